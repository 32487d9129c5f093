/*
 * Pins the exact bytes of the first frame the module sends, covering the length byte, the 7-bit
 * checksum and the escaping of reserved bytes.
 */
using Xunit;

public class FramingTests
{
    [Fact]
    public void OutletOnIsOneFrameWithLengthAndChecksum()
    {
        Assert.Equal(Rig.Bytes(0xFE, 0x09, 0x00, 0x20, 0x01, 0x01, 0x01, 0x30, 0x30, 0x30, 0x30, 0x6A, 0xFF), Rig.FirstFrame("OUTLET_1_ON"));
    }

    [Fact]
    public void ReservedBytesInDataAreEscaped()
    {
        // The data byte 0xFE goes out as FD 01, but the checksum adds the unescaped byte:
        // (FE+07+21+01+02+41+FE+42) & 0x7F = 0x2A.
        Assert.Equal(Rig.Bytes(0xFE, 0x07, 0x00, 0x21, 0x01, 0x02, 'A', 0xFD, 0x01, 'B', 0x2A, 0xFF), Rig.FirstFrame("OUTLET_2_NAME_SET$ A\u00FEB"));
    }
}
