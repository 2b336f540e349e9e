/*
 * Model factory with a caption whose Do override returns null for either flag.
 */
using ModelFactories;

namespace Game.Ui
{
	internal class UiElement : ModelFactoryBase
	{
		private string caption;

		public override BuildSteps.BuildStep Do(bool flag)
		{
			return null;
		}
	}
}
