/*
 * Checks the SL, GL and C families in two ways. The first is full Read, Write and Restore round
 * trips through Form1 against a Device process; each round trip clears a field before reading
 * again, so a matching value must have come back from the device. The second feeds hand-built
 * reply frames to each module's Read_Param and compares the controls it fills. Those tests then
 * expect Write_Param to rebuild the same bytes with the first byte 0xC0 instead of 0xC1, so
 * encoding must be the exact inverse of decoding.
 */
using System.Windows.Forms;
using E95M;
using Xunit;

/// <summary>
/// The SL, GL and C families: a round trip through Form1 and the stand-in, and each packed field
/// of the frame decoded into its control and encoded back.
/// </summary>
public class FamilyTests
{
    /// <summary>
    /// Parses hex pairs separated by single spaces; a doubled space yields an empty part, and
    /// Convert.ToByte throws on it.
    /// </summary>
    static byte[] Hex(string hex)
    {
        var parts = hex.Split(' ');
        var bytes = new byte[parts.Length];
        for (int i = 0; i < parts.Length; i++)
        {
            bytes[i] = System.Convert.ToByte(parts[i], 16);
        }
        return bytes;
    }

    /// <summary>
    /// Combo boxes are compared by SelectedIndex as a string and other controls by Text, so "5" for
    /// a combo means index 5, not its shown text. The control's Name is the failure message, and
    /// expected must be at least as long as controls.
    /// </summary>
    static void AssertFields(Control[] controls, string[] expected)
    {
        for (int i = 0; i < controls.Length; i++)
        {
            var combo = controls[i] as ComboBox;
            Assert.True(expected[i] == (combo != null ? combo.SelectedIndex.ToString() : controls[i].Text), controls[i].Name);
        }
    }

