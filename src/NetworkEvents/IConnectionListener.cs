namespace NetworkEvents {
    internal interface IConnectionListener {
        void OnConnected(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, System.Net.EndPoint endPoint);
        void OnDisconnected(oQUAlnatzXpfvF3p.I09frobmAx channel, int id);
        void OnMessage(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, string text);
        /// <summary>
        /// The string and byte[] overloads of OnMessage both accept a null literal, so a call
        /// passing null as the last argument does not compile without a cast to one of the two
        /// types.
        /// </summary>
        void OnMessage(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, byte[] data);
        /// <summary>
        /// connectRequest has the same byte[]/string overload pair as OnMessage, so a null last
        /// argument needs a cast here as well.
        /// </summary>
        void connectRequest(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, byte[] data);
        void connectRequest(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, string text);
        void OnTimeout(oQUAlnatzXpfvF3p.I09frobmAx channel, int id);
        void OnError(oQUAlnatzXpfvF3p.I09frobmAx channel, int id, string reason);
    }
}
