/*
 * Handles the events of a device settings form and runs a TCP client link to the device. Combo box
 * handlers cap text box lengths, undo setting combinations that are not allowed, or show help, and
 * label clicks show help text. A click on the connect button calls tcpconnect_ctrl, which either
 * closes the link or starts BeginConnect. tcpconnect_callback then sets istcpConnected and queues
 * the first read, and tcpReadCallback passes each chunk to uart_rxprocess and queues the next
 * read. The fields tcpclient, tcprbuf and istcpConnected are shared between the UI thread and the
 * thread-pool callbacks, so those callbacks reach controls only through Invoke.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formdtu485eth : Form
    {
        /// <summary>
        /// Format index 0 allows 48 characters in the heartbeat text, and any other index allows
        /// 24. Setting MaxLength only limits further typing and does not cut text that is already
        /// longer.
        /// </summary>
        private void cbxheartfomate0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxheartfomate0.SelectedIndex == 0)
            {
                txthearttxt0.MaxLength = 48;
            }
            else
            {
                txthearttxt0.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txthearttxt1.
        /// </summary>
        private void cbxheartfomate1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxheartfomate1.SelectedIndex == 0)
            {
                txthearttxt1.MaxLength = 48;
            }
            else
            {
                txthearttxt1.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txthearttxt2.
        /// </summary>
        private void cbxheartfomate2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxheartfomate2.SelectedIndex == 0)
            {
                txthearttxt2.MaxLength = 48;
            }
            else
            {
                txthearttxt2.MaxLength = 24;
            }
        }

        #region 注册包选择
        /// <summary>
        /// The txtregitxt boxes follow the same 48/24 rule as the heartbeat boxes, each tied to its
        /// own format combo.
        /// </summary>
        private void cbxregifomate2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate2.SelectedIndex == 0)
            {
                txtregitxt2.MaxLength = 48;
            }
            else
            {
                txtregitxt2.MaxLength = 24;
            }
        }

        private void cbxregifomate1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate1.SelectedIndex == 0)
            {
                txtregitxt1.MaxLength = 48;
            }
            else
            {
                txtregitxt1.MaxLength = 24;
            }
        }

        private void cbxregifomate0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate0.SelectedIndex == 0)
            {
                txtregitxt0.MaxLength = 48;
            }
            else
            {
                txtregitxt0.MaxLength = 24;
            }
        }
        #endregion

        /// <summary>
        /// TCP发送回调函数
        /// </summary>
        /// <param name="ar"></param>
        private void tcpSendCallback(IAsyncResult ar)
        {
            // AsyncState carries the client that started the write, and it is stored back into the
            // shared tcpclient field.
            tcpclient = (TcpClient)ar.AsyncState;
            try
            {
                // EndWrite rethrows any error from the write. The error is only logged, through
                // Invoke, because this runs on a pool thread and the rich text box belongs to the
                // UI thread.
                tcpclient.GetStream().EndWrite(ar);
            }
            catch (Exception)
            {
                this.Invoke(new MethodInvoker(delegate ()
                {
                    pubdata.DebugInfo(rtxtinfo, Color.Red, "TCP 发送失败");
                }));
            }
        }
        /// <summary>
        /// TCP读取回调函数
        /// </summary>
        /// <param name="ar"></param>
        private void tcpReadCallback(IAsyncResult ar)
        {
            // The state is the two-item array {client, buffer} that every BeginRead in this file
            // passes, so the casts depend on that order.
            object[] objs = (object[])ar.AsyncState;
            tcpclient = (TcpClient)objs[0];
            tcprbuf = (byte[])objs[1];
            try
            {
                int bytesRead = 0;
                try
                {
                    bytesRead = tcpclient.GetStream().EndRead(ar);
                }
                catch (System.IO.IOException)
                {
                    // A reset or broken link leaves bytesRead at zero. A close by the page itself
                    // throws ObjectDisposedException, which the outer catch takes.
                }
                // Zero bytes means the remote side closed or reset the connection; a positive
                // count is data to process.
                if (bytesRead > 0)
                {
                    // Invoke blocks until uart_rxprocess returns, so the buffer is fully used
                    // before the next BeginRead below can refill tcprbuf. Only the first bytesRead
                    // bytes are valid.
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        uart_rxprocess(tcprbuf, bytesRead);
                    }));
                }
                else
                {
                    // The client is closed and marked disconnected before the UI shows image 0 and
                    // the connect caption again. Connected is then false, so no further read is
                    // queued.
                    tcpclient.Close();
                    istcpConnected = false;
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        pictcpstatus.Image = imgcom.Images[0];
                        btnopentcp.Text = "连接网络";
                        pubdata.DebugInfo(rtxtinfo, Color.Red, "服务器断开");
                    }));
                    tcpclient.Close();
                }
                // Another BeginRead is queued only while the client reports Connected, so reading
                // stops once the socket is closed or the remote side disconnects; a close that
                // comes just after the check makes BeginRead throw, and the catch takes it.
                if (tcpclient.Connected == true)
                {
                    // The same buffer and a fresh state array of the same shape keep the read loop
                    // going, one read at a time.
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length, new AsyncCallback(tcpReadCallback), new object[] { tcpclient, tcprbuf });
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// TCP连接回调函数
        /// </summary>
        /// <param name="ar"></param>
        private void tcpconnect_callback(IAsyncResult ar)
        {
            // The state is the client that tcpconnect_ctrl created for this attempt.
            tcpclient = (TcpClient)ar.AsyncState;
            try
            {
                // EndConnect throws if the connection could not be made; the catch then closes the
                // client, reports the failure and leaves istcpConnected false.
                tcpclient.EndConnect(ar);
                // The flag is set before the UI update, so a click that arrives after this point
                // takes the disconnect branch.
                istcpConnected = true;
                this.Invoke(new MethodInvoker(delegate ()
                {
                    pictcpstatus.Image = imgcom.Images[1];
                    btnopentcp.Text = "断开连接";
                    pubdata.DebugInfo(rtxtinfo, Color.DarkGreen, "TCP 连接成功");
                }));

                if (tcpclient.Connected == true)
                {
                    // This first read starts the loop in tcpReadCallback. tcprbuf must already
                    // hold an array here, because its Length is read.
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length, new AsyncCallback(tcpReadCallback), new object[] { tcpclient, tcprbuf });
                }
            }
            catch (Exception)
            {
                // A failed attempt leaves no open client behind. The next click sees
                // istcpConnected false and builds a new one.
                tcpclient.Close();
                this.Invoke(new MethodInvoker(delegate ()
                {
                    pubdata.DebugInfo(rtxtinfo, Color.Red, "TCP 连接失败");
                }));
                return;
            }

        }
        /// <summary>
        /// TCP打开关闭控制
        /// </summary>
        private void tcpconnect_ctrl()
        {
            // istcpConnected alone decides between closing and connecting. This branch runs on the
            // UI thread, so its Invoke runs straight away.
            if (istcpConnected == true)
            {
                pictcpstatus.Image = imgcom.Images[0];
                tcpclient.Close();
                istcpConnected = false;
                this.Invoke(new MethodInvoker(delegate ()
                {
                    btnopentcp.Text = "连接网络";
                    pubdata.DebugInfo(rtxtinfo, Color.Blue, "TCP 断开连接");
                }));
            }
            else
            {
                string IP;
                IP = numconnip0.Value.ToString() + "." + numconnip1.Value.ToString() + "." + numconnip2.Value.ToString() + "." + numconnip3.Value.ToString();
                // A new TcpClient is made for each attempt, because a closed client cannot connect
                // again.
                tcpclient = new TcpClient();
                // This returns at once. The result arrives in tcpconnect_callback on another
                // thread, with the client passed as state.
                tcpclient.BeginConnect(IP, (int)numconnport.Value, new AsyncCallback(tcpconnect_callback), tcpclient);
            }
        }
        private void btnopentcp_Click(object sender, EventArgs e)
        {
            tcpconnect_ctrl();
        }

        private void cbxdnsmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When IP mode is index 0, DNS mode is forced back to index 0. The reassignment fires
            // this handler again, but the inner check is then false, so it does not loop.
            if (cbxipmode.SelectedIndex == 0)
            {
                if (cbxdnsmode.SelectedIndex != 0)
                {
                    cbxdnsmode.SelectedIndex = 0;
                }
            }
        }

        private void cbxdevinfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are looked up by their text rather than a fixed index, so the warning still
            // follows those two entries if the list order changes.
            if (cbxdevinfo.SelectedIndex == cbxdevinfo.Items.IndexOf("网络状态") || cbxdevinfo.SelectedIndex == cbxdevinfo.Items.IndexOf("网络+开关机状态"))
            {
                MessageBox.Show("开启“网络状态”或“网络+开关机状态”时可能会影响网络实时性，请知悉！", "帮助说明");
            }
        }


        private void cbxtransmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The modbus option cannot be paired with the multicast work mode, so the selection is
            // put back to the transparent option. The refired handler then sees another index and
            // does nothing.
            if (cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("modbusRTU转TCP"))
            {
                if (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP组播"))
                {
                    cbxtransmode.SelectedIndex = cbxtransmode.Items.IndexOf("透明传输");
                    MessageBox.Show("传输模式为“modbusRTU转TCP”时，\r\n" +
                        "网络模式不能为“UDP组播”", "帮助说明");
                }
            }
        }

        /// <summary>
        /// Shows help on how each work mode uses the server channels.
        /// </summary>
        private void label157_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1、UDP组播为预留功能，昝不可用\r\n" +
                            "2、当选择UDP通讯时，客户端应该先发送数据给服务器端\r\n" +
                            "3、“双服务器”模式支持同时连接2个服务器地址,通道1和2设置生效\r\n" +
                            "4、“三服务器”模式支持同时连接3个服务器地址，通道1-3设置生效\r\n" +
                            "5、“TCP client”模式只有通道1服务器设定生效\r\n" +
                            "6、“TCP server”模式支持最大3个客户端连接", "帮助说明");
        }

        /// <summary>
        /// Shows help advising a static IP when the device acts as a server.
        /// </summary>
        private void label167_Click(object sender, EventArgs e)
        {
            MessageBox.Show("当本机配置为server服务器角色时，\r\n" +
                            "建议设定为static静态IP模式，除非DHCP后能知道本机IP地址", "帮助说明");
        }

        /// <summary>
        /// This label and the next four show the same 24-byte ASCII limit message.
        /// </summary>
        private void label138_Click(object sender, EventArgs e)
        {
            MessageBox.Show("最大24字节ASCII字符串", "帮助说明");
        }

        private void label136_Click(object sender, EventArgs e)
        {
            MessageBox.Show("最大24字节ASCII字符串", "帮助说明");
        }

        private void label140_Click(object sender, EventArgs e)
        {
            MessageBox.Show("最大24字节ASCII字符串", "帮助说明");
        }

        private void label142_Click(object sender, EventArgs e)
        {
            MessageBox.Show("最大24字节ASCII字符串", "帮助说明");
        }

        private void label144_Click(object sender, EventArgs e)
        {
            MessageBox.Show("最大24字节ASCII字符串", "帮助说明");
        }

        private void cbxsetbaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The rate is clamped by its position in the list, which assumes the items are sorted
            // by rate. Choosing an entry placed before "4800" jumps to 4800, and one after
            // "460800" falls back to 460800. The refired handler then finds the index in range.
            if (cbxsetbaudrate.SelectedIndex < cbxsetbaudrate.Items.IndexOf("4800"))
            {
                cbxsetbaudrate.SelectedIndex = cbxsetbaudrate.Items.IndexOf("4800");
                MessageBox.Show("波特率最低支持4800bps", "帮助说明");
            }
            else if (cbxsetbaudrate.SelectedIndex > cbxsetbaudrate.Items.IndexOf("460800"))
            {
                cbxsetbaudrate.SelectedIndex = cbxsetbaudrate.Items.IndexOf("460800");
                MessageBox.Show("波特率最高支持460800bps", "帮助说明");
            }
        }

        private void cbxpollmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Interval and command editing are turned on only for custom polling and off when
            // polling is disabled. Any other entry leaves both as they were.
            if (cbxpollmode.SelectedIndex == cbxpollmode.Items.IndexOf("禁用轮询"))
            {
                numpolltime.Enabled = false;
                pollcmd.Enabled = false;
            }
            else if (cbxpollmode.SelectedIndex == cbxpollmode.Items.IndexOf("自定义轮询"))
            {
                numpolltime.Enabled = true;
                pollcmd.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
