/*
 * Contract for a shot message taking an Atmosphere2, plus a read-only IsListening flag.
 */
using CgWDvQZ4OQOW;

namespace Game.Events.Contracts
{
	internal interface IShotListener
	{
		void msgShot(Atmosphere2 p0);

		bool IsListening
		{
			get;
		}
	}
}
