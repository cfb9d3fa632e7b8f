/*
 * Checks serial port handling and language switching on Form1. The port combo lists the system's
 * ports, and Open Uart toggles both the port and its button text. A bad port name leaves the port
 * closed with a failure message. The language links retranslate labels, buttons and combo items.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

public class FormTests
{
    [Fact]
    public void PortListsOpensClosesAndReportsABadName()
    {
        using (var device = new Device("433N20"))
        using (var app = new App())
        {
            var button = app.Get<Button>("UART_OPEN");
            var port = app.Get<SerialPort>("serialPort1");
            Assert.Equal("Open Uart", button.Text);
            Assert.Equal("Read", app.Get<Button>("READ_CMD_BT").Text);

            app.Click("UART_COM_Click");
            Assert.Equal(SerialPort.GetPortNames().Length, app.Get<ComboBox>("UART_COM").Items.Count);

            app.OpenPort(device.Link);
            Assert.Equal("Close Uart", button.Text);
            Assert.True(port.IsOpen);

            app.Click("UART_OPEN_Click");
            Assert.Equal("Open Uart", button.Text);
            Assert.False(port.IsOpen);

            // A path with no device behind it must fail to open; the message is matched by its
            // ending only.
            app.OpenPort("/dev/no-such-port");
            Assert.Equal("Open Uart", button.Text);
            Assert.Contains(app.Messages, m => m.EndsWith("Serial Open Failed！！！"));
        }
    }

    [Fact]
    public void LanguageLinksSwitchTheFormAndThePickedModelsPanel()
    {
        using (var app = new App())
        {
            var form = app.Form;
            // Picking a model in the box switches panels on its own, with no read: the GF panel
            // shows and the SL panel hides.
            app.Get<ComboBox>("Device_Com").SelectedItem = "EWD95M-433GF22";
            Assert.True(form.panel_E48.Visible);
            Assert.False(form.panel_E22.Visible);

            app.Click("China_lb_LinkClicked");
            Assert.Equal("读取参数", app.Get<Button>("READ_CMD_BT").Text);
            Assert.Equal("打开串口", app.Get<Button>("UART_OPEN").Text);
            Assert.Equal("波 特 率", form.GF_BAUD_LB.Text);
            // Combo items are translated too, not only labels and buttons.
            Assert.Equal("禁用", form.GF_DRSSI_CB.Items[0]);

            app.Click("English_lb_LinkClicked");
            Assert.Equal("Read", app.Get<Button>("READ_CMD_BT").Text);
            Assert.Equal("Open Uart", app.Get<Button>("UART_OPEN").Text);
            Assert.Equal("Baud", form.GF_BAUD_LB.Text);
            Assert.Equal("disable", form.GF_DRSSI_CB.Items[0]);
        }
    }
}
