/*
 * Contract for objects that expose a read-only IsAlive state and a destroy method.
 */
using cytevan.game;
using System.Diagnostics.CodeAnalysis;

namespace Destroyables
{
	public interface IDestroyable
	{
		bool IsAlive
		{
			get;
		}

		void destroy();
	}
}
