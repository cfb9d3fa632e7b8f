/*
 * Sends a command over the open serial port, waits, then closes the port and gives the same port
 * name to a Ymodem object, which transfers the file at _updatePath in 1K blocks. Ymodem reports
 * back through two events: progress percentages update the progress bar and label, and a Boolean
 * result shows a message box. Both handlers switch to the UI thread with Invoke.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace E95M
{
    public partial class Form1 : Form
    {
        private bool FileDownloadProc()
        {
            byte[] fwupdate = new byte[] { 0x41, 0x54, 0x2B, 0x49, 0x41, 0x50};    /// 업그레이드 명령어

            // Clearing input first keeps stale bytes from mixing with the reply to the command.
            serialPort1.DiscardInBuffer();
            serialPort1.Write(fwupdate, 0, fwupdate.Length);

            System.Windows.Forms.MessageBox.Show("Please Wait");

            // MessageBox.Show blocks until it is dismissed, so this 3 second wait starts only
            // after the user closes it.
            Thread.Sleep(3000);
            serialPort1.DiscardInBuffer();

            this.Invoke(new Action(delegate {
                progressBar_Upload.Value = 0;
                label_UploadProgress.Text = "0 %";
            }));

            serialPort1.Close();
            
            _yModemType = YModemType.YModem_1K;

            ymodem = new Ymodem();
            ymodem.path = _updatePath;
            ymodem.portName = UART_COM.Text;
            ymodem.baudRate = 115200;
            ymodem.NowDownloadProgressEvent += NowDownloadProgressEvent;
            ymodem.DownloadResultEvent += DownloadFinishEvent;

            ymodem.YmodemUploadFile(_yModemType, 0);

            // The result reported here ignores the transfer outcome, which arrives only through
            // DownloadResultEvent.
            return true;
        }
        private void NowDownloadProgressEvent(Object sender, EventArgs e)
        {
            // The sender carries the percentage as a number, not the raising object.
            var data = Convert.ToInt32(sender);
            this.Invoke(new Action(delegate {

                progressBar_Upload.Value = data;
                label_UploadProgress.Text = data.ToString() + " %";
            }));
        }
        private void DownloadFinishEvent(object sender, EventArgs e)
        {
            // The cast requires the event to be raised with a bool as its sender.
            var result = (Boolean)sender;

            this.Invoke(new DownloadFinish(UploadFileResult), result);
        }
        private void UploadFileResult(Boolean result)
        {
            if (result == true)
                System.Windows.Forms.MessageBox.Show("Download Sueecss！");
            else
                System.Windows.Forms.MessageBox.Show("Download Error！");
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            language = 1;
            module.cb_init();
            module.language_ui();
            language_ui();
        }
        #region DISPOSE
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
