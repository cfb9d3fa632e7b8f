using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace E95M
{
    /// <summary>
    /// Starting CRC register values. Zeros is 0, and the other two preset the register.
    /// </summary>
    public enum InitialCrcValue { Zeros, NonZero1 = 0xffff, NonZero2 = 0x1D0F }
    public enum YModemType { YModem = 0, YModem_1K = 1 };

    /// <summary>
    /// YModem sender for the firmware update. It opens its own port, so the caller must have
    /// closed any other handle on it. Progress and result arrive through the two events, whose
    /// sender carries the value itself (an int percentage, a bool result).
    /// </summary>
    class Ymodem
    {
        public string path;
        public string portName;
        public int baudRate;
        public event EventHandler NowDownloadProgressEvent;
        public event EventHandler DownloadResultEvent;

        const byte SOH = 0x01, STX = 0x02, EOT = 0x04, ACK = 0x06, NAK = 0x15, CAN = 0x18, CRC_C = 0x43;
        const int reply_timeout = 3000;
        const int start_timeout = 10000;
        const int max_errors = 10;

        volatile bool stop;
        Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);

        public void YmodemUploadFileStop()
        {
            stop = true;
        }

        /// <summary>
        /// waitFirstPacketAckMs is how long the ACK of block 0 may take, for a receiver that erases
        /// its flash before answering; 0 means the ordinary reply timeout.
        /// </summary>
        public void YmodemUploadFile(YModemType type, int waitFirstPacketAckMs)
        {
            bool result = false;
            stop = false;
            SerialPort port = new SerialPort(portName, baudRate);
            try
            {
                port.Open();
                byte[] file = File.ReadAllBytes(path);
                int size = (type == YModemType.YModem_1K) ? 1024 : 128;

                // Block 0: file name, NUL, size in decimal, NUL, zero padded to 128 bytes.
                byte[] head = new byte[128];
                byte[] info = Encoding.ASCII.GetBytes(Path.GetFileName(path) + "\0" + file.Length + "\0");
                Array.Copy(info, head, Math.Min(info.Length, head.Length));

                if (wait_for(port, CRC_C, start_timeout)
                    && send_block(port, 0, head, 0, 128, 0x00, waitFirstPacketAckMs > 0 ? waitFirstPacketAckMs : reply_timeout)
                    && wait_for(port, CRC_C, reply_timeout))
                {
                    int sent = 0;
                    byte block = 1;
                    result = true;
                    while (sent < file.Length && result)
                    {
                        result = send_block(port, block++, file, sent, size, 0x1A, reply_timeout);
                        sent = Math.Min(sent + size, file.Length);
                        if (result && NowDownloadProgressEvent != null)
                        {
                            NowDownloadProgressEvent((int)(sent * 100L / file.Length), EventArgs.Empty);
                        }
                    }
                    // EOT is answered NAK the first time and ACK the second.
                    result = result && send_until_ack(port, new byte[] { EOT }, reply_timeout)
                        && wait_for(port, CRC_C, reply_timeout)
                        && send_block(port, 0, new byte[128], 0, 128, 0x00, reply_timeout);
                }
                if (!result && stop)
                {
                    port.Write(new byte[] { CAN, CAN }, 0, 2);
                }
            }
            catch (Exception)
            {
                result = false;
            }
            finally
            {
                port.Close();
            }
            if (DownloadResultEvent != null)
            {
                DownloadResultEvent(result, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sends one block of size bytes taken from data at offset, padded with pad.
        /// </summary>
        bool send_block(SerialPort port, byte number, byte[] data, int offset, int size, byte pad, int timeout)
        {
            byte[] body = new byte[size];
            for (int i = 0; i < size; i++)
            {
                body[i] = (offset + i < data.Length) ? data[offset + i] : pad;
            }
            ushort sum = crc.ComputeChecksum(body, size);

            byte[] frame = new byte[size + 5];
            frame[0] = (size == 1024) ? STX : SOH;
            frame[1] = number;
            frame[2] = (byte)~number;
            body.CopyTo(frame, 3);
            frame[size + 3] = (byte)(sum >> 8);
            frame[size + 4] = (byte)sum;
            return send_until_ack(port, frame, timeout);
        }

        /// <summary>
        /// Sends the bytes again on each NAK; true once the receiver answers ACK.
        /// </summary>
        bool send_until_ack(SerialPort port, byte[] frame, int timeout)
        {
            for (int errors = 0; errors < max_errors; errors++)
            {
                port.Write(frame, 0, frame.Length);
                int reply = read_reply(port, timeout);
                if (reply == ACK)
                {
                    return true;
                }
                if (reply != NAK)
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Waits for ACK, NAK or CAN and returns it, skipping any other byte such as a late 'C';
        /// -1 on timeout or stop.
        /// </summary>
        int read_reply(SerialPort port, int timeout)
        {
            int b;
            do
            {
                b = read_byte(port, timeout);
            } while (b >= 0 && b != ACK && b != NAK && b != CAN);
            return b;
        }

        bool wait_for(SerialPort port, byte wanted, int timeout)
        {
            int b;
            do
            {
                b = read_byte(port, timeout);
            } while (b >= 0 && b != wanted && b != CAN);
            return b == wanted;
        }

        int read_byte(SerialPort port, int timeout)
        {
            int tick = Environment.TickCount;
            while (!stop && Math.Abs(Environment.TickCount - tick) < timeout)
            {
                if (port.BytesToRead > 0)
                {
                    return port.ReadByte();
                }
                Thread.Sleep(1);
            }
            return -1;
        }
    }
}
