/*
 * Stores a flat set of 29 double coefficients: 01 to 23 are public, 26 is internal to the
 * assembly, and 24, 25 and 27 to 29 are private, so only code inside this class can read or write
 * those five.
 */
using cytevan.game.page;
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;

namespace App.Flight
{
	public class FlightModel
	{
		public double Coefficient01;

		public double Coefficient02;

		public double Coefficient03;

		public double Coefficient04;

		public double Coefficient05;

		public double Coefficient06;

		public double Coefficient07;

		public double Coefficient08;

		public double Coefficient09;

		public double Coefficient10;

		public double Coefficient11;

		public double Coefficient12;

		public double Coefficient13;

		public double Coefficient14;

		public double Coefficient15;

		public double Coefficient16;

		public double Coefficient17;

		public double Coefficient18;

		public double Coefficient19;

		public double Coefficient20;

		public double Coefficient21;

		public double Coefficient22;

		public double Coefficient23;

		private double coefficient24;

		private double coefficient25;

		internal double Coefficient26;

		private double coefficient27;

		private double coefficient28;

		private double coefficient29;
	}
}
