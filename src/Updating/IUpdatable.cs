/*
 * Pairs a parameterless IsReady check with a parameterless Update call.
 */
namespace Updating
{
	internal interface IUpdatable
	{
		bool IsReady();

		void Update();
	}
}
