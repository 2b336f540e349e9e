/*
 * Remote session contract over GameIterface: a settable controller state, connect answer and break
 * calls, and a search request.
 */
using cytevan.game;
using Sim.Core;
using RemoteControl;

namespace RemoteSessions
{
	internal interface IRemoteSession : GameIterface
	{
		RemoteController ControllerState
		{
			get;
			set;
		}

		void ConnectAnswer(string p0);

		void ConnectBreak();

		void SearchRequest(string p0, string p1, int p2);
	}
}
