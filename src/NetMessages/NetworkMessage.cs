/*
 * Abstract network message with a sequence number, a sender id, a timestamp and a reliable flag.
 */
namespace NetMessages;
public abstract class NetworkMessage
{
    public int sequenceNumber;
    public int senderId;
    protected double timestamp;
    protected bool isReliable;
}
