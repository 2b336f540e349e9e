/*
 * Three static readonly int slots that can be assigned only during type initialisation.
 */
using System.CodeDom.Compiler;
using System.Security.Policy;
using System.Runtime.CompilerServices;

namespace Metrics2
{
	internal struct Offsets
	{
		public static readonly int SlotA;
		public static readonly int SlotB;
		public static readonly int SlotC;
	}
}
