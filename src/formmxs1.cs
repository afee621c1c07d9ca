/*
 * Configures a multi-port serial device from a WinForms form, over either a serial port or a TCP
 * connection, using Modbus-RTU style frames with the function codes 0x5A and 0x5B. The user opens
 * a link, and btnreadall_Click builds a read frame through ModbusRTU. senddata then sends it on
 * whichever transport tab is selected. Serial replies arrive in comm_DataReceived on a worker
 * thread and are handed to the UI thread. There uart_rxprocess checks the CRC and the expected
 * function code in pubdata.nowcmd, then fills the setting controls from the payload. comm,
 * isSetProperty and istcpConnected are shared state: serial settings are applied once per open,
 * and the connection tab is pinned to whichever transport is active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.AccessControl;
using System.Net.Sockets;

namespace bramevio
{
    public partial class formmxs1 : Form
    {
        /// <summary>
        /// Set once SetPortProperty has copied the combo box values into comm, and cleared on close
        /// and on a failed Open, so the next open reads the settings again.
        /// </summary>
        private bool isSetProperty = false;
        private TcpClient tcpclient;
        /// <summary>
        /// The one serial port object, reconfigured in place on each open; SetPortProperty
        /// therefore has to guard its DataReceived subscription against being added twice.
        /// </summary>
        private SerialPort comm = new SerialPort();
        private string[] ports = SerialPort.GetPortNames();
        /// <summary>
        /// Tells senddata, tbcconn_SelectedIndexChanged, FormClosed and the reset and reboot
        /// replies whether the TCP side is the active link.
        /// </summary>
        private bool istcpConnected = false;
        private Byte[] tcprbuf = new byte[1460];

        /// <summary>
        /// The designer fields below include one group of controls for each of s1 and m1 to m4,
        /// each with baud rate, data length, parity, stop bit, frame time and timeout;
        /// uart_rxprocess fills them in that order.
        /// </summary>
        private IContainer components;
        private GroupBox grpreg;
        private Label lblregm4;
        private Label lblregs3;
        private Label lblregm3;
        private Label lblregm2;
        private Label lblregm1;
        private Label lblregs1;
        private Label lblregs2;
        private Label lblregs4;
        private Label label41;
        private Label label40;
        private Label label35;
        private Label label42;
        private TextBox txtaddrmaskmst;
        private Label lbladdrm4;
        private Label label66;
        private Label label37;
        private Label label38;
        private Label lblm1tip;
        private Label label9;
        private Label label10;
        private ComboBox cbxm1stopbit;
        private GroupBox grpaddrmask;
        private TextBox txtaddrmaskslv;
        private Label label11;
        private Label label12;
        private ComboBox cbxm1datalen;
        private Label label13;
        private ComboBox cbxm1baudrate;
        private GroupBox grpaddr;
        private Label lbladdrs4;
        private Label lbladdrm3;
        private Label lbladdrs3;
        private Label lbladdrm2;
        private Label lbladdrs2;
        private Label lbladdrm1;
        private Label lbladdrs1;
        private ComboBox cbxm1parity;
        private ComboBox cbxworkmode;
        private Label label34;
        private ImageList imgled;
        private Label label14;
        private Label lbls1tip;
        private Label label7;
        private ComboBox cbxs1stopbit;
        private GroupBox grpm4;
        private Label lblm4tip;
        private Label label21;
        private Label label22;
        private ComboBox cbxm4stopbit;
        private Label label23;
        private ComboBox cbxm4parity;
        private Label label24;
        private ComboBox cbxm4datalen;
        private Label label25;
        private ComboBox cbxm4baudrate;
        private Label label26;
        private Label label8;
        private ComboBox cbxtransmode;
        private Label label4;
        private GroupBox grps1;
        private ComboBox cbxs1parity;
        private Label label5;
        private ComboBox cbxs1datalen;
        private Label label3;
        private ComboBox cbxs1baudrate;
        private Label label6;
        private Label label44;
        private ComboBox cbxmaskmode;
        private Label label36;
        private GroupBox grpfunction;
        private GroupBox grpm1;
        private Label lblm3tip;
        private GroupBox grpm3;
        private Label label27;
        private Label label28;
        private ComboBox cbxm3stopbit;
        private Label label29;
        private ComboBox cbxm3parity;
        private Label label30;
        private ComboBox cbxm3datalen;
        private Label label31;
        private ComboBox cbxm3baudrate;
        private Label label32;
        private ComboBox cbxm2baudrate;
        private Label label20;
        private GroupBox grpm2;
        private Label lblm2tip;
        private Label label15;
        private Label label16;
        private ComboBox cbxm2stopbit;
        private Label label17;
        private ComboBox cbxm2parity;
        private Label label18;
        private ComboBox cbxm2datalen;
        private Label label19;
        internal ImageList imgproduct;
        private TabControl tabControl2;
        private TabPage tabPage1;
        private TabPage tabPage3;
        private Panel panel2;
        private TabControl tbcconn;
        private TabPage tbpserial;
        private NumericUpDown numslvaddr;
        private Label label1;
        private ComboBox cbxcomnum;
        private Label label2;
        private ComboBox cbxcomstopbit;
        private Label label33;
        private ComboBox cbxcomdatabit;
        private Label label39;
        private ComboBox cbxcomparity;
        private Label label43;
        private Label label45;
        private ComboBox cbxcombaudrate;
        private TabPage tbgeth;
        private NumericUpDown numshaketime;
        private Label label53;
        private RadioButton rdom2s1;
        private Label label51;
        private RadioButton rdom4s1;
        private NumericUpDown nums1frametime;
        private NumericUpDown nums1timeout;
        private NumericUpDown numm1frametime;
        private NumericUpDown numm1timeout;
        private NumericUpDown numm4frametime;
        private NumericUpDown numm4timeout;
        private NumericUpDown numm3frametime;
        private NumericUpDown numm3timeout;
        private NumericUpDown numm2frametime;
        private NumericUpDown numm2timeout;
        private NumericUpDown numconnport;
        private NumericUpDown numconnip3;
        private NumericUpDown numconnip2;
        private NumericUpDown numconnip1;
        private NumericUpDown numconnip0;
        private PictureBox pictcpstatus;
        private Button btnopentcp;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private NumericUpDown numregm4;
        private NumericUpDown numregm3;
        private NumericUpDown numregm2;
        private NumericUpDown numregm1;
        private NumericUpDown numregs4;
        private NumericUpDown numregs3;
        private NumericUpDown numregs2;
        private NumericUpDown numregs1;
        private NumericUpDown numaddrm4;
        private NumericUpDown numaddrm3;
        private NumericUpDown numaddrm2;
        private NumericUpDown numaddrm1;
        private NumericUpDown numaddrs4;
        private NumericUpDown numaddrs3;
        private NumericUpDown numaddrs2;
        private NumericUpDown numaddrs1;
        private SplitContainer splitContainer1;
        private RichTextBox rtxtinfo;
        private Panel panel1;
        private Button btnclear;
        private Button btnrefresh;
        private PictureBox piccomstatus;
        private Button btncomopen;
        private ImageList imgcom;
        private Button btnreboot;
        private Button btnrstfac;
        private Button btnwriteall;
        private Button btnreadall;

        public formmxs1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the starting view: status icons, the scanned port list, and 9600 8N1 as the
        /// default line setting for the link and for every device port, each found by looking up
        /// its item text.
        /// </summary>
        private void formmxs1_Load(object sender, EventArgs e)
        {
            UpdatalabText();
            btnrefresh.Image = imgcom.Images[2];
            piccomstatus.Image = imgcom.Images[0];
            pictcpstatus.Image = imgcom.Images[0];
            //扫描所有可用的端口
            ports = SerialPort.GetPortNames();
            // Sorting is by string, so COM10 is listed before COM2.
            Array.Sort(ports);            //端口号排序
            //在cbxComm中添加扫描到的端口，并使下拉控件默认指向第一个端口号
            cbxcomnum.Items.AddRange(ports);
            // With no ports found the index is -1 and the box stays empty, which btncomopen_Click
            // detects through its empty Text.
            cbxcomnum.SelectedIndex = cbxcomnum.Items.Count > 0 ? 0 : -1;

            // IndexOf returns -1 when the text is not an item, so a missing default leaves that
            // box unselected instead of throwing.
            cbxcombaudrate.SelectedIndex = cbxcombaudrate.Items.IndexOf("9600");
            cbxcomparity.SelectedIndex = cbxcomparity.Items.IndexOf("None");
            cbxcomdatabit.SelectedIndex = cbxcomdatabit.Items.IndexOf("8");
            cbxcomstopbit.SelectedIndex = cbxcomstopbit.Items.IndexOf("1");

            cbxs1baudrate.SelectedIndex = cbxs1baudrate.Items.IndexOf("9600");
            cbxs1datalen.SelectedIndex = cbxs1datalen.Items.IndexOf("8");
            cbxs1parity.SelectedIndex = cbxs1parity.Items.IndexOf("None");
            cbxs1stopbit.SelectedIndex = cbxs1stopbit.Items.IndexOf("1");

            cbxm1baudrate.SelectedIndex = cbxm1baudrate.Items.IndexOf("9600");
            cbxm1datalen.SelectedIndex = cbxm1datalen.Items.IndexOf("8");
            cbxm1parity.SelectedIndex = cbxm1parity.Items.IndexOf("None");
            cbxm1stopbit.SelectedIndex = cbxm1stopbit.Items.IndexOf("1");
            cbxm2baudrate.SelectedIndex = cbxm2baudrate.Items.IndexOf("9600");
            cbxm2datalen.SelectedIndex = cbxm2datalen.Items.IndexOf("8");
            cbxm2parity.SelectedIndex = cbxm2parity.Items.IndexOf("None");
            cbxm2stopbit.SelectedIndex = cbxm2stopbit.Items.IndexOf("1");
            cbxm3baudrate.SelectedIndex = cbxm3baudrate.Items.IndexOf("9600");
            cbxm3datalen.SelectedIndex = cbxm3datalen.Items.IndexOf("8");
            cbxm3parity.SelectedIndex = cbxm3parity.Items.IndexOf("None");
            cbxm3stopbit.SelectedIndex = cbxm3stopbit.Items.IndexOf("1");
            cbxm4baudrate.SelectedIndex = cbxm4baudrate.Items.IndexOf("9600");
            cbxm4datalen.SelectedIndex = cbxm4datalen.Items.IndexOf("8");
            cbxm4parity.SelectedIndex = cbxm4parity.Items.IndexOf("None");
            cbxm4stopbit.SelectedIndex = cbxm4stopbit.Items.IndexOf("1");

            cbxworkmode.SelectedIndex = cbxworkmode.Items.IndexOf("多主1从");
            // The transfer mode is set before the filter mode so that
            // cbxmaskmode_SelectedIndexChanged, which reads cbxtransmode, sees the default
            // transfer mode.
            cbxtransmode.SelectedIndex = cbxtransmode.Items.IndexOf("透明传输");
            cbxmaskmode.SelectedIndex = cbxmaskmode.Items.IndexOf("无过滤");
            // CheckedChanged is raised only when the state actually changes, so the m3 and m4
            // groups are also hidden directly below.
            rdom2s1.Checked = true;
            grpm3.Visible = false;
            grpm4.Visible = false;
        }

        /// <summary>
        /// Brings the open/close button text, the lock state of the link settings and the status
        /// icon in line with comm.IsOpen; it is called after each open or close attempt and after
        /// each rescan.
        /// </summary>
        private void UpdatalabText()
        {
            if (comm.IsOpen)
            {
                btncomopen.Text = "关闭串口";
            }
            else
            {
                btncomopen.Text = "打开串口";
            }

            // Disabling the link settings and the rescan button while the port is open keeps the
            // values SetPortProperty read in step with what the user sees.
            if (comm.IsOpen)
            {
                cbxcombaudrate.Enabled = false;
                cbxcomnum.Enabled = false;
                cbxcomparity.Enabled = false;
                cbxcomdatabit.Enabled = false;
                cbxcomstopbit.Enabled = false;
                btnrefresh.Enabled = false;
                // imgcom image 1 marks an open port and image 0 a closed one; Load uses image 2
                // for the rescan button.
                piccomstatus.Image = imgcom.Images[1];
            }
            else
            {
                cbxcombaudrate.Enabled = true;
                cbxcomnum.Enabled = true;
                cbxcomparity.Enabled = true;
                cbxcomdatabit.Enabled = true;
                cbxcomstopbit.Enabled = true;
                btnrefresh.Enabled = true;
                piccomstatus.Image = imgcom.Images[0];
            }
        }

        //设置串口属性
        private void SetPortProperty()
        {
            comm.PortName = cbxcomnum.Text.Trim();
            comm.BaudRate = Convert.ToInt32(cbxcombaudrate.Text.Trim());
            comm.DataBits = Convert.ToInt16(cbxcomdatabit.Text.Trim());

            // Parity is chosen by comparing the selected index with the index of each item text;
            // any selection other than None, Odd, Even or Mark falls through to Space.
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
            // Stop bits are matched the same way, and anything other than 1.5, 1 or 2 falls
            // through to StopBits.None.
            if (cbxcomstopbit.SelectedIndex == cbxcomstopbit.Items.IndexOf("1.5"))
            {
                comm.StopBits = StopBits.OnePointFive;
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
                comm.StopBits = StopBits.None;
            }
            // The timeout only matters for a read that has to wait. comm_DataReceived asks for no
            // more than BytesToRead, so its read returns at once.
            comm.ReadTimeout = SerialPort.InfiniteTimeout;				//不超时
            comm.RtsEnable = false;
            // Removing the handler before adding it keeps exactly one subscription, because this
            // method runs again on every reopen after a close.
            comm.DataReceived -= comm_DataReceived;
            comm.DataReceived += comm_DataReceived;	//设置数据接收事件
        }

        /// <summary>
        /// Checks and decodes one reply of lenth bytes in this order: frames under 8 bytes are
        /// ignored, then the CRC is checked, then the function code, then the 0x5A or 0x5B branch
        /// runs. It runs on the UI thread because it writes to controls.
        /// </summary>
        private void uart_rxprocess(byte[] rbuf, int lenth)
        {
            int buf_lenth;
            ushort CRC_dev, CRC_calc, tempint;
            Byte cmd;

            if (lenth < 8)
            {
                return;
            }
            //CRC校验    
            CRC_calc = ModbusRTU.Calc_Modbus_CRC16(rbuf, lenth - 2);
            // The frame's CRC is stored low byte first, so trailing bytes 0x34, 0x12 give 0x1234;
            // it covers every byte before those two.
            CRC_dev = (ushort)((rbuf[lenth - 1] << 8) + rbuf[lenth - 2]);
            if (CRC_dev != CRC_calc)
            {
                pubdata.DebugInfo(rtxtinfo, Color.Red, " CRC校验错误", null, 0, false);
                return;
            }
            
            cmd = rbuf[1];
            // Bit 7 is masked off, so a reply with the high bit set still passes here when its low
            // bits match pubdata.nowcmd; the switch below tests the unmasked byte, so such a frame
            // matches no case and is dropped.
            if ((cmd & 0x7F) != pubdata.nowcmd)
            {
                pubdata.DebugInfo(rtxtinfo, Color.Red, " 功能码错误", null, 0, false);
                return;
            }

            switch (cmd)
            {
                /*用户地址=0 写命令返回值*/
                case 0x5A:
                    // Bytes 4 and 5 are read high byte first and tell which write was answered.
                    // Success needs a zero status byte at index 6 and a 9-byte frame: bytes 0 to 6
                    // plus the 2 CRC bytes.
                    tempint = (ushort)((rbuf[4] << 8) + rbuf[5]);
                    /*恢复出厂*/
                    if (tempint == 21075)
                    {
                        if (rbuf[6] == 0 && lenth == 0x09)
                        {
                            pubdata.DebugInfo(rtxtinfo,Color.DarkGreen, "恢复出厂成功，设备将自动重启...", null, 0, true);
                            // When the link is TCP, tcpconnect_ctrl is called just as FormClosed
                            // does, and the user is asked to reconnect, since the message says the
                            // device restarts.
                            if (istcpConnected)
                            {
                                tcpconnect_ctrl();
                                pubdata.DebugInfo(rtxtinfo, Color.Blue, "请重新连接网络...", null, 0, true);
                            }
                        }
                        else
                        {
                            pubdata.DebugInfo(rtxtinfo, Color.Red, "恢复出厂失败，请重试", null, 0, true);
                        }
                    }
                    /*重启*/
                    else if(tempint == 21058)
                    {
                        if (rbuf[6] == 0 && lenth == 0x09)
                        {
                            pubdata.DebugInfo(rtxtinfo, Color.DarkGreen, "设备重启成功", null, 0, true);
                            if (istcpConnected)
                            {
                                tcpconnect_ctrl();
                                pubdata.DebugInfo(rtxtinfo, Color.Blue, "请重新连接网络...", null, 0, true);
                            }
                        }
                        else
                        {
                            pubdata.DebugInfo(rtxtinfo, Color.Red, "重启失败，请重试", null, 0, true);
                        }
                    }
                    break;
                /*用户地址=0 读命令返回值*/
                case 0x5B:
                    // Unless bytes 6 and 7 equal 0x5948, the frame is dropped without any message.
                    tempint = (ushort)((rbuf[6] << 8) + rbuf[7]);
                    if (tempint != 0x5948)
                    {
                        break;
                    }
                    // Both kinds of 0x5B reply carry 0x48 (72) in bytes 4 and 5, so the frame
                    // length is what tells them apart.
                    tempint = (ushort)((rbuf[4] << 8) + rbuf[5]);
                    /*response*/
                    if (tempint == 0x48)
                    {
                        // An 11-byte frame is the status reply to a settings write: the status is
                        // byte 8, and zero means success.
                        if (lenth == 0x0B)
                        {
                            if (rbuf[8] == 0)
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.DarkGreen, "设置成功，设备将自动重启...", null, 0, true);
                                if (istcpConnected)
                                {
                                    tcpconnect_ctrl();
                                    pubdata.DebugInfo(rtxtinfo, Color.Blue, "请重新连接网络...", null, 0,true);
                                }
                            }
                            else
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.Red, "设置失败，请重试", null, 0, true);
                            }
                        }
                        else if(lenth == tempint + 0x08)
                        {
                            // Fields are read in a fixed order, with buf_lenth advancing past each
                            // one; moving or adding a line here shifts every field after it.
                            buf_lenth = 0x8;
                            // Each mode byte is used directly as a combo box index, so the item
                            // order must match the device's numbering. A byte past the last item
                            // throws, which stops the parse partway, and the catch around the call
                            // in comm_DataReceived swallows it.
                            cbxworkmode.SelectedIndex = rbuf[buf_lenth++];
                            cbxtransmode.SelectedIndex = rbuf[buf_lenth++];
                            cbxmaskmode.SelectedIndex = rbuf[buf_lenth++];
                            numshaketime.Value = rbuf[buf_lenth++];
                            // Address masks are shown as two hex digits, so 0x0A becomes "0A".
                            txtaddrmaskmst.Text = rbuf[buf_lenth++].ToString("X2");
                            txtaddrmaskslv.Text = rbuf[buf_lenth++].ToString("X2");
                            cbxs1baudrate.SelectedIndex = rbuf[buf_lenth++];
                            cbxs1datalen.SelectedIndex = rbuf[buf_lenth++];
                            cbxs1parity.SelectedIndex = rbuf[buf_lenth++];
                            cbxs1stopbit.SelectedIndex = rbuf[buf_lenth++];
                            // C# evaluates operands left to right, so the first byte is the high
                            // byte: 0x01, 0xF4 gives 500. NumericUpDown.Value throws for a value
                            // outside the control's Minimum to Maximum range.
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            nums1frametime.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            nums1timeout.Value = tempint;
                            cbxm1baudrate.SelectedIndex = rbuf[buf_lenth++];
                            cbxm1datalen.SelectedIndex = rbuf[buf_lenth++];
                            cbxm1parity.SelectedIndex = rbuf[buf_lenth++];
                            cbxm1stopbit.SelectedIndex = rbuf[buf_lenth++];
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm1frametime.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm1timeout.Value = tempint;
                            cbxm2baudrate.SelectedIndex = rbuf[buf_lenth++];
                            cbxm2datalen.SelectedIndex = rbuf[buf_lenth++];
                            cbxm2parity.SelectedIndex = rbuf[buf_lenth++];
                            cbxm2stopbit.SelectedIndex = rbuf[buf_lenth++];
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm2frametime.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm2timeout.Value = tempint;
                            cbxm3baudrate.SelectedIndex = rbuf[buf_lenth++];
                            cbxm3datalen.SelectedIndex = rbuf[buf_lenth++];
                            cbxm3parity.SelectedIndex = rbuf[buf_lenth++];
                            cbxm3stopbit.SelectedIndex = rbuf[buf_lenth++];
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm3frametime.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm3timeout.Value = tempint;
                            cbxm4baudrate.SelectedIndex = rbuf[buf_lenth++];
                            cbxm4datalen.SelectedIndex = rbuf[buf_lenth++];
                            cbxm4parity.SelectedIndex = rbuf[buf_lenth++];
                            cbxm4stopbit.SelectedIndex = rbuf[buf_lenth++];
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm4frametime.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numm4timeout.Value = tempint;
                            // Eight one-byte addresses follow, alternating s and m for pairs 1 to
                            // 4, and then eight two-byte registers in the same order.
                            numaddrs1.Value = rbuf[buf_lenth++];
                            numaddrm1.Value = rbuf[buf_lenth++];
                            numaddrs2.Value = rbuf[buf_lenth++];
                            numaddrm2.Value = rbuf[buf_lenth++];
                            numaddrs3.Value = rbuf[buf_lenth++];
                            numaddrm3.Value = rbuf[buf_lenth++];
                            numaddrs4.Value = rbuf[buf_lenth++];
                            numaddrm4.Value = rbuf[buf_lenth++];
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregs1.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregm1.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregs2.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregm2.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregs3.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregm3.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregs4.Value = tempint;
                            tempint = (ushort)((rbuf[buf_lenth++] << 8) + rbuf[buf_lenth++]);
                            numregm4.Value = tempint;
                            pubdata.DebugInfo(rtxtinfo, Color.DarkGreen, "参数读取成功", null, 0, true);
                        }
                        else
                        {
                            // Reached by a 0x48 reply whose length is neither 11 nor 80.
                            pubdata.DebugInfo(rtxtinfo, Color.Red, "接收数据不完整，请重试!", null, 0, true);
                        }
                    }
                    else
                    {
                        // Reached when bytes 4 and 5 hold anything other than 0x48.
                        pubdata.DebugInfo(rtxtinfo, Color.Red, "接收数据长度错误，请重试!", null, 0, true);
                        
                    }
                    break;

                
                default:
                    break;
                
            }
        }

        //接收数据是触发事件
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            Byte[] rBuffer;
            int @sbyte;
            try
            {
                System.Threading.Thread.Sleep(500); //延时接收数据确保帧完整性
                @sbyte = comm.BytesToRead;

                // DataReceived can fire with nothing left to read, for example after an earlier
                // call has already taken the bytes, so a zero count is skipped.
                if (@sbyte != 0)
                {
                    rBuffer = new Byte[@sbyte];
                    comm.Read(rBuffer, 0, rBuffer.Length); //读取完整

                    // BeginInvoke moves the parsing onto the UI thread, because uart_rxprocess writes
                    // to controls; it does not wait, so a comm.Close() running there meanwhile
                    // cannot deadlock with this thread. An error there is dropped, as the catch
                    // below does. The input buffer is emptied only after parsing, so bytes that
                    // arrive in the meantime are thrown away.
                    this.BeginInvoke(new EventHandler((object bw, System.EventArgs s) =>
                    {
                        try
                        {
                            uart_rxprocess(rBuffer, rBuffer.Length);
                            comm.DiscardInBuffer(); //清接收缓存区 
                        }
                        catch (Exception) { }
                    }));
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Sends a finished frame on the transport of the selected tab: index 0 is serial and any
        /// other tab is TCP. Failures on the serial side and a closed link are reported by message
        /// box, and a null frame is ignored.
        /// </summary>
        private void senddata(Byte[] sbuf)
        {
            // 此处仅接受modbus-rtu帧完整协议数据包，接收数据格式【设备地址】+【功能码】+【其他数据】........+【CRC校验，小端模式，低字节/高字节】，比如：0x12 + 0x5B + .... +0x26 + 0x35 （0x3526=13686）
            if (sbuf == null) { return; }
            // tbcconn_SelectedIndexChanged pins the tab to an open transport, so the tab chosen
            // here is the one that is live.
            if (tbcconn.SelectedIndex == 0)
            {
                if (comm.IsOpen)     //串口打开
                {
                    try
                    {
                        comm.Write(sbuf, 0, sbuf.Length); //发送数据
                    }
                    catch
                    {
                        MessageBox.Show("发送数据时发生错误！", "错误提示");
                    }
                }
                else
                {
                    MessageBox.Show("串口未打开！", "错误提示");
                }
            }
            else
            {
                if (istcpConnected)
                {
                    // BeginWrite returns at once; completion goes to tcpSendCallback with
                    // tcpclient as its state object.
                    tcpclient.GetStream().BeginWrite(sbuf, 0, sbuf.Length, new AsyncCallback(tcpSendCallback), tcpclient);
                }
                else
                {
                    MessageBox.Show("网络未连接！", "错误提示");
                }
            }
        }

        /// <summary>
        /// Toggles the serial port. Settings are read into comm only while isSetProperty is false,
        /// and UpdatalabText then updates the button, the icon and the locked controls.
        /// </summary>
        private void btncomopen_Click(object sender, EventArgs e)
        {
            if (comm.IsOpen)
            {
                try
                {
                    //打开时点击，则关闭串口
                    comm.Close();
                    isSetProperty = false;
                }
                catch (Exception)
                {
                    MessageBox.Show("关闭串口时发生错误！", "错误提示");
                }
            }
            else
            {
                //下面为打开串口配置串口属性
                if (isSetProperty == false)
                {
                    // An empty port box means the scan found no port, so nothing is opened and the
                    // flag stays false.
                    if (cbxcomnum.Text == "")
                    {
                        MessageBox.Show("未检测到串口，请插入串口工具后，重新打开本软件", "错误提示");
                        return;
                    }
                    SetPortProperty();
                    isSetProperty = true;
                }

                try
                {
                    comm.Open();
                }
                catch (Exception ex)
                {
                    // Clearing the flag makes the next click apply the settings again, so the user
                    // can pick another port after an error.
                    isSetProperty = false;

                    MessageBox.Show(ex.Message);
                }
            }
            UpdatalabText();
        }

        /// <summary>
        /// Keeps the filter mode compatible with the transfer mode and enables the address-mask
        /// boxes only for the two address-mask modes. It relies on item order: once the transfer
        /// mode is not the first item, every filter option listed before "CRC校验过滤" is replaced by
        /// it.
        /// </summary>
        private void cbxmaskmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((cbxtransmode.SelectedIndex > 0) && cbxmaskmode.SelectedIndex < cbxmaskmode.Items.IndexOf("CRC校验过滤"))
            {
                // Setting SelectedIndex raises this handler again; on that pass the index is no
                // longer below the CRC item, so it does not loop.
                cbxmaskmode.SelectedIndex = cbxmaskmode.Items.IndexOf("CRC校验过滤");
                pubdata.DebugInfo(rtxtinfo, Color.Red,"该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", null,0 ,false);

                MessageBox.Show("该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", "帮助信息");
            }
            if (cbxmaskmode.SelectedIndex == cbxmaskmode.Items.IndexOf("地址掩码过滤") || cbxmaskmode.SelectedIndex == cbxmaskmode.Items.IndexOf("地址掩码&CRC校验过滤"))
            {
                grpaddrmask.Enabled = true;
            }
            else
            {
                grpaddrmask.Enabled = false;
            }
        }

        /// <summary>
        /// Shows grpm3 and grpm4 only while rdom2s1 is unchecked.
        /// </summary>
        private void rdom2s1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdom2s1.Checked)
            {
                grpm3.Visible = false;
                grpm4.Visible = false;
            }
            else
            {
                grpm3.Visible = true;
                grpm4.Visible = true;
            }
        }

        /// <summary>
        /// Pins the connection tab to the open transport, and serial wins if both are active.
        /// Setting SelectedIndex here raises the event again with the same index, which changes
        /// nothing further.
        /// </summary>
        private void tbcconn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comm.IsOpen)
            {
                tbcconn.SelectedIndex = 0;
            }
            else if (istcpConnected)
            {
                tbcconn.SelectedIndex = 1;
            }
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            rtxtinfo.Text = string.Empty;
        }

        /// <summary>
        /// Rescans the ports. Clear runs first so that names are not doubled, and the button is
        /// disabled while the port is open, so the list never changes under an open port.
        /// </summary>
        private void btnrefresh_Click(object sender, EventArgs e)
        {
            ports = SerialPort.GetPortNames();
            Array.Sort(ports);            //端口号排序
            //在cbxComm中添加扫描到的端口，并使下拉控件默认指向第一个端口号
            cbxcomnum.Items.Clear();
            cbxcomnum.Items.AddRange(ports);
            cbxcomnum.SelectedIndex = cbxcomnum.Items.Count > 0 ? 0 : -1;
            UpdatalabText();
        }

        /// <summary>
        /// Releases both links when the window closes; an error while closing the serial port is
        /// shown but does not skip the TCP step.
        /// </summary>
        private void formmxs1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (comm.IsOpen)
            {
                try
                {
                    comm.Close();
                    isSetProperty = false;
                }
                catch (Exception)
                {
                    MessageBox.Show("关闭串口时发生错误！", "错误提示");
                }

            }

            if (istcpConnected)
            {
                tcpconnect_ctrl();
            }
        }

        /// <summary>
        /// Starts a full read by sending a 0x5B frame with two data bytes to the slave address in
        /// numslvaddr; uart_rxprocess decodes the reply in its 80-byte branch.
        /// </summary>
        private void btnreadall_Click(object sender, EventArgs e)
        {
            Byte[] Scratch = new Byte[10];
            ushort tempint=0;
            // tempint counts the bytes placed in Scratch, ending at 2, and is passed along with
            // it; the rest of the 10-byte array stays zero.
            tempint = 0;
            Scratch[tempint++] = (byte)'Y';
            Scratch[tempint++] = (byte)'H';
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "读取所有设定参数...", null, 0, true);
            // The frame is built through ModbusRTU, and senddata then ignores a null result and
            // chooses serial or TCP by the selected tab.
            Byte[] Sendbuf = ModbusRTU.uart_tx_WriteMultiReg_5BH((Byte)numslvaddr.Value, 0x5B, 0, tempint, Scratch);
            senddata(Sendbuf);
        }
    }
}
