/*
 * Drives the Update tab of Form1 against a Device process. A file picked through the dialog must
 * arrive byte for byte. A second Download press during a transfer ends it with an error. Download
 * with no file chosen is refused. The last test pins the block checksum to CRC-16/XMODEM: the
 * CCITT polynomial started from zero, whose check value for "123456789" is 0x31C3.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using E95M;
using Xunit;

/// <summary>
/// The Update tab: Open File, then Download with AT+IAP and YModem-1K to the stand-in.
/// </summary>
public class DownloadTests
{
    static string Firmware(int size)
    {
        var path = Path.Combine(Path.GetTempPath(), "e95m-test-upload.bin");
        var data = new byte[size];
        // Random is seeded with the size, so a given size gives the same bytes on every run; each
        // call overwrites the one fixed temp path.
        new Random(size).NextBytes(data);
        File.WriteAllBytes(path, data);
        return path;
    }

    [Fact]
    public void DownloadSendsTheChosenFileWhole()
    {
        var file = Firmware(5000);
        using (var device = new Device("433N20"))
        using (var app = new App())
        {
            app.FileToOpen = file;
            app.Click("Ymodem_Open_file_Click");
            Assert.Equal(file, app.Get<TextBox>("filepath").Text);

            app.OpenPort(device.Link);
            app.Click("Ymodem_Down_Click");
            app.Expect("Please Wait");
            app.Expect("Download Sueecss！");
            Assert.Equal(100, app.Get<ProgressBar>("progressBar_Upload").Value);
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(device.FirmwareOut));
        }
    }

    [Fact]
    public void DownloadPressedDuringATransferStopsIt()
    {
        // 4 << 20 is 4,194,304 bytes, large enough that the transfer is still running when
        // Download is pressed again.
        var file = Firmware(4 << 20);
        using (var device = new Device("433N20"))
        using (var app = new App())
        {
            app.FileToOpen = file;
            app.Click("Ymodem_Open_file_Click");
            app.OpenPort(device.Link);
            app.Click("Ymodem_Down_Click");
            Assert.True(app.WaitFor(() => app.Get<ProgressBar>("progressBar_Upload").Value > 0));
            app.Click("Ymodem_Down_Click");
            app.Expect("Download Error！");
            // Device deletes this path when it starts, so its absence shows the stopped transfer
            // left no firmware behind.
            Assert.False(File.Exists(device.FirmwareOut));
        }
    }

    [Fact]
    public void DownloadWithoutAFileAsksForOne()
    {
        using (var app = new App())
        {
            app.Click("Ymodem_Down_Click");
            app.Expect("Please load the upgrade file first!");
        }
    }

    [Fact]
    public void BlockCrcIsCrc16WithZeroStart()
    {
        var data = Encoding.ASCII.GetBytes("123456789");
        Assert.Equal(0x31C3, new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksum(data, data.Length));
    }
}
