/*
 * Drives a logged-in module against the device on loopback and waits, up to ten seconds each, for
 * feedback outputs to match what the device now holds. Two tests use a module with no controller
 * and only check what it would send. Outlets, energy states, the power sequence and occupancy are
 * covered.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Example;
using RackLink;
using Xunit;

public class OutletTests
{
    [Fact]
    public void OutletOnAndOffFollowTheDevice()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        host.Input("OUTLET_9_ON");
        Rig.Until(() => host.Value("OUTLET_9_ON_FB") == "1" && host.Value("OUTLET_9_OFF_FB") == "0");
        // Outlets 8 and 10 must stay off, which shows the module addressed outlet 9 alone.
        Assert.Equal("0", host.Value("OUTLET_8_ON_FB"));
        Assert.Equal("0", host.Value("OUTLET_10_ON_FB"));
        host.Input("OUTLET_9_OFF");
        Rig.Until(() => host.Value("OUTLET_9_ON_FB") == "0" && host.Value("OUTLET_9_OFF_FB") == "1");
    }

    [Fact]
    public void CycleSwitchesOffThenBackOnAfterTheCycleTime()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        host.Input("OUTLET_14_ON");
        Rig.Until(() => host.Value("OUTLET_14_ON_FB") == "1");
        // With a 2 second cycle time the device switches off at once and back on about two seconds
        // later. Timing starts when the off feedback arrives, so 1.5 to 3 seconds allows for
        // delivery delays.
        host.Input("POWER_CYCLE_TIME", "2");
        host.Input("OUTLET_14_CYCLE");
        Rig.Until(() => host.Value("OUTLET_14_OFF_FB") == "1");
        var off = Stopwatch.StartNew();
        Rig.Until(() => host.Value("OUTLET_14_ON_FB") == "1");
        Assert.InRange(off.Elapsed.TotalSeconds, 1.5, 3);
    }

    [Fact]
    public void TimesOutOfRangeAreSentAsOneSecond()
    {
        // Both times lie outside the range the module sends, and each goes out as the four digits
        // 0001. The cycle frame carries outlet 2 and action 2, and the sequence frame carries 3
        // for down.
        Assert.Equal(RackLinkDevice.Frame(0x20, 0x01, "\x02\x02" + "0001"), Rig.FirstFrame("POWER_CYCLE_TIME 0", "OUTLET_2_CYCLE"));
        Assert.Equal(RackLinkDevice.Frame(0x36, 0x01, "\x03" + "0001"), Rig.FirstFrame("POWER_SEQ_TIME 1000", "POWER_SEQ_DN"));
    }

    [Fact]
    public void OutletNameIsStoredOnTheDevice()
    {
        RackLinkDevice device = Rig.Device();
        ModuleHost host = Rig.LoggedIn(device);
        host.Input("OUTLET_15_NAME_SET$", "Amplifier");
        Rig.Until(() => host.Value("OUTLET_15_NAME$") == "Amplifier");
        Assert.Equal("Amplifier", device.Names[15]);
    }

    [Fact]
    public void EnergyStatesFollowTheDevice()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        // Each pair is the value set and the text the module must show for it.
        foreach ((string value, string text) in new[] { ("1", "Off"), ("3", "Standby"), ("4", "Disconnected"), ("2", "On") })
        {
            host.Input("OUTLET_10_EMS_SET", value);
            Rig.Until(() => host.Value("OUTLET_10_EMS_STATUS") == value && host.Value("OUTLET_10_EMS_STATUS$") == text);
        }
        // A module with no controller still writes COMTX$ for a valid input, as Rig.FirstFrame
        // relies on. So nothing there within a second means value 5 is not sent.
        var idle = new ModuleHost("admin", "secret", TextWriter.Null);
        idle.Input("OUTLET_10_EMS_SET", "5");
        Assert.False(SpinWait.SpinUntil(() => idle.Value("COMTX$") != null, TimeSpan.FromSeconds(1)));
    }

    [Fact]
    public void PowerSequenceRunsUpThenDown()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        host.Input("POWER_SEQ_TIME", "1");
        host.Input("POWER_SEQ_UP");
        // The device answers 1 when the upward sequence starts and, once the sequence time has
        // passed and the outlets are switched, sends status 2. The feedback therefore rises and
        // then falls; down uses 3 and 4.
        Rig.Until(() => host.Value("POWER_SEQ_UP_FB") == "1" && host.Value("CS_POWER_SEQ$") == "Up.Running");
        Rig.Until(() => host.Value("POWER_SEQ_UP_FB") == "0" && host.Value("CS_POWER_SEQ$") == "Up.Completed");
        host.Input("POWER_SEQ_DN");
        Rig.Until(() => host.Value("POWER_SEQ_DN_FB") == "1" && host.Value("CS_POWER_SEQ$") == "Down.Running");
        Rig.Until(() => host.Value("POWER_SEQ_DN_FB") == "0" && host.Value("CS_POWER_SEQ$") == "Down.Completed");
    }

    [Fact]
    public void RoomOccupancyFollowsTheDevice()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        host.Input("ROOM_OCCUPANCY_ON");
        Rig.Until(() => host.Value("ROOM_OCCUPANCY_ON_FB") == "1" && host.Value("ROOM_OCCUPANCY_OFF_FB") == "0");
        host.Input("ROOM_OCCUPANCY_OFF");
        Rig.Until(() => host.Value("ROOM_OCCUPANCY_ON_FB") == "0" && host.Value("ROOM_OCCUPANCY_OFF_FB") == "1");
    }

    [Fact]
    public void ChangesTheDeviceMakesByItselfReachTheFeedback()
    {
        ModuleHost host = Rig.LoggedIn(Rig.Device());
        host.Input("POWER_SEQ_TIME", "1");
        host.Input("POWER_SEQ_UP");
        Rig.Until(() => host.Value("CS_POWER_SEQ$") == "Up.Completed");
        // These switches come from the device's own sequence as unsolicited status frames (0x20,
        // sub 0x12), not as replies. With the default layout of all C outlets, outlets 1 and 16
        // both switch on.
        Rig.Until(() => host.Value("OUTLET_1_ON_FB") == "1" && host.Value("OUTLET_16_ON_FB") == "1");
    }
}
