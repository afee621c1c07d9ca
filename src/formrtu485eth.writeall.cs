/*
 * Packs every setting shown on the form into one fixed-layout byte frame and sends it when the
 * write-all button is clicked. The single handler reads the controls in a fixed order and appends
 * each value at a running index `ptr`. Sixteen-bit values go high byte first, and text goes into
 * zero-padded slots of 32 or 24 bytes. Six length bytes for the registration and heartbeat
 * payloads are reserved mid-frame and filled in once those payloads are known. A bad hex payload
 * ends the handler before anything is sent; otherwise the frame goes through
 * `ModbusRTU.uart_tx_WriteMultiReg_5BH` to `senddata`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Management;


namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        #region 写所有
        /// <summary>
        /// Builds the frame from top to bottom, then sends it. Every field has a fixed width, so
        /// every path that reaches the send leaves `ptr` at 468, far below the 1460-byte buffer.
        /// Moving, adding or resizing any field shifts every later offset, and the device side must
        /// agree with that. The handler has no try/catch, so an exception from a cast or helper
        /// leaves the form as it is and sends nothing.
        /// </summary>
        private void btnwriteall_Click(object sender, EventArgs e)
        {
            // Scratch value for 16-bit fields and the loop counter for the 24-byte payload slots;
            // as a `ushort` it easily covers the counts up to 24.
            ushort i;
            // Loop counter for the 32-byte domain slots and the 24-byte MQTT slots; a `byte` is
            // wide enough for both.
            byte j;
            ushort ptr = 0;
            byte[] byteBuffer = null;
            string strBuffer = null;
            byte strlen;
            // One payload length per channel for the heartbeat texts, indexed 0 to 2, written into
            // the reserved length bytes near the end of the build.
            byte[] htlenth = new byte[3];
            // Registration payload lengths for channels 0 to 2, kept the same way as `htlenth` and
            // copied into the same reserved block.
            byte[] reglenth = new byte[3];
            // Zero-initialised by the runtime, so padding loops that write 0 only restate bytes
            // that are already 0; they still advance `ptr`, which keeps later fields at their
            // offsets.
            byte[] sendbuffer = new byte[1460];
            ptr = 0;
            // Two constant leading bytes open the frame; their meaning is not defined here, so
            // keep them unchanged.
            sendbuffer[ptr++] = 0x59;
            sendbuffer[ptr++] = 0x48;
            // Combo boxes are sent as their list position, not their text. In the default
            // unchecked context a SelectedIndex of -1 (nothing selected) becomes 0xFF, so
            // reordering a combo's items changes the value the device receives.
            sendbuffer[ptr++] = (byte)cbxsetbaudrate.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxsetdatabit.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxsetparity.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxsetstopbit.SelectedIndex;
            // Converting a decimal `Value` to `ushort` throws OverflowException outside 0..65535.
            // The value is then split big-endian: for example, 1000 = 0x03E8 is written as 0x03
            // then 0xE8.
            i = (ushort)numstopframe.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)i;
            sendbuffer[ptr++] = (byte)cbxworkmode.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxipmode.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxdnsmode.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxtransmode.SelectedIndex;
            // The six MAC octets are each parsed from a hex text box by `pubdata.HEXStringToByte`;
            // one byte per box, in box order 0 to 5.
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac0.Text);
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac1.Text);
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac2.Text);
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac3.Text);
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac4.Text);
            sendbuffer[ptr++] = pubdata.HEXStringToByte(txtmymac5.Text);
            // Same big-endian split as above; port 8080 = 0x1F90 becomes 0x1F, 0x90 at offsets 18
            // and 19.
            i = (ushort)nummyport.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            // Six flag bytes at offsets 20 to 25 alternate per channel: IP mode, then port-random.
            // A checked radio button writes 0 and an unchecked one writes 1, which is the reverse
            // of a plain true/false mapping.
            if (rdoipmode0.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }
            if (rdomyportrand0.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }
            if (rdoipmode1.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }
            if (rdomyportrand1.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }
            if (rdoipmode2.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }
            if (rdomyportrand2.Checked)
            {
                sendbuffer[ptr++] = 0x00;
            }
            else
            {
                sendbuffer[ptr++] = 0x01;
            }

            // Addresses are written one octet per byte, most significant first: the device's own
            // IP (offsets 26–29), then the gateway, mask and DNS. Converting a decimal Value to
            // byte throws if a control holds a value above 255.
            sendbuffer[ptr++] = (byte)nummyip0.Value;
            sendbuffer[ptr++] = (byte)nummyip1.Value;
            sendbuffer[ptr++] = (byte)nummyip2.Value;
            sendbuffer[ptr++] = (byte)nummyip3.Value;

            sendbuffer[ptr++] = (byte)numgw0.Value;
            sendbuffer[ptr++] = (byte)numgw1.Value;
            sendbuffer[ptr++] = (byte)numgw2.Value;
            sendbuffer[ptr++] = (byte)numgw3.Value;

            sendbuffer[ptr++] = (byte)nummask0.Value;
            sendbuffer[ptr++] = (byte)nummask1.Value;
            sendbuffer[ptr++] = (byte)nummask2.Value;
            sendbuffer[ptr++] = (byte)nummask3.Value;

            sendbuffer[ptr++] = (byte)numdns0.Value;
            sendbuffer[ptr++] = (byte)numdns1.Value;
            sendbuffer[ptr++] = (byte)numdns2.Value;
            sendbuffer[ptr++] = (byte)numdns3.Value;

            // Target IPs for channels 0, 1 and 2, four octets each, at offsets 42 to 53.
            sendbuffer[ptr++] = (byte)numsetip0_0.Value;
            sendbuffer[ptr++] = (byte)numsetip0_1.Value;
            sendbuffer[ptr++] = (byte)numsetip0_2.Value;
            sendbuffer[ptr++] = (byte)numsetip0_3.Value;

            sendbuffer[ptr++] = (byte)numsetip1_0.Value;
            sendbuffer[ptr++] = (byte)numsetip1_1.Value;
            sendbuffer[ptr++] = (byte)numsetip1_2.Value;
            sendbuffer[ptr++] = (byte)numsetip1_3.Value;

            sendbuffer[ptr++] = (byte)numsetip2_0.Value;
            sendbuffer[ptr++] = (byte)numsetip2_1.Value;
            sendbuffer[ptr++] = (byte)numsetip2_2.Value;
            sendbuffer[ptr++] = (byte)numsetip2_3.Value;

            // Spaces are stripped and written back to the text box itself, so the user sees the
            // trimmed value even if a later check aborts the send.
            txtsetdomain0.Text = txtsetdomain0.Text.Replace(" ", "");
            if (txtsetdomain0.Text == "")
            {
                // An empty domain still takes its full 32 zero bytes, so the three domain slots
                // always sit at offsets 54, 86 and 118.
                for (j = 0; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }
            else
            {
                strBuffer = null;
                strBuffer = String.Copy(txtsetdomain0.Text);
                // Only the first 32 characters are kept. A name of exactly 32 or more characters
                // fills the slot with no trailing zero byte, and no separate length byte is sent
                // for domains.
                if (strBuffer.Length < 32)
                {
                    strlen = (byte)strBuffer.Length;
                }
                else
                {
                    strlen = 32;
                }
                for (j = 0; j < strlen; j++)
                {
                    // Each UTF-16 character is narrowed to one byte by a cast, so only its low 8
                    // bits reach the frame.
                    sendbuffer[ptr++] = (byte)strBuffer[j];
                }
                // Continues from the current `j`; for a 10-character domain this writes 22 zeros,
                // bringing the slot to 32.
                for (; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }

            // Same 32-byte packing as domain 0, for channel 1.
            txtsetdomain1.Text = txtsetdomain1.Text.Replace(" ", "");
            if (txtsetdomain1.Text == "")
            {
                for (j = 0; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }
            else
            {
                strBuffer = null;
                strBuffer = String.Copy(txtsetdomain1.Text);
                if (strBuffer.Length < 32)
                {
                    strlen = (byte)strBuffer.Length;
                }
                else
                {
                    strlen = 32;
                }
                for (j = 0; j < strlen; j++)
                {
                    sendbuffer[ptr++] = (byte)strBuffer[j];
                }
                for (; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }


            // Same 32-byte packing for channel 2; after this slot `ptr` is 150.
            txtsetdomain2.Text = txtsetdomain2.Text.Replace(" ", "");
            if (txtsetdomain2.Text == "")
            {
                for (j = 0; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }
            else
            {
                strBuffer = null;
                strBuffer = String.Copy(txtsetdomain2.Text);
                if (strBuffer.Length < 32)
                {
                    strlen = (byte)strBuffer.Length;
                }
                else
                {
                    strlen = 32;
                }
                for (j = 0; j < strlen; j++)
                {
                    sendbuffer[ptr++] = (byte)strBuffer[j];
                }
                for (; j < 32; j++)
                {
                    sendbuffer[ptr++] = 0;
                }
            }


            // Server ports for channels 0 to 2, two big-endian bytes each, at offsets 150 to 155.
            i = (ushort)numsetsvrport0.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numsetsvrport1.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numsetsvrport2.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);

            // Local ports for channels 0 to 2, at offsets 156 to 161.
            i = (ushort)numsetmyport0.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numsetmyport1.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numsetmyport2.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);

            // Heartbeat intervals for channels 0 to 2, at offsets 162 to 167.
            i = (ushort)numhearttime0.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numhearttime1.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numhearttime2.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);


            // Registration and heartbeat modes are interleaved per channel, not grouped by kind;
            // offsets 168 to 173.
            sendbuffer[ptr++] = (byte)cbxregimode0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartmode0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregimode1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartmode1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregimode2.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartmode2.SelectedIndex;

            // Payload format selections, again interleaved per channel. The payload blocks below
            // check these same combos to decide between hex and plain text.
            sendbuffer[ptr++] = (byte)cbxregifomate0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartfomate0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregifomate1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartfomate1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregifomate2.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxheartfomate2.SelectedIndex;

            // Remembers offset 180, where the six length bytes belong. The lengths are only known
            // after the payloads are packed, so the slots are skipped now and filled in
            // afterwards.
            ushort lenptr = ptr;
            // Skipping these bytes is what keeps the heartbeat payloads at offset 186; without it
            // every later field would move six bytes earlier.
            ptr += 6;


            //24
            txthearttxt0.Text = txthearttxt0.Text.Replace(" ", "");
            // An empty heartbeat text gives 24 zero bytes and a recorded length of 0.
            if (txthearttxt0.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                htlenth[0] = 0;
            }
            else
            {
                // Hex mode is chosen when the selected index matches the position of the item
                // "HEX格式". If that item is missing, IndexOf returns -1, which matches only when
                // nothing is selected.
                if (cbxheartfomate0.SelectedIndex == cbxheartfomate0.Items.IndexOf("HEX格式"))
                {//HEX
                    // A failed hex check shows a message, focuses the box and returns. Nothing is
                    // sent, but text boxes processed earlier have already been rewritten without
                    // spaces.
                    if (!pubdata.IsHexNum(txthearttxt0.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt0.Focus();
                        return;
                    }
                    byteBuffer = null;
                    // The payload is the byte array from `pubdata.HEXStringToByteArray`, so its
                    // length counts bytes, not characters.
                    byteBuffer = pubdata.HEXStringToByteArray(txthearttxt0.Text);
                    // A null result also aborts the send, here without any message from this
                    // handler.
                    if (byteBuffer == null)
                    {
                        txthearttxt0.Focus();
                        return;
                    }
                    // The length is capped at 24; a 30-byte array sends only its first 24 bytes
                    // and records 24.
                    if (byteBuffer.Length < 24)
                    {
                        htlenth[0] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        htlenth[0] = 24;
                    }
                    for (i = 0; i < htlenth[0]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    // Pads the slot out to exactly 24 bytes after the copied payload.
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    // In text mode each character becomes one byte. For example, "ABC" records
                    // length 3, writes 0x41 0x42 0x43 and then 21 zeros.
                    strBuffer = null;
                    strBuffer = String.Copy(txthearttxt0.Text);
                    if (strBuffer.Length < 24)
                    {
                        htlenth[0] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        htlenth[0] = 24;
                    }
                    // Copies exactly the recorded length, so the length byte sent later always
                    // matches the bytes placed in this slot.
                    for (i = 0; i < htlenth[0]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }


            // Channel 1 heartbeat, packed the same way, at offsets 210 to 233.
            txthearttxt1.Text = txthearttxt1.Text.Replace(" ", "");
            if (txthearttxt1.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                htlenth[1] = 0;
            }
            else
            {
                if (cbxheartfomate1.SelectedIndex == cbxheartfomate1.Items.IndexOf("HEX格式"))
                {//HEX
                    if (!pubdata.IsHexNum(txthearttxt1.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt1.Focus();
                        return;
                    }
                    byteBuffer = null;
                    byteBuffer = pubdata.HEXStringToByteArray(txthearttxt1.Text);
                    if (byteBuffer == null)
                    {
                        txthearttxt1.Focus();
                        return;
                    }
                    if (byteBuffer.Length < 24)
                    {
                        htlenth[1] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        htlenth[1] = 24;
                    }
                    for (i = 0; i < htlenth[1]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txthearttxt1.Text);
                    if (strBuffer.Length < 24)
                    {
                        htlenth[1] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        htlenth[1] = 24;
                    }
                    for (i = 0; i < htlenth[1]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }

            // Channel 2 heartbeat at offsets 234 to 257; all three heartbeat slots come before any
            // registration slot.
            txthearttxt2.Text = txthearttxt2.Text.Replace(" ", "");
            if (txthearttxt2.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                htlenth[2] = 0;
            }
            else
            {
                if (cbxheartfomate2.SelectedIndex == cbxheartfomate2.Items.IndexOf("HEX格式"))
                {//HEX
                    if (!pubdata.IsHexNum(txthearttxt2.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txthearttxt2.Focus();
                        return;
                    }
                    byteBuffer = null;
                    byteBuffer = pubdata.HEXStringToByteArray(txthearttxt2.Text);
                    if (byteBuffer == null)
                    {
                        txthearttxt2.Focus();
                        return;
                    }
                    if (byteBuffer.Length < 24)
                    {
                        htlenth[2] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        htlenth[2] = 24;
                    }
                    for (i = 0; i < htlenth[2]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txthearttxt2.Text);
                    if (strBuffer.Length < 24)
                    {
                        htlenth[2] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        htlenth[2] = 24;
                    }
                    for (i = 0; i < htlenth[2]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }

            //24
            txtregitxt0.Text = txtregitxt0.Text.Replace(" ", "");
            // Registration payloads follow, packed by the same rules as the heartbeat payloads:
            // channel 0 at offset 258.
            if (txtregitxt0.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                reglenth[0] = 0;
            }
            else
            {
                if (cbxregifomate0.SelectedIndex == cbxregifomate0.Items.IndexOf("HEX格式"))
                {//HEX
                    if (!pubdata.IsHexNum(txtregitxt0.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt0.Focus();
                        return;
                    }
                    byteBuffer = null;
                    byteBuffer = pubdata.HEXStringToByteArray(txtregitxt0.Text);
                    if (byteBuffer == null)
                    {
                        txtregitxt0.Focus();
                        return;
                    }
                    if (byteBuffer.Length < 24)
                    {
                        reglenth[0] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        reglenth[0] = 24;
                    }
                    for (i = 0; i < reglenth[0]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtregitxt0.Text);
                    if (strBuffer.Length < 24)
                    {
                        reglenth[0] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        reglenth[0] = 24;
                    }
                    for (i = 0; i < reglenth[0]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }


            // Channel 1 registration payload, validated by its own format combo `cbxregifomate1`.
            txtregitxt1.Text = txtregitxt1.Text.Replace(" ", "");
            if (txtregitxt1.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                reglenth[1] = 0;
            }
            else
            {
                if (cbxregifomate1.SelectedIndex == cbxregifomate1.Items.IndexOf("HEX格式"))
                {//HEX
                    if (!pubdata.IsHexNum(txtregitxt1.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt1.Focus();
                        return;
                    }
                    byteBuffer = null;
                    byteBuffer = pubdata.HEXStringToByteArray(txtregitxt1.Text);
                    if (byteBuffer == null)
                    {
                        txtregitxt1.Focus();
                        return;
                    }
                    if (byteBuffer.Length < 24)
                    {
                        reglenth[1] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        reglenth[1] = 24;
                    }
                    for (i = 0; i < reglenth[1]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtregitxt1.Text);
                    if (strBuffer.Length < 24)
                    {
                        reglenth[1] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        reglenth[1] = 24;
                    }
                    for (i = 0; i < reglenth[1]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }

            // Channel 2 registration payload; when it is finished `ptr` is 330.
            txtregitxt2.Text = txtregitxt2.Text.Replace(" ", "");
            if (txtregitxt2.Text == "")
            {
                for (i = 0; i < 24; i++)
                {
                    sendbuffer[ptr++] = 0;
                }
                reglenth[2] = 0;
            }
            else
            {
                if (cbxregifomate2.SelectedIndex == cbxregifomate2.Items.IndexOf("HEX格式"))
                {//HEX
                    if (!pubdata.IsHexNum(txtregitxt2.Text))
                    {
                        MessageBox.Show("请输入16进制数据", "错误提示");
                        txtregitxt2.Focus();
                        return;
                    }
                    byteBuffer = null;
                    byteBuffer = pubdata.HEXStringToByteArray(txtregitxt2.Text);
                    if (byteBuffer == null)
                    {
                        txtregitxt2.Focus();
                        return;
                    }
                    if (byteBuffer.Length < 24)
                    {
                        reglenth[2] = (byte)byteBuffer.Length;
                    }
                    else
                    {
                        reglenth[2] = 24;
                    }
                    for (i = 0; i < reglenth[2]; i++)
                    {
                        sendbuffer[ptr++] = byteBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtregitxt2.Text);
                    if (strBuffer.Length < 24)
                    {
                        reglenth[2] = (byte)strBuffer.Length;
                    }
                    else
                    {
                        reglenth[2] = 24;
                    }
                    for (i = 0; i < reglenth[2]; i++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[i];
                    }
                    for (; i < 24; i++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
            }


            
            {
                // Fills the six bytes reserved at `lenptr` (180–185). The order is registration
                // then heartbeat for each channel, which differs from the payload order: all
                // heartbeats first, then all registrations.
                sendbuffer[lenptr + 0] = reglenth[0];
                sendbuffer[lenptr + 1] = htlenth[0];
                sendbuffer[lenptr + 2] = reglenth[1];
                sendbuffer[lenptr + 3] = htlenth[1];
                sendbuffer[lenptr + 4] = reglenth[2];
                sendbuffer[lenptr + 5] = htlenth[2];
            }


            // Two more per-channel combo bytes, interleaved by channel, at offsets 330 to 335.
            sendbuffer[ptr++] = (byte)cbxregiup0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregipos0.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregiup1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregipos1.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregiup2.SelectedIndex;
            sendbuffer[ptr++] = (byte)cbxregipos2.SelectedIndex;

            // Three 16-bit timer values at offsets 336 to 341, high byte first.
            i = (ushort)numreboottime.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numtcpreboottime.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);
            i = (ushort)numupreboot.Value;
            sendbuffer[ptr++] = (byte)(i >> 8);
            sendbuffer[ptr++] = (byte)(i);

            /*system-mqtt*/
            {
                // The MQTT block uses five 24-byte text slots starting at offset 342. They have
                // the same stripping, truncation and zero padding as the domains but no length
                // bytes.
                txtmqttname.Text = txtmqttname.Text.Replace(" ", "");
                if (txtmqttname.Text == "")
                {
                    // An empty MQTT name still reserves its 24 bytes, so later MQTT fields keep
                    // their offsets.
                    for (j = 0; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtmqttname.Text);
                    if (strBuffer.Length < 24)
                    {
                        strlen = (byte)strBuffer.Length;
                    }
                    else
                    {
                        strlen = 24;
                    }
                    for (j = 0; j < strlen; j++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[j];
                    }
                    for (; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }


                // The second MQTT text field; the same rule of truncation at 24 with zero padding
                // applies.
                txtmqttmm.Text = txtmqttmm.Text.Replace(" ", "");
                if (txtmqttmm.Text == "")
                {
                    for (j = 0; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtmqttmm.Text);
                    if (strBuffer.Length < 24)
                    {
                        strlen = (byte)strBuffer.Length;
                    }
                    else
                    {
                        strlen = 24;
                    }
                    for (j = 0; j < strlen; j++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[j];
                    }
                    for (; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }

                // Subscribe topic slot; topics longer than 24 characters are cut without warning.
                txtmqttsubtopic.Text = txtmqttsubtopic.Text.Replace(" ", "");
                if (txtmqttsubtopic.Text == "")
                {
                    for (j = 0; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtmqttsubtopic.Text);
                    if (strBuffer.Length < 24)
                    {
                        strlen = (byte)strBuffer.Length;
                    }
                    else
                    {
                        strlen = 24;
                    }
                    for (j = 0; j < strlen; j++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[j];
                    }
                    for (; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }

                // Publish topic slot, packed like the subscribe topic.
                txtmqttpubtopic.Text = txtmqttpubtopic.Text.Replace(" ", "");
                if (txtmqttpubtopic.Text == "")
                {
                    for (j = 0; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtmqttpubtopic.Text);
                    if (strBuffer.Length < 24)
                    {
                        strlen = (byte)strBuffer.Length;
                    }
                    else
                    {
                        strlen = 24;
                    }
                    for (j = 0; j < strlen; j++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[j];
                    }
                    for (; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }

                // Client ID slot; after it `ptr` is 462.
                txtmqttclientID.Text = txtmqttclientID.Text.Replace(" ", "");
                if (txtmqttclientID.Text == "")
                {
                    for (j = 0; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                else
                {
                    strBuffer = null;
                    strBuffer = String.Copy(txtmqttclientID.Text);
                    if (strBuffer.Length < 24)
                    {
                        strlen = (byte)strBuffer.Length;
                    }
                    else
                    {
                        strlen = 24;
                    }
                    for (j = 0; j < strlen; j++)
                    {
                        sendbuffer[ptr++] = (byte)strBuffer[j];
                    }
                    for (; j < 24; j++)
                    {
                        sendbuffer[ptr++] = 0;
                    }
                }
                // The MQTT tail: two option bytes, a 16-bit interval at offsets 464–465 and two
                // QoS indices, which end the frame at 468 bytes.
                sendbuffer[ptr++] = (byte)cbxmqttclrsession.SelectedIndex;
                sendbuffer[ptr++] = (byte)cbxmqttretain.SelectedIndex;
                i = (ushort)nummqtthearttime.Value;
                sendbuffer[ptr++] = (byte)(i >> 8);
                sendbuffer[ptr++] = (byte)(i);
                sendbuffer[ptr++] = (byte)cbxmqttsubqos.SelectedIndex;
                sendbuffer[ptr++] = (byte)cbxmqttpubqos.SelectedIndex;
            }



            // Logs the start of the write in the info box before the frame is handed off.
            pubdata.DebugInfo(rtxtinfo, Color.Blue, "写入所有设定参数...", null, 0, true);

            //写所有设备寄存器
            byte[] tmpsendbuffer = ModbusRTU.uart_tx_WriteMultiReg_5BH((byte)numslvaddr.Value, 91, 0, ptr, sendbuffer);
            // `ModbusRTU.uart_tx_WriteMultiReg_5BH` gets the slave address from `numslvaddr`, the
            // constants 91 and 0, the filled byte count `ptr` (468) and the buffer. The frame it
            // returns is passed to `senddata`; sending happens only after every payload check
            // above has passed.
            senddata(tmpsendbuffer);
        }
        #endregion
    }
}
