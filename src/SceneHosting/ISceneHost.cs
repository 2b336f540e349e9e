/*
 * Empty public interface, so implementing it requires no members.
 */
namespace SceneHosting
{
	public interface ISceneHost
	{
	}
}
