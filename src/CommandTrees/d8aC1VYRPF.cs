/*
 * Declares d8aC1VYRPF, an internal class with no fields or methods.
 */
namespace CommandTrees
{
	internal class d8aC1VYRPF
	{
	}
}
