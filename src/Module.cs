/*
 * A base type for device modules: every virtual member here does nothing, returns false or returns
 * null, so a subclass supplies the real behaviour by overriding them. Each instance also carries
 * descriptive fields and its own set of parameter slots.
 */
using System.Resources;
using System.Windows.Forms;

namespace E95M
{
    public class Module
    {
        public string name;
        public byte[] read_cmd;
        public string devtype;
        public string fwcode;

        public virtual void ui_open()
        {
        }

        /// <summary>
        /// The base version ignores temp and reports false; only an override can accept the bytes.
        /// </summary>
        public virtual bool Read_Param(byte[] temp)
        {
            return false;
        }

        /// <summary>
        /// Returns null unless overridden, so the base type yields no bytes to write.
        /// </summary>
        public virtual byte[] Write_Param()
        {
            return null;
        }

        public virtual byte[] Restore_Param()
        {
            return null;
        }

        public virtual void cb_init()
        {
        }

        public virtual bool write_rec(byte[] temp)
        {
            return false;
        }

        public virtual void language_ui()
        {
        }

        /// <summary>
        /// Each Module gets its own Param_Str when it is constructed.
        /// </summary>
        public Param_Str param = new Param_Str();

        public class Param_Str
        {
            /// <summary>
            /// Every slot is a two-element array: element 0 holds the slot's index as decimal text,
            /// from "0" here to "24" at the end, and element 1 starts empty.
            /// </summary>
            public string[] P_ADDR = new string[] { "0", "" };
            public string[] P_NETID = new string[] { "1", "" };
            public string[] P_BAUD = new string[] { "2", "" };
            public string[] P_PARI = new string[] { "3", "" };
            public string[] P_AIR = new string[] { "4", "" };
            public string[] P_SUB = new string[] { "5", "" };
            public string[] P_CRSSI = new string[] { "6", "" };
            public string[] P_POWER = new string[] { "7", "" };
            public string[] P_CHAN = new string[] { "8", "" };
            public string[] P_DRSSI = new string[] { "9", "" };
            public string[] P_RELAY = new string[] { "10", "" };
            public string[] P_LBT = new string[] { "11", "" };
            public string[] P_WORMODE = new string[] { "12", "" };
            public string[] P_WORTIME = new string[] { "13", "" };
            public string[] P_KEY = new string[] { "14", "" };
            public string[] P_FEC = new string[] { "15", "" };
            public string[] P_IO = new string[] { "16", "" };
            public string[] P_CMODE = new string[] { "17", "" };
            public string[] P_TRANSMODE_E48 = new string[] { "18", "" };
            public string[] P_SOFTOVER = new string[] { "19", "" };
            public string[] P_REC_ASK = new string[] { "20", "" };
            public string[] P_REC_COUNT = new string[] { "21", "" };
            public string[] P_PACKET = new string[] { "22", "" };
            public string[] P_TRANS = new string[] { "23", "" };
            public string[] P_MODE = new string[] { "24", "" };
        }
    }
}
