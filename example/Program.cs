using System;
using System.IO;
using System.Text;

internal static class Program
{
    private static unsafe int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: Example <ini file> <section> <key> <file description>");
            return 1;
        }
        char* buffer = stackalloc char[128];
        uint number, length;
        fixed (char* file = Path.GetFullPath(args[0]), section = args[1], key = args[2], empty = "")
        {
            number = Module1.GetPrivateProfileInt(section, key, -1, file);
            length = Module1.GetPrivateProfileString(section, key, empty, buffer, 128, file);
        }
        string value = new string(buffer, 0, (int)length);
        Console.WriteLine("GetPrivateProfileInt: " + (int)number);
        Console.WriteLine("GetPrivateProfileString: " + value);
        Console.WriteLine("FM2K executable: " + Module1.IsCompatibleFM2KExecutable(args[3]));
        Console.WriteLine("FM95 executable: " + Module1.IsCompatibleFM95Executable(args[3]));
        Console.WriteLine("Fighter Maker executable: " + Module1.IsCompatibleFMExecutable(args[3]));
        Console.WriteLine("azl: 0x{0:X}, amz: 0x{1:X}, aux: 0x{2:X}", Module1.azl, Module1.amz, Module1.aux);
        using (var packer = new PacketPacker())
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            packer.Pack((byte)number);
            packer.Pack(ref bytes);
            Console.WriteLine("packet: Length " + packer.Length + ", " + BitConverter.ToString(packer.Packet, 0, packer.Length));
            packer.Clear();
            Console.WriteLine("packet after Clear: Length " + packer.Length);
        }
        return 0;
    }
}
