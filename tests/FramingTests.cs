using System;
using System.IO;
using System.Linq;
using System.Threading;
using Example;
using Xunit;

public class FramingTests
{
    static string Bytes(params int[] bytes) { return new string(bytes.Select(b => (char)b).ToArray()); }

    static string FirstFrame(string input, string value = null)
    {
        var host = new ModuleHost("user", "secret", TextWriter.Null);
        host.Input(input, value);
        Assert.True(SpinWait.SpinUntil(() => host.Value("COMTX$") != null, TimeSpan.FromSeconds(5)));
        return host.Value("COMTX$");
    }

    [Fact]
    public void OutletOnIsOneFrameWithLengthAndChecksum()
    {
        Assert.Equal(Bytes(0xFE, 0x09, 0x00, 0x20, 0x01, 0x01, 0x01, 0x30, 0x30, 0x30, 0x30, 0x6A, 0xFF), FirstFrame("OUTLET_1_ON"));
    }

    [Fact]
    public void ReservedBytesInDataAreEscaped()
    {
        Assert.Equal(Bytes(0xFE, 0x07, 0x00, 0x21, 0x01, 0x02, 'A', 0xFD, 0x01, 'B', 0x2A, 0xFF), FirstFrame("OUTLET_2_NAME_SET$", "A\u00FEB"));
    }
}
