/*
 * Abstract base whose subclasses supply Update, holding a MapCompass owner and an active flag.
 */
namespace Behaviors
{
	internal abstract class Behavior
	{
		public abstract void Update();

		protected MapMarkings.MapCompass owner;

		private bool isActive;
	}
}
