/*
 * Declares MouseHandler, an empty internal class; ClientConfig keeps one as a public field.
 */
namespace App.Mouse
{
	internal class MouseHandler
	{
	}
}
