/*
 * Configures serial radio modules and sends firmware to them from a single Windows form. The user
 * picks a port and opens it. A read first queries the device type and firmware with text AT
 * commands, then selects the matching model from a fixed list and shows its parameter panel.
 * Finally it sends the model's binary read frame and loads the reply into the controls. Write and
 * restore send a frame built by the selected model and then load the reply back into the controls.
 * All of these exchanges block the UI thread while rec polls the port. A firmware file picked from
 * disk is sent on a background thread through the Ymodem object.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;

namespace E95M
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// UI language for every label switch in this form: 0 shows the Chinese texts and 1 shows
        /// the English ones. The two link labels set it, and it starts at Chinese.
        /// </summary>
        public int language = 0;
        /// <summary>
        /// Set to this instance by the constructor, so the form and its public controls can be
        /// reached statically.
        /// </summary>
        public static Form1 form1;
        private string rolestring1;

        /// <summary>
        /// Text query sent by module_read after the device type query. The reply is stored whole in
        /// module.fwcode.
        /// </summary>
        string FWCODE_CMD = "AT+FWCODE=?";
        /// <summary>
        /// First query of a read. The model name is cut from its reply, between the first '-' and
        /// the first '(' or carriage return.
        /// </summary>
        string DEVTYPE_CMD = "AT+DEVTYPE=?";

        /// <summary>
        /// The currently selected model. It starts as a plain Module and is swapped for an entry of
        /// device_change once a name matches. Read, write, restore and the language links all act
        /// on whatever it holds at that moment.
        /// </summary>
        Module module = new Module();
        DATAPRO datapro = new DATAPRO();

        /// <summary>
        /// Candidate models searched by name in device_set and Device_Com_SelectedIndexChanged. The
        /// order they are added in decides which one wins if two names matched.
        /// </summary>
        List<Module> device_change = new List<Module>();
        /// <summary>
        /// Every model panel. device_set hides each of them before switching to a model.
        /// </summary>
        List<Panel> device_panel = new List<Panel>();

        EWD95M_400SL22 ewd95m_400sl22 = new EWD95M_400SL22();
        EWD95M_400SL30 ewd95m_400sl30 = new EWD95M_400SL30();
        EWD95M_900SL22 ewd95m_900sl22 = new EWD95M_900SL22();
        EWD95M_433C20 ewd95m_433c20 = new EWD95M_433C20();
        EWD95M_433C30 ewd95m_433c30 = new EWD95M_433C30();
        EWD95M_900C30 ewd95m_900c30 = new EWD95M_900C30();
        EWD95M_433N20 ewd95m_433n20 = new EWD95M_433N20();
        EWD95M_433N30 ewd95m_433n30 = new EWD95M_433N30();
        EWD95M_433GF22 ewd95m_433gf22 = new EWD95M_433GF22();
        EWD95M_400GL20 ewd95m_400gl20 = new EWD95M_400GL20();
        EWD95M_400GL30 ewd95m_400gl30 = new EWD95M_400GL30();
        EWD95M_900GL20 ewd95m_900gl20 = new EWD95M_900GL20();
        EWD95M_2G4H27 ewd95m_2g4h27 = new EWD95M_2G4H27();
        EWD95M_2G4H20 ewd95m_2g4h20 = new EWD95M_2G4H20();

        /// <summary>
        /// Set only when the file dialog returns OK and cleared when it is cancelled.
        /// Ymodem_Down_Click refuses to start without it.
        /// </summary>
        bool _loadUpdateFileStatus = false;
        string _updatePath="";
        /// <summary>
        /// Background thread of the running firmware transfer. Its IsAlive state makes the download
        /// button act as either start or stop.
        /// </summary>
        private Thread _fileDownloadThread;
        Ymodem ymodem = new Ymodem();
        private YModemType _yModemType = YModemType.YModem;

        private System.ComponentModel.IContainer components = null;
        private Label UART_LB;
        private Button UART_OPEN;
        private ComboBox UART_COM;
        private Button READ_CMD_BT;
        private Button WRITE_CMD_BT;
        private ComboBox Device_Com;
        private Button RESTORE_BT;
        private Panel panel1;
        private LinkLabel China_lb;
        private LinkLabel English_lb;
        private Panel panel2;
        private TextBox MSG;
        private Panel panel3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label CopyRight_Lable;
        private LinkLabel Web_Lable;
        private Panel panel4;
        private PictureBox pictureBox1;
        /// <summary>
        /// The model parameter controls from here on are public, unlike the fixed controls above,
        /// so code outside this class can read and fill them.
        /// </summary>
        public ComboBox SL_BAUD_CB;
        public TextBox SL_ADDR_TXT;
        public TextBox SL_NETID_TXT;
        private SerialPort serialPort1;
        public ComboBox SL_PARITY_CB;
        public ComboBox SL_AIR_CB;
        public ComboBox SL_PACKET_CB;
        public ComboBox SL_WOR_CB;
        public ComboBox SL_WTIME_CB;
        public ComboBox SL_POWER_CB;
        public ComboBox SL_TRANS_CB;
        public ComboBox SL_RELAY_CB;
        public ComboBox SL_LBT_CB;
        public ComboBox SL_DRSSI_CB;
        public ComboBox SL_CRSSI_CB;
        public TextBox SL_CHAN_TXT;
        public TextBox SL_KEY_TXT;
        public Panel panel_E22;
        public Label SL_BAUD_LB;
        public Label SL_CRSSI_LB;
        public Label SL_PARITY_LB;
        public Label SL_POWER_LB;
        public Label SL_ADDR_LB;
        public Label SL_AIR_LB;
        public Label SL_KEY_LB;
        public Label SL_PACKET_LB;
        public Label SL_NETID_LB;
        public Label SL_WTIME_LB;
        public Label SL_WOR_LB;
        public Label SL_TRANS_LB;
        public Label SL_DRSSI_LB;
        public Label SL_RELAY_LB;
        public Label SL_LBT_LB;
        public Label SL_CHAN_LB;
        public TabPage C_Local;
        public TabPage C_Remote;
        public ComboBox C_RELAY_CB;
        public Label C_RELAY_LB;
        public ComboBox C_DRSSI_CB;
        public Label C_DRSSI_LB;
        public ComboBox C_CRSSI_CB;
        public Label C_CRSSI_LB;
        public ComboBox C_POWER_CB;
        public Label C_POWER_LB;
        public TextBox C_KEY_TXT;
        public Label C_KEY_LB;
        public TextBox C_NETID_TXT;
        public ComboBox C_TRANS_CB;
        public Label C_TRANS_LB;
        public Label C_BAUD_LB;
        public ComboBox C_AIR_CB;
        public ComboBox C_PARITY_CB;
        public TextBox C_ADDR_TXT;
        public TextBox C_CHAN_TXT;
        public ComboBox C_BAUD_CB;
        public Label C_NETID_LB;
        public Label C_AIR_LB;
        public Label C_ADDR_LB;
        public Label C_CHAN_LB;
        public Label C_PARITY_LB;
        public Label C_C_CMODE_LB;
        public ComboBox C_C_CMODE_CB;
        public ComboBox C_C_POWER_CB;
        public Label C_C_POWER_LB;
        public Label C_C_KEY_LB;
        public Label C_C_BAUD_LB;
        public ComboBox C_C_PARITY_CB;
        public ComboBox C_C_BAUD_CB;
        public Label C_C_PARITY_LB;
        public TextBox C_C_KEY_TXT;
        public TextBox C_C_NETID_TXT;
        public TextBox C_C_ADDR_TXT;
        public TextBox C_C_CHAN_TXT;
        public Label C_C_NETID_LB;
        public Label C_C_ADDR_LB;
        public Label C_C_CHAN_LB;
        public TabControl TAB_C20;
        public TextBox N_RE1_TXT;
        public ComboBox N_BAUD_CB;
        public Label N_RE1_LB;
        public ComboBox N_RE2_TXT;
        public Label N_IO_LB;
        public TextBox N_CHAN_TXT;
        public ComboBox N_WTIME_CB;
        public Label N_POWER_LB;
        public TextBox N_ADDR_TXT;
        public ComboBox N_TRANS_CB;
        public Label N_AIR_LB;
        public ComboBox N_PARITY_CB;
        public ComboBox N_FEC_CB;
        public Label N_ADDR_LB;
        public ComboBox N_AIR_CB;
        public Label N_RE2_LB;
        public Label N_CHAN_LB;
        public ComboBox N_POWER_CB;
        public Label N_WTIME_LB;
        public Label N_PARITY_LB;
        public ComboBox N_IO_CB;
        public Label N_TRANS_LB;
        public Label N_BAUD_LB;
        public Label N_FEC_LB;
        public Panel panel_E48;
        public ComboBox GF_CRSSI_CB;
        public Label GF_BAUD_LB;
        public Label GF_CRSSI_LB;
        public Label GF_PARITY_LB;
        public ComboBox GF_POWER_CB;
        public Label GF_CHAN_LB;
        public Label GF_POWER_LB;
        public Label GF_ADDR_LB;
        public TextBox GF_KEY_TXT;
        public Label GF_AIR_LB;
        public Label GF_KEY_LB;
        public Label GF_PACKET_LB;
        public ComboBox GF_WTIME_CB;
        public Label GF_NETID_LB;
        public Label GF_WTIME_LB;
        public ComboBox GF_BAUD_CB;
        public ComboBox GF_WOR_CB;
        public TextBox GF_CHAN_TXT;
        public Label GF_WOR_LB;
        public TextBox GF_ADDR_TXT;
        public TextBox GF_NETID_TXT;
        public ComboBox GF_PARITY_CB;
        public ComboBox GF_RELAY_CB;
        public ComboBox GF_AIR_CB;
        public ComboBox GF_DRSSI_CB;
        public ComboBox GF_PACKET_CB;
        public ComboBox GF_TRANS_CB;
        public ComboBox GF_LBT_CB;
        public Label GF_TRANS_LB;
        public Label GF_DRSSI_LB;
        public Label GF_RELAY_LB;
        public Label GF_LBT_LB;
        public TextBox GF_RESEND_TXT;
        public Label GF_RESEND_LB;
        public Label GF_FEC_LB;
        public ComboBox GF_FEC_CB;
        public ComboBox GF_CMODE_CB;
        public Label GF_CMODE_LB;
        public Panel panel_E290;
        public ComboBox GL_CRSSI_CB;
        public Label GL_BAUD_LB;
        public Label GL_CRSSI_LB;
        public Label GL_PARITY_LB;
        public ComboBox GL_POWER_CB;
        public Label GL_CHAN_LB;
        public Label GL_POWER_LB;
        public Label GL_ADDR_LB;
        public TextBox GL_KEY_TXT;
        public Label GL_AIR_LB;
        public Label GL_KEY_LB;
        public Label GL_PACKET_LB;
        public ComboBox GL_WTIME_CB;
        public Label GL_NETID_LB;
        public Label GL_WTIME_LB;
        public ComboBox GL_BAUD_CB;
        public ComboBox GL_WOR_CB;
        public TextBox GL_CHAN_TXT;
        public Label GL_WOR_LB;
        public TextBox GL_ADDR_TXT;
        public TextBox GL_NETID_TXT;
        public ComboBox GL_PARITY_CB;
        public ComboBox GL_RELAY_CB;
        public ComboBox GL_AIR_CB;
        public ComboBox GL_DRSSI_CB;
        public ComboBox GL_PACKET_CB;
        public ComboBox GL_TRANS_CB;
        public ComboBox GL_LBT_CB;
        public Label GL_TRANS_LB;
        public Label GL_DRSSI_LB;
        public Label GL_RELAY_LB;
        public Label GL_LBT_LB;
        public Label GL_PMODE_LB;
        public ComboBox GL_PMODE_CB;
        public ComboBox H_BAUD_CB;
        public Label H_IO_LB;
        public TextBox H_CHAN_TXT;
        public Label H_POWER_LB;
        public TextBox H_ADDR_TXT;
        public ComboBox H_TRANS_CB;
        public Label H_AIR_LB;
        public ComboBox H_PARITY_CB;
        public Label H_ADDR_LB;
        public ComboBox H_AIR_CB;
        public Label H_CHAN_LB;
        public ComboBox H_POWER_CB;
        public Label H_PARITY_LB;
        public ComboBox H_IO_CB;
        public Label H_TRANS_LB;
        public Label H_BAUD_LB;
        public Panel panel_E30;
        public Panel panel_E610;
        public Panel panel_E34;
        private Label label_UploadProgress;
        private Button Ymodem_Down;
        private Button Ymodem_Open_file;
        private Label Path_label;
        private TextBox filepath;
        private ProgressBar progressBar_Upload;
        public TextBox H_REC_TXT;
        public Label H_REC_LB;


        public Form1()
        {
            // Must run first, because the panel fields added to device_panel below are null until
            // the designer code creates them.
            InitializeComponent();
            // Turns off the WinForms check that throws when a control is used from a thread other
            // than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            form1 = this;

            // Each model is added once. The names the models carry are what device_set and the
            // model combo box compare against.
            device_change.Add(ewd95m_400sl22);
            device_change.Add(ewd95m_400sl30);
            device_change.Add(ewd95m_900sl22);
            device_change.Add(ewd95m_433c20);
            device_change.Add(ewd95m_433c30);
            device_change.Add(ewd95m_900c30);
            device_change.Add(ewd95m_433n20);
            device_change.Add(ewd95m_433n30);
            device_change.Add(ewd95m_433gf22);
            device_change.Add(ewd95m_400gl20);
            device_change.Add(ewd95m_400gl30);
            device_change.Add(ewd95m_900gl20);
            device_change .Add(ewd95m_2g4h27);
            device_change .Add(ewd95m_2g4h20);  

            device_panel.Add(panel_E22);
            device_panel.Add(panel_E48);
            device_panel.Add(panel_E30);
            device_panel.Add(panel_E610);
            device_panel.Add(panel_E290);
            device_panel.Add(panel_E34);

        }

        private void Web_Lable_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address with the system's default handler.
            System.Diagnostics.Process.Start("http://www.reseller.example");
        }

        /// <summary>
        /// Switches to the model whose name equals temp, the name cut from the device type reply.
        /// Example: "400SL22" picks the entry whose name is exactly that. If nothing matches, every
        /// panel stays hidden and module keeps its previous value.
        /// </summary>
        void device_set(string temp)
        {
            foreach (var r in device_panel)
            {
                r.Visible = false;
            }

            foreach (Module r in device_change)
            {
                // An exact name match wins. Otherwise the suffixed "SX" forms are checked against
                // this same entry before the loop moves on.
                if (r.name == temp)
                {
                    module = r;
                    module.ui_open();                    
                    // Lets the window process pending messages after ui_open and before the combo
                    // boxes are filled by cb_init.
                    Application.DoEvents();
                    module.cb_init();
                    break;
                }
                else
                {
                    // Case-insensitive containment check. Example: "2G4H20SX" does not equal any
                    // name, but it contains "2g4h20sx" once lowered, so it is served by the entry
                    // named "2G4H20".
                    if (temp.ToLower().Contains("2G4H20SX".ToLower()))
                    {
                        if(r.name == "2G4H20")
                        {
                            module = r;
                            module.ui_open();
                            Application.DoEvents();
                            module.cb_init();
                            break;
                        }                        
                    }
                    if (temp.ToLower().Contains("2G4H27SX".ToLower()))
                    {
                        if(r.name == "2G4H27")
                        {
                            module = r;
                            module.ui_open();
                            Application.DoEvents();
                            module.cb_init();
                            break;
                        }                         
                    }
                }
            }
        }

        /// <summary>
        /// Reacts to a manual model choice in the combo box. It shows the panel for the chosen
        /// index, then selects the module whose "EWD95M-" prefixed name equals the item text.
        /// </summary>
        private void Device_Com_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (Device_Com.SelectedIndex)
            {
                // Index to panel: 0 is E22, 1 is E48, 2 is E30, 3 is E290, 4 is E610, and both 5
                // and 6 show E34. Any other index hides all six panels.
                case 0:
                    panel_E22.Visible = true;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;                    
                    panel_E34.Visible = false;
                    break;
                case 1:
                    panel_E22.Visible = false;
                    panel_E48.Visible = true;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;                    
                    panel_E34.Visible = false;
                    break;
                case 2:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = true;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;                    
                    panel_E34.Visible = false;
                    break;
                case 3:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = true;
                    panel_E34.Visible = false;
                    break;
                case 4:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = true;
                    panel_E290.Visible = false;
                    panel_E34.Visible = false;
                    break;
                case 5:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;
                    panel_E34.Visible = true;
                    break;
                case 6:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;
                    panel_E34.Visible = true;
                    break;
                default:
                    panel_E22.Visible = false;
                    panel_E48.Visible = false;
                    panel_E30.Visible = false;
                    panel_E610.Visible = false;
                    panel_E290.Visible = false;
                    panel_E34.Visible = false;
                    break;
            }
                
            foreach (Module r in device_change)
            {
                // The item text must equal "EWD95M-" plus the module name exactly. Unlike
                // device_set, there is no case folding and no SX mapping here.
                if ("EWD95M-" + r.name == Device_Com.SelectedItem.ToString())
                {
                    module = r;
                    MSG.Clear();
                    MSG.AppendText("device:" + r.name);
                    // cb_init runs here without ui_open, so the panel shown is the one chosen by
                    // the switch above.
                    module.cb_init();
                    break;
                }
            }
        }

        /// <summary>
        /// Busy-polls the port until some bytes arrive or timeout milliseconds pass, then returns
        /// null on timeout. After the first byte it waits 50 ms more and returns everything
        /// buffered at that moment. Any bytes arriving later stay in the port for the next call.
        /// Example: with timeout 1000 and a reply starting at 300 ms, the method returns at about
        /// 350 ms.
        /// </summary>
        private byte[] rec(SerialPort port, int timeout)
        {
            int tick = Environment.TickCount;
            // Math.Abs keeps the elapsed time non-negative even if the tick counter crosses its
            // sign boundary during the wait.
            while (Math.Abs(Environment.TickCount - tick) < timeout)
            {
                int count = port.BytesToRead;
                if (count > 0)
                {
                    Thread.Sleep(50);
                    count = port.BytesToRead;
                    byte[] temp = new byte[count];
                    port.Read(temp, 0, count);
                    return temp;
                }
            }
            return null;
        }

        /// <summary>
        /// Last step of a read. It sends the selected model's read frame and hands the raw reply to
        /// Read_Param. It relies on module_read having just filled devtype and fwcode, because
        /// their text after '=' is printed.
        /// </summary>
        void param_read()
        {
            serialPort1.Write(module.read_cmd, 0, module.read_cmd.Length);
            byte[] hex = rec(serialPort1, 1000);
                if (hex != null)
                {
                if (module.Read_Param(hex))
                {
                    if (language == 0)
                    {
                        // Splitting on '=' keeps the part after the prefix. Example:
                        // "DEVTYPE=EWD95M-2G4H20(485)\r\n" gives "EWD95M-2G4H20(485)\r\n", whose
                        // trailing CRLF ends the line in MSG.
                        MSG.AppendText("型号:" + module.devtype.Split('=')[1]);
                        MSG.AppendText("固件:" + module.fwcode.Split('=')[1]);
                        // The reply bytes are shown as an upper-case string made by ArrToStr1.
                        MSG.AppendText("参数: " + datapro.ArrToStr1(hex).ToUpper());
                        MessageBox.Show("成功");
                    }
                    else
                    {
                        MSG.AppendText("Device:" + module.devtype.Split('=')[1]);
                        MSG.AppendText("Fwcode:" + module.fwcode.Split('=')[1]);
                        MSG.AppendText("Cmd: " + datapro.ArrToStr1(hex).ToUpper());
                        MessageBox.Show("Success");
                    }
                }
                else
                {
                    MessageBox.Show("Error param");
                }
            }
                else
                {
                MSG.AppendText("Error timeout\r\n");
                }
        }

        /// <summary>
        /// Runs the three exchanges in a fixed order: device type, firmware code, then the binary
        /// parameter read. The model must be known before its read_cmd can be sent. A timeout at
        /// either text query logs an error and skips every later step.
        /// </summary>
        void module_read()
        {
            serialPort1.Write(DEVTYPE_CMD);
            byte[] temp_bit =rec(serialPort1, 1000);
            if (temp_bit != null)
            {
                string temp_ASCII = datapro.BYTE_TO_ASCII(temp_bit);
                // Example: "DEVTYPE=EWD95M-400SL22(…)\r\n" splits into "DEVTYPE=EWD95M",
                // "400SL22", and so on. A reply without '-' leaves no temp[1], and the exception
                // reaches the button handler.
                string[] temp = temp_ASCII.Split('-', '(', '\r');
                device_set(temp[1]);
                // Relabels the panel of the model device_set just chose, in the current language.
                module.language_ui();
                // The full reply is stored for display. For the SX variants it is replaced below
                // by a fixed string naming the base model, so the shown type matches the entry
                // that device_set selected.
                module.devtype = temp_ASCII;
                if (temp[1].ToLower().Contains("2G4H20SX".ToLower()))
                {
                    module.devtype = "DEVTYPE=EWD95M-2G4H20(485)\r\n";
                }
                else if (temp[1].ToLower().Contains("2G4H27SX".ToLower()))
                {
                    module.devtype = "DEVTYPE=EWD95M-2G4H27(485)\r\n";
                }
            }
            else
            {
                MSG.AppendText("Error timeout\r\n");
                return;
            }

            serialPort1.Write(FWCODE_CMD);
            temp_bit = rec(serialPort1, 1000);
            if (temp_bit!=null)
            {
                module.fwcode = datapro.BYTE_TO_ASCII(temp_bit);
            }
            else
            {
                MSG.AppendText("Error timeout\r\n");
                return;
            }
            param_read();
        }

        void read_fun()
        {
            // Clears old output so MSG holds only this read's messages.
            MSG.Clear();
            module_read();
        }

        /// <summary>
        /// Any exception in the read sequence, such as a closed port or an unexpected reply shape,
        /// is shown in MSG.
        /// </summary>
        private void READ_CMD_BT_Click(object sender, EventArgs e)
        {
            try
            {
                read_fun();
            }
            catch (Exception ex) { MSG.AppendText(ex.Message + "\r\n"); }

        }

        private void UART_COM_Click(object sender, EventArgs e)
        {
            // Rebuilds the port list from the system each time the combo box is clicked. Stale
            // entries are removed first.
            string[] serialPort = SerialPort.GetPortNames();
            UART_COM.Items.Clear();
            for (int i = 0; i < serialPort.Length; i++)
            {
                UART_COM.Items.Add(serialPort[i]);
            }
        }

        /// <summary>
        /// Toggles the port using the button caption as the open or closed state. Either language's
        /// caption counts, so switching language while the port is open keeps the toggle correct.
        /// </summary>
        private void UART_OPEN_Click(object sender, EventArgs e)
        {
            // Index 0 holds the English failure text and index 1 the Chinese one. They match the
            // language branches below.
            string[] arrayMsg = new String[] { "Serial Open Failed！！！", "串口打开失败！！！" };
            if (language == 0)
            {
                try
                {
                    if (UART_OPEN.Text == "关闭串口" || UART_OPEN.Text == "Close Uart")
                    {
                        serialPort1.Close();
                        UART_OPEN.Text = "打开串口";
                    }
                    else
                    {
                        // The port name is whatever text the combo box shows. An empty or unknown
                        // name makes Open throw, and the catch puts the button back to its open
                        // caption.
                        serialPort1.PortName = UART_COM.Text;
                        serialPort1.Open();
                        UART_OPEN.Text = "关闭串口";
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the caption returns to the open state and the port is closed,
                    // so caption and port stay consistent.
                    UART_OPEN.Text = "打开串口";
                    serialPort1.Close();
                    MessageBox.Show(ex.Message + arrayMsg[1]);
                }
            }
            else
            {
                try
                {
                    if (UART_OPEN.Text == "Close Uart" || UART_OPEN.Text == "关闭串口")
                    {
                        serialPort1.Close();
                        UART_OPEN.Text = "Open Uart";
                    }
                    else
                    {
                        serialPort1.PortName = UART_COM.Text;
                        serialPort1.Open();
                        UART_OPEN.Text = "Close Uart";
                    }
                }
                catch (Exception ex)
                {
                    UART_OPEN.Text = "Open Uart";
                    serialPort1.Close();
                    MessageBox.Show(ex.Message + arrayMsg[0]);
                }
            }
        }

        private void English_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The model's combo boxes are refilled and relabelled before the form's own captions
            // are switched to English.
            language = 1;
            module.cb_init();
            module.language_ui();
            language_ui();
        }

        /// <summary>
        /// Sets the fixed captions for the current language. The port button keeps its open or
        /// closed meaning, because its current caption in either language is mapped to the same
        /// state in the new one.
        /// </summary>
        void language_ui()
        {
            if (language == 0)
            {
                Ymodem_Open_file.Text = "打开文件";
                Ymodem_Down.Text = "开始下载";
                tabPage1.Text = "参数配置";
                tabPage2.Text = "IAP升级";
                READ_CMD_BT.Text = "读取参数";
                WRITE_CMD_BT.Text = "写入参数";
                RESTORE_BT.Text = "恢复出厂";
                CopyRight_Lable.Text = "本软件所属权归示例厂商所有";
                Web_Lable.Text = "官方网站：www.vendor.example";
                UART_LB.Text = "串口";
                if (UART_OPEN.Text == "打开串口" || UART_OPEN.Text == "Open Uart")
                {
                    UART_OPEN.Text = "打开串口";
                }
                else if (UART_OPEN.Text == "关闭串口" || UART_OPEN.Text == "Close Uart")
                {
                    UART_OPEN.Text = "关闭串口";
                }
            }
            else
            {
                Ymodem_Open_file.Text = "Open File";
                Ymodem_Down.Text = "Download";
                tabPage1.Text = "Cmd Set";
                tabPage2.Text = "Update";
                READ_CMD_BT.Text = "Read";
                WRITE_CMD_BT.Text = "Write";
                RESTORE_BT.Text = "Restore";
                CopyRight_Lable.Text = "Copyright@ Sample Vendor";
                Web_Lable.Text = "www.reseller.example";
                UART_LB.Text = "Uart";
                if (UART_OPEN.Text == "打开串口" || UART_OPEN.Text == "Open Uart")
                {
                    UART_OPEN.Text = "Open Uart";
                }
                else if (UART_OPEN.Text == "关闭串口" || UART_OPEN.Text == "Close Uart")
                {
                    UART_OPEN.Text = "Close Uart";
                }
            }
        }
        private void China_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Mirror of the English link, with language set back to 0.
            language = 0;
            module.cb_init();
            module.language_ui();
            language_ui();
        }

        /// <summary>
        /// Discarding stale input first stops bytes left from an earlier exchange from being taken
        /// as the reply to this write. The reply is checked by write_rec, and any exception,
        /// including a closed port or a value the module cannot pack, is shown in MSG.
        /// </summary>
        private void WRITE_CMD_BT_Click(object sender, EventArgs e)
        {
            try
            {
                // The frame is built from the controls before any serial I/O. A packing failure
                // therefore throws before anything is sent.
                byte[] temp = module.Write_Param();               
                serialPort1.DiscardInBuffer();
                serialPort1.Write(temp, 0, temp.Length);
                byte[] TEMP = rec(serialPort1, 1000);
                if (TEMP!=null)
                {
                    // write_rec decides whether the reply confirms the write. Only then is MSG
                    // cleared and the reply shown.
                    if (module.write_rec(TEMP))
                    {
                        MSG.Clear();
                        if (language == 0)
                        {
                            MSG.AppendText("型号:" + module.devtype.Split('=')[1]);
                            MSG.AppendText("固件:" + module.fwcode.Split('=')[1]);
                            MSG.AppendText("参数: " + datapro.ArrToStr1(TEMP).ToUpper());
                            // Both language branches refresh the controls from the reply.
                            module.Read_Param(TEMP);
                            MessageBox.Show("成功");
                        }
                        else
                        {
                            MSG.AppendText("Device:" + module.devtype.Split('=')[1]);
                            MSG.AppendText("Fwcode:" + module.fwcode.Split('=')[1]);
                            MSG.AppendText("Cmd: " + datapro.ArrToStr1(TEMP).ToUpper());
                            module.Read_Param(TEMP);
                            MessageBox.Show("Success");
                        }
                    }
                    else
                    {
                        MSG.AppendText("Error Write\r\n");
                    }
                }
                else
                {
                    MSG.AppendText("Error timeout\r\n");
                    return;
                }
            }
            catch (Exception ex) { MSG.AppendText("\r\n" + ex.Message + "\r\n"); }
        }

        /// <summary>
        /// Same exchange as the write handler, but the frame comes from Restore_Param. The reply is
        /// checked with the same write_rec test.
        /// </summary>
        private void RESTORE_BT_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] temp = module.Restore_Param();
                // Stale input is discarded for the same reason as in the write handler.
                serialPort1.DiscardInBuffer();
                serialPort1.Write(temp, 0, temp.Length);
                byte[] TEMP = rec(serialPort1, 1000);
                if (TEMP!=null)
                {
                    if (module.write_rec(TEMP))
                    {
                        MSG.Clear();
                        if (language == 0)
                        {
                            MSG.AppendText("型号:" + module.devtype.Split('=')[1]);
                            MSG.AppendText("固件:" + module.fwcode.Split('=')[1]);
                            MSG.AppendText("参数: " + datapro.ArrToStr1(TEMP).ToUpper());
                            // As in the write handler, the reply is loaded back into the controls.
                            module.Read_Param(TEMP);
                            MessageBox.Show("成功");
                        }
                        else
                        {
                            MSG.AppendText("Device:" + module.devtype.Split('=')[1]);
                            MSG.AppendText("Fwcode:" + module.fwcode.Split('=')[1]);
                            MSG.AppendText("Cmd: " + datapro.ArrToStr1(TEMP).ToUpper());
                            module.Read_Param(TEMP);
                            MessageBox.Show("Success");
                        }
                    }
                    else
                    {
                        MSG.AppendText("Error Write\r\n");
                    }
                }
                else
                {
                    MSG.AppendText("Error timeout\r\n");
                    return;
                }
            }
            catch (Exception ex) { MSG.AppendText("\r\n" + ex.Message + "\r\n"); }
        }

        /// <summary>
        /// Lets the user pick a firmware image. The dialog filter lists only .bin files, with an
        /// empty description.
        /// </summary>
        private void Ymodem_Open_file_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "|*.bin";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                _loadUpdateFileStatus = true;
                filepath.Text = fileDialog.FileName;
                _updatePath = fileDialog.FileName;
            }
            else
                _loadUpdateFileStatus=false;
        }

        /// <summary>
        /// Needs a file picked through the dialog first. The click then starts a transfer, or stops
        /// one that is already running.
        /// </summary>
        private void Ymodem_Down_Click(object sender, EventArgs e)
        {
            if (_loadUpdateFileStatus == false)
            {
                MessageBox.Show("Please load the upgrade file first!");
                return;
            }

            FileDownloadThreadProc();

        }

        /// <summary>
        /// Acts as a toggle. While the previous transfer thread is alive, the click asks ymodem to
        /// stop instead of starting another. Otherwise a new thread runs FileDownloadProc.
        /// </summary>
        private void FileDownloadThreadProc()
        {
            if (_fileDownloadThread != null && _fileDownloadThread.IsAlive==true)
            {
                ymodem.YmodemUploadFileStop();
            }
            else
            {
                _fileDownloadThread = new Thread(() => { FileDownloadProc(); });
                // A background thread does not keep the process alive if the form closes
                // mid-transfer.
                _fileDownloadThread.IsBackground = true;
                _fileDownloadThread.Start();
            }
        }
    }
}
