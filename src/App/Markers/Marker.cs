/*
 * An entity carrying an integer priority.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Markers
{
	internal class Marker : Sim.Core.EntityBase
	{
		public int Priority;
	}
}
