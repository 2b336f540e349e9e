/*
 * A TriggerBase subclass that exposes a target entity, an object name and a progress value, with a
 * private aircraft array and index.
 */
namespace MissionSteps
{
    internal class MissionStep : TriggerSystem.TriggerBase
    {
        public Sim.Core.EntityBase target;
        public string ObjectName;
        public double Progress;
        private AircraftClasses.AircraftClass[] aircraft;
        private int aircraftIndex;
    }
}
