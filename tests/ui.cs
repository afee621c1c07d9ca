using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace bramevio.tests
{
    /// <summary>
    /// Drives the program as a user does: starts the main window, finds controls by name,
    /// pumps the message loop, and answers the message boxes the pages show.
    /// </summary>
    static class ui
    {
        /// <summary>Starts the device stand-in on a free port of 127.0.0.1.</summary>
        public static devicesim.device Device(int size, out int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var dev = new devicesim.device(size);
            new Thread(() => dev.Serve(listener, TextWriter.Null)) { IsBackground = true }.Start();
            return dev;
        }

        /// <summary>A peer on 127.0.0.1 for one link: it answers each frame it reads with the next of replies, and closes the link when they run out; a null reply resets the link.</summary>
        public static void Peer(out int port, params byte[][] replies)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                try
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        var stream = client.GetStream();
                        var buf = new byte[2048];
                        foreach (var reply in replies)
                        {
                            if (stream.Read(buf, 0, buf.Length) <= 0) break;
                            if (reply == null)
                            {
                                client.Client.LingerState = new LingerOption(true, 0);
                                client.Client.Close();
                                break;
                            }
                            stream.Write(reply, 0, reply.Length);
                        }
                    }
                }
                catch (IOException) { }
                listener.Stop();
            }) { IsBackground = true }.Start();
        }

        /// <summary>A port of 127.0.0.1 that nothing listens on.</summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>A reply frame: the bytes given, then their Modbus CRC, low byte first.</summary>
        public static byte[] Frame(params byte[] body)
        {
            ushort crc = devicesim.device.Crc(body, body.Length);
            return body.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
        }

        /// <summary>Chooses a combo box item by its text, as a user does.</summary>
        public static void Pick(Form page, string combo, string item)
        {
            var box = Find<ComboBox>(page, combo);
            Assert.Contains(item, box.Items.Cast<string>());
            box.SelectedIndex = box.Items.IndexOf(item);
        }

        /// <summary>Selects every tab page that holds the control, as a user does to see it.</summary>
        public static T Reveal<T>(T control) where T : Control
        {
            for (Control c = control; c.Parent != null; c = c.Parent)
            {
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            return control;
        }

        /// <summary>Raises a control event the way a user's mouse does, e.g. Raise(label, "OnClick", EventArgs.Empty).</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>Points the page's Ethernet tab at the stand-in and connects.</summary>
        public static void Connect(Form page, int port)
        {
            Find<TabControl>(page, "tbcconn").SelectedIndex = 1;
            Find<NumericUpDown>(page, "numconnip0").Value = 127;
            Find<NumericUpDown>(page, "numconnip1").Value = 0;
            Find<NumericUpDown>(page, "numconnip2").Value = 0;
            Find<NumericUpDown>(page, "numconnip3").Value = 1;
            Find<NumericUpDown>(page, "numconnport").Value = port;
            Func<int> connected = () => Log(page).Split(new[] { "TCP 连接成功" }, StringSplitOptions.None).Length;
            int before = connected();
            Find<Button>(page, "btnopentcp").PerformClick();
            Assert.True(Until(() => connected() > before), Log(page));
        }

        public static string Log(Form page)
        {
            return Find<RichTextBox>(page, "rtxtinfo").Text;
        }

        /// <summary>Clicks a page button and waits for a log line.</summary>
        public static void Click(Form page, string button, string expect)
        {
            var boxes = Boxes(() =>
            {
                Find<Button>(page, button).PerformClick();
                Until(() => Log(page).Contains(expect));
            });
            Assert.Empty(boxes);
            Assert.Contains(expect, Log(page));
        }

        public static bramevioForm Start()
        {
            var main = new bramevioForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static Form Page(bramevioForm main)
        {
            return Find<Panel>(main, "panelchild").Controls.OfType<Form>().Single();
        }

        /// <summary>Opens a product page from the home page, as a click on its button does.</summary>
        public static Form Open(bramevioForm main, string button)
        {
            Find<Button>(main, button).PerformClick();
            Application.DoEvents();
            return Page(main);
        }

        public static bool Until(Func<bool> done, int ms = 8000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>Runs act and returns the texts of the message boxes it showed, each closed as it opens.</summary>
        public static List<string> Boxes(Action act)
        {
            var texts = new List<string>();
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)field.GetValue(f));
                        f.Close();
                    }
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }
    }
}
