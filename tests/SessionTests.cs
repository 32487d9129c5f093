/*
 * Runs the RackLink module host against a simulated controller, or a raw loopback socket, to check
 * login, the reading of state at login, pings, disconnect, the timeout on a silent controller and
 * the handling of bad frames. Rig builds devices and hosts and polls with Until, and the tests
 * assert on host output values and on what the device records.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Example;
using RackLink;
using Xunit;

public class SessionTests
{
    [Fact]
    public void ConnectLogsInOnlyWithTheRightPassword()
    {
        ModuleHost good = Rig.Host(Rig.Device());
        good.Input("CONNECT");
        Rig.Until(() => good.Value("IS_COMMUNICATING_FB") == "1");

        RackLinkDevice device = Rig.Device();
        ModuleHost refused = Rig.Host(device, "wrong");
        refused.Input("CONNECT");
        // The device's log records the refused attempt, so the check below only starts once the
        // login has been answered.
        Rig.Until(() => device.Log.Count == 1);
        Assert.False(SpinWait.SpinUntil(() => refused.Value("IS_COMMUNICATING_FB") == "1", TimeSpan.FromSeconds(1)));
    }

    [Fact]
    public void LoginReadsTheControllersState()
    {
        RackLinkDevice device = Rig.Device(d => { d.Layout = "CNXCCCCCCCCCCCCC"; d.Names[12] = "Projector"; });
        ModuleHost host = Rig.LoggedIn(device);
        Assert.Equal(device.PartNumber, host.Value("PI_PART_NUMBER$"));
        Assert.Equal(device.Rating, host.Value("PI_RATING$"));
        Assert.Equal(device.Mac, host.Value("PI_MAC_ADDRESS$"));
        Assert.Equal("127.0.0.1", host.Value("PI_IP_ADDRESS$"));
        Assert.Equal("Projector", host.Value("OUTLET_12_NAME$"));
        // 65531 is 0xFFFB and 65529 is 0xFFF9. Present clears the bit at the X position in the
        // layout, and controllable also clears the bit at the N position.
        Assert.Equal("65531", host.Value("OUTLETS_PRESENT_BITMASK"));
        Assert.Equal("65529", host.Value("OUTLETS_CONTROLLABLE_BITMASK"));
        Assert.Equal("1", host.Value("OUTLET_5_OFF_FB"));
        Assert.Equal("On", host.Value("OUTLET_8_EMS_STATUS$"));
        Assert.Equal("1", host.Value("ROOM_OCCUPANCY_OFF_FB"));
        Assert.Equal("None", host.Value("CS_POWER_SEQ$"));
    }

    [Fact]
    public void PingsAreAnsweredOnlyWhileLoggedIn()
    {
        RackLinkDevice device = Rig.Device();
        Rig.LoggedIn(device);
        Rig.Until(() => device.Pongs > 0);

        var idle = new ModuleHost("admin", "secret", TextWriter.Null);
        // This host is never connected, so frames arrive only through COMRX$. The second frame
        // marks when the first has been handled, and a null COMTX$ then shows no reply was sent.
        idle.Input("COMRX$", RackLinkDevice.Frame(0x01, 0x01, "") + RackLinkDevice.Frame(0x61, 0x12, "O"));
        Rig.Until(() => idle.Value("ROOM_OCCUPANCY_OFF_FB") == "0");
        Assert.Null(idle.Value("COMTX$"));
    }

    [Fact]
    public void DisconnectStopsCommunicatingAndClearsRegistrations()
    {
        RackLinkDevice device = Rig.Device();
        ModuleHost host = Rig.LoggedIn(device);
        Assert.Equal(Rig.Bytes(1, 4, 0, 0, 0, 0), device.StatusAlerts);
        host.Input("DISCONNECT");
        // Both conditions are polled together because the communicating flag and the cleared
        // registrations may settle at different moments.
        Rig.Until(() => host.Value("IS_COMMUNICATING_FB") == "0" && device.StatusAlerts == Rig.Bytes(0, 0, 0, 0, 0, 0));
    }

    [Fact]
    public void SilentControllerMovesTheQueueOnThenStopsCommunicating()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var host = new ModuleHost("admin", "secret", TextWriter.Null);
        host.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        NetworkStream controller = listener.AcceptTcpClient().GetStream();
        controller.ReadTimeout = 10000;
        host.Input("CONNECT");
        // The first frame after CONNECT carries the credentials, and the reply written back lets
        // the login complete.
        Assert.Equal(RackLinkDevice.Frame(0x02, 0x01, "admin|secret"), ReadFrame(controller));
        controller.Write(Encoding.Latin1.GetBytes(RackLinkDevice.Frame(0x02, 0x10, "\x01")));
        Rig.Until(() => host.Value("IS_COMMUNICATING_FB") == "1");
        var silence = Stopwatch.StartNew();

        host.Input("OUTLET_4_ON");
        Assert.Equal(RackLinkDevice.Frame(0x95, 0x02, ""), ReadFrame(controller));
        Assert.Equal(RackLinkDevice.Frame(0x20, 0x01, "\x04\x01" + "0000"), ReadFrame(controller));
        // The controller never answers the first frame, so the outlet command follows only after a
        // wait of about 0.5 to 2 seconds.
        Assert.InRange(silence.Elapsed.TotalSeconds, 0.5, 2);
        Rig.Until(() => host.Value("IS_COMMUNICATING_FB") == "0");
        Assert.InRange(silence.Elapsed.TotalSeconds, 4, 7);
    }

    /// <summary>
    /// Reads one byte at a time and stops after a 0xFF terminator or at end of stream. The
    /// terminator is kept, so the result compares equal to Frame output.
    /// </summary>
    static string ReadFrame(Stream stream)
    {
        var frame = new StringBuilder();
        int b;
        while ((b = stream.ReadByte()) >= 0 && frame.Append((char)b)[^1] != 0xFF) { }
        return frame.ToString();
    }

    [Fact]
    public void BadFrameIsTracedAndChangesNothing()
    {
        var printed = new StringWriter();
        var host = new ModuleHost("admin", "secret", printed);
        var traced = new StringWriter();
        TextWriter console = Console.Out;
        // Parse errors are written to the console and not to the host's writer, so the console is
        // redirected for the test and restored in finally.
        Console.SetOut(traced);
        try
        {
            host.Input("COMRX$", "garbage\xFF" + RackLinkDevice.Frame(0x61, 0x12, "O"));
            Rig.Until(() => host.Value("ROOM_OCCUPANCY_OFF_FB") == "0");
        }
        finally { Console.SetOut(console); }
        Assert.Contains("PARSE_ERROR!", traced.ToString());
        // Only the valid occupancy frame produces output. The garbage frame up to its 0xFF adds
        // nothing.
        Assert.Equal(new[] { "ROOM_OCCUPANCY_ON_FB 1", "ROOM_OCCUPANCY_OFF_FB 0" }, printed.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
