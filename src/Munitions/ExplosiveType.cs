/*
 * Lists explosive kinds, with Nil as the zero default value.
 */
namespace Munitions
{
	public enum ExplosiveType
	{
		Nil,

		Concussion,

		Fragmentation,

		Thermal,

		HollowCharge,

		Electromagnetic,

		Antimatter,

		Nuclear
	}
}
