/*
 * Abstract holder of compile-time constants: a scale of 256 as double and float, 7600 for the
 * ceiling, and a unit scale of 1.
 */
namespace Units2 
{
	internal abstract class PhysicalUnits
	{
		public const double ScaleDouble = 256;
		public const float ScaleFloat = 256f;
		public const double AltitudeCeiling = 7600;
		public const double UnitScale = 1;
	}
}
