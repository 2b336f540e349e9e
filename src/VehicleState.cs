/*
 * An entity holding a speed and a current VehicleStateEntry, plus static name and entry arrays
 * shared by all instances.
 */
using cytevan.game;
using cytevan.game.play;
using System.Runtime.CompilerServices;

internal partial class VehicleState : Entities.EntityBase
{
	internal double Speed;
	private VehicleStateEntry current;
	internal static readonly string[] names;
	/// <summary>
	/// static readonly fixes which array is referenced after static setup, but its elements can
	/// still be replaced.
	/// </summary>
	private static readonly VehicleStateEntry[] entries;
}
