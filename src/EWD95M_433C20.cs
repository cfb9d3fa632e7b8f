/*
 * Maps a 20-byte module settings frame to two tabs of form controls, and maps the controls back
 * into a frame. cb_init builds the control bindings and fills the combo boxes from two-row label
 * tables. Read_Param unpacks a reply into element [1] of the param arrays and pushes those values
 * into the controls. Write_Param pulls the controls back into the same arrays and packs them into
 * a frame. The load lists hand out the live arrays, so both directions work on one state, matched
 * through the key in element [0]. The binding lists are empty until cb_init runs, so reads and
 * writes before that leave the controls untouched.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace E95M
{
    /// <summary>
    /// Settings page for the 433C20 module, and through small subclasses for the other models of
    /// its family. One 20-byte frame, shared by read, write and restore, carries a 3-byte header,
    /// the normal-mode registers (tab C_Local, in param) and the continuous-mode registers (tab
    /// C_Remote, in param_c).
    /// </summary>
    class EWD95M_433C20 : Module
    {
        /// <summary>
        /// Access marker carried on each binding as field p; link_init gives every binding RW.
        /// </summary>
        public enum P
        {
            R,
            W,
            RW
        }

        /// <summary>
        /// One binding between a param key and a form control: cmd_type 0 means a ComboBox filled
        /// from combo_list, 1 means a TextBox described by text_list, and index holds the key that
        /// refresh_ui and refresh_param compare against element [0] of a param array.
        /// </summary>
        class CONTROL_C
        {
            public int cmd_type;
            public ComboBox combo;
            /// <summary>
            /// Two rows of label&amp;code strings; cb_init picks the row by Form1.form1.language.
            /// </summary>
            public string[,] combo_list;
            public string index;
            public TextBox text;
            public string text_list;
            public P p;
        }

        /// <summary>
        /// The continuous-mode fields. Its indexes repeat those of param, so each set has its own
        /// binding list.
        /// </summary>
        public Param_Str param_c = new Param_Str();

        /// <summary>
        /// Filled by link_init; both lists are emptied and refilled on every cb_init.
        /// </summary>
        private List<CONTROL_C> ewd95m_c_controllist = new List<CONTROL_C>();
        private List<CONTROL_C> ewd95m_cc_controllist = new List<CONTROL_C>();

        /// <summary>
        /// Field initializers, including the read command and firmware query below, run before this
        /// body, so read_cmd and fwcode receive filled values rather than null. Subclass
        /// constructors run after this one, which is how they replace name and power_para.
        /// </summary>
        public EWD95M_433C20()
        {
            name = "433C20";
            read_cmd = EWD95M_433C20_read_cmd;
            fwcode = EWD95M_433C20_fwcode;
        }

        /// <summary>
        /// Only sets Visible; filling the controls is left to cb_init and refresh_ui.
        /// </summary>
        public override void ui_open()
        {
            Form1.form1.panel_E610.Visible = true;
        }

        public override void language_ui()
        {
            // Language 0 selects the Chinese labels and any other value the English ones. The same
            // value picks the row of each label table in cb_init, so combo texts change language
            // only when cb_init runs again.
            if (Form1.form1.language == 0)
            {
                Form1.form1.C_Local.Text = "一般模式";
                Form1.form1.C_Remote.Text = "连传模式";
                Form1.form1.C_BAUD_LB.Text = "波 特 率";
                Form1.form1.C_PARITY_LB.Text = "奇偶校验";
                Form1.form1.C_AIR_LB.Text = "空中速率";
                Form1.form1.C_POWER_LB.Text = "模块功率";
                Form1.form1.C_TRANS_LB.Text = "传输方式";
                Form1.form1.C_RELAY_LB.Text = "中继";
                Form1.form1.C_DRSSI_LB.Text = "数据RSSI";
                Form1.form1.C_CRSSI_LB.Text = "信道RSSI";
                Form1.form1.C_ADDR_LB.Text = "模块地址";
                Form1.form1.C_CHAN_LB.Text = "频率信道";
                Form1.form1.C_NETID_LB.Text = "网络  ID";
                Form1.form1.C_KEY_LB.Text = "密     钥";
                Form1.form1.C_C_BAUD_LB.Text = "波 特 率";
                Form1.form1.C_C_PARITY_LB.Text = "奇偶校验";
                Form1.form1.C_C_CMODE_LB.Text = "连传策略";
                Form1.form1.C_C_POWER_LB.Text = "模块功率";
                Form1.form1.C_C_ADDR_LB.Text = "模块地址";
                Form1.form1.C_C_CHAN_LB.Text = "频率信道";
                Form1.form1.C_C_NETID_LB.Text = "网络  ID";
                Form1.form1.C_C_KEY_LB.Text = "密     钥";
            }
            else
            {
                Form1.form1.C_Local.Text = "Normal";
                Form1.form1.C_Remote.Text = "Continuous";
                Form1.form1.C_BAUD_LB.Text = "Baud";
                Form1.form1.C_PARITY_LB.Text = "Parity";
                Form1.form1.C_AIR_LB.Text = "Air";
                Form1.form1.C_POWER_LB.Text = "Power";
                Form1.form1.C_TRANS_LB.Text = "Trans";
                Form1.form1.C_RELAY_LB.Text = "Relay";
                Form1.form1.C_DRSSI_LB.Text = "Drssi";
                Form1.form1.C_CRSSI_LB.Text = "Crssi";
                Form1.form1.C_ADDR_LB.Text = "Addr";
                Form1.form1.C_CHAN_LB.Text = "Channel";
                Form1.form1.C_NETID_LB.Text = "NetID";
                Form1.form1.C_KEY_LB.Text = "Key";
                Form1.form1.C_C_BAUD_LB.Text = "Baud";
                Form1.form1.C_C_PARITY_LB.Text = "Parity";
                Form1.form1.C_C_CMODE_LB.Text = "Strategy";
                Form1.form1.C_C_POWER_LB.Text = "Power";
                Form1.form1.C_C_ADDR_LB.Text = "Addr";
                Form1.form1.C_C_CHAN_LB.Text = "Channel";
                Form1.form1.C_C_NETID_LB.Text = "NetID";
                Form1.form1.C_C_KEY_LB.Text = "Key";
            }
        }

        /// <summary>
        /// Unpacks a reply into element [1] of each param array of both sets, then pushes the
        /// values to the form. The caller must make sure temp holds at least 20 bytes.
        /// </summary>
        private void read_2_cmd(byte[] temp)
        {
            // Address is big-endian in bytes 3 and 4: bytes 0x12, 0x34 give (0x12 << 8) | 0x34 =
            // 4660; the key in bytes 10 and 11 uses the same layout.
            param.P_ADDR[1] = ((temp[3] << 8) | (temp[4])).ToString();
            param.P_NETID[1] = (temp[5]).ToString();
            // Byte 6 packs baud into bits 7..5, parity into bits 4..3 and air rate into bits 2..0.
            param.P_BAUD[1] = ((temp[6] >> 5) & 0X07).ToString();
            // Example: byte 6 = 0x62 = 0110 0010 gives baud (0x62 >> 5) & 7 = 3 and parity (0x62
            // >> 3) & 3 = 0. The next line gives air 0x62 & 7 = 2. In the tables below these are
            // 9600, 8N1 and 9.6k.
            param.P_PARI[1] = ((temp[6] >> 3) & 0X03).ToString();
            param.P_AIR[1] = ((temp[6]) & 0X07).ToString();
            // Byte 7 holds CRSSI in bit 5 and power in bits 1..0; its other bits are dropped here
            // and written back as zero.
            param.P_CRSSI[1] = ((temp[7] >> 5) & 0X01).ToString();
            param.P_POWER[1] = ((temp[7]) & 0X03).ToString();
            param.P_CHAN[1] = (temp[8]).ToString();
            // Byte 9 carries three one-bit flags: DRSSI in bit 7, TRANS in bit 6 and RELAY in bit
            // 5. Its low five bits are not read.
            param.P_DRSSI[1] = ((temp[9] >> 7) & 0X01).ToString();
            param.P_TRANS[1] = ((temp[9] >> 6) & 0X01).ToString();
            param.P_RELAY[1] = ((temp[9] >> 5) & 0X01).ToString();
            param.P_KEY[1] = ((temp[10] << 8) | (temp[11])).ToString();

            // Continuous mode: byte 15 packs baud and parity, byte 16 strategy (bit 3) and power.
            param_c.P_ADDR[1] = ((temp[12] << 8) | (temp[13])).ToString();
            param_c.P_NETID[1] = (temp[14]).ToString();
            // Byte 15 uses the same baud and parity positions as byte 6 but has no air rate, so
            // its bits 2..0 are ignored.
            param_c.P_BAUD[1] = ((temp[15] >> 5) & 0X07).ToString();
            param_c.P_PARI[1] = ((temp[15] >> 3) & 0X03).ToString();
            // Power sits in bits 1..0 of byte 16, the same position as in byte 7.
            param_c.P_CMODE[1] = ((temp[16] >> 3) & 0X01).ToString();
            param_c.P_POWER[1] = ((temp[16]) & 0X03).ToString();
            param_c.P_CHAN[1] = (temp[17]).ToString();
            param_c.P_KEY[1] = ((temp[18] << 8) | (temp[19])).ToString();

            // Normal-mode values go only to the first tab's bindings and continuous-mode values
            // only to the second's.
            refresh_ui(param_load(), ewd95m_c_controllist);
            refresh_ui(param_c_load(), ewd95m_cc_controllist);
        }

        /// <summary>
        /// Inverse of read_2_cmd, built with the same bit positions. int.Parse throws on empty or
        /// non-numeric text.
        /// </summary>
        private byte[] write_2_cmd()
        {
            byte[] temp = new byte[20];

            // Header of a write frame; it differs from the read command only in its first byte,
            // 0xC0 against 0xC1.
            temp[0] = 0XC0;
            temp[1] = 0X00;
            temp[2] = 0X11;
            // Values are not masked; the (byte) cast keeps the low 8 bits. An address typed as
            // 70000 (0x11170) goes out as bytes 0x11, 0x70 and reads back as 4464.
            temp[3] = (byte)(int.Parse(param.P_ADDR[1]) >> 8);
            temp[4] = (byte)(int.Parse(param.P_ADDR[1]));
            temp[5] = (byte)(int.Parse(param.P_NETID[1]));
            // Combo positions fit their field widths, so the OR never overlaps. For example, baud
            // 3, parity 0 and air 2 give 96 | 0 | 2 = 0x62.
            temp[6] = (byte)((int.Parse(param.P_BAUD[1]) << 5) | (int.Parse(param.P_PARI[1]) << 3) | (int.Parse(param.P_AIR[1])));
            // Bits 7..6 and 4..2 of byte 7 are written as 0.
            temp[7] = (byte)((int.Parse(param.P_CRSSI[1]) << 5) | (int.Parse(param.P_POWER[1])));
            temp[8] = (byte)(int.Parse(param.P_CHAN[1]));
            // The low five bits of byte 9 are written as 0.
            temp[9] = (byte)((int.Parse(param.P_DRSSI[1]) << 7) | (int.Parse(param.P_TRANS[1]) << 6) | (int.Parse(param.P_RELAY[1]) << 5));
            temp[10] = (byte)(int.Parse(param.P_KEY[1]) >> 8);
            temp[11] = (byte)(int.Parse(param.P_KEY[1]));
            temp[12] = (byte)(int.Parse(param_c.P_ADDR[1]) >> 8);
            temp[13] = (byte)(int.Parse(param_c.P_ADDR[1]));
            temp[14] = (byte)(int.Parse(param_c.P_NETID[1]));
            // Byte 15 has no air rate, so its low three bits stay 0.
            temp[15] = (byte)((int.Parse(param_c.P_BAUD[1]) << 5) | (int.Parse(param_c.P_PARI[1]) << 3));
            temp[16] = (byte)((int.Parse(param_c.P_CMODE[1]) << 3) | (int.Parse(param_c.P_POWER[1])));
            temp[17] = (byte)(int.Parse(param_c.P_CHAN[1]));
            temp[18] = (byte)(int.Parse(param_c.P_KEY[1]) >> 8);
            temp[19] = (byte)(int.Parse(param_c.P_KEY[1]));

            return temp;
        }

        /// <summary>
        /// Returns references to the normal-mode param arrays themselves, not copies.
        /// </summary>
        private List<string[]> param_load()
        {
            // The order follows the frame layout, but the refresh methods match by key, so the
            // order does not change their result. Because these are the live arrays,
            // refresh_param's writes to data[1] land in param directly.
            List<string[]> temp = new List<string[]>();

            temp.Add(param.P_ADDR);
            temp.Add(param.P_NETID);
            temp.Add(param.P_BAUD);
            temp.Add(param.P_PARI);
            temp.Add(param.P_AIR);
            temp.Add(param.P_CRSSI);
            temp.Add(param.P_POWER);
            temp.Add(param.P_CHAN);
            temp.Add(param.P_DRSSI);
            temp.Add(param.P_TRANS);
            temp.Add(param.P_RELAY);
            temp.Add(param.P_KEY);

            return temp;
        }

        /// <summary>
        /// Lists eight fields: it has no air rate, RSSI flags, transmission or relay, and it adds
        /// strategy.
        /// </summary>
        private List<string[]> param_c_load()
        {
            List<string[]> temp = new List<string[]>();

            temp.Add(param_c.P_ADDR);
            temp.Add(param_c.P_NETID);
            temp.Add(param_c.P_BAUD);
            temp.Add(param_c.P_PARI);
            temp.Add(param_c.P_CMODE);
            temp.Add(param_c.P_POWER);
            temp.Add(param_c.P_CHAN);
            temp.Add(param_c.P_KEY);

            return temp;
        }

        /// <summary>
        /// Copies one set's values into its bound controls; a combo's SelectedIndex is the code.
        /// </summary>
        private void refresh_ui(List<string[]> para, List<CONTROL_C> controllist)
        {
            // Each value array is checked against every binding. A key with no binding is skipped,
            // and a key bound twice would set both controls.
            foreach (string[] data in para)
            {
                foreach (CONTROL_C a in controllist)
                {
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
                            // Convert.ToInt32 throws on non-numeric text, and a SelectedIndex past
                            // the item count throws ArgumentOutOfRangeException. Values from
                            // read_2_cmd stay in range because each mask width matches its table
                            // length: 3 bits for 8 entries, 2 for 4, 1 for 2.
                            a.combo.SelectedIndex = Convert.ToInt32(data[1]);
                        }
                        else if (a.cmd_type == 1)
                        {
                            a.text.Text = data[1];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inverse of refresh_ui: pulls one set's controls into its param arrays.
        /// </summary>
        private void refresh_param(List<string[]> para, List<CONTROL_C> controllist)
        {
            foreach (string[] data in para)
            {
                foreach (CONTROL_C a in controllist)
                {
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
                            // No selection, as after cb_init clears the items, is stored as an
                            // empty string rather than -1.
                            data[1] = a.combo.SelectedIndex < 0 ? "" : a.combo.SelectedIndex.ToString();
                        }
                        else if (a.cmd_type == 1)
                        {
                            // Text is stored exactly as typed and is parsed only later, in
                            // write_2_cmd.
                            data[1] = a.text.Text;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Firmware query text handed to the base class through fwcode in the constructor.
        /// </summary>
        string EWD95M_433C20_fwcode = "AT+FWCODE?";

        /// <summary>
        /// Factory-default frame: both modes at 9600 8N1 on channel 23, normal mode air 9.6k.
        /// </summary>
        public override byte[] Restore_Param()
        {
            // Traced through read_2_cmd: byte 6 = 0x62 gives baud 3, parity 0 and air 2, and byte
            // 15 = 0x60 gives baud 3 and parity 0. Bytes 8 and 17 are 0x17 = 23. Address, net ID,
            // key, the power codes and every flag are 0.
            return new byte[] { 0XC0, 0X00, 0X11, 0X00, 0X00, 0X00, 0X62, 0X00, 0X17, 0X00, 0X00, 0X00, 0X00, 0X00, 0X00, 0X60, 0X00, 0X17, 0X00, 0X00 };
        }

        /// <summary>
        /// Accepts any reply whose first three bytes match the header. The caller must supply at
        /// least 3 bytes.
        /// </summary>
        public override bool write_rec(byte[] temp)
        {
            // Only the header is compared, so a 3-byte reply with this header is accepted, and
            // later bytes are not checked against what was written.
            if (temp[0] == 0XC1 && temp[1] == 0x00 && temp[2] == 0x11)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Read command; its bytes are the header that write_rec expects at the start of a reply.
        /// </summary>
        byte[] EWD95M_433C20_read_cmd = { 0XC1, 0X00, 0X11 };

        /// <summary>
        /// Ranges are stored as "min&amp;max" text, kept on the binding as text_list. Rows of a
        /// table are Chinese then English; the combo position is the code written.
        /// </summary>
        string addr_range = "0&65535";
        string netid_range = "0&255";
        string key_range = "0&65535";
        /// <summary>
        /// A subclass constructor can replace this; link_init reads the field each time it runs.
        /// </summary>
        protected string chan_range = "0&83";
        /// <summary>
        /// Each entry is label&amp;code. cb_init shows only the label, and the position in the row
        /// is what gets written, so each code equals its position here.
        /// </summary>
        string[,] baud_para = { { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" }, { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" } };
        /// <summary>
        /// The fourth entry reuses the 8N1 label with code 3, so codes 0 and 3 both show as 8N1.
        /// </summary>
        string[,] parity_para = { { "8N1&0", "8O1&1", "8E1&2", "8N1&3" }, { "8N1&0", "8O1&1", "8E1&2", "8N1&3" } };
        string[,] air_para = { { "2.4k&0", "4.8k&1", "9.6k&2", "20k&3", "50k&4", "100k&5", "200k&6", "500k&7" }, { "2.4k&0", "4.8k&1", "9.6k&2", "20k&3", "50k&4", "100k&5", "200k&6", "500k&7" } };
        string[,] crssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        /// <summary>
        /// EWD95M_433C30 swaps in its own labels in its constructor; the codes 0..3 and the 2-bit
        /// field stay the same.
        /// </summary>
        protected string[,] power_para = { { "20dBm&0", "17dBm&1", "14dBm&2", "11dBm&3" }, { "20dBm&0", "17dBm&1", "14dBm&2", "11dBm&3" } };
        string[,] drssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] trans_para = { { "透传&0", "定点&1" }, { "Normal&0", "Fixed&1" } };
        string[,] relay_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        /// <summary>
        /// Strategy labels for the continuous tab; the code goes into bit 3 of byte 16.
        /// </summary>
        string[,] cmode_para = { { "实时&0", "缓存&1" }, { "Real Time&0", "Buffered&1" } };

        /// <summary>
        /// Rejects replies shorter than 20 bytes so read_2_cmd never indexes past the end.
        /// </summary>
        public override bool Read_Param(byte[] temp)
        {
            if (temp.Length < 20)
            {
                return false;
            }
            read_2_cmd(temp);
            return true;
        }

        /// <summary>
        /// Pulls the controls of both tabs into their param sets first, then encodes them.
        /// </summary>
        public override byte[] Write_Param()
        {
            // Both pulls must run before write_2_cmd, which reads only the param arrays. Without
            // them the frame would carry the last read values instead of the current edits.
            refresh_param(param_load(), ewd95m_c_controllist);
            refresh_param(param_c_load(), ewd95m_cc_controllist);

            return write_2_cmd();
        }

        /// <summary>
        /// Rebuilds the bindings of both tabs from scratch, so repeated calls to cb_init do not
        /// stack entries.
        /// </summary>
        private void link_init()
        {
            ewd95m_c_controllist.Clear();
            ewd95m_cc_controllist.Clear();

            // Text bindings carry a min&max range in text_list and no combo, while combo bindings
            // carry a table and no text box. refresh_ui and cb_init choose between them by
            // cmd_type.
            CONTROL_C C_ADDR = new CONTROL_C();
            C_ADDR.cmd_type = 1;
            C_ADDR.combo = null;
            C_ADDR.combo_list = null;
            C_ADDR.text = Form1.form1.C_ADDR_TXT;
            C_ADDR.text_list = addr_range;
            C_ADDR.p = P.RW;
            // The key is element [0] of the param array, the same slot that refresh_ui compares
            // against.
            C_ADDR.index = param.P_ADDR[0];
            ewd95m_c_controllist.Add(C_ADDR);

            CONTROL_C C_NETID = new CONTROL_C();
            C_NETID.cmd_type = 1;
            C_NETID.combo = null;
            C_NETID.combo_list = null;
            C_NETID.text = Form1.form1.C_NETID_TXT;
            C_NETID.text_list = netid_range;
            C_NETID.p = P.RW;
            C_NETID.index = param.P_NETID[0];
            ewd95m_c_controllist.Add(C_NETID);

            CONTROL_C C_CHAN = new CONTROL_C();
            C_CHAN.cmd_type = 1;
            C_CHAN.combo = null;
            C_CHAN.combo_list = null;
            C_CHAN.text = Form1.form1.C_CHAN_TXT;
            C_CHAN.text_list = chan_range;
            C_CHAN.p = P.RW;
            C_CHAN.index = param.P_CHAN[0];
            ewd95m_c_controllist.Add(C_CHAN);

            CONTROL_C C_KEY = new CONTROL_C();
            C_KEY.cmd_type = 1;
            C_KEY.combo = null;
            C_KEY.combo_list = null;
            C_KEY.text = Form1.form1.C_KEY_TXT;
            C_KEY.text_list = key_range;
            C_KEY.p = P.RW;
            C_KEY.index = param.P_KEY[0];
            ewd95m_c_controllist.Add(C_KEY);

            CONTROL_C C_BAUD_CB = new CONTROL_C();
            C_BAUD_CB.cmd_type = 0;
            C_BAUD_CB.combo = Form1.form1.C_BAUD_CB;
            C_BAUD_CB.combo_list = baud_para;
            C_BAUD_CB.text = null;
            C_BAUD_CB.text_list = null;
            C_BAUD_CB.p = P.RW;
            C_BAUD_CB.index = param.P_BAUD[0];
            ewd95m_c_controllist.Add(C_BAUD_CB);

            CONTROL_C C_PARITY_CB = new CONTROL_C();
            C_PARITY_CB.cmd_type = 0;
            C_PARITY_CB.combo = Form1.form1.C_PARITY_CB;
            C_PARITY_CB.combo_list = parity_para;
            C_PARITY_CB.text = null;
            C_PARITY_CB.text_list = null;
            C_PARITY_CB.p = P.RW;
            C_PARITY_CB.index = param.P_PARI[0];
            ewd95m_c_controllist.Add(C_PARITY_CB);

            CONTROL_C C_AIR_CB = new CONTROL_C();
            C_AIR_CB.cmd_type = 0;
            C_AIR_CB.combo = Form1.form1.C_AIR_CB;
            C_AIR_CB.combo_list = air_para;
            C_AIR_CB.text = null;
            C_AIR_CB.text_list = null;
            C_AIR_CB.p = P.RW;
            C_AIR_CB.index = param.P_AIR[0];
            ewd95m_c_controllist.Add(C_AIR_CB);

            CONTROL_C C_CRSSI_CB = new CONTROL_C();
            C_CRSSI_CB.cmd_type = 0;
            C_CRSSI_CB.combo = Form1.form1.C_CRSSI_CB;
            C_CRSSI_CB.combo_list = crssi_para;
            C_CRSSI_CB.text = null;
            C_CRSSI_CB.text_list = null;
            C_CRSSI_CB.p = P.RW;
            C_CRSSI_CB.index = param.P_CRSSI[0];
            ewd95m_c_controllist.Add(C_CRSSI_CB);

            CONTROL_C C_POWER_CB = new CONTROL_C();
            C_POWER_CB.cmd_type = 0;
            C_POWER_CB.combo = Form1.form1.C_POWER_CB;
            // power_para is read here at call time, so a subclass's replacement table is the one
            // that gets bound.
            C_POWER_CB.combo_list = power_para;
            C_POWER_CB.text = null;
            C_POWER_CB.text_list = null;
            C_POWER_CB.p = P.RW;
            C_POWER_CB.index = param.P_POWER[0];
            ewd95m_c_controllist.Add(C_POWER_CB);

            CONTROL_C C_DRSSI_CB = new CONTROL_C();
            C_DRSSI_CB.cmd_type = 0;
            C_DRSSI_CB.combo = Form1.form1.C_DRSSI_CB;
            C_DRSSI_CB.combo_list = drssi_para;
            C_DRSSI_CB.text = null;
            C_DRSSI_CB.text_list = null;
            C_DRSSI_CB.p = P.RW;
            C_DRSSI_CB.index = param.P_DRSSI[0];
            ewd95m_c_controllist.Add(C_DRSSI_CB);

            CONTROL_C C_TRANS_CB = new CONTROL_C();
            C_TRANS_CB.cmd_type = 0;
            C_TRANS_CB.combo = Form1.form1.C_TRANS_CB;
            C_TRANS_CB.combo_list = trans_para;
            C_TRANS_CB.text = null;
            C_TRANS_CB.text_list = null;
            C_TRANS_CB.p = P.RW;
            C_TRANS_CB.index = param.P_TRANS[0];
            ewd95m_c_controllist.Add(C_TRANS_CB);

            CONTROL_C C_RELAY_CB = new CONTROL_C();
            C_RELAY_CB.cmd_type = 0;
            C_RELAY_CB.combo = Form1.form1.C_RELAY_CB;
            C_RELAY_CB.combo_list = relay_para;
            C_RELAY_CB.text = null;
            C_RELAY_CB.text_list = null;
            C_RELAY_CB.p = P.RW;
            C_RELAY_CB.index = param.P_RELAY[0];
            ewd95m_c_controllist.Add(C_RELAY_CB);

            // Continuous-tab bindings reuse the normal tab's range strings and tables, but they
            // take their keys from param_c and go into the second list.
            CONTROL_C C_C_ADDR = new CONTROL_C();
            C_C_ADDR.cmd_type = 1;
            C_C_ADDR.combo = null;
            C_C_ADDR.combo_list = null;
            C_C_ADDR.text = Form1.form1.C_C_ADDR_TXT;
            C_C_ADDR.text_list = addr_range;
            C_C_ADDR.p = P.RW;
            C_C_ADDR.index = param_c.P_ADDR[0];
            ewd95m_cc_controllist.Add(C_C_ADDR);

            CONTROL_C C_C_NETID = new CONTROL_C();
            C_C_NETID.cmd_type = 1;
            C_C_NETID.combo = null;
            C_C_NETID.combo_list = null;
            C_C_NETID.text = Form1.form1.C_C_NETID_TXT;
            C_C_NETID.text_list = netid_range;
            C_C_NETID.p = P.RW;
            C_C_NETID.index = param_c.P_NETID[0];
            ewd95m_cc_controllist.Add(C_C_NETID);

            CONTROL_C C_C_CHAN = new CONTROL_C();
            C_C_CHAN.cmd_type = 1;
            C_C_CHAN.combo = null;
            C_C_CHAN.combo_list = null;
            C_C_CHAN.text = Form1.form1.C_C_CHAN_TXT;
            C_C_CHAN.text_list = chan_range;
            C_C_CHAN.p = P.RW;
            C_C_CHAN.index = param_c.P_CHAN[0];
            ewd95m_cc_controllist.Add(C_C_CHAN);

            CONTROL_C C_C_KEY = new CONTROL_C();
            C_C_KEY.cmd_type = 1;
            C_C_KEY.combo = null;
            C_C_KEY.combo_list = null;
            C_C_KEY.text = Form1.form1.C_C_KEY_TXT;
            C_C_KEY.text_list = key_range;
            C_C_KEY.p = P.RW;
            C_C_KEY.index = param_c.P_KEY[0];
            ewd95m_cc_controllist.Add(C_C_KEY);

            CONTROL_C C_C_BAUD_CB = new CONTROL_C();
            C_C_BAUD_CB.cmd_type = 0;
            C_C_BAUD_CB.combo = Form1.form1.C_C_BAUD_CB;
            C_C_BAUD_CB.combo_list = baud_para;
            C_C_BAUD_CB.text = null;
            C_C_BAUD_CB.text_list = null;
            C_C_BAUD_CB.p = P.RW;
            C_C_BAUD_CB.index = param_c.P_BAUD[0];
            ewd95m_cc_controllist.Add(C_C_BAUD_CB);

            CONTROL_C C_C_PARITY_CB = new CONTROL_C();
            C_C_PARITY_CB.cmd_type = 0;
            C_C_PARITY_CB.combo = Form1.form1.C_C_PARITY_CB;
            C_C_PARITY_CB.combo_list = parity_para;
            C_C_PARITY_CB.text = null;
            C_C_PARITY_CB.text_list = null;
            C_C_PARITY_CB.p = P.RW;
            C_C_PARITY_CB.index = param_c.P_PARI[0];
            ewd95m_cc_controllist.Add(C_C_PARITY_CB);

            CONTROL_C C_C_CMODE_CB = new CONTROL_C();
            C_C_CMODE_CB.cmd_type = 0;
            C_C_CMODE_CB.combo = Form1.form1.C_C_CMODE_CB;
            C_C_CMODE_CB.combo_list = cmode_para;
            C_C_CMODE_CB.text = null;
            C_C_CMODE_CB.text_list = null;
            C_C_CMODE_CB.p = P.RW;
            C_C_CMODE_CB.index = param_c.P_CMODE[0];
            ewd95m_cc_controllist.Add(C_C_CMODE_CB);

            CONTROL_C C_C_POWER_CB = new CONTROL_C();
            C_C_POWER_CB.cmd_type = 0;
            C_C_POWER_CB.combo = Form1.form1.C_C_POWER_CB;
            // Both tabs share one power table, so a model's power labels apply to both modes.
            C_C_POWER_CB.combo_list = power_para;
            C_C_POWER_CB.text = null;
            C_C_POWER_CB.text_list = null;
            C_C_POWER_CB.p = P.RW;
            C_C_POWER_CB.index = param_c.P_POWER[0];
            ewd95m_cc_controllist.Add(C_C_POWER_CB);
        }

        public override void cb_init()
        {
            // Bindings are rebuilt first so the loop below sees the current controls and tables.
            link_init();

            // Both tabs are filled in one pass. Nothing here selects an item, so each combo stays
            // without a selection until refresh_ui or the user sets one.
            foreach (List<CONTROL_C> controllist in new List<CONTROL_C>[] { ewd95m_c_controllist, ewd95m_cc_controllist })
            {
                foreach (CONTROL_C a in controllist)
                {
                    if (a.cmd_type == 0)
                    {
                        a.combo.Items.Clear();
                        // Two language rows, so Length / 2 is the number of items per row.
                        for (int i = 0; i < a.combo_list.Length / 2; i++)
                        {
                            // The row is the current language; g[0] is the label, and the code
                            // after & is not read here.
                            string[] g = a.combo_list[Form1.form1.language, i].Split('&');
                            a.combo.Items.Add(g[0]);
                        }
                    }
                    else if (a.cmd_type == 1)
                    {
                        // Emptied text boxes would be stored as empty strings by refresh_param
                        // until a read or an edit fills them.
                        a.text.Clear();
                    }
                }
            }
        }
    }
}
