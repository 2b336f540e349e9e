/*
 * Abstract vehicle base that exposes orientation, position, an active flag and two float tuning
 * values as public fields.
 */
namespace App.Vehicles2
{
    internal abstract class VehicleBase
    {
        public Matrices.Matrix3 orientation;

        public Game.Geometry.PositionPair position;

        public bool isActive;

        public float SpeedScale;
        public float TurnRate;
    }
}
