/*
 * Maps the module named 433N20's 6-byte parameter frame to and from WinForms controls. cb_init
 * must run first: link_init pairs each param array's key (element 0) with a combo box or text box,
 * and cb_init then fills the combos with labels for the current language. Read_Param unpacks a
 * received frame into element 1 of the shared param arrays and pushes those values to the controls
 * through refresh_ui. Write_Param works the other way: it copies control values into the same
 * arrays and packs them with write_2_cmd. Restore_Param supplies a fixed default frame, and
 * write_rec checks the reply to a write.
 */
using System;
using System.Collections.Generic;
namespace E95M
{
    class EWD95M_433N20:Module
    {
        /// <summary>
        /// One UI binding. A cmd_type of 0 means combo and combo_list are used, and 1 means text
        /// and text_list are used. index holds the param key that refresh_ui and Write_Param
        /// compare with element 0 of each param array.
        /// </summary>
        class CONTROL_N
        {
            public int cmd_type;
            public System.Windows.Forms.TextBox text;
            /// <summary>
            /// A range written as "low&amp;high", such as "0&amp;65535" for the address.
            /// </summary>
            public string text_list;
            public System.Windows.Forms.ComboBox combo;
            public string[,] combo_list;
            public string index;
            public P p;
        }
        List<CONTROL_N> ewd95m_n_controllist = new List<CONTROL_N>();
        DATAPRO datapro = new DATAPRO();
        string EWD95M_433N20_fwcode = "AT+FWCODE?";
        byte[] EWD95M_433N20_read_cmd = { 0xC1, 0xC1, 0xC1 };
        string addr_range = "0&65535";
        /// <summary>
        /// The row is picked by Form1.form1.language. In each "label&amp;value" entry the value
        /// equals the column, so refresh_ui can use a decoded field directly as SelectedIndex. The
        /// 2-bit parity field gives 0..3, which always lands on one of these four entries, and 3
        /// shows as 8N1 just as 0 does.
        /// </summary>
        string[,] parity_para = {
{"8N1&0","8O1&1","8E1&2","8N1&3"},
{"8N1&0","8O1&1","8E1&2","8N1&3"}
};
        /// <summary>
        /// The baud, air rate and wake-time fields are 3 bits wide, so each of the eight-entry
        /// tables covers every value read_2_cmd can produce.
        /// </summary>
        string[,] baud_para = {
{"1200&0","2400&1","4800&2","9600&3","19200&4","38400&5","57600&6","115200&7"},
{"1200&0","2400&1","4800&2","9600&3","19200&4","38400&5","57600&6","115200&7"},
};
        string[,] air_para = {
{"1k&0","2k&1","5k&2","8k&3","10k&4","15k&5","20k&6","25k&7"},
{"1k&0","2k&1","5k&2","8k&3","10k&4","15k&5","20k&6","25k&7"},
};

        string chan_range = "0&255";
        /// <summary>
        /// Transmission mode, IO drive and FEC are single bits, which matches the two entries in
        /// each of these tables.
        /// </summary>
        string[,] trans_para = {
{"透传&0","定点&1"},
{"Normal&0","Fixed&1"}
};

        string[,] io_para = {
{"开漏&0","推挽&1"},
{"OpenDrain&0","PushPull&1"}
};
        string[,] wtime_para = {
{"250ms&0","500ms&1","750ms&2","1000ms&3","1250ms&4","1500ms&5","1750ms&6","2000ms&7"},
{"250ms&0","500ms&1","750ms&2","1000ms&3","1250ms&4","1500ms&5","1750ms&6","2000ms&7"}
};
        string[,] fec_para = {
{"禁用&0","启用&1"},
{"disable&0","enable&1"}
};

        /// <summary>
        /// Power sits in the low two bits of byte 5, so these four entries cover every value the
        /// decoder can yield.
        /// </summary>
        string[,] power_para = {
{"20dBm&0","17dBm&1","14dBm&2","10dBm&3"},
{"20dBm&0","17dBm&1","14dBm&2","10dBm&3"}
};

        public EWD95M_433N20()
        {
            // The name, the three-byte read command and the firmware query string are handed to
            // the base class fields.
            this.name = "433N20";
            this.read_cmd = EWD95M_433N20_read_cmd;
            this.fwcode = EWD95M_433N20_fwcode;

        }

