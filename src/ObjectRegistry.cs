/*
 * Static state shared process-wide: a count, two private ArrayLists, and a public Listeners list
 * that any code in the assembly can reassign.
 */
using System.Collections;
using System.Resources;
using System.Runtime.CompilerServices;

internal static class ObjectRegistry
{
	private static int count;
	private static ArrayList items;
	private static ArrayList extraItems;
	public static ArrayList Listeners;
}
