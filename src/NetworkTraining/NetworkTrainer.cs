/*
 * Holds training constants and state: population, batch and thread counts, a buffer length, an
 * invalid index of -1, phase numbers 0 to 11, and static readonly input, output and layer
 * dimensions. Instance state is a buffer, a network model, a generation counter, jagged weight,
 * output, index and mask arrays, a type registry, a running flag and an order array.
 */
namespace NetworkTraining
{
	internal class NetworkTrainer
	{
		public const int PopulationSize = 8;

		public const int BatchSize = 8;

		public const int ThreadCount = 4;

		public const int BufferLength = 32;

		public const int InvalidIndex = -1;

		public const double Epsilon = -1E-06;

		public const double UnitValue = 1.0;

		public const double NegativeUnit = -1.0;

		/// <summary>
		/// Static readonly rather than const, so its value is fixed when the type initializes
		/// instead of being compiled into callers.
		/// </summary>
		public static readonly int InputWidth;

		public const int Phase0 = 0;

		public const int Phase1 = 1;

		public const int Phase2 = 2;

		public const int Phase3 = 3;

		public const int Phase4 = 4;

		public const int Phase5 = 5;

		public const int Phase6 = 6;

		public const int Phase7 = 7;

		public const int Phase8 = 8;

		public const int Phase9 = 9;

		public const int Phase10 = 10;

		public const int Phase11 = 11;

		public static readonly int InputHeight;

		public static readonly int OutputWidth;

		public static readonly int OutputHeight;

		public static readonly int LayerCount;

		private Core.Collections.ItemBuffer buffer;

		private JoystickControl.NetworkModel model;

		private int generation;

		private double[][] weights;

		private double[][] outputs;

		private int[][] indices;

		private bool[][] masks;

		private Reflection.TypeRegistry registry;

		private bool isRunning;

		private int[] order;
	}
}