        public override void ui_open()
        {
            Form1.form1.panel_E30.Visible = true;
        }
        public override void language_ui()
        {
            // A language of 0 selects the Chinese labels, and any other value gives English.
            if(Form1.form1.language==0)
            {
                Form1.form1.N_BAUD_LB.Text = "波 特 率";
                Form1.form1.N_PARITY_LB.Text = "奇偶校验";
                Form1.form1.N_AIR_LB.Text = "空中速率";
                Form1.form1.N_POWER_LB.Text = "发射功率";
                Form1.form1.N_FEC_LB.Text = "前向纠错";
                Form1.form1.N_TRANS_LB.Text = "传输方式";
                Form1.form1.N_WTIME_LB.Text = "唤醒时间";
                Form1.form1.N_IO_LB.Text = "IO  驱动";
                Form1.form1.N_ADDR_LB.Text = "模块地址";
                Form1.form1.N_CHAN_LB.Text = "频率信道";
                Form1.form1.N_RE1_LB.Text = "频段模式";
                Form1.form1.N_RE2_LB.Text = "预留";
            }
            else
            {
                Form1.form1.N_BAUD_LB.Text = "Baud";
                Form1.form1.N_PARITY_LB.Text = "Parity";
                Form1.form1.N_AIR_LB.Text = "Air";
                Form1.form1.N_POWER_LB.Text = "Power";
                Form1.form1.N_FEC_LB.Text = "Fec";
                Form1.form1.N_TRANS_LB.Text = "Trans";
                Form1.form1.N_WTIME_LB.Text = "Wtime";
                Form1.form1.N_IO_LB.Text = "IO";
                Form1.form1.N_ADDR_LB.Text = "Addr";
                Form1.form1.N_CHAN_LB.Text = "Channel";
                Form1.form1.N_RE1_LB.Text = "Re1";
                Form1.form1.N_RE2_LB.Text = "Re2";
            }
        }
        /// <summary>
        /// Frame layout: byte 0 is not read; bytes 1–2 hold the address, high byte first; byte 3
        /// packs parity (bits 7–6), baud (5–3) and air rate (2–0); byte 4 is the channel; byte 5
        /// packs transmission mode (bit 7), IO drive (6), wake time (5–3), FEC (2) and power (1–0).
        /// For example, bytes 0x12, 0x34 give address 4660.
        /// </summary>
        void read_2_cmd(byte[] temp)
        {
            param.P_ADDR[1] = ((temp[1] << 8) | temp[2]).ToString();

            param.P_PARI[1] = ((temp[3] >> 6) & 0x03).ToString();
            param.P_BAUD[1] = ((temp[3] >> 3) & 0x07).ToString();
            param.P_AIR[1] = ((temp[3]) & 0x07).ToString();

            param.P_CHAN[1] = temp[4].ToString();

            param.P_TRANS[1] = ((temp[5] >> 7) & 0x01).ToString();
            param.P_IO[1] = ((temp[5] >> 6) & 0x01).ToString();
            param.P_WORTIME[1] = ((temp[5] >> 3) & 0x07).ToString();
            param.P_FEC[1] = ((temp[5] >> 2) & 0x01).ToString();
            param.P_POWER[1] = ((temp[5]) & 0x03).ToString();

            // This only reaches controls already bound by link_init.
            refresh_ui();
        }
        /// <summary>
        /// Reverses read_2_cmd behind the header 0xC0 and parses element 1 of each param array as
        /// decimal text. The shifts are not masked, so each value must already fit its field. The
        /// (byte) casts keep only the low eight bits, so address 4660 becomes 0x12 followed by
        /// 0x34.
        /// </summary>
        byte[] write_2_cmd()
        {

            byte[] temp = new byte[6];

            temp[0] = 0xC0;
            temp[1] =(byte)(int.Parse(param.P_ADDR[1])>>8);
            temp[2] = (byte)(int.Parse(param.P_ADDR[1]) );

            temp[3] = (byte)((int.Parse(param.P_PARI[1]) << 6) | (int.Parse(param.P_BAUD[1]) << 3) | int.Parse(param.P_AIR[1]));

            temp[4] = (byte)int.Parse(param.P_CHAN[1]);

            temp[5] = (byte)((int.Parse(param.P_TRANS[1]) << 7) | (int.Parse(param.P_IO[1]) << 6) | (int.Parse(param.P_WORTIME[1]) << 3) | (int.Parse(param.P_FEC[1]) << 2) | int.Parse(param.P_POWER[1]));


            return temp;

        }
       /// <summary>
       /// Returns the live param arrays, not copies, in a fixed order. Writing element 1 through
       /// this list changes param itself, and Write_Param depends on that.
       /// </summary>
       List<string[]> param_load()
        {
            List<string[]> temp = new List<string[]>();

            temp.Add( param.P_ADDR);
            temp.Add( param.P_PARI);
            temp.Add(param.P_BAUD);
            temp.Add( param.P_AIR);
            temp.Add(param.P_CHAN);
            temp.Add(param.P_TRANS);
            temp.Add(param.P_IO);
            temp.Add(param.P_WORTIME);
            temp.Add(param.P_FEC);
            temp.Add(param.P_POWER);

            return temp;
        }
        /// <summary>
        /// For each param array, finds the bindings with the same key. A combo takes the numeric
        /// value as SelectedIndex, so cb_init must already have filled its items. A text box takes
        /// the string as it is.
        /// </summary>
        void refresh_ui()
        {
            List<string[]> temp = param_load();

            foreach (string[] a in temp)
            {
                foreach (CONTROL_N b in ewd95m_n_controllist)
                {
                    if (a[0] == b.index)
                    {
                        if (b.cmd_type == 0)
                        {
                            b.combo.SelectedIndex = System.Convert.ToInt32(a[1]);
                        }
                        else if (b.cmd_type == 1)
                        {
                            b.text.Text = a[1];
                        }
                    }
                }
            }
        }
        public override byte[] Restore_Param()
        {
            // Traced through read_2_cmd: the address is 0; 0x18 gives parity 0, baud 3 ("9600")
            // and air 0; the channel is 0x50, which is 80; 0x44 gives mode 0, IO 1, wake time 0,
            // FEC 1 and power 0.
            return new byte[] { 0xC0, 0x00, 0x00, 0x18, 0x50, 0x44 };
        }
        public override bool write_rec(byte[] temp)
        {
            // Accepts a reply only if it is six bytes long and starts with 0xC0.
            if (temp[0] == 0xC0 & temp.Length==6)
            {
                return true;
            }
            else return false;
        }
        public override bool Read_Param(byte[] temp)
        {
            // Only the length is checked here. The header byte is not examined, and read_2_cmd
            // never reads it.
            if (temp .Length !=6)
            {
                return false;
            }
            read_2_cmd(temp);
            return true;
            }
        public override byte[] Write_Param()
        {
            // link_init binds all ten param arrays. Each control's current value is therefore
            // copied into its array before packing, so the frame reflects the UI rather than the
            // last frame read.
            List<string[]> temp = param_load();

            foreach (string[] A in temp)
            {
                foreach (CONTROL_N B in ewd95m_n_controllist)
                {
                    if (A[0] == B.index)
                    {
                        if (B.cmd_type == 0)
                        {
                            // An unselected combo gives empty text, which write_2_cmd refuses as it
                            // does an empty text box.
                            A[1] = B.combo.SelectedIndex < 0 ? "" : B.combo.SelectedIndex.ToString();
                        }
                        else if (B.cmd_type == 1)
                        {
                            A[1] = B.text.Text;
                        }
                    }
                }
            }
            return write_2_cmd();

        }
        /// <summary>
        /// Clears and rebuilds the bindings, so repeated calls do not add duplicate entries.
        /// Address and channel are bound to text boxes, the other eight fields to combos, and every
        /// entry is marked RW.
        /// </summary>
        void link_init()
        {
            ewd95m_n_controllist.Clear();

            CONTROL_N N_addr = new CONTROL_N();
            N_addr.cmd_type = 1;
            N_addr.combo = null;
            N_addr.combo_list = null;
            N_addr.text = Form1.form1.N_ADDR_TXT;
            N_addr.text_list = addr_range;
            N_addr.p = P.RW;
            N_addr.index = param.P_ADDR[0];
            ewd95m_n_controllist.Add(N_addr);


            CONTROL_N N_chan = new CONTROL_N();
            N_chan.cmd_type = 1;
            N_chan.combo = null;
            N_chan.combo_list = null;
            N_chan.text = Form1.form1.N_CHAN_TXT;
            N_chan.text_list = chan_range;
            N_chan.p = P.RW;
            N_chan.index = param.P_CHAN[0];
            ewd95m_n_controllist.Add(N_chan);


            CONTROL_N N_baud = new CONTROL_N();
            N_baud.cmd_type = 0;
            N_baud.combo = Form1.form1.N_BAUD_CB;
            N_baud.combo_list = baud_para;
            N_baud.text = null;
            N_baud.text_list =null;
            N_baud.p = P.RW;
            N_baud.index = param.P_BAUD[0];
            ewd95m_n_controllist.Add(N_baud);


            CONTROL_N N_parity = new CONTROL_N();
            N_parity.cmd_type = 0;
            N_parity.combo = Form1.form1.N_PARITY_CB;
            N_parity.combo_list = parity_para;
            N_parity.text = null;
            N_parity.text_list = null;
            N_parity.p = P.RW;
            N_parity.index = param.P_PARI[0];
            ewd95m_n_controllist.Add(N_parity);


            CONTROL_N N_air = new CONTROL_N();
            N_air.cmd_type = 0;
            N_air.combo = Form1.form1.N_AIR_CB;
            N_air.combo_list = air_para;
            N_air.text = null;
            N_air.text_list = null;
            N_air.p = P.RW;
            N_air.index = param.P_AIR[0];
            ewd95m_n_controllist.Add(N_air);


            CONTROL_N N_power = new CONTROL_N();
            N_power.cmd_type = 0;
            N_power.combo = Form1.form1.N_POWER_CB;
            N_power.combo_list = power_para;
            N_power.text = null;
            N_power.text_list = null;
            N_power.p = P.RW;
            N_power.index = param.P_POWER[0];
            ewd95m_n_controllist.Add(N_power);


            CONTROL_N N_fec = new CONTROL_N();
            N_fec.cmd_type = 0;
            N_fec.combo = Form1.form1.N_FEC_CB;
            N_fec.combo_list = fec_para;
            N_fec.text = null;
            N_fec.text_list = null;
            N_fec.p = P.RW;
            N_fec.index = param.P_FEC[0];
            ewd95m_n_controllist.Add(N_fec);


            CONTROL_N N_trans = new CONTROL_N();
            N_trans.cmd_type = 0;
            N_trans.combo = Form1.form1.N_TRANS_CB;
            N_trans.combo_list = trans_para;
            N_trans.text = null;
            N_trans.text_list = null;
            N_trans.p = P.RW;
            N_trans.index = param.P_TRANS[0];
            ewd95m_n_controllist.Add(N_trans);


            CONTROL_N N_wtime = new CONTROL_N();
            N_wtime.cmd_type = 0;
            N_wtime.combo = Form1.form1.N_WTIME_CB;
            N_wtime.combo_list = wtime_para;
            N_wtime.text = null;
            N_wtime.text_list = null;
            N_wtime.p = P.RW;
            N_wtime.index = param.P_WORTIME[0];
            ewd95m_n_controllist.Add(N_wtime);


            CONTROL_N N_io = new CONTROL_N();
            N_io.cmd_type = 0;
            N_io.combo = Form1.form1.N_IO_CB;
            N_io.combo_list = io_para;
            N_io.text = null;
            N_io.text_list = null;
            N_io.p = P.RW;
            N_io.index = param.P_IO[0];
            ewd95m_n_controllist.Add(N_io);

        }

        public override void cb_init()
        {
            link_init();

            foreach (CONTROL_N temp in ewd95m_n_controllist)
            {
                if (temp.cmd_type == 0)
                {
                    temp.combo.Items.Clear();
                    // combo_list.Length counts both rows, so halving it gives the number of
                    // entries per row. language is used as the row index, so it must be 0 or 1.
                    for (int j = 0; j < temp.combo_list.Length / 2; j++)
                    {
                        // Only the label before '&' is added. An item's position in Items stands
                        // for its field value.
                        string[] split = temp.combo_list[Form1.form1.language, j].Split('&');
                        temp.combo.Items.Add(split[0]);

                    }
                }
                else if (temp.cmd_type == 1)
                {
                    temp.text.Clear();
                }
            }
        }

       /// <summary>
       /// The access mode stored in CONTROL_N.p.
       /// </summary>
       public enum P
        {
            R,
            W,
            RW
        }
    }
}
