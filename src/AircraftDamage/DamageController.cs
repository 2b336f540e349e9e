/*
 * Declares DamageController, a DamageModel subclass that also implements the keyboard and
 * player-control interfaces. Its nested DamageRenderer derives from SceneRenderer and holds a
 * private field typed as its owning controller, a visibility flag and a last render time.
 */
namespace AircraftDamage {
    internal class DamageController : DamageModel, KeyboardControl.IKeyboardHandler, PlayerControl.IPlayerControl {
        private double lastTime;
        /// <summary>
        /// Public and assignable, so any caller can replace the renderer this controller holds.
        /// </summary>
        public DamageController.DamageRenderer Renderer;
        public class DamageRenderer : SceneRendering.SceneRenderer {
            private DamageController owner;
            private bool visible;
            public double LastRenderTime;
        }
        public void SetKeyState(int key, bool pressed) {
        }
        public void SendCharacter(char character) {
        }
        public void SetFlag(int index, bool value) {
        }
        public void SetPosition(int x, int y, int z) {
        }
        public void SetVelocity(int x, int y, int z) {
        }
    }
}
