/*
 * Abstract remotable base whose static pooled list is shared by every subclass.
 */
using System;
using PooledLists;

namespace Game.Core
{
	public abstract class ProxyBase : MarshalByRefObject
	{
		private static PooledList instances;
	}
}
