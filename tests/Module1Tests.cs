using System.IO;
using Xunit;

public class Module1Tests
{
    [Fact]
    public void ExecutableChecksTellFM2KFromFM95()
    {
        // The FM95 title passes only the FM95 check, the 2nd and 2015 titles pass only the FM2K
        // one, and the combined check accepts all three but rejects any other title, including
        // empty.
        const string fm2k = "２Ｄ格闘ツクール2nd.", fm2015 = "2D Fighter Maker 2015", fm95 = "２Ｄ格闘ツクール９５";
        Assert.True(Module1.IsCompatibleFM2KExecutable(fm2k));
        Assert.True(Module1.IsCompatibleFM2KExecutable(fm2015));
        Assert.False(Module1.IsCompatibleFM2KExecutable(fm95));
        Assert.True(Module1.IsCompatibleFM95Executable(fm95));
        Assert.False(Module1.IsCompatibleFM95Executable(fm2k));
        Assert.False(Module1.IsCompatibleFM95Executable(fm2015));
        Assert.True(Module1.IsCompatibleFMExecutable(fm2k));
        Assert.True(Module1.IsCompatibleFMExecutable(fm2015));
        Assert.True(Module1.IsCompatibleFMExecutable(fm95));
        Assert.False(Module1.IsCompatibleFMExecutable("Notepad"));
        Assert.False(Module1.IsCompatibleFMExecutable(""));
    }

    [Fact]
    public void AddressTableIsSetWhenModule1IsFirstUsed()
    {
        // These fields are set when Module1 is first touched, so the test needs no setup.
        Assert.Equal(4348352u, Module1.azl);
        Assert.Equal(3000u, Module1.amp);
        Assert.Equal(6, Module1.aus);
        Assert.Equal(double.PositiveInfinity, Module1.atu);
    }

    [Fact]
    public unsafe void ProfileSettingsAreReadFromTheIniFile()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, "profile.ini");
        File.WriteAllText(path, "[State]\nName = \"格闘家\"\n[System]\n  Port = 7500\n  Delay = 4\n");
        char* buffer = stackalloc char[64];
        try
        {
            // Sections and keys match regardless of case, so SYSTEM finds [System] and port finds
            // the indented Port.
            fixed (char* file = path, section = "SYSTEM", port = "port", state = "state", name = "NAME", delay = "Delay", missing = "Missing", dflt = "none")
            {
                Assert.Equal(7500u, Module1.GetPrivateProfileInt(section, port, -1, file));
                Assert.Equal(4u, Module1.GetPrivateProfileInt(section, delay, -1, file));
                // The quotes are stripped, and the count is in characters: three for the name.
                Assert.Equal(3u, Module1.GetPrivateProfileString(state, name, dflt, buffer, 64, file));
                Assert.Equal("格闘家", new string(buffer));
                Assert.Equal(4u, Module1.GetPrivateProfileString(section, missing, dflt, buffer, 64, file));
                Assert.Equal("none", new string(buffer));
                Assert.Equal(0u, Module1.GetPrivateProfileString(section, missing, null, buffer, 64, file));
                Assert.Equal("", new string(buffer));
            }
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
