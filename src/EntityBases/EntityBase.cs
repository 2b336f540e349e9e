/*
 * Abstract base that stores a name and implements ITaskRunner: GetName returns the private field,
 * and both task methods return the default ExecutionCode without reading their argument.
 */
namespace EntityBases
{
	internal abstract class EntityBase : hNWkaw2tthmVe.mk, Scheduling.ITaskRunner
	{
		private string name;

		public string GetName()
		{
			return name;
		}

		public Bytecode.ExecutionCode TaskStart(App.Vehicles.Segment p0)
		{
			return default;
		}

		public Bytecode.ExecutionCode Tick(App.Vehicles.Segment p0)
		{
			return default;
		}
	}
}
