/*
 * Serializable node info carrying two double coordinates.
 */
using System;

namespace SerializedData
{
    [Serializable]
    public class SerializedPoint : Nodes.NodeInfo
    {
        internal double pointX;
        internal double pointY;
    }
}
