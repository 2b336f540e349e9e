/*
 * Object tracking session peers as markers, slot info and per-player slot index and name. It also
 * holds UI state: a resource loader, a selected index, a button, names, a viewport and two
 * cursors. Its constants set a slot step of 2, a maximum range of 10000 and a page size of 100.
 */
namespace ServerSessions
{
	using ModelFactories;
	using Core.Base;
	using App.Markers;
	using System.Collections.Generic;
	using System.Windows.Media.Media3D;
	using Game.Resources;

	
	internal class ServerSession : ObjectBase
	{
		internal class SlotInfo
		{
			public string name;
		}

		/// <summary>
		/// Nested factory that keeps a back reference to its owning session and to one player.
		/// </summary>
		private class SessionPeer : ModelFactoryBase
		{
			private ServerSession owner;

			private PlayerInfo player;

			public override BuildSteps.BuildStep Do(bool flag)
			{
				return null;
			}
		}

		private class PlayerInfo
		{
			internal int SlotIndex;

			internal string name;
		}

		private const int SlotStep = 2;

		private const int MaxRange = 10000;

		private const int PageSize = 100;

		protected internal List<Marker> peers;

		internal SlotInfo[] slots;

		private ResourceLoader resourceLoader;

		private int selectedIndex;

		private UI.Controls.Button2 button;

		private string[] names;

		internal Reports.ReportRecord.ReportItem viewport;

		internal InputBindings.InputBinding primaryCursor;

		internal InputBindings.InputBinding secondaryCursor;
	}
}
