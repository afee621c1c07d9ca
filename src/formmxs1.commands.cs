/*
 * Serves a device settings form. It packs the form's controls into one parameter block and sends
 * it, sends reset and reboot commands, keeps the mode combo boxes consistent, and runs an
 * asynchronous TCP link. A connection goes from the button to tcpconnect_ctrl, then BeginConnect,
 * then tcpconnect_callback, then BeginRead, and then repeats through tcpReadCallback. Each step
 * passes the client, and for reads the buffer, through AsyncState. Work on controls is handed to
 * the UI thread with Invoke. The callbacks and the click handlers share the fields tcpclient,
 * istcpConnected and tcprbuf, and the callbacks rewrite them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formmxs1:Form
    {     
        /// <summary>
        /// Packs every setting into one block and sends it as a single write. The order of the
        /// writes below is the byte layout, and len links each field to the next, so moving or
        /// adding a field shifts every later byte. A full run writes 72 bytes: 6 opening bytes, 2
        /// mask bytes, 5 ports of 8 bytes each, 8 address bytes and 8 two-byte registers.
        /// </summary>
        private void btnwriteall_Click(object sender, EventArgs e)
        {
            // len is both the next write index and, at the end, the byte count handed to the frame
            // builder.
            ushort len = 0;
            ushort time = 0;

            byte[] ustr = new byte[1460];

            len = 0;
            // Two fixed ASCII bytes open the block before the mode fields.
            ustr[len++] = (byte)'Y';
            ustr[len++] = (byte)'H';
            // Combo boxes contribute their SelectedIndex rather than their text, so the item order
            // in each list is part of the format. With no selection, -1 wraps to 0xFF in the
            // unchecked cast.
            ustr[len++] = (byte)cbxworkmode.SelectedIndex;
            ustr[len++] = (byte)cbxtransmode.SelectedIndex;
            ustr[len++] = (byte)cbxmaskmode.SelectedIndex;
            ustr[len++] = (byte)numshaketime.Value;

            // Spaces are removed and written back to the box, so the box shows what is sent: "1 F"
            // becomes "1F", which is 0x1F.
            txtaddrmaskmst.Text=txtaddrmaskmst.Text.Replace(" ", "");//去掉空格

            // An empty or invalid mask ends the handler before anything is sent, and the partly
            // filled buffer is dropped.
            if(txtaddrmaskmst.Text == "")
            {
                MessageBox.Show("请输入16进制地址掩码", "错误提示");
                txtaddrmaskmst.Focus();
                return;
            }
            else if(pubdata.IsHexNum(txtaddrmaskmst.Text) == false || txtaddrmaskmst.Text.Length > 2)//是否是16进制数据
            {
                MessageBox.Show("请输入16进制地址掩码", "错误提示");
                txtaddrmaskmst.Focus();
                return;
            }
            // IsHexNum only checks the characters, so hex longer than two digits, for example
            // "1FF", is refused above: it does not fit in the one mask byte.
            ustr[len++] = Convert.ToByte(txtaddrmaskmst.Text, 16);


            // The slave-side mask is checked by the same rules as the master-side mask above.
            txtaddrmaskslv.Text = txtaddrmaskslv.Text.Replace(" ", "");//去掉空格

            if(txtaddrmaskslv.Text == "")
            {
                MessageBox.Show("请输入16进制地址掩码", "错误提示");
                txtaddrmaskslv.Focus();
                return;
            }
            else if(pubdata.IsHexNum(txtaddrmaskslv.Text) == false || txtaddrmaskslv.Text.Length > 2)//是否是16进制数据
            {
                MessageBox.Show("请输入16进制地址掩码", "错误提示");
                txtaddrmaskslv.Focus();
                return;
            }
            ustr[len++] = Convert.ToByte(txtaddrmaskslv.Text, 16);


            // Each port block is four setting indices followed by frame time and timeout, both
            // 16-bit. s1 comes first, then m1 to m4 in the same shape.
            ustr[len++] = (byte)cbxs1baudrate.SelectedIndex;
            ustr[len++] = (byte)cbxs1datalen.SelectedIndex;
            ustr[len++] = (byte)cbxs1parity.SelectedIndex;
            ustr[len++] = (byte)cbxs1stopbit.SelectedIndex;

            // The decimal is truncated to ushort and split high byte first: 300 = 0x012C gives
            // 0x01 then 0x2C. A value outside the ushort range makes this explicit cast throw
            // OverflowException.
            time = (ushort)nums1frametime.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)nums1timeout.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            ustr[len++] = (byte)cbxm1baudrate.SelectedIndex;
            ustr[len++] = (byte)cbxm1datalen.SelectedIndex;
            ustr[len++] = (byte)cbxm1parity.SelectedIndex;
            ustr[len++] = (byte)cbxm1stopbit.SelectedIndex;

            time = (ushort)numm1frametime.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numm1timeout.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            ustr[len++] = (byte)cbxm2baudrate.SelectedIndex;
            ustr[len++] = (byte)cbxm2datalen.SelectedIndex;
            ustr[len++] = (byte)cbxm2parity.SelectedIndex;
            ustr[len++] = (byte)cbxm2stopbit.SelectedIndex;

            time = (ushort)numm2frametime.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numm2timeout.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            ustr[len++] = (byte)cbxm3baudrate.SelectedIndex;
            ustr[len++] = (byte)cbxm3datalen.SelectedIndex;
            ustr[len++] = (byte)cbxm3parity.SelectedIndex;
            ustr[len++] = (byte)cbxm3stopbit.SelectedIndex;

            time = (ushort)numm3frametime.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numm3timeout.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            ustr[len++] = (byte)cbxm4baudrate.SelectedIndex;
            ustr[len++] = (byte)cbxm4datalen.SelectedIndex;
            ustr[len++] = (byte)cbxm4parity.SelectedIndex;
            ustr[len++] = (byte)cbxm4stopbit.SelectedIndex;

            time = (ushort)numm4frametime.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numm4timeout.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);



            // Address bytes alternate s and m for each number: s1, m1, s2, m2 and so on. The
            // register words below use the same pairing.
            ustr[len++] = (byte)numaddrs1.Value;
            ustr[len++] = (byte)numaddrm1.Value;
            ustr[len++] = (byte)numaddrs2.Value;
            ustr[len++] = (byte)numaddrm2.Value;
            ustr[len++] = (byte)numaddrs3.Value;
            ustr[len++] = (byte)numaddrm3.Value;
            ustr[len++] = (byte)numaddrs4.Value;
            ustr[len++] = (byte)numaddrm4.Value;


            // Register values are 16-bit and are written high byte first, like the times.
            time = (ushort)numregs1.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregm1.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregs2.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregm2.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregs3.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregm3.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregs4.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            time = (ushort)numregm4.Value;
            ustr[len++] = (byte)((time >> 8) & 0xFF);
            ustr[len++] = (byte)((time >> 0) & 0xFF);

            pubdata.DebugInfo(rtxtinfo, Color.Blue, "写入所有设定参数...");
            // By this point len is 72. It goes to the frame builder together with the slave
            // address from numslvaddr and the fixed arguments 91 and 0x0000.
            byte[] txbuf = ModbusRTU.uart_tx_WriteMultiReg_5BH((byte)numslvaddr.Value, 91, 0x0000, len, ustr);
            senddata(txbuf);
        }




        //TCP连接回调函数
        private void tcpconnect_callback(IAsyncResult ar)
        {
            // Runs on a thread-pool thread. The client comes back through AsyncState, which is the
            // object passed to BeginConnect.
            tcpclient = (TcpClient)ar.AsyncState;
            try
            {
                // EndConnect throws if the connect failed, which skips setting the flag and
                // updating the UI and goes to the catch.
                tcpclient.EndConnect(ar);
                istcpConnected = true;
                // Controls may only be changed on the UI thread, so the update is marshalled with
                // Invoke, which blocks until it has run.
                Invoke(new MethodInvoker(() =>
                        {//在主线程中更新界面
                            pictcpstatus.Image = imgcom.Images[1];
                            btnopentcp.Text = "断开连接";
                            pubdata.DebugInfo(rtxtinfo,Color.DarkGreen,"TCP 连接成功");
                        }));
                if (tcpclient.Connected)
                {//开始接收
                    // Starts the receive loop. The client and buffer travel together in the state
                    // array, so tcpReadCallback can pick up both and issue the next read.
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length,
                        new AsyncCallback(tcpReadCallback), new object[] { tcpclient, tcprbuf });
                }
            }
            catch (Exception se)
            {
                tcpclient.Close();
                Invoke(new MethodInvoker(() =>
                        {//在主线程中更新界面
                            pubdata.DebugInfo(rtxtinfo,Color.Red,"TCP 连接失败");
                        }));
            }
        }
        /// <summary>
        /// Toggles the link: it closes an open connection, otherwise it starts a connect.
        /// istcpConnected is set only in tcpconnect_callback, so it stays false until a connect
        /// succeeds.
        /// </summary>
        private void tcpconnect_ctrl()
        {
            string lip;
            if (istcpConnected == true)
            {
                pictcpstatus.Image = imgcom.Images[0];
                tcpclient.Close();
                istcpConnected = false;
                // Called from a click handler on the UI thread, Invoke runs the block at once.
                Invoke(new MethodInvoker(() =>
                {//在主线程中更新界面
                    btnopentcp.Text = "连接网络";
                    pubdata.DebugInfo(rtxtinfo,Color.Blue,"TCP 断开连接");
                }));
                return;
            }

            lip = numconnip0.Value.ToString() + "." + numconnip1.Value.ToString() + "." + 
                    numconnip2.Value.ToString() + "." + numconnip3.Value.ToString();
            // A new client is created each time, because a closed TcpClient cannot connect again.
            tcpclient = new TcpClient();
            tcpclient.BeginConnect(lip, (int)numconnport.Value, 
                new AsyncCallback(tcpconnect_callback), tcpclient);
        }

        private void btnrstfac_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "恢复出厂设置...");
            // Both device commands use the same builder with 90 as the second argument. They
            // differ only in the third argument and the value: 0x0000 and 0x5253 here, 0x0001 and
            // 0x5242 for reboot.
            byte[] txbuf = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)numslvaddr.Value, 90, 0x0000, 0x5253);
            senddata(txbuf);
        }

        private void btnreboot_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "正在重启设备...");
            byte[] txbuf = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)numslvaddr.Value, 90, 0x0001, 0x5242);
            senddata(txbuf);
        }




        //workmode
        private void cbxworkmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are matched by their text, so renaming an item breaks the match. Any other
            // selection leaves the labels unchanged. Red marks a port acting as master, blue a
            // slave.
            if(cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("多主1从"))
            {
                lbls1tip.Text = "作为从机1";
                lbls1tip.ForeColor = Color.Blue;

                lblm1tip.Text = "作为主机1";
                lblm1tip.ForeColor = Color.Red;
            
                lblm2tip.Text = "作为主机2";
                lblm2tip.ForeColor = Color.Red;
            
                lblm3tip.Text = "作为主机3";
                lblm3tip.ForeColor = Color.Red;

                lblm4tip.Text = "作为主机4";
                lblm4tip.ForeColor = Color.Red;
            }
            else if(cbxworkmode.SelectedIndex == cbxworkmode.Items.IndexOf("1主多从"))
            {
                lbls1tip.Text = "作为主机1";
                lbls1tip.ForeColor = Color.Red;

                lblm1tip.Text = "作为从机1";
                lblm1tip.ForeColor = Color.Blue;
            
                lblm2tip.Text = "作为从机2";
                lblm2tip.ForeColor = Color.Blue;
            
                lblm3tip.Text = "作为从机3";
                lblm3tip.ForeColor = Color.Blue;

                lblm4tip.Text = "作为从机4";
                lblm4tip.ForeColor = Color.Blue;
            }
        }

    
    
        //transmode
        private void cbxtransmode_SelectedIndexChanged(object sender, EventArgs e)
        { 
        
            // Any transfer mode after the first item requires a mask mode at or after "CRC校验过滤" in
            // the list, so that item order must be kept. A lower choice is forced up, and setting
            // SelectedIndex raises the mask box's own change event. If the item text is missing,
            // IndexOf returns -1 and the check never fires.
            if(cbxtransmode.SelectedIndex > 0 && cbxmaskmode.SelectedIndex < cbxmaskmode.Items.IndexOf("CRC校验过滤"))
            {
                cbxmaskmode.SelectedIndex = (cbxmaskmode.Items.IndexOf("CRC校验过滤"));
                pubdata.DebugInfo(rtxtinfo, Color.Red, 
                            "该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", null, 0, false);
                MessageBox.Show("该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", 
                            "帮助信息");
            }

            // The address group is editable in both mapping modes, and the register group only in
            // the combined one.
            if (cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("地址映射") ||
                cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("地址&寄存器映射"))
            {
                grpaddr.Enabled = true;
            }
            else
            {
                grpaddr.Enabled = false;
            }

            if (cbxtransmode.SelectedIndex == cbxtransmode.Items.IndexOf("地址&寄存器映射"))
            {
                grpreg.Enabled = true;
            }
            else
            {
                grpreg.Enabled = false;
            }

        }


        //maskmode
        private void cbxmaskmode_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Repeats the guard from the transfer-mode handler, so the rule holds whichever box
            // was changed last.
            if(cbxtransmode.SelectedIndex > 0 && cbxmaskmode.SelectedIndex < cbxmaskmode.Items.IndexOf("CRC校验过滤"))
            {
                cbxmaskmode.SelectedIndex = (cbxmaskmode.Items.IndexOf("CRC校验过滤"));
                pubdata.DebugInfo(rtxtinfo, Color.Red, 
                            "该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", null, 0, false);
                MessageBox.Show("该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】", 
                            "帮助信息");
            }

            // The mask entry boxes can be edited only when a mask-based filter is selected.
            if (cbxmaskmode.SelectedIndex == cbxmaskmode.Items.IndexOf("地址掩码过滤")||
                cbxmaskmode.SelectedIndex == cbxmaskmode.Items.IndexOf("地址掩码&CRC校验过滤"))
            {
                grpaddrmask.Enabled = true;
            }
            else
            {
                grpaddrmask.Enabled = false;
            }
        }





        //TCP接收回调函数
        private void tcpReadCallback(IAsyncResult ar)
        {
            // Recovers the client and buffer from the state array given to BeginRead and writes
            // them back to the shared fields.
            object[] param = (object[])ar.AsyncState;
            tcpclient = (TcpClient)param[0];
            tcprbuf = (byte[])param[1];
            try
            {
                // EndRead returning 0 means the peer closed the connection, and a reset or broken
                // link leaves bytesRead at 0 too; both lead to the else branch. A close by the page
                // itself throws ObjectDisposedException, which the outer catch takes.
                int bytesRead = 0;
                try
                {
                    bytesRead = tcpclient.GetStream().EndRead(ar);
                }
                catch (System.IO.IOException)
                {
                }
                if (bytesRead > 0)
                {//成功读取了字符
                    // Invoke waits until uart_rxprocess returns, so the next BeginRead on the same
                    // buffer cannot overwrite data that is still being parsed. Only the first
                    // bytesRead bytes are new.
                    Invoke(new MethodInvoker(() =>
                        {//在主线程中更新界面
                            uart_rxprocess(tcprbuf, bytesRead);
                        }));
                }
                else
                {
                    tcpclient.Close();
                    // Clearing the flag makes the next button click start a new connect instead of
                    // a disconnect.
                    istcpConnected = false;
                    Invoke(new MethodInvoker(() =>
                    {//在主线程中更新界面
                        pictcpstatus.Image = imgcom.Images[0];
                        btnopentcp.Text = "连接网络";
                        pubdata.DebugInfo(rtxtinfo,Color.Red,"服务器断开");
                    }));

                    tcpclient.Close();
                }

                // The loop continues only while the client is still connected. After a close this
                // check stops any further reads; a close just after the check makes BeginRead
                // throw, and the catch takes it.
                if (tcpclient.Connected)
                {//持续异步接收
                    tcpclient.GetStream().BeginRead(tcprbuf, 0, tcprbuf.Length,
                        new AsyncCallback(tcpReadCallback), new object[] { tcpclient, tcprbuf });
                }
            }
            catch (Exception se)
            {
            
            }

        }



        // send callback
        private void tcpSendCallback(IAsyncResult ar)
        {
            // The client comes back as AsyncState. A failed write is only logged, and the
            // connection state is left unchanged.
            tcpclient = (TcpClient)ar.AsyncState;
            try
            {
                tcpclient.GetStream().EndWrite(ar);
            }
            catch (Exception se)
            {
                Invoke(new MethodInvoker(() =>
                    {//在主线程中更新界面
                        pubdata.DebugInfo(rtxtinfo,Color.Red,"TCP 发送失败");
                    }));
            }
        }





        /// <summary>
        /// One button both opens and closes the link, choosing by istcpConnected.
        /// </summary>
        private void btnopentcp_Click(object sender, EventArgs e)
        {
            tcpconnect_ctrl();
        }


        /// <summary>
        /// Releases the designer's component container only when disposing is true. On a finalizer
        /// call only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
