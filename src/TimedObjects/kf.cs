/*
 * Declares the internal interface kf, which declares no members; WidgetBase implements it.
 */
namespace TimedObjects
{
	internal interface kf
	{
	}
}
