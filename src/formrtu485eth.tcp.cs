/*
 * Handles the form's configuration controls and a TCP client link. The combo-box handlers set
 * text-box length limits, pull out-of-range or disallowed selections back, and the label clicks
 * show help boxes. The connect button goes through tcpconnect_ctrl, which either closes the link
 * or starts an async connect. tcpconnect_callback then starts a read loop in tcpReadCallback that
 * hands received bytes to uart_rxprocess. The callbacks share the tcpclient, tcprbuf and
 * istcpConnected fields and run off the UI thread, so all control updates go through Invoke.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        /*************************************GUI静态回调*************************************/

        private void cbxheartfomate0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Format index 0 lets the box take 48 characters and any other index 24. MaxLength
            // only limits typing, so text already longer than a new limit is not cut.
            if (cbxheartfomate0.SelectedIndex == 0) {
                txthearttxt0.MaxLength = 48;
            } else {
                txthearttxt0.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule as above, applied to txthearttxt1.
        /// </summary>
        private void cbxheartfomate1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxheartfomate1.SelectedIndex == 0) {
                txthearttxt1.MaxLength = 48;
            } else {
                txthearttxt1.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txthearttxt2.
        /// </summary>
        private void cbxheartfomate2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxheartfomate2.SelectedIndex == 0) {
                txthearttxt2.MaxLength = 48;
            } else {
                txthearttxt2.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txtregitxt2.
        /// </summary>
        private void cbxregifomate2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate2.SelectedIndex == 0) {
                txtregitxt2.MaxLength = 48;
            } else {
                txtregitxt2.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txtregitxt1.
        /// </summary>
        private void cbxregifomate1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate1.SelectedIndex == 0) {
                txtregitxt1.MaxLength = 48;
            } else {
                txtregitxt1.MaxLength = 24;
            }
        }

        /// <summary>
        /// Same 48/24 rule, applied to txtregitxt0.
        /// </summary>
        private void cbxregifomate0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxregifomate0.SelectedIndex == 0) {
                txtregitxt0.MaxLength = 48;
            } else {
                txtregitxt0.MaxLength = 24;
            }
        }

        private void btnopentcp_Click(object sender, EventArgs e)
        {
            this.tcpconnect_ctrl();
        }

        private void cbxdnsmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While cbxipmode is at index 0, cbxdnsmode is held at index 0. The forced change
            // raises this event again, but the condition is then false, so it does not loop.
            if((cbxipmode.SelectedIndex == 0) && (cbxdnsmode.SelectedIndex != 0)) {
                cbxdnsmode.SelectedIndex = 0;
            }
        }

        private void cbxtransmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are found by their text, so the rule holds whatever order the lists have.
            // Resetting to "透明传输" raises the event again and passes this time.
            if ((cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("modbusRTU转TCP")) 
                && (cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("UDP组播"))) {
                cbxtransmode.SelectedIndex = cbxtransmode.Items.IndexOf("透明传输");
                MessageBox.Show("传输模式为“modbusRTU转TCP”时，\r\n网络模式不能为“UDP组播”", "帮助说明");
            }
        }

        private void label157_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1、UDP组播为预留功能，昝不可用\r\n2、当选择UDP通讯时，客户端应该先发送数据给服务器端\r\n" +
                "3、“双服务器”模式支持同时连接2个服务器地址,通道1和2设置生效\r\n4、“三服务器”模式支持同时连接3个服务器地址，通道1-3设置生效\r\n" +
                "5、“TCP client”模式只有通道1服务器设定生效\r\n6、“TCP server”模式支持最大3个客户端连接", "帮助说明");
        }

        private void label167_Click(object sender, EventArgs e)
        {
            MessageBox.Show("当本机配置为server服务器角色时，\r\n建议设定为static静态IP模式，除非DHCP后能知道本机IP地址", "帮助说明");
        }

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
            // The range check compares list positions, so it relies on the items being sorted by
            // rate. For example, picking an entry above "4800" in the list snaps to "4800" and
            // shows the minimum message. The reassignment raises the event again, now in range.
            if(cbxsetbaudrate.SelectedIndex < cbxsetbaudrate.Items.IndexOf("4800")) {
                cbxsetbaudrate.SelectedIndex = cbxsetbaudrate.Items.IndexOf("4800");
                MessageBox.Show("波特率最低支持4800bps", "帮助说明");
            } else if(cbxsetbaudrate.SelectedIndex > cbxsetbaudrate.Items.IndexOf("460800")) {
                cbxsetbaudrate.SelectedIndex = cbxsetbaudrate.Items.IndexOf("460800");
                MessageBox.Show("波特率最高支持460800bps", "帮助说明");
            }
        }

        /*************************************TCP接口*************************************/

        private void tcpSendCallback(IAsyncResult ar)
        {
            // Takes the client from the write's state object and stores it in the shared field.
            tcpclient = (TcpClient)ar.AsyncState;
            try {
                NetworkStream stream = tcpclient.GetStream();
                stream.EndWrite(ar);
            } catch (Exception) {
                // Invoke moves the log call onto the UI thread, because this callback runs on a
                // pool thread.
                this.Invoke((MethodInvoker)(() => {
                    pubdata.DebugInfo(rtxtinfo, Color.Red, "TCP 发送失败");
                }));
            }
        }

        private void tcpReadCallback(IAsyncResult ar)
        {
            // The state is the two-element array built when the read was issued: client first,
            // buffer second.
            object[] param = (object[])ar.AsyncState;
            tcpclient = (TcpClient)param[0];
            tcprbuf = (byte[])param[1];
            try {
                // EndRead returns 0 only when the remote side has closed the connection, and a
                // reset or broken link leaves bytesRead at 0 too, so the else branch treats both as
                // a disconnect. A close by the page itself throws ObjectDisposedException, which
                // the outer catch takes.
                int bytesRead = 0;
                try {
                    bytesRead = tcpclient.GetStream().EndRead(ar);//读取数据
                } catch (System.IO.IOException) {
                }
                if (bytesRead > 0) {
                    //处理数据
                    this.Invoke((MethodInvoker)(() => {
                        // Invoke blocks until uart_rxprocess returns, and the next BeginRead is
                        // issued only afterwards, so the buffer is not refilled while it is being
                        // processed.
                        uart_rxprocess(tcprbuf, bytesRead);
                    }));
                } else {
                    tcpclient.Close();//关闭客户端对象
                    istcpConnected = false;
                    this.Invoke((MethodInvoker)(() => {
                        pictcpstatus.Image = imgcom.Images[0];
                        btnopentcp.Text = "连接网络";
                        pubdata.DebugInfo(rtxtinfo, Color.Red, "服务器断开");
                    }));
                    tcpclient.Close();//关闭客户端对象
                }
                // Re-arming the read here keeps exactly one receive pending per connection. Once the
                // client is closed, Connected is false and the loop stops; a close just after the
                // check makes BeginRead throw, and the catch takes it.
                if (tcpclient.Connected) {//判断客户端是否处于连接状态
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length, new AsyncCallback(tcpReadCallback), (new object[] { tcpclient, tcprbuf }));
                }
            } catch (Exception) {

            }
        }

        private void tcpconnect_callback(IAsyncResult ar)
        {
            tcpclient = (TcpClient)ar.AsyncState;
            try {
                // EndConnect throws if the connection failed, which skips the state change and the
                // first read; the catch then closes the client.
                tcpclient.EndConnect(ar);
                // The flag is set before the UI update, so a later click in tcpconnect_ctrl takes
                // the disconnect path.
                istcpConnected = true;
                this.Invoke((MethodInvoker)(() => {
                    pictcpstatus.Image = imgcom.Images[1];
                    btnopentcp.Text = "断开连接";
                    pubdata.DebugInfo(rtxtinfo, Color.DarkGreen, "TCP 连接成功");
                }));
                // The first read is started only here; each later read is re-armed by
                // tcpReadCallback.
                if (tcpclient.Connected) {
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length, new AsyncCallback(tcpReadCallback), (new object[] { tcpclient, tcprbuf }));
                }
            } catch (Exception) {
                // On failure istcpConnected stays false, so the next button click builds a fresh
                // client.
                tcpclient.Close();
                this.Invoke((MethodInvoker)(() => {
                    pubdata.DebugInfo(rtxtinfo, Color.Red, "TCP 连接失败");
                }));
            }
        }

        private void tcpconnect_ctrl()
        {
            // This path runs from the button on the UI thread, where Invoke runs the delegate
            // directly. Closing the client makes the pending read end in tcpReadCallback's catch.
            if (istcpConnected) {
                pictcpstatus.Image = imgcom.Images[0];
                tcpclient.Close();//关闭客户端对象
                istcpConnected = false;
                this.Invoke((MethodInvoker)(() => {
                    btnopentcp.Text = "连接网络";
                    pubdata.DebugInfo(rtxtinfo, Color.Blue, "TCP 断开连接");
                }));
            } else {
                string ipaddr = numconnip0.Value.ToString() + "."
                    + numconnip1.Value.ToString() + "."
                    + numconnip2.Value.ToString() + "."
                    + numconnip3.Value.ToString();
                // A new TcpClient is made for each attempt because a closed one cannot reconnect.
                // tcprbuf is not allocated here and must already exist when the connect callback
                // starts reading.
                tcpclient = new TcpClient();// 创建TCP客户端对象
                // Returns at once; the outcome arrives in tcpconnect_callback, which gets this
                // same client as its state.
                tcpclient.BeginConnect(ipaddr, (int)numconnport.Value, new AsyncCallback(tcpconnect_callback), tcpclient);// 连接服务器
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; it is released only on an explicit
            // dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
