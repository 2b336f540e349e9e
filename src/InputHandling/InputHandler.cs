/*
 * Behavior holding a compass-point input source; its Update override does nothing.
 */
namespace InputHandling
{
    internal class InputHandler : Behaviors.Behavior
    {
        protected MapMarkings.MapCompass.CompassPoint inputSource;

        public override void Update()
        {
        }
    }
}
