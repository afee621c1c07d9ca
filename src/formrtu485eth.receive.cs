using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        /// <summary>
        /// Parses one reply frame and reports the outcome in rtxtinfo. Frames under 8 bytes are
        /// dropped silently, and so are replies whose tag bytes match no known value. CRC and
        /// function-code mismatches are logged in red.
        /// </summary>
        private void uart_rxprocess(byte[] rbuf, int lenth)
        {
            byte b = 0;
            bool flag = lenth < 8;
            if (!flag)
            {
                // The CRC covers every byte except the final two.
                ushort num = ModbusRTU.Calc_Modbus_CRC16(rbuf, lenth - 2);
                // The received CRC sits low byte first, so closing bytes 0x34 0x12 give 0x1234.
                // Every other multi-byte field in these frames is high byte first.
                ushort num2 = (ushort)((int)rbuf[lenth - 1] << 8 | (int)rbuf[lenth - 2]);
                bool flag3 = num != num2;
                if (flag3)
                {
                    pubdata.DebugInfo(this.rtxtinfo, Color.Red, " CRC校验错误", null, 0, false);
                }
                else
                {
                    b = rbuf[1];
                    // Only the low 7 bits are compared with pubdata.nowcmd, so a reply carrying
                    // 0xDA for command 90 (0x5A) passes this check. Dispatch below uses the
                    // unmasked b, so such a reply matches neither 90 nor 91 and logs nothing.
                    bool flag4 = (int)(b & 127) != (int)pubdata.nowcmd;
                    if (flag4)
                    {
                        pubdata.DebugInfo(this.rtxtinfo, Color.Red, " 功能码错误", null, 0, false);
                    }
                    else
                    {
                        byte b2 = b;
                        byte b3 = b2;
                        // Code 90 carries the factory-reset and reboot results; code 91 carries
                        // parameter-set results and full parameter reads.
                        if (b3 != 90)
                        {
                            if (b3 == 91)
                            {
                                // Bytes 6 and 7 must hold 22856, read high byte first; any other
                                // value ends processing without a log line.
                                num2 = (ushort)((int)rbuf[6] << 8 | (int)rbuf[7]);
                                bool flag29 = num2 == 22856;
                                if (flag29)
                                {
                                    num2 = (ushort)((int)rbuf[4] << 8 | (int)rbuf[5]);
                                    // Bytes 4 and 5 must equal 740 for both 91 reply shapes; any
                                    // other value is reported as a length error.
                                    bool flag30 = num2 == 740;
                                    if (flag30)
                                    {
                                        // An 11-byte reply is the result of a set: 8 header bytes,
                                        // one status byte at offset 8 where 0 means success, then
                                        // the CRC.
                                        bool flag31 = lenth == 11;
                                        if (flag31)
                                        {
                                            bool flag33 = rbuf[8] == 0;
                                            if (flag33)
                                            {
                                                // The device restarts after a successful set, so an
                                                // open TCP link goes through tcpconnect_ctrl and the
                                                // user is asked to reconnect.
                                                pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "设置成功，设备将自动重启...", null, 0, true);
                                                bool istcpConnected = this.istcpConnected;
                                                if (istcpConnected)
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
                                            // 748 bytes is a full parameter read. Any other length
                                            // that still passed the header checks is reported as
                                            // incomplete.
                                            bool flag32 = lenth == 748;
                                            if (flag32)
                                            {
                                                // Fields are read strictly in sequence from offset
                                                // 8. Adding, removing or reordering any line here
                                                // shifts every field after it. The last field read
                                                // ends at offset 473; bytes from 474 up to the CRC
                                                // are not read.
                                                int num3 = 8;
                                                // Raw bytes go straight into SelectedIndex and
                                                // NumericUpDown.Value. A byte outside a combo box's
                                                // item range, or outside a control's
                                                // Minimum/Maximum, throws
                                                // ArgumentOutOfRangeException and leaves the form
                                                // partly filled.
                                                this.cbxsetbaudrate.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxsetdatabit.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxsetparity.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxsetstopbit.SelectedIndex = (int)rbuf[num3++];
                                                // Two-byte values are big-endian: bytes 0x01 0xF4
                                                // give 500.
                                                this.numstopframe.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.cbxworkmode.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxipmode.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxdnsmode.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxtransmode.SelectedIndex = (int)rbuf[num3++];
                                                // Each MAC byte is shown as two uppercase hex
                                                // digits, so 10 becomes "0A".
                                                this.txtmymac0.Text = rbuf[num3++].ToString("X2");
                                                this.txtmymac1.Text = rbuf[num3++].ToString("X2");
                                                this.txtmymac2.Text = rbuf[num3++].ToString("X2");
                                                this.txtmymac3.Text = rbuf[num3++].ToString("X2");
                                                this.txtmymac4.Text = rbuf[num3++].ToString("X2");
                                                this.txtmymac5.Text = rbuf[num3++].ToString("X2");
                                                this.nummyport.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                // Six flag bytes alternate per suffix: address kind,
                                                // then local-port kind, for 0, then 1, then 2. Zero
                                                // checks the rdoipmode or rdomyportrand button; any
                                                // non-zero value checks the rdodomainmode or
                                                // rdomyportfix button. Both buttons of a pair are
                                                // set explicitly.
                                                bool flag34 = rbuf[num3++] == 0;
                                                if (flag34)
                                                {
                                                    this.rdoipmode0.Checked = true;
                                                    this.rdodomainmode0.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode0.Checked = false;
                                                    this.rdodomainmode0.Checked = true;
                                                }
                                                bool flag35 = rbuf[num3++] == 0;
                                                if (flag35)
                                                {
                                                    this.rdomyportrand0.Checked = true;
                                                    this.rdomyportfix0.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand0.Checked = false;
                                                    this.rdomyportfix0.Checked = true;
                                                }
                                                bool flag36 = rbuf[num3++] == 0;
                                                if (flag36)
                                                {
                                                    this.rdoipmode1.Checked = true;
                                                    this.rdodomainmode1.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode1.Checked = false;
                                                    this.rdodomainmode1.Checked = true;
                                                }
                                                bool flag37 = rbuf[num3++] == 0;
                                                if (flag37)
                                                {
                                                    this.rdomyportrand1.Checked = true;
                                                    this.rdomyportfix1.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand1.Checked = false;
                                                    this.rdomyportfix1.Checked = true;
                                                }
                                                bool flag38 = rbuf[num3++] == 0;
                                                if (flag38)
                                                {
                                                    this.rdoipmode2.Checked = true;
                                                    this.rdodomainmode2.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdoipmode2.Checked = false;
                                                    this.rdodomainmode2.Checked = true;
                                                }
                                                bool flag39 = rbuf[num3++] == 0;
                                                if (flag39)
                                                {
                                                    this.rdomyportrand2.Checked = true;
                                                    this.rdomyportfix2.Checked = false;
                                                }
                                                else
                                                {
                                                    this.rdomyportrand2.Checked = false;
                                                    this.rdomyportfix2.Checked = true;
                                                }
                                                // One byte per octet, most significant first, four
                                                // octets per address. Bytes 192 168 1 10 fill
                                                // nummyip0 to nummyip3 as 192.168.1.10.
                                                this.nummyip0.Value = rbuf[num3++];
                                                this.nummyip1.Value = rbuf[num3++];
                                                this.nummyip2.Value = rbuf[num3++];
                                                this.nummyip3.Value = rbuf[num3++];
                                                this.numgw0.Value = rbuf[num3++];
                                                this.numgw1.Value = rbuf[num3++];
                                                this.numgw2.Value = rbuf[num3++];
                                                this.numgw3.Value = rbuf[num3++];
                                                this.nummask0.Value = rbuf[num3++];
                                                this.nummask1.Value = rbuf[num3++];
                                                this.nummask2.Value = rbuf[num3++];
                                                this.nummask3.Value = rbuf[num3++];
                                                this.numdns0.Value = rbuf[num3++];
                                                this.numdns1.Value = rbuf[num3++];
                                                this.numdns2.Value = rbuf[num3++];
                                                this.numdns3.Value = rbuf[num3++];
                                                this.numsetip0_0.Value = rbuf[num3++];
                                                this.numsetip0_1.Value = rbuf[num3++];
                                                this.numsetip0_2.Value = rbuf[num3++];
                                                this.numsetip0_3.Value = rbuf[num3++];
                                                this.numsetip1_0.Value = rbuf[num3++];
                                                this.numsetip1_1.Value = rbuf[num3++];
                                                this.numsetip1_2.Value = rbuf[num3++];
                                                this.numsetip1_3.Value = rbuf[num3++];
                                                this.numsetip2_0.Value = rbuf[num3++];
                                                this.numsetip2_1.Value = rbuf[num3++];
                                                this.numsetip2_2.Value = rbuf[num3++];
                                                this.numsetip2_3.Value = rbuf[num3++];
                                                // Each domain is a fixed 32-byte slot copied byte
                                                // for byte with no terminator check. Zero padding
                                                // after the name therefore ends up as characters in
                                                // the text box.
                                                this.txtsetdomain0.Text = "";
                                                for (int i = 0; i < 32; i++)
                                                {
                                                    this.txtsetdomain0.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtsetdomain1.Text = "";
                                                for (int j = 0; j < 32; j++)
                                                {
                                                    this.txtsetdomain1.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtsetdomain2.Text = "";
                                                for (int k = 0; k < 32; k++)
                                                {
                                                    this.txtsetdomain2.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                // Server ports, local ports and heartbeat intervals
                                                // follow: three big-endian two-byte values each, in
                                                // suffix order 0, 1, 2.
                                                this.numsetsvrport0.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numsetsvrport1.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numsetsvrport2.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numsetmyport0.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numsetmyport1.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numsetmyport2.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numhearttime0.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numhearttime1.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numhearttime2.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                // Mode bytes are interleaved per suffix,
                                                // registration then heartbeat; the format bytes
                                                // after them use the same pattern.
                                                this.cbxregimode0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartmode0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregimode1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartmode1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregimode2.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartmode2.SelectedIndex = (int)rbuf[num3++];
                                                // The format combo boxes must be filled before the
                                                // payload loops below, because those loops read
                                                // their SelectedIndex to pick hex or character
                                                // rendering.
                                                this.cbxregifomate0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartfomate0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregifomate1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartfomate1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregifomate2.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxheartfomate2.SelectedIndex = (int)rbuf[num3++];
                                                // The six length bytes come in the order regi0,
                                                // heart0, regi1, heart1, regi2, heart2 (b4 to b9).
                                                // The payload slots that follow are in a different
                                                // order: heartbeat 0 to 2 first, then registration 0
                                                // to 2.
                                                byte b4 = rbuf[num3++];
                                                byte b5 = rbuf[num3++];
                                                byte b6 = rbuf[num3++];
                                                byte b7 = rbuf[num3++];
                                                byte b8 = rbuf[num3++];
                                                byte b9 = rbuf[num3++];
                                                // Every payload has a fixed 24-byte slot. A zero
                                                // length skips the whole slot; otherwise the first
                                                // length bytes are shown and the rest of the slot is
                                                // stepped over, so the next slot starts 24 bytes on.
                                                // A length above 24 has no padding to skip and moves
                                                // every later field by the excess.
                                                this.txthearttxt0.Text = "";
                                                if (b5 == 0)
                                                {
                                                    for (int l = 0; l < 24; l++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num4 = 0;
                                                    // Format index 0 shows each byte as two hex digits,
                                                    // so bytes 0x12 0xAB give "12AB". Any other index
                                                    // shows each byte as the character of the same code.
                                                    if (this.cbxheartfomate0.SelectedIndex == 0)
                                                    {
                                                        while (num4 < (int)b5)
                                                        {
                                                            this.txthearttxt0.Text += rbuf[num3++].ToString("X2");
                                                            num4++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num4 < (int)b5)
                                                        {
                                                            this.txthearttxt0.Text += ((char)rbuf[num3++]).ToString();
                                                            num4++;
                                                        }
                                                    }
                                                    while (num4 < 24)
                                                    {
                                                        num3++;
                                                        num4++;
                                                    }
                                                }
                                                this.txthearttxt1.Text = "";
                                                if (b7 == 0)
                                                {
                                                    for (int m = 0; m < 24; m++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num6 = 0;
                                                    if (this.cbxheartfomate1.SelectedIndex == 0)
                                                    {
                                                        while (num6 < (int)b7)
                                                        {
                                                            this.txthearttxt1.Text += rbuf[num3++].ToString("X2");
                                                            num6++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num6 < (int)b7)
                                                        {
                                                            this.txthearttxt1.Text += ((char)rbuf[num3++]).ToString();
                                                            num6++;
                                                        }
                                                    }
                                                    while (num6 < 24)
                                                    {
                                                        num3++;
                                                        num6++;
                                                    }
                                                }
                                                this.txthearttxt2.Text = "";
                                                if (b9 == 0)
                                                {
                                                    for (int n = 0; n < 24; n++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num8 = 0;
                                                    if (this.cbxheartfomate2.SelectedIndex == 0)
                                                    {
                                                        while (num8 < (int)b9)
                                                        {
                                                            this.txthearttxt2.Text += rbuf[num3++].ToString("X2");
                                                            num8++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num8 < (int)b9)
                                                        {
                                                            this.txthearttxt2.Text += ((char)rbuf[num3++]).ToString();
                                                            num8++;
                                                        }
                                                    }
                                                    while (num8 < 24)
                                                    {
                                                        num3++;
                                                        num8++;
                                                    }
                                                }
                                                // Registration slots come after the three heartbeat
                                                // slots and use lengths b4, b6 and b8.
                                                this.txtregitxt0.Text = "";
                                                if (b4 == 0)
                                                {
                                                    for (int num10 = 0; num10 < 24; num10++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num11 = 0;
                                                    if (this.cbxregifomate0.SelectedIndex == 0)
                                                    {
                                                        while (num11 < (int)b4)
                                                        {
                                                            this.txtregitxt0.Text += rbuf[num3++].ToString("X2");
                                                            num11++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num11 < (int)b4)
                                                        {
                                                            this.txtregitxt0.Text += ((char)rbuf[num3++]).ToString();
                                                            num11++;
                                                        }
                                                    }
                                                    while (num11 < 24)
                                                    {
                                                        num3++;
                                                        num11++;
                                                    }
                                                }
                                                this.txtregitxt1.Text = "";
                                                if (b6 == 0)
                                                {
                                                    for (int num13 = 0; num13 < 24; num13++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num14 = 0;
                                                    if (this.cbxregifomate1.SelectedIndex == 0)
                                                    {
                                                        while (num14 < (int)b6)
                                                        {
                                                            this.txtregitxt1.Text += rbuf[num3++].ToString("X2");
                                                            num14++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num14 < (int)b6)
                                                        {
                                                            this.txtregitxt1.Text += ((char)rbuf[num3++]).ToString();
                                                            num14++;
                                                        }
                                                    }
                                                    while (num14 < 24)
                                                    {
                                                        num3++;
                                                        num14++;
                                                    }
                                                }
                                                this.txtregitxt2.Text = "";
                                                if (b8 == 0)
                                                {
                                                    for (int num16 = 0; num16 < 24; num16++)
                                                    {
                                                        num3++;
                                                    }
                                                }
                                                else
                                                {
                                                    int num17 = 0;
                                                    if (this.cbxregifomate2.SelectedIndex == 0)
                                                    {
                                                        while (num17 < (int)b8)
                                                        {
                                                            this.txtregitxt2.Text += rbuf[num3++].ToString("X2");
                                                            num17++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        while (num17 < (int)b8)
                                                        {
                                                            this.txtregitxt2.Text += ((char)rbuf[num3++]).ToString();
                                                            num17++;
                                                        }
                                                    }
                                                    while (num17 < 24)
                                                    {
                                                        num3++;
                                                        num17++;
                                                    }
                                                }
                                                // Trigger and position bytes are interleaved per
                                                // suffix.
                                                this.cbxregiup0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregipos0.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregiup1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregipos1.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregiup2.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxregipos2.SelectedIndex = (int)rbuf[num3++];
                                                // Three big-endian two-byte reboot settings.
                                                this.numreboottime.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numtcpreboottime.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.numupreboot.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                // Five MQTT strings in fixed 24-byte slots, each
                                                // copied in full like the domains, padding included.
                                                this.txtmqttname.Text = "";
                                                for (int num19 = 0; num19 < 24; num19++)
                                                {
                                                    this.txtmqttname.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtmqttmm.Text = "";
                                                for (int num20 = 0; num20 < 24; num20++)
                                                {
                                                    this.txtmqttmm.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtmqttsubtopic.Text = "";
                                                for (int num21 = 0; num21 < 24; num21++)
                                                {
                                                    this.txtmqttsubtopic.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtmqttpubtopic.Text = "";
                                                for (int num22 = 0; num22 < 24; num22++)
                                                {
                                                    this.txtmqttpubtopic.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.txtmqttclientID.Text = "";
                                                for (int num23 = 0; num23 < 24; num23++)
                                                {
                                                    this.txtmqttclientID.Text += ((char)rbuf[num3++]).ToString();
                                                }
                                                this.cbxmqttclrsession.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxmqttretain.SelectedIndex = (int)rbuf[num3++];
                                                this.nummqtthearttime.Value = (decimal)((int)rbuf[num3] << 8 | (int)rbuf[num3 + 1]);
                                                num3 += 2;
                                                this.cbxmqttsubqos.SelectedIndex = (int)rbuf[num3++];
                                                this.cbxmqttpubqos.SelectedIndex = (int)rbuf[num3++];
                                                // Logged only after every field above has been
                                                // applied; an exception in any earlier assignment
                                                // skips this line.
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
                                        pubdata.DebugInfo(this.rtxtinfo, Color.Red, "接收数据长度错误，请重试!", null, 0, true);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Bytes 4 and 5 echo the value sent by btnrstfac_Click (21075) or
                            // btnreboot_Click (21058). Any other value logs nothing.
                            num2 = (ushort)((int)rbuf[4] << 8 | (int)rbuf[5]);
                            bool flag5 = num2 == 21075;
                            if (flag5)
                            {
                                // Success needs a zero status at offset 6 and exactly 9 bytes:
                                // bytes 0 to 5, the status byte, then two CRC bytes.
                                bool flag6 = rbuf[6] == 0 && lenth == 9;
                                if (flag6)
                                {
                                    pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "恢复出厂成功，设备将自动重启...", null, 0, true);
                                    // The device restarts here too, so an open TCP link goes
                                    // through tcpconnect_ctrl before the reconnect prompt.
                                    bool istcpConnected2 = this.istcpConnected;
                                    if (istcpConnected2)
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
                                num2 = (ushort)((int)rbuf[4] << 8 | (int)rbuf[5]);
                                bool flag7 = num2 == 21058;
                                if (flag7)
                                {
                                    // Same rule as the factory-reset reply: a zero status at
                                    // offset 6 and a 9-byte frame.
                                    bool flag8 = rbuf[6] == 0 && lenth == 9;
                                    if (flag8)
                                    {
                                        pubdata.DebugInfo(this.rtxtinfo, Color.DarkGreen, "设备重启成功", null, 0, true);
                                        bool istcpConnected3 = this.istcpConnected;
                                        if (istcpConnected3)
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
        /// The serial port is handled first, then the TCP link. A failed serial close shows a
        /// message but does not stop the TCP step. isSetProperty is cleared only when Close returns
        /// normally.
        /// </summary>
        private void formrtuio_FormClosed(object sender, FormClosedEventArgs e)
        {
            bool isOpen = this.comm.IsOpen;
            if (isOpen)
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
            bool istcpConnected = this.istcpConnected;
            if (istcpConnected)
            {
                this.tcpconnect_ctrl();
            }
        }

        /// <summary>
        /// imgcom must hold at least three images, since indexes 0 and 2 are used. Defaults are
        /// chosen by item text; a text missing from a list gives IndexOf -1, which leaves that
        /// combo box with no selection.
        /// </summary>
        private void formrtu485eth_Load(object sender, EventArgs e)
        {
            this.UpdatalabText();
            this.btnrefresh.Image = this.imgcom.Images[2];
            this.piccomstatus.Image = this.imgcom.Images[0];
            this.pictcpstatus.Image = this.imgcom.Images[0];
            // Port names are sorted so the list order does not depend on the order GetPortNames
            // returns.
            this.ports = SerialPort.GetPortNames();
            Array.Sort<string>(this.ports);
            this.cbxcomnum.Items.AddRange(this.ports);
            // Uses -1 when no port exists, because selecting index 0 of an empty list throws.
            this.cbxcomnum.SelectedIndex = ((this.cbxcomnum.Items.Count > 0) ? 0 : -1);
            this.cbxcombaudrate.SelectedIndex = this.cbxcombaudrate.Items.IndexOf("115200");
            this.cbxcomparity.SelectedIndex = this.cbxcomparity.Items.IndexOf("None");
            this.cbxcomdatabit.SelectedIndex = this.cbxcomdatabit.Items.IndexOf("8");
            this.cbxcomstopbit.SelectedIndex = this.cbxcomstopbit.Items.IndexOf("1");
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
            bool isOpen = this.comm.IsOpen;
            if (isOpen)
            {
                this.tbcconn.SelectedIndex = 0;
                e.Cancel = true;
            }
            else
            {
                bool istcpConnected = this.istcpConnected;
                if (istcpConnected)
                {
                    this.tbcconn.SelectedIndex = 1;
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Sends command 90 with 0 and 21075; the reply branch for 90 matches on 21075. numslvaddr
        /// must hold 0 to 255, since a larger decimal throws OverflowException on the byte cast.
        /// </summary>
        private void btnrstfac_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "恢复出厂设置...", null, 0, true);
            byte[] array = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)this.numslvaddr.Value, 90, 0, 21075);
            this.senddata(array);
        }

        /// <summary>
        /// Sends command 90 with 1 and 21058, which the reply branch for 90 matches. The same 0 to
        /// 255 rule applies to numslvaddr.
        /// </summary>
        private void btnreboot_Click(object sender, EventArgs e)
        {
            pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "正在重启设备...", null, 0, true);
            byte[] array = ModbusRTU.uart_tx_ReadWrite_01Hto06H((byte)this.numslvaddr.Value, 90, 1, 21058);
            this.senddata(array);
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            this.rtxtinfo.Text = string.Empty;
        }

        /// <summary>
        /// The list is cleared before re-adding so repeated refreshes do not duplicate entries. The
        /// selection then resets to the first port, or -1 when none exists.
        /// </summary>
        private void btnrefresh_Click(object sender, EventArgs e)
        {
            this.ports = SerialPort.GetPortNames();
            Array.Sort<string>(this.ports);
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
        /// Sets which registration controls of set 0 are enabled, by mode. The disable entry turns
        /// all four off. "使用MAC" turns off only the text box. "使用自定义" turns all four on. An entry
        /// matching none of these leaves the current state unchanged.
        /// </summary>
        private void cbxregimode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("禁用注册包");
            if (flag)
            {
                this.cbxregifomate0.Enabled = false;
                this.txtregitxt0.Enabled = false;
                this.cbxregiup0.Enabled = false;
                this.cbxregipos0.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用MAC");
                if (flag2)
                {
                    this.cbxregifomate0.Enabled = true;
                    this.txtregitxt0.Enabled = false;
                    this.cbxregiup0.Enabled = true;
                    this.cbxregipos0.Enabled = true;
                }
                else
                {
                    bool flag3 = this.cbxregimode0.SelectedIndex == this.cbxregimode0.Items.IndexOf("使用自定义");
                    if (flag3)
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
        /// Same rules as cbxregimode0_SelectedIndexChanged, for set 1.
        /// </summary>
        private void cbxregimode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("禁用注册包");
            if (flag)
            {
                this.cbxregifomate1.Enabled = false;
                this.txtregitxt1.Enabled = false;
                this.cbxregiup1.Enabled = false;
                this.cbxregipos1.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用MAC");
                if (flag2)
                {
                    this.cbxregifomate1.Enabled = true;
                    this.txtregitxt1.Enabled = false;
                    this.cbxregiup1.Enabled = true;
                    this.cbxregipos1.Enabled = true;
                }
                else
                {
                    bool flag3 = this.cbxregimode1.SelectedIndex == this.cbxregimode1.Items.IndexOf("使用自定义");
                    if (flag3)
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
        /// Same rules as cbxregimode0_SelectedIndexChanged, for set 2.
        /// </summary>
        private void cbxregimode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("禁用注册包");
            if (flag)
            {
                this.cbxregifomate2.Enabled = false;
                this.txtregitxt2.Enabled = false;
                this.cbxregiup2.Enabled = false;
                this.cbxregipos2.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用MAC");
                if (flag2)
                {
                    this.cbxregifomate2.Enabled = true;
                    this.txtregitxt2.Enabled = false;
                    this.cbxregiup2.Enabled = true;
                    this.cbxregipos2.Enabled = true;
                }
                else
                {
                    bool flag3 = this.cbxregimode2.SelectedIndex == this.cbxregimode2.Items.IndexOf("使用自定义");
                    if (flag3)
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
        /// The disable entry turns the format, text and interval controls of set 0 off, and "使用自定义"
        /// turns them on. Any other entry leaves them as they are.
        /// </summary>
        private void cbxheartmode0_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("禁用心跳包");
            if (flag)
            {
                this.cbxheartfomate0.Enabled = false;
                this.txthearttxt0.Enabled = false;
                this.numhearttime0.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxheartmode0.SelectedIndex == this.cbxheartmode0.Items.IndexOf("使用自定义");
                if (flag2)
                {
                    this.cbxheartfomate0.Enabled = true;
                    this.txthearttxt0.Enabled = true;
                    this.numhearttime0.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same rules as cbxheartmode0_SelectedIndexChanged, for set 1.
        /// </summary>
        private void cbxheartmode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("禁用心跳包");
            if (flag)
            {
                this.cbxheartfomate1.Enabled = false;
                this.txthearttxt1.Enabled = false;
                this.numhearttime1.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxheartmode1.SelectedIndex == this.cbxheartmode1.Items.IndexOf("使用自定义");
                if (flag2)
                {
                    this.cbxheartfomate1.Enabled = true;
                    this.txthearttxt1.Enabled = true;
                    this.numhearttime1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same rules as cbxheartmode0_SelectedIndexChanged, for set 2.
        /// </summary>
        private void cbxheartmode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("禁用心跳包");
            if (flag)
            {
                this.cbxheartfomate2.Enabled = false;
                this.txthearttxt2.Enabled = false;
                this.numhearttime2.Enabled = false;
            }
            else
            {
                bool flag2 = this.cbxheartmode2.SelectedIndex == this.cbxheartmode2.Items.IndexOf("使用自定义");
                if (flag2)
                {
                    this.cbxheartfomate2.Enabled = true;
                    this.txthearttxt2.Enabled = true;
                    this.numhearttime2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Runs on both check and uncheck, so the domain group appears whenever the IP button is
        /// cleared. Exactly one of the two groups stays visible.
        /// </summary>
        private void rdoipmode0_CheckedChanged(object sender, EventArgs e)
        {
            bool @checked = this.rdoipmode0.Checked;
            if (@checked)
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
        /// Same rule as rdoipmode0_CheckedChanged, for set 1.
        /// </summary>
        private void rdoipmode1_CheckedChanged(object sender, EventArgs e)
        {
            bool @checked = this.rdoipmode1.Checked;
            if (@checked)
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
        /// Same rule as rdoipmode0_CheckedChanged, for set 2.
        /// </summary>
        private void rdoipmode2_CheckedChanged(object sender, EventArgs e)
        {
            bool @checked = this.rdoipmode2.Checked;
            if (@checked)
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
        /// The local port is editable only in the two server modes. If DHCP is selected at that
        /// moment, an advisory message appears; cbxipmode_SelectedIndexChanged shows the same
        /// message when the change comes from the IP-mode side.
        /// </summary>
        private void cbxworkmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("TCP server") || this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP server");
            if (flag)
            {
                this.nummyport.Enabled = true;
                bool flag2 = this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("DHCP");
                if (flag2)
                {
                    MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");
                }
            }
            else
            {
                this.nummyport.Enabled = false;
            }
            // "UDP组播" is reverted to "TCP client". Setting SelectedIndex raises
            // SelectedIndexChanged again. A re-run with "TCP client" matches neither the server
            // case nor this one, so it only disables nummyport and does not loop.
            bool flag3 = this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP组播");
            if (flag3)
            {
                this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");
                MessageBox.Show("UDP组播，为预留功能，昝不可用", "帮助说明");
            }
            bool flag4 = this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP组播") && this.cbxtransmode.SelectedIndex == this.cbxtransmode.Items.IndexOf("modbusRTU转TCP");
            if (flag4)
            {
                this.cbxworkmode.SelectedIndex = this.cbxworkmode.Items.IndexOf("TCP client");
                MessageBox.Show("传输模式为“modbusRTU转TCP”时，\r\n网络模式不能为“UDP组播”", "帮助说明");
            }
        }

        /// <summary>
        /// Static mode enables the static-address group and resets cbxdnsmode to index 0. DHCP
        /// disables that group and warns if a server work mode is selected. Other entries leave the
        /// group as it is.
        /// </summary>
        private void cbxipmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool flag = this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("static");
            if (flag)
            {
                this.grpstaticset.Enabled = true;
                this.cbxdnsmode.SelectedIndex = 0;
            }
            else
            {
                bool flag2 = this.cbxipmode.SelectedIndex == this.cbxipmode.Items.IndexOf("DHCP");
                if (flag2)
                {
                    this.grpstaticset.Enabled = false;
                    bool flag3 = this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("TCP server") || this.cbxworkmode.SelectedIndex == this.cbxworkmode.Items.IndexOf("UDP server");
                    if (flag3)
                    {
                        MessageBox.Show("服务器server模式下，建议使用静态IP", "帮助说明");
                    }
                }
            }
        }
    }
}
