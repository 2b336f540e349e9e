/*
 * Describes a physics body with an index, a parent body, mass, drag, a static flag, a shape and a
 * material. A static sharedFactor is common to all bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Physics
{
	internal class PhysicsBody : Destroyables.IDestroyable
	{
		/// <summary>
		/// MinIntLimit equals int.MinValue, which is -2^31. HalfIntLimit is 2^30, half of 2^31.
		/// </summary>
		public const int MinIntLimit = -2147483648;

		public const int HalfIntLimit = 1073741824;

		public const int ByteMaxValue = 255;

		/// <summary>
		/// BufferSize is 8192, which is 2^13.
		/// </summary>
		public const int BufferSize = 8192;

		public int bodyIndex;

		public PhysicsBody parentBody;

		protected internal Sim.Weapons.MissileBase bodyShape;

		public ActorControl.ActorController bodyMaterial;

		public double bodyMass;

		public double bodyDrag;

		public bool isStatic;

		public static double sharedFactor;

		public virtual bool IsLocked { get; }

		public bool IsAlive { get; }

		public void destroy()
		{
		}
	}
}
