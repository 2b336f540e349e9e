/*
 * Missile subclass with one static instance field and an empty Steer override.
 */
using System.Runtime.CompilerServices;
using cytevan.core;

namespace Singletons
{
	internal class Registry5 : Sim.Weapons.MissileBase
	{
		private static Registry5 instance;

		public override void Steer(double time)
		{
		}
	}
}
