/*
 * Value-type 3×3 grid whose nine entries, M11 to M33, are each a Rotations.Quaternion.
 */
namespace Matrices
{
	using Rotations;
	internal struct Matrix3
	{
		public Quaternion M11;

		public Quaternion M12;

		public Quaternion M13;

		public Quaternion M21;

		public Quaternion M22;

		public Quaternion M23;

		public Quaternion M31;

		public Quaternion M32;

		public Quaternion M33;
	}
}
