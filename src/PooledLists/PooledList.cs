/*
 * Keyed nodes reached through a bucket array and head and tail links, tracked with count,
 * capacity, load factor, threshold, version and a freeList field. The list and each node both
 * clone shallowly.
 */
using System;
namespace PooledLists;

public class PooledList : ICloneable
{
    private PooledNode[] buckets;
    private int count;
    private int capacity;
    private float loadFactor;
    private int threshold;
    private static int instanceCount;
    private PooledNode head;
    private PooledNode tail;
    private int version;
    private PooledNode freeList;

    /// <summary>
    /// MemberwiseClone copies fields only, so the clone and the original share one buckets array
    /// and the same nodes; a change made through either is seen by both.
    /// </summary>
    public object Clone()
    {
        return MemberwiseClone();
    }
    private class PooledNode : Mapping.IMapEntry, ICloneable
    {
        public int key;
        public object value;
        public object tag;
        public PooledNode left;
        public PooledNode right;
        public PooledNode parent;

        /// <summary>
        /// Boxes the int key into a new object on each call, so two calls return equal values that
        /// are not the same reference.
        /// </summary>
        public object getKey()
        {
            return key;
        }

        public object getValue()
        {
            return value;
        }

        /// <summary>
        /// Stores the new value and returns the previous one; with value a, setValue(b) returns a.
        /// </summary>
        public object setValue(object value)
        {
            object old = this.value;
            this.value = value;
            return old;
        }

        /// <summary>
        /// The copy still points at the same left, right and parent nodes and at the same value and
        /// tag.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
