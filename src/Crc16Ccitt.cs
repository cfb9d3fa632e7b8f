/*
 * Computes a table-driven 16-bit CRC, most significant bit first. The constructor fills a
 * 256-entry table from poly, then ComputeChecksum folds one input byte per step through that
 * table, starting from the chosen initial value.
 */
using System;
using System.Text;

namespace E95M
{
    //********CRC 校验
    class Crc16Ccitt
    {
        const ushort poly = 4129;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public ushort ComputeChecksum(byte[] bytes, int length)
        {
            ushort crc = this.initialValue;
            for (int i = 0; i < length; ++i)
            {
                // The old high byte is shifted out and XORed with the next input byte, and the
                // result picks the table entry that is mixed into the low bits.
                crc = (ushort)((crc << 8) ^ this.table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return crc;
        }

        public byte[] ComputeChecksumBytes(byte[] bytes, int length)
        {
            // BitConverter writes the two CRC bytes in the machine's byte order.
            return BitConverter.GetBytes(ComputeChecksum(bytes, length));
        }

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            ushort temp, a;
            for (int i = 0; i < table.Length; ++i)
            {
                temp = 0;
                // Each entry is the remainder for byte i placed in the high half, found by eight
                // shift-and-XOR steps with poly.
                a = (ushort)(i << 8);
                for (int j = 0; j < 8; ++j)
                {
                    if (((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort) ((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp <<= 1;
                    }
                    a <<= 1;
                }
                table[i] = temp;
            } 
        }
    }
}
