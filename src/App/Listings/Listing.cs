/*
 * An entry with owner settings, a label, a description, visibility, enablement and selection
 * flags, a rank, a weight and a private index.
 */
using cytevan.game;
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;

namespace App.Listings
{
	public class Listing
	{
		protected internal Commands4.CommandSettings Owner = null;

		protected internal string Label;

		public string Description;

		protected internal bool IsVisible = false;

		protected internal bool IsEnabled = false;

		protected internal bool IsSelected = false;

		public int Rank;

		public int Weight;

		private int index;

		/// <summary>
		/// Wraps one Listing reference, which starts as null.
		/// </summary>
		private class ListingReference
		{
			private Listing listing = null;
		}
	}
}
