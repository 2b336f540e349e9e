/*
 * Carries layout and display state as a MissionOptions subclass that also implements IValueHolder.
 * Seven integer constants name states from 0 to 6. Everything else is a public mutable field
 * (flags, size, offsets, depth and level, a text buffer with a cursor, an item list) that callers
 * read and write directly.
 */
using App.Settings; using ValueHolders;
using System;
using System.Collections;
using System.Text;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Media3D;
using cytevan.game;
using cytevan.game.world;
namespace App.LayoutStates
{
	internal class LayoutState : MissionOptions, IValueHolder
	{
		/// <summary>
		/// The state codes are consecutive ints from StateNone (0) to StateComplete (6); compare
		/// against these constants rather than raw numbers.
		/// </summary>
		public const int StateNone = 0;

		public const int StateStarting = 1;

		public const int StatePaused = 2;

		public const int StateRunning = 3;

		public const int StateStopping = 4;

		public const int StateFailed = 5;

		public const int StateComplete = 6;

		/// <summary>
		/// Buffer and Cursor are independent fields, so Cursor's int position is not bound to
		/// Buffer's length by any code in this class.
		/// </summary>
		public StringBuilder Buffer;

		public int Cursor;

		public bool IsVisible4;

		public bool IsEnabled;

		public bool IsFocused;

		public bool IsLocked2;

		public bool IsSelected;

		public bool IsHidden;

		public bool IsReadOnly;

		public bool IsDirty2;

		public bool IsBusy;

		public float Scale;

		public bool IsAnimating;

		public int Index4;

		public bool IsCollapsed;

		public double Width;

		public double Height;

		public double OffsetX;

		public double OffsetY;

		public bool IsExpanded;

		public bool IsChecked;

		public bool IsMarked;

		public bool IsSorted;

		public ArrayList Items;

		public int Depth3;

		public int Level;

		public char Separator;

		public double Opacity;

		public void SetValue(object value)
		{
		}

		public object GetValue()
		{
			return null;
		}
	}
}
