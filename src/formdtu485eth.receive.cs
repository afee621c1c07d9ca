/*
 * Parses reply frames from the serial-to-Ethernet device and loads their contents into this form's
 * controls; it also releases the serial port and the network link when the form closes.
 * uart_rxprocess first checks three things: the frame's minimum length, its Modbus CRC16, and that
 * its function code matches pubdata.nowcmd. It then branches on the function code. 0x5a handles
 * factory-reset and reboot acknowledgements, and 0x5b handles parameter write acknowledgements and
 * the full parameter read. The read branch moves a single cursor through a fixed 748-byte layout
 * and sets each control in the order its bytes appear. Results and errors go to rtxtinfo through
 * pubdata.DebugInfo, and both methods call tcpconnect_ctrl when istcpConnected is set.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;

namespace bramevio
{
    public partial class formdtu485eth : Form
    {
        /// <summary>
        /// Takes a received buffer and the count of valid bytes in it, so bytes at or past lenth
        /// are never examined. It returns nothing: its only effects are control values and log
        /// lines in rtxtinfo. Every failed check returns early and leaves the controls as they
        /// were.
        /// </summary>
        private void uart_rxprocess(byte[] rbuf, int lenth) ///包解析
        {
            // i is the loop counter reused by every string and slot loop below. s is the read
            // cursor into rbuf, and every field read in the parameter reply advances it.
            int i, s;
            // reg holds a 16-bit big-endian value taken from two header bytes. It is reused for
            // the action code, the marker and the length field.
            ushort reg;
            byte fun = 0;

            // Eight bytes is the shortest frame accepted. Anything shorter returns with no
            // message, so a partial frame is dropped silently.
            if (lenth < 8) return;/// 判断包长度
            /// 获得校验值
            ushort calc_crc = ModbusRTU.Calc_Modbus_CRC16(rbuf, lenth - 2);
            // The CRC covers every byte except the last two and is stored low byte first. If a
            // frame ends in 0x12, 0x34, the stored value is 0x3412, and it must equal the CRC
            // calculated over the preceding bytes.
            ushort dev_crc = (ushort)((rbuf[lenth - 1] << 8) + rbuf[lenth - 2]);
            // On a mismatch the error is logged in red and nothing else in the frame is looked at.
            if (calc_crc != dev_crc)
            {
                pubdata.DebugInfo(rtxtinfo, Color.Red, " CRC校验错误", null, 0, false);
                return;
            }

            // Byte 1 is the function code. Byte 0 is not checked anywhere in this method.
            fun = rbuf[1];/// 判断功能码
            // Masking bit 7 lets a reply through when its low seven bits equal the command last
            // sent. For example, 0xDA passes when nowcmd is 0x5a. Such a reply matches no case in
            // the switch below and falls to default, so it is dropped without any message.
            if ((fun & 0x7f) != pubdata.nowcmd)
            {
                pubdata.DebugInfo(rtxtinfo, Color.Red, " 功能码错误", null, 0, false);
                return;
            }

            // The switch uses the unmasked code, so only replies with exactly 0x5a or 0x5b reach a
            // handler.
            switch (fun)
            {
                case 0x5a:
                    {
                        // Bytes 4 and 5, read big-endian, name the action this reply acknowledges.
                        reg = (ushort)((rbuf[4] << 8) + rbuf[5]);
                        if (reg == 0x5253)
                        {
                            // A success reply is exactly nine bytes: seven header bytes ending in
                            // a status byte at index 6, followed by the two CRC bytes. The status
                            // byte must be zero; a nonzero status or any other length counts as
                            // failure.
                            if (rbuf[6] != 0 || lenth != 9)
                            {
                                // On failure the method returns, so the reconnect step below is
                                // skipped.
                                pubdata.DebugInfo(rtxtinfo, Color.Red,"恢复出厂失败，请重试", null, 0, true);
                                return;
                            }
                            else
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.DarkGreen,"恢复出厂成功，设备将自动重启...", null, 0, true);
                            }

                        }
                        else if (reg == 0x5242)
                        {
                            // The reboot acknowledgement uses the same nine-byte, zero-status rule
                            // as the factory reset above.
                            if (rbuf[6] != 0 || lenth != 9)
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.Red,"重启失败，请重试", null, 0, true);
                                return;
                            }
                            else
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.DarkGreen,"设备重启成功", null, 0, true);
                            }


                        }
                        else
                        {
                            // An action code other than the two handled ones returns without a
                            // message and without touching the TCP link.
                            return;
                        }
                        /// 都成功
                        ///  客户端版本需要重新连接

                        if (istcpConnected)
                        {
                            // Reached only after one of the two success messages, when a TCP
                            // session is open. tcpconnect_ctrl is called and the user is asked to
                            // connect to the network again.
                            tcpconnect_ctrl();
                            pubdata.DebugInfo(rtxtinfo,Color.Blue,"请重新连接网络...", null, 0, true);
                        }
                    }
                    break;
                case 0x5b:
                    // Bytes 6 and 7 must hold the marker 0x5948. With any other value this case
                    // ends with no message, for writes and reads alike.
                    reg = (ushort)((rbuf[6] << 8) + rbuf[7]);
                    if (reg == 0x5948)
                    {
                        // Bytes 4 and 5 must hold 0x2e4 for both the write acknowledgement and the
                        // read reply. Any other value is reported as a length error.
                        reg = (ushort)((rbuf[4] << 8) + rbuf[5]);
                        if (reg != 0x2e4)
                        {
                            pubdata.DebugInfo(rtxtinfo, Color.Red, "接收数据长度错误，请重试!", null, 0, true);
                            return;
                        }
                        // A write acknowledgement is 11 bytes: eight header bytes, a status byte
                        // at index 8, and the CRC. Any other length falls into the read branch,
                        // which has its own length check.
                        if (lenth == 11)////写操作应答
                        {
                            // Only a status of zero counts as success. Any nonzero value reports
                            // failure and returns before the reconnect step.
                            if (rbuf[8] != 0)
                            {
                                pubdata.DebugInfo(rtxtinfo,Color.Red,"设置失败，请重试", null, 0, true);
                                return;
                            }
                            else
                            {
                                pubdata.DebugInfo(rtxtinfo, Color.DarkGreen,"设置成功，设备将自动重启...", null, 0, true);
                            }
                            /// 客户端版本需要重新连接
                            if (istcpConnected)
                            {
                                // As in the 0x5a case, a successful write with TCP connected calls
                                // tcpconnect_ctrl and prompts the user to reconnect.
                                tcpconnect_ctrl();
                                pubdata.DebugInfo(rtxtinfo,Color.Blue,"请重新连接网络...", null, 0, true);
                            }
                        }
                        else////读操作应答
                        {

                            // 首先判断数据长度
                            if (lenth != 0x2ec)
                            {
                                // Any length other than 748 (0x2ec) is rejected before parsing.
                                // The fixed layout below reads up to index 745 and leaves 746 and
                                // 747 for the CRC, so this check keeps every rbuf index inside the
                                // received frame.
                                pubdata.DebugInfo(rtxtinfo, Color.Red, "接收数据不完整，请重试!", null, 0, true);
                                return;
                            }
                            /// 串口数据解析

                            s = 8;
                            // Parsing starts at index 8, right after the header. Each of these
                            // bytes is used directly as a combo box index, so the device's
                            // numbering must match the item order of each list.
                            cbxsetbaudrate.SelectedIndex = rbuf[s++];
                            cbxsetdatabit.SelectedIndex = rbuf[s++];
                            cbxsetparity.SelectedIndex = rbuf[s++];
                            cbxsetstopbit.SelectedIndex = rbuf[s++];
                            // Two-byte numbers are big-endian. For example, 0x1F then 0x90 gives
                            // 8080. The cursor moves by two afterwards because both bytes are read
                            // relative to s.
                            numstopframe.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            //////////////
                            cbxworkmode.SelectedIndex = rbuf[s++];
                            cbxipmode.SelectedIndex = rbuf[s++];
                            cbxdnsmode.SelectedIndex = rbuf[s++];
                            cbxtransmode.SelectedIndex = rbuf[s++];
                            // The six MAC bytes start at offset 18. Each is shown as two uppercase
                            // hex digits, so 0x0A appears as 0A.
                            txtmymac0.Text = rbuf[s++].ToString("X2");
                            txtmymac1.Text = rbuf[s++].ToString("X2");
                            txtmymac2.Text = rbuf[s++].ToString("X2");
                            txtmymac3.Text = rbuf[s++].ToString("X2");
                            txtmymac4.Text = rbuf[s++].ToString("X2");
                            txtmymac5.Text = rbuf[s++].ToString("X2");
                            // The local port is at offset 24, big-endian like every 16-bit field
                            // here.
                            nummyport.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            // Six flag bytes follow, two per channel 0 to 2, starting at offset
                            // 26. A zero byte selects the first radio button of its pair and any
                            // nonzero value selects the second. Both buttons are assigned, so they
                            // always end up opposite.
                            if (rbuf[s++] == 0) { rdoipmode0.Checked = true; rdodomainmode0.Checked = false; }
                            else { rdoipmode0.Checked = false; rdodomainmode0.Checked = true; }
                            if (rbuf[s++] == 0) { rdomyportrand0.Checked = true; rdomyportfix0.Checked = false; }
                            else { rdomyportrand0.Checked = false; rdomyportfix0.Checked = true; }

                            if (rbuf[s++] == 0) { rdoipmode1.Checked = true; rdodomainmode1.Checked = false; }
                            else { rdoipmode1.Checked = false; rdodomainmode1.Checked = true; }
                            if (rbuf[s++] == 0) { rdomyportrand1.Checked = true; rdomyportfix1.Checked = false; }
                            else { rdomyportrand1.Checked = false; rdomyportfix1.Checked = true; }

                            if (rbuf[s++] == 0) { rdoipmode2.Checked = true; rdodomainmode2.Checked = false; }
                            else { rdoipmode2.Checked = false; rdodomainmode2.Checked = true; }
                            if (rbuf[s++] == 0) { rdomyportrand2.Checked = true; rdomyportfix2.Checked = false; }
                            else { rdomyportrand2.Checked = false; rdomyportfix2.Checked = true; }

                            // From offset 32, four addresses of four bytes each follow: device IP,
                            // gateway, mask, DNS. Each byte goes into its own NumericUpDown, most
                            // significant part first.
                            nummyip0.Value = rbuf[s++];
                            nummyip1.Value = rbuf[s++];
                            nummyip2.Value = rbuf[s++];
                            nummyip3.Value = rbuf[s++];
                            numgw0.Value = rbuf[s++];
                            numgw1.Value = rbuf[s++];
                            numgw2.Value = rbuf[s++];
                            numgw3.Value = rbuf[s++];
                            nummask0.Value = rbuf[s++];
                            nummask1.Value = rbuf[s++];
                            nummask2.Value = rbuf[s++];
                            nummask3.Value = rbuf[s++];
                            numdns0.Value = rbuf[s++];
                            numdns1.Value = rbuf[s++];
                            numdns2.Value = rbuf[s++];
                            numdns3.Value = rbuf[s++];
                            // Three more four-byte addresses follow from offset 48, one target IP
                            // per channel 0 to 2.
                            numsetip0_0.Value = rbuf[s++];
                            numsetip0_1.Value = rbuf[s++];
                            numsetip0_2.Value = rbuf[s++];
                            numsetip0_3.Value = rbuf[s++];
                            numsetip1_0.Value = rbuf[s++];
                            numsetip1_1.Value = rbuf[s++];
                            numsetip1_2.Value = rbuf[s++];
                            numsetip1_3.Value = rbuf[s++];
                            numsetip2_0.Value = rbuf[s++];
                            numsetip2_1.Value = rbuf[s++];
                            numsetip2_2.Value = rbuf[s++];
                            numsetip2_3.Value = rbuf[s++];
                            // From offset 60, each domain is a fixed 32-byte field. Every byte is
                            // cast to a char, padding included, so a short name keeps its trailing
                            // zero bytes in the text box instead of being trimmed. The box is
                            // cleared first because the loop appends to it.
                            txtsetdomain0.Text = "";
                            for (i = 0; i < 32; i++)
                            {
                                txtsetdomain0.Text += ((char)rbuf[s++]).ToString();
                            }
                            txtsetdomain1.Text = "";
                            for (i = 0; i < 32; i++)
                            {
                                txtsetdomain1.Text += ((char)rbuf[s++]).ToString();
                            }
                            txtsetdomain2.Text = "";
                            for (i = 0; i < 32; i++)
                            {
                                txtsetdomain2.Text += ((char)rbuf[s++]).ToString();
                            }
                            // Nine 16-bit values start at offset 156: server port, then local
                            // port, then heartbeat time, each given for channel 0, 1 and 2 in
                            // turn.
                            numsetsvrport0.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numsetsvrport1.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numsetsvrport2.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numsetmyport0.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numsetmyport1.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numsetmyport2.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numhearttime0.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numhearttime1.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numhearttime2.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;


                            // From offset 174, the registration and heartbeat mode indexes are
                            // interleaved per channel: registration 0, heartbeat 0, registration
                            // 1, and so on.
                            cbxregimode0.SelectedIndex = rbuf[s++];
                            cbxheartmode0.SelectedIndex = rbuf[s++];
                            cbxregimode1.SelectedIndex = rbuf[s++];
                            cbxheartmode1.SelectedIndex = rbuf[s++];
                            cbxregimode2.SelectedIndex = rbuf[s++];
                            cbxheartmode2.SelectedIndex = rbuf[s++];

                            // The format indexes come at offset 180 with the same interleaving.
                            // They must be set before the text slots below, because each slot
                            // reads its channel's format back from these combo boxes to choose
                            // between hex and character display.
                            cbxregifomate0.SelectedIndex = rbuf[s++];
                            cbxheartfomate0.SelectedIndex = rbuf[s++];
                            cbxregifomate1.SelectedIndex = rbuf[s++];
                            cbxheartfomate1.SelectedIndex = rbuf[s++];
                            cbxregifomate2.SelectedIndex = rbuf[s++];
                            cbxheartfomate2.SelectedIndex = rbuf[s++];

                            {
                                // Six payload lengths at offset 186 are interleaved registration
                                // then heartbeat per channel. The payloads that follow are ordered
                                // differently: heartbeat slots 0 to 2 first, then registration
                                // slots 0 to 2, each in a fixed 24-byte slot.
                                byte reglenth0, reglenth1, reglenth2, htlenth0, htlenth1, htlenth2;
                                reglenth0 = rbuf[s++];
                                htlenth0 = rbuf[s++];
                                reglenth1 = rbuf[s++];
                                htlenth1 = rbuf[s++];
                                reglenth2 = rbuf[s++];
                                htlenth2 = rbuf[s++];
                                // Heartbeat slots start at offset 192. Format index 0 shows bytes
                                // in hex, so 0x31 0x32 becomes 3132. Any other index shows them as
                                // characters, so the same bytes become 12. After the used bytes
                                // the rest of the 24-byte slot is skipped: a length of 5 reads 5
                                // bytes and skips 19.
                                txthearttxt0.Text = "";
                                if (htlenth0 > 0)
                                {
                                    if (cbxheartfomate0.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < htlenth0; i++)
                                        {
                                            txthearttxt0.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - htlenth0); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < htlenth0; i++)
                                        {
                                            txthearttxt0.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - htlenth0); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    // With a zero length the box stays empty and all 24 bytes are
                                    // skipped, which keeps every later field aligned.
                                    for (i = 0; i < 24; i++) { s++; }
                                }
                                // Channel 1's heartbeat slot follows at offset 216, handled the
                                // same way with its own length and format.
                                txthearttxt1.Text = "";
                                if (htlenth1 > 0)
                                {
                                    if (cbxheartfomate1.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < htlenth1; i++)
                                        {
                                            txthearttxt1.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - htlenth1); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < htlenth1; i++)
                                        {
                                            txthearttxt1.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - htlenth1); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    for (i = 0; i < 24; i++) { s++; }
                                }
                                // Channel 2's heartbeat slot is at offset 240.
                                txthearttxt2.Text = "";
                                if (htlenth2 > 0)
                                {
                                    if (cbxheartfomate2.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < htlenth2; i++)
                                        {
                                            txthearttxt2.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - htlenth2); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < htlenth2; i++)
                                        {
                                            txthearttxt2.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - htlenth2); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    for (i = 0; i < 24; i++) { s++; }
                                }

                                // Registration slots follow the heartbeat slots, from offset 264.
                                // They follow the same rule: hex when the channel's registration
                                // format index is 0, characters otherwise, and 24 bytes consumed
                                // per slot.
                                txtregitxt0.Text = "";
                                if (reglenth0 > 0)
                                {
                                    if (cbxregifomate0.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < reglenth0; i++)
                                        {
                                            txtregitxt0.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - reglenth0); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < reglenth0; i++)
                                        {
                                            txtregitxt0.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - reglenth0); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    for (i = 0; i < 24; i++) { s++; }
                                }
                                // Channel 1's registration slot is at offset 288.
                                txtregitxt1.Text = "";
                                if (reglenth1 > 0)
                                {
                                    if (cbxregifomate1.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < reglenth1; i++)
                                        {
                                            txtregitxt1.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - reglenth1); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < reglenth1; i++)
                                        {
                                            txtregitxt1.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - reglenth1); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    for (i = 0; i < 24; i++) { s++; }
                                }
                                // Channel 2's registration slot is at offset 312. It ends at 335.
                                txtregitxt2.Text = "";
                                if (reglenth2 > 0)
                                {
                                    if (cbxregifomate2.SelectedIndex == 0)
                                    {
                                        for (i = 0; i < reglenth2; i++)
                                        {
                                            txtregitxt2.Text += rbuf[s++].ToString("X2");
                                        }
                                        for (i = 0; i < (24 - reglenth2); i++) { s++; }
                                    }
                                    else
                                    {
                                        for (i = 0; i < reglenth2; i++)
                                        {
                                            txtregitxt2.Text += ((char)rbuf[s++]).ToString();
                                        }
                                        for (i = 0; i < (24 - reglenth2); i++) { s++; }
                                    }
                                }
                                else
                                {
                                    for (i = 0; i < 24; i++) { s++; }
                                }
                            }
                            // From offset 336, two list indexes per channel are again interleaved
                            // by channel.
                            cbxregiup0.SelectedIndex = rbuf[s++];
                            cbxregipos0.SelectedIndex = rbuf[s++];
                            cbxregiup1.SelectedIndex = rbuf[s++];
                            cbxregipos1.SelectedIndex = rbuf[s++];
                            cbxregiup2.SelectedIndex = rbuf[s++];
                            cbxregipos2.SelectedIndex = rbuf[s++];

                            // At offset 342 come two single-byte indexes.
                            cbxdevinfo.SelectedIndex = rbuf[s++];
                            cbxpollmode.SelectedIndex = rbuf[s++];

                            // Five big-endian 16-bit values occupy offsets 344 to 353.
                            numreboottime.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numtcpreboottime.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numdownreboot.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numupreboot.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            numpolltime.Value = (rbuf[s] << 8) + rbuf[s + 1];
                            s += 2;
                            // A second six-byte MAC at offset 354 is shown in hex like the first.
                            txtudpmac0.Text = rbuf[s++].ToString("X2");
                            txtudpmac1.Text = rbuf[s++].ToString("X2");
                            txtudpmac2.Text = rbuf[s++].ToString("X2");
                            txtudpmac3.Text = rbuf[s++].ToString("X2");
                            txtudpmac4.Text = rbuf[s++].ToString("X2");
                            txtudpmac5.Text = rbuf[s++].ToString("X2");
                            // Ten command lengths at offset 360 are copied out first, because all
                            // ten lengths precede the command bytes. The commands follow as ten
                            // 24-byte slots from offset 370.
                            byte[] cmdlen = new byte[10];
                            for (i = 0; i < 10; i++)
                            {
                                cmdlen[i] = rbuf[s++];
                            }

                            txtcmd1.Text = "";
                            // Commands are always shown as hex, whatever any format box says. The
                            // skip loop continues from the current i, so the slot still ends at 24
                            // bytes: a length of 6 reads 6 bytes and skips 18.
                            if (cmdlen[0] > 0)
                            {
                               
                                    for (i = 0; i < cmdlen[0]; i++)
                                    {
                                        txtcmd1.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++; }
                                
                            }
                            else{
                                // A zero length skips the whole 24-byte slot and leaves the box
                                // empty.
                                for (i = 0; i < 24; i++){s++; }
                            }


                            txtcmd2.Text = "";
                            // Command 2's slot is at offset 394. Each later command slot starts 24
                            // bytes after the one before.
                            if (cmdlen[1] > 0)
                            {
                               
                                    for (i = 0; i < cmdlen[1]; i++)
                                    {
                                        txtcmd2.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){    s++;  }
                               
                            }
                            else{
                                for (i = 0; i < 24; i++){ s++;  }
                            }

                            txtcmd3.Text = "";
                            if (cmdlen[2] > 0)
                            {
                                
                                    for (i = 0; i < cmdlen[2]; i++)
                                    {
                                        txtcmd3.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;   }
                                
                            }
                            else{
                                for (i = 0; i < 24; i++){ s++;  }
                            }

                            txtcmd4.Text = "";
                            if (cmdlen[3] > 0)
                            {
                               
                                    for (i = 0; i < cmdlen[3]; i++)
                                    {
                                        txtcmd4.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;    }
                               
                            }
                            else{
                                for (i = 0; i < 24; i++){s++; }
                            }

                            txtcmd5.Text = "";
                            if (cmdlen[4] > 0)
                            {
                                
                                    for (i = 0; i < cmdlen[4]; i++)
                                    {
                                        txtcmd5.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;   }
                                
                            }
                            else{
                                for (i = 0; i < 24; i++){ s++;  }
                            }

                            txtcmd6.Text = "";
                            if (cmdlen[5] > 0)
                            {
                              
                                    for (i = 0; i < cmdlen[5]; i++)
                                    {
                                        txtcmd6.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++; }
                                
                            }
                            else{
                                for (i = 0; i < 24; i++){ s++;  }
                            }
                            txtcmd7.Text = "";
                            if (cmdlen[6] > 0)
                            {
                              
                                    for (i = 0; i < cmdlen[6]; i++)
                                    {
                                        txtcmd7.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++; }
                               
                            }
                            else{
                                for (i = 0; i < 24; i++){ s++;  }
                            }
                            txtcmd8.Text = "";
                            if (cmdlen[7] > 0)
                            {
                                
                                    for (i = 0; i < cmdlen[7]; i++)
                                    {
                                        txtcmd8.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;   }
                                
                            }
                            else{
                                for (i = 0; i < 24; i++){s++; }
                            }

                            txtcmd9.Text = "";
                            if (cmdlen[8] > 0)
                            {
                                
                                    for (i = 0; i < cmdlen[8]; i++)
                                    {
                                        txtcmd9.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;}
                                
                            }
                            else{
                                for (i = 0; i < 24;i++){s++;}
                            }
                            txtcmd10.Text = "";
                            if (cmdlen[9] > 0)
                            {
                                
                                    for (i = 0; i < cmdlen[9]; i++)
                                    {
                                        txtcmd10.Text += rbuf[s++].ToString("X2");
                                    }
                                    for (; i < 24; i++){ s++;}
                                
                            }
                            else{
                                for (i = 0; i < 24;i++){s++;}
                            }

                            // Ten flag bytes at offset 610 give one byte per command slot, in the
                            // same order as the ten commands above.
                            byte[] mode = new byte[10];
                            for (i = 0; i < 10; i++)
                            {
                                mode[i] = rbuf[s++];
                            }
                            // In each flag byte, bits 0 to 2 set the three upchan check boxes for
                            // that command and bit 3 sets its addcrc box. For example, 0x0B checks
                            // _0, _1 and addcrc and unchecks _2. Bits 4 to 7 are ignored.
                            if ((mode[0] & 0x01) > 0)
                            {
                                cbxupchan1_0.Checked = true;
                            } else {
                                cbxupchan1_0.Checked = false;
                            }
                            if ((mode[0] & 0x02) > 0)
                            {
                                cbxupchan1_1.Checked = true;
                            }else{
                                cbxupchan1_1.Checked = false;
                            }
                            if ((mode[0] & 0x04) > 0)
                            {
                                cbxupchan1_2.Checked = true;
                            }else{
                                cbxupchan1_2.Checked = false;
                            }
                            if ((mode[0] & 0x08) > 0)
                            {
                                cbxaddcrc1.Checked = true;
                            }else{
                                cbxaddcrc1.Checked = false;
                            }
                             
                            // The second flag byte drives command 2's boxes with the same bit
                            // assignment.
                            if ((mode[1] & 0x01) > 0){
                                cbxupchan2_0.Checked = true;
                            }else{
                                cbxupchan2_0.Checked = false;
                            }
                            if ((mode[1] & 0x02) > 0){
                                cbxupchan2_1.Checked = true;
                            }else{
                                cbxupchan2_1.Checked = false;
                            }
                            if ((mode[1] & 0x04) > 0){
                                cbxupchan2_2.Checked = true;
                            }else{
                                cbxupchan2_2.Checked = false;
                            }
                            if ((mode[1] & 0x08) > 0){
                                cbxaddcrc2.Checked = true;
                            }else{
                                cbxaddcrc2.Checked = false;
                            }
                            
                            if ((mode[2] & 0x01) > 0){
                                cbxupchan3_0.Checked = true;
                            }else{
                                cbxupchan3_0.Checked = false;
                            }
                            if ((mode[2] & 0x02) > 0){
                                cbxupchan3_1.Checked = true;
                            }else{
                                cbxupchan3_1.Checked = false;
                            }
                            if ((mode[2] & 0x04) > 0){
                                cbxupchan3_2.Checked = true;
                            }else{
                                cbxupchan3_2.Checked = false;
                            }
                            if ((mode[2] & 0x08) > 0){
                                cbxaddcrc3.Checked = true;
                            }else{
                                cbxaddcrc3.Checked = false;
                            }
                            
                           // The fourth flag byte drives command 4's boxes.
                           if ((mode[3] & 0x01) > 0){
                                cbxupchan4_0.Checked = true;
                            }else{
                                cbxupchan4_0.Checked = false;
                            }
                            if ((mode[3] & 0x02) > 0){
                                cbxupchan4_1.Checked = true;
                            }else{
                                cbxupchan4_1.Checked = false;
                            }
                            if ((mode[3] & 0x04) > 0){
                                cbxupchan4_2.Checked = true;
                            }else{
                                cbxupchan4_2.Checked = false;
                            }
                            if ((mode[3] & 0x08) > 0){
                                cbxaddcrc4.Checked = true;
                            }else{
                                cbxaddcrc4.Checked = false;
                            }
                            
                             if ((mode[4] & 0x01) > 0){
                                cbxupchan5_0.Checked = true;
                            }else{
                                cbxupchan5_0.Checked = false;
                            }
                            if ((mode[4] & 0x02) > 0){
                                cbxupchan5_1.Checked = true;
                            }else{
                                cbxupchan5_1.Checked = false;
                            }
                            if ((mode[4] & 0x04) > 0){
                                cbxupchan5_2.Checked = true;
                            }else{
                                cbxupchan5_2.Checked = false;
                            }
                            if ((mode[4] & 0x08) > 0){
                                cbxaddcrc5.Checked = true;
                            }else{
                                cbxaddcrc5.Checked = false;
                            }
                            
                             if ((mode[5] & 0x01) > 0){
                                cbxupchan6_0.Checked = true;
                            }else{
                                cbxupchan6_0.Checked = false;
                            }
                            if ((mode[5] & 0x02) > 0){
                                cbxupchan6_1.Checked = true;
                            }else{
                                cbxupchan6_1.Checked = false;
                            }
                            if ((mode[5] & 0x04) > 0){
                                cbxupchan6_2.Checked = true;
                            }else{
                                cbxupchan6_2.Checked = false;
                            }
                            if ((mode[5] & 0x08) > 0){
                                cbxaddcrc6.Checked = true;
                            }else{
                                cbxaddcrc6.Checked = false;
                            }
                            
                            if ((mode[6] & 0x01) > 0){
                                cbxupchan7_0.Checked = true;
                            }else{
                                cbxupchan7_0.Checked = false;
                            }
                            if ((mode[6] & 0x02) > 0){
                                cbxupchan7_1.Checked = true;
                            }else{
                                cbxupchan7_1.Checked = false;
                            }
                            if ((mode[6] & 0x04) > 0){
                                cbxupchan7_2.Checked = true;
                            }else{
                                cbxupchan7_2.Checked = false;
                            }
                            if ((mode[6] & 0x08) > 0){
                                cbxaddcrc7.Checked = true;
                            }else{
                                cbxaddcrc7.Checked = false;
                            }
                            // The eighth flag byte drives command 8's boxes.
                            if ((mode[7] & 0x01) > 0){
                                cbxupchan8_0.Checked = true;
                            }else{
                                cbxupchan8_0.Checked = false;
                            }
                            if ((mode[7] & 0x02) > 0){
                                cbxupchan8_1.Checked = true;
                            }else{
                                cbxupchan8_1.Checked = false;
                            }
                            if ((mode[7] & 0x04) > 0){
                                cbxupchan8_2.Checked = true;
                            }else{
                                cbxupchan8_2.Checked = false;
                            }
                            if ((mode[7] & 0x08) > 0){
                                cbxaddcrc8.Checked = true;
                            }else{
                                cbxaddcrc8.Checked = false;
                            }
                            
                           if ((mode[8] & 0x01) > 0){
                                cbxupchan9_0.Checked = true;
                            }else{
                                cbxupchan9_0.Checked = false;
                            }
                            if ((mode[8] & 0x02) > 0){
                                cbxupchan9_1.Checked = true;
                            }else{
                                cbxupchan9_1.Checked = false;
                            }
                            if ((mode[8] & 0x04) > 0){
                                cbxupchan9_2.Checked = true;
                            }else{
                                cbxupchan9_2.Checked = false;
                            }
                            if ((mode[8] & 0x08) > 0){
                                cbxaddcrc9.Checked = true;
                            }else{
                                cbxaddcrc9.Checked = false;
                            }
                            
                            // The tenth flag byte, at offset 619, is the last flag byte.
                            if ((mode[9] & 0x01) > 0){
                                cbxupchan10_0.Checked = true;
                            }else{
                                cbxupchan10_0.Checked = false;
                            }
                            if ((mode[9] & 0x02) > 0){
                                cbxupchan10_1.Checked = true;
                            }else{
                                cbxupchan10_1.Checked = false;
                            }
                            if ((mode[9] & 0x04) > 0){
                                cbxupchan10_2.Checked = true;
                            }else{
                                cbxupchan10_2.Checked = false;
                            }
                            if ((mode[9] & 0x08) > 0){
                                cbxaddcrc10.Checked = true;
                            }else{
                                cbxaddcrc10.Checked = false;
                            }
                            
                            
                            
                            
                            
                             // From offset 620, five fixed 24-byte text fields follow in order:
                             // name, password, subscribe topic, publish topic, client ID. Each
                             // byte becomes one character, padding included, as with the domain
                             // fields.
                             txtmqttname.Text = "";
                            for (i = 0; i < 24; i++)
                            {
                                txtmqttname.Text += ((char)rbuf[s++]).ToString();
                            }
                            
                              txtmqttmm.Text = "";
                               
                                 for (i = 0; i < 24; i++)
                                {
                                     txtmqttmm.Text += ((char)rbuf[s++]).ToString();
                                }
                            
                           
                            // The subscribe topic occupies offsets 668 to 691.
                            txtmqttsubtopic.Text = "";
                            
                                 for (i = 0; i < 24; i++)
                                {
                                      txtmqttsubtopic.Text += ((char)rbuf[s++]).ToString();
                                }
                            
                        
                            txtmqttpubtopic.Text = "";
                            
                          
                                 for (i = 0; i < 24; i++)
                                {
                                     txtmqttpubtopic.Text += ((char)rbuf[s++]).ToString();
                                }
                            
                         
                            // The client ID occupies offsets 716 to 739.
                            txtmqttclientID.Text = "";
                          
                                for (i = 0; i < 24; i++)
                                {
                                    txtmqttclientID.Text += ((char)rbuf[s++]).ToString();
                                }
                            
                           
                            // From offset 740 come two indexes, one big-endian 16-bit value and
                            // two more indexes. The last one is read from index 745, right before
                            // the CRC.
                            cbxmqttclrsession.SelectedIndex = rbuf[s++];
                            cbxmqttretain.SelectedIndex = rbuf[s++];
                            nummqtthearttime.Value = (rbuf[s] << 8) + rbuf[s +1];
                            s += 2;
                            cbxmqttsubqos.SelectedIndex = rbuf[s++];
                            cbxmqttpubqos.SelectedIndex = rbuf[s++];


                            // The success message is logged only after every field above has been
                            // assigned.
                            pubdata.DebugInfo(rtxtinfo,Color.DarkGreen,"参数读取成功", null, 0, true);
                        }
                    }

                    break;
                // Function codes that passed the match check but have no case here, including
                // those with bit 7 set, end here with no effect.
                default:
                    break;
            }

        }
         

        /// <summary>
        /// Handles the form's FormClosed event. It first releases the serial port if it is open,
        /// and then the TCP link if istcpConnected is set.
        /// </summary>
        private void formdtu485eth_FormClosed(object sender, FormClosedEventArgs e)///关闭窗口函数
        {
            if (comm.IsOpen)  ///根据comm对象的IsOpen属性来判断串口是否已经打开
            {
                try
                {
                    // isSetProperty is cleared only when Close returns normally. If Close throws,
                    // a message box reports it and the flag keeps its value.
                    comm.Close();  ///关闭串口
                    isSetProperty = false;
                }
                catch (Exception err)
                {
                    // The caught exception's details are not shown; only a fixed message is
                    // displayed.
                    MessageBox.Show("关闭串口时发生错误！", "错误提示");
                }
            }
            /// 关闭网络
            if (istcpConnected)
            {
                // This is the same tcpconnect_ctrl call that uart_rxprocess makes after a
                // successful reset, reboot or write while istcpConnected is set.
                tcpconnect_ctrl();
            }
        }
    }
}
