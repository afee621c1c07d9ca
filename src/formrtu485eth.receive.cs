/*
 * Decodes Modbus-style replies from a serial-to-Ethernet device into the form's controls, and
 * keeps the rest of the form's controls consistent with the options chosen. uart_rxprocess checks
 * the CRC and compares the function code with pubdata.nowcmd. It then sends function-90 replies to
 * the factory-reset and reboot outcomes, and function-91 replies to either a write acknowledgement
 * or a full parameter block that fills every setting control. The reset and reboot buttons send
 * function-90 requests whose values the receive branch matches in the reply. The other handlers
 * set startup defaults, close the serial port and TCP link on exit, and enable, disable or show
 * controls to match the selected modes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        /// <summary>
        /// Takes a receive buffer and the count of valid bytes in it; lenth, not rbuf.Length,
        /// bounds every check. Every outcome is reported through pubdata.DebugInfo into rtxtinfo.
        /// The method returns nothing and keeps no state beyond the controls it writes. No
        /// exception is caught here, so a failure while filling a control goes to the caller.
        /// </summary>
        private void uart_rxprocess(byte[] rbuf, int lenth)
        {
            byte fun = 0;
            ushort reg;
            // The dispatch below reads up to rbuf[7], so anything shorter than 8 bytes is dropped
            // without a log line.
            if (lenth >= 8)
            {
                // The CRC covers every byte except the last two. For an 11-byte write reply it
                // runs over bytes 0 to 8.
                ushort calc_crc = ModbusRTU.Calc_Modbus_CRC16(rbuf, lenth - 2);
                // The received CRC is little-endian: low byte first. Trailing bytes 0x34 0x12 give
                // 0x1234. The 16-bit fields inside the payload use the opposite order.
                ushort dev_crc = (ushort)(rbuf[lenth - 1] << 8 | rbuf[lenth - 2]);
                if (calc_crc != dev_crc)
                {
                    pubdata.DebugInfo(this.rtxtinfo, Color.Red, " CRC校验错误", null, 0, false);
                }
                else
                {
                    // The function code sits at offset 1 of the frame.
                    fun = rbuf[1];
                    // Only the low 7 bits are compared with pubdata.nowcmd, so a reply carrying
                    // 0xDA for command 90 (0x5A) passes this check. Dispatch below uses the
                    // unmasked fun, so such a reply matches neither 90 nor 91 and logs nothing.
                    if ((fun & 127) != pubdata.nowcmd)
                    {
                        pubdata.DebugInfo(this.rtxtinfo, Color.Red, " 功能码错误", null, 0, false);
                    }
                    else
                    {
                        // Function 90 takes the else branch further down. Function 91 is handled
                        // here. Any other code that passed the nowcmd check falls through with no
                        // message.
                        if (fun != 90)
                        {
                            if (fun == 91)
                            {
                                // Bytes 6 and 7 are read big-endian. The same reg variable is
                                // reused below for bytes 4 and 5.
                                reg = (ushort)(rbuf[6] << 8 | rbuf[7]);
                                // A function-91 reply whose bytes 6 and 7 are not 22856 is dropped
                                // silently.
                                if (reg == 22856)
                                {
                                    // Bytes 4 and 5 must read 740. Any other value logs the
                                    // length-error message at the end of this branch, even though
                                    // lenth itself is not checked there.
                                    reg = (ushort)(rbuf[4] << 8 | rbuf[5]);
                                    if (reg == 740)
                                    {
                                        // Two frame sizes are accepted. 11 bytes is a write reply:
                                        // 8 header bytes, a status byte at offset 8 and 2 CRC
                                        // bytes. 748 bytes is the full parameter dump. Any other
                                        // size logs the incomplete-data message.
                                        if (lenth == 11)
                                        {
                                            // A status byte of 0 means success; any nonzero value
                                            // is reported as failure.
                                            if (rbuf[8] == 0)
                                            {
                                                pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "设置成功，设备将自动重启...", null, 0, true);
                                                // tcpconnect_ctrl is called only while
                                                // istcpConnected is true, the same guard FormClosed
                                                // uses. The follow-up message asks the user to
                                                // reconnect, because the device restarts after a
                                                // successful write.
                                                if (this.istcpConnected)
                                                {
                                                    this.tcpconnect_ctrl();
                                                    pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "请重新连接网络...", null, 0, true);
                                                }
                                            }
                                            else
                                            {
                                                pubdata.DebugInfo(this.rtxtinfo, Color.Red, "设置失败，请重试", null, 0, true);
                                            }
                                        }
                                        else
                                        {
                                            if (lenth == 748)
                                            {
                                                // s is the read cursor. It starts after the 8 header
                                                // bytes, and each field advances it, so the layout
                                                // is purely positional. Adding, removing or resizing
                                                // one field shifts every field after it. Parsing
                                                // ends with s at 474, so bytes 474 to 745 are not
                                                // read and the CRC sits at 746 and 747.
                                                int s = 8;
                                                // Each of these bytes is used directly as a list
                                                // position, so the device's encoding must match the
                                                // item order in each combo box. A byte beyond the
                                                // item count makes ComboBox throw
                                                // ArgumentOutOfRangeException.
                                                this.cbxsetbaudrate.SelectedIndex = rbuf[s++];
                                                this.cbxsetdatabit.SelectedIndex = rbuf[s++];
                                                this.cbxsetparity.SelectedIndex = rbuf[s++];
                                                this.cbxsetstopbit.SelectedIndex = rbuf[s++];
                                                // The 16-bit fields are big-endian, high byte first.
                                                // Bytes 0x01 0xF4 give 500. NumericUpDown.Value
                                                // throws if the result lies outside the control's
                                                // Minimum to Maximum range.
                                                this.numstopframe.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.cbxworkmode.SelectedIndex = rbuf[s++];
                                                this.cbxipmode.SelectedIndex = rbuf[s++];
                                                this.cbxdnsmode.SelectedIndex = rbuf[s++];
                                                this.cbxtransmode.SelectedIndex = rbuf[s++];
                                                // Each of the six MAC bytes becomes two uppercase
                                                // hex digits. 0x0A shows as "0A" and 0xFF as "FF".
                                                this.txtmymac0.Text = rbuf[s++].ToString("X2");
                                                this.txtmymac1.Text = rbuf[s++].ToString("X2");
                                                this.txtmymac2.Text = rbuf[s++].ToString("X2");
                                                this.txtmymac3.Text = rbuf[s++].ToString("X2");
                                                this.txtmymac4.Text = rbuf[s++].ToString("X2");
                                                this.txtmymac5.Text = rbuf[s++].ToString("X2");
                                                this.nummyport.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                // Six flag bytes follow, as one pair per channel 0
                                                // to 2. The first byte of a pair chooses between the
                                                // IP and domain radio buttons, and the second
                                                // between random and fixed port. Zero selects the
                                                // first button of each pair and any nonzero value
                                                // selects the second. Both Checked properties are
                                                // set explicitly rather than relying on radio
                                                // grouping.
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdoipmode0.Checked = true;
                                                    this.rdodomainmode0.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode0.Checked = false;
                                                    this.rdodomainmode0.Checked = true;
                                                }
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdomyportrand0.Checked = true;
                                                    this.rdomyportfix0.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand0.Checked = false;
                                                    this.rdomyportfix0.Checked = true;
                                                }
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdoipmode1.Checked = true;
                                                    this.rdodomainmode1.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode1.Checked = false;
                                                    this.rdodomainmode1.Checked = true;
                                                }
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdomyportrand1.Checked = true;
                                                    this.rdomyportfix1.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand1.Checked = false;
                                                    this.rdomyportfix1.Checked = true;
                                                }
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdoipmode2.Checked = true;
                                                    this.rdodomainmode2.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode2.Checked = false;
                                                    this.rdodomainmode2.Checked = true;
                                                }
                                                if (rbuf[s++] == 0)
                                                {
                                                    this.rdomyportrand2.Checked = true;
                                                    this.rdomyportfix2.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand2.Checked = false;
                                                    this.rdomyportfix2.Checked = true;
                                                }
                                                // Seven four-byte address groups follow, one byte
                                                // per control in 0 to 3 order: own IP, gateway,
                                                // mask, DNS, then the target IP for channels 0, 1
                                                // and 2.
                                                this.nummyip0.Value = rbuf[s++];
                                                this.nummyip1.Value = rbuf[s++];
                                                this.nummyip2.Value = rbuf[s++];
                                                this.nummyip3.Value = rbuf[s++];
                                                this.numgw0.Value = rbuf[s++];
                                                this.numgw1.Value = rbuf[s++];
                                                this.numgw2.Value = rbuf[s++];
                                                this.numgw3.Value = rbuf[s++];
                                                this.nummask0.Value = rbuf[s++];
                                                this.nummask1.Value = rbuf[s++];
                                                this.nummask2.Value = rbuf[s++];
                                                this.nummask3.Value = rbuf[s++];
                                                this.numdns0.Value = rbuf[s++];
                                                this.numdns1.Value = rbuf[s++];
                                                this.numdns2.Value = rbuf[s++];
                                                this.numdns3.Value = rbuf[s++];
                                                this.numsetip0_0.Value = rbuf[s++];
                                                this.numsetip0_1.Value = rbuf[s++];
                                                this.numsetip0_2.Value = rbuf[s++];
                                                this.numsetip0_3.Value = rbuf[s++];
                                                this.numsetip1_0.Value = rbuf[s++];
                                                this.numsetip1_1.Value = rbuf[s++];
                                                this.numsetip1_2.Value = rbuf[s++];
                                                this.numsetip1_3.Value = rbuf[s++];
                                                this.numsetip2_0.Value = rbuf[s++];
                                                this.numsetip2_1.Value = rbuf[s++];
                                                this.numsetip2_2.Value = rbuf[s++];
                                                this.numsetip2_3.Value = rbuf[s++];
                                                // Each 32-byte domain field appends every byte as a
                                                // char, zero bytes included. The text therefore
                                                // always holds 32 characters and is not cut at a
                                                // terminator. A byte cast to char lands in U+0000 to
                                                // U+00FF, so bytes above 127 show as Latin-1
                                                // characters.
                                                this.txtsetdomain0.Text = "";
                                                for (int i = 0; i < 32; i++)
                                                {
                                                    this.txtsetdomain0.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtsetdomain1.Text = "";
                                                for (int i = 0; i < 32; i++)
                                                {
                                                    this.txtsetdomain1.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtsetdomain2.Text = "";
                                                for (int i = 0; i < 32; i++)
                                                {
                                                    this.txtsetdomain2.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                // Nine big-endian 16-bit values follow, two bytes
                                                // each: three server ports, three local ports, then
                                                // three heartbeat times, all for channels 0, 1, 2 in
                                                // turn.
                                                this.numsetsvrport0.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numsetsvrport1.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numsetsvrport2.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numsetmyport0.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numsetmyport1.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numsetmyport2.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numhearttime0.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numhearttime1.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numhearttime2.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                // Mode and format indexes alternate per channel. The
                                                // format combos must be filled here, before the slot
                                                // loops below. Those loops read cbxheartfomateN and
                                                // cbxregifomateN.SelectedIndex to choose between hex
                                                // and text decoding.
                                                this.cbxregimode0.SelectedIndex = rbuf[s++];
                                                this.cbxheartmode0.SelectedIndex = rbuf[s++];
                                                this.cbxregimode1.SelectedIndex = rbuf[s++];
                                                this.cbxheartmode1.SelectedIndex = rbuf[s++];
                                                this.cbxregimode2.SelectedIndex = rbuf[s++];
                                                this.cbxheartmode2.SelectedIndex = rbuf[s++];
                                                this.cbxregifomate0.SelectedIndex = rbuf[s++];
                                                this.cbxheartfomate0.SelectedIndex = rbuf[s++];
                                                this.cbxregifomate1.SelectedIndex = rbuf[s++];
                                                this.cbxheartfomate1.SelectedIndex = rbuf[s++];
                                                this.cbxregifomate2.SelectedIndex = rbuf[s++];
                                                this.cbxheartfomate2.SelectedIndex = rbuf[s++];
                                                // The six length bytes come in the order regi0,
                                                // heart0, regi1, heart1, regi2, heart2.
                                                // The payload slots that follow are in a different
                                                // order: heartbeat 0 to 2 first, then registration 0
                                                // to 2.
                                                byte reglenth0 = rbuf[s++];
                                                byte htlenth0 = rbuf[s++];
                                                byte reglenth1 = rbuf[s++];
                                                byte htlenth1 = rbuf[s++];
                                                byte reglenth2 = rbuf[s++];
                                                byte htlenth2 = rbuf[s++];
                                                // Each slot takes exactly 24 bytes. Length 0 skips
                                                // all 24 and leaves the text empty. Otherwise length
                                                // bytes are decoded and the cursor pads to 24. For
                                                // example, length 3 with bytes 01 02 AB in format 0
                                                // gives "0102AB" and advances s by 24. The cursor
                                                // keeps the 24-byte stride only while the length is
                                                // at most 24. A larger length reads that many bytes
                                                // with no padding, so every later field moves.
                                                this.txthearttxt0.Text = "";
                                                if (htlenth0 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    // Format index 0 renders each byte as two hex
                                                    // digits. Any other index renders each byte as one
                                                    // char.
                                                    if (this.cbxheartfomate0.SelectedIndex == 0)
                                                    {
                                                        while (i < htlenth0)
                                                        {
                                                            this.txthearttxt0.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < htlenth0)
                                                        {
                                                            this.txthearttxt0.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    // i continues from the decoded length, so this loop
                                                    // adds only the remaining padding. Length 5 skips 19
                                                    // more bytes, giving 24 in total.
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Heartbeat slot 1 follows the same 24-byte layout,
                                                // driven by htlenth1 and cbxheartfomate1.
                                                this.txthearttxt1.Text = "";
                                                if (htlenth1 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    if (this.cbxheartfomate1.SelectedIndex == 0)
                                                    {
                                                        while (i < htlenth1)
                                                        {
                                                            this.txthearttxt1.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < htlenth1)
                                                        {
                                                            this.txthearttxt1.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Heartbeat slot 2 follows the same 24-byte layout,
                                                // driven by htlenth2 and cbxheartfomate2.
                                                this.txthearttxt2.Text = "";
                                                if (htlenth2 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    if (this.cbxheartfomate2.SelectedIndex == 0)
                                                    {
                                                        while (i < htlenth2)
                                                        {
                                                            this.txthearttxt2.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < htlenth2)
                                                        {
                                                            this.txthearttxt2.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Registration slots come after the three heartbeat
                                                // slots.
                                                this.txtregitxt0.Text = "";
                                                // Registration slot 0 uses reglenth0 and the format
                                                // read into cbxregifomate0 earlier in this parse.
                                                if (reglenth0 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    if (this.cbxregifomate0.SelectedIndex == 0)
                                                    {
                                                        while (i < reglenth0)
                                                        {
                                                            this.txtregitxt0.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < reglenth0)
                                                        {
                                                            this.txtregitxt0.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Registration slot 1 follows the same 24-byte
                                                // layout, driven by reglenth1 and cbxregifomate1.
                                                this.txtregitxt1.Text = "";
                                                if (reglenth1 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    if (this.cbxregifomate1.SelectedIndex == 0)
                                                    {
                                                        while (i < reglenth1)
                                                        {
                                                            this.txtregitxt1.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < reglenth1)
                                                        {
                                                            this.txtregitxt1.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Registration slot 2 follows the same 24-byte
                                                // layout, driven by reglenth2 and cbxregifomate2.
                                                this.txtregitxt2.Text = "";
                                                if (reglenth2 == 0)
                                                {
                                                    for (int i = 0; i < 24; i++)
                                                    {
                                                        s++;
                                                    }
                                                }
                                                else
                                                {
                                                    int i = 0;
                                                    if (this.cbxregifomate2.SelectedIndex == 0)
                                                    {
                                                        while (i < reglenth2)
                                                        {
                                                            this.txtregitxt2.Text += rbuf[s++].ToString("X2");
                                                            i++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (i < reglenth2)
                                                        {
                                                            this.txtregitxt2.Text += ((char)rbuf[s++]).ToString();
                                                            i++;
                                                        }
                                                    }
                                                    while (i < 24)
                                                    {
                                                        s++;
                                                        i++;
                                                    }
                                                }
                                                // Two index bytes follow per channel, in channel
                                                // order: the registration upload choice, then its
                                                // position.
                                                this.cbxregiup0.SelectedIndex = rbuf[s++];
                                                this.cbxregipos0.SelectedIndex = rbuf[s++];
                                                this.cbxregiup1.SelectedIndex = rbuf[s++];
                                                this.cbxregipos1.SelectedIndex = rbuf[s++];
                                                this.cbxregiup2.SelectedIndex = rbuf[s++];
                                                this.cbxregipos2.SelectedIndex = rbuf[s++];
                                                // Three more big-endian 16-bit values follow, each
                                                // feeding its own NumericUpDown under the same range
                                                // rule as the earlier ones.
                                                this.numreboottime.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numtcpreboottime.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.numupreboot.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                // Five 24-byte MQTT text fields follow: name,
                                                // password, subscribe topic, publish topic and
                                                // client ID. Each appends all 24 bytes as chars
                                                // without trimming, like the domain fields.
                                                this.txtmqttname.Text = "";
                                                for (int i = 0; i < 24; i++)
                                                {
                                                    this.txtmqttname.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtmqttmm.Text = "";
                                                for (int i = 0; i < 24; i++)
                                                {
                                                    this.txtmqttmm.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtmqttsubtopic.Text = "";
                                                for (int i = 0; i < 24; i++)
                                                {
                                                    this.txtmqttsubtopic.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtmqttpubtopic.Text = "";
                                                for (int i = 0; i < 24; i++)
                                                {
                                                    this.txtmqttpubtopic.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                this.txtmqttclientID.Text = "";
                                                for (int i = 0; i < 24; i++)
                                                {
                                                    this.txtmqttclientID.Text += ((char)rbuf[s++]).ToString();
                                                }
                                                // The last fields are two option indexes, one
                                                // big-endian 16-bit time and two QoS indexes. The
                                                // final byte read sits at offset 473.
                                                this.cbxmqttclrsession.SelectedIndex = rbuf[s++];
                                                this.cbxmqttretain.SelectedIndex = rbuf[s++];
                                                this.nummqtthearttime.Value = rbuf[s] << 8 | rbuf[s + 1];
                                                s += 2;
                                                this.cbxmqttsubqos.SelectedIndex = rbuf[s++];
                                                this.cbxmqttpubqos.SelectedIndex = rbuf[s++];
                                                // The success message is logged only after every
                                                // field is written. If a control throws partway, the
                                                // controls filled so far keep the new values and the
                                                // later ones keep their old ones.
                                                pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "参数读取成功", null, 0, true);
                                            }
                                            else
                                            {
                                                pubdata.DebugInfo(this.rtxtinfo, Color.Red, "接收数据不完整，请重试!", null, 0, true);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // This is reached when bytes 4 and 5 are not 740, not when
                                        // lenth is wrong.
                                        pubdata.DebugInfo(this.rtxtinfo, Color.Red, "接收数据长度错误，请重试!", null, 0, true);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For function 90, bytes 4 and 5 name the operation. 21075 and 21058
                            // are the values btnrstfac_Click and btnreboot_Click send.
                            reg = (ushort)(rbuf[4] << 8 | rbuf[5]);
                            if (reg == 21075)
                            {
                                // Success needs both a zero status at offset 6 and lenth exactly
                                // 9, which is bytes 0 to 6 plus 2 CRC bytes. Either condition
                                // failing logs the factory-reset failure message.
                                if (rbuf[6] == 0 && lenth == 9)
                                {
                                    pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "恢复出厂成功，设备将自动重启...", null, 0, true);
                                    if (this.istcpConnected)
                                    {
                                        this.tcpconnect_ctrl();
                                        pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "请重新连接网络...", null, 0, true);
                                    }
                                }
                                else
                                {
                                    pubdata.DebugInfo(this.rtxtinfo, Color.Red, "恢复出厂失败，请重试", null, 0, true);
                                }
                            }
                            else
                            {
                                // A function-90 reply naming any other operation is dropped
                                // without a message.
                                if (reg == 21058)
                                {
                                    if (rbuf[6] == 0 && lenth == 9)
                                    {
                                        pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "设备重启成功", null, 0, true);
                                        if (this.istcpConnected)
                                        {
                                            this.tcpconnect_ctrl();
                                            pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "请重新连接网络...", null, 0, true);
                                        }
                                    }
                                    else
                                    {
                                        pubdata.DebugInfo(this.rtxtinfo, Color.Red, "重启失败，请重试", null, 0, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The serial port is closed only if open. isSetProperty is cleared only when Close returns
        /// normally. Any exception shows a message box, and the TCP step below still runs.
        /// </summary>
        private void formrtuio_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.comm.IsOpen)
            {
                try
                {
                    this.comm.Close();
                    this.isSetProperty = false;
                }
                catch (Exception)
                {
                    MessageBox.Show("关闭串口时发生错误！", "错误提示");
                }
            }
            // The TCP link is handled independently of the serial outcome, through the same
            // tcpconnect_ctrl call the receive path uses after a restart.
            if (this.istcpConnected)
            {
                this.tcpconnect_ctrl();
            }
        }

        /// <summary>
        /// Defaults are chosen by item text through Items.IndexOf. If a text is missing from a
        /// list, IndexOf returns -1, and SelectedIndex = -1 leaves that combo blank instead of
        /// failing.
        /// </summary>
        private void formrtu485eth_Load(object sender, EventArgs e)
        {
            this.UpdatalabText();
            // These lines rely on imgcom holding at least three images. Positions 2 and 0 are used
            // here.
            this.btnrefresh.Image = this.imgcom.Images[2];
            this.piccomstatus.Image = this.imgcom.Images[0];
            this.pictcpstatus.Image = this.imgcom.Images[0];
            // Array.Sort on strings uses the default culture comparer, not numeric order. "COM10"
            // therefore sorts before "COM2".
            this.ports = SerialPort.GetPortNames();
            Array.Sort(this.ports);
            this.cbxcomnum.Items.AddRange(this.ports);
            // The first port is preselected. When no port exists, -1 leaves the selection empty.
            this.cbxcomnum.SelectedIndex = ((this.cbxcomnum.Items.Count > 0) ? 0 : -1);
            this.cbxcombaudrate.SelectedIndex = this.cbxcombaudrate.Items.IndexOf("115200");
            this.cbxcomparity.SelectedIndex = this.cbxcomparity.Items.IndexOf("None");
            this.cbxcomdatabit.SelectedIndex = this.cbxcomdatabit.Items.IndexOf("8");
            this.cbxcomstopbit.SelectedIndex = this.cbxcomstopbit.Items.IndexOf("1");
            // These cbxset* combos are the same controls the 748-byte parameter reply overwrites.
            this.cbxsetbaudrate.SelectedIndex = this.cbxsetbaudrate.Items.IndexOf("115200");
            this.cbxsetparity.SelectedIndex = this.cbxsetparity.Items.IndexOf("None");
            this.cbxsetdatabit.SelectedIndex = this.cbxsetdatabit.Items.IndexOf("8");
            this.cbxsetstopbit.SelectedIndex = this.cbxsetstopbit.Items.IndexOf("1");
            this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");
            this.cbxipmode.SelectedIndex = this.cbxipmode.Items.IndexOf("static");
            this.cbxdnsmode.SelectedIndex = this.cbxdnsmode.Items.IndexOf("手动设定");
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
            this.cbxtransmode.SelectedIndex = this.cbxtransmode.Items.IndexOf("禁用透传");
            this.cbxmqttclrsession.SelectedIndex = this.cbxmqttclrsession.Items.IndexOf("不清除");
            this.cbxmqttretain.SelectedIndex = this.cbxmqttretain.Items.IndexOf("不保留");
            this.cbxmqttsubqos.SelectedIndex = this.cbxmqttsubqos.Items.IndexOf("0");
            this.cbxmqttpubqos.SelectedIndex = this.cbxmqttpubqos.Items.IndexOf("0");
        }

        /// <summary>
        /// The selection is forced back and the event cancelled. It is pinned to index
        /// 0 while the serial port is open, otherwise to index 1 while TCP is connected. The serial
        /// check wins if both are up, and with neither link the page changes freely.
        /// </summary>
        private void tbcconn_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.comm.IsOpen)
            {
                this.tbcconn.SelectedIndex = 0;
                e.Cancel = true;
            }
            else
            {
                if (this.istcpConnected)
                {
                    this.tbcconn.SelectedIndex = 1;
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Logs the request and then sends a function-90 frame for the slave address in numslvaddr,
        /// with values 0 and 21075. The reply is judged by the function-90 branch of
        /// uart_rxprocess, which looks for 21075 in bytes 4 and 5.
        /// </summary>
        private void btnrstfac_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "恢复出厂设置...", null, 0, true);
            byte[] tx9 = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)this.numslvaddr.Value, 90, 0, 21075);
            this.senddata(tx9);
        }

        /// <summary>
        /// Same request path as the factory reset, with values 1 and 21058. The reply is matched on
        /// 21058 in the function-90 branch of uart_rxprocess.
        /// </summary>
        private void btnreboot_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "正在重启设备...", null, 0, true);
            byte[] tx9 = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)this.numslvaddr.Value, 90, 1, 21058);
            this.senddata(tx9);
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            // Clears only the log box; no connection or control state changes.
            this.rtxtinfo.Text = string.Empty;
        }

        /// <summary>
        /// Items are cleared before AddRange so repeated clicks don't duplicate ports. The
        /// selection always resets to the first port, even if another was chosen before.
        /// </summary>
        private void btnrefresh_Click(object sender, EventArgs e)
        {
            this.ports = SerialPort.GetPortNames();
            Array.Sort(this.ports);
            this.cbxcomnum.Items.Clear();
            this.cbxcomnum.Items.AddRange(this.ports);
            this.cbxcomnum.SelectedIndex = ((this.cbxcomnum.Items.Count > 0) ? 0 : -1);
            this.UpdatalabText();
        }

        private void cbxipmode0_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void label158_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Compares the selection with three item texts. Disabled turns off format, text, upload
        /// and position. MAC enables everything except the text box. Custom enables all four. Any
        /// other selection leaves the Enabled states unchanged. With no selection, SelectedIndex is
        /// -1 and matches IndexOf only for a text missing from the list.
        /// </summary>
        private void cbxregimode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("禁用注册包"))
            {
                this.cbxregifomate0.Enabled = false;
                this.txtregitxt0.Enabled = false;
                this.cbxregiup0.Enabled = false;
                this.cbxregipos0.Enabled = false;
            }
            else
            {
                if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用MAC"))
                {
                    this.cbxregifomate0.Enabled = true;
                    this.txtregitxt0.Enabled = false;
                    this.cbxregiup0.Enabled = true;
                    this.cbxregipos0.Enabled = true;
                }
                else
                {
                    if (this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用自定义"))
                    {
                        this.cbxregifomate0.Enabled = true;
                        this.txtregitxt0.Enabled = true;
                        this.cbxregiup0.Enabled = true;
                        this.cbxregipos0.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the channel-0 rules to the channel-1 registration controls.
        /// </summary>
        private void cbxregimode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("禁用注册包"))
            {
                this.cbxregifomate1.Enabled = false;
                this.txtregitxt1.Enabled = false;
                this.cbxregiup1.Enabled = false;
                this.cbxregipos1.Enabled = false;
            }
            else
            {
                if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用MAC"))
                {
                    this.cbxregifomate1.Enabled = true;
                    this.txtregitxt1.Enabled = false;
                    this.cbxregiup1.Enabled = true;
                    this.cbxregipos1.Enabled = true;
                }
                else
                {
                    if (this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用自定义"))
                    {
                        this.cbxregifomate1.Enabled = true;
                        this.txtregitxt1.Enabled = true;
                        this.cbxregiup1.Enabled = true;
                        this.cbxregipos1.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the channel-0 rules to the channel-2 registration controls.
        /// </summary>
        private void cbxregimode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("禁用注册包"))
            {
                this.cbxregifomate2.Enabled = false;
                this.txtregitxt2.Enabled = false;
                this.cbxregiup2.Enabled = false;
                this.cbxregipos2.Enabled = false;
            }
            else
            {
                if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用MAC"))
                {
                    this.cbxregifomate2.Enabled = true;
                    this.txtregitxt2.Enabled = false;
                    this.cbxregiup2.Enabled = true;
                    this.cbxregipos2.Enabled = true;
                }
                else
                {
                    if (this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用自定义"))
                    {
                        this.cbxregifomate2.Enabled = true;
                        this.txtregitxt2.Enabled = true;
                        this.cbxregiup2.Enabled = true;
                        this.cbxregipos2.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Disabled turns off the format, text and interval controls, and custom turns them back
        /// on. Any other selection leaves them as they are.
        /// </summary>
        private void cbxheartmode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("禁用心跳包"))
            {
                this.cbxheartfomate0.Enabled = false;
                this.txthearttxt0.Enabled = false;
                this.numhearttime0.Enabled = false;
            }
            else
            {
                if (this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("使用自定义"))
                {
                    this.cbxheartfomate0.Enabled = true;
                    this.txthearttxt0.Enabled = true;
                    this.numhearttime0.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Applies the channel-0 heartbeat rules to the channel-1 controls.
        /// </summary>
        private void cbxheartmode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("禁用心跳包"))
            {
                this.cbxheartfomate1.Enabled = false;
                this.txthearttxt1.Enabled = false;
                this.numhearttime1.Enabled = false;
            }
            else
            {
                if (this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("使用自定义"))
                {
                    this.cbxheartfomate1.Enabled = true;
                    this.txthearttxt1.Enabled = true;
                    this.numhearttime1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Applies the channel-0 heartbeat rules to the channel-2 controls.
        /// </summary>
        private void cbxheartmode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("禁用心跳包"))
            {
                this.cbxheartfomate2.Enabled = false;
                this.txthearttxt2.Enabled = false;
                this.numhearttime2.Enabled = false;
            }
            else
            {
                if (this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("使用自定义"))
                {
                    this.cbxheartfomate2.Enabled = true;
                    this.txthearttxt2.Enabled = true;
                    this.numhearttime2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Exactly one of the two group boxes stays visible. Unchecking this button always shows
        /// the domain group, whichever button took its place.
        /// </summary>
        private void rdoipmode0_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoipmode0.Checked)
            {
                this.gpbipmode0.Visible = true;
                this.gpbdomain0.Visible = false;
            }
            else
            {
                this.gpbipmode0.Visible = false;
                this.gpbdomain0.Visible = true;
            }
        }

        /// <summary>
        /// Applies the channel-0 visibility rule to channel 1.
        /// </summary>
        private void rdoipmode1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoipmode1.Checked)
            {
                this.gpbipmode1.Visible = true;
                this.gpbdomain1.Visible = false;
            }
            else
            {
                this.gpbipmode1.Visible = false;
                this.gpbdomain1.Visible = true;
            }
        }

        /// <summary>
        /// Applies the channel-0 visibility rule to channel 2.
        /// </summary>
        private void rdoipmode2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoipmode2.Checked)
            {
                this.gpbipmode2.Visible = true;
                this.gpbdomain2.Visible = false;
            }
            else
            {
                this.gpbipmode2.Visible = false;
                this.gpbdomain2.Visible = true;
            }
        }

        /// <summary>
        /// The local port is editable only for the TCP server and UDP server items. The DHCP
        /// warning appears each time a server mode is chosen while DHCP is selected.
        /// </summary>
        private void cbxworkmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("TCP server") || this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP server"))
            {
                this.nummyport.Enabled = true;
                if (this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("DHCP"))
                {
                    MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");
                }
            }
            else
            {
                this.nummyport.Enabled = false;
            }
            // The UDP multicast item is not accepted. The selection returns to TCP client and a
            // message says the feature is reserved and not yet available.
            if (this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP组播"))
            {
                this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");
                MessageBox.Show("UDP组播，为预留功能，昝不可用", "帮助说明");
            }
            if (this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP组播") && this.cbxtransmode.SelectedIndex == this.cbxtransmode.Items.IndexOf("modbusRTU转TCP"))
            {
                this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");
                MessageBox.Show("传输模式为“modbusRTU转TCP”时，\r\n网络模式不能为“UDP组播”", "帮助说明");
            }
        }

        /// <summary>
        /// Choosing static always forces cbxdnsmode back to index 0, overriding any DNS choice made
        /// before. The parameter reply sets the IP mode before the DNS mode, so the device's DNS
        /// value is written last.
        /// </summary>
        private void cbxipmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("static"))
            {
                this.grpstaticset.Enabled = true;
                this.cbxdnsmode.SelectedIndex = 0;
            }
            else
            {
                // DHCP disables the static settings group and warns in server modes. Any selection
                // other than static or DHCP leaves the group's Enabled state as it was.
                if (this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("DHCP"))
                {
                    this.grpstaticset.Enabled = false;
                    if (this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("TCP server") || this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP server"))
                    {
                        MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");
                    }
                }
            }
        }
    }
}
