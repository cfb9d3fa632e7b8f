using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace E95M
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds every model panel at the same spot, all hidden until a model is picked.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.UART_LB = new System.Windows.Forms.Label();
            this.UART_OPEN = new System.Windows.Forms.Button();
            this.UART_COM = new System.Windows.Forms.ComboBox();
            this.READ_CMD_BT = new System.Windows.Forms.Button();
            this.WRITE_CMD_BT = new System.Windows.Forms.Button();
            this.Device_Com = new System.Windows.Forms.ComboBox();
            this.RESTORE_BT = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.China_lb = new System.Windows.Forms.LinkLabel();
            this.English_lb = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.MSG = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel_E290 = new System.Windows.Forms.Panel();
            this.GL_PMODE_LB = new System.Windows.Forms.Label();
            this.GL_PMODE_CB = new System.Windows.Forms.ComboBox();
            this.GL_CRSSI_CB = new System.Windows.Forms.ComboBox();
            this.GL_BAUD_LB = new System.Windows.Forms.Label();
            this.GL_CRSSI_LB = new System.Windows.Forms.Label();
            this.GL_PARITY_LB = new System.Windows.Forms.Label();
            this.GL_POWER_CB = new System.Windows.Forms.ComboBox();
            this.GL_CHAN_LB = new System.Windows.Forms.Label();
            this.GL_POWER_LB = new System.Windows.Forms.Label();
            this.GL_ADDR_LB = new System.Windows.Forms.Label();
            this.GL_KEY_TXT = new System.Windows.Forms.TextBox();
            this.GL_AIR_LB = new System.Windows.Forms.Label();
            this.GL_KEY_LB = new System.Windows.Forms.Label();
            this.GL_PACKET_LB = new System.Windows.Forms.Label();
            this.GL_WTIME_CB = new System.Windows.Forms.ComboBox();
            this.GL_NETID_LB = new System.Windows.Forms.Label();
            this.GL_WTIME_LB = new System.Windows.Forms.Label();
            this.GL_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.GL_WOR_CB = new System.Windows.Forms.ComboBox();
            this.GL_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.GL_WOR_LB = new System.Windows.Forms.Label();
            this.GL_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.GL_NETID_TXT = new System.Windows.Forms.TextBox();
            this.GL_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.GL_RELAY_CB = new System.Windows.Forms.ComboBox();
            this.GL_AIR_CB = new System.Windows.Forms.ComboBox();
            this.GL_DRSSI_CB = new System.Windows.Forms.ComboBox();
            this.GL_PACKET_CB = new System.Windows.Forms.ComboBox();
            this.GL_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.GL_LBT_CB = new System.Windows.Forms.ComboBox();
            this.GL_TRANS_LB = new System.Windows.Forms.Label();
            this.GL_DRSSI_LB = new System.Windows.Forms.Label();
            this.GL_RELAY_LB = new System.Windows.Forms.Label();
            this.GL_LBT_LB = new System.Windows.Forms.Label();
            this.panel_E34 = new System.Windows.Forms.Panel();
            this.H_REC_TXT = new System.Windows.Forms.TextBox();
            this.H_REC_LB = new System.Windows.Forms.Label();
            this.H_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.H_IO_LB = new System.Windows.Forms.Label();
            this.H_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.H_POWER_LB = new System.Windows.Forms.Label();
            this.H_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.H_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.H_AIR_LB = new System.Windows.Forms.Label();
            this.H_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.H_ADDR_LB = new System.Windows.Forms.Label();
            this.H_AIR_CB = new System.Windows.Forms.ComboBox();
            this.H_CHAN_LB = new System.Windows.Forms.Label();
            this.H_POWER_CB = new System.Windows.Forms.ComboBox();
            this.H_PARITY_LB = new System.Windows.Forms.Label();
            this.H_IO_CB = new System.Windows.Forms.ComboBox();
            this.H_TRANS_LB = new System.Windows.Forms.Label();
            this.H_BAUD_LB = new System.Windows.Forms.Label();
            this.panel_E30 = new System.Windows.Forms.Panel();
            this.N_RE1_TXT = new System.Windows.Forms.TextBox();
            this.N_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.N_RE1_LB = new System.Windows.Forms.Label();
            this.N_RE2_TXT = new System.Windows.Forms.ComboBox();
            this.N_IO_LB = new System.Windows.Forms.Label();
            this.N_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.N_WTIME_CB = new System.Windows.Forms.ComboBox();
            this.N_POWER_LB = new System.Windows.Forms.Label();
            this.N_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.N_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.N_AIR_LB = new System.Windows.Forms.Label();
            this.N_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.N_FEC_CB = new System.Windows.Forms.ComboBox();
            this.N_ADDR_LB = new System.Windows.Forms.Label();
            this.N_AIR_CB = new System.Windows.Forms.ComboBox();
            this.N_RE2_LB = new System.Windows.Forms.Label();
            this.N_CHAN_LB = new System.Windows.Forms.Label();
            this.N_POWER_CB = new System.Windows.Forms.ComboBox();
            this.N_WTIME_LB = new System.Windows.Forms.Label();
            this.N_PARITY_LB = new System.Windows.Forms.Label();
            this.N_IO_CB = new System.Windows.Forms.ComboBox();
            this.N_TRANS_LB = new System.Windows.Forms.Label();
            this.N_BAUD_LB = new System.Windows.Forms.Label();
            this.N_FEC_LB = new System.Windows.Forms.Label();
            this.panel_E22 = new System.Windows.Forms.Panel();
            this.SL_CRSSI_CB = new System.Windows.Forms.ComboBox();
            this.SL_BAUD_LB = new System.Windows.Forms.Label();
            this.SL_CRSSI_LB = new System.Windows.Forms.Label();
            this.SL_PARITY_LB = new System.Windows.Forms.Label();
            this.SL_POWER_CB = new System.Windows.Forms.ComboBox();
            this.SL_CHAN_LB = new System.Windows.Forms.Label();
            this.SL_POWER_LB = new System.Windows.Forms.Label();
            this.SL_ADDR_LB = new System.Windows.Forms.Label();
            this.SL_KEY_TXT = new System.Windows.Forms.TextBox();
            this.SL_AIR_LB = new System.Windows.Forms.Label();
            this.SL_KEY_LB = new System.Windows.Forms.Label();
            this.SL_PACKET_LB = new System.Windows.Forms.Label();
            this.SL_WTIME_CB = new System.Windows.Forms.ComboBox();
            this.SL_NETID_LB = new System.Windows.Forms.Label();
            this.SL_WTIME_LB = new System.Windows.Forms.Label();
            this.SL_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.SL_WOR_CB = new System.Windows.Forms.ComboBox();
            this.SL_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.SL_WOR_LB = new System.Windows.Forms.Label();
            this.SL_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.SL_NETID_TXT = new System.Windows.Forms.TextBox();
            this.SL_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.SL_RELAY_CB = new System.Windows.Forms.ComboBox();
            this.SL_AIR_CB = new System.Windows.Forms.ComboBox();
            this.SL_DRSSI_CB = new System.Windows.Forms.ComboBox();
            this.SL_PACKET_CB = new System.Windows.Forms.ComboBox();
            this.SL_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.SL_LBT_CB = new System.Windows.Forms.ComboBox();
            this.SL_TRANS_LB = new System.Windows.Forms.Label();
            this.SL_DRSSI_LB = new System.Windows.Forms.Label();
            this.SL_RELAY_LB = new System.Windows.Forms.Label();
            this.SL_LBT_LB = new System.Windows.Forms.Label();
            this.panel_E48 = new System.Windows.Forms.Panel();
            this.GF_RESEND_TXT = new System.Windows.Forms.TextBox();
            this.GF_RESEND_LB = new System.Windows.Forms.Label();
            this.GF_FEC_LB = new System.Windows.Forms.Label();
            this.GF_FEC_CB = new System.Windows.Forms.ComboBox();
            this.GF_CMODE_CB = new System.Windows.Forms.ComboBox();
            this.GF_CMODE_LB = new System.Windows.Forms.Label();
            this.GF_CRSSI_CB = new System.Windows.Forms.ComboBox();
            this.GF_BAUD_LB = new System.Windows.Forms.Label();
            this.GF_CRSSI_LB = new System.Windows.Forms.Label();
            this.GF_PARITY_LB = new System.Windows.Forms.Label();
            this.GF_POWER_CB = new System.Windows.Forms.ComboBox();
            this.GF_CHAN_LB = new System.Windows.Forms.Label();
            this.GF_POWER_LB = new System.Windows.Forms.Label();
            this.GF_ADDR_LB = new System.Windows.Forms.Label();
            this.GF_KEY_TXT = new System.Windows.Forms.TextBox();
            this.GF_AIR_LB = new System.Windows.Forms.Label();
            this.GF_KEY_LB = new System.Windows.Forms.Label();
            this.GF_PACKET_LB = new System.Windows.Forms.Label();
            this.GF_WTIME_CB = new System.Windows.Forms.ComboBox();
            this.GF_NETID_LB = new System.Windows.Forms.Label();
            this.GF_WTIME_LB = new System.Windows.Forms.Label();
            this.GF_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.GF_WOR_CB = new System.Windows.Forms.ComboBox();
            this.GF_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.GF_WOR_LB = new System.Windows.Forms.Label();
            this.GF_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.GF_NETID_TXT = new System.Windows.Forms.TextBox();
            this.GF_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.GF_RELAY_CB = new System.Windows.Forms.ComboBox();
            this.GF_AIR_CB = new System.Windows.Forms.ComboBox();
            this.GF_DRSSI_CB = new System.Windows.Forms.ComboBox();
            this.GF_PACKET_CB = new System.Windows.Forms.ComboBox();
            this.GF_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.GF_LBT_CB = new System.Windows.Forms.ComboBox();
            this.GF_TRANS_LB = new System.Windows.Forms.Label();
            this.GF_DRSSI_LB = new System.Windows.Forms.Label();
            this.GF_RELAY_LB = new System.Windows.Forms.Label();
            this.GF_LBT_LB = new System.Windows.Forms.Label();
            this.panel_E610 = new System.Windows.Forms.Panel();
            this.TAB_C20 = new System.Windows.Forms.TabControl();
            this.C_Local = new System.Windows.Forms.TabPage();
            this.C_RELAY_CB = new System.Windows.Forms.ComboBox();
            this.C_RELAY_LB = new System.Windows.Forms.Label();
            this.C_DRSSI_CB = new System.Windows.Forms.ComboBox();
            this.C_DRSSI_LB = new System.Windows.Forms.Label();
            this.C_CRSSI_CB = new System.Windows.Forms.ComboBox();
            this.C_CRSSI_LB = new System.Windows.Forms.Label();
            this.C_POWER_CB = new System.Windows.Forms.ComboBox();
            this.C_POWER_LB = new System.Windows.Forms.Label();
            this.C_KEY_TXT = new System.Windows.Forms.TextBox();
            this.C_KEY_LB = new System.Windows.Forms.Label();
            this.C_NETID_TXT = new System.Windows.Forms.TextBox();
            this.C_TRANS_CB = new System.Windows.Forms.ComboBox();
            this.C_TRANS_LB = new System.Windows.Forms.Label();
            this.C_BAUD_LB = new System.Windows.Forms.Label();
            this.C_AIR_CB = new System.Windows.Forms.ComboBox();
            this.C_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.C_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.C_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.C_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.C_NETID_LB = new System.Windows.Forms.Label();
            this.C_AIR_LB = new System.Windows.Forms.Label();
            this.C_ADDR_LB = new System.Windows.Forms.Label();
            this.C_CHAN_LB = new System.Windows.Forms.Label();
            this.C_PARITY_LB = new System.Windows.Forms.Label();
            this.C_Remote = new System.Windows.Forms.TabPage();
            this.C_C_CMODE_LB = new System.Windows.Forms.Label();
            this.C_C_CMODE_CB = new System.Windows.Forms.ComboBox();
            this.C_C_POWER_CB = new System.Windows.Forms.ComboBox();
            this.C_C_POWER_LB = new System.Windows.Forms.Label();
            this.C_C_KEY_TXT = new System.Windows.Forms.TextBox();
            this.C_C_KEY_LB = new System.Windows.Forms.Label();
            this.C_C_NETID_TXT = new System.Windows.Forms.TextBox();
            this.C_C_BAUD_LB = new System.Windows.Forms.Label();
            this.C_C_PARITY_CB = new System.Windows.Forms.ComboBox();
            this.C_C_ADDR_TXT = new System.Windows.Forms.TextBox();
            this.C_C_CHAN_TXT = new System.Windows.Forms.TextBox();
            this.C_C_BAUD_CB = new System.Windows.Forms.ComboBox();
            this.C_C_NETID_LB = new System.Windows.Forms.Label();
            this.C_C_ADDR_LB = new System.Windows.Forms.Label();
            this.C_C_CHAN_LB = new System.Windows.Forms.Label();
            this.C_C_PARITY_LB = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label_UploadProgress = new System.Windows.Forms.Label();
            this.Ymodem_Down = new System.Windows.Forms.Button();
            this.Ymodem_Open_file = new System.Windows.Forms.Button();
            this.Path_label = new System.Windows.Forms.Label();
            this.filepath = new System.Windows.Forms.TextBox();
            this.progressBar_Upload = new System.Windows.Forms.ProgressBar();
            this.CopyRight_Lable = new System.Windows.Forms.Label();
            this.Web_Lable = new System.Windows.Forms.LinkLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel_E290.SuspendLayout();
            this.panel_E34.SuspendLayout();
            this.panel_E30.SuspendLayout();
            this.panel_E22.SuspendLayout();
            this.panel_E48.SuspendLayout();
            this.panel_E610.SuspendLayout();
            this.TAB_C20.SuspendLayout();
            this.C_Local.SuspendLayout();
            this.C_Remote.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // UART_LB
            // 
            this.UART_LB.AutoSize = true;
            this.UART_LB.Location = new System.Drawing.Point(27, 19);
            this.UART_LB.Name = "UART_LB";
            this.UART_LB.Size = new System.Drawing.Size(37, 15);
            this.UART_LB.TabIndex = 12;
            this.UART_LB.Text = "串口";
            // 
            // UART_OPEN
            // 
            this.UART_OPEN.Location = new System.Drawing.Point(223, 13);
            this.UART_OPEN.Name = "UART_OPEN";
            this.UART_OPEN.Size = new System.Drawing.Size(106, 27);
            this.UART_OPEN.TabIndex = 13;
            this.UART_OPEN.Text = "打开串口";
            this.UART_OPEN.UseVisualStyleBackColor = true;
            this.UART_OPEN.Click += new System.EventHandler(this.UART_OPEN_Click);
            // 
            // UART_COM
            // 
            this.UART_COM.FormattingEnabled = true;
            this.UART_COM.Location = new System.Drawing.Point(83, 15);
            this.UART_COM.Name = "UART_COM";
            this.UART_COM.Size = new System.Drawing.Size(102, 23);
            this.UART_COM.TabIndex = 11;
            this.UART_COM.Click += new System.EventHandler(this.UART_COM_Click);
            // 
            // READ_CMD_BT
            // 
            this.READ_CMD_BT.Font = new System.Drawing.Font("宋体", 9F);
            this.READ_CMD_BT.Location = new System.Drawing.Point(223, 48);
            this.READ_CMD_BT.Name = "READ_CMD_BT";
            this.READ_CMD_BT.Size = new System.Drawing.Size(106, 31);
            this.READ_CMD_BT.TabIndex = 14;
            this.READ_CMD_BT.Text = "读取参数";
            this.READ_CMD_BT.UseVisualStyleBackColor = true;
            this.READ_CMD_BT.Click += new System.EventHandler(this.READ_CMD_BT_Click);
            // 
            // WRITE_CMD_BT
            // 
            this.WRITE_CMD_BT.Font = new System.Drawing.Font("宋体", 9F);
            this.WRITE_CMD_BT.Location = new System.Drawing.Point(371, 48);
            this.WRITE_CMD_BT.Name = "WRITE_CMD_BT";
            this.WRITE_CMD_BT.Size = new System.Drawing.Size(102, 31);
            this.WRITE_CMD_BT.TabIndex = 15;
            this.WRITE_CMD_BT.Text = "写入参数";
            this.WRITE_CMD_BT.UseVisualStyleBackColor = true;
            this.WRITE_CMD_BT.Click += new System.EventHandler(this.WRITE_CMD_BT_Click);
            // 
            // Device_Com
            // 
            this.Device_Com.FormattingEnabled = true;
            this.Device_Com.Items.AddRange(new object[] {
            "EWD95M-400SL22",
            "EWD95M-433GF22",
            "EWD95M-433N20",
            "EWD95M-400GL20",
            "EWD95M-433C20",
            "EWD95M-2G4H20",
            "EWD95M-2G4H27"});
            this.Device_Com.Location = new System.Drawing.Point(30, 52);
            this.Device_Com.Name = "Device_Com";
            this.Device_Com.Size = new System.Drawing.Size(155, 23);
            this.Device_Com.TabIndex = 16;
            this.Device_Com.Visible = false;
            this.Device_Com.SelectedIndexChanged += new System.EventHandler(this.Device_Com_SelectedIndexChanged);
            // 
            // RESTORE_BT
            // 
            this.RESTORE_BT.Location = new System.Drawing.Point(371, 12);
            this.RESTORE_BT.Name = "RESTORE_BT";
            this.RESTORE_BT.Size = new System.Drawing.Size(102, 27);
            this.RESTORE_BT.TabIndex = 17;
            this.RESTORE_BT.Text = "恢复出厂";
            this.RESTORE_BT.UseVisualStyleBackColor = true;
            this.RESTORE_BT.Click += new System.EventHandler(this.RESTORE_BT_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.WRITE_CMD_BT);
            this.panel1.Controls.Add(this.UART_COM);
            this.panel1.Controls.Add(this.RESTORE_BT);
            this.panel1.Controls.Add(this.UART_OPEN);
            this.panel1.Controls.Add(this.Device_Com);
            this.panel1.Controls.Add(this.UART_LB);
            this.panel1.Controls.Add(this.READ_CMD_BT);
            this.panel1.Location = new System.Drawing.Point(423, 140);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(493, 96);
            this.panel1.TabIndex = 19;
            // 
            // China_lb
            // 
            this.China_lb.AutoSize = true;
            this.China_lb.Location = new System.Drawing.Point(859, 49);
            this.China_lb.Name = "China_lb";
            this.China_lb.Size = new System.Drawing.Size(37, 15);
            this.China_lb.TabIndex = 22;
            this.China_lb.TabStop = true;
            this.China_lb.Text = "中文";
            this.China_lb.Visible = false;
            this.China_lb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.China_lb_LinkClicked);
            // 
            // English_lb
            // 
            this.English_lb.AutoSize = true;
            this.English_lb.Location = new System.Drawing.Point(849, 85);
            this.English_lb.Name = "English_lb";
            this.English_lb.Size = new System.Drawing.Size(63, 15);
            this.English_lb.TabIndex = 21;
            this.English_lb.TabStop = true;
            this.English_lb.Text = "English";
            this.English_lb.Visible = false;
            this.English_lb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.English_lb_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.MSG);
            this.panel2.Location = new System.Drawing.Point(12, 140);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(405, 96);
            this.panel2.TabIndex = 20;
            // 
            // MSG
            // 
            this.MSG.Location = new System.Drawing.Point(7, 3);
            this.MSG.Multiline = true;
            this.MSG.Name = "MSG";
            this.MSG.Size = new System.Drawing.Size(395, 90);
            this.MSG.TabIndex = 24;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Location = new System.Drawing.Point(12, 242);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(941, 341);
            this.panel3.TabIndex = 21;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(3, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(930, 314);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel_E290);
            this.tabPage1.Controls.Add(this.panel_E34);
            this.tabPage1.Controls.Add(this.panel_E30);
            this.tabPage1.Controls.Add(this.panel_E22);
            this.tabPage1.Controls.Add(this.panel_E48);
            this.tabPage1.Controls.Add(this.panel_E610);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 285);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "参数配置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel_E290
            // 
            this.panel_E290.Controls.Add(this.GL_PMODE_LB);
            this.panel_E290.Controls.Add(this.GL_PMODE_CB);
            this.panel_E290.Controls.Add(this.GL_CRSSI_CB);
            this.panel_E290.Controls.Add(this.GL_BAUD_LB);
            this.panel_E290.Controls.Add(this.GL_CRSSI_LB);
            this.panel_E290.Controls.Add(this.GL_PARITY_LB);
            this.panel_E290.Controls.Add(this.GL_POWER_CB);
            this.panel_E290.Controls.Add(this.GL_CHAN_LB);
            this.panel_E290.Controls.Add(this.GL_POWER_LB);
            this.panel_E290.Controls.Add(this.GL_ADDR_LB);
            this.panel_E290.Controls.Add(this.GL_KEY_TXT);
            this.panel_E290.Controls.Add(this.GL_AIR_LB);
            this.panel_E290.Controls.Add(this.GL_KEY_LB);
            this.panel_E290.Controls.Add(this.GL_PACKET_LB);
            this.panel_E290.Controls.Add(this.GL_WTIME_CB);
            this.panel_E290.Controls.Add(this.GL_NETID_LB);
            this.panel_E290.Controls.Add(this.GL_WTIME_LB);
            this.panel_E290.Controls.Add(this.GL_BAUD_CB);
            this.panel_E290.Controls.Add(this.GL_WOR_CB);
            this.panel_E290.Controls.Add(this.GL_CHAN_TXT);
            this.panel_E290.Controls.Add(this.GL_WOR_LB);
            this.panel_E290.Controls.Add(this.GL_ADDR_TXT);
            this.panel_E290.Controls.Add(this.GL_NETID_TXT);
            this.panel_E290.Controls.Add(this.GL_PARITY_CB);
            this.panel_E290.Controls.Add(this.GL_RELAY_CB);
            this.panel_E290.Controls.Add(this.GL_AIR_CB);
            this.panel_E290.Controls.Add(this.GL_DRSSI_CB);
            this.panel_E290.Controls.Add(this.GL_PACKET_CB);
            this.panel_E290.Controls.Add(this.GL_TRANS_CB);
            this.panel_E290.Controls.Add(this.GL_LBT_CB);
            this.panel_E290.Controls.Add(this.GL_TRANS_LB);
            this.panel_E290.Controls.Add(this.GL_DRSSI_LB);
            this.panel_E290.Controls.Add(this.GL_RELAY_LB);
            this.panel_E290.Controls.Add(this.GL_LBT_LB);
            this.panel_E290.Location = new System.Drawing.Point(0, 0);
            this.panel_E290.Name = "panel_E290";
            this.panel_E290.Size = new System.Drawing.Size(913, 279);
            this.panel_E290.TabIndex = 26;
            this.panel_E290.Visible = false;
            // 
            // GL_PMODE_LB
            // 
            this.GL_PMODE_LB.AutoSize = true;
            this.GL_PMODE_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PMODE_LB.Location = new System.Drawing.Point(4, 250);
            this.GL_PMODE_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_PMODE_LB.Name = "GL_PMODE_LB";
            this.GL_PMODE_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_PMODE_LB.TabIndex = 113;
            this.GL_PMODE_LB.Text = "电源模式";
            // 
            // GL_PMODE_CB
            // 
            this.GL_PMODE_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_PMODE_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PMODE_CB.FormattingEnabled = true;
            this.GL_PMODE_CB.ItemHeight = 20;
            this.GL_PMODE_CB.Location = new System.Drawing.Point(99, 242);
            this.GL_PMODE_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_PMODE_CB.Name = "GL_PMODE_CB";
            this.GL_PMODE_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_PMODE_CB.TabIndex = 114;
            // 
            // GL_CRSSI_CB
            // 
            this.GL_CRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_CRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_CRSSI_CB.FormattingEnabled = true;
            this.GL_CRSSI_CB.ItemHeight = 20;
            this.GL_CRSSI_CB.Location = new System.Drawing.Point(579, 191);
            this.GL_CRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_CRSSI_CB.Name = "GL_CRSSI_CB";
            this.GL_CRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_CRSSI_CB.TabIndex = 112;
            // 
            // GL_BAUD_LB
            // 
            this.GL_BAUD_LB.AutoSize = true;
            this.GL_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_BAUD_LB.Location = new System.Drawing.Point(3, 28);
            this.GL_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_BAUD_LB.Name = "GL_BAUD_LB";
            this.GL_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.GL_BAUD_LB.TabIndex = 81;
            this.GL_BAUD_LB.Text = "波 特 率";
            // 
            // GL_CRSSI_LB
            // 
            this.GL_CRSSI_LB.AutoSize = true;
            this.GL_CRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_CRSSI_LB.Location = new System.Drawing.Point(472, 196);
            this.GL_CRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_CRSSI_LB.Name = "GL_CRSSI_LB";
            this.GL_CRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.GL_CRSSI_LB.TabIndex = 111;
            this.GL_CRSSI_LB.Text = "信道RSSI";
            // 
            // GL_PARITY_LB
            // 
            this.GL_PARITY_LB.AutoSize = true;
            this.GL_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PARITY_LB.Location = new System.Drawing.Point(3, 85);
            this.GL_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_PARITY_LB.Name = "GL_PARITY_LB";
            this.GL_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_PARITY_LB.TabIndex = 82;
            this.GL_PARITY_LB.Text = "奇偶校验";
            // 
            // GL_POWER_CB
            // 
            this.GL_POWER_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_POWER_CB.FormattingEnabled = true;
            this.GL_POWER_CB.ItemHeight = 20;
            this.GL_POWER_CB.Location = new System.Drawing.Point(322, 133);
            this.GL_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_POWER_CB.Name = "GL_POWER_CB";
            this.GL_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_POWER_CB.TabIndex = 110;
            // 
            // GL_CHAN_LB
            // 
            this.GL_CHAN_LB.AutoSize = true;
            this.GL_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_CHAN_LB.Location = new System.Drawing.Point(724, 85);
            this.GL_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_CHAN_LB.Name = "GL_CHAN_LB";
            this.GL_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_CHAN_LB.TabIndex = 83;
            this.GL_CHAN_LB.Text = "频率信道";
            // 
            // GL_POWER_LB
            // 
            this.GL_POWER_LB.AutoSize = true;
            this.GL_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_POWER_LB.Location = new System.Drawing.Point(223, 139);
            this.GL_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_POWER_LB.Name = "GL_POWER_LB";
            this.GL_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_POWER_LB.TabIndex = 109;
            this.GL_POWER_LB.Text = "模块功率";
            // 
            // GL_ADDR_LB
            // 
            this.GL_ADDR_LB.AutoSize = true;
            this.GL_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_ADDR_LB.Location = new System.Drawing.Point(724, 27);
            this.GL_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_ADDR_LB.Name = "GL_ADDR_LB";
            this.GL_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_ADDR_LB.TabIndex = 84;
            this.GL_ADDR_LB.Text = "模块地址";
            // 
            // GL_KEY_TXT
            // 
            this.GL_KEY_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GL_KEY_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_KEY_TXT.HideSelection = false;
            this.GL_KEY_TXT.Location = new System.Drawing.Point(803, 193);
            this.GL_KEY_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GL_KEY_TXT.MaxLength = 5;
            this.GL_KEY_TXT.Name = "GL_KEY_TXT";
            this.GL_KEY_TXT.Size = new System.Drawing.Size(99, 26);
            this.GL_KEY_TXT.TabIndex = 108;
            // 
            // GL_AIR_LB
            // 
            this.GL_AIR_LB.AutoSize = true;
            this.GL_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_AIR_LB.Location = new System.Drawing.Point(3, 139);
            this.GL_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_AIR_LB.Name = "GL_AIR_LB";
            this.GL_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_AIR_LB.TabIndex = 85;
            this.GL_AIR_LB.Text = "空中速率";
            // 
            // GL_KEY_LB
            // 
            this.GL_KEY_LB.AutoSize = true;
            this.GL_KEY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_KEY_LB.Location = new System.Drawing.Point(724, 199);
            this.GL_KEY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_KEY_LB.Name = "GL_KEY_LB";
            this.GL_KEY_LB.Size = new System.Drawing.Size(59, 20);
            this.GL_KEY_LB.TabIndex = 107;
            this.GL_KEY_LB.Text = "密     钥";
            // 
            // GL_PACKET_LB
            // 
            this.GL_PACKET_LB.AutoSize = true;
            this.GL_PACKET_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PACKET_LB.Location = new System.Drawing.Point(3, 196);
            this.GL_PACKET_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_PACKET_LB.Name = "GL_PACKET_LB";
            this.GL_PACKET_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_PACKET_LB.TabIndex = 86;
            this.GL_PACKET_LB.Text = "分包包长";
            // 
            // GL_WTIME_CB
            // 
            this.GL_WTIME_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_WTIME_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_WTIME_CB.FormattingEnabled = true;
            this.GL_WTIME_CB.ItemHeight = 20;
            this.GL_WTIME_CB.Location = new System.Drawing.Point(322, 77);
            this.GL_WTIME_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_WTIME_CB.Name = "GL_WTIME_CB";
            this.GL_WTIME_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_WTIME_CB.TabIndex = 106;
            // 
            // GL_NETID_LB
            // 
            this.GL_NETID_LB.AutoSize = true;
            this.GL_NETID_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_NETID_LB.Location = new System.Drawing.Point(724, 142);
            this.GL_NETID_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_NETID_LB.Name = "GL_NETID_LB";
            this.GL_NETID_LB.Size = new System.Drawing.Size(62, 20);
            this.GL_NETID_LB.TabIndex = 88;
            this.GL_NETID_LB.Text = "网络  ID";
            // 
            // GL_WTIME_LB
            // 
            this.GL_WTIME_LB.AutoSize = true;
            this.GL_WTIME_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_WTIME_LB.Location = new System.Drawing.Point(223, 82);
            this.GL_WTIME_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_WTIME_LB.Name = "GL_WTIME_LB";
            this.GL_WTIME_LB.Size = new System.Drawing.Size(76, 20);
            this.GL_WTIME_LB.TabIndex = 105;
            this.GL_WTIME_LB.Text = "WOR周期";
            // 
            // GL_BAUD_CB
            // 
            this.GL_BAUD_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_BAUD_CB.FormattingEnabled = true;
            this.GL_BAUD_CB.ItemHeight = 20;
            this.GL_BAUD_CB.Location = new System.Drawing.Point(98, 24);
            this.GL_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_BAUD_CB.Name = "GL_BAUD_CB";
            this.GL_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_BAUD_CB.TabIndex = 89;
            // 
            // GL_WOR_CB
            // 
            this.GL_WOR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_WOR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_WOR_CB.FormattingEnabled = true;
            this.GL_WOR_CB.ItemHeight = 20;
            this.GL_WOR_CB.Location = new System.Drawing.Point(322, 24);
            this.GL_WOR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_WOR_CB.Name = "GL_WOR_CB";
            this.GL_WOR_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_WOR_CB.TabIndex = 104;
            // 
            // GL_CHAN_TXT
            // 
            this.GL_CHAN_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GL_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_CHAN_TXT.HideSelection = false;
            this.GL_CHAN_TXT.Location = new System.Drawing.Point(803, 83);
            this.GL_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GL_CHAN_TXT.MaxLength = 2;
            this.GL_CHAN_TXT.Name = "GL_CHAN_TXT";
            this.GL_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.GL_CHAN_TXT.TabIndex = 90;
            // 
            // GL_WOR_LB
            // 
            this.GL_WOR_LB.AutoSize = true;
            this.GL_WOR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_WOR_LB.Location = new System.Drawing.Point(223, 28);
            this.GL_WOR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_WOR_LB.Name = "GL_WOR_LB";
            this.GL_WOR_LB.Size = new System.Drawing.Size(76, 20);
            this.GL_WOR_LB.TabIndex = 103;
            this.GL_WOR_LB.Text = "WOR角色";
            // 
            // GL_ADDR_TXT
            // 
            this.GL_ADDR_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GL_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_ADDR_TXT.HideSelection = false;
            this.GL_ADDR_TXT.Location = new System.Drawing.Point(803, 24);
            this.GL_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GL_ADDR_TXT.MaxLength = 5;
            this.GL_ADDR_TXT.Name = "GL_ADDR_TXT";
            this.GL_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.GL_ADDR_TXT.TabIndex = 91;
            // 
            // GL_NETID_TXT
            // 
            this.GL_NETID_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GL_NETID_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_NETID_TXT.HideSelection = false;
            this.GL_NETID_TXT.Location = new System.Drawing.Point(803, 138);
            this.GL_NETID_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GL_NETID_TXT.MaxLength = 3;
            this.GL_NETID_TXT.Name = "GL_NETID_TXT";
            this.GL_NETID_TXT.Size = new System.Drawing.Size(99, 26);
            this.GL_NETID_TXT.TabIndex = 102;
            // 
            // GL_PARITY_CB
            // 
            this.GL_PARITY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PARITY_CB.FormattingEnabled = true;
            this.GL_PARITY_CB.ItemHeight = 20;
            this.GL_PARITY_CB.Location = new System.Drawing.Point(98, 79);
            this.GL_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_PARITY_CB.Name = "GL_PARITY_CB";
            this.GL_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_PARITY_CB.TabIndex = 92;
            // 
            // GL_RELAY_CB
            // 
            this.GL_RELAY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_RELAY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_RELAY_CB.FormattingEnabled = true;
            this.GL_RELAY_CB.ItemHeight = 20;
            this.GL_RELAY_CB.Location = new System.Drawing.Point(579, 24);
            this.GL_RELAY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_RELAY_CB.Name = "GL_RELAY_CB";
            this.GL_RELAY_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_RELAY_CB.TabIndex = 101;
            // 
            // GL_AIR_CB
            // 
            this.GL_AIR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_AIR_CB.FormattingEnabled = true;
            this.GL_AIR_CB.ItemHeight = 20;
            this.GL_AIR_CB.Location = new System.Drawing.Point(98, 134);
            this.GL_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_AIR_CB.Name = "GL_AIR_CB";
            this.GL_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_AIR_CB.TabIndex = 93;
            // 
            // GL_DRSSI_CB
            // 
            this.GL_DRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_DRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_DRSSI_CB.FormattingEnabled = true;
            this.GL_DRSSI_CB.ItemHeight = 20;
            this.GL_DRSSI_CB.Location = new System.Drawing.Point(579, 134);
            this.GL_DRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_DRSSI_CB.Name = "GL_DRSSI_CB";
            this.GL_DRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_DRSSI_CB.TabIndex = 100;
            // 
            // GL_PACKET_CB
            // 
            this.GL_PACKET_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_PACKET_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_PACKET_CB.FormattingEnabled = true;
            this.GL_PACKET_CB.ItemHeight = 20;
            this.GL_PACKET_CB.Location = new System.Drawing.Point(98, 188);
            this.GL_PACKET_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_PACKET_CB.Name = "GL_PACKET_CB";
            this.GL_PACKET_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_PACKET_CB.TabIndex = 94;
            // 
            // GL_TRANS_CB
            // 
            this.GL_TRANS_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_TRANS_CB.FormattingEnabled = true;
            this.GL_TRANS_CB.ItemHeight = 20;
            this.GL_TRANS_CB.Location = new System.Drawing.Point(322, 193);
            this.GL_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_TRANS_CB.Name = "GL_TRANS_CB";
            this.GL_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_TRANS_CB.TabIndex = 99;
            // 
            // GL_LBT_CB
            // 
            this.GL_LBT_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GL_LBT_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_LBT_CB.FormattingEnabled = true;
            this.GL_LBT_CB.ItemHeight = 20;
            this.GL_LBT_CB.Location = new System.Drawing.Point(579, 81);
            this.GL_LBT_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GL_LBT_CB.Name = "GL_LBT_CB";
            this.GL_LBT_CB.Size = new System.Drawing.Size(99, 28);
            this.GL_LBT_CB.TabIndex = 95;
            // 
            // GL_TRANS_LB
            // 
            this.GL_TRANS_LB.AutoSize = true;
            this.GL_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_TRANS_LB.Location = new System.Drawing.Point(223, 196);
            this.GL_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_TRANS_LB.Name = "GL_TRANS_LB";
            this.GL_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_TRANS_LB.TabIndex = 97;
            this.GL_TRANS_LB.Text = "传输方式";
            // 
            // GL_DRSSI_LB
            // 
            this.GL_DRSSI_LB.AutoSize = true;
            this.GL_DRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_DRSSI_LB.Location = new System.Drawing.Point(472, 139);
            this.GL_DRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_DRSSI_LB.Name = "GL_DRSSI_LB";
            this.GL_DRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.GL_DRSSI_LB.TabIndex = 96;
            this.GL_DRSSI_LB.Text = "数据RSSI";
            // 
            // GL_RELAY_LB
            // 
            this.GL_RELAY_LB.AutoSize = true;
            this.GL_RELAY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_RELAY_LB.Location = new System.Drawing.Point(472, 28);
            this.GL_RELAY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_RELAY_LB.Name = "GL_RELAY_LB";
            this.GL_RELAY_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_RELAY_LB.TabIndex = 98;
            this.GL_RELAY_LB.Text = "中继使能";
            // 
            // GL_LBT_LB
            // 
            this.GL_LBT_LB.AutoSize = true;
            this.GL_LBT_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GL_LBT_LB.Location = new System.Drawing.Point(472, 80);
            this.GL_LBT_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GL_LBT_LB.Name = "GL_LBT_LB";
            this.GL_LBT_LB.Size = new System.Drawing.Size(69, 20);
            this.GL_LBT_LB.TabIndex = 87;
            this.GL_LBT_LB.Text = "LBT 使能";
            // 
            // panel_E34
            // 
            this.panel_E34.Controls.Add(this.H_REC_TXT);
            this.panel_E34.Controls.Add(this.H_REC_LB);
            this.panel_E34.Controls.Add(this.H_BAUD_CB);
            this.panel_E34.Controls.Add(this.H_IO_LB);
            this.panel_E34.Controls.Add(this.H_CHAN_TXT);
            this.panel_E34.Controls.Add(this.H_POWER_LB);
            this.panel_E34.Controls.Add(this.H_ADDR_TXT);
            this.panel_E34.Controls.Add(this.H_TRANS_CB);
            this.panel_E34.Controls.Add(this.H_AIR_LB);
            this.panel_E34.Controls.Add(this.H_PARITY_CB);
            this.panel_E34.Controls.Add(this.H_ADDR_LB);
            this.panel_E34.Controls.Add(this.H_AIR_CB);
            this.panel_E34.Controls.Add(this.H_CHAN_LB);
            this.panel_E34.Controls.Add(this.H_POWER_CB);
            this.panel_E34.Controls.Add(this.H_PARITY_LB);
            this.panel_E34.Controls.Add(this.H_IO_CB);
            this.panel_E34.Controls.Add(this.H_TRANS_LB);
            this.panel_E34.Controls.Add(this.H_BAUD_LB);
            this.panel_E34.Location = new System.Drawing.Point(0, 0);
            this.panel_E34.Name = "panel_E34";
            this.panel_E34.Size = new System.Drawing.Size(913, 279);
            this.panel_E34.TabIndex = 78;
            this.panel_E34.Visible = false;
            // 
            // H_REC_TXT
            // 
            this.H_REC_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_REC_TXT.Location = new System.Drawing.Point(774, 134);
            this.H_REC_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.H_REC_TXT.Name = "H_REC_TXT";
            this.H_REC_TXT.Size = new System.Drawing.Size(99, 26);
            this.H_REC_TXT.TabIndex = 76;
            // 
            // H_REC_LB
            // 
            this.H_REC_LB.AutoSize = true;
            this.H_REC_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_REC_LB.Location = new System.Drawing.Point(670, 138);
            this.H_REC_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_REC_LB.Name = "H_REC_LB";
            this.H_REC_LB.Size = new System.Drawing.Size(69, 20);
            this.H_REC_LB.TabIndex = 75;
            this.H_REC_LB.Text = "重发次数";
            // 
            // H_BAUD_CB
            // 
            this.H_BAUD_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_BAUD_CB.FormattingEnabled = true;
            this.H_BAUD_CB.ItemHeight = 20;
            this.H_BAUD_CB.Location = new System.Drawing.Point(112, 23);
            this.H_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_BAUD_CB.Name = "H_BAUD_CB";
            this.H_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.H_BAUD_CB.TabIndex = 62;
            // 
            // H_IO_LB
            // 
            this.H_IO_LB.AutoSize = true;
            this.H_IO_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_IO_LB.Location = new System.Drawing.Point(352, 138);
            this.H_IO_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_IO_LB.Name = "H_IO_LB";
            this.H_IO_LB.Size = new System.Drawing.Size(63, 20);
            this.H_IO_LB.TabIndex = 60;
            this.H_IO_LB.Text = "IO  驱动";
            // 
            // H_CHAN_TXT
            // 
            this.H_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_CHAN_TXT.Location = new System.Drawing.Point(774, 75);
            this.H_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.H_CHAN_TXT.Name = "H_CHAN_TXT";
            this.H_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.H_CHAN_TXT.TabIndex = 63;
            // 
            // H_POWER_LB
            // 
            this.H_POWER_LB.AutoSize = true;
            this.H_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_POWER_LB.Location = new System.Drawing.Point(352, 27);
            this.H_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_POWER_LB.Name = "H_POWER_LB";
            this.H_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.H_POWER_LB.TabIndex = 59;
            this.H_POWER_LB.Text = "发射功率";
            // 
            // H_ADDR_TXT
            // 
            this.H_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_ADDR_TXT.Location = new System.Drawing.Point(774, 21);
            this.H_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.H_ADDR_TXT.Name = "H_ADDR_TXT";
            this.H_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.H_ADDR_TXT.TabIndex = 64;
            // 
            // H_TRANS_CB
            // 
            this.H_TRANS_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_TRANS_CB.FormattingEnabled = true;
            this.H_TRANS_CB.ItemHeight = 20;
            this.H_TRANS_CB.Location = new System.Drawing.Point(455, 75);
            this.H_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_TRANS_CB.Name = "H_TRANS_CB";
            this.H_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.H_TRANS_CB.TabIndex = 74;
            // 
            // H_AIR_LB
            // 
            this.H_AIR_LB.AutoSize = true;
            this.H_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_AIR_LB.Location = new System.Drawing.Point(21, 138);
            this.H_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_AIR_LB.Name = "H_AIR_LB";
            this.H_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.H_AIR_LB.TabIndex = 58;
            this.H_AIR_LB.Text = "空中速率";
            // 
            // H_PARITY_CB
            // 
            this.H_PARITY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_PARITY_CB.FormattingEnabled = true;
            this.H_PARITY_CB.ItemHeight = 20;
            this.H_PARITY_CB.Location = new System.Drawing.Point(112, 77);
            this.H_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_PARITY_CB.Name = "H_PARITY_CB";
            this.H_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.H_PARITY_CB.TabIndex = 65;
            // 
            // H_ADDR_LB
            // 
            this.H_ADDR_LB.AutoSize = true;
            this.H_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_ADDR_LB.Location = new System.Drawing.Point(670, 24);
            this.H_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_ADDR_LB.Name = "H_ADDR_LB";
            this.H_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.H_ADDR_LB.TabIndex = 57;
            this.H_ADDR_LB.Text = "模块地址";
            // 
            // H_AIR_CB
            // 
            this.H_AIR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_AIR_CB.FormattingEnabled = true;
            this.H_AIR_CB.ItemHeight = 20;
            this.H_AIR_CB.Location = new System.Drawing.Point(112, 134);
            this.H_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_AIR_CB.Name = "H_AIR_CB";
            this.H_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.H_AIR_CB.TabIndex = 66;
            // 
            // H_CHAN_LB
            // 
            this.H_CHAN_LB.AutoSize = true;
            this.H_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_CHAN_LB.Location = new System.Drawing.Point(670, 79);
            this.H_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_CHAN_LB.Name = "H_CHAN_LB";
            this.H_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.H_CHAN_LB.TabIndex = 56;
            this.H_CHAN_LB.Text = "频率信道";
            // 
            // H_POWER_CB
            // 
            this.H_POWER_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_POWER_CB.FormattingEnabled = true;
            this.H_POWER_CB.ItemHeight = 20;
            this.H_POWER_CB.Location = new System.Drawing.Point(455, 22);
            this.H_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_POWER_CB.Name = "H_POWER_CB";
            this.H_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.H_POWER_CB.TabIndex = 67;
            // 
            // H_PARITY_LB
            // 
            this.H_PARITY_LB.AutoSize = true;
            this.H_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_PARITY_LB.Location = new System.Drawing.Point(21, 81);
            this.H_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_PARITY_LB.Name = "H_PARITY_LB";
            this.H_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.H_PARITY_LB.TabIndex = 55;
            this.H_PARITY_LB.Text = "奇偶校验";
            // 
            // H_IO_CB
            // 
            this.H_IO_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.H_IO_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_IO_CB.FormattingEnabled = true;
            this.H_IO_CB.ItemHeight = 20;
            this.H_IO_CB.Location = new System.Drawing.Point(455, 135);
            this.H_IO_CB.Margin = new System.Windows.Forms.Padding(4);
            this.H_IO_CB.Name = "H_IO_CB";
            this.H_IO_CB.Size = new System.Drawing.Size(99, 28);
            this.H_IO_CB.TabIndex = 68;
            // 
            // H_TRANS_LB
            // 
            this.H_TRANS_LB.AutoSize = true;
            this.H_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_TRANS_LB.Location = new System.Drawing.Point(352, 79);
            this.H_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_TRANS_LB.Name = "H_TRANS_LB";
            this.H_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.H_TRANS_LB.TabIndex = 70;
            this.H_TRANS_LB.Text = "传输方式";
            // 
            // H_BAUD_LB
            // 
            this.H_BAUD_LB.AutoSize = true;
            this.H_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.H_BAUD_LB.Location = new System.Drawing.Point(21, 26);
            this.H_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.H_BAUD_LB.Name = "H_BAUD_LB";
            this.H_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.H_BAUD_LB.TabIndex = 54;
            this.H_BAUD_LB.Text = "波 特 率";
            // 
            // panel_E30
            // 
            this.panel_E30.Controls.Add(this.N_RE1_TXT);
            this.panel_E30.Controls.Add(this.N_BAUD_CB);
            this.panel_E30.Controls.Add(this.N_RE1_LB);
            this.panel_E30.Controls.Add(this.N_RE2_TXT);
            this.panel_E30.Controls.Add(this.N_IO_LB);
            this.panel_E30.Controls.Add(this.N_CHAN_TXT);
            this.panel_E30.Controls.Add(this.N_WTIME_CB);
            this.panel_E30.Controls.Add(this.N_POWER_LB);
            this.panel_E30.Controls.Add(this.N_ADDR_TXT);
            this.panel_E30.Controls.Add(this.N_TRANS_CB);
            this.panel_E30.Controls.Add(this.N_AIR_LB);
            this.panel_E30.Controls.Add(this.N_PARITY_CB);
            this.panel_E30.Controls.Add(this.N_FEC_CB);
            this.panel_E30.Controls.Add(this.N_ADDR_LB);
            this.panel_E30.Controls.Add(this.N_AIR_CB);
            this.panel_E30.Controls.Add(this.N_RE2_LB);
            this.panel_E30.Controls.Add(this.N_CHAN_LB);
            this.panel_E30.Controls.Add(this.N_POWER_CB);
            this.panel_E30.Controls.Add(this.N_WTIME_LB);
            this.panel_E30.Controls.Add(this.N_PARITY_LB);
            this.panel_E30.Controls.Add(this.N_IO_CB);
            this.panel_E30.Controls.Add(this.N_TRANS_LB);
            this.panel_E30.Controls.Add(this.N_BAUD_LB);
            this.panel_E30.Controls.Add(this.N_FEC_LB);
            this.panel_E30.Location = new System.Drawing.Point(0, 0);
            this.panel_E30.Name = "panel_E30";
            this.panel_E30.Size = new System.Drawing.Size(913, 255);
            this.panel_E30.TabIndex = 25;
            this.panel_E30.Visible = false;
            // 
            // N_RE1_TXT
            // 
            this.N_RE1_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_RE1_TXT.Location = new System.Drawing.Point(774, 133);
            this.N_RE1_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.N_RE1_TXT.Name = "N_RE1_TXT";
            this.N_RE1_TXT.Size = new System.Drawing.Size(99, 26);
            this.N_RE1_TXT.TabIndex = 77;
            this.N_RE1_TXT.Visible = false;
            // 
            // N_BAUD_CB
            // 
            this.N_BAUD_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_BAUD_CB.FormattingEnabled = true;
            this.N_BAUD_CB.ItemHeight = 20;
            this.N_BAUD_CB.Location = new System.Drawing.Point(112, 23);
            this.N_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_BAUD_CB.Name = "N_BAUD_CB";
            this.N_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.N_BAUD_CB.TabIndex = 62;
            // 
            // N_RE1_LB
            // 
            this.N_RE1_LB.AutoSize = true;
            this.N_RE1_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_RE1_LB.Location = new System.Drawing.Point(670, 136);
            this.N_RE1_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_RE1_LB.Name = "N_RE1_LB";
            this.N_RE1_LB.Size = new System.Drawing.Size(69, 20);
            this.N_RE1_LB.TabIndex = 61;
            this.N_RE1_LB.Text = "频段模式";
            this.N_RE1_LB.Visible = false;
            // 
            // N_RE2_TXT
            // 
            this.N_RE2_TXT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_RE2_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_RE2_TXT.FormattingEnabled = true;
            this.N_RE2_TXT.ItemHeight = 20;
            this.N_RE2_TXT.Location = new System.Drawing.Point(774, 193);
            this.N_RE2_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.N_RE2_TXT.Name = "N_RE2_TXT";
            this.N_RE2_TXT.Size = new System.Drawing.Size(99, 28);
            this.N_RE2_TXT.TabIndex = 76;
            this.N_RE2_TXT.Visible = false;
            // 
            // N_IO_LB
            // 
            this.N_IO_LB.AutoSize = true;
            this.N_IO_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_IO_LB.Location = new System.Drawing.Point(352, 196);
            this.N_IO_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_IO_LB.Name = "N_IO_LB";
            this.N_IO_LB.Size = new System.Drawing.Size(63, 20);
            this.N_IO_LB.TabIndex = 60;
            this.N_IO_LB.Text = "IO  驱动";
            // 
            // N_CHAN_TXT
            // 
            this.N_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_CHAN_TXT.Location = new System.Drawing.Point(774, 75);
            this.N_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.N_CHAN_TXT.Name = "N_CHAN_TXT";
            this.N_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.N_CHAN_TXT.TabIndex = 63;
            // 
            // N_WTIME_CB
            // 
            this.N_WTIME_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_WTIME_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_WTIME_CB.FormattingEnabled = true;
            this.N_WTIME_CB.ItemHeight = 20;
            this.N_WTIME_CB.Location = new System.Drawing.Point(455, 132);
            this.N_WTIME_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_WTIME_CB.Name = "N_WTIME_CB";
            this.N_WTIME_CB.Size = new System.Drawing.Size(99, 28);
            this.N_WTIME_CB.TabIndex = 75;
            // 
            // N_POWER_LB
            // 
            this.N_POWER_LB.AutoSize = true;
            this.N_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_POWER_LB.Location = new System.Drawing.Point(21, 198);
            this.N_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_POWER_LB.Name = "N_POWER_LB";
            this.N_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.N_POWER_LB.TabIndex = 59;
            this.N_POWER_LB.Text = "发射功率";
            // 
            // N_ADDR_TXT
            // 
            this.N_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_ADDR_TXT.Location = new System.Drawing.Point(774, 21);
            this.N_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.N_ADDR_TXT.Name = "N_ADDR_TXT";
            this.N_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.N_ADDR_TXT.TabIndex = 64;
            // 
            // N_TRANS_CB
            // 
            this.N_TRANS_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_TRANS_CB.FormattingEnabled = true;
            this.N_TRANS_CB.ItemHeight = 20;
            this.N_TRANS_CB.Location = new System.Drawing.Point(455, 75);
            this.N_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_TRANS_CB.Name = "N_TRANS_CB";
            this.N_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.N_TRANS_CB.TabIndex = 74;
            // 
            // N_AIR_LB
            // 
            this.N_AIR_LB.AutoSize = true;
            this.N_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_AIR_LB.Location = new System.Drawing.Point(21, 138);
            this.N_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_AIR_LB.Name = "N_AIR_LB";
            this.N_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.N_AIR_LB.TabIndex = 58;
            this.N_AIR_LB.Text = "空中速率";
            // 
            // N_PARITY_CB
            // 
            this.N_PARITY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_PARITY_CB.FormattingEnabled = true;
            this.N_PARITY_CB.ItemHeight = 20;
            this.N_PARITY_CB.Location = new System.Drawing.Point(112, 77);
            this.N_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_PARITY_CB.Name = "N_PARITY_CB";
            this.N_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.N_PARITY_CB.TabIndex = 65;
            // 
            // N_FEC_CB
            // 
            this.N_FEC_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_FEC_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_FEC_CB.FormattingEnabled = true;
            this.N_FEC_CB.ItemHeight = 20;
            this.N_FEC_CB.Location = new System.Drawing.Point(455, 21);
            this.N_FEC_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_FEC_CB.Name = "N_FEC_CB";
            this.N_FEC_CB.Size = new System.Drawing.Size(99, 28);
            this.N_FEC_CB.TabIndex = 73;
            // 
            // N_ADDR_LB
            // 
            this.N_ADDR_LB.AutoSize = true;
            this.N_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_ADDR_LB.Location = new System.Drawing.Point(670, 24);
            this.N_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_ADDR_LB.Name = "N_ADDR_LB";
            this.N_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.N_ADDR_LB.TabIndex = 57;
            this.N_ADDR_LB.Text = "模块地址";
            // 
            // N_AIR_CB
            // 
            this.N_AIR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_AIR_CB.FormattingEnabled = true;
            this.N_AIR_CB.ItemHeight = 20;
            this.N_AIR_CB.Location = new System.Drawing.Point(112, 134);
            this.N_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_AIR_CB.Name = "N_AIR_CB";
            this.N_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.N_AIR_CB.TabIndex = 66;
            // 
            // N_RE2_LB
            // 
            this.N_RE2_LB.AutoSize = true;
            this.N_RE2_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_RE2_LB.Location = new System.Drawing.Point(684, 195);
            this.N_RE2_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_RE2_LB.Name = "N_RE2_LB";
            this.N_RE2_LB.Size = new System.Drawing.Size(39, 20);
            this.N_RE2_LB.TabIndex = 72;
            this.N_RE2_LB.Text = "预留";
            this.N_RE2_LB.Visible = false;
            // 
            // N_CHAN_LB
            // 
            this.N_CHAN_LB.AutoSize = true;
            this.N_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_CHAN_LB.Location = new System.Drawing.Point(670, 79);
            this.N_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_CHAN_LB.Name = "N_CHAN_LB";
            this.N_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.N_CHAN_LB.TabIndex = 56;
            this.N_CHAN_LB.Text = "频率信道";
            // 
            // N_POWER_CB
            // 
            this.N_POWER_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_POWER_CB.FormattingEnabled = true;
            this.N_POWER_CB.ItemHeight = 20;
            this.N_POWER_CB.Location = new System.Drawing.Point(112, 194);
            this.N_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_POWER_CB.Name = "N_POWER_CB";
            this.N_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.N_POWER_CB.TabIndex = 67;
            // 
            // N_WTIME_LB
            // 
            this.N_WTIME_LB.AutoSize = true;
            this.N_WTIME_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_WTIME_LB.Location = new System.Drawing.Point(352, 136);
            this.N_WTIME_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_WTIME_LB.Name = "N_WTIME_LB";
            this.N_WTIME_LB.Size = new System.Drawing.Size(69, 20);
            this.N_WTIME_LB.TabIndex = 71;
            this.N_WTIME_LB.Text = "唤醒时间";
            // 
            // N_PARITY_LB
            // 
            this.N_PARITY_LB.AutoSize = true;
            this.N_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_PARITY_LB.Location = new System.Drawing.Point(21, 81);
            this.N_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_PARITY_LB.Name = "N_PARITY_LB";
            this.N_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.N_PARITY_LB.TabIndex = 55;
            this.N_PARITY_LB.Text = "奇偶校验";
            // 
            // N_IO_CB
            // 
            this.N_IO_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N_IO_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_IO_CB.FormattingEnabled = true;
            this.N_IO_CB.ItemHeight = 20;
            this.N_IO_CB.Location = new System.Drawing.Point(455, 192);
            this.N_IO_CB.Margin = new System.Windows.Forms.Padding(4);
            this.N_IO_CB.Name = "N_IO_CB";
            this.N_IO_CB.Size = new System.Drawing.Size(99, 28);
            this.N_IO_CB.TabIndex = 68;
            // 
            // N_TRANS_LB
            // 
            this.N_TRANS_LB.AutoSize = true;
            this.N_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_TRANS_LB.Location = new System.Drawing.Point(352, 79);
            this.N_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_TRANS_LB.Name = "N_TRANS_LB";
            this.N_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.N_TRANS_LB.TabIndex = 70;
            this.N_TRANS_LB.Text = "传输方式";
            // 
            // N_BAUD_LB
            // 
            this.N_BAUD_LB.AutoSize = true;
            this.N_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_BAUD_LB.Location = new System.Drawing.Point(21, 26);
            this.N_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_BAUD_LB.Name = "N_BAUD_LB";
            this.N_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.N_BAUD_LB.TabIndex = 54;
            this.N_BAUD_LB.Text = "波 特 率";
            // 
            // N_FEC_LB
            // 
            this.N_FEC_LB.AutoSize = true;
            this.N_FEC_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.N_FEC_LB.Location = new System.Drawing.Point(352, 24);
            this.N_FEC_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.N_FEC_LB.Name = "N_FEC_LB";
            this.N_FEC_LB.Size = new System.Drawing.Size(69, 20);
            this.N_FEC_LB.TabIndex = 69;
            this.N_FEC_LB.Text = "前向纠错";
            // 
            // panel_E22
            // 
            this.panel_E22.Controls.Add(this.SL_CRSSI_CB);
            this.panel_E22.Controls.Add(this.SL_BAUD_LB);
            this.panel_E22.Controls.Add(this.SL_CRSSI_LB);
            this.panel_E22.Controls.Add(this.SL_PARITY_LB);
            this.panel_E22.Controls.Add(this.SL_POWER_CB);
            this.panel_E22.Controls.Add(this.SL_CHAN_LB);
            this.panel_E22.Controls.Add(this.SL_POWER_LB);
            this.panel_E22.Controls.Add(this.SL_ADDR_LB);
            this.panel_E22.Controls.Add(this.SL_KEY_TXT);
            this.panel_E22.Controls.Add(this.SL_AIR_LB);
            this.panel_E22.Controls.Add(this.SL_KEY_LB);
            this.panel_E22.Controls.Add(this.SL_PACKET_LB);
            this.panel_E22.Controls.Add(this.SL_WTIME_CB);
            this.panel_E22.Controls.Add(this.SL_NETID_LB);
            this.panel_E22.Controls.Add(this.SL_WTIME_LB);
            this.panel_E22.Controls.Add(this.SL_BAUD_CB);
            this.panel_E22.Controls.Add(this.SL_WOR_CB);
            this.panel_E22.Controls.Add(this.SL_CHAN_TXT);
            this.panel_E22.Controls.Add(this.SL_WOR_LB);
            this.panel_E22.Controls.Add(this.SL_ADDR_TXT);
            this.panel_E22.Controls.Add(this.SL_NETID_TXT);
            this.panel_E22.Controls.Add(this.SL_PARITY_CB);
            this.panel_E22.Controls.Add(this.SL_RELAY_CB);
            this.panel_E22.Controls.Add(this.SL_AIR_CB);
            this.panel_E22.Controls.Add(this.SL_DRSSI_CB);
            this.panel_E22.Controls.Add(this.SL_PACKET_CB);
            this.panel_E22.Controls.Add(this.SL_TRANS_CB);
            this.panel_E22.Controls.Add(this.SL_LBT_CB);
            this.panel_E22.Controls.Add(this.SL_TRANS_LB);
            this.panel_E22.Controls.Add(this.SL_DRSSI_LB);
            this.panel_E22.Controls.Add(this.SL_RELAY_LB);
            this.panel_E22.Controls.Add(this.SL_LBT_LB);
            this.panel_E22.Location = new System.Drawing.Point(0, 0);
            this.panel_E22.Name = "panel_E22";
            this.panel_E22.Size = new System.Drawing.Size(913, 255);
            this.panel_E22.TabIndex = 25;
            this.panel_E22.Visible = false;
            // 
            // SL_CRSSI_CB
            // 
            this.SL_CRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_CRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_CRSSI_CB.FormattingEnabled = true;
            this.SL_CRSSI_CB.ItemHeight = 20;
            this.SL_CRSSI_CB.Location = new System.Drawing.Point(579, 191);
            this.SL_CRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_CRSSI_CB.Name = "SL_CRSSI_CB";
            this.SL_CRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_CRSSI_CB.TabIndex = 112;
            // 
            // SL_BAUD_LB
            // 
            this.SL_BAUD_LB.AutoSize = true;
            this.SL_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_BAUD_LB.Location = new System.Drawing.Point(3, 28);
            this.SL_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_BAUD_LB.Name = "SL_BAUD_LB";
            this.SL_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.SL_BAUD_LB.TabIndex = 81;
            this.SL_BAUD_LB.Text = "波 特 率";
            // 
            // SL_CRSSI_LB
            // 
            this.SL_CRSSI_LB.AutoSize = true;
            this.SL_CRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_CRSSI_LB.Location = new System.Drawing.Point(472, 196);
            this.SL_CRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_CRSSI_LB.Name = "SL_CRSSI_LB";
            this.SL_CRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.SL_CRSSI_LB.TabIndex = 111;
            this.SL_CRSSI_LB.Text = "信道RSSI";
            // 
            // SL_PARITY_LB
            // 
            this.SL_PARITY_LB.AutoSize = true;
            this.SL_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_PARITY_LB.Location = new System.Drawing.Point(3, 85);
            this.SL_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_PARITY_LB.Name = "SL_PARITY_LB";
            this.SL_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_PARITY_LB.TabIndex = 82;
            this.SL_PARITY_LB.Text = "奇偶校验";
            // 
            // SL_POWER_CB
            // 
            this.SL_POWER_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_POWER_CB.FormattingEnabled = true;
            this.SL_POWER_CB.ItemHeight = 20;
            this.SL_POWER_CB.Location = new System.Drawing.Point(322, 133);
            this.SL_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_POWER_CB.Name = "SL_POWER_CB";
            this.SL_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_POWER_CB.TabIndex = 110;
            // 
            // SL_CHAN_LB
            // 
            this.SL_CHAN_LB.AutoSize = true;
            this.SL_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_CHAN_LB.Location = new System.Drawing.Point(724, 85);
            this.SL_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_CHAN_LB.Name = "SL_CHAN_LB";
            this.SL_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_CHAN_LB.TabIndex = 83;
            this.SL_CHAN_LB.Text = "频率信道";
            // 
            // SL_POWER_LB
            // 
            this.SL_POWER_LB.AutoSize = true;
            this.SL_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_POWER_LB.Location = new System.Drawing.Point(223, 139);
            this.SL_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_POWER_LB.Name = "SL_POWER_LB";
            this.SL_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_POWER_LB.TabIndex = 109;
            this.SL_POWER_LB.Text = "模块功率";
            // 
            // SL_ADDR_LB
            // 
            this.SL_ADDR_LB.AutoSize = true;
            this.SL_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_ADDR_LB.Location = new System.Drawing.Point(724, 27);
            this.SL_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_ADDR_LB.Name = "SL_ADDR_LB";
            this.SL_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_ADDR_LB.TabIndex = 84;
            this.SL_ADDR_LB.Text = "模块地址";
            // 
            // SL_KEY_TXT
            // 
            this.SL_KEY_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SL_KEY_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_KEY_TXT.HideSelection = false;
            this.SL_KEY_TXT.Location = new System.Drawing.Point(803, 193);
            this.SL_KEY_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.SL_KEY_TXT.MaxLength = 5;
            this.SL_KEY_TXT.Name = "SL_KEY_TXT";
            this.SL_KEY_TXT.Size = new System.Drawing.Size(99, 26);
            this.SL_KEY_TXT.TabIndex = 108;
            // 
            // SL_AIR_LB
            // 
            this.SL_AIR_LB.AutoSize = true;
            this.SL_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_AIR_LB.Location = new System.Drawing.Point(3, 139);
            this.SL_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_AIR_LB.Name = "SL_AIR_LB";
            this.SL_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_AIR_LB.TabIndex = 85;
            this.SL_AIR_LB.Text = "空中速率";
            // 
            // SL_KEY_LB
            // 
            this.SL_KEY_LB.AutoSize = true;
            this.SL_KEY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_KEY_LB.Location = new System.Drawing.Point(724, 199);
            this.SL_KEY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_KEY_LB.Name = "SL_KEY_LB";
            this.SL_KEY_LB.Size = new System.Drawing.Size(59, 20);
            this.SL_KEY_LB.TabIndex = 107;
            this.SL_KEY_LB.Text = "密     钥";
            // 
            // SL_PACKET_LB
            // 
            this.SL_PACKET_LB.AutoSize = true;
            this.SL_PACKET_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_PACKET_LB.Location = new System.Drawing.Point(3, 196);
            this.SL_PACKET_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_PACKET_LB.Name = "SL_PACKET_LB";
            this.SL_PACKET_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_PACKET_LB.TabIndex = 86;
            this.SL_PACKET_LB.Text = "分包包长";
            // 
            // SL_WTIME_CB
            // 
            this.SL_WTIME_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_WTIME_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_WTIME_CB.FormattingEnabled = true;
            this.SL_WTIME_CB.ItemHeight = 20;
            this.SL_WTIME_CB.Location = new System.Drawing.Point(322, 77);
            this.SL_WTIME_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_WTIME_CB.Name = "SL_WTIME_CB";
            this.SL_WTIME_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_WTIME_CB.TabIndex = 106;
            // 
            // SL_NETID_LB
            // 
            this.SL_NETID_LB.AutoSize = true;
            this.SL_NETID_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_NETID_LB.Location = new System.Drawing.Point(724, 142);
            this.SL_NETID_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_NETID_LB.Name = "SL_NETID_LB";
            this.SL_NETID_LB.Size = new System.Drawing.Size(62, 20);
            this.SL_NETID_LB.TabIndex = 88;
            this.SL_NETID_LB.Text = "网络  ID";
            // 
            // SL_WTIME_LB
            // 
            this.SL_WTIME_LB.AutoSize = true;
            this.SL_WTIME_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_WTIME_LB.Location = new System.Drawing.Point(223, 82);
            this.SL_WTIME_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_WTIME_LB.Name = "SL_WTIME_LB";
            this.SL_WTIME_LB.Size = new System.Drawing.Size(76, 20);
            this.SL_WTIME_LB.TabIndex = 105;
            this.SL_WTIME_LB.Text = "WOR周期";
            // 
            // SL_BAUD_CB
            // 
            this.SL_BAUD_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_BAUD_CB.FormattingEnabled = true;
            this.SL_BAUD_CB.ItemHeight = 20;
            this.SL_BAUD_CB.Location = new System.Drawing.Point(98, 24);
            this.SL_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_BAUD_CB.Name = "SL_BAUD_CB";
            this.SL_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_BAUD_CB.TabIndex = 89;
            // 
            // SL_WOR_CB
            // 
            this.SL_WOR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_WOR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_WOR_CB.FormattingEnabled = true;
            this.SL_WOR_CB.ItemHeight = 20;
            this.SL_WOR_CB.Location = new System.Drawing.Point(322, 24);
            this.SL_WOR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_WOR_CB.Name = "SL_WOR_CB";
            this.SL_WOR_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_WOR_CB.TabIndex = 104;
            // 
            // SL_CHAN_TXT
            // 
            this.SL_CHAN_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SL_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_CHAN_TXT.HideSelection = false;
            this.SL_CHAN_TXT.Location = new System.Drawing.Point(803, 83);
            this.SL_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.SL_CHAN_TXT.MaxLength = 2;
            this.SL_CHAN_TXT.Name = "SL_CHAN_TXT";
            this.SL_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.SL_CHAN_TXT.TabIndex = 90;
            // 
            // SL_WOR_LB
            // 
            this.SL_WOR_LB.AutoSize = true;
            this.SL_WOR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_WOR_LB.Location = new System.Drawing.Point(223, 28);
            this.SL_WOR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_WOR_LB.Name = "SL_WOR_LB";
            this.SL_WOR_LB.Size = new System.Drawing.Size(76, 20);
            this.SL_WOR_LB.TabIndex = 103;
            this.SL_WOR_LB.Text = "WOR角色";
            // 
            // SL_ADDR_TXT
            // 
            this.SL_ADDR_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SL_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_ADDR_TXT.HideSelection = false;
            this.SL_ADDR_TXT.Location = new System.Drawing.Point(803, 24);
            this.SL_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.SL_ADDR_TXT.MaxLength = 5;
            this.SL_ADDR_TXT.Name = "SL_ADDR_TXT";
            this.SL_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.SL_ADDR_TXT.TabIndex = 91;
            // 
            // SL_NETID_TXT
            // 
            this.SL_NETID_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SL_NETID_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_NETID_TXT.HideSelection = false;
            this.SL_NETID_TXT.Location = new System.Drawing.Point(803, 138);
            this.SL_NETID_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.SL_NETID_TXT.MaxLength = 3;
            this.SL_NETID_TXT.Name = "SL_NETID_TXT";
            this.SL_NETID_TXT.Size = new System.Drawing.Size(99, 26);
            this.SL_NETID_TXT.TabIndex = 102;
            // 
            // SL_PARITY_CB
            // 
            this.SL_PARITY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_PARITY_CB.FormattingEnabled = true;
            this.SL_PARITY_CB.ItemHeight = 20;
            this.SL_PARITY_CB.Location = new System.Drawing.Point(98, 79);
            this.SL_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_PARITY_CB.Name = "SL_PARITY_CB";
            this.SL_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_PARITY_CB.TabIndex = 92;
            // 
            // SL_RELAY_CB
            // 
            this.SL_RELAY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_RELAY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_RELAY_CB.FormattingEnabled = true;
            this.SL_RELAY_CB.ItemHeight = 20;
            this.SL_RELAY_CB.Location = new System.Drawing.Point(579, 24);
            this.SL_RELAY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_RELAY_CB.Name = "SL_RELAY_CB";
            this.SL_RELAY_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_RELAY_CB.TabIndex = 101;
            // 
            // SL_AIR_CB
            // 
            this.SL_AIR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_AIR_CB.FormattingEnabled = true;
            this.SL_AIR_CB.ItemHeight = 20;
            this.SL_AIR_CB.Location = new System.Drawing.Point(98, 134);
            this.SL_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_AIR_CB.Name = "SL_AIR_CB";
            this.SL_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_AIR_CB.TabIndex = 93;
            // 
            // SL_DRSSI_CB
            // 
            this.SL_DRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_DRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_DRSSI_CB.FormattingEnabled = true;
            this.SL_DRSSI_CB.ItemHeight = 20;
            this.SL_DRSSI_CB.Location = new System.Drawing.Point(579, 134);
            this.SL_DRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_DRSSI_CB.Name = "SL_DRSSI_CB";
            this.SL_DRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_DRSSI_CB.TabIndex = 100;
            // 
            // SL_PACKET_CB
            // 
            this.SL_PACKET_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_PACKET_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_PACKET_CB.FormattingEnabled = true;
            this.SL_PACKET_CB.ItemHeight = 20;
            this.SL_PACKET_CB.Location = new System.Drawing.Point(98, 188);
            this.SL_PACKET_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_PACKET_CB.Name = "SL_PACKET_CB";
            this.SL_PACKET_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_PACKET_CB.TabIndex = 94;
            // 
            // SL_TRANS_CB
            // 
            this.SL_TRANS_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_TRANS_CB.FormattingEnabled = true;
            this.SL_TRANS_CB.ItemHeight = 20;
            this.SL_TRANS_CB.Location = new System.Drawing.Point(322, 193);
            this.SL_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_TRANS_CB.Name = "SL_TRANS_CB";
            this.SL_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_TRANS_CB.TabIndex = 99;
            // 
            // SL_LBT_CB
            // 
            this.SL_LBT_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SL_LBT_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_LBT_CB.FormattingEnabled = true;
            this.SL_LBT_CB.ItemHeight = 20;
            this.SL_LBT_CB.Location = new System.Drawing.Point(579, 81);
            this.SL_LBT_CB.Margin = new System.Windows.Forms.Padding(4);
            this.SL_LBT_CB.Name = "SL_LBT_CB";
            this.SL_LBT_CB.Size = new System.Drawing.Size(99, 28);
            this.SL_LBT_CB.TabIndex = 95;
            // 
            // SL_TRANS_LB
            // 
            this.SL_TRANS_LB.AutoSize = true;
            this.SL_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_TRANS_LB.Location = new System.Drawing.Point(223, 196);
            this.SL_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_TRANS_LB.Name = "SL_TRANS_LB";
            this.SL_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_TRANS_LB.TabIndex = 97;
            this.SL_TRANS_LB.Text = "传输方式";
            // 
            // SL_DRSSI_LB
            // 
            this.SL_DRSSI_LB.AutoSize = true;
            this.SL_DRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_DRSSI_LB.Location = new System.Drawing.Point(472, 139);
            this.SL_DRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_DRSSI_LB.Name = "SL_DRSSI_LB";
            this.SL_DRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.SL_DRSSI_LB.TabIndex = 96;
            this.SL_DRSSI_LB.Text = "数据RSSI";
            // 
            // SL_RELAY_LB
            // 
            this.SL_RELAY_LB.AutoSize = true;
            this.SL_RELAY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_RELAY_LB.Location = new System.Drawing.Point(472, 28);
            this.SL_RELAY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_RELAY_LB.Name = "SL_RELAY_LB";
            this.SL_RELAY_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_RELAY_LB.TabIndex = 98;
            this.SL_RELAY_LB.Text = "中继使能";
            // 
            // SL_LBT_LB
            // 
            this.SL_LBT_LB.AutoSize = true;
            this.SL_LBT_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.SL_LBT_LB.Location = new System.Drawing.Point(472, 80);
            this.SL_LBT_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SL_LBT_LB.Name = "SL_LBT_LB";
            this.SL_LBT_LB.Size = new System.Drawing.Size(69, 20);
            this.SL_LBT_LB.TabIndex = 87;
            this.SL_LBT_LB.Text = "LBT 使能";
            // 
            // panel_E48
            // 
            this.panel_E48.Controls.Add(this.GF_RESEND_TXT);
            this.panel_E48.Controls.Add(this.GF_RESEND_LB);
            this.panel_E48.Controls.Add(this.GF_FEC_LB);
            this.panel_E48.Controls.Add(this.GF_FEC_CB);
            this.panel_E48.Controls.Add(this.GF_CMODE_CB);
            this.panel_E48.Controls.Add(this.GF_CMODE_LB);
            this.panel_E48.Controls.Add(this.GF_CRSSI_CB);
            this.panel_E48.Controls.Add(this.GF_BAUD_LB);
            this.panel_E48.Controls.Add(this.GF_CRSSI_LB);
            this.panel_E48.Controls.Add(this.GF_PARITY_LB);
            this.panel_E48.Controls.Add(this.GF_POWER_CB);
            this.panel_E48.Controls.Add(this.GF_CHAN_LB);
            this.panel_E48.Controls.Add(this.GF_POWER_LB);
            this.panel_E48.Controls.Add(this.GF_ADDR_LB);
            this.panel_E48.Controls.Add(this.GF_KEY_TXT);
            this.panel_E48.Controls.Add(this.GF_AIR_LB);
            this.panel_E48.Controls.Add(this.GF_KEY_LB);
            this.panel_E48.Controls.Add(this.GF_PACKET_LB);
            this.panel_E48.Controls.Add(this.GF_WTIME_CB);
            this.panel_E48.Controls.Add(this.GF_NETID_LB);
            this.panel_E48.Controls.Add(this.GF_WTIME_LB);
            this.panel_E48.Controls.Add(this.GF_BAUD_CB);
            this.panel_E48.Controls.Add(this.GF_WOR_CB);
            this.panel_E48.Controls.Add(this.GF_CHAN_TXT);
            this.panel_E48.Controls.Add(this.GF_WOR_LB);
            this.panel_E48.Controls.Add(this.GF_ADDR_TXT);
            this.panel_E48.Controls.Add(this.GF_NETID_TXT);
            this.panel_E48.Controls.Add(this.GF_PARITY_CB);
            this.panel_E48.Controls.Add(this.GF_RELAY_CB);
            this.panel_E48.Controls.Add(this.GF_AIR_CB);
            this.panel_E48.Controls.Add(this.GF_DRSSI_CB);
            this.panel_E48.Controls.Add(this.GF_PACKET_CB);
            this.panel_E48.Controls.Add(this.GF_TRANS_CB);
            this.panel_E48.Controls.Add(this.GF_LBT_CB);
            this.panel_E48.Controls.Add(this.GF_TRANS_LB);
            this.panel_E48.Controls.Add(this.GF_DRSSI_LB);
            this.panel_E48.Controls.Add(this.GF_RELAY_LB);
            this.panel_E48.Controls.Add(this.GF_LBT_LB);
            this.panel_E48.Location = new System.Drawing.Point(0, 0);
            this.panel_E48.Name = "panel_E48";
            this.panel_E48.Size = new System.Drawing.Size(913, 255);
            this.panel_E48.TabIndex = 113;
            this.panel_E48.Visible = false;
            // 
            // GF_RESEND_TXT
            // 
            this.GF_RESEND_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GF_RESEND_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_RESEND_TXT.HideSelection = false;
            this.GF_RESEND_TXT.Location = new System.Drawing.Point(580, 197);
            this.GF_RESEND_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GF_RESEND_TXT.MaxLength = 5;
            this.GF_RESEND_TXT.Name = "GF_RESEND_TXT";
            this.GF_RESEND_TXT.Size = new System.Drawing.Size(99, 26);
            this.GF_RESEND_TXT.TabIndex = 118;
            // 
            // GF_RESEND_LB
            // 
            this.GF_RESEND_LB.AutoSize = true;
            this.GF_RESEND_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_RESEND_LB.Location = new System.Drawing.Point(474, 198);
            this.GF_RESEND_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_RESEND_LB.Name = "GF_RESEND_LB";
            this.GF_RESEND_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_RESEND_LB.TabIndex = 117;
            this.GF_RESEND_LB.Text = "重发次数";
            // 
            // GF_FEC_LB
            // 
            this.GF_FEC_LB.AutoSize = true;
            this.GF_FEC_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_FEC_LB.Location = new System.Drawing.Point(4, 202);
            this.GF_FEC_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_FEC_LB.Name = "GF_FEC_LB";
            this.GF_FEC_LB.Size = new System.Drawing.Size(35, 20);
            this.GF_FEC_LB.TabIndex = 113;
            this.GF_FEC_LB.Text = "FEC";
            // 
            // GF_FEC_CB
            // 
            this.GF_FEC_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_FEC_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_FEC_CB.FormattingEnabled = true;
            this.GF_FEC_CB.ItemHeight = 20;
            this.GF_FEC_CB.Location = new System.Drawing.Point(98, 196);
            this.GF_FEC_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_FEC_CB.Name = "GF_FEC_CB";
            this.GF_FEC_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_FEC_CB.TabIndex = 114;
            // 
            // GF_CMODE_CB
            // 
            this.GF_CMODE_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_CMODE_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CMODE_CB.FormattingEnabled = true;
            this.GF_CMODE_CB.ItemHeight = 20;
            this.GF_CMODE_CB.Location = new System.Drawing.Point(323, 199);
            this.GF_CMODE_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_CMODE_CB.Name = "GF_CMODE_CB";
            this.GF_CMODE_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_CMODE_CB.TabIndex = 116;
            // 
            // GF_CMODE_LB
            // 
            this.GF_CMODE_LB.AutoSize = true;
            this.GF_CMODE_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CMODE_LB.Location = new System.Drawing.Point(224, 202);
            this.GF_CMODE_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_CMODE_LB.Name = "GF_CMODE_LB";
            this.GF_CMODE_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_CMODE_LB.TabIndex = 115;
            this.GF_CMODE_LB.Text = "传输模式";
            // 
            // GF_CRSSI_CB
            // 
            this.GF_CRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_CRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CRSSI_CB.FormattingEnabled = true;
            this.GF_CRSSI_CB.ItemHeight = 20;
            this.GF_CRSSI_CB.Location = new System.Drawing.Point(579, 154);
            this.GF_CRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_CRSSI_CB.Name = "GF_CRSSI_CB";
            this.GF_CRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_CRSSI_CB.TabIndex = 112;
            // 
            // GF_BAUD_LB
            // 
            this.GF_BAUD_LB.AutoSize = true;
            this.GF_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_BAUD_LB.Location = new System.Drawing.Point(3, 28);
            this.GF_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_BAUD_LB.Name = "GF_BAUD_LB";
            this.GF_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.GF_BAUD_LB.TabIndex = 81;
            this.GF_BAUD_LB.Text = "波 特 率";
            // 
            // GF_CRSSI_LB
            // 
            this.GF_CRSSI_LB.AutoSize = true;
            this.GF_CRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CRSSI_LB.Location = new System.Drawing.Point(472, 159);
            this.GF_CRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_CRSSI_LB.Name = "GF_CRSSI_LB";
            this.GF_CRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.GF_CRSSI_LB.TabIndex = 111;
            this.GF_CRSSI_LB.Text = "信道RSSI";
            // 
            // GF_PARITY_LB
            // 
            this.GF_PARITY_LB.AutoSize = true;
            this.GF_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_PARITY_LB.Location = new System.Drawing.Point(4, 75);
            this.GF_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_PARITY_LB.Name = "GF_PARITY_LB";
            this.GF_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_PARITY_LB.TabIndex = 82;
            this.GF_PARITY_LB.Text = "奇偶校验";
            // 
            // GF_POWER_CB
            // 
            this.GF_POWER_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_POWER_CB.FormattingEnabled = true;
            this.GF_POWER_CB.ItemHeight = 20;
            this.GF_POWER_CB.Location = new System.Drawing.Point(322, 112);
            this.GF_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_POWER_CB.Name = "GF_POWER_CB";
            this.GF_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_POWER_CB.TabIndex = 110;
            // 
            // GF_CHAN_LB
            // 
            this.GF_CHAN_LB.AutoSize = true;
            this.GF_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CHAN_LB.Location = new System.Drawing.Point(725, 75);
            this.GF_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_CHAN_LB.Name = "GF_CHAN_LB";
            this.GF_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_CHAN_LB.TabIndex = 83;
            this.GF_CHAN_LB.Text = "频率信道";
            // 
            // GF_POWER_LB
            // 
            this.GF_POWER_LB.AutoSize = true;
            this.GF_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_POWER_LB.Location = new System.Drawing.Point(223, 118);
            this.GF_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_POWER_LB.Name = "GF_POWER_LB";
            this.GF_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_POWER_LB.TabIndex = 109;
            this.GF_POWER_LB.Text = "模块功率";
            // 
            // GF_ADDR_LB
            // 
            this.GF_ADDR_LB.AutoSize = true;
            this.GF_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_ADDR_LB.Location = new System.Drawing.Point(724, 27);
            this.GF_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_ADDR_LB.Name = "GF_ADDR_LB";
            this.GF_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_ADDR_LB.TabIndex = 84;
            this.GF_ADDR_LB.Text = "模块地址";
            // 
            // GF_KEY_TXT
            // 
            this.GF_KEY_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GF_KEY_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_KEY_TXT.HideSelection = false;
            this.GF_KEY_TXT.Location = new System.Drawing.Point(803, 156);
            this.GF_KEY_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GF_KEY_TXT.MaxLength = 5;
            this.GF_KEY_TXT.Name = "GF_KEY_TXT";
            this.GF_KEY_TXT.Size = new System.Drawing.Size(99, 26);
            this.GF_KEY_TXT.TabIndex = 108;
            // 
            // GF_AIR_LB
            // 
            this.GF_AIR_LB.AutoSize = true;
            this.GF_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_AIR_LB.Location = new System.Drawing.Point(3, 118);
            this.GF_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_AIR_LB.Name = "GF_AIR_LB";
            this.GF_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_AIR_LB.TabIndex = 85;
            this.GF_AIR_LB.Text = "空中速率";
            // 
            // GF_KEY_LB
            // 
            this.GF_KEY_LB.AutoSize = true;
            this.GF_KEY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_KEY_LB.Location = new System.Drawing.Point(724, 162);
            this.GF_KEY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_KEY_LB.Name = "GF_KEY_LB";
            this.GF_KEY_LB.Size = new System.Drawing.Size(59, 20);
            this.GF_KEY_LB.TabIndex = 107;
            this.GF_KEY_LB.Text = "密     钥";
            // 
            // GF_PACKET_LB
            // 
            this.GF_PACKET_LB.AutoSize = true;
            this.GF_PACKET_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_PACKET_LB.Location = new System.Drawing.Point(3, 159);
            this.GF_PACKET_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_PACKET_LB.Name = "GF_PACKET_LB";
            this.GF_PACKET_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_PACKET_LB.TabIndex = 86;
            this.GF_PACKET_LB.Text = "分包包长";
            // 
            // GF_WTIME_CB
            // 
            this.GF_WTIME_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_WTIME_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_WTIME_CB.FormattingEnabled = true;
            this.GF_WTIME_CB.ItemHeight = 20;
            this.GF_WTIME_CB.Location = new System.Drawing.Point(323, 67);
            this.GF_WTIME_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_WTIME_CB.Name = "GF_WTIME_CB";
            this.GF_WTIME_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_WTIME_CB.TabIndex = 106;
            // 
            // GF_NETID_LB
            // 
            this.GF_NETID_LB.AutoSize = true;
            this.GF_NETID_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_NETID_LB.Location = new System.Drawing.Point(724, 121);
            this.GF_NETID_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_NETID_LB.Name = "GF_NETID_LB";
            this.GF_NETID_LB.Size = new System.Drawing.Size(62, 20);
            this.GF_NETID_LB.TabIndex = 88;
            this.GF_NETID_LB.Text = "网络  ID";
            // 
            // GF_WTIME_LB
            // 
            this.GF_WTIME_LB.AutoSize = true;
            this.GF_WTIME_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_WTIME_LB.Location = new System.Drawing.Point(224, 72);
            this.GF_WTIME_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_WTIME_LB.Name = "GF_WTIME_LB";
            this.GF_WTIME_LB.Size = new System.Drawing.Size(76, 20);
            this.GF_WTIME_LB.TabIndex = 105;
            this.GF_WTIME_LB.Text = "WOR周期";
            // 
            // GF_BAUD_CB
            // 
            this.GF_BAUD_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_BAUD_CB.FormattingEnabled = true;
            this.GF_BAUD_CB.ItemHeight = 20;
            this.GF_BAUD_CB.Location = new System.Drawing.Point(98, 24);
            this.GF_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_BAUD_CB.Name = "GF_BAUD_CB";
            this.GF_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_BAUD_CB.TabIndex = 89;
            // 
            // GF_WOR_CB
            // 
            this.GF_WOR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_WOR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_WOR_CB.FormattingEnabled = true;
            this.GF_WOR_CB.ItemHeight = 20;
            this.GF_WOR_CB.Location = new System.Drawing.Point(322, 24);
            this.GF_WOR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_WOR_CB.Name = "GF_WOR_CB";
            this.GF_WOR_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_WOR_CB.TabIndex = 104;
            // 
            // GF_CHAN_TXT
            // 
            this.GF_CHAN_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GF_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_CHAN_TXT.HideSelection = false;
            this.GF_CHAN_TXT.Location = new System.Drawing.Point(804, 73);
            this.GF_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GF_CHAN_TXT.MaxLength = 2;
            this.GF_CHAN_TXT.Name = "GF_CHAN_TXT";
            this.GF_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.GF_CHAN_TXT.TabIndex = 90;
            // 
            // GF_WOR_LB
            // 
            this.GF_WOR_LB.AutoSize = true;
            this.GF_WOR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_WOR_LB.Location = new System.Drawing.Point(223, 28);
            this.GF_WOR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_WOR_LB.Name = "GF_WOR_LB";
            this.GF_WOR_LB.Size = new System.Drawing.Size(76, 20);
            this.GF_WOR_LB.TabIndex = 103;
            this.GF_WOR_LB.Text = "WOR角色";
            // 
            // GF_ADDR_TXT
            // 
            this.GF_ADDR_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GF_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_ADDR_TXT.HideSelection = false;
            this.GF_ADDR_TXT.Location = new System.Drawing.Point(803, 24);
            this.GF_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GF_ADDR_TXT.MaxLength = 5;
            this.GF_ADDR_TXT.Name = "GF_ADDR_TXT";
            this.GF_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.GF_ADDR_TXT.TabIndex = 91;
            // 
            // GF_NETID_TXT
            // 
            this.GF_NETID_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GF_NETID_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_NETID_TXT.HideSelection = false;
            this.GF_NETID_TXT.Location = new System.Drawing.Point(803, 117);
            this.GF_NETID_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.GF_NETID_TXT.MaxLength = 3;
            this.GF_NETID_TXT.Name = "GF_NETID_TXT";
            this.GF_NETID_TXT.Size = new System.Drawing.Size(99, 26);
            this.GF_NETID_TXT.TabIndex = 102;
            // 
            // GF_PARITY_CB
            // 
            this.GF_PARITY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_PARITY_CB.FormattingEnabled = true;
            this.GF_PARITY_CB.ItemHeight = 20;
            this.GF_PARITY_CB.Location = new System.Drawing.Point(99, 69);
            this.GF_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_PARITY_CB.Name = "GF_PARITY_CB";
            this.GF_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_PARITY_CB.TabIndex = 92;
            // 
            // GF_RELAY_CB
            // 
            this.GF_RELAY_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_RELAY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_RELAY_CB.FormattingEnabled = true;
            this.GF_RELAY_CB.ItemHeight = 20;
            this.GF_RELAY_CB.Location = new System.Drawing.Point(579, 24);
            this.GF_RELAY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_RELAY_CB.Name = "GF_RELAY_CB";
            this.GF_RELAY_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_RELAY_CB.TabIndex = 101;
            // 
            // GF_AIR_CB
            // 
            this.GF_AIR_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_AIR_CB.FormattingEnabled = true;
            this.GF_AIR_CB.ItemHeight = 20;
            this.GF_AIR_CB.Location = new System.Drawing.Point(98, 113);
            this.GF_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_AIR_CB.Name = "GF_AIR_CB";
            this.GF_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_AIR_CB.TabIndex = 93;
            // 
            // GF_DRSSI_CB
            // 
            this.GF_DRSSI_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_DRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_DRSSI_CB.FormattingEnabled = true;
            this.GF_DRSSI_CB.ItemHeight = 20;
            this.GF_DRSSI_CB.Location = new System.Drawing.Point(579, 113);
            this.GF_DRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_DRSSI_CB.Name = "GF_DRSSI_CB";
            this.GF_DRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_DRSSI_CB.TabIndex = 100;
            // 
            // GF_PACKET_CB
            // 
            this.GF_PACKET_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_PACKET_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_PACKET_CB.FormattingEnabled = true;
            this.GF_PACKET_CB.ItemHeight = 20;
            this.GF_PACKET_CB.Location = new System.Drawing.Point(98, 151);
            this.GF_PACKET_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_PACKET_CB.Name = "GF_PACKET_CB";
            this.GF_PACKET_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_PACKET_CB.TabIndex = 94;
            // 
            // GF_TRANS_CB
            // 
            this.GF_TRANS_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_TRANS_CB.FormattingEnabled = true;
            this.GF_TRANS_CB.ItemHeight = 20;
            this.GF_TRANS_CB.Location = new System.Drawing.Point(322, 156);
            this.GF_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_TRANS_CB.Name = "GF_TRANS_CB";
            this.GF_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_TRANS_CB.TabIndex = 99;
            // 
            // GF_LBT_CB
            // 
            this.GF_LBT_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GF_LBT_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_LBT_CB.FormattingEnabled = true;
            this.GF_LBT_CB.ItemHeight = 20;
            this.GF_LBT_CB.Location = new System.Drawing.Point(580, 71);
            this.GF_LBT_CB.Margin = new System.Windows.Forms.Padding(4);
            this.GF_LBT_CB.Name = "GF_LBT_CB";
            this.GF_LBT_CB.Size = new System.Drawing.Size(99, 28);
            this.GF_LBT_CB.TabIndex = 95;
            // 
            // GF_TRANS_LB
            // 
            this.GF_TRANS_LB.AutoSize = true;
            this.GF_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_TRANS_LB.Location = new System.Drawing.Point(223, 159);
            this.GF_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_TRANS_LB.Name = "GF_TRANS_LB";
            this.GF_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_TRANS_LB.TabIndex = 97;
            this.GF_TRANS_LB.Text = "定点传输";
            // 
            // GF_DRSSI_LB
            // 
            this.GF_DRSSI_LB.AutoSize = true;
            this.GF_DRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_DRSSI_LB.Location = new System.Drawing.Point(472, 118);
            this.GF_DRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_DRSSI_LB.Name = "GF_DRSSI_LB";
            this.GF_DRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.GF_DRSSI_LB.TabIndex = 96;
            this.GF_DRSSI_LB.Text = "数据RSSI";
            // 
            // GF_RELAY_LB
            // 
            this.GF_RELAY_LB.AutoSize = true;
            this.GF_RELAY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_RELAY_LB.Location = new System.Drawing.Point(472, 28);
            this.GF_RELAY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_RELAY_LB.Name = "GF_RELAY_LB";
            this.GF_RELAY_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_RELAY_LB.TabIndex = 98;
            this.GF_RELAY_LB.Text = "中继使能";
            // 
            // GF_LBT_LB
            // 
            this.GF_LBT_LB.AutoSize = true;
            this.GF_LBT_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.GF_LBT_LB.Location = new System.Drawing.Point(473, 70);
            this.GF_LBT_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GF_LBT_LB.Name = "GF_LBT_LB";
            this.GF_LBT_LB.Size = new System.Drawing.Size(69, 20);
            this.GF_LBT_LB.TabIndex = 87;
            this.GF_LBT_LB.Text = "LBT 使能";
            // 
            // panel_E610
            // 
            this.panel_E610.Controls.Add(this.TAB_C20);
            this.panel_E610.Location = new System.Drawing.Point(0, 0);
            this.panel_E610.Name = "panel_E610";
            this.panel_E610.Size = new System.Drawing.Size(913, 255);
            this.panel_E610.TabIndex = 25;
            this.panel_E610.Visible = false;
            // 
            // TAB_C20
            // 
            this.TAB_C20.Controls.Add(this.C_Local);
            this.TAB_C20.Controls.Add(this.C_Remote);
            this.TAB_C20.Location = new System.Drawing.Point(3, 6);
            this.TAB_C20.Name = "TAB_C20";
            this.TAB_C20.SelectedIndex = 0;
            this.TAB_C20.Size = new System.Drawing.Size(907, 241);
            this.TAB_C20.TabIndex = 0;
            // 
            // C_Local
            // 
            this.C_Local.Controls.Add(this.C_RELAY_CB);
            this.C_Local.Controls.Add(this.C_RELAY_LB);
            this.C_Local.Controls.Add(this.C_DRSSI_CB);
            this.C_Local.Controls.Add(this.C_DRSSI_LB);
            this.C_Local.Controls.Add(this.C_CRSSI_CB);
            this.C_Local.Controls.Add(this.C_CRSSI_LB);
            this.C_Local.Controls.Add(this.C_POWER_CB);
            this.C_Local.Controls.Add(this.C_POWER_LB);
            this.C_Local.Controls.Add(this.C_KEY_TXT);
            this.C_Local.Controls.Add(this.C_KEY_LB);
            this.C_Local.Controls.Add(this.C_NETID_TXT);
            this.C_Local.Controls.Add(this.C_TRANS_CB);
            this.C_Local.Controls.Add(this.C_TRANS_LB);
            this.C_Local.Controls.Add(this.C_BAUD_LB);
            this.C_Local.Controls.Add(this.C_AIR_CB);
            this.C_Local.Controls.Add(this.C_PARITY_CB);
            this.C_Local.Controls.Add(this.C_ADDR_TXT);
            this.C_Local.Controls.Add(this.C_CHAN_TXT);
            this.C_Local.Controls.Add(this.C_BAUD_CB);
            this.C_Local.Controls.Add(this.C_NETID_LB);
            this.C_Local.Controls.Add(this.C_AIR_LB);
            this.C_Local.Controls.Add(this.C_ADDR_LB);
            this.C_Local.Controls.Add(this.C_CHAN_LB);
            this.C_Local.Controls.Add(this.C_PARITY_LB);
            this.C_Local.Location = new System.Drawing.Point(4, 25);
            this.C_Local.Name = "C_Local";
            this.C_Local.Padding = new System.Windows.Forms.Padding(3);
            this.C_Local.Size = new System.Drawing.Size(899, 212);
            this.C_Local.TabIndex = 0;
            this.C_Local.Text = "一般模式";
            this.C_Local.UseVisualStyleBackColor = true;
            // 
            // C_RELAY_CB
            // 
            this.C_RELAY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_RELAY_CB.FormattingEnabled = true;
            this.C_RELAY_CB.ItemHeight = 20;
            this.C_RELAY_CB.Location = new System.Drawing.Point(109, 162);
            this.C_RELAY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_RELAY_CB.Name = "C_RELAY_CB";
            this.C_RELAY_CB.Size = new System.Drawing.Size(99, 28);
            this.C_RELAY_CB.TabIndex = 108;
            // 
            // C_RELAY_LB
            // 
            this.C_RELAY_LB.AutoSize = true;
            this.C_RELAY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_RELAY_LB.Location = new System.Drawing.Point(14, 165);
            this.C_RELAY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_RELAY_LB.Name = "C_RELAY_LB";
            this.C_RELAY_LB.Size = new System.Drawing.Size(39, 20);
            this.C_RELAY_LB.TabIndex = 107;
            this.C_RELAY_LB.Text = "中继";
            // 
            // C_DRSSI_CB
            // 
            this.C_DRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_DRSSI_CB.FormattingEnabled = true;
            this.C_DRSSI_CB.ItemHeight = 20;
            this.C_DRSSI_CB.Location = new System.Drawing.Point(420, 113);
            this.C_DRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_DRSSI_CB.Name = "C_DRSSI_CB";
            this.C_DRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.C_DRSSI_CB.TabIndex = 106;
            // 
            // C_DRSSI_LB
            // 
            this.C_DRSSI_LB.AutoSize = true;
            this.C_DRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_DRSSI_LB.Location = new System.Drawing.Point(311, 116);
            this.C_DRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_DRSSI_LB.Name = "C_DRSSI_LB";
            this.C_DRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.C_DRSSI_LB.TabIndex = 105;
            this.C_DRSSI_LB.Text = "数据RSSI";
            // 
            // C_CRSSI_CB
            // 
            this.C_CRSSI_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_CRSSI_CB.FormattingEnabled = true;
            this.C_CRSSI_CB.ItemHeight = 20;
            this.C_CRSSI_CB.Location = new System.Drawing.Point(420, 160);
            this.C_CRSSI_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_CRSSI_CB.Name = "C_CRSSI_CB";
            this.C_CRSSI_CB.Size = new System.Drawing.Size(99, 28);
            this.C_CRSSI_CB.TabIndex = 104;
            // 
            // C_CRSSI_LB
            // 
            this.C_CRSSI_LB.AutoSize = true;
            this.C_CRSSI_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_CRSSI_LB.Location = new System.Drawing.Point(311, 163);
            this.C_CRSSI_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_CRSSI_LB.Name = "C_CRSSI_LB";
            this.C_CRSSI_LB.Size = new System.Drawing.Size(71, 20);
            this.C_CRSSI_LB.TabIndex = 103;
            this.C_CRSSI_LB.Text = "信道RSSI";
            // 
            // C_POWER_CB
            // 
            this.C_POWER_CB.BackColor = System.Drawing.SystemColors.Window;
            this.C_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_POWER_CB.FormattingEnabled = true;
            this.C_POWER_CB.ItemHeight = 20;
            this.C_POWER_CB.Location = new System.Drawing.Point(420, 17);
            this.C_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_POWER_CB.Name = "C_POWER_CB";
            this.C_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.C_POWER_CB.TabIndex = 102;
            // 
            // C_POWER_LB
            // 
            this.C_POWER_LB.AutoSize = true;
            this.C_POWER_LB.BackColor = System.Drawing.Color.Transparent;
            this.C_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_POWER_LB.Location = new System.Drawing.Point(311, 21);
            this.C_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_POWER_LB.Name = "C_POWER_LB";
            this.C_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.C_POWER_LB.TabIndex = 101;
            this.C_POWER_LB.Text = "模块功率";
            // 
            // C_KEY_TXT
            // 
            this.C_KEY_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_KEY_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_KEY_TXT.HideSelection = false;
            this.C_KEY_TXT.Location = new System.Drawing.Point(695, 160);
            this.C_KEY_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_KEY_TXT.MaxLength = 5;
            this.C_KEY_TXT.Name = "C_KEY_TXT";
            this.C_KEY_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_KEY_TXT.TabIndex = 100;
            // 
            // C_KEY_LB
            // 
            this.C_KEY_LB.AutoSize = true;
            this.C_KEY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_KEY_LB.Location = new System.Drawing.Point(616, 164);
            this.C_KEY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_KEY_LB.Name = "C_KEY_LB";
            this.C_KEY_LB.Size = new System.Drawing.Size(59, 20);
            this.C_KEY_LB.TabIndex = 99;
            this.C_KEY_LB.Text = "密     钥";
            // 
            // C_NETID_TXT
            // 
            this.C_NETID_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_NETID_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_NETID_TXT.HideSelection = false;
            this.C_NETID_TXT.Location = new System.Drawing.Point(695, 115);
            this.C_NETID_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_NETID_TXT.MaxLength = 3;
            this.C_NETID_TXT.Name = "C_NETID_TXT";
            this.C_NETID_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_NETID_TXT.TabIndex = 98;
            // 
            // C_TRANS_CB
            // 
            this.C_TRANS_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_TRANS_CB.FormattingEnabled = true;
            this.C_TRANS_CB.ItemHeight = 20;
            this.C_TRANS_CB.Location = new System.Drawing.Point(420, 66);
            this.C_TRANS_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_TRANS_CB.Name = "C_TRANS_CB";
            this.C_TRANS_CB.Size = new System.Drawing.Size(99, 28);
            this.C_TRANS_CB.TabIndex = 97;
            // 
            // C_TRANS_LB
            // 
            this.C_TRANS_LB.AutoSize = true;
            this.C_TRANS_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_TRANS_LB.Location = new System.Drawing.Point(311, 69);
            this.C_TRANS_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_TRANS_LB.Name = "C_TRANS_LB";
            this.C_TRANS_LB.Size = new System.Drawing.Size(69, 20);
            this.C_TRANS_LB.TabIndex = 96;
            this.C_TRANS_LB.Text = "传输方式";
            // 
            // C_BAUD_LB
            // 
            this.C_BAUD_LB.AutoSize = true;
            this.C_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_BAUD_LB.Location = new System.Drawing.Point(14, 23);
            this.C_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_BAUD_LB.Name = "C_BAUD_LB";
            this.C_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.C_BAUD_LB.TabIndex = 85;
            this.C_BAUD_LB.Text = "波 特 率";
            // 
            // C_AIR_CB
            // 
            this.C_AIR_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_AIR_CB.FormattingEnabled = true;
            this.C_AIR_CB.ItemHeight = 20;
            this.C_AIR_CB.Location = new System.Drawing.Point(109, 114);
            this.C_AIR_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_AIR_CB.Name = "C_AIR_CB";
            this.C_AIR_CB.Size = new System.Drawing.Size(99, 28);
            this.C_AIR_CB.TabIndex = 95;
            // 
            // C_PARITY_CB
            // 
            this.C_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_PARITY_CB.FormattingEnabled = true;
            this.C_PARITY_CB.ItemHeight = 20;
            this.C_PARITY_CB.Location = new System.Drawing.Point(109, 66);
            this.C_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_PARITY_CB.Name = "C_PARITY_CB";
            this.C_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.C_PARITY_CB.TabIndex = 94;
            // 
            // C_ADDR_TXT
            // 
            this.C_ADDR_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_ADDR_TXT.HideSelection = false;
            this.C_ADDR_TXT.Location = new System.Drawing.Point(695, 20);
            this.C_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_ADDR_TXT.MaxLength = 5;
            this.C_ADDR_TXT.Name = "C_ADDR_TXT";
            this.C_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_ADDR_TXT.TabIndex = 93;
            // 
            // C_CHAN_TXT
            // 
            this.C_CHAN_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_CHAN_TXT.HideSelection = false;
            this.C_CHAN_TXT.Location = new System.Drawing.Point(695, 67);
            this.C_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_CHAN_TXT.MaxLength = 2;
            this.C_CHAN_TXT.Name = "C_CHAN_TXT";
            this.C_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_CHAN_TXT.TabIndex = 92;
            // 
            // C_BAUD_CB
            // 
            this.C_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_BAUD_CB.FormattingEnabled = true;
            this.C_BAUD_CB.ItemHeight = 20;
            this.C_BAUD_CB.Location = new System.Drawing.Point(109, 19);
            this.C_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_BAUD_CB.Name = "C_BAUD_CB";
            this.C_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.C_BAUD_CB.TabIndex = 91;
            // 
            // C_NETID_LB
            // 
            this.C_NETID_LB.AutoSize = true;
            this.C_NETID_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_NETID_LB.Location = new System.Drawing.Point(616, 117);
            this.C_NETID_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_NETID_LB.Name = "C_NETID_LB";
            this.C_NETID_LB.Size = new System.Drawing.Size(62, 20);
            this.C_NETID_LB.TabIndex = 90;
            this.C_NETID_LB.Text = "网络  ID";
            // 
            // C_AIR_LB
            // 
            this.C_AIR_LB.AutoSize = true;
            this.C_AIR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_AIR_LB.Location = new System.Drawing.Point(14, 118);
            this.C_AIR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_AIR_LB.Name = "C_AIR_LB";
            this.C_AIR_LB.Size = new System.Drawing.Size(69, 20);
            this.C_AIR_LB.TabIndex = 89;
            this.C_AIR_LB.Text = "空中速率";
            // 
            // C_ADDR_LB
            // 
            this.C_ADDR_LB.AutoSize = true;
            this.C_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_ADDR_LB.Location = new System.Drawing.Point(616, 22);
            this.C_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_ADDR_LB.Name = "C_ADDR_LB";
            this.C_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.C_ADDR_LB.TabIndex = 88;
            this.C_ADDR_LB.Text = "模块地址";
            // 
            // C_CHAN_LB
            // 
            this.C_CHAN_LB.AutoSize = true;
            this.C_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_CHAN_LB.Location = new System.Drawing.Point(616, 69);
            this.C_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_CHAN_LB.Name = "C_CHAN_LB";
            this.C_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.C_CHAN_LB.TabIndex = 87;
            this.C_CHAN_LB.Text = "频率信道";
            // 
            // C_PARITY_LB
            // 
            this.C_PARITY_LB.AutoSize = true;
            this.C_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_PARITY_LB.Location = new System.Drawing.Point(14, 70);
            this.C_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_PARITY_LB.Name = "C_PARITY_LB";
            this.C_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.C_PARITY_LB.TabIndex = 86;
            this.C_PARITY_LB.Text = "奇偶校验";
            // 
            // C_Remote
            // 
            this.C_Remote.Controls.Add(this.C_C_CMODE_LB);
            this.C_Remote.Controls.Add(this.C_C_CMODE_CB);
            this.C_Remote.Controls.Add(this.C_C_POWER_CB);
            this.C_Remote.Controls.Add(this.C_C_POWER_LB);
            this.C_Remote.Controls.Add(this.C_C_KEY_TXT);
            this.C_Remote.Controls.Add(this.C_C_KEY_LB);
            this.C_Remote.Controls.Add(this.C_C_NETID_TXT);
            this.C_Remote.Controls.Add(this.C_C_BAUD_LB);
            this.C_Remote.Controls.Add(this.C_C_PARITY_CB);
            this.C_Remote.Controls.Add(this.C_C_ADDR_TXT);
            this.C_Remote.Controls.Add(this.C_C_CHAN_TXT);
            this.C_Remote.Controls.Add(this.C_C_BAUD_CB);
            this.C_Remote.Controls.Add(this.C_C_NETID_LB);
            this.C_Remote.Controls.Add(this.C_C_ADDR_LB);
            this.C_Remote.Controls.Add(this.C_C_CHAN_LB);
            this.C_Remote.Controls.Add(this.C_C_PARITY_LB);
            this.C_Remote.Location = new System.Drawing.Point(4, 25);
            this.C_Remote.Name = "C_Remote";
            this.C_Remote.Padding = new System.Windows.Forms.Padding(3);
            this.C_Remote.Size = new System.Drawing.Size(899, 212);
            this.C_Remote.TabIndex = 1;
            this.C_Remote.Text = "连传模式";
            this.C_Remote.UseVisualStyleBackColor = true;
            // 
            // C_C_CMODE_LB
            // 
            this.C_C_CMODE_LB.AutoSize = true;
            this.C_C_CMODE_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_CMODE_LB.Location = new System.Drawing.Point(28, 123);
            this.C_C_CMODE_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_CMODE_LB.Name = "C_C_CMODE_LB";
            this.C_C_CMODE_LB.Size = new System.Drawing.Size(69, 20);
            this.C_C_CMODE_LB.TabIndex = 89;
            this.C_C_CMODE_LB.Text = "连传策略";
            // 
            // C_C_CMODE_CB
            // 
            this.C_C_CMODE_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_CMODE_CB.FormattingEnabled = true;
            this.C_C_CMODE_CB.ItemHeight = 20;
            this.C_C_CMODE_CB.Location = new System.Drawing.Point(123, 119);
            this.C_C_CMODE_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_CMODE_CB.Name = "C_C_CMODE_CB";
            this.C_C_CMODE_CB.Size = new System.Drawing.Size(99, 28);
            this.C_C_CMODE_CB.TabIndex = 90;
            // 
            // C_C_POWER_CB
            // 
            this.C_C_POWER_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_POWER_CB.FormattingEnabled = true;
            this.C_C_POWER_CB.ItemHeight = 20;
            this.C_C_POWER_CB.Location = new System.Drawing.Point(477, 22);
            this.C_C_POWER_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_POWER_CB.Name = "C_C_POWER_CB";
            this.C_C_POWER_CB.Size = new System.Drawing.Size(99, 28);
            this.C_C_POWER_CB.TabIndex = 94;
            // 
            // C_C_POWER_LB
            // 
            this.C_C_POWER_LB.AutoSize = true;
            this.C_C_POWER_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_POWER_LB.Location = new System.Drawing.Point(371, 27);
            this.C_C_POWER_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_POWER_LB.Name = "C_C_POWER_LB";
            this.C_C_POWER_LB.Size = new System.Drawing.Size(69, 20);
            this.C_C_POWER_LB.TabIndex = 93;
            this.C_C_POWER_LB.Text = "模块功率";
            // 
            // C_C_KEY_TXT
            // 
            this.C_C_KEY_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_C_KEY_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_KEY_TXT.HideSelection = false;
            this.C_C_KEY_TXT.Location = new System.Drawing.Point(477, 121);
            this.C_C_KEY_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_KEY_TXT.MaxLength = 5;
            this.C_C_KEY_TXT.Name = "C_C_KEY_TXT";
            this.C_C_KEY_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_C_KEY_TXT.TabIndex = 92;
            // 
            // C_C_KEY_LB
            // 
            this.C_C_KEY_LB.AutoSize = true;
            this.C_C_KEY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_KEY_LB.Location = new System.Drawing.Point(371, 126);
            this.C_C_KEY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_KEY_LB.Name = "C_C_KEY_LB";
            this.C_C_KEY_LB.Size = new System.Drawing.Size(59, 20);
            this.C_C_KEY_LB.TabIndex = 91;
            this.C_C_KEY_LB.Text = "密     钥";
            // 
            // C_C_NETID_TXT
            // 
            this.C_C_NETID_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_C_NETID_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_NETID_TXT.HideSelection = false;
            this.C_C_NETID_TXT.Location = new System.Drawing.Point(774, 120);
            this.C_C_NETID_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_NETID_TXT.MaxLength = 3;
            this.C_C_NETID_TXT.Name = "C_C_NETID_TXT";
            this.C_C_NETID_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_C_NETID_TXT.TabIndex = 88;
            // 
            // C_C_BAUD_LB
            // 
            this.C_C_BAUD_LB.AutoSize = true;
            this.C_C_BAUD_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_BAUD_LB.Location = new System.Drawing.Point(28, 27);
            this.C_C_BAUD_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_BAUD_LB.Name = "C_C_BAUD_LB";
            this.C_C_BAUD_LB.Size = new System.Drawing.Size(62, 20);
            this.C_C_BAUD_LB.TabIndex = 79;
            this.C_C_BAUD_LB.Text = "波 特 率";
            // 
            // C_C_PARITY_CB
            // 
            this.C_C_PARITY_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_PARITY_CB.FormattingEnabled = true;
            this.C_C_PARITY_CB.ItemHeight = 20;
            this.C_C_PARITY_CB.Location = new System.Drawing.Point(123, 68);
            this.C_C_PARITY_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_PARITY_CB.Name = "C_C_PARITY_CB";
            this.C_C_PARITY_CB.Size = new System.Drawing.Size(99, 28);
            this.C_C_PARITY_CB.TabIndex = 87;
            // 
            // C_C_ADDR_TXT
            // 
            this.C_C_ADDR_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_C_ADDR_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_ADDR_TXT.HideSelection = false;
            this.C_C_ADDR_TXT.Location = new System.Drawing.Point(774, 25);
            this.C_C_ADDR_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_ADDR_TXT.MaxLength = 5;
            this.C_C_ADDR_TXT.Name = "C_C_ADDR_TXT";
            this.C_C_ADDR_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_C_ADDR_TXT.TabIndex = 86;
            // 
            // C_C_CHAN_TXT
            // 
            this.C_C_CHAN_TXT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.C_C_CHAN_TXT.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_CHAN_TXT.HideSelection = false;
            this.C_C_CHAN_TXT.Location = new System.Drawing.Point(774, 72);
            this.C_C_CHAN_TXT.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_CHAN_TXT.MaxLength = 2;
            this.C_C_CHAN_TXT.Name = "C_C_CHAN_TXT";
            this.C_C_CHAN_TXT.Size = new System.Drawing.Size(99, 26);
            this.C_C_CHAN_TXT.TabIndex = 85;
            // 
            // C_C_BAUD_CB
            // 
            this.C_C_BAUD_CB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_BAUD_CB.FormattingEnabled = true;
            this.C_C_BAUD_CB.ItemHeight = 20;
            this.C_C_BAUD_CB.Location = new System.Drawing.Point(123, 23);
            this.C_C_BAUD_CB.Margin = new System.Windows.Forms.Padding(4);
            this.C_C_BAUD_CB.Name = "C_C_BAUD_CB";
            this.C_C_BAUD_CB.Size = new System.Drawing.Size(99, 28);
            this.C_C_BAUD_CB.TabIndex = 84;
            // 
            // C_C_NETID_LB
            // 
            this.C_C_NETID_LB.AutoSize = true;
            this.C_C_NETID_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_NETID_LB.Location = new System.Drawing.Point(695, 122);
            this.C_C_NETID_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_NETID_LB.Name = "C_C_NETID_LB";
            this.C_C_NETID_LB.Size = new System.Drawing.Size(62, 20);
            this.C_C_NETID_LB.TabIndex = 83;
            this.C_C_NETID_LB.Text = "网络  ID";
            // 
            // C_C_ADDR_LB
            // 
            this.C_C_ADDR_LB.AutoSize = true;
            this.C_C_ADDR_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_ADDR_LB.Location = new System.Drawing.Point(695, 27);
            this.C_C_ADDR_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_ADDR_LB.Name = "C_C_ADDR_LB";
            this.C_C_ADDR_LB.Size = new System.Drawing.Size(69, 20);
            this.C_C_ADDR_LB.TabIndex = 82;
            this.C_C_ADDR_LB.Text = "模块地址";
            // 
            // C_C_CHAN_LB
            // 
            this.C_C_CHAN_LB.AutoSize = true;
            this.C_C_CHAN_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_CHAN_LB.Location = new System.Drawing.Point(695, 74);
            this.C_C_CHAN_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_CHAN_LB.Name = "C_C_CHAN_LB";
            this.C_C_CHAN_LB.Size = new System.Drawing.Size(69, 20);
            this.C_C_CHAN_LB.TabIndex = 81;
            this.C_C_CHAN_LB.Text = "频率信道";
            // 
            // C_C_PARITY_LB
            // 
            this.C_C_PARITY_LB.AutoSize = true;
            this.C_C_PARITY_LB.Font = new System.Drawing.Font("微软雅黑", 8.5F);
            this.C_C_PARITY_LB.Location = new System.Drawing.Point(28, 72);
            this.C_C_PARITY_LB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.C_C_PARITY_LB.Name = "C_C_PARITY_LB";
            this.C_C_PARITY_LB.Size = new System.Drawing.Size(69, 20);
            this.C_C_PARITY_LB.TabIndex = 80;
            this.C_C_PARITY_LB.Text = "奇偶校验";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label_UploadProgress);
            this.tabPage2.Controls.Add(this.Ymodem_Down);
            this.tabPage2.Controls.Add(this.Ymodem_Open_file);
            this.tabPage2.Controls.Add(this.Path_label);
            this.tabPage2.Controls.Add(this.filepath);
            this.tabPage2.Controls.Add(this.progressBar_Upload);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(922, 285);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "IAP升级";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label_UploadProgress
            // 
            this.label_UploadProgress.AutoSize = true;
            this.label_UploadProgress.BackColor = System.Drawing.Color.Transparent;
            this.label_UploadProgress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_UploadProgress.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_UploadProgress.Location = new System.Drawing.Point(448, 146);
            this.label_UploadProgress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_UploadProgress.Name = "label_UploadProgress";
            this.label_UploadProgress.Size = new System.Drawing.Size(45, 25);
            this.label_UploadProgress.TabIndex = 92;
            this.label_UploadProgress.Text = "0 %";
            // 
            // Ymodem_Down
            // 
            this.Ymodem_Down.Location = new System.Drawing.Point(726, 77);
            this.Ymodem_Down.Name = "Ymodem_Down";
            this.Ymodem_Down.Size = new System.Drawing.Size(119, 34);
            this.Ymodem_Down.TabIndex = 91;
            this.Ymodem_Down.Text = "开始下载";
            this.Ymodem_Down.UseVisualStyleBackColor = true;
            this.Ymodem_Down.Click += new System.EventHandler(this.Ymodem_Down_Click);
            // 
            // Ymodem_Open_file
            // 
            this.Ymodem_Open_file.Location = new System.Drawing.Point(615, 77);
            this.Ymodem_Open_file.Name = "Ymodem_Open_file";
            this.Ymodem_Open_file.Size = new System.Drawing.Size(100, 34);
            this.Ymodem_Open_file.TabIndex = 90;
            this.Ymodem_Open_file.Text = "打开文件";
            this.Ymodem_Open_file.UseVisualStyleBackColor = true;
            this.Ymodem_Open_file.Click += new System.EventHandler(this.Ymodem_Open_file_Click);
            // 
            // Path_label
            // 
            this.Path_label.AutoSize = true;
            this.Path_label.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Path_label.Location = new System.Drawing.Point(49, 83);
            this.Path_label.Name = "Path_label";
            this.Path_label.Size = new System.Drawing.Size(69, 20);
            this.Path_label.TabIndex = 89;
            this.Path_label.Text = "Path：";
            // 
            // filepath
            // 
            this.filepath.Font = new System.Drawing.Font("宋体", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.filepath.Location = new System.Drawing.Point(145, 77);
            this.filepath.Name = "filepath";
            this.filepath.Size = new System.Drawing.Size(419, 34);
            this.filepath.TabIndex = 88;
            // 
            // progressBar_Upload
            // 
            this.progressBar_Upload.Location = new System.Drawing.Point(53, 129);
            this.progressBar_Upload.Name = "progressBar_Upload";
            this.progressBar_Upload.Size = new System.Drawing.Size(792, 58);
            this.progressBar_Upload.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_Upload.TabIndex = 87;
            // 
            // CopyRight_Lable
            // 
            this.CopyRight_Lable.AutoSize = true;
            this.CopyRight_Lable.Location = new System.Drawing.Point(12, 611);
            this.CopyRight_Lable.Name = "CopyRight_Lable";
            this.CopyRight_Lable.Size = new System.Drawing.Size(337, 15);
            this.CopyRight_Lable.TabIndex = 22;
            this.CopyRight_Lable.Text = "本软件所属权归示例电子有限公司所有";
            this.CopyRight_Lable.Visible = false;
            // 
            // Web_Lable
            // 
            this.Web_Lable.AutoSize = true;
            this.Web_Lable.Location = new System.Drawing.Point(767, 605);
            this.Web_Lable.Name = "Web_Lable";
            this.Web_Lable.Size = new System.Drawing.Size(186, 15);
            this.Web_Lable.TabIndex = 23;
            this.Web_Lable.TabStop = true;
            this.Web_Lable.Text = "官方网站：www.vendor.example";
            this.Web_Lable.Click += new System.EventHandler(this.Web_Lable_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Location = new System.Drawing.Point(12, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(795, 122);
            this.panel4.TabIndex = 24;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(7, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(526, 98);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(958, 635);
            this.Controls.Add(this.English_lb);
            this.Controls.Add(this.China_lb);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.Web_Lable);
            this.Controls.Add(this.CopyRight_Lable);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "EWD95M Setting V1.3";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel_E290.ResumeLayout(false);
            this.panel_E290.PerformLayout();
            this.panel_E34.ResumeLayout(false);
            this.panel_E34.PerformLayout();
            this.panel_E30.ResumeLayout(false);
            this.panel_E30.PerformLayout();
            this.panel_E22.ResumeLayout(false);
            this.panel_E22.PerformLayout();
            this.panel_E48.ResumeLayout(false);
            this.panel_E48.PerformLayout();
            this.panel_E610.ResumeLayout(false);
            this.TAB_C20.ResumeLayout(false);
            this.C_Local.ResumeLayout(false);
            this.C_Local.PerformLayout();
            this.C_Remote.ResumeLayout(false);
            this.C_Remote.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
