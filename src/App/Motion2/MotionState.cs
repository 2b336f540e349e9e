/*
 * Holds motion values for an owning EntityBase: angle, frame, speed, acceleration, a counter and a
 * HistorySize constant of 3.
 */
using cytevan.game;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using Sim.Core;
namespace App.Motion2
{
	internal class MotionState
	{
		private const int HistorySize = 3;

		private EntityBase owner;

		internal double Angle;

		internal int Frame;

		internal double Speed;

		internal double Acceleration;

		private int counter;
	}
}
