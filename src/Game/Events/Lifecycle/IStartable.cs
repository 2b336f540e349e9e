/*
 * Contract for objects started by a parameterless Start call.
 */
namespace Game.Events.Lifecycle
{
	internal interface IStartable
	{
		void Start();
	}
}
