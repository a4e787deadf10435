/*
 * Pins the library's callback signatures and enum layouts: delegates record their arguments in
 * call order, and the tests fix packet field order, the zero-valued result and selected stage
 * numbers.
 */
using System.Collections.Generic;
using CPS_NoneDisplay;
using CPS_NoneDisplay.Data;
using Xunit;

public class Tests
{
    [Fact]
    public void CallbacksHandOnPortStateAndNumber()
    {
        var seen = new List<string>();
        comState opened = port => seen.Add(port);
        RWState stage = (state, port) => seen.Add(port + " " + state);
        ChangeTextHandler progress = n => seen.Add(n.ToString());
        opened("COM3");
        stage(STATE.STATE_READ1, "COM3");
        opened("COM4");
        stage(STATE.STATE_WRITE2, "COM4");
        progress(50);
        Assert.Equal(new[] { "COM3", "COM3 STATE_READ1", "COM4", "COM4 STATE_WRITE2", "50" }, seen);
    }

    [Fact]
    public void PacketFieldsParseInOrder()
    {
        // Enum.GetNames lists names by ascending value, so this fixes the parse order from sync
        // byte through checksum.
        Assert.Equal(new[] { "PKT_STATE_SYNC", "PKT_STATE_LENGTH", "PKT_STATE_CMD", "PKT_STATE_DATA", "PKT_STATE_CHKSUM" },
            System.Enum.GetNames(typeof(COM_PKT_STATE)));
    }

    [Fact]
    public void DefaultResultIsSuccess()
    {
        // default gives the zero value, so SUCCESS must be the member numbered 0.
        Assert.Equal(RESULT_STATE.SUCCESS, default(RESULT_STATE));
    }

    [Fact]
    public void StagesAreSequential()
    {
        Assert.Equal(new[] { 0, 5, 30 }, new[] { (int)STATE.STATE_HANDSHAKE1, (int)STATE.STATE_READ1, (int)STATE.STATE_CHECK4 });
    }
}