    [Fact]
    public void SL_ReadWriteRestore()
    {
        using (var device = new Device("400SL22"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E22.Visible);
            Assert.Equal("Baud", f.SL_BAUD_LB.Text);
            Assert.Equal("22dBm", f.SL_POWER_CB.Text);
            Assert.Equal("9600", f.SL_BAUD_CB.Text);
            Assert.Equal("23", f.SL_CHAN_TXT.Text);

            // The address is cleared after the write so the second read has to bring it back; air
            // index 7 reads back as 62.5k and period index 0 as 500ms.
            f.SL_ADDR_TXT.Text = "513";
            f.SL_AIR_CB.SelectedIndex = 7;
            f.SL_PACKET_CB.SelectedIndex = 3;
            f.SL_LBT_CB.SelectedIndex = 1;
            f.SL_WTIME_CB.SelectedIndex = 0;
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.SL_ADDR_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("513", f.SL_ADDR_TXT.Text);
            Assert.Equal("62.5k", f.SL_AIR_CB.Text);
            Assert.Equal("32", f.SL_PACKET_CB.Text);
            Assert.Equal("enable", f.SL_LBT_CB.Text);
            Assert.Equal("500ms", f.SL_WTIME_CB.Text);

            // After Restore, the read shows address 0 and period 2000ms.
            app.ClickAndExpect("RESTORE_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("0", f.SL_ADDR_TXT.Text);
            Assert.Equal("2000ms", f.SL_WTIME_CB.Text);
        }
    }

    [Fact]
    public void GL_ReadWriteRestore()
    {
        using (var device = new Device("400GL30"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E290.Visible);
            Assert.Equal("Power Mode", f.GL_PMODE_LB.Text);
            Assert.Equal("30dBm", f.GL_POWER_CB.Text);
            Assert.Equal("Normal", f.GL_PMODE_CB.Text);

            f.GL_PMODE_CB.SelectedIndex = 1;
            // Power index 2 reads back as 24dBm and power mode index 1 as Power Save.
            f.GL_POWER_CB.SelectedIndex = 2;
            f.GL_NETID_TXT.Text = "200";
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.GL_NETID_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("Power Save", f.GL_PMODE_CB.Text);
            Assert.Equal("24dBm", f.GL_POWER_CB.Text);
            Assert.Equal("200", f.GL_NETID_TXT.Text);

            app.ClickAndExpect("RESTORE_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("Normal", f.GL_PMODE_CB.Text);
        }
    }

    [Fact]
    public void C_ReadWriteRestoreOnBothTabs()
    {
        using (var device = new Device("900C30"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E610.Visible);
            Assert.Equal("Continuous", f.C_Remote.Text);
            Assert.Equal("Strategy", f.C_C_CMODE_LB.Text);
            Assert.Equal("30dBm", f.C_C_POWER_CB.Text);
            Assert.Equal("9.6k", f.C_AIR_CB.Text);

            // Channel 70 and relay go on the normal-mode tab, channel 5 and strategy on the
            // continuous-mode tab, so one write carries both; 70 lies inside the 0&80 channel
            // range of 900C30.
            f.C_CHAN_TXT.Text = "70";
            f.C_RELAY_CB.SelectedIndex = 1;
            f.C_C_CHAN_TXT.Text = "5";
            f.C_C_CMODE_CB.SelectedIndex = 1;
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.C_CHAN_TXT.Text = "";
            f.C_C_CHAN_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("70", f.C_CHAN_TXT.Text);
            Assert.Equal("enable", f.C_RELAY_CB.Text);
            Assert.Equal("5", f.C_C_CHAN_TXT.Text);
            Assert.Equal("Buffered", f.C_C_CMODE_CB.Text);

            // Restore resets both tabs: normal channel back to 23 and strategy back to Real Time.
            app.ClickAndExpect("RESTORE_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("23", f.C_CHAN_TXT.Text);
            Assert.Equal("Real Time", f.C_C_CMODE_CB.Text);
        }
    }

    [Fact]
    public void EachPackedFieldDecodesAndEncodesAsTheFrameSays()
    {
        using (var app = new App())
        {
            var f = app.Form;

            // SL: addr 0x1234, net id 0x56, baud 5 / parity 2 / air 6, packet 2 / crssi 1 /
            // power 3, channel 42, drssi 1 / trans 0 / relay 1 / lbt 0 / wor 1 / period 5, key.
            var sl = app.Get<Module>("ewd95m_400sl22");
            // Bit trace: 0xB6 is 101 10 110 (baud 5, parity 2, air 6); 0xA3 is 10 1 000 11 (packet
            // 2, crssi 1, power 3); 0xAD is 1 0 1 0 1 101 (drssi, trans, relay, lbt, wor, period
            // 5); 0x1234 is 4660 and 0xBEEF is 48879. The third byte, 9, matches the nine
            // parameter bytes after the three-byte header.
            var frame = Hex("C1 00 09 12 34 56 B6 A3 2A AD BE EF");
            sl.cb_init();
            Assert.True(sl.Read_Param(frame));
            AssertFields(
                new Control[] { f.SL_ADDR_TXT, f.SL_NETID_TXT, f.SL_BAUD_CB, f.SL_PARITY_CB, f.SL_AIR_CB, f.SL_PACKET_CB, f.SL_CRSSI_CB, f.SL_POWER_CB, f.SL_CHAN_TXT, f.SL_DRSSI_CB, f.SL_TRANS_CB, f.SL_RELAY_CB, f.SL_LBT_CB, f.SL_WOR_CB, f.SL_WTIME_CB, f.SL_KEY_TXT },
                new[] { "4660", "86", "5", "2", "6", "2", "1", "3", "42", "1", "0", "1", "0", "1", "5", "48879" });
            frame[0] = 0xC0;
            Assert.Equal(frame, sl.Write_Param());

            // GL: the SL layout with power mode in bit 2 of byte 7 (0x47: packet 1, pmode 1,
            // power 3), and the opposite single bits in byte 9 (0x52: trans, lbt, period 2).
            var gl = app.Get<Module>("ewd95m_400gl20");
            // 0x2D is 001 01 101 (baud 1, parity 1, air 5); 0x47 is 01 0 00 1 11, so crssi is 0;
            // 0x50 is channel 80; 0xFFFE is 65534 and key 00 01 is 1.
            frame = Hex("C1 00 09 FF FE 01 2D 47 50 52 00 01");
            gl.cb_init();
            Assert.True(gl.Read_Param(frame));
            AssertFields(
                new Control[] { f.GL_ADDR_TXT, f.GL_NETID_TXT, f.GL_BAUD_CB, f.GL_PARITY_CB, f.GL_AIR_CB, f.GL_PACKET_CB, f.GL_CRSSI_CB, f.GL_PMODE_CB, f.GL_POWER_CB, f.GL_CHAN_TXT, f.GL_DRSSI_CB, f.GL_TRANS_CB, f.GL_RELAY_CB, f.GL_LBT_CB, f.GL_WOR_CB, f.GL_WTIME_CB, f.GL_KEY_TXT },
                new[] { "65534", "1", "1", "1", "5", "1", "0", "1", "3", "80", "0", "1", "0", "1", "0", "2", "1" });
            frame[0] = 0xC0;
            Assert.Equal(frame, gl.Write_Param());

            // C: normal mode in bytes 3-11, continuous mode in bytes 12-19 (0x78: baud 3 /
            // parity 3; 0x0A: strategy 1 / power 2).
            var c = app.Get<Module>("ewd95m_433c20");
            // Header byte 0x11 is 17: nine normal-mode bytes plus eight continuous-mode ones. 0x4B
            // is 010 01 011 (baud 2, parity 1, air 3). 0x21 gives crssi 1 and power 1, 0x0C is
            // channel 12, and 0xE0 sets drssi, trans and relay. 0xABCD is 43981, 0x0E is channel
            // 14 and 0x4321 is key 17185.
            frame = Hex("C1 00 11 00 07 08 4B 21 0C E0 12 34 AB CD 09 78 0A 0E 43 21");
            c.cb_init();
            Assert.True(c.Read_Param(frame));
            AssertFields(
                new Control[] { f.C_ADDR_TXT, f.C_NETID_TXT, f.C_BAUD_CB, f.C_PARITY_CB, f.C_AIR_CB, f.C_CRSSI_CB, f.C_POWER_CB, f.C_CHAN_TXT, f.C_DRSSI_CB, f.C_TRANS_CB, f.C_RELAY_CB, f.C_KEY_TXT },
                new[] { "7", "8", "2", "1", "3", "1", "1", "12", "1", "1", "1", "4660" });
            AssertFields(
                new Control[] { f.C_C_ADDR_TXT, f.C_C_NETID_TXT, f.C_C_BAUD_CB, f.C_C_PARITY_CB, f.C_C_CMODE_CB, f.C_C_POWER_CB, f.C_C_CHAN_TXT, f.C_C_KEY_TXT },
                new[] { "43981", "9", "3", "3", "1", "2", "14", "17185" });
            frame[0] = 0xC0;
            Assert.Equal(frame, c.Write_Param());
        }
    }
}
