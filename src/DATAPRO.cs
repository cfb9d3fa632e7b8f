/*
 * Builds byte frames and converts between bytes and text. cmdAdd and dataAdd build a frame from a
 * 0x55 marker, a length byte, the payload and a trailing XOR of the payload, and Get_CheckXor
 * supplies that last byte. The rest are stand-alone helpers: a complemented byte sum, hex
 * formatting and parsing, ASCII and default-encoding conversion, and big-endian packing into an
 * int. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace E95M
{
    class DATAPRO
    {
        /// <summary>
        /// Prefixes a and b to the optional payload c and wraps the result with dataAdd; a null c
        /// gives a frame holding only a and b.
        /// </summary>
        public byte[] cmdAdd(byte a, byte b, byte[] c)
        {
            if (c != null)
            {
                // Example: a = 0x01, b = 0x02, c = {0x03} gives the payload 01 02 03, which
                // dataAdd frames as 55 04 01 02 03 00.
                byte[] buf = new byte[c.Length + 2];
                buf[0] = a;
                buf[1] = b;
                c.CopyTo(buf, 2);
                return dataAdd(buf);
            }
            else
            {
                byte[] buf=new byte[2];
                buf[0]=a;
                buf[1]=b;
                return dataAdd(buf);
            }
        }
        /// <summary>
        /// 算异或
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte Get_CheckXor(byte[] data)
        {
            // An empty array yields 0.
            byte xorCode = 0;
            int len = data.Length;
            for (int i = 0; i < len; i++)
            {
                xorCode ^= data[i];
            }
            return xorCode;
        }

        public byte Get_CheckSum_XB(byte[] data, int index, int Length)
        {
            // The byte sum wraps modulo 256, and 0xFF minus it is its bitwise complement; e.g.
            // 0x10 and 0x20 sum to 0x30, giving 0xCF. The bytes read are data[index] through
            // data[index + Length - 1].
            byte count = 0;
            for (int i = index; i < Length + index; i++)
            {
                count += data[i];
            }
            count = (byte)(0xFF - count);

            return count;
        }


        /// <summary>
        /// 添加数据头和长度
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] dataAdd(byte[] data)
        {
            byte[] data2 = new byte[data.Length + 3];

            // The payload starts at offset 2, after the marker and the length byte.
            data2[0] = 0x55;

            for (int i = 0; i < data.Length; i++)
            {
                data2[i + 2] = data[i];
            }
            byte Xor = Get_CheckXor(data);
            data2[data2.Length - 1] = Xor;
            // The length counts the payload plus the XOR byte (data.Length + 1) and is cut to a
            // byte, so a 255-byte payload gives 0.
            data2[1] = (byte)(data2.Length - 2);

            return data2;
        }

        public string ArrToStr(byte[] arr, int n)
        {
            String str = "";
            // Each byte becomes two lowercase hex digits and a space, so {0x0A, 0xFF} with n = 2
            // gives "0a ff "; an n past arr.Length throws.
            for (uint i = 0; i < n; i++)
            {
                if (arr[i] < 16)
                {
                    str = str + "0" +Convert.ToString(arr[i],16) + " ";
                }
                else
                {
                    str = str + Convert.ToString(arr[i],16) + " ";
                }
            }
            return str;
        }
        public string ArrToStr1(byte[] arr)
        {
            String str = "";
            for (uint i = 0; i < arr.Length; i++)
            {
                if (arr[i] < 16)
                {
                    str = str + "0" + Convert.ToString(arr[i], 16) + " ";
                }
                else
                {
                    str = str + Convert.ToString(arr[i], 16) + " ";
                }
            }
                return str;
        }
        public string ArrToStr(int n)
        {
            String str = "";
            // Values of 256 and up print with more digits, e.g. 256 gives "100 ".
            if(n<16)
            {
                str = str + "0" + Convert.ToString(n, 16) + " ";
            }
            else
            {
                str = str + Convert.ToString(n, 16) + " ";
            }
            return str;
        }

        public string ArrToStr2(int arr)
        {
            String str = "";
            if (arr < 16)
            {
                str = str + "0" + Convert.ToString(arr, 16) + " ";
            }
            else
            {
                str = str + Convert.ToString(arr, 16) + " ";
            }
            return str;
        }

        public string ArrToStr(byte n)
        {
            String str = "";
            if (n < 16)
            {
                str = str + "0" + Convert.ToString(n, 16) + " ";
            }
            else
            {
                str = str + Convert.ToString(n, 16) + " ";
            }
            return str;
        }

        public string HexStringToASCII(string hexstring)
        {
            // Each parsed byte becomes the char with the same code, so "48 69" yields "Hi". The
            // detour through decimal text gives the same chars as casting each byte.
            byte[] bt = HexStringToBinary(hexstring);
            String lin = "";
            for (int i = 0; i < bt.Length; i++)
            {
                lin = lin + bt[i] + " ";
            }

            String[] ss = lin.Trim().Split(new char[] { ' ' });
            char[] charChars = new char[ss.Length];
            for (int i = 0; i < charChars.Length; i++)
            {
                charChars[i] = Convert.ToChar(Convert.ToInt32(ss[i]));
            }
            return new String(charChars);
        }

        public string BYTE_TO_ASCII( byte[] data)
        {
            // Encoding.ASCII turns bytes above 0x7F into '?' before the text is uppercased.
            return Encoding.ASCII.GetString(data).ToUpper();
        }

        public byte[] HexStringToBinary(string hexstring)
        {
            // Tokens must be separated by single spaces and are parsed as base 16; a token above
            // ff throws OverflowException.
            string[] tmpary = hexstring.Trim().Split(' ');
            byte[] buff = new byte[tmpary.Length];
            for (int i = 0; i < buff.Length; i++)
            {
                buff[i] = Convert.ToByte(tmpary[i], 16);
            }
            return buff;
        }

        public byte[] stringtobyte(string str)
        {
            // Encoding.Default depends on the runtime, so the same text can give different bytes
            // on different platforms.
            return System.Text.Encoding.Default.GetBytes(str);
        }

        public int byteaddbyte(byte[] temp)
        {
            int total = 0;
            for(int i =0; i<temp.Length;i++)
            {
                // Big-endian: {0x01, 0x02} gives 258, and an empty array gives 0.
                total = (total << 8) + temp[i];
            }
            return total;
        }


    }
}
