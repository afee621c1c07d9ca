/*
 * Shared helpers for the pages. They keep a static record of the last function code sent, log
 * coloured text into a RichTextBox with an optional hex dump, and parse hex text. IsHexNum is the
 * check that HEXStringToByteArray runs before it converts.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace bramevio
{
    public static class pubdata
    {
        /// <summary>
        /// 最后一次发送的功能码，接收时用来核对应答
        /// </summary>
        public static byte nowcmd;

        /// <summary>
        /// 在信息框中追加一段彩色文字，newline为true时另起一行，data给出时跟上前len个字节的16进制
        /// </summary>
        public static void DebugInfo(RichTextBox box, Color color, string text, byte[] data = null, int len = 0, bool newline = true)
        {
            if (newline && box.TextLength > 0)
            {
                box.AppendText("\n");
            }
            if (data != null)
            {
                // BitConverter gives "41-42", so once the dashes are replaced the line ends in "41
                // 42".
                text += " " + BitConverter.ToString(data, 0, len).Replace("-", " ");
            }
            // The colour is set on an empty selection at the end of the box, so it applies to the
            // appended text. It is then reset so later text takes the box's own colour.
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
            box.ScrollToCaret();
        }

        public static bool IsHexNum(string str)
        {
            foreach (char c in str)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// "4142" → {0x41, 0x42}；不是完整的16进制字节对时返回null
        /// </summary>
        public static byte[] HEXStringToByteArray(string str)
        {
            // An empty string passes both checks and gives an empty array, not null. "ABC" fails
            // on length and gives null.
            if (str.Length % 2 != 0 || !IsHexNum(str))
            {
                return null;
            }
            byte[] buf = new byte[str.Length / 2];
            for (int i = 0; i < buf.Length; i++)
            {
                buf[i] = Convert.ToByte(str.Substring(i * 2, 2), 16);
            }
            return buf;
        }

        /// <summary>
        /// 一到两位16进制数转为字节；空或无效时为0
        /// </summary>
        public static byte HEXStringToByte(string str)
        {
            byte value;
            // TryParse leaves 0 when it fails, so both "1FF" (too large for a byte) and "" give 0.
            byte.TryParse(str, NumberStyles.HexNumber, null, out value);
            return value;
        }
    }
}
