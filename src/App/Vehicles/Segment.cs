/*
 * An abstract task with mass, code, depth, ordinal, a hidden flag and four linked entities; every
 * subclass must supply GetRoot and getOwner.
 */
using cytevan.game;
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;

namespace App.Vehicles
{
	public abstract class Segment : TaskModel.TaskBase
	{
		internal Messengers.Messenger messenger;

		internal double Mass;

		internal string Code;

		internal bool IsHidden;

		internal Sim.Core.EntityBase Head;

		internal Sim.Core.EntityBase Tail;

		internal Sim.Core.EntityBase Upper;

		internal Sim.Core.EntityBase Lower;

		internal int Ordinal;

		internal double Depth;

		internal abstract Sim.Core.EntityBase GetRoot();

		internal abstract Sim.Core.EntityBase getOwner();
	}
}
