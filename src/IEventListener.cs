/*
 * Declares four callbacks: start with a graph node, update and stop with a pooled list, and a
 * named message carrying an object value.
 */
using PooledLists;
using Graphs;

internal interface IEventListener
{
	void OnStart(GraphNode node);
	void OnUpdate(PooledList list);
	void OnStop(PooledList list);
	void OnMessage(string name, object value);
}
