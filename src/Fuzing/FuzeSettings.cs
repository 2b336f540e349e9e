/*
 * Holds a ground vehicle, a plugin host, two Fuze slots with separate delays, an arming delay and
 * distance, elapsed time and travelled distance. FuzeType and ArmingType are int-backed enums
 * numbered from 0, so InertiaStriker and Clockwork are their defaults.
 */
namespace Fuzing
{
    public partial class FuzeSettings
    {
        /// <summary>
        /// Has no members, so a Fuze instance carries no data of its own.
        /// </summary>
        internal class Fuze { }
        public enum FuzeType : int
        {
            InertiaStriker = 0,
            TrembleSwitch = 1,
            ProximityTrigger = 2,
            TimeFuse = 3,
            DistanceFuse = 4,
            Barometric = 5,
            Hydrostatic = 6,
        }
        public enum ArmingType : int
        {
            Clockwork = 0,
            Airscrew = 1,
            Electrical = 2,
        }
        private Game.Vehicles.Ground.GroundVehicle vehicle;
        private Plugins.PluginHost pluginHost;
        private double armingDelay;
        private double armingDistance;
        private FuzeSettings.Fuze primaryFuze;
        private FuzeSettings.Fuze secondaryFuze;
        private double primaryDelay;
        private double secondaryDelay;
        private double elapsedTime;
        private double travelledDistance;
    }
}
