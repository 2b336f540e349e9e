/*
 * Network client subclass holding mode constants and a pooled pending list, with a nested packet
 * record for connection, length, endpoint, flags, channel, timestamp, reliability and sequence.
 */
using System;
using System.Net;
using NetworkClients;
using NetObjects;
using Game.Modes;
using PooledLists;

namespace Networking {
    internal class NetworkClient2 : NetworkClients.NetworkClientBase {
        private Game.Modes.ModeConstants modes;

        private PooledLists.PooledList pending;
        internal class PacketInfo {
            public NetObjects.NetChannel Connection;

            public int Length;

            public System.Net.EndPoint Remote;

            public int Flags;

            public int Channel;

            public long Timestamp;

            public bool IsReliable;

            public long Sequence;

            private System.Random random;
        }
    }
}
