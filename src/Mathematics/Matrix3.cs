/*
 * Holds nine public double components that callers read and write directly. It also has static
 * tables of labels and presets, plus a count and a tolerance.
 */
using System.Runtime.CompilerServices;
using System.Reflection;


namespace Mathematics
{
	[DefaultMember("Item")]
	public class Matrix3
	{
		internal const int defaultSize = 8;

		public double Component1;

		public double Component2;

		public double Component3;

		public double Component4;

		public double Component5;

		public double Component6;

		public double Component7;

		public double Component8;

		public double Component9;

		internal static readonly string[] Labels;

		internal static readonly int Count;

		/// <summary>
		/// Because it is static readonly, the array reference can't be replaced after type
		/// initialization, but its elements can still be assigned.
		/// </summary>
		internal static readonly Matrix3[] Presets;

		internal static readonly double Tolerance;
	}
}
