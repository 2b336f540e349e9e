using App.Viewports;
using yIcYnZdeeh;

namespace YNTBHZI6XfXXOjhVG
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the viewport and ITimed parts; elapsedTicks starts
	/// at zero.
	/// </summary>
	internal abstract class TimedElement: ViewportBase, ITimed
	{
		protected long elapsedTicks;
	}
}
