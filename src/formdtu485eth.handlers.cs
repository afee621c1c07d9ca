/*
 * Handles the events of a configuration form that sets up a device over a serial port or a TCP
 * link. On load it fills the port list and gives every combo box a default. Mode handlers then
 * switch dependent controls on or off, and label clicks show fixed help text. Three buttons build
 * Modbus RTU frames with the ModbusRTU helpers and pass them to senddata. The handlers share the
 * ports array, the comm serial port and the istcpConnected flag with the rest of the class, and
 * tbcconn_Selecting reads the last two to lock the connection tab.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Net.NetworkInformation;        //详细配置
using System.Text.RegularExpressions;        //正则表达式
using System.Net.Sockets; //socket

namespace bramevio
{
    public partial class formdtu485eth : Form
    {
        #region 过程代码

        /// <summary>
        /// Gives every settings control its starting value. Each default is chosen by searching the
        /// combo box for its display text. So the strings here, Chinese text included, must match
        /// the designer items exactly; a mismatch makes IndexOf return -1 and leaves the box with
        /// no selection.
        /// </summary>
        private void formdtu485eth_Load(object sender, EventArgs e)
        {
            UpdatalabText();

            // btnrefresh takes entry 2 of the imgcom list and both status pictures take entry 0,
            // so reordering that ImageList changes what these controls show.
            btnrefresh.Image = imgcom.Images[2];

            piccomstatus.Image = imgcom.Images[0];
            pictcpstatus.Image = imgcom.Images[0];

            // The names are kept in the ports field and sorted before display, because
            // GetPortNames does not promise any order. Sorting compares the strings, so COM10
            // comes before COM2.
            ports = SerialPort.GetPortNames();             //获取系统串口名称
            Array.Sort(ports);
            this.cbxcomnum.Items.AddRange(ports);
            // Selects the first port when any exist and -1 otherwise. Setting index 0 on an empty
            // list would throw ArgumentOutOfRangeException.
            this.cbxcomnum.SelectedIndex = ((cbxcomnum.Items.Count > 0) ? 0 : (-1));
            this.cbxcombaudrate.SelectedIndex = this.cbxcombaudrate.Items.IndexOf("115200");
            this.cbxcomparity.SelectedIndex = this.cbxcomparity.Items.IndexOf("None");
            this.cbxcomdatabit.SelectedIndex = this.cbxcomdatabit.Items.IndexOf("8");
            this.cbxcomstopbit.SelectedIndex = this.cbxcomstopbit.Items.IndexOf("1");

            // The cbxset boxes get the same defaults as the cbxcom boxes above, but they are
            // separate controls; nothing here keeps the two groups in step.
            this.cbxsetbaudrate.SelectedIndex = this.cbxsetbaudrate.Items.IndexOf("115200");
            this.cbxsetparity.SelectedIndex = this.cbxsetparity.Items.IndexOf("None");
            this.cbxsetdatabit.SelectedIndex = this.cbxsetdatabit.Items.IndexOf("8");
            this.cbxsetstopbit.SelectedIndex = this.cbxsetstopbit.Items.IndexOf("1");
            this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");

            this.cbxipmode.SelectedIndex = this.cbxipmode.Items.IndexOf("static");
            this.cbxdnsmode.SelectedIndex = this.cbxdnsmode.Items.IndexOf("手动设定");

            // Channels 0, 1 and 2 get identical defaults: no registration packet, HEX format,
            // upload on connect, data head, and no heartbeat.
            this.cbxregimode0.SelectedIndex = this.cbxregimode0.Items.IndexOf("禁用注册包");
            this.cbxregifomate0.SelectedIndex = this.cbxregifomate0.Items.IndexOf("HEX格式");
            this.cbxregiup0.SelectedIndex = this.cbxregiup0.Items.IndexOf("连接成功时");
            this.cbxregipos0.SelectedIndex = this.cbxregipos0.Items.IndexOf("数据头部");
            this.cbxheartmode0.SelectedIndex = this.cbxheartmode0.Items.IndexOf("禁用心跳包");
            this.cbxheartfomate0.SelectedIndex = this.cbxheartfomate0.Items.IndexOf("HEX格式");

            this.cbxregimode1.SelectedIndex = this.cbxregimode1.Items.IndexOf("禁用注册包");
            this.cbxregifomate1.SelectedIndex = this.cbxregifomate1.Items.IndexOf("HEX格式");
            this.cbxregiup1.SelectedIndex = this.cbxregiup1.Items.IndexOf("连接成功时");
            this.cbxregipos1.SelectedIndex = this.cbxregipos1.Items.IndexOf("数据头部");
            this.cbxheartmode1.SelectedIndex = this.cbxheartmode1.Items.IndexOf("禁用心跳包");
            this.cbxheartfomate1.SelectedIndex = this.cbxheartfomate1.Items.IndexOf("HEX格式");

            this.cbxregimode2.SelectedIndex = this.cbxregimode2.Items.IndexOf("禁用注册包");
            this.cbxregifomate2.SelectedIndex = this.cbxregifomate2.Items.IndexOf("HEX格式");
            this.cbxregiup2.SelectedIndex = this.cbxregiup2.Items.IndexOf("连接成功时");
            this.cbxregipos2.SelectedIndex = this.cbxregipos2.Items.IndexOf("数据头部");
            this.cbxheartmode2.SelectedIndex = this.cbxheartmode2.Items.IndexOf("禁用心跳包");
            this.cbxheartfomate2.SelectedIndex = this.cbxheartfomate2.Items.IndexOf("HEX格式");

            this.cbxtransmode.SelectedIndex = this.cbxtransmode.Items.IndexOf("透明传输");
            this.cbxpollmode.SelectedIndex = this.cbxpollmode.Items.IndexOf("禁用轮询");
            this.cbxdevinfo.SelectedIndex = this.cbxdevinfo.Items.IndexOf("禁用日志");

            // The MQTT boxes start at the "do not clear", "do not retain" and QoS 0 entries.
            this.cbxmqttclrsession.SelectedIndex = cbxmqttclrsession.Items.IndexOf("不清除");
            this.cbxmqttretain.SelectedIndex = cbxmqttretain.Items.IndexOf("不保留");
            this.cbxmqttsubqos.SelectedIndex = cbxmqttsubqos.Items.IndexOf("0");
            this.cbxmqttpubqos.SelectedIndex = cbxmqttpubqos.Items.IndexOf("0");
        }

        /// <summary>
        /// Runs before the tab change takes effect. When neither the serial port is open nor
        /// istcpConnected is set, the event is left alone and the user can switch tabs freely.
        /// </summary>
        private void tbcconn_Selecting(object sender, TabControlCancelEventArgs e)
        {
            //串口连接后让界面停留在串口配置界面 
            if (this.comm.IsOpen == true)
            {
                // Forcing SelectedIndex here and cancelling the event keeps the serial tab
                // showing while the port is open. The return means the TCP check below is skipped,
                // so an open serial port wins when both links are up.
                this.tbcconn.SelectedIndex = 0;
                e.Cancel = true;
                return;
            }

            //TCP连接后让界面停留在网口配置界面
            if (this.istcpConnected == true)
            {
                // The network tab, index 1, gets the same lock as the serial tab. This check is
                // reached only when the serial port is closed.
                this.tbcconn.SelectedIndex = 1;
                e.Cancel = true;
            }
        }

        #endregion

        /// <summary>
        /// Logs the request in blue to rtxtinfo, builds one frame for the slave address shown in
        /// numslvaddr, and hands it to senddata. No reply is awaited here.
        /// </summary>
        private void btnrstfac_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "恢复出厂设置...");
            // numslvaddr.Value is a decimal, and the explicit byte cast throws OverflowException
            // for any value outside 0..255, so the control's range must stay within a byte.
            byte[] tx9 = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)numslvaddr.Value, 90, 0, (0x5253 /*rs*/));

            senddata(tx9);
        }
        private void btnreboot_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "正在重启设备...");
            // Built the same way as the factory-reset frame but with 1 and 0x5242 as the last two
            // arguments instead of 0 and 0x5253.
            byte[] tx9 = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)numslvaddr.Value, 90, 1, (0x5242 /*rb*/));

            senddata(tx9);
        }
        /// <summary>
        /// Clears only the log text box; no device or connection state is touched.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            rtxtinfo.Text = string.Empty;
        }

        /// <summary>
        /// Rescans the ports on demand. For example, if the scan finds COM3 and COM1, the list
        /// becomes COM1, COM3 and COM1 is selected, even if the user had picked another port
        /// before.
        /// </summary>
        private void btnrefresh_Click(object sender, EventArgs e)
        {
            this.ports = SerialPort.GetPortNames();             //获取系统串口名称
            Array.Sort(ports);
            // The list must be cleared before AddRange, or every refresh would append a second
            // copy of each name.
            cbxcomnum.Items.Clear();
            this.cbxcomnum.Items.AddRange(ports);
            this.cbxcomnum.SelectedIndex = ((cbxcomnum.Items.Count > 0) ? 0 : (-1));

            //更新UI数据
            UpdatalabText();
        }

        private void cbxipmode0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnwriteconnset_Click(object sender, EventArgs e)
        {

        }

        private void btnreadconnset_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label158_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets which channel-0 registration controls are usable. "禁用注册包" disables all four.
        /// "使用MAC" enables everything except the text box, since the content is not typed in.
        /// "使用自定义" enables all four. Any other selection, including none, leaves the current states
        /// unchanged.
        /// </summary>
        private void cbxregimode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用注册包
            if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("禁用注册包"))
            {
                cbxregifomate0.Enabled = false;
                txtregitxt0.Enabled = false;
                cbxregiup0.Enabled = false;
                cbxregipos0.Enabled = false;
            }
            //使用MAC
            else if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用MAC"))
            {
                // In the MAC case only the custom text box stays disabled; format, timing and
                // position still apply to the MAC content.
                cbxregifomate0.Enabled = true;
                txtregitxt0.Enabled = false;
                cbxregiup0.Enabled = true;
                cbxregipos0.Enabled = true;
            }
            //使用自定义
            else if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用自定义"))
            {
                cbxregifomate0.Enabled = true;
                txtregitxt0.Enabled = true;
                cbxregiup0.Enabled = true;
                cbxregipos0.Enabled = true;
            }
        }

        /// <summary>
        /// Same three-state rule as channel 0, applied to the channel-1 controls; the three channel
        /// handlers must be changed together.
        /// </summary>
        private void cbxregimode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用注册包
            if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("禁用注册包"))
            {
                cbxregifomate1.Enabled = false;
                txtregitxt1.Enabled = false;
                cbxregiup1.Enabled = false;
                cbxregipos1.Enabled = false;
            }
            //使用MAC
            else if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用MAC"))
            {
                cbxregifomate1.Enabled = true;
                txtregitxt1.Enabled = false;
                cbxregiup1.Enabled = true;
                cbxregipos1.Enabled = true;
            }
            //使用自定义
            else if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用自定义"))
            {
                cbxregifomate1.Enabled = true;
                txtregitxt1.Enabled = true;
                cbxregiup1.Enabled = true;
                cbxregipos1.Enabled = true;
            }
        }

        /// <summary>
        /// Same three-state rule again, for the channel-2 controls.
        /// </summary>
        private void cbxregimode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用注册包
            if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("禁用注册包"))
            {
                cbxregifomate2.Enabled = false;
                txtregitxt2.Enabled = false;
                cbxregiup2.Enabled = false;
                cbxregipos2.Enabled = false;
            }
            //使用MAC
            else if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用MAC"))
            {
                cbxregifomate2.Enabled = true;
                txtregitxt2.Enabled = false;
                cbxregiup2.Enabled = true;
                cbxregipos2.Enabled = true;
            }
            //使用自定义
            else if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用自定义"))
            {
                cbxregifomate2.Enabled = true;
                txtregitxt2.Enabled = true;
                cbxregiup2.Enabled = true;
                cbxregipos2.Enabled = true;
            }
        }

        /// <summary>
        /// Channel-0 heartbeat controls have two states. Disabled turns off the format box, text
        /// and interval. Custom turns on all three. Any other selection changes nothing.
        /// </summary>
        private void cbxheartmode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用心跳包
            if (this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("禁用心跳包"))
            {
                cbxheartfomate0.Enabled = false;
                txthearttxt0.Enabled = false;
                numhearttime0.Enabled = false;
            }
            //使用自定义
            else if (this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("使用自定义"))
            {
                cbxheartfomate0.Enabled = true;
                txthearttxt0.Enabled = true;
                numhearttime0.Enabled = true;
            }
        }

        /// <summary>
        /// Same two-state heartbeat rule for channel 1.
        /// </summary>
        private void cbxheartmode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用心跳包
            if (this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("禁用心跳包"))
            {
                cbxheartfomate1.Enabled = false;
                txthearttxt1.Enabled = false;
                numhearttime1.Enabled = false;
            }
            //使用自定义
            else if (this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("使用自定义"))
            {
                cbxheartfomate1.Enabled = true;
                txthearttxt1.Enabled = true;
                numhearttime1.Enabled = true;
            }
        }

        /// <summary>
        /// Same two-state heartbeat rule for channel 2.
        /// </summary>
        private void cbxheartmode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //禁用心跳包
            if (this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("禁用心跳包"))
            {
                cbxheartfomate2.Enabled = false;
                txthearttxt2.Enabled = false;
                numhearttime2.Enabled = false;
            }
            //使用自定义
            else if (this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("使用自定义"))
            {
                cbxheartfomate2.Enabled = true;
                txthearttxt2.Enabled = true;
                numhearttime2.Enabled = true;
            }
        }

        /// <summary>
        /// Shows exactly one of the two channel-0 group boxes: the IP group when the radio is
        /// checked, the domain group otherwise. The handler runs on both check and uncheck, so
        /// checking the other radio in the pair also lands here.
        /// </summary>
        private void rdoipmode0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoipmode0.Checked == true)
            {
                gpbipmode0.Visible = true;
                gpbdomain0.Visible = false;
            }
            else
            {
                gpbipmode0.Visible = false;
                gpbdomain0.Visible = true;
            }
        }

        /// <summary>
        /// Same show-one-group rule for channel 1.
        /// </summary>
        private void rdoipmode1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoipmode1.Checked == true)
            {
                gpbipmode1.Visible = true;
                gpbdomain1.Visible = false;
            }
            else
            {
                gpbipmode1.Visible = false;
                gpbdomain1.Visible = true;
            }
        }

        /// <summary>
        /// Same show-one-group rule for channel 2.
        /// </summary>
        private void rdoipmode2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoipmode2.Checked == true)
            {
                gpbipmode2.Visible = true;
                gpbdomain2.Visible = false;
            }
            else
            {
                gpbipmode2.Visible = false;
                gpbdomain2.Visible = true;
            }
        }



        /// <summary>
        /// Applies the rules that follow from the chosen work mode. Each check compares against
        /// IndexOf. If a mode string is missing from the list, the comparison uses -1, which also
        /// matches an empty selection.
        /// </summary>
        private void cbxworkmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //TCP服务器或UDP服务器，启动本机服务器，监听端口用的本机端口号
            if ((cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("TCP server")) || (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP server")))
            {
                // The local listening port only matters when this device acts as a server, so it
                // is editable in the two server modes only.
                nummyport.Enabled = true;
                // This is only advice; the DHCP choice is kept. cbxipmode_SelectedIndexChanged
                // shows the same message from the other side, so the user sees it whichever box is
                // changed second.
                if (cbxipmode.SelectedIndex == cbxipmode.Items.IndexOf("DHCP"))
                {
                    System.Windows.Forms.MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");
                }
            }
            else
            {
                nummyport.Enabled = false;
            }

            //双服务器或三服务器 使能上传到网络2
            if ((cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("双服务器")) || (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("三服务器")) || (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("TCP server")))
            {
                // The _1 upload-channel column is enabled for dual server, triple server and TCP
                // server. So dual server gets this column but not the _2 column.
                cbxupchan1_1.Enabled = true;
                cbxupchan2_1.Enabled = true;
                cbxupchan3_1.Enabled = true;
                cbxupchan4_1.Enabled = true;
                cbxupchan5_1.Enabled = true;
                cbxupchan6_1.Enabled = true;
                cbxupchan7_1.Enabled = true;
                cbxupchan8_1.Enabled = true;
                cbxupchan9_1.Enabled = true;
                cbxupchan10_1.Enabled = true;

            }
            else
            {
                cbxupchan1_1.Enabled = false;
                cbxupchan2_1.Enabled = false;
                cbxupchan3_1.Enabled = false;
                cbxupchan4_1.Enabled = false;
                cbxupchan5_1.Enabled = false;
                cbxupchan6_1.Enabled = false;
                cbxupchan7_1.Enabled = false;
                cbxupchan8_1.Enabled = false;
                cbxupchan9_1.Enabled = false;
                cbxupchan10_1.Enabled = false;
            }
            if ((cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("三服务器")) || (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("TCP server")))
            {
                // The _2 column is enabled only for triple server and TCP server. The _0 column is
                // never touched by this handler.
                cbxupchan1_2.Enabled = true;
                cbxupchan2_2.Enabled = true;
                cbxupchan3_2.Enabled = true;
                cbxupchan4_2.Enabled = true;
                cbxupchan5_2.Enabled = true;
                cbxupchan6_2.Enabled = true;
                cbxupchan7_2.Enabled = true;
                cbxupchan8_2.Enabled = true;
                cbxupchan9_2.Enabled = true;
                cbxupchan10_2.Enabled = true;
            }
            else
            {
                cbxupchan1_2.Enabled = false;
                cbxupchan2_2.Enabled = false;
                cbxupchan3_2.Enabled = false;
                cbxupchan4_2.Enabled = false;
                cbxupchan5_2.Enabled = false;
                cbxupchan6_2.Enabled = false;
                cbxupchan7_2.Enabled = false;
                cbxupchan8_2.Enabled = false;
                cbxupchan9_2.Enabled = false;
                cbxupchan10_2.Enabled = false;
            }
            //UDP组播禁用
            if (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP组播"))
            {
                // Setting SelectedIndex from inside this handler raises SelectedIndexChanged
                // again. All the checks then rerun for TCP client before the message box appears.
                cbxworkmode.SelectedIndex = cbxworkmode.Items.IndexOf("TCP client");
                System.Windows.Forms.MessageBox.Show("UDP组播，为预留功能，昝不可用", "帮助说明");
            }
            //UDP多播功能关联udp_muti_mac
            if (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP组播"))
            {
                // The UDP MAC group is tied to the UDP multicast selection and is disabled for
                // every other mode.
                gpxudpmac.Enabled = true;
            }
            else
            {
                gpxudpmac.Enabled = false;
            }
            //RTU转TCP和UDP_MULTI不能同时使用
            if (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP组播") && cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("modbusRTU转TCP"))
            {
                // This reset also re-enters the handler, so the enable states are recomputed for
                // TCP client before the warning is shown.
                cbxworkmode.SelectedIndex = cbxworkmode.Items.IndexOf("TCP client");
                System.Windows.Forms.MessageBox.Show("传输模式为“modbusRTU转TCP”时，\r\n网络模式不能为“UDP组播”", "帮助说明");
            }



        }

        /// <summary>
        /// Switching to static enables the static-address group and forces the DNS box to its first
        /// entry, whatever that item is. This replaces any DNS choice made before.
        /// </summary>
        private void cbxipmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxipmode.SelectedIndex == cbxipmode.Items.IndexOf("static"))
            {
                grpstaticset.Enabled = true;
                cbxdnsmode.SelectedIndex = 0;

            }
            else if (cbxipmode.SelectedIndex == cbxipmode.Items.IndexOf("DHCP"))
            {
                // Under DHCP the static fields are only disabled; their values stay in place.
                grpstaticset.Enabled = false;


                // The DHCP warning is shown only when a server mode is already selected.
                if ((cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("TCP server")) || (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP server")))
                {
                    System.Windows.Forms.MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");

                }
            }
        }

        /// <summary>
        /// This and the label handlers below only show a fixed modal help message; none of them
        /// reads or changes any setting. Several texts are repeated word for word across labels, so
        /// a wording change must be made in every copy.
        /// </summary>
        private void label26_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("当本机配置为server服务器角色时，\r\n本机监听的端口号", "帮助说明");
        }

        private void label37_Click(object sender, EventArgs e)
        {
            // The same 0-65535 second range and "0 disables" rule appear in the other timer help
            // texts that follow.
            System.Windows.Forms.MessageBox.Show("设备将按设定时间循环定时重启\r\n\r\n时间范围0-65535秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label20_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("设备若在设定时间内没有建立起网络连接，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认180秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label42_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("设备若在设定时间内没有数据从网络端发送到串口端，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认1800秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label46_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("设备若在设定时间内没有数据从串口端发送到网络端，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认1800秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label59_Click(object sender, EventArgs e)
        {
            // Same heartbeat text as label55 and label110.
            System.Windows.Forms.MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label86_Click(object sender, EventArgs e)
        {
            // Same HEX/ASCII, 24-byte text as label33, label125, label89, label34 and label128.
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label55_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label110_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label33_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label125_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label68_Click(object sender, EventArgs e)
        {
            // Same upload-timing text as label113 and label31.
            System.Windows.Forms.MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
        }

        private void label89_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label67_Click(object sender, EventArgs e)
        {
            // Same data-head/tail text as label32 and label112.
            System.Windows.Forms.MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
        }

        private void label25_Click(object sender, EventArgs e)
        {
            // Unlike label171 and label172, this copy adds the note limiting registration packets
            // to TCP client, dual server and triple server in transparent mode.
            System.Windows.Forms.MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入\r\n\r\n注意：注册包只在TCP client、双服务器、三服务器模式，且“透传”时生效", "帮助说明");
        }

        private void label24_Click(object sender, EventArgs e)
        {
            // Same port text as label30 and label90.
            System.Windows.Forms.MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
        }

        private void label171_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入", "帮助说明");
        }

        private void label172_Click(object sender, EventArgs e)
        {

            System.Windows.Forms.MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入", "帮助说明");
        }

        private void label34_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label128_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
        }

        private void label113_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
        }

        private void label31_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
        }

        private void label32_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
        }

        private void label112_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
        }

        private void label30_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
        }

        private void label90_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
        }

        private void label43_Click(object sender, EventArgs e)
        {
            // Lists the limits of the custom polling table: HEX only, at most 12 commands of up to
            // 24 bytes each. An entry with none of the three channels ticked is not used.
            System.Windows.Forms.MessageBox.Show("自定义轮询：\r\n该功能尤其适用于“双服务器模式”或“三服务器模式”下，将不同轮询数据\r\n分别指定发给不同服务器，使用更灵活\r\n\r\n上传通道0：勾选后轮询到的数据将发给第1个网络连接\r\n上传通道1：勾选后轮询到的数据将发给第2个网络连接\r\n上传通道2：勾选后轮询到的数据将发给第3个网络连接\r\n添加CRC：勾选后数据轮询时会自动添加CRC校验\r\n\r\n注意：仅支持HEX格式数据，最多支持12条指令，每条长度最大24字节\r\n当通道0-通道2均未勾选时，该条指令不启用", "帮助说明");

        }

        private void label50_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("设备将按设定时间定时轮询数据，并将接收到的数据立刻发送给指定的服务器\r\n时间范围0-65535秒，默认3秒\r\n当设置为0时禁用该功能", "帮助说明");
        }

        private void label29_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("当处于“DHCP”模式时，无需进行设定，设备将自动解析相关数据", "帮助说明");
        }

        private void label129_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("此处请输入16进制数据", "帮助说明");
        }

        private void label28_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("此处请输入16进制数据", "帮助说明");
        }

        private void label27_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("DNS地址仅针对“域名模式”有效，当使用“IP模式”时DNS建议选择“手动设定”\r\n\r\n1、手动设定：设备联网时将使用设定的DNS地址\r\n2、自动获取：设备联网时将根据网络环境自动获取DNS地址", "帮助说明");
        }

        private void cbxupchan1_0_CheckedChanged(object sender, EventArgs e)
        {

        }




        private void label23_Click(object sender, EventArgs e)
        {
            // Explains the log options offered by cbxdevinfo, whose default on load is "禁用日志".
            System.Windows.Forms.MessageBox.Show("1、网络状态：每个通道的连接状态将通过串口下发字符串日志\r\n如sock0 connect、sock1 disconnect2、开关机状态：设备开关机通过串口下发字符串日志，如power on、power off\r\n3、网络+开关机状态：1和2功能同时生效\r\n注意：开启“网络状态”或“网络+开关机状态”时可能会影响网络实时性，请知悉！", "帮助说明");
        }

        private void label53_Click(object sender, EventArgs e)
        {
            // Describes the rule that cbxworkmode_SelectedIndexChanged enforces in code:
            // "modbusRTU转TCP" cannot be combined with UDP multicast.
            System.Windows.Forms.MessageBox.Show("1、透明传输：双向透明传输，不做任何转换处理\r\n2、modbusRTU转TCP：数据从串口端接收到modbus-RTU格式数据，自动转换成modbus-TCP格式发送到网络端；\r\n数据从网络端收到modbus-TCP格式数据，自动转换成modbus-RTU格式下发到串口端\r\n\r\n注意：不符合格式或CRC错误的数据将被丢弃\r\n网络模式不能为“UDP组播”或“MQTT”\r\n且串口侧为从站侧，网口侧为主站侧，数据应该先从网口发到串口，\r\n串口再回复数据，反之可能会导致RTU转为TCP时MBAP报文头错误", "帮助说明");
        }

        /// <summary>
        /// Requests every setting at once. Unlike the reset and reboot buttons, it uses
        /// uart_tx_WriteMultiReg_5BH with 91 and a byte count, and sends the frame through the same
        /// senddata path.
        /// </summary>
        private void btnreadall_Click(object sender, EventArgs e)
        {
            UInt16 len = 0;
            byte[] data3 = new byte[10] { (byte)'Y', (byte)'H', 0, 0, 0, 0, 0, 0, 0, 0 };
            // len is 2 after these two writes. It goes to the frame builder together with the full
            // ten-byte buffer, whose remaining eight bytes stay zero.
            len = 0;
            data3[len++] = (byte)'Y';
            data3[len++] = (byte)'H';
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "读取所有设定参数...");
            // The same byte cast on numslvaddr.Value applies here, so an address above 255 throws
            // before anything is sent.
            byte[] tx9 = ModbusRTU.uart_tx_WriteMultiReg_5BH((byte)numslvaddr.Value, 91, 0, len, data3);
            senddata(tx9);
        }
    }
}
