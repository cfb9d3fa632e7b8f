/*
 * Moves a radio module's settings between a 13-byte register frame and the controls on the shared
 * main form. cb_init must run first: it has link_init bind each param entry to a combo box or a
 * text box, then fills the combo items in the current language. Read_Param checks the frame
 * length, read_2_cmd unpacks the bit fields into the value slots of param, and refresh_ui pushes
 * those values to the bound controls. Write_Param runs the same path in reverse: it copies control
 * contents back into param and has write_2_cmd pack them into a new frame. Each param array is
 * shared state, with element 0 as the key the bindings match on and element 1 as the value, held
 * as a decimal string.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace E95M
{
    class EWD95M_433GF22 : Module
    {
        /// <summary>
        /// Access mode recorded on each binding; every binding built in link_init is set to RW.
        /// </summary>
        public enum P
        {
            R,
            W,
            RW
        }

        /// <summary>
        /// One binding between a param entry and a form control. cmd_type 0 means a combo box,
        /// which uses combo and combo_list. cmd_type 1 means a text box, which uses text and
        /// text_list. link_init sets the unused pair to null.
        /// </summary>
        class CONTROL_GF
        {
            public int cmd_type;
            public ComboBox combo;
            /// <summary>
            /// Two rows of "label&amp;value" cells, and Form1.form1.language picks the row. cb_init
            /// shows only the label before '&amp;', so "9600&amp;3" appears as "9600". The
            /// selection is read and written by item position, not by the number after '&amp;'.
            /// </summary>
            public string[,] combo_list;
            public string index;
            public TextBox text;
            /// <summary>
            /// Range for a text field, written as "min&amp;max", for example "0&amp;65535".
            /// </summary>
            public string text_list;
            public P p;
        }

        /// <summary>
        /// Filled by link_init, which clears the list first, so calling cb_init again rebuilds it
        /// instead of adding duplicate bindings.
        /// </summary>
        private List<CONTROL_GF> ewd95m_gf_controllist = new List<CONTROL_GF>();
        private DATAPRO datapro = new DATAPRO();

        /// <summary>
        /// read_cmd and fwcode are base-class fields. Instance field initializers run before a
        /// constructor body, so the two fields assigned here already hold their values.
        /// </summary>
        public EWD95M_433GF22()
        {
            name = "433GF22";
            read_cmd = EWD95M_433GF22_read_cmd;
            fwcode = EWD95M_433GF22_fwcode;
        }

        public override void ui_open()
        {
            Form1.form1.panel_E48.Visible = true;
        }

        public override void language_ui()
        {
            // A language of 0 selects the Chinese labels; any other value selects the English
            // ones.
            if (Form1.form1.language == 0)
            {
                Form1.form1.GF_BAUD_LB.Text   = "波 特 率";
                Form1.form1.GF_PARITY_LB.Text = "奇偶校验";
                Form1.form1.GF_AIR_LB.Text    = "空中速率";
                Form1.form1.GF_PACKET_LB.Text = "分包包长";
                Form1.form1.GF_FEC_LB.Text    = "FEC";
                Form1.form1.GF_WOR_LB.Text    = "WOR角色";
                Form1.form1.GF_WTIME_LB.Text  = "WOR周期";
                Form1.form1.GF_POWER_LB.Text  = "模块功率";
                Form1.form1.GF_TRANS_LB.Text  = "定点传输";
                Form1.form1.GF_CMODE_LB.Text  = "传输模式";
                Form1.form1.GF_RELAY_LB.Text  = "中继使能";
                Form1.form1.GF_LBT_LB.Text    = "LBT使能";
                Form1.form1.GF_DRSSI_LB.Text  = "数据RSSI";
                Form1.form1.GF_CRSSI_LB.Text  = "信道RSSI";
                Form1.form1.GF_RESEND_LB.Text = "重发次数";
                Form1.form1.GF_ADDR_LB.Text   = "模块地址";
                Form1.form1.GF_CHAN_LB.Text   = "频率信道";
                Form1.form1.GF_NETID_LB.Text  = "网络  ID";
                Form1.form1.GF_KEY_LB.Text    = "密     钥";
            }
            else
            {
                Form1.form1.GF_BAUD_LB.Text   = "Baud";
                Form1.form1.GF_PARITY_LB.Text = "Parity";
                Form1.form1.GF_AIR_LB.Text    = "Air";
                Form1.form1.GF_PACKET_LB.Text = "Packet";
                Form1.form1.GF_FEC_LB.Text    = "Fec";
                Form1.form1.GF_WOR_LB.Text    = "Wor Role";
                Form1.form1.GF_WTIME_LB.Text  = "Wor Time";
                Form1.form1.GF_POWER_LB.Text  = "Power";
                Form1.form1.GF_TRANS_LB.Text  = "Fixed";
                Form1.form1.GF_CMODE_LB.Text  = "Trans";
                Form1.form1.GF_RELAY_LB.Text  = "Relay";
                Form1.form1.GF_LBT_LB.Text    = "LBT";
                Form1.form1.GF_DRSSI_LB.Text  = "Drssi";
                Form1.form1.GF_CRSSI_LB.Text  = "Crssi";
                Form1.form1.GF_RESEND_LB.Text = "Rec Count";
                Form1.form1.GF_ADDR_LB.Text   = "Addr";
                Form1.form1.GF_CHAN_LB.Text   = "Channel";
                Form1.form1.GF_NETID_LB.Text  = "NetID";
                Form1.form1.GF_KEY_LB.Text    = "Key";
            }
        }

        /// <summary>
        /// Expects at least 13 bytes, which Read_Param checks; bytes 0–2 are not read. Example: if
        /// temp[6] is 0x62 (98), then baud = (98&gt;&gt;5)&amp;7 = 3, parity = (98&gt;&gt;3)&amp;3
        /// = 12&amp;3 = 0, and air = 98&amp;7 = 2. Each value is stored as a decimal string in slot
        /// [1] of its param array, and refresh_ui then copies it to the screen.
        /// </summary>
        private void read_2_cmd(byte[] temp)
        {
            // Big-endian 16-bit value: temp[3]=0x12 and temp[4]=0x34 give 0x1234 = 4660.
            param.P_ADDR[1] = ((temp[3] << 8) | (temp[4])).ToString();
            param.P_NETID[1] = (temp[5]).ToString();
            param.P_BAUD[1] = ((temp[6] >> 5) & 0X07).ToString();
            param.P_PARI[1] = ((temp[6] >> 3) & 0X03).ToString();
            param.P_AIR[1] = ((temp[6]) & 0X07).ToString();
            // In temp[7], bit 7 is packet, bit 6 is crssi, bit 5 is fec, bits 4–3 are cmode and
            // bits 1–0 are power. Bit 2 is not read.
            param.P_PACKET[1] = ((temp[7] >> 7) & 0X01).ToString();
            param.P_CRSSI[1] = ((temp[7] >> 6) & 0X01).ToString();
            param.P_FEC[1] = ((temp[7] >> 5) & 0X01).ToString();
            param.P_CMODE[1] = ((temp[7] >> 3) & 0X03).ToString();
            param.P_POWER[1] = ((temp[7]) & 0X03).ToString();
            param.P_CHAN[1] = (temp[8]).ToString();
            // In temp[9], bits 7 to 3 are single flags (drssi, trans, relay, lbt, wor mode) and
            // bits 2–0 are the WOR time level.
            param.P_DRSSI[1] = ((temp[9] >> 7) & 0X01).ToString();
            param.P_TRANS[1] = ((temp[9] >> 6) & 0X01).ToString();
            param.P_RELAY[1] = ((temp[9] >> 5) & 0X01).ToString();
            param.P_LBT[1] = ((temp[9] >> 4) & 0X01).ToString();
            param.P_WORMODE[1] = ((temp[9] >> 3) & 0X01).ToString();
            param.P_WORTIME[1] = ((temp[9]) & 0X07).ToString();
            param.P_REC_COUNT[1] = (temp[10]).ToString();
            // Key is big-endian in bytes 11 and 12, just as the address is in bytes 3 and 4.
            param.P_KEY[1] = ((temp[11] << 8) | (temp[12])).ToString();

            refresh_ui();
        }

        /// <summary>
        /// Mirror of read_2_cmd, using the same byte positions and shifts. It reads slot [1] of
        /// every param array, so Write_Param must have filled those slots first. Values are ORed in
        /// without masking to their field width, and each (byte) cast keeps only the low 8 bits;
        /// for example, channel "300" becomes 300 &amp; 0xFF = 44.
        /// </summary>
        private byte[] write_2_cmd()
        {
            byte[] temp = new byte[13];

            // Fixed three-byte header. Restore_Param uses the same header, and the read command
            // differs only in its first byte.
            temp[0] = 0XC0;
            temp[1] = 0X00;
            temp[2] = 0X0A;
            // High byte of the address, then the low byte: 4660 splits into 0x12 and 0x34.
            temp[3] = (byte)(int.Parse(param.P_ADDR[1])>>8);
            temp[4] = (byte)(int.Parse(param.P_ADDR[1]));
            temp[5] = (byte)(int.Parse(param.P_NETID[1]));
            temp[6] = (byte)((int.Parse(param.P_BAUD[1])<<5) | (int.Parse(param.P_PARI[1])<<3) |(int.Parse(param.P_AIR[1])));
            temp[7] = (byte)((int.Parse(param.P_PACKET[1]) << 7) |(int.Parse(param.P_CRSSI[1]) << 6) | (int.Parse(param.P_FEC[1]) << 5)| (int.Parse(param.P_CMODE[1]) << 3)|(int.Parse(param.P_POWER[1])));
            temp[8] = (byte)(int.Parse(param.P_CHAN[1]));
            temp[9] = (byte)((int.Parse(param.P_DRSSI[1]) << 7) | (int.Parse(param.P_TRANS[1]) << 6) | (int.Parse(param.P_RELAY[1]) << 5)| (int.Parse(param.P_LBT[1]) << 4)| (int.Parse(param.P_WORMODE[1]) << 3)|(int.Parse(param.P_WORTIME[1])));
            temp[10] = (byte)(int.Parse(param.P_REC_COUNT[1]));
            temp[11] = (byte)(int.Parse(param.P_KEY[1])>>8);
            temp[12] = (byte)(int.Parse(param.P_KEY[1]));

            return temp;
        }

        /// <summary>
        /// The list holds the param arrays themselves, not copies, because string[] is a reference
        /// type. Writing data[1] through this list therefore changes param directly, which
        /// Write_Param relies on before write_2_cmd reads param.
        /// </summary>
        private List<string[]> param_load()
        {
            List<string[]> temp = new List<string[]>();

            temp.Add(param.P_ADDR);
            temp.Add(param.P_NETID);
            temp.Add(param.P_BAUD);
            temp.Add(param.P_PARI);
            temp.Add(param.P_AIR);
            temp.Add(param.P_PACKET);
            temp.Add(param.P_CRSSI);
            temp.Add(param.P_FEC);
            temp.Add(param.P_CMODE);
            temp.Add(param.P_POWER);
            temp.Add(param.P_CHAN);
            temp.Add(param.P_DRSSI);
            temp.Add(param.P_TRANS);
            temp.Add(param.P_RELAY);
            temp.Add(param.P_LBT);
            temp.Add(param.P_WORMODE);
            temp.Add(param.P_WORTIME);
            temp.Add(param.P_REC_COUNT);
            temp.Add(param.P_KEY);

            return temp;
        }

        /// <summary>
        /// For each param array, finds the bindings whose index equals the array's key. It then
        /// sets a combo's SelectedIndex to the value, or a text box's Text to the value string.
        /// Every combo field's bit width matches its item count (3 bits for 8 items, 2 for 4, 1 for
        /// 2), so a value from read_2_cmd always selects an existing item. Example: baud 3 selects
        /// the fourth item, "9600". If cb_init has not run, the list is empty and nothing changes.
        /// </summary>
        private void refresh_ui()
        {
            List<string[]> para = param_load();

            foreach (string[] data in para)
            {
                foreach (CONTROL_GF a in ewd95m_gf_controllist)
                {
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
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
        /// Assigned to the base field fwcode in the constructor.
        /// </summary>
        string EWD95M_433GF22_fwcode = "AT+FWCODE?";

        /// <summary>
        /// A fixed 13-byte frame in the same layout write_2_cmd produces, starting with the C0 00
        /// 0A header. It is returned as is, without touching param or the controls.
        /// </summary>
        public override byte[] Restore_Param()
        {
            return new byte[] { 0XC0, 0X00, 0X0A, 0X00, 0X00, 0X00, 0X60 ,0X80, 0X17, 0X00,0X03,0X00,0X00};
        }

        /// <summary>
        /// Checks only the first three bytes for C1 00 0A, so the array must hold at least three
        /// bytes; the rest of the frame is not examined.
        /// </summary>
        public override bool write_rec(byte[] temp)
        {
            if (temp[0] == 0XC1 && temp[1] == 0x00 && temp[2] == 0x0A)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Assigned to the base field read_cmd in the constructor. Its bytes are the same three
        /// that write_rec looks for.
        /// </summary>
        byte[] EWD95M_433GF22_read_cmd = { 0XC1, 0X00, 0X0A };

        /// <summary>
        /// Text-field ranges use "min&amp;max"; combo tables use row 0 and row 1 with one
        /// "label&amp;value" cell per choice.
        /// </summary>
        string addr_range = "0&65535";
        string netid_range = "0&255";
        string[,] baud_para = { { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" }, { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" } };
        string[,] parity_para = { { "8N1&0", "8O1&1", "8E1&2", "8N1&3" }, { "8N1&0", "8O1&1", "8E1&2", "8N1&3" } };
        string[,] air_para = { { "2.4k&0", "4.8k&1", "9.6k&2", "20k&3", "50k&4", "100k&5", "200k&6", "500k&7" }, { "2.4k&0", "4.8k&1", "9.6k&2", "20k&3", "50k&4", "100k&5", "200k&6", "500k&7" } };
        string[,] packet_para = { { "58&0", "116&1" }, { "58&0", "116&1" } };
        string[,] crssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "able&1" } };
        string[,] fec_para = { { "禁用&0", "启用&1" }, { "disable&0", "able&1" } };
        string[,] cmode_para = { { "普通传输&0", "自动重发&0", "跳频传输&0", "普通传输&0" }, { "General&0", "Auto Repaet&0", "Hopping&0", "General&0" } };
        string[,] power_para = { { "20dBm&0", "17dBm&1", "14dBm&2", "11dBm&3" }, { "20dBm&0", "17dBm&1", "14dBm&2", "11dBm&3" } };
        string chan_range = "0&40";
        string[,] drssi_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] trans_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] relay_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] lbt_para = { { "禁用&0", "启用&1" }, { "disable&0", "enable&1" } };
        string[,] wor_para = { { "接收方&0", "发送方&1" }, { "Recieve&0", "Transmit&1" } };
        string[,] wtime_para = { { "level 0&0", "level 1&1", "level 2&2", "level 3&3", "level 4&4", "level 5&5", "level 6&6", "level 7&7" }, { "level 0&0", "level 1&1", "level 2&2", "level 3&3", "level 4&4", "level 5&5", "level 6&6", "level 7&7" } };
        string key_range = "0&65535";
        string resend_range = "0&15";

        /// <summary>
        /// The length guard makes sure temp[12] exists before read_2_cmd indexes it. The header
        /// bytes are not checked here. True is returned only after the controls have been
        /// refreshed.
        /// </summary>
        public override bool Read_Param(byte[] temp)
        {
            if (temp.Length < 13)
            {
                return false;
            }
            read_2_cmd(temp);
            return true;
        }

        /// <summary>
        /// Pulls the current control contents into param first, then encodes them. Combos
        /// contribute their SelectedIndex, or empty text when nothing is selected. Text boxes
        /// contribute raw text. Either kind can make write_2_cmd throw, and text past a field's
        /// range encodes an unintended value.
        /// </summary>
        public override byte[] Write_Param()
        {
            // Same key matching as refresh_ui, but the copy runs from the controls into param.
            List<string[]> para = param_load();

            foreach (string[] data in para)
            {
                foreach (CONTROL_GF a in ewd95m_gf_controllist)
                {
                    if (data[0] == a.index)
                    {
                        if (a.cmd_type == 0)
                        {
                            // A combo with no selection (SelectedIndex -1, as after cb_init clears
                            // its items) writes an empty string instead of "-1".
                            data[1] = a.combo.SelectedIndex < 0 ? "" : a.combo.SelectedIndex.ToString();
                        }
                        else if (a.cmd_type == 1)
                        {
                            data[1] = a.text.Text;
                        }
                    }
                }
            }

            return write_2_cmd();
        }

        /// <summary>
        /// Builds 19 bindings, 5 for text boxes and 14 for combo boxes, one for each array
        /// param_load returns. Lookup goes by key, so the order of bindings here does not affect
        /// refresh_ui or Write_Param. The controls come from the static Form1.form1, so the main
        /// form must already exist.
        /// </summary>
        private void link_init()
        {
            ewd95m_gf_controllist.Clear();

            CONTROL_GF GF_ADDR = new CONTROL_GF();
            GF_ADDR.cmd_type = 1;
            GF_ADDR.combo = null;
            GF_ADDR.combo_list = null;
            GF_ADDR.text = Form1.form1.GF_ADDR_TXT;
            GF_ADDR.text_list = addr_range;
            GF_ADDR.p = P.RW;
            // Element [0] of each param array is the key that refresh_ui and Write_Param match
            // against.
            GF_ADDR.index = param.P_ADDR[0];
            ewd95m_gf_controllist.Add(GF_ADDR);

            CONTROL_GF GF_CHAN = new CONTROL_GF();
            GF_CHAN.cmd_type = 1;
            GF_CHAN.combo = null;
            GF_CHAN.combo_list = null;
            GF_CHAN.text = Form1.form1.GF_CHAN_TXT;
            GF_CHAN.text_list = chan_range;
            GF_CHAN.p = P.RW;
            GF_CHAN.index = param.P_CHAN[0];
            ewd95m_gf_controllist.Add(GF_CHAN);

            CONTROL_GF GF_NETID = new CONTROL_GF();
            GF_NETID.cmd_type = 1;
            GF_NETID.combo = null;
            GF_NETID.combo_list = null;
            GF_NETID.text = Form1.form1.GF_NETID_TXT;
            GF_NETID.text_list = netid_range;
            GF_NETID.p = P.RW;
            GF_NETID.index = param.P_NETID[0];
            ewd95m_gf_controllist.Add(GF_NETID);

            CONTROL_GF GF_KEY = new CONTROL_GF();
            GF_KEY.cmd_type = 1;
            GF_KEY.combo = null;
            GF_KEY.combo_list = null;
            GF_KEY.text = Form1.form1.GF_KEY_TXT;
            GF_KEY.text_list = key_range;
            GF_KEY.p = P.RW;
            GF_KEY.index = param.P_KEY[0];
            ewd95m_gf_controllist.Add(GF_KEY);

            CONTROL_GF GF_RESEND = new CONTROL_GF();
            GF_RESEND.cmd_type = 1;
            GF_RESEND.combo = null;
            GF_RESEND.combo_list = null;
            GF_RESEND.text = Form1.form1.GF_RESEND_TXT;
            GF_RESEND.text_list = resend_range;
            GF_RESEND.p = P.RW;
            GF_RESEND.index = param.P_REC_COUNT[0];
            ewd95m_gf_controllist.Add(GF_RESEND);

            CONTROL_GF GF_BAUD_CB = new CONTROL_GF();
            GF_BAUD_CB.cmd_type = 0;
            GF_BAUD_CB.combo = Form1.form1.GF_BAUD_CB;
            GF_BAUD_CB.combo_list = baud_para;
            GF_BAUD_CB.text = null;
            GF_BAUD_CB.text_list = null;
            GF_BAUD_CB.p = P.RW;
            GF_BAUD_CB.index = param.P_BAUD[0];
            ewd95m_gf_controllist.Add(GF_BAUD_CB);

            CONTROL_GF GF_PARITY_CB = new CONTROL_GF();
            GF_PARITY_CB.cmd_type = 0;
            GF_PARITY_CB.combo = Form1.form1.GF_PARITY_CB;
            GF_PARITY_CB.combo_list = parity_para;
            GF_PARITY_CB.text = null;
            GF_PARITY_CB.text_list = null;
            GF_PARITY_CB.p = P.RW;
            GF_PARITY_CB.index = param.P_PARI[0];
            ewd95m_gf_controllist.Add(GF_PARITY_CB);

            CONTROL_GF GF_AIR_CB = new CONTROL_GF();
            GF_AIR_CB.cmd_type = 0;
            GF_AIR_CB.combo = Form1.form1.GF_AIR_CB;
            GF_AIR_CB.combo_list = air_para;
            GF_AIR_CB.text = null;
            GF_AIR_CB.text_list = null;
            GF_AIR_CB.p = P.RW;
            GF_AIR_CB.index = param.P_AIR[0];
            ewd95m_gf_controllist.Add(GF_AIR_CB);

            CONTROL_GF GF_PACKET_CB = new CONTROL_GF();
            GF_PACKET_CB.cmd_type = 0;
            GF_PACKET_CB.combo = Form1.form1.GF_PACKET_CB;
            GF_PACKET_CB.combo_list = packet_para;
            GF_PACKET_CB.text = null;
            GF_PACKET_CB.text_list = null;
            GF_PACKET_CB.p = P.RW;
            GF_PACKET_CB.index = param.P_PACKET[0];
            ewd95m_gf_controllist.Add(GF_PACKET_CB);

            CONTROL_GF GF_FEC_CB = new CONTROL_GF();
            GF_FEC_CB.cmd_type = 0;
            GF_FEC_CB.combo = Form1.form1.GF_FEC_CB;
            GF_FEC_CB.combo_list = fec_para;
            GF_FEC_CB.text = null;
            GF_FEC_CB.text_list = null;
            GF_FEC_CB.p = P.RW;
            GF_FEC_CB.index = param.P_FEC[0];
            ewd95m_gf_controllist.Add(GF_FEC_CB);

            CONTROL_GF GF_WOR_CB = new CONTROL_GF();
            GF_WOR_CB.cmd_type = 0;
            GF_WOR_CB.combo = Form1.form1.GF_WOR_CB;
            GF_WOR_CB.combo_list = wor_para;
            GF_WOR_CB.text = null;
            GF_WOR_CB.text_list = null;
            GF_WOR_CB.p = P.RW;
            GF_WOR_CB.index = param.P_WORMODE[0];
            ewd95m_gf_controllist.Add(GF_WOR_CB);

            CONTROL_GF GF_WTIME_CB = new CONTROL_GF();
            GF_WTIME_CB.cmd_type = 0;
            GF_WTIME_CB.combo = Form1.form1.GF_WTIME_CB;
            GF_WTIME_CB.combo_list = wtime_para;
            GF_WTIME_CB.text = null;
            GF_WTIME_CB.text_list = null;
            GF_WTIME_CB.p = P.RW;
            GF_WTIME_CB.index = param.P_WORTIME[0];
            ewd95m_gf_controllist.Add(GF_WTIME_CB);

            CONTROL_GF GF_POWER_CB = new CONTROL_GF();
            GF_POWER_CB.cmd_type = 0;
            GF_POWER_CB.combo = Form1.form1.GF_POWER_CB;
            GF_POWER_CB.combo_list = power_para;
            GF_POWER_CB.text = null;
            GF_POWER_CB.text_list = null;
            GF_POWER_CB.p = P.RW;
            GF_POWER_CB.index = param.P_POWER[0];
            ewd95m_gf_controllist.Add(GF_POWER_CB);

            CONTROL_GF GF_TRANS_CB = new CONTROL_GF();
            GF_TRANS_CB.cmd_type = 0;
            GF_TRANS_CB.combo = Form1.form1.GF_TRANS_CB;
            GF_TRANS_CB.combo_list = trans_para;
            GF_TRANS_CB.text = null;
            GF_TRANS_CB.text_list = null;
            GF_TRANS_CB.p = P.RW;
            GF_TRANS_CB.index = param.P_TRANS[0];
            ewd95m_gf_controllist.Add(GF_TRANS_CB);

            CONTROL_GF GF_CMODE_CB = new CONTROL_GF();
            GF_CMODE_CB.cmd_type = 0;
            GF_CMODE_CB.combo = Form1.form1.GF_CMODE_CB;
            GF_CMODE_CB.combo_list = cmode_para;
            GF_CMODE_CB.text = null;
            GF_CMODE_CB.text_list = null;
            GF_CMODE_CB.p = P.RW;
            GF_CMODE_CB.index = param.P_CMODE[0];
            ewd95m_gf_controllist.Add(GF_CMODE_CB);

            CONTROL_GF GF_RELAY_CB = new CONTROL_GF();
            GF_RELAY_CB.cmd_type = 0;
            GF_RELAY_CB.combo = Form1.form1.GF_RELAY_CB;
            GF_RELAY_CB.combo_list = relay_para;
            GF_RELAY_CB.text = null;
            GF_RELAY_CB.text_list = null;
            GF_RELAY_CB.p = P.RW;
            GF_RELAY_CB.index = param.P_RELAY[0];
            ewd95m_gf_controllist.Add(GF_RELAY_CB);

            CONTROL_GF GF_LBT_CB = new CONTROL_GF();
            GF_LBT_CB.cmd_type = 0;
            GF_LBT_CB.combo = Form1.form1.GF_LBT_CB;
            GF_LBT_CB.combo_list = lbt_para;
            GF_LBT_CB.text = null;
            GF_LBT_CB.text_list = null;
            GF_LBT_CB.p = P.RW;
            GF_LBT_CB.index = param.P_LBT[0];
            ewd95m_gf_controllist.Add(GF_LBT_CB);

            CONTROL_GF GF_DRSSI_CB = new CONTROL_GF();
            GF_DRSSI_CB.cmd_type = 0;
            GF_DRSSI_CB.combo = Form1.form1.GF_DRSSI_CB;
            GF_DRSSI_CB.combo_list = drssi_para;
            GF_DRSSI_CB.text = null;
            GF_DRSSI_CB.text_list = null;
            GF_DRSSI_CB.p = P.RW;
            GF_DRSSI_CB.index = param.P_DRSSI[0];
            ewd95m_gf_controllist.Add(GF_DRSSI_CB);

            CONTROL_GF GF_CRSSI_CB = new CONTROL_GF();
            GF_CRSSI_CB.cmd_type = 0;
            GF_CRSSI_CB.combo = Form1.form1.GF_CRSSI_CB;
            GF_CRSSI_CB.combo_list = crssi_para;
            GF_CRSSI_CB.text = null;
            GF_CRSSI_CB.text_list = null;
            GF_CRSSI_CB.p = P.RW;
            GF_CRSSI_CB.index = param.P_CRSSI[0];
            ewd95m_gf_controllist.Add(GF_CRSSI_CB);

        }

        /// <summary>
        /// Must run before refresh_ui or Write_Param can reach any control, since the binding list
        /// is filled here.
        /// </summary>
        public override void cb_init()
        {
            // Rebuilds the binding list before the controls are reset, so combos and text boxes
            // are always taken from the current list.
            link_init();

            foreach (CONTROL_GF a in ewd95m_gf_controllist)
            {
                if (a.cmd_type == 0)
                {
                    a.combo.Items.Clear();

                    // combo_list has two rows, so Length / 2 is the number of choices: the baud
                    // table has 16 cells, giving 8 items.
                    for (int i = 0; i < a.combo_list.Length / 2; i++)
                    {
                        // language is used directly as the row index, so only 0 and 1 select a row
                        // here; g[0] is the label before '&'.
                        string[] g = a.combo_list[Form1.form1.language, i].Split('&');
                        a.combo.Items.Add(g[0]);
                    }
                }
                else if (a.cmd_type == 1)
                {
                    // Text boxes start empty and stay empty until refresh_ui fills them after a
                    // successful Read_Param.
                    a.text.Clear();
                }
            }
        }
    }
}
