/*
 * An entity holding names, first, count and current ints, a time, text, an IndexedList of points
 * and a done flag.
 */
using App.Collections;
using Core.Model;

internal class WaypointData : Sim.Core.EntityBase
{
	private string[] names;
	private int first;
	private int count;
	private int current;
	private double time;
	private string text;
	private IndexedList points;
	private bool done;
}
