/*
 * An aircraft instance tied to its class info, with a static readonly defaultMass that every
 * instance shares.
 */
namespace AircraftInstances
{
    public class AircraftInstance
    {
        public AircraftClasses.AircraftClass classInfo;
        public static readonly float defaultMass;
    }
}
