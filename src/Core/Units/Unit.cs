/*
 * Unit built on mission options, with health, move and turn speeds, pilot, sensor, weapon and
 * toggle references, and active and ready flags.
 */
using Simulation;
using App.Settings;
namespace Core.Units
{
    using App.UiState;
    class Unit : MissionOptions
    {
        public float Health;

        public float Speed;

        public AiPilot Pilot;

        /// <summary>
        /// Typed as the base type, so it can refer to another Unit.
        /// </summary>
        public MissionOptions Leader;

        public Radar.RadarSensor Weapon;

        public Combat.Weapons.Weapon Formation;

        public ToggleState Material;

        bool isActive;

        bool isReady;

        protected float MoveSpeed;

        protected float TurnSpeed;
    }
}
