using Xunit;

public class PacketPackerTests
{
    [Fact]
    public void PacksInOrderAndClearStartsOver()
    {
        var packer = new PacketPacker();
        byte[] data = { 2, 3, 4 };
        packer.Pack(1);
        packer.Pack(ref data);
        Assert.Equal(4, packer.Length);
        // The fifth byte stays zero because Pack writes only at Length, so nothing past the four
        // packed bytes is touched.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 0 }, System.Linq.Enumerable.Take(packer.Packet, 5));

        packer.Clear();
        Assert.Equal(0, packer.Length);
        Assert.All(packer.Packet, b => Assert.Equal(0, b));
        packer.Pack(9);
        Assert.Equal(9, packer.Packet[0]);
        Assert.Equal(1, packer.Length);

        packer.Dispose();
        Assert.Null(packer.Packet);
    }
}
