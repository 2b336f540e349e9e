/*
 * Settings entity with scale, level and color fields, plus a static shared instance and a static
 * instance count that every instance sees.
 */
namespace CommandSettings
{
    internal class CommandSettingsBase : Sim.Core.EntityBase
    {
        public static CommandSettingsBase sharedInstance;
        public static int instanceCount;
        public double scale;
        public int level;
        public TargetTypes.TargetType2 color;
        private object[] arguments;
    }
}
