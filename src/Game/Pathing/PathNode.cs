/*
 * State codes 0 to 4 with -1 as a none marker, plus depth, width, height, flag and weight fields
 * open to derived types and the assembly.
 */
using System;

namespace Game.Pathing
{
	internal class PathNode : Sim.Messaging.NetworkMessages
	{
		public const int StateIdle = 0;

		public const int StateLoading = 1;

		public const int StateRunning = 2;

		public const int StateDone = 3;

		public const int StateFailed = 4;

		public const int StateNone = -1;

		protected internal int Depth;

		protected internal int Width;

		protected internal int Height;

		protected internal int Flags;

		protected internal double Weight;
	}
}
