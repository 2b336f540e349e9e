namespace AircraftInstances
{
    public class AircraftInstance
    {
        public v8fvqk995jRZM.AircraftClass classInfo;
        /// <summary>
        /// static readonly: assignable only in an initializer or static constructor.
        /// </summary>
        public static readonly float defaultMass;
    }
}
