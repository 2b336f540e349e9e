/*
 * Lets a listener answer a collision request; accept is passed by ref, so whatever the listener
 * writes reaches the caller.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Collisions
{
	internal interface ICollisionListener
	{
		void msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept);
	}
}
