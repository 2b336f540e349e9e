/*
 * Abstract ViewportBase subclass implementing ITimed, with a protected tick counter for
 * subclasses.
 */
using App.Viewports;
using TimedObjects;

namespace TimedElements
{
	internal abstract class TimedElement: ViewportBase, ITimed
	{
		protected long elapsedTicks;
	}
}
