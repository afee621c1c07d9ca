// Stand-in for the configured RS485/Ethernet device (a host this machine doesn't have), not the
// device's firmware: it keeps a settings block in memory and answers the 0x5A and 0x5B frames the
// configuration pages send, so that the pages' jobs can run against it.
using System;
using System.IO;
using System.Net.Sockets;

namespace devicesim
{
    public class device
    {
        public readonly byte[] block;

        public device(int size)
        {
            block = new byte[size];
            Reset();
        }

        void Reset()
        {
            Array.Clear(block, 0, block.Length);
            block[0] = 0x59;
            block[1] = 0x48;
            // The 740-byte block's factory values are ones the DTU and RTU pages can read back: baud
            // index 8 (115200) and a 10 ms frame gap, the pages' own defaults.
            if (block.Length != 740) return;
            block[2] = 8;
            block[7] = 10;
        }

        public static ushort Crc(byte[] buf, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        static byte[] Frame(params byte[][] parts)
        {
            var ms = new MemoryStream();
            foreach (var p in parts) ms.Write(p, 0, p.Length);
            ms.Write(new byte[2], 0, 2);
            byte[] frame = ms.ToArray();
            ushort crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        /// <summary>Length of the frame that starts buf, or 0 while the header is incomplete, -1 for an unknown function.</summary>
        public static int Length(byte[] buf, int n)
        {
            if (n < 2) return 0;
            if (buf[1] == 0x5A) return 8;
            if (buf[1] != 0x5B) return -1;
            return n < 6 ? 0 : (buf[4] << 8 | buf[5]) + 8;
        }

        /// <summary>The reply to one whole frame, or null when the device stays silent (bad CRC, unknown request).</summary>
        public byte[] Answer(byte[] f)
        {
            int n = f.Length;
            if (n < 8 || Crc(f, n - 2) != (f[n - 1] << 8 | f[n - 2])) return null;
            byte[] head = { f[0], f[1], f[2], f[3] };
            byte[] size = { (byte)(block.Length >> 8), (byte)block.Length };
            if (f[1] == 0x5A)
            {
                int cmd = f[4] << 8 | f[5];
                byte status = 1;
                if (cmd == 0x5253) { Reset(); status = 0; }
                if (cmd == 0x5242) status = 0;
                return Frame(head, new byte[] { f[4], f[5], status });
            }
            int len = f[4] << 8 | f[5];
            if (len == 2) return Frame(head, size, block);
            byte ok = (byte)(len <= block.Length && f[6] == 0x59 && f[7] == 0x48 ? 0 : 1);
            if (ok == 0) Array.Copy(f, 6, block, 0, len);
            return Frame(head, size, new byte[] { 0x59, 0x48, ok });
        }

        /// <summary>Serves one connection after another; each reply goes out in one write.</summary>
        public void Serve(TcpListener listener, TextWriter log)
        {
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    byte[] buf = new byte[4096];
                    int have = 0, got;
                    try
                    {
                        while ((got = stream.Read(buf, have, buf.Length - have)) > 0)
                        {
                            have += got;
                            int len;
                            while ((len = Length(buf, have)) != 0 && have >= len)
                            {
                                if (len < 0) { log.WriteLine("<- " + Hex(buf, have) + " (unknown)"); have = 0; break; }
                                byte[] frame = new byte[len];
                                Array.Copy(buf, frame, len);
                                Array.Copy(buf, len, buf, 0, have - len);
                                have -= len;
                                log.WriteLine("<- " + Hex(frame, len));
                                byte[] reply = Answer(frame);
                                if (reply == null) { log.WriteLine("   (ignored)"); continue; }
                                stream.Write(reply, 0, reply.Length);
                                log.WriteLine("-> " + Hex(reply, reply.Length));
                            }
                        }
                    }
                    catch (IOException) { }
                }
            }
        }

        static string Hex(byte[] buf, int n)
        {
            return BitConverter.ToString(buf, 0, n).Replace("-", " ");
        }
    }
}
