/*
 * Declares the state of a resource-loading object: an entry list, an array of slots that each hold
 * one index, a loader, a button, a names array and a slot count.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using Core.Base;

namespace Archive
{
	internal class ResourceLoader : ObjectBase
	{
		/// <summary>
		/// Holds a single integer index. The slots array is made of these.
		/// </summary>
		private class Slot
		{
			public int Index;
		}

		private const int capacity = 64;

		private const int blockSize = 16;

		private ArrayList entries;

		private Slot[] slots;

		private Game.Resources.ResourceLoader loader;

		private int slotCount;

		private UI.Controls.Button2 button;

		private string[] names;
	}
}
