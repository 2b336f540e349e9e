/*
 * Messenger that holds a single pooled list used as its queue.
 */
using PooledLists;

namespace Messengers
{
	internal class Messenger
	{
		private PooledList   queue;
	}
}
