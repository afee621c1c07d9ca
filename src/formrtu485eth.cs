/*
 * Lets the user talk to a device over either a serial port or a TCP connection from one form,
 * choosing the link by the selected connection tab. Opening the serial port goes through
 * btncomopen_Click, which applies the combo-box settings with SetPortProperty once per open cycle
 * (tracked by isSetProperty), opens comm and then calls UpdatalabText to lock or unlock the
 * settings controls. Incoming serial bytes are gathered on the port's event thread after a fixed
 * delay, read in one batch and handed to the UI thread for processing. Outgoing bytes go through
 * senddata, which writes synchronously to comm or asynchronously to tcpclient's stream, depending
 * on the tab and on comm.IsOpen or istcpConnected.
 */
using System;
using System.Net.Sockets;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        //串口参数
        private string[] ports = SerialPort.GetPortNames();
        /// <summary>
        /// The one serial port object reused across every open and close; its settings are
        /// rewritten by SetPortProperty only while isSetProperty is false.
        /// </summary>
        private SerialPort comm = new SerialPort();
        /// <summary>
        /// True from a successful SetPortProperty until the port is closed or fails to open, so the
        /// settings are read from the combo boxes once per open attempt and read again after any
        /// close or failed open.
        /// </summary>
        private bool isSetProperty = false;

        /// <summary>
        /// TCP link used by senddata when the connection tab is not the first one; it is only
        /// written to while istcpConnected is true.
        /// </summary>
        private TcpClient tcpclient = null;
        /// <summary>
        /// Gate checked by senddata before writing to tcpclient's stream; when false, a message box
        /// is shown instead of sending.
        /// </summary>
        private bool istcpConnected = false;
        private byte[] tcprbuf = new byte[1460];

        private System.ComponentModel.IContainer components;
        private ImageList imgcom;
        private ImageList imgproduct;
        private ImageList imgled;
        public ImageList imgswitch;
        private Panel panel1;
        private TabControl tbcconn;
        private TabPage tbpserial;
        private ComboBox cbxcomnum;
        private Button btnrefresh;
        private PictureBox piccomstatus;
        private Button btncomopen;
        private Label label1;
        private ComboBox cbxcomstopbit;
        private Label label2;
        private ComboBox cbxcomdatabit;
        private Label label3;
        private ComboBox cbxcomparity;
        private Label label4;
        private Label label5;
        private ComboBox cbxcombaudrate;
        private TabPage tbgeth;
        private Button btnopentcp;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label39;
        private Label label48;
        private PictureBox pictcpstatus;
        private Button btnreboot;
        private Button btnrstfac;
        private SplitContainer splitContainer1;
        private Panel panel2;
        private Button btnclear;
        private NumericUpDown numslvaddr;
        private Label label9;
        private RichTextBox rtxtinfo;
        private NumericUpDown numconnip0;
        private NumericUpDown numconnport;
        private NumericUpDown numconnip3;
        private NumericUpDown numconnip2;
        private NumericUpDown numconnip1;
        private TabControl tabcontrol;
        private TabPage tbpchan1set;
        private Button btnwriteall;
        private Button btnreadall;
        private TabPage tbpchan0set;
        private TabPage tbpchan2set;
        private Label label60;
        private ComboBox cbxheartfomate1;
        private Label label61;
        private ComboBox cbxregifomate1;
        private Label label35;
        private ComboBox cbxheartmode1;
        private Label label13;
        private ComboBox cbxregimode1;
        private GroupBox groupBox4;
        private ComboBox cbxsetstopbit;
        private Label label62;
        private ComboBox cbxsetparity;
        private ComboBox cbxsetdatabit;
        private ComboBox cbxsetbaudrate;
        private Label label63;
        private Label label64;
        private Label label65;
        private TabControl tabControl2;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox groupBox5;
        private TextBox txtmymac5;
        private TextBox txtmymac4;
        private TextBox txtmymac3;
        private TextBox txtmymac2;
        private TextBox txtmymac1;
        private TextBox txtmymac0;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label91;
        private ComboBox cbxdnsmode;
        private GroupBox groupBox18;
        private NumericUpDown numdns3;
        private NumericUpDown numdns2;
        private NumericUpDown numdns1;
        private NumericUpDown numdns0;
        private Label label92;
        private Label label93;
        private Label label94;
        private GroupBox grpstaticset;
        private Label label95;
        private NumericUpDown nummask3;
        private NumericUpDown nummask2;
        private NumericUpDown nummask1;
        private NumericUpDown nummask0;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private NumericUpDown numgw3;
        private Label label100;
        private NumericUpDown numgw2;
        private NumericUpDown nummyip3;
        private NumericUpDown numgw1;
        private NumericUpDown nummyip2;
        private NumericUpDown numgw0;
        private Label label101;
        private NumericUpDown nummyip1;
        private Label label102;
        private NumericUpDown nummyip0;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Panel panel4;
        private NumericUpDown numsetmyport1;
        private Label label58;
        private NumericUpDown numsetsvrport1;
        private Label label10;
        private GroupBox gpbipmode1;
        private NumericUpDown numsetip1_3;
        private NumericUpDown numsetip1_2;
        private NumericUpDown numsetip1_1;
        private NumericUpDown numsetip1_0;
        private Label label11;
        private Label label12;
        private Label label41;
        private TextBox txtsetdomain1;
        private Label label14;
        private TextBox txthearttxt1;
        private Label label15;
        private TextBox txtregitxt1;
        private RadioButton rdomyportfix1;
        private RadioButton rdomyportrand1;
        private RadioButton rdodomainmode1;
        private RadioButton rdoipmode1;
        private Label label16;
        private ComboBox cbxregipos1;
        private Label label17;
        private ComboBox cbxregiup1;
        private Label label34;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label33;
        private Label label28;
        private Label label27;
        private Label label29;
        private TabPage tbpmqtt;
        private GroupBox gpbdomain1;
        private Label label54;
        private NumericUpDown numhearttime1;
        private Label label55;
        private Label label56;
        private Panel panel6;
        private Panel panel5;
        private Panel panel7;
        private RadioButton rdomyportrand0;
        private Label label24;
        private RadioButton rdomyportfix0;
        private Panel panel8;
        private RadioButton rdodomainmode0;
        private RadioButton rdoipmode0;
        private Label label57;
        private NumericUpDown numhearttime0;
        private Label label59;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private ComboBox cbxregipos0;
        private Label label76;
        private ComboBox cbxregiup0;
        private NumericUpDown numsetmyport0;
        private TextBox txtregitxt0;
        private Label label77;
        private TextBox txthearttxt0;
        private NumericUpDown numsetsvrport0;
        private Label label78;
        private Label label79;
        private ComboBox cbxheartfomate0;
        private Label label80;
        private ComboBox cbxregifomate0;
        private Label label81;
        private ComboBox cbxheartmode0;
        private Label label82;
        private ComboBox cbxregimode0;
        private GroupBox gpbipmode0;
        private NumericUpDown numsetip0_3;
        private NumericUpDown numsetip0_2;
        private NumericUpDown numsetip0_1;
        private NumericUpDown numsetip0_0;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private GroupBox gpbdomain0;
        private TextBox txtsetdomain0;
        private Panel panel9;
        private RadioButton rdomyportrand2;
        private Label label90;
        private RadioButton rdomyportfix2;
        private Panel panel10;
        private RadioButton rdodomainmode2;
        private RadioButton rdoipmode2;
        private Label label109;
        private NumericUpDown numhearttime2;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private ComboBox cbxregipos2;
        private Label label115;
        private ComboBox cbxregiup2;
        private NumericUpDown numsetmyport2;
        private TextBox txtregitxt2;
        private Label label116;
        private TextBox txthearttxt2;
        private NumericUpDown numsetsvrport2;
        private Label label117;
        private Label label118;
        private ComboBox cbxheartfomate2;
        private Label label119;
        private ComboBox cbxregifomate2;
        private Label label120;
        private ComboBox cbxheartmode2;
        private Label label121;
        private ComboBox cbxregimode2;
        private GroupBox gpbipmode2;
        private NumericUpDown numsetip2_3;
        private NumericUpDown numsetip2_2;
        private NumericUpDown numsetip2_1;
        private NumericUpDown numsetip2_0;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private GroupBox gpbdomain2;
        private TextBox txtsetdomain2;
        private Label label135;
        private Label label136;
        private TextBox txtmqttname;
        private TextBox txtmqttmm;
        private Label label137;
        private Label label138;
        private Label label146;
        private ComboBox cbxmqttretain;
        private Label label145;
        private ComboBox cbxmqttclrsession;
        private TextBox txtmqttpubtopic;
        private Label label143;
        private Label label144;
        private TextBox txtmqttsubtopic;
        private Label label141;
        private Label label142;
        private TextBox txtmqttclientID;
        private Label label139;
        private Label label140;
        private Label label147;
        private NumericUpDown nummqtthearttime;
        private Label label148;
        private Label label149;
        private Label label26;
        private NumericUpDown nummyport;
        private Label label75;
        private Label label45;
        private NumericUpDown numupreboot;
        private Label label46;
        private Label label47;
        private Label label18;
        private NumericUpDown numtcpreboottime;
        private Label label20;
        private Label label38;
        private NumericUpDown numreboottime;
        private Label label37;
        private Label label19;
        private Label label36;
        private Label label107;
        private ComboBox cbxworkmode;
        private ComboBox cbxipmode;
        private Label label108;
        private Label label168;
        private Label label169;
        private Label label170;
        private Label label25;
        private Label label171;
        private Label label172;
        private Label label53;
        private ComboBox cbxtransmode;
        private Label label52;
        private NumericUpDown numstopframe;
        private Label label173;
        private Label label174;
        private Label label157;
        private Label label167;
        private Label label176;
        private Label label175;
        private ComboBox cbxmqttsubqos;
        private Label label178;
        private ComboBox cbxmqttpubqos;
        private Label label177;
        private NumericUpDown numsendtime;
        private NumericUpDown numtimeout;
        private Label label21;
        private NumericUpDown numdevaddr;
        private Label label22;
        private Label label23;
        private Label label40;
        private Label label42;
        private NumericUpDown numtotalDOnum;
        private NumericUpDown numtotalDInum;
        private Label label43;
        private Label label44;
        private Panel panel11;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Panel panel12;
        private DataGridView dgset;
        private DataGridViewTextBoxColumn txtoutchan;
        private DataGridViewComboBoxColumn cbxdefoutstatus;
        private DataGridViewComboBoxColumn cbxoutmode;
        private DataGridViewTextBoxColumn txtsenddata;
        private DataGridViewButtonColumn btnsenddata;
        private DataGridViewTextBoxColumn txtbangin;
        private DataGridViewTextBoxColumn txtbangout;
        private DataGridViewCheckBoxColumn cbxfanxiang;
        private GroupBox grpoutput;
        private Button btnDOreadall;
        private Button btnDOalloff;
        private TableLayoutPanel tbpaneloutput;
        private Button btnDOallon;
        private GroupBox grpinput;
        private CheckBox cbxtimer0;
        private Button btnDIreadall;
        private TableLayoutPanel tbpanelinput;
        private CheckBox cbxanalysis;
        private CheckBox chxpausedisp;
        private CheckBox chxnosenddisp;
        private System.Windows.Forms.Timer timer1;

        public formrtu485eth()
        {
            InitializeComponent();
        }
        //更新连接按钮状态文本
        private void UpdatalabText()
        {
            // The settings combos and the refresh button are disabled while the port is open, so
            // port parameters cannot be edited during a session; edits made after closing take
            // effect on the next open because closing clears isSetProperty.
            btncomopen.Text = comm.IsOpen ? "关闭串口" : "打开串口";
            cbxcombaudrate.Enabled = !comm.IsOpen;
            cbxcomnum.Enabled = !comm.IsOpen;
            cbxcomparity.Enabled = !comm.IsOpen;
            cbxcomdatabit.Enabled = !comm.IsOpen;
            cbxcomstopbit.Enabled = !comm.IsOpen;
            btnrefresh.Enabled = !comm.IsOpen;
            // Image index 1 of imgcom marks an open port and index 0 a closed one.
            if (comm.IsOpen)
            {
                piccomstatus.Image = imgcom.Images[1];
            }
            else
            {
                piccomstatus.Image = imgcom.Images[0];
            }
        }

        /// ////////////////////////////////////////////////////////////
        /// 串口设置函实现
        /// ////////////////////////////////////////////////////////////
        public void SetPortProperty()
        {
            // 配置串口
            comm.PortName = cbxcomnum.Text.Trim();// 串口号
            // Baud rate and data bits are parsed from the combo text, for example "9600" becomes
            // 9600 and "8" becomes 8.
            comm.BaudRate = Convert.ToInt32(cbxcombaudrate.Text.Trim());// //波特率
            comm.DataBits = Convert.ToInt16(cbxcomdatabit.Text.Trim()); //数据位
            
            // 校验位
            if (cbxcomparity.SelectedIndex == cbxcomparity.Items.IndexOf("None"))
            {
                // Parity is chosen by comparing the selected index with the position of each known
                // item text, so the item strings must match exactly; for example, if "Even" is
                // item 2 and it is selected, IndexOf("Even") equals SelectedIndex and Parity.Even
                // is set.
                comm.Parity = Parity.None;
            }
            else if (cbxcomparity.SelectedIndex == cbxcomparity.Items.IndexOf("Odd"))
            {
                comm.Parity = Parity.Odd;
            }
            else if (cbxcomparity.SelectedIndex == cbxcomparity.Items.IndexOf("Even"))
            {
                comm.Parity = Parity.Even;
            }
            else if (cbxcomparity.SelectedIndex == cbxcomparity.Items.IndexOf("Mark"))
            {
                comm.Parity = Parity.Mark;
            }
            else
            {
                // Any selection not matching the four texts above falls through to Space.
                comm.Parity = Parity.Space;
            }
            // 停止位
            if (cbxcomstopbit.SelectedIndex == cbxcomstopbit.Items.IndexOf("0"))
            {
                comm.StopBits = StopBits.None;
            }
            else if (cbxcomstopbit.SelectedIndex == cbxcomstopbit.Items.IndexOf("1"))
            {
                comm.StopBits = StopBits.One;
            }
            else if (cbxcomstopbit.SelectedIndex == cbxcomstopbit.Items.IndexOf("2"))
            {
                comm.StopBits = StopBits.Two; 
            }
            else
            {
                // Any selection other than the items "0", "1" and "2" maps to OnePointFive.
                comm.StopBits = StopBits.OnePointFive;  
            }
            // Reads here ask only for BytesToRead bytes, so they return at once.
            comm.ReadTimeout = SerialPort.InfiniteTimeout;   //设置超时读取时间
            // The RTS line is left deasserted for the session.
            comm.RtsEnable = false;
            // Removing the handler before adding it keeps exactly one subscription even though
            // SetPortProperty runs again on every open after a close; removing a handler that is
            // not attached does nothing.
            comm.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(comm_DataReceived);
            comm.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(comm_DataReceived);
        }

        /// 数据接收
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Every exception on this event thread is swallowed, so a failed read silently drops
            // that batch instead of reaching the user.
            try
            {
                // The two-second pause lets the rest of a reply arrive so one event can deliver a
                // whole frame; it blocks only the port's event thread, not the UI, but every reply
                // is seen at least two seconds late.
                System.Threading.Thread.Sleep(2000);  //延时 等待接收完成
                int n = comm.BytesToRead;            //先记录下来，避免某种原因，人为的原因，操作几次之间时间长，缓存不一致
                // A zero count, as when an earlier event already drained the buffer, does nothing.
                if (n != 0)
                {
                    // The buffer is sized to the snapshot n, so only the bytes present at that
                    // moment are read; for example n = 8 reads 8 bytes even if more arrive during
                    // the call.
                    byte[] RxBuf = new byte[n];
                    comm.Read(RxBuf, 0, RxBuf.Length);
                    // DataReceived is raised on a worker thread. Controls may only be touched on
                    // the UI thread, so processing is marshalled there with BeginInvoke, which does
                    // not wait: a comm.Close() running there meanwhile cannot deadlock with this
                    // thread. An error in the delegate is dropped there, as the catch below does.
                    this.BeginInvoke((EventHandler)(delegate
                    {
                        try
                        {
                            // uart_rxprocess runs on the UI thread with the exact count read, so
                            // it may update controls directly.
                            uart_rxprocess(RxBuf, RxBuf.Length);
                            // Clearing the input buffer after processing discards bytes that
                            // arrived after the snapshot, so each event yields at most one batch.
                            comm.DiscardInBuffer();
                        }
                        catch (Exception)
                        { }
                    }));//委托
                }
            }
            catch (Exception err)
            { }
        }

        /// <summary>
        /// Sends raw bytes over whichever link the connection tab selects. Failures and a closed
        /// link are reported by message box and the bytes are dropped; nothing is queued or
        /// retried, and the caller gets no result.
        /// </summary>
        private void senddata(byte[] sbuf)
        {
            // A null buffer is ignored without any message.
            if (sbuf == null)
            {
                return;
            }
            // Tab index 0 selects the serial link; any other tab index selects TCP.
            if (tbcconn.SelectedIndex == 0)
            {
                // Sending on a closed port shows a message rather than opening it; the user must
                // open it with btncomopen first.
                if (comm.IsOpen)
                {
                    try
                    {
                        // Write errors are caught and reported here rather than thrown to the
                        // caller.
                        comm.Write(sbuf, 0, sbuf.Length);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show("发送数据时发生错误！", "错误提示");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("串口未打开！", "错误提示");
                    return;
                }
            }
            else
            {
                if (istcpConnected == true)
                {
                    // The write is asynchronous: the method returns before the bytes go out, and
                    // tcpSendCallback receives tcpclient as its async state.
                    tcpclient.GetStream().BeginWrite(sbuf, 0, sbuf.Length, new AsyncCallback(tcpSendCallback), tcpclient);//发送异步数据
                    return;
                }
                else
                {
                    MessageBox.Show("网络未连接！", "错误提示");
                    return;
                }
            }
        
        }
        /// open serial
        private void btncomopen_Click(object sender, EventArgs e)
        {
                // Toggles the port: an open port is closed, a closed one is configured if needed
                // and then opened, and the controls are refreshed afterwards.
                if (comm.IsOpen)
            {
                try
                {
                    comm.Close();
                    // Clearing the flag makes the next open read the combo boxes again, which
                    // become editable once the port is closed.
                    isSetProperty = false;
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("关闭串口时发生错误！", "错误提示");
                }
            }
            else
            {
                // Settings are applied only if they have not been applied since the last close or
                // failed open.
                if (isSetProperty == false)
                {
                    // 串口设置
                    if (cbxcomnum.Text == "")
                    {
                        // With no port name, the method returns before SetPortProperty and before
                        // UpdatalabText, leaving the controls as they were.
                        MessageBox.Show("未检测到串口，请插入串口工具后，重新打开本软件", "错误提示");
                        return;
                    }
                    // PortName cannot be changed while a SerialPort is open, so the properties
                    // have to be set before Open.
                    SetPortProperty();
                    isSetProperty = true;
                }
                try
                {
                    comm.Open();
                }
                catch (System.Exception ex)
                {
                    // A failed open, such as a port already in use or a name that is no longer
                    // present, resets the flag so the next click reads the settings again, and
                    // shows the system message.
                    isSetProperty = false;
                    MessageBox.Show(ex.Message);
                }
            }
            // Runs after the close path and after both a successful and a failed open, so the
            // button text, enabled state and icon match comm.IsOpen on every path except the early
            // return above.
            UpdatalabText();
        }
    }
}
