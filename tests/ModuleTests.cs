/*
 * Runs Read, Write and Restore through Form1's handlers against a Device process for the N, H and
 * GF families. It then checks edge cases: range refusal of packed fields, a write with unselected
 * combos, SX models, a paused device and a reply of the wrong length. Every Device uses the same
 * temp link and firmware paths, so each one is disposed before the next starts.
 */
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Read, Write and Restore through Form1 and the device stand-in, one family a test.
/// </summary>
public class ModuleTests
{
    [Fact]
    public void N_ReadWriteRestore()
    {
        using (var device = new Device("433N30"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E30.Visible);
            // The MSG text logs the model, the firmware code and, after Cmd:, raw bytes in hex.
            Assert.Contains("Device:EWD95M-433N30(485)", app.Msg);
            Assert.Contains("Fwcode:1003", app.Msg);
            Assert.Contains("Cmd: C0 00 00 18 50 44", app.Msg);
            Assert.Equal("Baud", f.N_BAUD_LB.Text);
            Assert.Equal("30dBm", f.N_POWER_CB.Text);
            Assert.Equal("80", f.N_CHAN_TXT.Text);

            // Baud index 7 reads back as 115200, transmission index 1 as Fixed and power index 3
            // as 21dBm.
            f.N_ADDR_TXT.Text = "4660";
            f.N_BAUD_CB.SelectedIndex = 7;
            f.N_TRANS_CB.SelectedIndex = 1;
            f.N_POWER_CB.SelectedIndex = 3;
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.N_ADDR_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("4660", f.N_ADDR_TXT.Text);
            Assert.Equal("115200", f.N_BAUD_CB.Text);
            Assert.Equal("Fixed", f.N_TRANS_CB.Text);
            Assert.Equal("21dBm", f.N_POWER_CB.Text);

            // After Restore, the next read shows address 0 and baud 9600.
            app.ClickAndExpect("RESTORE_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("0", f.N_ADDR_TXT.Text);
            Assert.Equal("9600", f.N_BAUD_CB.Text);
        }
    }

    [Fact]
    public void H_ReadWriteRestore()
    {
        using (var device = new Device("2G4H27"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E34.Visible);
            Assert.Equal("27dBm", f.H_POWER_CB.Text);

            // The frame holds a 12-bit address beside a 4-bit retry count: wider values are refused.
            f.H_ADDR_TXT.Text = "4096";
            // Click is used rather than ClickAndExpect, because the refusal is checked in the MSG
            // text.
            app.Click("WRITE_CMD_BT_Click");
            Assert.Contains("4096 out of range 0-4095", app.Msg);
            // 4095 is 2^12 − 1, the largest 12-bit address, and 15 is 2^4 − 1 for the retry count.
            f.H_ADDR_TXT.Text = "4095";
            f.H_REC_TXT.Text = "16";
            app.Click("WRITE_CMD_BT_Click");
            Assert.Contains("16 out of range 0-15", app.Msg);

            f.H_REC_TXT.Text = "5";
            f.H_CHAN_TXT.Text = "200";
            f.H_AIR_CB.SelectedIndex = 1;
            f.H_IO_CB.SelectedIndex = 0;
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.H_CHAN_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("4095", f.H_ADDR_TXT.Text);
            Assert.Equal("5", f.H_REC_TXT.Text);
            Assert.Equal("200", f.H_CHAN_TXT.Text);
            Assert.Equal("1M", f.H_AIR_CB.Text);
            Assert.Equal("OpenDrain", f.H_IO_CB.Text);

            app.ClickAndExpect("RESTORE_BT_Click");
            // Restore resets the address on the panel even before any read.
            Assert.Equal("0", f.H_ADDR_TXT.Text);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("0", f.H_CHAN_TXT.Text);
            Assert.Equal("PushPull", f.H_IO_CB.Text);
        }
    }

    [Fact]
    public void GF_ReadWriteRestore()
    {
        using (var device = new Device("433GF22"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(f.panel_E48.Visible);
            Assert.Contains("Cmd: C1 00 0A 00 00 00 60 80 17 00 03 00 00", app.Msg);
            Assert.Equal("23", f.GF_CHAN_TXT.Text);

            f.GF_NETID_TXT.Text = "77";
            // 40000 fits the 16-bit key field; reading it back after clearing the box shows the
            // device stored it.
            f.GF_KEY_TXT.Text = "40000";
            f.GF_RESEND_TXT.Text = "9";
            f.GF_CMODE_CB.SelectedIndex = 2;
            f.GF_WTIME_CB.SelectedIndex = 6;
            app.ClickAndExpect("WRITE_CMD_BT_Click");
            f.GF_KEY_TXT.Text = "";
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("77", f.GF_NETID_TXT.Text);
            Assert.Equal("40000", f.GF_KEY_TXT.Text);
            Assert.Equal("9", f.GF_RESEND_TXT.Text);
            // CMODE and WTIME are compared by index, not by their shown text.
            Assert.Equal(2, f.GF_CMODE_CB.SelectedIndex);
            Assert.Equal(6, f.GF_WTIME_CB.SelectedIndex);

            app.ClickAndExpect("RESTORE_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.Equal("0", f.GF_KEY_TXT.Text);
            Assert.Equal("3", f.GF_RESEND_TXT.Text);
        }
    }

    /// <summary>
    /// A model picked in the model box has no combo selected until a read fills the panel: a
    /// write then sends nothing, where an unselected combo's -1 used to fill the frame's bits.
    /// </summary>
    [Fact]
    public void WriteWithAnUnselectedComboSendsNothing()
    {
        using (var device = new Device("433N20"))
        using (var app = new App())
        {
            var f = app.Form;
            app.OpenPort(device.Link);
            // Picking the model through the box shows the N panel with no combo selected, unlike a
            // read, which fills the combos.
            app.Get<ComboBox>("Device_Com").SelectedItem = "EWD95M-433N20";
            f.N_ADDR_TXT.Text = "1";
            f.N_CHAN_TXT.Text = "5";
            // No message box is awaited here, since the write sends nothing.
            app.Click("WRITE_CMD_BT_Click");
            app.ClickAndExpect("READ_CMD_BT_Click");
            // These bytes match the reply logged in N_ReadWriteRestore before any write, so
            // address 1 and channel 5 never reached the device.
            Assert.Contains("Cmd: C0 00 00 18 50 44", app.Msg);
        }
    }

    [Fact]
    public void SxModelsReadAsThePlainModel()
    {
        using (var device = new Device("2G4H20SX"))
        using (var app = new App())
        {
            app.OpenPort(device.Link);
            app.ClickAndExpect("READ_CMD_BT_Click");
            Assert.True(app.Form.panel_E34.Visible);
            // The SX variant is reported under the plain model name and uses the H panel.
            Assert.Contains("Device:EWD95M-2G4H20(485)", app.Msg);
            Assert.Equal("20dBm", app.Form.H_POWER_CB.Text);
        }
    }

    [Fact]
    public void ReadOfAStoppedDeviceTimesOut()
    {
        using (var device = new Device("433N20"))
        using (var app = new App())
        {
            app.OpenPort(device.Link);
            // Pause stops the process with SIGSTOP, so the port stays open but the read gets no
            // reply.
            device.Pause();
            app.Click("READ_CMD_BT_Click");
            // The check follows Click directly, so the read handler has already waited out its
            // timeout before returning.
            Assert.Contains("Error timeout", app.Msg);
        }
    }

    /// <summary>
    /// An unknown model leaves the last module selected, so its read meets a frame of another
    /// length: 12 bytes where the 433GF22 needs 13.
    /// </summary>
    [Fact]
    public void ReplyOfTheWrongLengthIsRefused()
    {
        using (var app = new App())
        {
            using (var device = new Device("433GF22"))
            {
                app.OpenPort(device.Link);
                app.ClickAndExpect("READ_CMD_BT_Click");
                // Closes the port so the next OpenPort can open the second device's link; the
                // first Device is disposed before the second starts on the same path.
                app.Click("UART_OPEN_Click");
            }
            using (var device = new Device("400SL99"))
            {
                app.OpenPort(device.Link);
                // Error param is the message box text shown for the refused frame.
                app.ClickAndExpect("READ_CMD_BT_Click", "Error param");
            }
        }
    }
}
