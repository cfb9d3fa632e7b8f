/*
 * Maps the 400SL22 configuration registers to and from the shared param arrays and the SL_
 * controls on the main form. cb_init rebuilds the 16 bindings in ewd95m_sl_controllist and loads
 * each combo's labels in the current language; the other methods rely on those bindings. On a
 * read, Read_Param checks the length, read_2_cmd decodes bytes 3..11 into element [1] of each
 * param array, and refresh_ui pushes the values to the form. On a write, Write_Param copies
 * control contents back into param, and write_2_cmd packs them into the 12-byte frame. Unlike the
 * 400GL20 layout, bit 2 of byte 7 is neither read nor written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace E95M
{
    /// <summary>
    /// Settings page for the 400SL22 module, and through small subclasses for the other models of
    /// its family. The 12-byte frame, shared by read, write and restore, is a 3-byte header and 9
    /// register bytes.
    /// </summary>
    class EWD95M_400SL22 : Module
    {
        /// <summary>
        /// Access kind kept on each binding; every binding that link_init builds gets RW.
        /// </summary>
        public enum P
        {
            R,
            W,
            RW
        }

        /// <summary>
        /// One link between a param array and a form control. When cmd_type is 0, combo and
        /// combo_list are set; when it is 1, text and text_list are set; the unused pair stays
        /// null. index holds the param array's element [0].
        /// </summary>
        class CONTROL_SL
        {
            public int cmd_type;
            public ComboBox combo;
            /// <summary>
            /// Two rows of "label&amp;code" entries, indexed [language, position].
            /// </summary>
            public string[,] combo_list;
            public string index;
            public TextBox text;
            public string text_list;
            public P p;
        }

        /// <summary>
        /// Empty until cb_init runs; until then refresh_ui and Write_Param leave the controls
        /// alone.
        /// </summary>
        private List<CONTROL_SL> ewd95m_sl_controllist = new List<CONTROL_SL>();

        /// <summary>
        /// Field initializers have already run here, so the read command and fwcode string passed
        /// on are not null.
        /// </summary>
        public EWD95M_400SL22()
        {
            name = "400SL22";
            read_cmd = EWD95M_400SL22_read_cmd;
            fwcode = EWD95M_400SL22_fwcode;
        }

        /// <summary>
        /// Only shows panel_E22; it does not fill the combos or load values.
        /// </summary>
        public override void ui_open()
        {
            Form1.form1.panel_E22.Visible = true;
        }

        /// <summary>
        /// Language 0 gives the Chinese captions and any other value the English ones. cb_init
        /// indexes the label tables with the same value, so it must be 0 or 1.
        /// </summary>
        public override void language_ui()
        {
            if (Form1.form1.language == 0)
            {
                Form1.form1.SL_BAUD_LB.Text = "波 特 率";
                Form1.form1.SL_PARITY_LB.Text = "奇偶校验";
                Form1.form1.SL_AIR_LB.Text = "空中速率";
                Form1.form1.SL_PACKET_LB.Text = "分包包长";
                Form1.form1.SL_WOR_LB.Text = "WOR角色";
                Form1.form1.SL_WTIME_LB.Text = "WOR周期";
                Form1.form1.SL_POWER_LB.Text = "模块功率";
                Form1.form1.SL_TRANS_LB.Text = "传输方式";
                Form1.form1.SL_RELAY_LB.Text = "中继使能";
                Form1.form1.SL_LBT_LB.Text = "LBT 使能";
                Form1.form1.SL_DRSSI_LB.Text = "数据RSSI";
                Form1.form1.SL_CRSSI_LB.Text = "信道RSSI";
                Form1.form1.SL_ADDR_LB.Text = "模块地址";
                Form1.form1.SL_CHAN_LB.Text = "频率信道";
                Form1.form1.SL_NETID_LB.Text = "网络  ID";
                Form1.form1.SL_KEY_LB.Text = "密     钥";
            }
            else
            {
                Form1.form1.SL_BAUD_LB.Text = "Baud";
                Form1.form1.SL_PARITY_LB.Text = "Parity";
                Form1.form1.SL_AIR_LB.Text = "Air";
                Form1.form1.SL_PACKET_LB.Text = "Packet";
                Form1.form1.SL_WOR_LB.Text = "Wor Role";
                Form1.form1.SL_WTIME_LB.Text = "Wor Time";
                Form1.form1.SL_POWER_LB.Text = "Power";
                Form1.form1.SL_TRANS_LB.Text = "Trans";
                Form1.form1.SL_RELAY_LB.Text = "Relay";
                Form1.form1.SL_LBT_LB.Text = "LBT";
                Form1.form1.SL_DRSSI_LB.Text = "Drssi";
                Form1.form1.SL_CRSSI_LB.Text = "Crssi";
                Form1.form1.SL_ADDR_LB.Text = "Addr";
                Form1.form1.SL_CHAN_LB.Text = "Channel";
                Form1.form1.SL_NETID_LB.Text = "NetID";
                Form1.form1.SL_KEY_LB.Text = "Key";
            }
        }

        /// <summary>
        /// Unpacks a reply into element [1] of each param array, then pushes the values to the
        /// form. The caller must make sure temp holds at least 12 bytes.
        /// </summary>
        private void read_2_cmd(byte[] temp)
        {
            // High byte first: bytes 0x00, 0x64 decode to address 100.
            param.P_ADDR[1] = ((temp[3] << 8) | (temp[4])).ToString();
            // One full byte, so NetID is 0..255.
            param.P_NETID[1] = (temp[5]).ToString();
            // Byte 6 packs baud into bits 7..5, parity into bits 4..3 and air rate into bits 2..0.
            param.P_BAUD[1] = ((temp[6] >> 5) & 0X07).ToString();
            // Factory byte 0x62 splits as 011, 00, 010: baud 3 (9600), parity 0 and air 2 (2.4k).
            param.P_PARI[1] = ((temp[6] >> 3) & 0X03).ToString();
            param.P_AIR[1] = ((temp[6]) & 0X07).ToString();
            // Byte 7 packs packet (bits 7..6), channel RSSI (bit 5) and power (bits 1..0).
            param.P_PACKET[1] = ((temp[7] >> 6) & 0X03).ToString();
            param.P_CRSSI[1] = ((temp[7] >> 5) & 0X01).ToString();
            param.P_POWER[1] = ((temp[7]) & 0X03).ToString();
            // Whole byte; the factory value 0x17 reads as channel 23.
            param.P_CHAN[1] = (temp[8]).ToString();
            // Byte 9 packs data RSSI, transfer mode, relay and LBT into bits 7..4, WOR role into
            // bit 3 and WOR period into bits 2..0.
            param.P_DRSSI[1] = ((temp[9] >> 7) & 0X01).ToString();
            param.P_TRANS[1] = ((temp[9] >> 6) & 0X01).ToString();
            param.P_RELAY[1] = ((temp[9] >> 5) & 0X01).ToString();
            param.P_LBT[1] = ((temp[9] >> 4) & 0X01).ToString();
            param.P_WORMODE[1] = ((temp[9] >> 3) & 0X01).ToString();
            param.P_WORTIME[1] = ((temp[9]) & 0X07).ToString();
            // Same high-byte-first order as the address.
            param.P_KEY[1] = ((temp[10] << 8) | (temp[11])).ToString();

            // Every field width matches its table's length, so refresh_ui can use each code
            // directly as SelectedIndex.
            refresh_ui();
        }

        /// <summary>
        /// Inverse of read_2_cmd, built with the same bit positions. int.Parse throws on empty or
        /// non-numeric text.
        /// </summary>
        private byte[] write_2_cmd()
        {
            // Layout: a three-byte header, then bytes 3..11 in read_2_cmd's order.
            byte[] temp = new byte[12];

            // Write header; read_cmd and write_rec use C1 00 09 instead.
            temp[0] = 0XC0;
            temp[1] = 0X00;
            temp[2] = 0X09;
            // The (byte) cast keeps the low 8 bits, so 300 becomes 0x01 here and 0x2C on the next
            // line.
            temp[3] = (byte)(int.Parse(param.P_ADDR[1]) >> 8);
            temp[4] = (byte)(int.Parse(param.P_ADDR[1]));
            // Only the low 8 bits survive; 256 would be written as 0.
            temp[5] = (byte)(int.Parse(param.P_NETID[1]));
            // Unmasked ORs: a code wider than its field would spill into the neighbouring field,
            // so the codes must come from the combos.
            temp[6] = (byte)((int.Parse(param.P_BAUD[1]) << 5) | (int.Parse(param.P_PARI[1]) << 3) | (int.Parse(param.P_AIR[1])));
            // Bits 4..2 are always written as 0 in this layout.
            temp[7] = (byte)((int.Parse(param.P_PACKET[1]) << 6) | (int.Parse(param.P_CRSSI[1]) << 5) | (int.Parse(param.P_POWER[1])));
            // Channel 23 becomes 0x17.
            temp[8] = (byte)(int.Parse(param.P_CHAN[1]));
            // Data RSSI 1 with everything else 0 gives 0x80.
            temp[9] = (byte)((int.Parse(param.P_DRSSI[1]) << 7) | (int.Parse(param.P_TRANS[1]) << 6) | (int.Parse(param.P_RELAY[1]) << 5) | (int.Parse(param.P_LBT[1]) << 4) | (int.Parse(param.P_WORMODE[1]) << 3) | (int.Parse(param.P_WORTIME[1])));
            // The key splits into high and low bytes the same way as the address.
            temp[10] = (byte)(int.Parse(param.P_KEY[1]) >> 8);
            temp[11] = (byte)(int.Parse(param.P_KEY[1]));

            return temp;
        }

        /// <summary>
        /// Returns references to the param arrays themselves, not copies.
        /// </summary>
        private List<string[]> param_load()
        {
            // The arrays are added by reference, so callers that change data[1] change param
            // itself.
            List<string[]> temp = new List<string[]>();

            temp.Add(param.P_ADDR);
            temp.Add(param.P_NETID);
            temp.Add(param.P_BAUD);
            temp.Add(param.P_PARI);
            temp.Add(param.P_AIR);
            temp.Add(param.P_PACKET);
            temp.Add(param.P_CRSSI);
            temp.Add(param.P_POWER);
            temp.Add(param.P_CHAN);
            temp.Add(param.P_DRSSI);
            temp.Add(param.P_TRANS);
            temp.Add(param.P_RELAY);
            temp.Add(param.P_LBT);
            temp.Add(param.P_WORMODE);
            temp.Add(param.P_WORTIME);
            temp.Add(param.P_KEY);

            return temp;
        }

        /// <summary>
        /// Copies param values into the bound controls; a combo's SelectedIndex is the stored code.
        /// </summary>
        private void refresh_ui()
        {
            // Each of the 16 param arrays is checked against every binding; an array with no match
            // is left alone.
            List<string[]> para = param_load();

            foreach (string[] data in para)
            {
                foreach (CONTROL_SL a in ewd95m_sl_controllist)
                {
                    // Value comparison of strings, so a copied index still matches.
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
                            // Needs items loaded by cb_init; an index past the last item throws.
                            a.combo.SelectedIndex = Convert.ToInt32(data[1]);
                        }
                        else if (a.cmd_type == 1)
                        {
                            // The decimal text from read_2_cmd is shown as it is.
                            a.text.Text = data[1];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passed to the base class as fwcode by the constructor.
        /// </summary>
        string EWD95M_400SL22_fwcode = "AT+FWCODE?";

        /// <summary>
        /// Factory-default frame: 9600 8N1, air 2.4k, channel 23, WOR period 2000ms, the rest 0.
        /// </summary>
        public override byte[] Restore_Param()
        {
            // Decoding this frame with read_2_cmd gives baud 3, parity 0, air 2, channel 23 and
            // WOR period 3, with every other field 0.
            return new byte[] { 0XC0, 0X00, 0X09, 0X00, 0X00, 0X00, 0X62, 0X00, 0X17, 0X03, 0X00, 0X00 };
        }

        /// <summary>
        /// Accepts any reply whose first three bytes match the header. The caller must supply at
        /// least 3 bytes.
        /// </summary>
        public override bool write_rec(byte[] temp)
        {
            // Only the three header bytes decide the result.
            if (temp[0] == 0XC1 && temp[1] == 0x00 && temp[2] == 0x09)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The same three bytes that write_rec looks for at the start of a reply.
        /// </summary>
        byte[] EWD95M_400SL22_read_cmd = { 0XC1, 0X00, 0X09 };

        /// <summary>
        /// Ranges are stored as "min&amp;max" text, kept on the binding as text_list. Rows of a
        /// table are Chinese then English; the combo position is the code written.
        /// </summary>
        string addr_range = "0&65535";
        string netid_range = "0&255";
        string key_range = "0&65535";
        /// <summary>
        /// Protected, so a subclass may replace it before cb_init builds the channel binding.
        /// </summary>
        protected string chan_range = "0&83";
        /// <summary>
        /// Positions must equal codes, because Write_Param stores SelectedIndex and the text after
        /// '&amp;' is not parsed.
        /// </summary>
        string[,] baud_para = { { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" }, { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" } };
        string[,] parity_para = { { "8N1&0", "8O1&1", "8E1&2", "8N1&3" }, { "8N1&0", "8O1&1", "8E1&2", "8N1&3" } };
        string[,] air_para = { { "0.3k&0", "1.2k&1", "2.4k&2", "4.8k&3", "9.6k&4", "19.2k&5", "38.4k&6", "62.5k&7" }, { "0.3k&0", "1.2k&1", "2.4k&2", "4.8k&3", "9.6k&4", "19.2k&5", "38.4k&6", "62.5k&7" } };
        string[,] packet_para = { { "240&0", "128&1", "64&2", "32&3" }, { "240&0", "128&1", "64&2", "32&3" } };
        /// <summary>
        /// A 1-bit field, so two entries per row.
        /// </summary>
        string[,] crssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        /// <summary>
        /// Protected so that a subclass can give other labels; link_init reads it each time it
        /// builds the binding.
        /// </summary>
        protected string[,] power_para = { { "22dBm&0", "17dBm&1", "13dBm&2", "10dBm&3" }, { "22dBm&0", "17dBm&1", "13dBm&2", "10dBm&3" } };
        string[,] drssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] trans_para = { { "透传&0", "定点&1" }, { "Normal&0", "Fixed&1" } };
        string[,] relay_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] lbt_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] wor_para = { { "接收方&0", "发送方&1" }, { "Recieve&0", "Transmit&1" } };
        /// <summary>
        /// A 3-bit field, so eight entries per row.
        /// </summary>
        string[,] wtime_para = { { "500ms&0", "1000ms&1", "1500ms&2", "2000ms&3", "2500ms&4", "3000ms&5", "3500ms&6", "4000ms&7" }, { "500ms&0", "1000ms&1", "1500ms&2", "2000ms&3", "2500ms&4", "3000ms&5", "3500ms&6", "4000ms&7" } };

        /// <summary>
        /// Rejects replies shorter than 12 bytes so read_2_cmd never indexes past the end.
        /// </summary>
        public override bool Read_Param(byte[] temp)
        {
            // Length is the only check; the header is not compared here.
            if (temp.Length < 12)
            {
                return false;
            }
            read_2_cmd(temp);
            return true;
        }

        /// <summary>
        /// Pulls the current control contents into param first, then encodes them.
        /// </summary>
        public override byte[] Write_Param()
        {
            // param_load hands back the live arrays, so writing data[1] updates param before
            // encoding.
            List<string[]> para = param_load();

            foreach (string[] data in para)
            {
                foreach (CONTROL_SL a in ewd95m_sl_controllist)
                {
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
                            // A combo with no selection becomes "", which write_2_cmd cannot parse
                            // and so rejects with an exception.
                            data[1] = a.combo.SelectedIndex < 0 ? "" : a.combo.SelectedIndex.ToString();
                        }
                        else if (a.cmd_type == 1)
                        {
                            // Text is copied as typed; out-of-range numbers lose their upper bits
                            // in write_2_cmd's byte casts.
                            data[1] = a.text.Text;
                        }
                    }
                }
            }

            // Packs the values just gathered.
            return write_2_cmd();
        }

        /// <summary>
        /// Rebuilds the bindings from scratch, so repeated calls to cb_init do not stack entries.
        /// </summary>
        private void link_init()
        {
            // Bindings are built from the current fields and form controls, so a subclass's
            // replaced power_para applies here.
            ewd95m_sl_controllist.Clear();

            // The four text-box bindings come first; their range strings go into text_list.
            CONTROL_SL SL_ADDR = new CONTROL_SL();
            SL_ADDR.cmd_type = 1;
            SL_ADDR.combo = null;
            SL_ADDR.combo_list = null;
            SL_ADDR.text = Form1.form1.SL_ADDR_TXT;
            SL_ADDR.text_list = addr_range;
            SL_ADDR.p = P.RW;
            // The key that refresh_ui and Write_Param match against element [0] of each param
            // array.
            SL_ADDR.index = param.P_ADDR[0];
            ewd95m_sl_controllist.Add(SL_ADDR);

            CONTROL_SL SL_NETID = new CONTROL_SL();
            SL_NETID.cmd_type = 1;
            SL_NETID.combo = null;
            SL_NETID.combo_list = null;
            SL_NETID.text = Form1.form1.SL_NETID_TXT;
            SL_NETID.text_list = netid_range;
            SL_NETID.p = P.RW;
            SL_NETID.index = param.P_NETID[0];
            ewd95m_sl_controllist.Add(SL_NETID);

            CONTROL_SL SL_CHAN = new CONTROL_SL();
            SL_CHAN.cmd_type = 1;
            SL_CHAN.combo = null;
            SL_CHAN.combo_list = null;
            SL_CHAN.text = Form1.form1.SL_CHAN_TXT;
            SL_CHAN.text_list = chan_range;
            SL_CHAN.p = P.RW;
            SL_CHAN.index = param.P_CHAN[0];
            ewd95m_sl_controllist.Add(SL_CHAN);

            CONTROL_SL SL_KEY = new CONTROL_SL();
            SL_KEY.cmd_type = 1;
            SL_KEY.combo = null;
            SL_KEY.combo_list = null;
            SL_KEY.text = Form1.form1.SL_KEY_TXT;
            SL_KEY.text_list = key_range;
            SL_KEY.p = P.RW;
            SL_KEY.index = param.P_KEY[0];
            ewd95m_sl_controllist.Add(SL_KEY);

            // Combo bindings follow; each one's table is loaded into its combo by cb_init.
            CONTROL_SL SL_BAUD_CB = new CONTROL_SL();
            SL_BAUD_CB.cmd_type = 0;
            SL_BAUD_CB.combo = Form1.form1.SL_BAUD_CB;
            SL_BAUD_CB.combo_list = baud_para;
            SL_BAUD_CB.text = null;
            SL_BAUD_CB.text_list = null;
            SL_BAUD_CB.p = P.RW;
            SL_BAUD_CB.index = param.P_BAUD[0];
            ewd95m_sl_controllist.Add(SL_BAUD_CB);

            CONTROL_SL SL_PARITY_CB = new CONTROL_SL();
            SL_PARITY_CB.cmd_type = 0;
            SL_PARITY_CB.combo = Form1.form1.SL_PARITY_CB;
            SL_PARITY_CB.combo_list = parity_para;
            SL_PARITY_CB.text = null;
            SL_PARITY_CB.text_list = null;
            SL_PARITY_CB.p = P.RW;
            SL_PARITY_CB.index = param.P_PARI[0];
            ewd95m_sl_controllist.Add(SL_PARITY_CB);

            CONTROL_SL SL_AIR_CB = new CONTROL_SL();
            SL_AIR_CB.cmd_type = 0;
            SL_AIR_CB.combo = Form1.form1.SL_AIR_CB;
            SL_AIR_CB.combo_list = air_para;
            SL_AIR_CB.text = null;
            SL_AIR_CB.text_list = null;
            SL_AIR_CB.p = P.RW;
            SL_AIR_CB.index = param.P_AIR[0];
            ewd95m_sl_controllist.Add(SL_AIR_CB);

            CONTROL_SL SL_PACKET_CB = new CONTROL_SL();
            SL_PACKET_CB.cmd_type = 0;
            SL_PACKET_CB.combo = Form1.form1.SL_PACKET_CB;
            SL_PACKET_CB.combo_list = packet_para;
            SL_PACKET_CB.text = null;
            SL_PACKET_CB.text_list = null;
            SL_PACKET_CB.p = P.RW;
            SL_PACKET_CB.index = param.P_PACKET[0];
            ewd95m_sl_controllist.Add(SL_PACKET_CB);

            CONTROL_SL SL_CRSSI_CB = new CONTROL_SL();
            SL_CRSSI_CB.cmd_type = 0;
            SL_CRSSI_CB.combo = Form1.form1.SL_CRSSI_CB;
            SL_CRSSI_CB.combo_list = crssi_para;
            SL_CRSSI_CB.text = null;
            SL_CRSSI_CB.text_list = null;
            SL_CRSSI_CB.p = P.RW;
            SL_CRSSI_CB.index = param.P_CRSSI[0];
            ewd95m_sl_controllist.Add(SL_CRSSI_CB);

            // The power combo takes whatever power_para holds when this runs.
            CONTROL_SL SL_POWER_CB = new CONTROL_SL();
            SL_POWER_CB.cmd_type = 0;
            SL_POWER_CB.combo = Form1.form1.SL_POWER_CB;
            SL_POWER_CB.combo_list = power_para;
            SL_POWER_CB.text = null;
            SL_POWER_CB.text_list = null;
            SL_POWER_CB.p = P.RW;
            SL_POWER_CB.index = param.P_POWER[0];
            ewd95m_sl_controllist.Add(SL_POWER_CB);

            CONTROL_SL SL_DRSSI_CB = new CONTROL_SL();
            SL_DRSSI_CB.cmd_type = 0;
            SL_DRSSI_CB.combo = Form1.form1.SL_DRSSI_CB;
            SL_DRSSI_CB.combo_list = drssi_para;
            SL_DRSSI_CB.text = null;
            SL_DRSSI_CB.text_list = null;
            SL_DRSSI_CB.p = P.RW;
            SL_DRSSI_CB.index = param.P_DRSSI[0];
            ewd95m_sl_controllist.Add(SL_DRSSI_CB);

            CONTROL_SL SL_TRANS_CB = new CONTROL_SL();
            SL_TRANS_CB.cmd_type = 0;
            SL_TRANS_CB.combo = Form1.form1.SL_TRANS_CB;
            SL_TRANS_CB.combo_list = trans_para;
            SL_TRANS_CB.text = null;
            SL_TRANS_CB.text_list = null;
            SL_TRANS_CB.p = P.RW;
            SL_TRANS_CB.index = param.P_TRANS[0];
            ewd95m_sl_controllist.Add(SL_TRANS_CB);

            CONTROL_SL SL_RELAY_CB = new CONTROL_SL();
            SL_RELAY_CB.cmd_type = 0;
            SL_RELAY_CB.combo = Form1.form1.SL_RELAY_CB;
            SL_RELAY_CB.combo_list = relay_para;
            SL_RELAY_CB.text = null;
            SL_RELAY_CB.text_list = null;
            SL_RELAY_CB.p = P.RW;
            SL_RELAY_CB.index = param.P_RELAY[0];
            ewd95m_sl_controllist.Add(SL_RELAY_CB);

            CONTROL_SL SL_LBT_CB = new CONTROL_SL();
            SL_LBT_CB.cmd_type = 0;
            SL_LBT_CB.combo = Form1.form1.SL_LBT_CB;
            SL_LBT_CB.combo_list = lbt_para;
            SL_LBT_CB.text = null;
            SL_LBT_CB.text_list = null;
            SL_LBT_CB.p = P.RW;
            SL_LBT_CB.index = param.P_LBT[0];
            ewd95m_sl_controllist.Add(SL_LBT_CB);

            CONTROL_SL SL_WOR_CB = new CONTROL_SL();
            SL_WOR_CB.cmd_type = 0;
            SL_WOR_CB.combo = Form1.form1.SL_WOR_CB;
            SL_WOR_CB.combo_list = wor_para;
            SL_WOR_CB.text = null;
            SL_WOR_CB.text_list = null;
            SL_WOR_CB.p = P.RW;
            SL_WOR_CB.index = param.P_WORMODE[0];
            ewd95m_sl_controllist.Add(SL_WOR_CB);

            // Final binding, which brings the list to 16 entries, one per array that param_load
            // returns.
            CONTROL_SL SL_WTIME_CB = new CONTROL_SL();
            SL_WTIME_CB.cmd_type = 0;
            SL_WTIME_CB.combo = Form1.form1.SL_WTIME_CB;
            SL_WTIME_CB.combo_list = wtime_para;
            SL_WTIME_CB.text = null;
            SL_WTIME_CB.text_list = null;
            SL_WTIME_CB.p = P.RW;
            SL_WTIME_CB.index = param.P_WORTIME[0];
            ewd95m_sl_controllist.Add(SL_WTIME_CB);
        }

        /// <summary>
        /// Rebuilds the bindings, then clears each bound control. Read_Param and Write_Param depend
        /// on this having run.
        /// </summary>
        public override void cb_init()
        {
            link_init();

            foreach (CONTROL_SL a in ewd95m_sl_controllist)
            {
                if (a.cmd_type == 0)
                {
                    // Clearing keeps repeated calls from doubling the item list.
                    a.combo.Items.Clear();
                    // Two language rows, so Length / 2 is the number of items per row.
                    for (int i = 0; i < a.combo_list.Length / 2; i++)
                    {
                        // The row is chosen by language, and only the part before '&' becomes the
                        // item text.
                        string[] g = a.combo_list[Form1.form1.language, i].Split('&');
                        a.combo.Items.Add(g[0]);
                    }
                }
                else if (a.cmd_type == 1)
                {
                    // Text fields start empty until a reply is decoded.
                    a.text.Clear();
                }
            }
        }
    }
}
