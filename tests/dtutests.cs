using System;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    /// <summary>The DTU-串口服务器 page (formdtu485eth), one test a job, run from the home page.</summary>
    public class dtutests
    {
        const string button = "btndtu485eth";

        static T F<T>(Form page, string name) where T : Control
        {
            return ui.Find<T>(page, name);
        }

        static void Pick(Form page, string combo, string item)
        {
            var box = F<ComboBox>(page, combo);
            int i = box.Items.IndexOf(item);
            Assert.True(i >= 0, combo + " has no " + item);
            box.SelectedIndex = i;
        }

        /// <summary>Brings a settings tab to the front, so that what it holds can be visible.</summary>
        static void Show(Form page, string tabs, int index)
        {
            F<TabControl>(page, tabs).SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>A user's click on a label ("?" help labels have no PerformClick).</summary>
        static void ClickLabel(Label label)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(label, new object[] { EventArgs.Empty });
        }

        /// <summary>A listener on a free port of 127.0.0.1 that answers each request of the page with the next scripted reply.</summary>
        static TcpListener Script(out int port, Action<NetworkStream> serve)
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
                        serve(client.GetStream());
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static byte[] Frame(params byte[] body)
        {
            var f = new byte[body.Length + 2];
            Array.Copy(body, f, body.Length);
            ushort crc = devicesim.device.Crc(f, body.Length);
            f[body.Length] = (byte)crc;
            f[body.Length + 1] = (byte)(crc >> 8);
            return f;
        }

        [Fact]
        public void d1_load_sets_defaults_and_their_interlocks()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                Assert.Equal("tbpserial", F<TabControl>(page, "tbcconn").TabPages[0].Name);
                Assert.Equal("tbgeth", F<TabControl>(page, "tbcconn").TabPages[1].Name);
                Assert.Equal("115200", F<ComboBox>(page, "cbxcombaudrate").Text);
                Assert.Equal("1", F<ComboBox>(page, "cbxcomstopbit").Text);
                Assert.DoesNotContain("0", F<ComboBox>(page, "cbxcomstopbit").Items.Cast<string>());
                Assert.Equal(8, F<ComboBox>(page, "cbxsetbaudrate").SelectedIndex);
                Assert.Equal("TCP client", F<ComboBox>(page, "cbxworkmode").Text);
                Assert.Equal(0, F<ComboBox>(page, "cbxipmode").SelectedIndex);
                Assert.Equal(0, F<ComboBox>(page, "cbxdnsmode").SelectedIndex);
                Assert.Equal("透明传输", F<ComboBox>(page, "cbxtransmode").Text);
                Assert.Equal("禁用日志", F<ComboBox>(page, "cbxdevinfo").Text);
                Assert.Equal("禁用轮询", F<ComboBox>(page, "cbxpollmode").Text);
                Assert.Equal(0, F<ComboBox>(page, "cbxheartfomate1").SelectedIndex);
                Assert.Equal("HEX格式", F<ComboBox>(page, "cbxregifomate2").Text);
                Assert.Equal("00", F<TextBox>(page, "txtudpmac5").Text);
                Assert.Equal(48, F<TextBox>(page, "txthearttxt0").MaxLength);
                Assert.False(F<NumericUpDown>(page, "nummyport").Enabled);
                Assert.False(F<GroupBox>(page, "gpxudpmac").Enabled);
                Assert.False(F<TextBox>(page, "txtregitxt1").Enabled);
                Assert.False(F<NumericUpDown>(page, "numhearttime2").Enabled);
                Assert.False(F<TableLayoutPanel>(page, "pollcmd").Enabled);
                Assert.True(F<GroupBox>(page, "grpstaticset").Enabled);
                Show(page, "tabControl2", 1);
                Assert.True(F<GroupBox>(page, "gpbipmode0").Visible);
                Assert.False(F<GroupBox>(page, "gpbdomain0").Visible);
                Assert.Equal(SerialPort.GetPortNames().Length > 0, F<ComboBox>(page, "cbxcomnum").SelectedIndex == 0);
            }
        }

        [Fact]
        public void d2_refresh_refills_the_port_list()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                var ports = F<ComboBox>(page, "cbxcomnum");
                ports.Items.Add("stale");
                F<Button>(page, "btnrefresh").PerformClick();
                var names = SerialPort.GetPortNames();
                Array.Sort(names);
                Assert.Equal(names, ports.Items.Cast<string>().ToArray());
            }
        }

        [Fact]
        public void d3_serial_open_with_no_port_says_so()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                F<ComboBox>(page, "cbxcomnum").Items.Clear();
                var boxes = ui.Boxes(() => F<Button>(page, "btncomopen").PerformClick());
                Assert.Equal(new[] { "未检测到串口，请插入串口工具后，重新打开本软件" }, boxes);
                Assert.Equal("打开串口", F<Button>(page, "btncomopen").Text);
            }
        }

        [Fact]
        public void d4_tcp_connects_disconnects_fails_and_sees_the_server_go()
        {
            int port, closing, none;
            ui.Device(740, out port);
            var gone = Script(out closing, s => { });
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            none = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                Assert.Equal("断开连接", F<Button>(page, "btnopentcp").Text);
                ui.Click(page, "btnopentcp", "TCP 断开连接");
                Assert.Equal("连接网络", F<Button>(page, "btnopentcp").Text);

                F<NumericUpDown>(page, "numconnport").Value = none;
                ui.Click(page, "btnopentcp", "TCP 连接失败");

                F<Button>(page, "btnclear").PerformClick();
                ui.Connect(page, closing);
                Assert.True(ui.Until(() => ui.Log(page).Contains("服务器断开")), ui.Log(page));
                Assert.Equal("连接网络", F<Button>(page, "btnopentcp").Text);
            }
            gone.Stop();
        }

        // (name, value) in the order a user would set them: a mode before what it unlocks.
        static readonly object[][] fields =
        {
            new object[] { "cbxsetbaudrate", "9600" }, new object[] { "cbxsetparity", "Even" }, new object[] { "cbxsetstopbit", "2" },
            new object[] { "numstopframe", 50m }, new object[] { "cbxworkmode", "三服务器" }, new object[] { "cbxipmode", "DHCP" },
            new object[] { "cbxdnsmode", "自动获取" }, new object[] { "cbxtransmode", "modbusRTU转TCP" },
            new object[] { "txtmymac0", "0A" }, new object[] { "txtmymac3", "7E" }, new object[] { "txtmymac5", "C3" },
            new object[] { "nummyport", 4321m }, new object[] { "rdodomainmode0", true }, new object[] { "rdomyportfix1", true },
            new object[] { "rdodomainmode2", true }, new object[] { "rdomyportfix2", true },
            new object[] { "nummyip0", 10m }, new object[] { "nummyip3", 77m }, new object[] { "numgw1", 9m }, new object[] { "nummask3", 128m },
            new object[] { "numdns2", 4m }, new object[] { "numsetip0_0", 172m }, new object[] { "numsetip1_2", 33m }, new object[] { "numsetip2_3", 254m },
            new object[] { "txtsetdomain0", "a.example.org" }, new object[] { "txtsetdomain2", "iot.example.net" },
            new object[] { "numsetsvrport0", 1883m }, new object[] { "numsetsvrport2", 65535m }, new object[] { "numsetmyport1", 5001m },
            new object[] { "cbxregimode0", "使用自定义" }, new object[] { "cbxregifomate0", "HEX格式" }, new object[] { "txtregitxt0", "A1B2C3" },
            new object[] { "cbxregiup0", "随数据一起" }, new object[] { "cbxregipos0", "数据头部+尾部" },
            new object[] { "cbxheartmode0", "使用自定义" }, new object[] { "cbxheartfomate0", "ASCII字符串" }, new object[] { "txthearttxt0", "ping" },
            new object[] { "numhearttime0", 30m },
            new object[] { "cbxregimode1", "使用MAC" }, new object[] { "cbxregifomate1", "ASCII字符串" }, new object[] { "cbxregipos1", "数据尾部" },
            new object[] { "cbxheartmode1", "使用自定义" }, new object[] { "cbxheartfomate1", "ASCII字符串" }, new object[] { "txthearttxt1", "hb-1" },
            new object[] { "cbxregimode2", "使用自定义" }, new object[] { "cbxregifomate2", "ASCII字符串" }, new object[] { "txtregitxt2", "dtu#2" },
            new object[] { "cbxregiup2", "连接成功时+随数据一起" },
            new object[] { "cbxheartmode2", "使用自定义" }, new object[] { "cbxheartfomate2", "HEX格式" }, new object[] { "txthearttxt2", "00FF" },
            new object[] { "numhearttime2", 600m }, new object[] { "cbxdevinfo", "开关机状态" },
            new object[] { "numreboottime", 100m }, new object[] { "numtcpreboottime", 200m }, new object[] { "numdownreboot", 300m },
            new object[] { "numupreboot", 400m }, new object[] { "cbxpollmode", "自定义轮询" }, new object[] { "numpolltime", 7m },
            new object[] { "txtudpmac0", "01" }, new object[] { "txtudpmac5", "FE" },
            new object[] { "txtcmd1", "010300000001" }, new object[] { "txtcmd5", "FF" }, new object[] { "txtcmd10", "0A0B0C" },
            new object[] { "cbxupchan1_0", true }, new object[] { "cbxupchan1_2", true }, new object[] { "cbxaddcrc1", true },
            new object[] { "cbxupchan5_1", true }, new object[] { "cbxupchan10_2", true }, new object[] { "cbxaddcrc10", true },
            new object[] { "txtmqttname", "user" }, new object[] { "txtmqttmm", "p@ss" }, new object[] { "txtmqttsubtopic", "dtu/sub" },
            new object[] { "txtmqttpubtopic", "dtu/pub" }, new object[] { "txtmqttclientID", "id-42" },
            new object[] { "cbxmqttclrsession", "清除" }, new object[] { "cbxmqttretain", "保留" }, new object[] { "nummqtthearttime", 90m },
            new object[] { "cbxmqttsubqos", "2" }, new object[] { "cbxmqttpubqos", "1" },
        };

        static object Get(Form page, string name)
        {
            Control c = ui.Find<Control>(page, name);
            if (c is NumericUpDown) return ((NumericUpDown)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked;
            if (c is RadioButton) return ((RadioButton)c).Checked;
            return c.Text;
        }

        [Fact]
        public void d5_d6_write_all_then_read_all_brings_every_field_back()
        {
            int port;
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                foreach (var f in fields)
                {
                    string name = (string)f[0];
                    Control c = ui.Find<Control>(page, name);
                    if (c is ComboBox) Pick(page, name, (string)f[1]);
                    else if (c is NumericUpDown) ((NumericUpDown)c).Value = (decimal)f[1];
                    else if (c is CheckBox) ((CheckBox)c).Checked = (bool)f[1];
                    else if (c is RadioButton) ((RadioButton)c).Checked = (bool)f[1];
                    else c.Text = (string)f[1];
                }
                Assert.Empty(ui.Boxes(() => ui.Connect(page, port)));
                ui.Click(page, "btnwriteall", "请重新连接网络...");
                Assert.Contains("设置成功，设备将自动重启...", ui.Log(page));
                Assert.Equal(new byte[] { 0x59, 0x48, 3, 0, 2, 2 }, dev.block.Take(6).ToArray());

                ui.Find<Button>(main, "btnhome").PerformClick();
                page = ui.Open(main, button);
                Assert.Empty(ui.Boxes(() =>
                {
                    ui.Connect(page, port);
                    ui.Click(page, "btnreadall", "参数读取成功");
                }));
                foreach (var f in fields)
                {
                    Assert.True(f[1].Equals(Get(page, (string)f[0])), f[0] + ": " + Get(page, (string)f[0]));
                }
                Assert.False(F<RadioButton>(page, "rdoipmode0").Checked);
                Show(page, "tabControl2", 1);
                Assert.True(F<GroupBox>(page, "gpbdomain0").Visible);
                Assert.True(F<RadioButton>(page, "rdomyportrand0").Checked);
                Assert.False(F<CheckBox>(page, "cbxupchan1_1").Checked);
                Assert.DoesNotContain("cbxheartfomate", ui.Log(page));
            }
        }

        [Fact]
        public void d5_d6_mistakes_say_so_and_send_nothing()
        {
            int port;
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                Assert.Equal(new[] { "串口未打开！" }, ui.Boxes(() => F<Button>(page, "btnreadall").PerformClick()));
                F<TabControl>(page, "tbcconn").SelectedIndex = 1;
                Assert.Equal(new[] { "网络未连接！" }, ui.Boxes(() => F<Button>(page, "btnwriteall").PerformClick()));
                F<Button>(page, "btnclear").PerformClick();

                ui.Connect(page, port);
                F<TextBox>(page, "txtcmd3").Text = "01 0G";
                Assert.Equal(new[] { "请输入16进制数据" }, ui.Boxes(() => F<Button>(page, "btnwriteall").PerformClick()));
                Assert.Equal("010G", F<TextBox>(page, "txtcmd3").Text);
                F<TextBox>(page, "txtcmd3").Text = "";
                Pick(page, "cbxheartmode1", "使用自定义");
                F<TextBox>(page, "txthearttxt1").Text = "hello";
                Assert.Equal(new[] { "请输入16进制数据" }, ui.Boxes(() => F<Button>(page, "btnwriteall").PerformClick()));
                Thread.Sleep(200);
                Application.DoEvents();
                Assert.DoesNotContain("写入所有设定参数", ui.Log(page));
                Assert.True(dev.block.Skip(2).All(b => b == 0));
            }
        }

        [Fact]
        public void d7_factory_reset_clears_the_device()
        {
            int port;
            var dev = ui.Device(740, out port);
            dev.block[2] = 5;
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Click(page, "btnrstfac", "请重新连接网络...");
                Assert.Contains("恢复出厂成功，设备将自动重启...", ui.Log(page));
                Assert.Equal(0, dev.block[2]);
                Assert.Equal("连接网络", F<Button>(page, "btnopentcp").Text);
            }
        }

        [Fact]
        public void d8_reboot_reports_success()
        {
            int port;
            ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Click(page, "btnreboot", "请重新连接网络...");
                Assert.Contains("设备重启成功", ui.Log(page));
            }
        }

        [Fact]
        public void d9_clear_empties_the_log()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                F<TabControl>(page, "tbcconn").SelectedIndex = 1;
                ui.Boxes(() => F<Button>(page, "btnrstfac").PerformClick());
                Assert.NotEqual("", ui.Log(page));
                F<Button>(page, "btnclear").PerformClick();
                Assert.Equal("", ui.Log(page));
            }
        }

        [Fact]
        public void d10_bad_replies_are_reported()
        {
            int port;
            byte[][] replies =
            {
                new byte[] { 1, 0x5B, 0, 0, 2, 0xE4, 0x59, 0x48, 0, 0, 0 },
                Frame(1, 0x03, 0, 0, 0, 2, 0x59, 0x48, 0),
                Frame(1, 0x5B, 0, 0, 0, 0x48, 0x59, 0x48, 0),
                Frame(1, 0x5B, 0, 0, 2, 0xE4, 0x59, 0x48, 0, 0, 0, 0),
            };
            string[] says = { " CRC校验错误", " 功能码错误", "接收数据长度错误，请重试!", "接收数据不完整，请重试!" };
            var server = Script(out port, s =>
            {
                var buf = new byte[2048];
                foreach (var r in replies)
                {
                    s.Read(buf, 0, buf.Length);
                    s.Write(r, 0, r.Length);
                }
                s.Read(buf, 0, buf.Length);
            });
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                foreach (var say in says)
                {
                    ui.Click(page, "btnreadall", say);
                }
            }
            server.Stop();
        }

        [Fact]
        public void d11_interlocks_enable_show_and_clamp()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                Pick(page, "cbxregimode0", "使用MAC");
                Assert.True(F<ComboBox>(page, "cbxregiup0").Enabled);
                Assert.False(F<TextBox>(page, "txtregitxt0").Enabled);
                Pick(page, "cbxregimode0", "使用自定义");
                Assert.True(F<TextBox>(page, "txtregitxt0").Enabled);
                Pick(page, "cbxheartmode2", "使用自定义");
                Assert.True(F<NumericUpDown>(page, "numhearttime2").Enabled);
                Assert.True(F<TextBox>(page, "txthearttxt2").Enabled);

                Pick(page, "cbxheartfomate2", "ASCII字符串");
                Assert.Equal(24, F<TextBox>(page, "txthearttxt2").MaxLength);
                Pick(page, "cbxregifomate1", "ASCII字符串");
                Assert.Equal(24, F<TextBox>(page, "txtregitxt1").MaxLength);
                Pick(page, "cbxregifomate1", "HEX格式");
                Assert.Equal(48, F<TextBox>(page, "txtregitxt1").MaxLength);

                Show(page, "tabControl2", 1);
                Show(page, "tabcontrol", 1);
                F<RadioButton>(page, "rdodomainmode1").Checked = true;
                Assert.True(F<GroupBox>(page, "gpbdomain1").Visible && !F<GroupBox>(page, "gpbipmode1").Visible);
                F<RadioButton>(page, "rdoipmode1").Checked = true;
                Assert.True(F<GroupBox>(page, "gpbipmode1").Visible && !F<GroupBox>(page, "gpbdomain1").Visible);
                Assert.True(F<RadioButton>(page, "rdomyportrand1").Checked);

                Pick(page, "cbxpollmode", "自定义轮询");
                Assert.True(F<TableLayoutPanel>(page, "pollcmd").Enabled && F<NumericUpDown>(page, "numpolltime").Enabled);
                Assert.False(F<CheckBox>(page, "cbxupchan7_1").Enabled);
                Pick(page, "cbxworkmode", "三服务器");
                Assert.True(F<CheckBox>(page, "cbxupchan7_1").Enabled && F<CheckBox>(page, "cbxupchan7_2").Enabled);
                Assert.False(F<NumericUpDown>(page, "nummyport").Enabled);
                Assert.Equal(new[] { "UDP组播，为预留功能，昝不可用" }, ui.Boxes(() => Pick(page, "cbxworkmode", "UDP组播")));
                Assert.Equal("TCP client", F<ComboBox>(page, "cbxworkmode").Text);
                Assert.False(F<GroupBox>(page, "gpxudpmac").Enabled);
                Assert.False(F<CheckBox>(page, "cbxupchan7_1").Enabled);

                Pick(page, "cbxipmode", "DHCP");
                Assert.False(F<GroupBox>(page, "grpstaticset").Enabled);
                Assert.Equal(new[] { "服务器server模式下，建议使用静态IP" }, ui.Boxes(() => Pick(page, "cbxworkmode", "TCP server")));
                Assert.True(F<NumericUpDown>(page, "nummyport").Enabled);
                Pick(page, "cbxdnsmode", "自动获取");
                Pick(page, "cbxipmode", "static");
                Assert.True(F<GroupBox>(page, "grpstaticset").Enabled);
                Assert.Equal(0, F<ComboBox>(page, "cbxdnsmode").SelectedIndex);
                Pick(page, "cbxdnsmode", "自动获取");
                Assert.Equal(0, F<ComboBox>(page, "cbxdnsmode").SelectedIndex);

                Assert.Single(ui.Boxes(() => Pick(page, "cbxdevinfo", "网络+开关机状态")));
                Assert.Empty(ui.Boxes(() => Pick(page, "cbxdevinfo", "开关机状态")));
                Pick(page, "cbxtransmode", "modbusRTU转TCP");
                Assert.Equal("modbusRTU转TCP", F<ComboBox>(page, "cbxtransmode").Text);

                Assert.Equal(new[] { "波特率最低支持4800bps" }, ui.Boxes(() => Pick(page, "cbxsetbaudrate", "2400")));
                Assert.Equal("4800", F<ComboBox>(page, "cbxsetbaudrate").Text);
                Assert.Equal(new[] { "波特率最高支持460800bps" }, ui.Boxes(() => Pick(page, "cbxsetbaudrate", "600000")));
                Assert.Equal("460800", F<ComboBox>(page, "cbxsetbaudrate").Text);

                Pick(page, "cbxpollmode", "禁用轮询");
                Assert.False(F<TableLayoutPanel>(page, "pollcmd").Enabled || F<NumericUpDown>(page, "numpolltime").Enabled);
            }
        }

        [Fact]
        public void d12_help_label_shows_its_text()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                var boxes = ui.Boxes(() => ClickLabel(F<Label>(page, "label50")));
                Assert.Single(boxes);
                Assert.Contains("默认3秒", boxes[0]);
            }
        }

        [Fact]
        public void d13_open_tcp_link_holds_its_tab()
        {
            int port;
            ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                var tabs = F<TabControl>(page, "tbcconn");
                tabs.SelectedIndex = 0;
                Application.DoEvents();
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.True(F<Button>(page, "btnopentcp").Visible);
                ui.Click(page, "btnopentcp", "TCP 断开连接");
                tabs.SelectedIndex = 0;
                Assert.Equal(0, tabs.SelectedIndex);
            }
        }

        [Fact]
        public void d14_closing_the_page_releases_the_tcp_link()
        {
            int port;
            var closed = new ManualResetEvent(false);
            var server = Script(out port, s =>
            {
                s.ReadTimeout = 20000;
                if (s.Read(new byte[16], 0, 16) == 0) closed.Set();
            });
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Find<Button>(main, "btnhome").PerformClick();
                Application.DoEvents();
                Assert.True(page.IsDisposed);
                Assert.True(closed.WaitOne(5000));
            }
            server.Stop();
        }
    }
}
