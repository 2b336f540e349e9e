/*
 * Singly linked node with depth, key, offset and a constructor-set Index.
 */
using System;

namespace LinkedNodes
{
    internal class LinkedNode
    {
        private int depth;

        private uint key;

        private LinkedNode next;

        private uint offset;

        public uint Index { get; }
    }
}
