using System;
using System.IO;
using System.Linq;
using System.Threading;
using Example;
using RackLink;
using Xunit;

// Starts the device stand-in on a free loopback port and joins a module to it as example/ does.
static class Rig
{
    public static RackLinkDevice Device(Action<RackLinkDevice> setup = null)
    {
        // Port 0 lets the system pick a free port, which is read back through device.Port.
        var device = new RackLinkDevice(0, "admin", "secret");
        // Setup runs before Start, so layout and names are in place when a module logs in.
        setup?.Invoke(device);
        device.Start();
        return device;
    }

    public static ModuleHost Host(RackLinkDevice device, string password = "secret")
    {
        var host = new ModuleHost("admin", password, TextWriter.Null);
        host.Connect("127.0.0.1", device.Port);
        return host;
    }

    // Logged in, with the controller's state read (the part number is the last answer read).
    public static ModuleHost LoggedIn(RackLinkDevice device)
    {
        ModuleHost host = Host(device);
        host.Input("CONNECT");
        Until(() => host.Value("PI_PART_NUMBER$") != null);
        return host;
    }

    public static void Until(Func<bool> condition, int seconds = 10)
    {
        // The test fails after the timeout, ten seconds by default, instead of hanging when the
        // condition never holds.
        Assert.True(SpinWait.SpinUntil(condition, TimeSpan.FromSeconds(seconds)));
    }

    // The first frame a module with no controller sends after these inputs ("NAME" or "NAME value").
    public static string FirstFrame(params string[] inputs)
    {
        var host = new ModuleHost("admin", "secret", TextWriter.Null);
        // Splitting at the first space only keeps spaces inside the value, so "NAME a b" gives the
        // value "a b".
        foreach (string[] input in inputs.Select(i => i.Split(' ', 2)))
            host.Input(input[0], input.Length > 1 ? input[1] : null);
        Until(() => host.Value("COMTX$") != null);
        return host.Value("COMTX$");
    }

    /// <summary>
    /// Each int becomes one char of the same code, so 0x00 to 0xFF match a Latin-1 frame string.
    /// </summary>
    public static string Bytes(params int[] bytes) { return new string(bytes.Select(b => (char)b).ToArray()); }
}
