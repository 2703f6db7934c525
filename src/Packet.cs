/*
 * Builds a packet by appending bytes into a fixed 512-byte buffer, with Length marking the next
 * free index. Clear resets Length to zero and zeroes the buffer, and Dispose drops the buffer
 * reference.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;

public class PacketPacker : IDisposable
{
    public int Length;
    public byte[] Packet;
    public PacketPacker()
    {
        Length = 0;
        Packet = new byte[512];
    }
    private void ReleasePacket()
    {
        if (Packet != null)
            Packet = null;
    }
    public void Pack(ref byte[] data)
    {
        // The total must stay within 512 bytes: with Length 500, a 20-byte array makes Array.Copy
        // throw instead of growing the buffer.
        System.Array.Copy(data, 0, Packet, Length, data.Length);
        Length = data.Length + Length;
    }
    public void Pack(byte data)
    {
        // At Length 512 this index is out of range and throws.
        Packet[Length] = data;
        Length = Length + 1;
    }
    public void Clear()
    {
        Length = 0;
        System.Array.Clear(Packet, 0, 512);
    }
    #region Dispose
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (this.Packet != null)
                this.Packet = null;
        }
    }
    public void Dispose()
    {
        this.Dispose(true);
        System.GC.SuppressFinalize(this);
    }
    #endregion
};
