using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.core;

namespace Players2
{
	internal class ConfigHolder : BlockModel.BlockBase, IGunnerControl, Persistence2.IPersistable
	{
		/// <summary>
		/// All three fields are private; id starts at zero, name null.
		/// </summary>
		private cytevan.core.WCfgFlagsCore flags;

		private string name;

		private int id;
	}
}
