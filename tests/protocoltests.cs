/*
 * Tests the static protocol helpers directly, with no form: colored log lines in a RichTextBox,
 * hex text parsing, CRC byte order, and frame building. The frame builders also store their
 * function code in pubdata.nowcmd, so each frame assert is followed by a check of that shared
 * field.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    public class protocoltests
    {
        [Fact]
        public void log_lines_start_anew_or_continue_in_their_colour()
        {
            using (var box = new RichTextBox())
            {
                // Starts a new line by default. Passing false at 220 appends to the current line,
                // and the byte array at 221 is written as hex, limited to the count given.
                pubdata.DebugInfo(box, Color.Blue, "读取");
                pubdata.DebugInfo(box, Color.Red, " CRC校验错误", null, 0, false);
                pubdata.DebugInfo(box, Color.DarkGreen, "收到", new byte[] { 1, 0xAB, 9 }, 2);
                // Only 2 of the 3 bytes appear, because the count is 2. The continued text joins
                // "读取" with no line break.
                Assert.Equal("读取 CRC校验错误\n收到 01 AB", box.Text);
                // Index 3 is the C of " CRC…", which was written in red.
                box.Select(3, 1);
                Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());
            }
        }

        [Fact]
        public void hex_text_converts_only_whole_hex_pairs()
        {
            Assert.True(pubdata.IsHexNum("09afAF"));
            Assert.False(pubdata.IsHexNum("0G"));
            Assert.Equal(new byte[] { 0x41, 0x42, 0xEF }, pubdata.HEXStringToByteArray("4142ef"));
            // Odd-length text gives null instead of a partial array.
            Assert.Null(pubdata.HEXStringToByteArray("414"));
            Assert.Equal(0xEF, pubdata.HEXStringToByte("ef"));
            // HEXStringToByte accepts one digit, and empty text gives 0.
            Assert.Equal(0x0A, pubdata.HEXStringToByte("A"));
            Assert.Equal(0, pubdata.HEXStringToByte(""));
        }

        [Fact]
        public void crc_goes_out_low_byte_first()
        {
            // The length of 6 leaves the trailing 0xFF out of the CRC.
            ushort crc = ModbusRTU.Calc_Modbus_CRC16(new byte[] { 1, 3, 0, 0, 0, 1, 0xFF }, 6);
            Assert.Equal(new byte[] { 0x84, 0x0A }, new[] { (byte)crc, (byte)(crc >> 8) });
        }

        [Fact]
        public void frames_carry_address_function_register_and_data_and_set_nowcmd()
        {
            // The layout is address 1, function 90 (0x5A), register 0x0001, then the value high
            // byte first (0x52 0x42), then the CRC.
            Assert.Equal(new byte[] { 1, 0x5A, 0, 1, 0x52, 0x42, 0xB5, 0x56 }, ModbusRTU.uart_tx_ReadWrite_01Hto06H(1, 90, 1, 0x5242));
            Assert.Equal(90, pubdata.nowcmd);
            // With count 2, only the first 2 data bytes (0x59 0x48) go into the frame. The rest of
            // the 4-byte array is dropped.
            Assert.Equal(new byte[] { 1, 0x5B, 0, 0, 0, 2, 0x59, 0x48, 0xF0, 0xA4 },
                ModbusRTU.uart_tx_WriteMultiReg_5BH(1, 91, 0, 2, new byte[] { 0x59, 0x48, 7, 7 }));
            Assert.Equal(91, pubdata.nowcmd);
            // The data taken follows the count, not the array length: 6 header bytes + 300 data
            // bytes + 2 CRC bytes = 308. The count 300 is 0x012C, which is written as 1, 44.
            byte[] frame = ModbusRTU.uart_tx_WriteMultiReg_5BH(2, 91, 0x0102, 300, new byte[1460]);
            Assert.Equal(308, frame.Length);
            Assert.Equal(new byte[] { 2, 91, 1, 2, 1, 44 }, new[] { frame[0], frame[1], frame[2], frame[3], frame[4], frame[5] });
        }
    }
}
