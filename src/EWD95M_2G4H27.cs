/*
 * Converts a radio module's six-byte parameter frame to and from the H_ controls on the main form.
 * It has the same frame layout and control bindings as EWD95M_2G4H20, with its own name and power
 * labels. cb_init must run first, because it builds the control list through link_init and fills
 * the combo items. Read_Param decodes a reply into the [1] strings of param's pairs and refreshes
 * the controls. Write_Param reads the controls back into those strings, checks text fields against
 * their ranges and encodes the frame with write_2_cmd.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace E95M
{
    // 2G4H27参数类
    class EWD95M_2G4H27 : Module
    {
        /// <summary>
        /// Lookup table from param keys to controls, rebuilt by link_init and searched by
        /// refresh_ui and Write_Param.
        /// </summary>
        List<CONTROL_H> ewd95m_h_controllist = new List<CONTROL_H>();
        DATAPRO datapro = new DATAPRO();

        /// <summary>
        /// Ties one control to one param pair: combo boxes use cmd_type 0 with a label table, and
        /// text boxes use cmd_type 1 with a "min&amp;max" range.
        /// </summary>
        private class CONTROL_H
        {
            public int cmd_type;
            public ComboBox combo;
            public string[,] combo_list;
            /// <summary>
            /// Equals the [0] key of the pair this control shows.
            /// </summary>
            public string index;
            public TextBox text;
            public string text_list;
            public P p;
        }

        string EWD95M_2G4H27_fwcode = "AT+FWCODE?";
        byte[] EWD95M_2G4H27_read_cmd = { 0xc1, 0xc1, 0xc1 };

        /// <summary>
        /// The bounds follow the frame: the address has 12 bits (0–4095), the retry count 4 bits
        /// (0–15) and the channel a full byte (0–255).
        /// </summary>
        string addr_range = "0&4095";
        /// <summary>
        /// Each column's number after '&amp;' equals the column index, so the combo position
        /// doubles as the field code.
        /// </summary>
        string[,] parity_para = {{ "8N1&0" ,"8O1&1" ,"8E1&2" ,"8N1&3" },
                        { "8N1&0" , "8O1&1" , "8E1&2" , "8N1&3" } };
        string[,] baud_para = { { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" },
                        { "1200&0", "2400&1", "4800&2", "9600&3", "19200&4", "38400&5", "57600&6", "115200&7" } };
        string[,] air_para = {{ "250k&0" ,"1M&1" ,"2M&2", "2M&3" },
                        { "250k&0" , "1M&1" ,"2M&2", "2M&3" } };
        string chan_range = "0&255";
        string rec_range = "0&15";
        string[,] trans_para = {{ "透传&0" ,"定点&1" },
                         { "Normal&0" ,"Fixed&1" } };
        string[,] io_para = {{ "开漏&0" ,"推挽&1" },
                      { "OpenDrain&0" ,"PushPull&1" } };
        /// <summary>
        /// Four choices, matching the 2-bit power field in byte 5.
        /// </summary>
        string[,] power_para = {{ "27dBm&0" ,"21dBm&1" ,"15dBm&2" ,"9dBm&3" },
            { "27dBm&0" , "21dBm&1" , "15dBm&2" , "9dBm&3" } };
        /// <summary>
        /// Fills the name, read command and firmware query held by the base class.
        /// </summary>
        public EWD95M_2G4H27()
        {
            name = "2G4H27";
            read_cmd = EWD95M_2G4H27_read_cmd;
            fwcode = EWD95M_2G4H27_fwcode;
        }
        public override void ui_open()
        {
            Form1.form1.panel_E34.Visible = true;
        }
        /// <summary>
        /// 窗口语言
        /// </summary>
        public override void language_ui()
        {
            // Language 0 selects the Chinese captions, and any other value the English ones.
            if (Form1.form1.language == 0)
            {
                Form1.form1.H_BAUD_LB.Text = "波 特 率";
                Form1.form1.H_PARITY_LB.Text = "奇偶校验";
                Form1.form1.H_AIR_LB.Text = "空中速率";
                Form1.form1.H_POWER_LB.Text = "发射功率";
                Form1.form1.H_TRANS_LB.Text = "传输方式";
                Form1.form1.H_IO_LB.Text = "IO  驱动";
                Form1.form1.H_ADDR_LB.Text = "模块地址";
                Form1.form1.H_CHAN_LB.Text = "频率信道";
                Form1.form1.H_REC_LB.Text = "重发次数";
            }
            else
            {
                Form1.form1.H_BAUD_LB.Text = "Baud";
                Form1.form1.H_PARITY_LB.Text = "Parity";
                Form1.form1.H_AIR_LB.Text = "Air";
                Form1.form1.H_POWER_LB.Text = "Power";
                Form1.form1.H_TRANS_LB.Text = "Trans";
                Form1.form1.H_IO_LB.Text = "IO";
                Form1.form1.H_ADDR_LB.Text = "Addr";
                Form1.form1.H_CHAN_LB.Text = "Channel";
                Form1.form1.H_REC_LB.Text = "Re Count";
            }
        }
        /// <summary>
        /// 读取
        /// </summary>
        /// <param name="temp"></param>
        void read_2_cmd(byte[] temp)
        {
            // Byte 1 splits into retry count (high nibble) and address bits 11–8 (low nibble), and
            // byte 2 holds the address low byte. Byte 3 packs parity in bits 7–6, baud in bits 5–3
            // and air in bits 1–0; byte 5 packs trans in bit 7, IO in bit 6 and power in bits 1–0.
            // Example: byte 1 = 0x5F and byte 2 = 0xFF give retry 5 and address 0xFFF = 4095.
            param.P_REC_COUNT[1] = ((temp[1] >> 4) & 0x0f).ToString();
            param.P_ADDR[1] = (((temp[1] & 0x0f) << 8) | temp[2]).ToString();
            param.P_PARI[1] = ((temp[3] >> 6) & 0x03).ToString();
            param.P_BAUD[1] = ((temp[3] >> 3) & 0x07).ToString();
            param.P_AIR[1] = ((temp[3]) & 0x03).ToString();
            // The channel is the whole byte, as write_2_cmd sends it.
            param.P_CHAN[1] = (temp[4]).ToString();
            param.P_TRANS[1] = ((temp[5] >> 7) & 0x01).ToString();
            param.P_IO[1] = ((temp[5] >> 6) & 0x01).ToString();
            param.P_POWER[1] = ((temp[5]) & 0x03).ToString();
            // Each decoded combo value is below its item count (4, 8, 4, 2, 2 or 4 choices), so
            // the SelectedIndex assignment accepts it.
            refresh_ui();
        }
        /// <summary>
        /// 写
        /// </summary>
        /// <returns></returns>
        byte[] write_2_cmd()
        {
            // Packs the pairs into bytes in the layout read_2_cmd decodes. An empty string from an
            // unselected combo makes int.Parse throw FormatException.
            byte[] dat = new byte[6];
            dat[0] = 0xC0;
            // Write_Param keeps the address within 12 bits, so its high part stays out of the
            // retry-count nibble.
            dat[1] = (byte)((int.Parse(param.P_ADDR[1]) >> 8) | (int.Parse(param.P_REC_COUNT[1]) << 4));
            dat[2] = (byte)(int.Parse(param.P_ADDR[1]) & 0xff);
            // Example: parity 2, baud 7, air 1 give 0x80 | 0x38 | 0x01 = 0xB9.
            dat[3] = (byte)((int.Parse(param.P_PARI[1]) << 6) | (int.Parse(param.P_BAUD[1]) << 3) | (int.Parse(param.P_AIR[1])));
            dat[4] = (byte)(int.Parse(param.P_CHAN[1]));
            // Example: trans 0, IO 1, power 3 give 0x40 | 0x03 = 0x43.
            dat[5] = (byte)((int.Parse(param.P_TRANS[1]) << 7) | (int.Parse(param.P_IO[1]) << 6) | (int.Parse(param.P_POWER[1])));
            return dat;
        }
        /// <summary>
        /// 参数
        /// </summary>
        /// <returns></returns>
        List<string[]> param_load()
        {
            // Every field the frame carries appears once. Write_Param updates these arrays in
            // place, and write_2_cmd reads them back through param.
            List<string[]> list_param = new List<string[]>();
            list_param.Add(param.P_REC_COUNT);
            list_param.Add(param.P_ADDR);
            list_param.Add(param.P_PARI);
            list_param.Add(param.P_BAUD);
            list_param.Add(param.P_AIR);
            list_param.Add(param.P_CHAN);
            list_param.Add(param.P_TRANS);
            list_param.Add(param.P_IO);
            list_param.Add(param.P_POWER);
            return list_param;
        }
        /// <summary>
        /// 刷新ui
        /// </summary>
        void refresh_ui()
        {
            // Loops every pair against every control and acts on key matches; before cb_init the
            // control list is empty and nothing is updated.
            List<string[]> list_param = param_load();
            foreach (string[] temp in list_param)
            {
                foreach (CONTROL_H s in ewd95m_h_controllist)
                {
                    if (temp[0] == s.index)
                    {
                        if (s.cmd_type == 0)
                        {
                            // The value must be a number below the item count, or the assignment
                            // throws.
                            s.combo.SelectedIndex = Convert.ToInt32(temp[1]);
                        }
                        else if (s.cmd_type == 1)
                        {
                            s.text.Text = temp[1];
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 恢复出厂
        /// </summary>
        /// <returns></returns>
        public override byte[] Restore_Param()
        {
            // The frame keeps the 0xC0 head that write_2_cmd uses; param and the controls are left
            // unchanged.
            return new byte[] { 0xc0, 0x00, 0x00, 0x18, 0x00, 0x40 };
        }

        /// <summary>
        /// 写命令反馈
        /// </summary>
        public override bool write_rec(byte[] temp)
        {
            // Checks only the head byte and the length; the echoed values are not compared.
            if (temp[0] == 0xc0 && temp.Length == 6)
            { return true; }
            return false;
        }
        /// <summary>
        /// 读取参数
        /// </summary>
        /// <param name="temp"></param>
        public override bool Read_Param(byte[] temp)
        {
            // A reply of any other length is refused before read_2_cmd runs; the value of its
            // first byte plays no part.
            if (temp.Length != 6)
            { return false; }
            read_2_cmd(temp);
            return true;
        }
        /// <summary>
        /// 写参数
        /// </summary>
        /// <returns></returns>
        public override byte[] Write_Param()
        {
            // Values are copied and checked pair by pair, so an exception can leave earlier pairs
            // updated and later ones unchanged.
            List<string[]> list_param = param_load();
            foreach (string[] temp in list_param)
            {
                foreach (CONTROL_H s in ewd95m_h_controllist)
                {
                    if (temp[0] == s.index)
                    {
                        if (s.cmd_type == 0)
                        {
                            // A combo with no selection has index -1 and stores an empty string.
                            temp[1] = s.combo.SelectedIndex < 0 ? "" : s.combo.SelectedIndex.ToString();
                        }
                        else if (s.cmd_type == 1)
                        {
                            temp[1] = s.text.Text;
                            // The ranges are the widths of the frame's fields: 12-bit address,
                            // 4-bit retry count, 8-bit channel.
                            string[] range = s.text_list.Split('&');
                            // A blank or non-numeric entry makes int.Parse throw FormatException.
                            // An address of 5000 against "0&4095" throws OverflowException with
                            // "5000 out of range 0-4095".
                            int value = int.Parse(temp[1]);
                            if (value < int.Parse(range[0]) || value > int.Parse(range[1]))
                            {
                                throw new OverflowException(temp[1] + " out of range " + s.text_list.Replace('&', '-'));
                            }
                        }
                    }
                }
            }
            return write_2_cmd();
        }

        void link_init()
        {
            // The list is emptied first, so calling cb_init again rebinds instead of adding
            // duplicates.
            ewd95m_h_controllist.Clear();

            CONTROL_H H_cr = new CONTROL_H();
            H_cr.cmd_type = 1;
            H_cr.combo = null;
            H_cr.combo_list = null;
            H_cr.text = Form1.form1.H_REC_TXT;
            H_cr.text_list = rec_range;
            H_cr.p = P.RW;
            H_cr.index = param.P_REC_COUNT[0];
            ewd95m_h_controllist.Add(H_cr);

            CONTROL_H H_addr = new CONTROL_H();
            H_addr.cmd_type = 1;
            H_addr.combo = null;
            H_addr.combo_list = null;
            H_addr.text = Form1.form1.H_ADDR_TXT;
            H_addr.text_list = addr_range;
            H_addr.p = P.RW;
            H_addr.index = param.P_ADDR[0];
            ewd95m_h_controllist.Add(H_addr);

            CONTROL_H H_chan = new CONTROL_H();
            H_chan.cmd_type = 1;
            H_chan.combo = null;
            H_chan.combo_list = null;
            H_chan.text = Form1.form1.H_CHAN_TXT;
            H_chan.text_list = chan_range;
            H_chan.p = P.RW;
            H_chan.index = param.P_CHAN[0];
            ewd95m_h_controllist.Add(H_chan);

            CONTROL_H H_baud = new CONTROL_H();
            H_baud.cmd_type = 0;
            H_baud.combo = Form1.form1.H_BAUD_CB;
            H_baud.combo_list = baud_para;
            H_baud.text = null;
            H_baud.text_list = null;
            H_baud.p = P.RW;
            H_baud.index = param.P_BAUD[0];
            ewd95m_h_controllist.Add(H_baud);

            CONTROL_H H_parity = new CONTROL_H();
            H_parity.cmd_type = 0;
            H_parity.combo = Form1.form1.H_PARITY_CB;
            H_parity.combo_list = parity_para;
            H_parity.text = null;
            H_parity.text_list = null;
            H_parity.p = P.RW;
            H_parity.index = param.P_PARI[0];
            ewd95m_h_controllist.Add(H_parity);

            CONTROL_H H_air = new CONTROL_H();
            H_air.cmd_type = 0;
            H_air.combo = Form1.form1.H_AIR_CB;
            H_air.combo_list = air_para;
            H_air.text = null;
            H_air.text_list = null;
            H_air.p = P.RW;
            H_air.index = param.P_AIR[0];
            ewd95m_h_controllist.Add(H_air);

            CONTROL_H H_power = new CONTROL_H();
            H_power.cmd_type = 0;
            H_power.combo = Form1.form1.H_POWER_CB;
            H_power.combo_list = power_para;
            H_power.text = null;
            H_power.text_list = null;
            H_power.p = P.RW;
            H_power.index = param.P_POWER[0];
            ewd95m_h_controllist.Add(H_power);

            CONTROL_H H_trans = new CONTROL_H();
            H_trans.cmd_type = 0;
            H_trans.combo = Form1.form1.H_TRANS_CB;
            H_trans.combo_list = trans_para;
            H_trans.text = null;
            H_trans.text_list = null;
            H_trans.p = P.RW;
            H_trans.index = param.P_TRANS[0];
            ewd95m_h_controllist.Add(H_trans);

            CONTROL_H H_io = new CONTROL_H();
            H_io.cmd_type = 0;
            H_io.combo = Form1.form1.H_IO_CB;
            H_io.combo_list = io_para;
            H_io.text = null;
            H_io.text_list = null;
            H_io.p = P.RW;
            H_io.index = param.P_IO[0];
            ewd95m_h_controllist.Add(H_io);
        }
        /// <summary>
        /// Builds the bindings, then rebuilds every combo's items and blanks the text boxes; the
        /// panel stays empty until Read_Param fills it.
        /// </summary>
        public override void cb_init()
        {
            link_init();
            foreach (CONTROL_H s in ewd95m_h_controllist)
            {
                if (s.cmd_type == 0)
                {
                    s.combo.Items.Clear();
                    // The table has two language rows, so half its length is the choice count,
                    // e.g. 4 / 2 = 2 columns for trans_para.
                    for (int j = 0; j < s.combo_list.Length / 2; j++)
                    {
                        // The row index is the form's language (0 or 1), and the code after '&' is
                        // dropped.
                        string[] temp = s.combo_list[Form1.form1.language, j].Split('&');
                        s.combo.Items.Add(temp[0]);
                    }
                }
                else if (s.cmd_type == 1)
                {
                    s.text.Clear();
                }
            }
        }
        public enum P
        {
            R,//只读参数
            W,//只写参数
            RW//读写参数
        }
    }
}
