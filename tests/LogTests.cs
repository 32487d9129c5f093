/*
 * Checks that the module turns event log entries into numbered LOG_ENTRIES$ outputs, once from a
 * running device and once from a single frame fed straight into COMRX$. Each expected line keeps
 * the entry number, replaces the two-digit type with its name and splits the readings at commas
 * and spaces.
 */
using System.IO;
using Example;
using RackLink;
using Xunit;

public class LogTests
{
    // number|TYPE_NAME|readings, with | for the readings' commas and spaces.
    static string Expected(string entry, string typeName)
    {
        string[] fields = entry.Split('|');
        return fields[0] + "|" + typeName + "|" + fields[2].Replace(',', '|').Replace(' ', '|');
    }

    [Fact]
    public void RefreshLogWritesTheDevicesEntries()
    {
        RackLinkDevice device = Rig.Device();
        ModuleHost host = Rig.LoggedIn(device);
        // The log starts empty, and each switch the device makes records one entry of type 00.
        // After these two switches it therefore holds exactly two entries, so a third output must
        // stay null.
        host.Input("OUTLET_2_ON");
        Rig.Until(() => host.Value("OUTLET_2_ON_FB") == "1");
        host.Input("OUTLET_5_ON");
        Rig.Until(() => host.Value("OUTLET_5_ON_FB") == "1");
        host.Input("REFRESH_LOG");
        Rig.Until(() => host.Value("LOG_ENTRIES$[2]") != null);
        Assert.Equal(Expected(device.Log[0], "NORMAL"), host.Value("LOG_ENTRIES$[1]"));
        Assert.Equal(Expected(device.Log[1], "NORMAL"), host.Value("LOG_ENTRIES$[2]"));
        Assert.Null(host.Value("LOG_ENTRIES$[3]"));
    }

    [Fact]
    public void UnknownEntryTypeIsNamedUnknown()
    {
        var host = new ModuleHost("admin", "secret", TextWriter.Null);
        // No device is connected here. "03|00|" gives the entry's position 3 with none left to
        // follow, so it lands in slot 3, and type 42 has no name.
        host.Input("COMRX$", RackLinkDevice.Frame(0x80, 0x30, "03|00|0042|42|12/10/2026 16:21:15,072,0060,1.0,120,00.5,0204.7,O,I,"));
        Rig.Until(() => host.Value("LOG_ENTRIES$[3]") != null);
        Assert.Equal("0042|Unknown|12/10/2026|16:21:15|072|0060|1.0|120|00.5|0204.7|O|I|", host.Value("LOG_ENTRIES$[3]"));
    }
}
