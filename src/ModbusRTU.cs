/*
 * Builds Modbus RTU request frames. Each builder lays out the address, the function code and
 * big-endian fields in a byte array that ends in two zero bytes. AddCRC then fills those two bytes
 * with the CRC16 of everything before them, low byte first. Both builders also store the function
 * code in the shared pubdata.nowcmd, so each call overwrites it with the latest code.
 */
namespace bramevio
{
    public static class ModbusRTU
    {
        /// <summary>
        /// Modbus CRC16（初值0xFFFF，多项式0xA001），发送时低字节在前
        /// </summary>
        public static ushort Calc_Modbus_CRC16(byte[] buf, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                // Each byte is XORed into the low half, then eight single-bit right shifts fold it
                // in, applying 0xA001 whenever the bit shifted out is 1.
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }

        private static byte[] AddCRC(byte[] frame)
        {
            // Only the first Length-2 bytes are covered, so the frame needs at least two bytes;
            // the array is changed in place and the same array is returned.
            ushort crc = Calc_Modbus_CRC16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc & 0xFF);
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        /// <summary>
        /// addr fun regH regL dataH dataL crcL crcH
        /// </summary>
        public static byte[] uart_tx_ReadWrite_01Hto06H(byte addr, byte fun, ushort reg, ushort data)
        {
            pubdata.nowcmd = fun;
            return AddCRC(new byte[] { addr, fun, (byte)(reg >> 8), (byte)reg, (byte)(data >> 8), (byte)data, 0, 0 });
        }

        /// <summary>
        /// addr fun regH regL lenH lenL data[0..len) crcL crcH，len为字节数
        /// </summary>
        public static byte[] uart_tx_WriteMultiReg_5BH(byte addr, byte fun, ushort reg, ushort len, byte[] data)
        {
            pubdata.nowcmd = fun;
            // For len 740 the frame is 748 bytes: 6 header bytes, 740 data bytes and 2 CRC bytes;
            // data must hold at least len bytes or Array.Copy throws.
            byte[] frame = new byte[len + 8];
            frame[0] = addr;
            frame[1] = fun;
            frame[2] = (byte)(reg >> 8);
            frame[3] = (byte)reg;
            frame[4] = (byte)(len >> 8);
            frame[5] = (byte)len;
            System.Array.Copy(data, 0, frame, 6, len);
            return AddCRC(frame);
        }
    }
}
