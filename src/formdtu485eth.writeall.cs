/*
 * Builds one flat parameter image of 740 bytes from every setting control on the page and sends it
 * as one frame with function code 91, built by ModbusRTU.uart_tx_WriteMultiReg_5BH and passed to
 * senddata. A running offset add_p advances one byte per write, so every field's position depends
 * only on the order of the statements; adding, removing or resizing a field shifts everything
 * after it. Length bytes for the variable texts are reserved before the texts and filled in once
 * the texts are packed. An invalid hex entry ends the handler before anything is built or sent.
 */
using System.Drawing;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formdtu485eth
    {
        /// <summary>
        /// Layout by offset: 0-1 header, 2-11 serial and mode settings, 12-25 MAC, port and six
        /// flags, 26-53 local and target IPv4 addresses, 54-149 three 32-byte domains, 150-185
        /// ports, timers, modes, formats and reserved lengths, 186-329 six 24-byte heartbeat and
        /// registration texts, 330-353 device parameters and MAC, 354-363 command lengths, 364-603
        /// ten 24-byte commands, 604-613 command flags, 614-739 MQTT settings.
        /// </summary>
        private void btnwriteall_Click(object sender, System.EventArgs e)
        {
            // 写入所有参数
            ushort tmp;
            // add_p is the next free offset and, at the end, the number of bytes used; it is
            // passed as the length to the frame builder, so it must count every byte written.
            ushort add_p = 0;
            byte[] hex;
            string ascii;
            byte ascii_count;
            byte k;
            // htlenth and reglenth hold, per channel, how many bytes of heartbeat and registration
            // text were stored (0-24). They are written into the reserved slots after all texts
            // are packed.
            byte[] htlenth = new byte[3];
            byte[] reglenth = new byte[3];
            // cmd_num holds the stored length of each of the ten commands, and cmd_len holds the
            // buffer offset reserved for that length, not a length.
            byte[] cmd_num = new byte[10];
            ushort[] cmd_len = new ushort[10];

            // The buffer starts zeroed and only its first add_p bytes are copied into the frame,
            // so the bytes after offset 739 are never sent.
            byte[] data = new byte[1460];

            add_p = 0;
            // The two fixed header bytes occupy offsets 0 and 1, so the first setting lands at
            // offset 2.
            data[add_p++] = 0x59;
            data[add_p++] = 0x48;                                               // 帧头

            // SelectedIndex is the wire value, so the order of items in each combo box defines the
            // encoding; with nothing selected the index is -1 and the unchecked byte cast stores
            // 0xFF.
            data[add_p++] = (byte)cbxsetbaudrate.SelectedIndex;                 // 串口1波特率
            data[add_p++] = (byte)cbxsetdatabit.SelectedIndex;                  // 串口1数据位
            data[add_p++] = (byte)cbxsetparity.SelectedIndex;                   // 串口1校验位
            data[add_p++] = (byte)cbxsetstopbit.SelectedIndex;                  // 串口1停止位
            // Two-byte values are stored big-endian: a timeout of 1000 becomes 0x03 at offset 6
            // and 0xE8 at offset 7.
            tmp = (ushort)numstopframe.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                                        // 串口成帧超时

            // Offsets 8 to 11, in the order work mode, IP mode, DNS mode, transfer mode.
            data[add_p++] = (byte)cbxworkmode.SelectedIndex;                    // 设备工作模式
            data[add_p++] = (byte)cbxipmode.SelectedIndex;                      // 本机IP模式
            data[add_p++] = (byte)cbxdnsmode.SelectedIndex;                     // DNS模式
            data[add_p++] = (byte)cbxtransmode.SelectedIndex;                   // 串口1异步模式

            // Each of the six MAC boxes becomes one byte through pubdata.HEXStringToByte, filling
            // offsets 12 to 17; the port follows at 18-19.
            data[add_p++] = pubdata.HEXStringToByte(txtmymac0.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtmymac1.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtmymac2.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtmymac3.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtmymac4.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtmymac5.Text);            // 本机固定MAC
            tmp = (ushort)nummyport.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                                        // 本机固定端口

            // Six flag bytes at offsets 20 to 25, paired per channel: an IP-mode flag then a port
            // flag, for channels 0, 1 and 2 in turn. A checked "0" radio button gives 0x00 and
            // anything else gives 0x01.
            if (rdoipmode0.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }
            if (rdomyportrand0.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }
            if (rdoipmode1.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }
            if (rdomyportrand1.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }
            if (rdoipmode2.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }
            if (rdomyportrand2.Checked)
            {
                data[add_p++] = 0x00;
            }
            else
            {
                data[add_p++] = 0x01;
            }                                                // 本机IP固定,本机端口固定

            // Each address is four bytes, one per octet in display order: local IP at 26-29,
            // gateway at 30-33, mask at 34-37 and DNS at 38-41.
            data[add_p++] = (byte)nummyip0.Value;
            data[add_p++] = (byte)nummyip1.Value;
            data[add_p++] = (byte)nummyip2.Value;
            data[add_p++] = (byte)nummyip3.Value;               // 本机固定IP
            data[add_p++] = (byte)numgw0.Value;
            data[add_p++] = (byte)numgw1.Value;
            data[add_p++] = (byte)numgw2.Value;
            data[add_p++] = (byte)numgw3.Value;                 // 本机固定网关IP
            data[add_p++] = (byte)nummask0.Value;
            data[add_p++] = (byte)nummask1.Value;
            data[add_p++] = (byte)nummask2.Value;
            data[add_p++] = (byte)nummask3.Value;               // 本机固定网络掩码
            data[add_p++] = (byte)numdns0.Value;
            data[add_p++] = (byte)numdns1.Value;
            data[add_p++] = (byte)numdns2.Value;
            data[add_p++] = (byte)numdns3.Value;                // 自动获取IP模式下的DNS服务器地址

            // Channel target IPv4 addresses follow at 42-45, 46-49 and 50-53.
            data[add_p++] = (byte)numsetip0_0.Value;
            data[add_p++] = (byte)numsetip0_1.Value;
            data[add_p++] = (byte)numsetip0_2.Value;
            data[add_p++] = (byte)numsetip0_3.Value;              // 通道1目标IP地址
            data[add_p++] = (byte)numsetip1_0.Value;
            data[add_p++] = (byte)numsetip1_1.Value;
            data[add_p++] = (byte)numsetip1_2.Value;
            data[add_p++] = (byte)numsetip1_3.Value;              // 通道2目标IP地址
            data[add_p++] = (byte)numsetip2_0.Value;
            data[add_p++] = (byte)numsetip2_1.Value;
            data[add_p++] = (byte)numsetip2_2.Value;
            data[add_p++] = (byte)numsetip2_3.Value;              // 通道3目标IP地址


            // The stripped text is written back into the text box, so the box shows it even if the
            // handler later stops on a hex error; only plain spaces are removed.
            txtsetdomain0.Text = txtsetdomain0.Text.Replace(" ", "");       // 去掉域名中的空格后再存储进数据包
            // A name that is empty, or only spaces before stripping, becomes 32 zero bytes at
            // offsets 54 to 85, so the field keeps its fixed width.
            if (txtsetdomain0.Text == "")
            {
                for (int i = 0; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtsetdomain0.Text);
                // The length is clamped before the byte cast, so it stays in 0-32. For "abc.com"
                // the loop copies 7 bytes and pads 25 zeros; a name of 32 or more characters keeps
                // its first 32 characters and has no zero after it.
                if (ascii.Length < 32)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 32;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    // Each UTF-16 char is cast to byte, so only its low 8 bits are stored.
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Second domain, same packing, at offsets 86 to 117.
            txtsetdomain1.Text = txtsetdomain1.Text.Replace(" ", "");       // 去掉域名中的空格后再存储进数据包
            if (txtsetdomain1.Text == "")
            {
                for (int i = 0; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtsetdomain1.Text);
                if (ascii.Length < 32)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 32;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Third domain, same packing, at offsets 118 to 149.
            txtsetdomain2.Text = txtsetdomain2.Text.Replace(" ", "");       // 去掉域名中的空格后再存储进数据包
            if (txtsetdomain2.Text == "")
            {
                for (int i = 0; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtsetdomain2.Text);
                if (ascii.Length < 32)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 32;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 32; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Three target ports, one per channel, big-endian at 150-151, 152-153 and 154-155.
            tmp = (ushort)numsetsvrport0.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numsetsvrport1.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numsetsvrport2.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                         // 目标端口

            // Three per-channel local ports at 156 to 161.
            tmp = (ushort)numsetmyport0.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numsetmyport1.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numsetmyport2.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                        // 本机端口

            // Three heartbeat or registration times at 162 to 167.
            tmp = (ushort)numhearttime0.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numhearttime1.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numhearttime2.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                        // 心跳时间/注册时间

            // Offsets 168 to 173, alternating registration mode and heartbeat mode for channels 0,
            // 1 and 2.
            data[add_p++] = (byte)cbxregimode0.SelectedIndex;
            data[add_p++] = (byte)cbxheartmode0.SelectedIndex;
            data[add_p++] = (byte)cbxregimode1.SelectedIndex;
            data[add_p++] = (byte)cbxheartmode1.SelectedIndex;
            data[add_p++] = (byte)cbxregimode2.SelectedIndex;
            data[add_p++] = (byte)cbxheartmode2.SelectedIndex;  // 注册心跳模式

            // Offsets 174 to 179. These same SelectedIndex values choose hex or text packing for
            // the heartbeat and registration texts below.
            data[add_p++] = (byte)cbxregifomate0.SelectedIndex;             // 通道1注册数据包格式
            data[add_p++] = (byte)cbxheartfomate0.SelectedIndex;            // 通道1心跳数据包格式
            data[add_p++] = (byte)cbxregifomate1.SelectedIndex;             // 通道2注册数据包格式
            data[add_p++] = (byte)cbxheartfomate1.SelectedIndex;            // 通道2心跳数据包格式
            data[add_p++] = (byte)cbxregifomate2.SelectedIndex;             // 通道3注册数据包格式
            data[add_p++] = (byte)cbxheartfomate2.SelectedIndex;            // 通道3心跳数据包格式

            // Six one-byte slots at offsets 180 to 185 are reserved here, because the text lengths
            // are known only after the texts are packed.
            ushort _id_len0, _id_len0_add, _id_len1, _id_len1_add, _id_len2, _id_len2_add;  // 心跳数据包长度与注册数据包长度地址
            // Per channel, the first slot later receives the registration length and the second
            // the heartbeat length: 180/181 for channel 0, 182/183 for channel 1, 184/185 for
            // channel 2.
            _id_len0 = add_p++;
            _id_len0_add = add_p++;
            _id_len1 = add_p++;
            _id_len1_add = add_p++;
            _id_len2 = add_p++;
            _id_len2_add = add_p++;

            // Channel 0 heartbeat text fills offsets 186 to 209, always 24 bytes whatever the
            // input.
            txthearttxt0.Text = txthearttxt0.Text.Replace(" ", "");         // 去掉空格
            // Empty input writes 24 zeros and records length 0, so the reserved slot also gets 0.
            if (txthearttxt0.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                htlenth[0] = 0;
            }
            else
            {
                // Hex packing is used when the selected item is the one with the text "HEX格式". If
                // the list had no such item, IndexOf would return -1, which matches only when
                // nothing is selected.
                if (cbxheartfomate0.SelectedIndex == cbxheartfomate0.Items.IndexOf("HEX格式"))
                {
                    // Returning here happens before the frame is built, so nothing is sent and
                    // pubdata.nowcmd is unchanged; text boxes already stripped earlier keep their
                    // new text.
                    if (!pubdata.IsHexNum(txthearttxt0.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt0.Focus();
                        return;
                    }
                    hex = null;
                    // A null result also ends the handler; this method shows no message of its own
                    // on that path.
                    hex = pubdata.HEXStringToByteArray(txthearttxt0.Text);
                    if (hex == null)
                    {
                        txthearttxt0.Focus();
                        return;
                    }
                    // Bytes beyond 24 are dropped. For example, 30 parsed bytes give length 24,
                    // while 5 bytes give length 5 followed by 19 zeros.
                    if (hex.Length < 24)
                    {
                        htlenth[0] = (byte)hex.Length;
                    }
                    else
                    {
                        htlenth[0] = 24;
                    }
                    for (int i = 0; i < htlenth[0]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = htlenth[0]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    // Text mode stores the characters themselves, one byte each, clamped to 24 and
                    // zero-padded like the hex branch.
                    ascii = null;
                    ascii = string.Copy(txthearttxt0.Text);
                    if (ascii.Length < 24)
                    {
                        htlenth[0] = (byte)ascii.Length;
                    }
                    else
                    {
                        htlenth[0] = 24;
                    }
                    for (int i = 0; i < htlenth[0]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = htlenth[0]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Channel 1 heartbeat text fills offsets 210 to 233, with length in htlenth[1].
            txthearttxt1.Text = txthearttxt1.Text.Replace(" ", "");         // 去掉空格
            if (txthearttxt1.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                htlenth[1] = 0;
            }
            else
            {
                if (cbxheartfomate1.SelectedIndex == cbxheartfomate1.Items.IndexOf("HEX格式"))
                {
                    if (!pubdata.IsHexNum(txthearttxt1.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt1.Focus();
                        return;
                    }
                    hex = null;
                    hex = pubdata.HEXStringToByteArray(txthearttxt1.Text);
                    if (hex == null)
                    {
                        txthearttxt1.Focus();
                        return;
                    }
                    if (hex.Length < 24)
                    {
                        htlenth[1] = (byte)hex.Length;
                    }
                    else
                    {
                        htlenth[1] = 24;
                    }
                    for (int i = 0; i < htlenth[1]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = htlenth[1]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    ascii = null;
                    ascii = string.Copy(txthearttxt1.Text);
                    if (ascii.Length < 24)
                    {
                        htlenth[1] = (byte)ascii.Length;
                    }
                    else
                    {
                        htlenth[1] = 24;
                    }
                    for (int i = 0; i < htlenth[1]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = htlenth[1]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Channel 2 heartbeat text fills offsets 234 to 257, with length in htlenth[2].
            txthearttxt2.Text = txthearttxt2.Text.Replace(" ", "");         // 去掉空格
            if (txthearttxt2.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                htlenth[2] = 0;
            }
            else
            {
                if (cbxheartfomate2.SelectedIndex == cbxheartfomate2.Items.IndexOf("HEX格式"))
                {
                    if (!pubdata.IsHexNum(txthearttxt2.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt2.Focus();
                        return;
                    }
                    hex = null;
                    hex = pubdata.HEXStringToByteArray(txthearttxt2.Text);
                    if (hex == null)
                    {
                        txthearttxt2.Focus();
                        return;
                    }
                    if (hex.Length < 24)
                    {
                        htlenth[2] = (byte)hex.Length;
                    }
                    else
                    {
                        htlenth[2] = 24;
                    }
                    for (int i = 0; i < htlenth[2]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = htlenth[2]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    ascii = null;
                    ascii = string.Copy(txthearttxt2.Text);
                    if (ascii.Length < 24)
                    {
                        htlenth[2] = (byte)ascii.Length;
                    }
                    else
                    {
                        htlenth[2] = 24;
                    }
                    for (int i = 0; i < htlenth[2]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = htlenth[2]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Registration texts follow all three heartbeat texts: channel 0 at 258-281, with hex
            // or text chosen by cbxregifomate0.
            txtregitxt0.Text = txtregitxt0.Text.Replace(" ", "");           // 去掉空格
            if (txtregitxt0.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                reglenth[0] = 0;
            }
            else
            {
                if (cbxregifomate0.SelectedIndex == cbxregifomate0.Items.IndexOf("HEX格式"))
                {
                    if (!pubdata.IsHexNum(txtregitxt0.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt0.Focus();
                        return;
                    }
                    hex = null;
                    hex = pubdata.HEXStringToByteArray(txtregitxt0.Text);
                    if (hex == null)
                    {
                        txtregitxt0.Focus();
                        return;
                    }
                    if (hex.Length < 24)
                    {
                        reglenth[0] = (byte)hex.Length;
                    }
                    else
                    {
                        reglenth[0] = 24;
                    }
                    for (int i = 0; i < reglenth[0]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = reglenth[0]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    ascii = null;
                    ascii = string.Copy(txtregitxt0.Text);
                    if (ascii.Length < 24)
                    {
                        reglenth[0] = (byte)ascii.Length;
                    }
                    else
                    {
                        reglenth[0] = 24;
                    }
                    for (int i = 0; i < reglenth[0]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = reglenth[0]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Channel 1 registration text fills offsets 282 to 305, with length in reglenth[1].
            txtregitxt1.Text = txtregitxt1.Text.Replace(" ", "");           // 去掉空格
            if (txtregitxt1.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                reglenth[1] = 0;
            }
            else
            {
                if (cbxregifomate1.SelectedIndex == cbxregifomate1.Items.IndexOf("HEX格式"))
                {
                    if (!pubdata.IsHexNum(txtregitxt1.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt1.Focus();
                        return;
                    }
                    hex = null;
                    hex = pubdata.HEXStringToByteArray(txtregitxt1.Text);
                    if (hex == null)
                    {
                        txtregitxt1.Focus();
                        return;
                    }
                    if (hex.Length < 24)
                    {
                        reglenth[1] = (byte)hex.Length;
                    }
                    else
                    {
                        reglenth[1] = 24;
                    }
                    for (int i = 0; i < reglenth[1]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = reglenth[1]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    ascii = null;
                    ascii = string.Copy(txtregitxt1.Text);
                    if (ascii.Length < 24)
                    {
                        reglenth[1] = (byte)ascii.Length;
                    }
                    else
                    {
                        reglenth[1] = 24;
                    }
                    for (int i = 0; i < reglenth[1]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = reglenth[1]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Channel 2 registration text fills offsets 306 to 329, with length in reglenth[2].
            txtregitxt2.Text = txtregitxt2.Text.Replace(" ", "");           // 去掉空格
            if (txtregitxt2.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                reglenth[2] = 0;
            }
            else
            {
                if (cbxregifomate2.SelectedIndex == cbxregifomate2.Items.IndexOf("HEX格式"))
                {
                    if (!pubdata.IsHexNum(txtregitxt2.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt2.Focus();
                        return;
                    }
                    hex = null;
                    hex = pubdata.HEXStringToByteArray(txtregitxt2.Text);
                    if (hex == null)
                    {
                        txtregitxt2.Focus();
                        return;
                    }
                    if (hex.Length < 24)
                    {
                        reglenth[2] = (byte)hex.Length;
                    }
                    else
                    {
                        reglenth[2] = 24;
                    }
                    for (int i = 0; i < reglenth[2]; i++)
                    {
                        data[add_p++] = hex[i];
                    }
                    for (int i = reglenth[2]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
                else
                {
                    ascii = null;
                    ascii = string.Copy(txtregitxt2.Text);
                    if (ascii.Length < 24)
                    {
                        reglenth[2] = (byte)ascii.Length;
                    }
                    else
                    {
                        reglenth[2] = 24;
                    }
                    for (int i = 0; i < reglenth[2]; i++)
                    {
                        data[add_p++] = (byte)ascii[i];
                    }
                    for (int i = reglenth[2]; i < 24; i++)
                    {
                        data[add_p++] = 0;
                    }
                }
            }

            // Back-fills the slots reserved at 180-185. For a 4-byte registration text and an
            // empty heartbeat text on channel 0, offset 180 gets 4 and offset 181 gets 0.
            data[_id_len0] = reglenth[0];
            data[_id_len0_add] = htlenth[0];
            data[_id_len1] = reglenth[1];
            data[_id_len1_add] = htlenth[1];
            data[_id_len2] = reglenth[2];
            data[_id_len2_add] = htlenth[2];

            // Offsets 330 to 335, alternating registration send mode and position for channels 0,
            // 1 and 2.
            data[add_p++] = (byte)cbxregiup0.SelectedIndex;
            data[add_p++] = (byte)cbxregipos0.SelectedIndex;
            data[add_p++] = (byte)cbxregiup1.SelectedIndex;
            data[add_p++] = (byte)cbxregipos1.SelectedIndex;
            data[add_p++] = (byte)cbxregiup2.SelectedIndex;
            data[add_p++] = (byte)cbxregipos2.SelectedIndex;            // 通道注册包发送机制与位置

            // Offsets 336 and 337, each a combo box index.
            data[add_p++] = (byte)cbxdevinfo.SelectedIndex;
            data[add_p++] = (byte)cbxpollmode.SelectedIndex;

            // Five big-endian values at 338-339, 340-341, 342-343, 344-345 and 346-347, in the
            // order shown.
            tmp = (ushort)numreboottime.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numtcpreboottime.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numdownreboot.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numupreboot.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);

            tmp = (ushort)numpolltime.Value;
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)(tmp);                              // 设备参数

            // Six MAC bytes at offsets 348 to 353, each converted by pubdata.HEXStringToByte.
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac0.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac1.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac2.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac3.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac4.Text);
            data[add_p++] = pubdata.HEXStringToByte(txtudpmac5.Text);     // 通道2对端MAC


            // Ten length slots are reserved at 354 to 363, so cmd_len[i] is 354 + i.
            for (int i = 0; i < 10; i++)
            {
                cmd_len[i] = add_p++;
            }                                                              // 自定义命令长度地址

            // Command 1 fills offsets 364 to 387. Commands are always packed as hex with no text
            // mode, and each takes 24 bytes.
            txtcmd1.Text = txtcmd1.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd1.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[0] = 0;
            }
            else
            {
                // The same early return as the heartbeat texts applies: any command with a non-hex
                // character stops the whole write.
                if (!pubdata.IsHexNum(txtcmd1.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd1.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd1.Text);
                if (hex == null)
                {
                    txtcmd1.Focus();
                    return;
                }
                // The clamp keeps the length at 24 or less, for example 26 parsed bytes give
                // length 24.
                if (hex.Length < 24)
                {
                    cmd_num[0] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[0] = 24;
                }
                for (int i = 0; i < cmd_num[0]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[0]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 2 fills offsets 388 to 411.
            txtcmd2.Text = txtcmd2.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd2.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[1] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd2.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd2.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd2.Text);
                if (hex == null)
                {
                    txtcmd2.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[1] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[1] = 24;
                }
                for (int i = 0; i < cmd_num[1]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[1]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 3 fills offsets 412 to 435.
            txtcmd3.Text = txtcmd3.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd3.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[2] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd3.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd3.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd3.Text);
                if (hex == null)
                {
                    txtcmd3.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[2] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[2] = 24;
                }
                for (int i = 0; i < cmd_num[2]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[2]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 4 fills offsets 436 to 459.
            txtcmd4.Text = txtcmd4.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd4.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[3] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd4.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd4.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd4.Text);
                if (hex == null)
                {
                    txtcmd4.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[3] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[3] = 24;
                }
                for (int i = 0; i < cmd_num[3]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[3]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 5 fills offsets 460 to 483.
            txtcmd5.Text = txtcmd5.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd5.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[4] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd5.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd5.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd5.Text);
                if (hex == null)
                {
                    txtcmd5.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[4] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[4] = 24;
                }
                for (int i = 0; i < cmd_num[4]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[4]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 6 fills offsets 484 to 507.
            txtcmd6.Text = txtcmd6.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd6.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[5] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd6.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd6.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd6.Text);
                if (hex == null)
                {
                    txtcmd6.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[5] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[5] = 24;
                }
                for (int i = 0; i < cmd_num[5]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[5]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 7 fills offsets 508 to 531.
            txtcmd7.Text = txtcmd7.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd7.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[6] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd7.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd7.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd7.Text);
                if (hex == null)
                {
                    txtcmd7.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[6] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[6] = 24;
                }
                for (int i = 0; i < cmd_num[6]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[6]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 8 fills offsets 532 to 555.
            txtcmd8.Text = txtcmd8.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd8.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[7] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd8.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd8.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd8.Text);
                if (hex == null)
                {
                    txtcmd8.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[7] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[7] = 24;
                }
                for (int i = 0; i < cmd_num[7]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[7]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 9 fills offsets 556 to 579.
            txtcmd9.Text = txtcmd9.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd9.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[8] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd9.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd9.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd9.Text);
                if (hex == null)
                {
                    txtcmd9.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[8] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[8] = 24;
                }
                for (int i = 0; i < cmd_num[8]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[8]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Command 10 fills offsets 580 to 603, the last command block.
            txtcmd10.Text = txtcmd10.Text.Replace(" ", "");                 // 去掉空格
            if (txtcmd10.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
                cmd_num[9] = 0;
            }
            else
            {
                if (!pubdata.IsHexNum(txtcmd10.Text))
                {
                    MessageBox.Show("请输入16进制数据", "错误提示");
                    txtcmd10.Focus();
                    return;
                }
                hex = null;
                hex = pubdata.HEXStringToByteArray(txtcmd10.Text);
                if (hex == null)
                {
                    txtcmd10.Focus();
                    return;
                }
                if (hex.Length < 24)
                {
                    cmd_num[9] = (byte)hex.Length;
                }
                else
                {
                    cmd_num[9] = 24;
                }
                for (int i = 0; i < cmd_num[9]; i++)
                {
                    data[add_p++] = hex[i];
                }
                for (int i = cmd_num[9]; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Back-fills the reserved slots, so offset 354 + i holds the stored length of command
            // i + 1, and 0 for an empty command.
            for (int i = 0; i < 10; i++)
            {
                data[cmd_len[i]] = cmd_num[i];
            }                                                              // 自定义命令长度地址采集完成

            // One flag byte per command: bits 0 to 2 mark channels 1 to 3 and bit 3 the CRC
            // option. For example, channels 1 and 3 with CRC give 1 + 4 + 8 = 13 (0x0D); only the
            // low four bits are ever set.
            k = 0;
            if (cbxupchan1_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan1_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan1_2.Checked)
            {
                k += 4;
            }               // 命令1上行通道
            if (cbxaddcrc1.Checked)
            {
                k += 8;
            }               // 命令1上行crc16
            // Command 1 flags go to offset 604; the following nine commands take 605 to 613 in
            // order.
            data[add_p++] = k;

            k = 0;
            if (cbxupchan2_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan2_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan2_2.Checked)
            {
                k += 4;
            }               // 命令2上行通道
            if (cbxaddcrc2.Checked)
            {
                k += 8;
            }               // 命令2上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan3_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan3_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan3_2.Checked)
            {
                k += 4;
            }               // 命令3上行通道
            if (cbxaddcrc3.Checked)
            {
                k += 8;
            }               // 命令3上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan4_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan4_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan4_2.Checked)
            {
                k += 4;
            }               // 命令4上行通道
            if (cbxaddcrc4.Checked)
            {
                k += 8;
            }               // 命令4上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan5_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan5_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan5_2.Checked)
            {
                k += 4;
            }               // 命令5上行通道
            if (cbxaddcrc5.Checked)
            {
                k += 8;
            }               // 命令5上行crc16
            data[add_p++] = k;


            k = 0;
            if (cbxupchan6_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan6_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan6_2.Checked)
            {
                k += 4;
            }               // 命令6上行通道
            if (cbxaddcrc6.Checked)
            {
                k += 8;
            }               // 命令6上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan7_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan7_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan7_2.Checked)
            {
                k += 4;
            }               // 命令7上行通道
            if (cbxaddcrc7.Checked)
            {
                k += 8;
            }               // 命令7上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan8_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan8_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan8_2.Checked)
            {
                k += 4;
            }               // 命令8上行通道
            if (cbxaddcrc8.Checked)
            {
                k += 8;
            }               // 命令8上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan9_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan9_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan9_2.Checked)
            {
                k += 4;
            }               // 命令9上行通道
            if (cbxaddcrc9.Checked)
            {
                k += 8;
            }               // 命令9上行crc16
            data[add_p++] = k;

            k = 0;
            if (cbxupchan10_0.Checked)
            {
                k += 1;
            }
            if (cbxupchan10_1.Checked)
            {
                k += 2;
            }
            if (cbxupchan10_2.Checked)
            {
                k += 4;
            }               // 命令10上行通道
            if (cbxaddcrc10.Checked)
            {
                k += 8;
            }               // 命令10上行crc16
            // Command 10 flags land at offset 613, ending the command section.
            data[add_p++] = k;

            // Five MQTT strings of 24 bytes each, packed like the domains but with a 24-character
            // limit: txtmqttname at 614-637, txtmqttmm at 638-661, the subscribe topic at 662-685,
            // the publish topic at 686-709 and the client ID at 710-733.
            txtmqttname.Text = txtmqttname.Text.Replace(" ", "");                 // 去掉空格
            if (txtmqttname.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtmqttname.Text);
                if (ascii.Length < 24)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 24;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            txtmqttmm.Text = txtmqttmm.Text.Replace(" ", "");                 // 去掉空格
            if (txtmqttmm.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtmqttmm.Text);
                if (ascii.Length < 24)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 24;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            txtmqttsubtopic.Text = txtmqttsubtopic.Text.Replace(" ", "");                 // 去掉空格
            if (txtmqttsubtopic.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtmqttsubtopic.Text);
                if (ascii.Length < 24)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 24;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            txtmqttpubtopic.Text = txtmqttpubtopic.Text.Replace(" ", "");                 // 去掉空格
            if (txtmqttpubtopic.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtmqttpubtopic.Text);
                if (ascii.Length < 24)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 24;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            txtmqttclientID.Text = txtmqttclientID.Text.Replace(" ", "");                 // 去掉空格
            if (txtmqttclientID.Text == "")
            {
                for (int i = 0; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }
            else
            {
                ascii = null;
                ascii = string.Copy(txtmqttclientID.Text);
                if (ascii.Length < 24)
                {
                    ascii_count = (byte)ascii.Length;
                }
                else
                {
                    ascii_count = 24;
                }
                for (int i = 0; i < ascii_count; i++)
                {
                    data[add_p++] = (byte)ascii[i];
                }
                for (int i = ascii_count; i < 24; i++)
                {
                    data[add_p++] = 0;
                }
            }

            // Offsets 734 and 735, then the big-endian heartbeat time at 736-737, then the QoS
            // indexes at 738 and 739; add_p ends at 740.
            data[add_p++] = (byte)cbxmqttclrsession.SelectedIndex;      // mqttClearSession
            data[add_p++] = (byte)cbxmqttretain.SelectedIndex;          // mqttConfigMQTTRetain
            tmp = (ushort)nummqtthearttime.Value;                       // mqttConfigMQTTHeartTime
            data[add_p++] = (byte)(tmp >> 8);
            data[add_p++] = (byte)tmp;
            data[add_p++] = (byte)cbxmqttsubqos.SelectedIndex;          // mqttConfigMQTTSubQos
            data[add_p++] = (byte)cbxmqttpubqos.SelectedIndex;          // mqttConfigMQTTPubQos

            // The log line is written before the frame is built, so it appears even if building or
            // sending fails.
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "写入所有设定参数...");
            // 91 is 0x5B. The frame goes to register 0 with length add_p, so 740 data bytes make a
            // 748-byte frame, and pubdata.nowcmd becomes 91.
            byte[] wbuf = ModbusRTU.uart_tx_WriteMultiReg_5BH((byte)numslvaddr.Value, 91,
                0x00, add_p, data);
            // Only this line sends; every earlier return leaves the device untouched.
            senddata(wbuf);
        }
    }
}
