/*
 * Holds a header, a length and a payload, and can copy itself shallowly.
 */
using System;

public partial class PacketBuffer : ICloneable
{
	public byte[] header;
	public int length;
	public byte[] payload;

	/// <summary>
	/// MemberwiseClone copies the array references, so the clone and the original share the same
	/// header and payload bytes.
	/// </summary>
	public object Clone()
	{
		return MemberwiseClone();
	}
}
