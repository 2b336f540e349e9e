/*
 * Extends GameConfig with public fields that gather the mouse, keyboard, key-state, input,
 * head-tracking, damage-flag and logging objects into one configuration holder.
 */
namespace ClientConfiguration {
    using GameConfiguration;
    internal class ClientConfig : GameConfig {
        public App.Mouse.MouseHandler MouseHandler;
        public Input.MouseInput MouseInput;
        public Input.Keys.KeyState KeyState;
        public Core.Platform.KeyboardInput KeyboardInput;
        public Game.Damage.DamageFlags DamageFlags;
        public Logger Logger;
        public Input2.InputState InputState;
        public HeadTracker HeadTracker;
    }
}
