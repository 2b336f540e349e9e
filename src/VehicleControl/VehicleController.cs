/*
 * Mesh entity for vehicle control that keeps a layout, display, current frame, current and target
 * angles and a mode, plus two static scaled meshes shared by every instance. Its layout constants
 * give pixel sizes and scale factors. It registers for collision, explosion, shot and targeting
 * contracts through explicit members that do nothing or return zero or default values.
 */
namespace VehicleControl
{
    internal partial class VehicleController : Sim.Objects.MeshEntity, CollisionListeners.ICollisionListener, App.Collisions.ICollisionListener, Effects.IExplosionListener, Targeting.ITargetSelector, Game.Events.Contracts.IShotListener
    {
        private const int FrameRate = 30;

        private const int FirstRow = 0;

        /// <summary>
        /// RowSpacing is 23 while RowHeight is 22, so rows sit one unit apart.
        /// </summary>
        private const int RowHeight = 22;

        private const int RowSpacing = 23;

        private const double SmallScale = 0.7333333333333333;

        private const int IconSize = 22;

        private const int PanelWidth = 54;

        private const int PanelHeight = 33;

        private const double LargeScale = 1.0666666666666667;

        private const int LabelWidth = 54;

        /// <summary>
        /// Evaluates to 74 at compile time; RowWidth below evaluates to 75.
        /// </summary>
        private const int ColumnWidth = 21 + 53;

        private const int Margin = 21;

        private const double MediumScale = 0.6666666666666666;

        private const int RowWidth = 21 + 54;

        private const int BorderWidth = 4;

        private const float AspectFactor = 6.545455f;

        private ControllerLayout layout;

        private uvlZd4ZOJM4e9e.sgNlkH3shLpWM display;

        private int currentFrame;

        private double targetAngle;

        private double currentAngle;

        private int mode;

        /// <summary>
        /// Static, so all controllers share the active and inactive meshes.
        /// </summary>
        private static ScaledMeshes.ScaledMesh activeMesh;

        private static ScaledMeshes.ScaledMesh inactiveMesh;

        bool Game.Events.Contracts.IShotListener.IsListening => true;

        void CollisionListeners.ICollisionListener.msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        void CollisionListeners.ICollisionListener.msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        /// <summary>
        /// Leaves accept as the caller set it, so the request is decided elsewhere.
        /// </summary>
        void App.Collisions.ICollisionListener.msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        void Effects.IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// default gives the zero value of AmmoFlags.
        /// </summary>
        Game.Ammunition.AmmoFlags Targeting.ITargetSelector.HitbyMask()
        {
            return default;
        }

        /// <summary>
        /// Returns 0 for any swatch array, null or empty included.
        /// </summary>
        int Targeting.ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches)
        {
            return 0;
        }

        int Targeting.ITargetSelector.chooseShotpoint(Graphics.Swatch swatch)
        {
            return 0;
        }

        void Game.Events.Contracts.IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        private class VehicleOwnerLink : Actors.Actor
        {
            private VehicleController owner;
        }
    }
}
