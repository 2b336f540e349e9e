using Persistence2;
using jd;
using cytevan.core;
using BlockModel;

namespace Game.Ui.Hud
{
	internal class HudController : BlockBase, ISkinProvider, IPersistable
	{
		private WCfgIntCore config;

		private string key;

		/// <summary>
		/// skinIndex starts at 0, which selects the first skin index.
		/// </summary>
		private int skinIndex;
	}
}
