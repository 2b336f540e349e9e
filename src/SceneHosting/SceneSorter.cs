/*
 * Empty internal class with no fields, methods or base type.
 */
namespace SceneHosting
{
	internal class SceneSorter
	{
	}
}
