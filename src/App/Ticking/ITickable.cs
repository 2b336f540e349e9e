/*
 * Contract for objects that are advanced by an integer tick count.
 */
using System.Runtime.CompilerServices;

namespace App.Ticking
{
	internal interface ITickable
	{
		void Tick(int ticks);
	}
}
