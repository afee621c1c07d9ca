/*
 * Drives a Windows Forms window that talks to a device over either a serial port or a TCP client,
 * picked by which tab of tbcconn is selected. A click on btncomopen goes to btncomopen_Click,
 * which copies the combo box choices into the SerialPort through SetPortProperty and opens the
 * port. It then refreshes the button caption, the enabled state of the settings and the status
 * image through UpdatalabText. Incoming serial bytes reach comm_DataReceived on a worker thread
 * and are passed to uart_rxprocess on the UI thread, while outgoing frames go through senddata.
 * The comm, isSetProperty, tcpclient and istcpConnected fields are the state these methods share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.IO.Ports;

namespace bramevio
{
    public partial class formdtu485eth : Form
    {
       
        /// <summary>
        /// One SerialPort object serves the form's whole lifetime; closing and reopening reuse it,
        /// and its settings are rewritten only while isSetProperty is false.
        /// </summary>
        System.IO.Ports.SerialPort comm = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Port names are read once, when the form object is constructed, so a port that appears
        /// later is not in this array.
        /// </summary>
        string[] ports = SerialPort.GetPortNames();
        /// <summary>
        /// Becomes true once SetPortProperty has copied the UI choices into comm; btncomopen_Click
        /// clears it on close and on a failed open, so the next open reads the combo boxes again.
        /// </summary>
        private bool isSetProperty = false;
        /// <summary>
        /// senddata checks istcpConnected before it touches tcpclient, so the flag may be true only
        /// while tcpclient holds a connected client.
        /// </summary>
        private TcpClient tcpclient;
        private bool istcpConnected = false;
        private byte[] tcprbuf = new byte[1460];

        private System.ComponentModel.IContainer components;
        private ImageList imgcom;
        private ImageList imgproduct;
        private ImageList imgled;
        public ImageList imgswitch;
        private Panel panel1;
        /// <summary>
        /// Its SelectedIndex picks the link in senddata: index 0 sends on the serial port and any
        /// other index sends over TCP.
        /// </summary>
        private TabControl tbcconn;
        private TabPage tbpserial;
        private ComboBox cbxcomnum;
        private Button btnrefresh;
        /// <summary>
        /// Shows imgcom image 1 while the port is open and image 0 while it is closed, as set by
        /// UpdatalabText.
        /// </summary>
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
        private GroupBox gpxudpmac;
        private Label label129;
        private TextBox txtudpmac5;
        private TextBox txtudpmac4;
        private TextBox txtudpmac3;
        private TextBox txtudpmac2;
        private TextBox txtudpmac1;
        private TextBox txtudpmac0;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label134;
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
        private Label label21;
        private NumericUpDown numdownreboot;
        private Label label42;
        private Label label44;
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
        private ComboBox cbxdevinfo;
        private Label label22;
        private Label label23;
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
        private Panel panel3;
        private TabPage tabPage3;
        private Label label43;
        private ComboBox cbxpollmode;
        private Label label49;
        private Label label50;
        private NumericUpDown numpolltime;
        private Label label51;
        private Label label40;
        private TableLayoutPanel pollcmd;
        private Label label156;
        private Label label155;
        private Label label154;
        private Label label153;
        private Label label152;
        private Label label150;
        /// <summary>
        /// Each of the ten command rows, numbered 1 to 10, has a txtcmd text box, a cbxaddcrc check
        /// box and three cbxupchan check boxes with suffixes _0, _1 and _2.
        /// </summary>
        private CheckBox cbxupchan10_0;
        private CheckBox cbxupchan10_1;
        private CheckBox cbxupchan10_2;
        private CheckBox cbxaddcrc10;
        private TextBox txtcmd10;
        private Label label166;
        private CheckBox cbxupchan9_0;
        private CheckBox cbxupchan9_1;
        private CheckBox cbxupchan9_2;
        private CheckBox cbxaddcrc9;
        private TextBox txtcmd9;
        private Label label165;
        private CheckBox cbxupchan8_0;
        private CheckBox cbxupchan8_1;
        private CheckBox cbxupchan8_2;
        private CheckBox cbxaddcrc8;
        private TextBox txtcmd8;
        private Label label164;
        private CheckBox cbxupchan7_0;
        private CheckBox cbxupchan7_1;
        private CheckBox cbxupchan7_2;
        private CheckBox cbxaddcrc7;
        private TextBox txtcmd7;
        private Label label163;
        private CheckBox cbxupchan6_0;
        private CheckBox cbxupchan6_1;
        private CheckBox cbxupchan6_2;
        private CheckBox cbxaddcrc6;
        private TextBox txtcmd6;
        private Label label162;
        private CheckBox cbxupchan5_0;
        private CheckBox cbxupchan5_1;
        private CheckBox cbxupchan5_2;
        private CheckBox cbxaddcrc5;
        private TextBox txtcmd5;
        private Label label161;
        private CheckBox cbxupchan4_0;
        private CheckBox cbxupchan4_1;
        private CheckBox cbxupchan4_2;
        private CheckBox cbxaddcrc4;
        private TextBox txtcmd4;
        private Label label160;
        private CheckBox cbxupchan3_0;
        private CheckBox cbxupchan3_1;
        private CheckBox cbxupchan3_2;
        private CheckBox cbxaddcrc3;
        private TextBox txtcmd3;
        private Label label159;
        private CheckBox cbxupchan2_0;
        private CheckBox cbxupchan2_1;
        private CheckBox cbxupchan2_2;
        private CheckBox cbxaddcrc2;
        private TextBox txtcmd2;
        private Label label158;
        private CheckBox cbxupchan1_0;
        private CheckBox cbxupchan1_1;
        private CheckBox cbxupchan1_2;
        private CheckBox cbxaddcrc1;
        private TextBox txtcmd1;
        private Label label151;

        public formdtu485eth()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Brings the serial controls into line with comm.IsOpen. While the port is open, the port
        /// name, baud, parity, data bits, stop bits and refresh controls are disabled, so settings
        /// cannot be edited on a live port. It reads IsOpen at the moment it runs, so it must be
        /// called after every Open or Close to stay in step.
        /// </summary>
        private void UpdatalabText()
        {
            // The button caption switches between the close-port and open-port labels.
            btncomopen.Text = comm.IsOpen ? "关闭串口" : "打开串口";
            cbxcombaudrate.Enabled = !comm.IsOpen;
            cbxcomnum.Enabled = !comm.IsOpen;
            cbxcomparity.Enabled = !comm.IsOpen;
            cbxcomdatabit.Enabled = !comm.IsOpen;
            cbxcomstopbit.Enabled = !comm.IsOpen;
            btnrefresh.Enabled = !comm.IsOpen;
           
            // imgcom must hold at least two images, because both index 0 and index 1 are read
            // here.
            if (comm.IsOpen)
            {
                piccomstatus.Image = imgcom.Images[1];


            }

            else
            {

                piccomstatus.Image = imgcom.Images[0];
                

            }
        }
        #region 串口参数设置+数据接收
        /// <summary>
        /// 设置串口的属性
        /// </summary>
        public void SetPortProperty()
        {
            // btncomopen_Click calls this only in its port-closed branch; SerialPort throws if
            // PortName is changed on an open port.
            comm.PortName = this.cbxcomnum.Text.Trim();
            // Convert.ToInt32 throws on empty or non-numeric text such as a typed baud of "abc",
            // and btncomopen_Click makes this call outside its try, so the exception reaches the
            // click handler's caller.
            comm.BaudRate = Convert.ToInt32(cbxcombaudrate.Text.Trim());
            comm.DataBits = Convert.ToInt16(cbxcomdatabit.Text.Trim());
            // Parity is chosen by item position, not by the typed text: each test compares
            // SelectedIndex with where that label sits in Items. With items None, Odd, Even and
            // index 2 selected, the third test matches and Parity.Even is set. If a label is
            // missing, IndexOf returns -1, which equals SelectedIndex when nothing is selected.
            // Any selection that matches none of the four labels falls through to Space.
            if (cbxcomparity.SelectedIndex == cbxcomparity.Items.IndexOf("None"))
            {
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
                comm.Parity = Parity.Space;
            }

            // Stop bits use the same position test against the labels "0", "1" and "2"; any other
            // selection falls through to OnePointFive.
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
                comm.StopBits = StopBits.OnePointFive;
            }

            // The handler only reads the count it was given, so a read does not wait for more data.
            comm.ReadTimeout = SerialPort.InfiniteTimeout;   //设置超时读取时间
            // RTS is left unasserted while the port is open.
            comm.RtsEnable = false;

            //添加事件注册
            comm.DataReceived -= comm_DataReceived;
            // Removing the handler before adding it keeps exactly one subscription, because this
            // method runs again on every open after a close; without the removal, each data event
            // would run the handler once per earlier open.
            comm.DataReceived += comm_DataReceived;

             

        }

        /// <summary>
        /// Runs on a SerialPort worker thread whenever bytes arrive. After the pause it takes
        /// however many bytes are buffered at that moment and queues them for uart_rxprocess on the
        /// UI thread.
        /// </summary>
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
                // Any failure while reading, such as the port being closed during the pause, ends
                // the handler quietly without a message to the user.
                try
                {
                    //延迟2秒接收
                    System.Threading.Thread.Sleep(2000);
                    // The 2-second pause above lets bytes that arrive within that window be read
                    // by this single event; a later event whose bytes were already taken finds a
                    // count of 0 and returns at once.
                    int n = comm.BytesToRead;
                    if (n == 0) { return; }
                // A new buffer is made for each event, so the closure passed to BeginInvoke below holds
                // its own bytes and does not share them with a later call.
                byte[] rbuf = new byte[n];
                          
                   comm.Read(rbuf, 0, rbuf.Length);  //读取串口中的数据

                    // DataReceived fires on a worker thread, so parsing and any control updates
                    // are marshalled to the UI thread. BeginInvoke does not wait for it, so a
                    // comm.Close() running there meanwhile cannot deadlock with this thread; an
                    // error in the delegate is dropped there, as the catch below drops its own.
                    this.BeginInvoke((EventHandler)(delegate {
                        // This try covers both uart_rxprocess and DiscardInBuffer, so if parsing
                        // throws, the discard is skipped and any leftover bytes stay in the buffer
                        // for the next event.
                        try
                        {
                            uart_rxprocess(rbuf, rbuf.Length);
                            // Runs after parsing, so bytes that reached the driver buffer after
                            // the read above are dropped here and never reach uart_rxprocess.
                            comm.DiscardInBuffer();
                        }
                        catch (Exception)
                        {
                        }
                    }));
           
                }
                catch (Exception ex)
                {
                }
            
        }


        /// <summary>
        /// Sends one ready-built frame on the link chosen by tbcconn, and returns silently for a
        /// null frame. A serial send is a blocking Write that reports failure in a message box. A
        /// TCP send starts with BeginWrite and returns at once, leaving completion to
        /// tcpSendCallback with tcpclient as the async state.
        /// </summary>
        private void senddata(byte[] sbuf)
        {
            if (sbuf == null) { return; }

            if (tbcconn.SelectedIndex == 0)
            {
                //数据串口发送
                if (comm.IsOpen)
                {

                    try
                    {
                        // WriteTimeout is not set in SetPortProperty, so this call keeps the
                        // SerialPort default for how long it may block.
                        comm.Write(sbuf, 0, sbuf.Length);

                    }
                    catch (Exception ex)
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
                if (istcpConnected)
                {
                    // Unlike the serial branch, exceptions from GetStream or BeginWrite are not
                    // caught here and pass to the caller.
                    tcpclient.GetStream().BeginWrite(sbuf, 0, sbuf.Length, new AsyncCallback(tcpSendCallback), tcpclient);

                }
                else
                {

                    // Reached whenever a non-serial tab is selected while istcpConnected is false,
                    // so nothing is queued.
                    MessageBox.Show("网络未连接！", "错误提示");
                    return;
                }


            }

            



      
        }

        /// <summary>
        /// Toggles the port: it closes the port when open, and otherwise applies the settings if
        /// needed and opens it. UpdatalabText runs at the end on every path except the early return
        /// for an empty port name and an exception from SetPortProperty, so in the normal case the
        /// controls match the final IsOpen state.
        /// </summary>
        private void btncomopen_Click(object sender, EventArgs e)
        {

            if (comm.IsOpen)
            {
                try
                {
                    comm.Close();


                    // Clearing the flag makes the next open read every combo box again, so changes
                    // made while the port was closed take effect.
                    this.isSetProperty = false;
      
                 
                }
                catch (Exception ex)
                { MessageBox.Show("关闭串口时发生错误！", "错误提示"); }
            }
            else
            {
                if (!this.isSetProperty)
                {
                    // An empty port-name box stops here with a message, before any setting is
                    // written to comm.
                    if (this.cbxcomnum.Text == "")
                    {
                        MessageBox.Show("未检测到串口，请插入串口工具后，重新打开本软件", "错误提示");
                        return;
                    }

                    SetPortProperty();

                    // The flag is set before Open is tried; the catch below clears it again if
                    // Open fails.
                    this.isSetProperty = true;
                }
                try
                {
                    comm.Open();
                }
                catch (Exception ex)
                {
                    // A failed open, for example when the port is in use or a setting is rejected,
                    // resets the flag so the next click rebuilds the settings from the UI; the
                    // message box shows the exception text.
                    this.isSetProperty = false;
                    MessageBox.Show(ex.Message);
                }

            }
            // Runs on both the close and open paths, including after a failed open, so the caption
            // and image show the real port state.
            UpdatalabText();


 

        }
        #endregion



    }
}
