/*
 * An entity pairing an int value with a double time; Version is fixed at 1.
 */
using System;

internal class TimedValue : Sim.Core.EntityBase
{
	public const int Version = 1;
	private int value;
	private double time;
}
