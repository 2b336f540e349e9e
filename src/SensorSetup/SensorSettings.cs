namespace SensorSetup
{
	using App.Settings;
	using Game.Geometry;
	using System.Runtime.CompilerServices;
	using System.Windows.Controls;

	
	internal class SensorSettings : MissionOptions
	{
		public bool isEnabled3;

		/// <summary>
		/// Four position pairs are stored side by side; none is derived from the others here.
		/// </summary>
		public PositionPair near;

		public PositionPair far;

		public PositionPair center;

		public PositionPair offset;
	}
}
