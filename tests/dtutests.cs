/*
 * Drives the DTU serial-server page through the home button btndtu485eth, starting a fresh main
 * window in each test and disposing it through using. One test pins the defaults and enable rules
 * seen on load. The round-trip test connects to the port ui.Device hands back, sets every entry of
 * fields, writes, reopens the page, reads and checks that each value comes back. Another test
 * checks that bad hex stops the write, and the rest cover the interlocks between controls and a
 * help label. The fields table feeds both the setting loop and the read-back check.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    /// <summary>The DTU-串口服务器 page (formdtu485eth), one test a job, run from the home page.</summary>
    public class dtutests
    {
        /// <summary>
        /// The home-page button name that every test opens this page with.
        /// </summary>
        const string button = "btndtu485eth";

        [Fact]
        public void load_sets_defaults_and_their_interlocks()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                // The tab order is pinned: tbpserial at index 0, tbgeth at index 1.
                Assert.Equal("tbpserial", ui.Find<TabControl>(page, "tbcconn").TabPages[0].Name);
                Assert.Equal("tbgeth", ui.Find<TabControl>(page, "tbcconn").TabPages[1].Name);
                Assert.Equal("115200", ui.Find<ComboBox>(page, "cbxcombaudrate").Text);
                Assert.Equal("1", ui.Find<ComboBox>(page, "cbxcomstopbit").Text);
                // The stop-bit list must not offer 0 at all, which is stricter than not having it
                // selected.
                Assert.DoesNotContain("0", ui.Find<ComboBox>(page, "cbxcomstopbit").Items.Cast<string>());
                Assert.Equal(8, ui.Find<ComboBox>(page, "cbxsetbaudrate").SelectedIndex);
                Assert.Equal("TCP client", ui.Find<ComboBox>(page, "cbxworkmode").Text);
                Assert.Equal(0, ui.Find<ComboBox>(page, "cbxipmode").SelectedIndex);
                Assert.Equal(0, ui.Find<ComboBox>(page, "cbxdnsmode").SelectedIndex);
                Assert.Equal("透明传输", ui.Find<ComboBox>(page, "cbxtransmode").Text);
                Assert.Equal("禁用日志", ui.Find<ComboBox>(page, "cbxdevinfo").Text);
                Assert.Equal("禁用轮询", ui.Find<ComboBox>(page, "cbxpollmode").Text);
                Assert.Equal(0, ui.Find<ComboBox>(page, "cbxheartfomate1").SelectedIndex);
                Assert.Equal("HEX格式", ui.Find<ComboBox>(page, "cbxregifomate2").Text);
                Assert.Equal("00", ui.Find<TextBox>(page, "txtudpmac5").Text);
                // 48 here, against 24 under ASCII in the interlock test, because 48 hex digits
                // make the same 24 bytes.
                Assert.Equal(48, ui.Find<TextBox>(page, "txthearttxt0").MaxLength);
                // These controls stay disabled until a mode that unlocks them is chosen; the
                // interlock test shows this for several of them.
                Assert.False(ui.Find<NumericUpDown>(page, "nummyport").Enabled);
                Assert.False(ui.Find<GroupBox>(page, "gpxudpmac").Enabled);
                Assert.False(ui.Find<TextBox>(page, "txtregitxt1").Enabled);
                Assert.False(ui.Find<NumericUpDown>(page, "numhearttime2").Enabled);
                Assert.False(ui.Find<TableLayoutPanel>(page, "pollcmd").Enabled);
                Assert.True(ui.Find<GroupBox>(page, "grpstaticset").Enabled);
                Assert.True(ui.Reveal(ui.Find<GroupBox>(page, "gpbipmode0")).Visible);
                Assert.False(ui.Find<GroupBox>(page, "gpbdomain0").Visible);
                // Holds on any machine: index 0 is expected exactly when at least one serial port
                // exists, and otherwise the index must not be 0.
                Assert.Equal(SerialPort.GetPortNames().Length > 0, ui.Find<ComboBox>(page, "cbxcomnum").SelectedIndex == 0);
            }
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

        /// <summary>
        /// Reads a control back as the same kind of value fields holds: decimal for NumericUpDown,
        /// bool for check and radio boxes, text for the rest. The check compares boxed values with
        /// Equals, so numbers in fields must be decimals (50m); a boxed int 50 would not equal a
        /// decimal 50.
        /// </summary>
        static object Get(Form page, string name)
        {
            Control c = ui.Find<Control>(page, name);
            if (c is NumericUpDown) return ((NumericUpDown)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked;
            if (c is RadioButton) return ((RadioButton)c).Checked;
            return c.Text;
        }

        [Fact]
        public void write_all_then_read_all_brings_every_field_back()
        {
            int port;
            // 740 is the block size the devicesim usage text gives for DTU pages; dev.block is
            // inspected after the write.
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                // Connecting and the first read must leave ui.Boxes with nothing before any field
                // is touched.
                Assert.Empty(ui.Boxes(() =>
                {
                    ui.Connect(page, port);
                    ui.Click(page, "btnreadall", "参数读取成功");
                }));
                // Every value is checked only after all of them are set and the page is reopened.
                // A handler that changed an earlier field while a later one was being set would
                // therefore fail the read-back.
                foreach (var f in fields)
                {
                    string name = (string)f[0];
                    Control c = ui.Find<Control>(page, name);
                    // The cast must match the control. For example, a NumericUpDown entry given as
                    // an int instead of a decimal throws InvalidCastException at the unboxing.
                    if (c is ComboBox) ui.Pick(page, name, (string)f[1]);
                    else if (c is NumericUpDown) ((NumericUpDown)c).Value = (decimal)f[1];
                    else if (c is CheckBox) ((CheckBox)c).Checked = (bool)f[1];
                    else if (c is RadioButton) ((RadioButton)c).Checked = (bool)f[1];
                    else c.Text = (string)f[1];
                }
                ui.Click(page, "btnwriteall", "请重新连接网络...");
                Assert.Contains("设置成功，设备将自动重启...", ui.Log(page));
                // Beyond these six bytes, the block is checked only through the read-back below.
                Assert.Equal(new byte[] { 0x59, 0x48, 3, 0, 2, 2 }, dev.block.Take(6).ToArray());

                // Going home disposes the page (see hometests), so the reopened page cannot carry
                // values left in its controls. The read-back must come from the device.
                ui.Find<Button>(main, "btnhome").PerformClick();
                page = ui.Open(main, button);
                Assert.Empty(ui.Boxes(() =>
                {
                    ui.Connect(page, port);
                    ui.Click(page, "btnreadall", "参数读取成功");
                }));
                foreach (var f in fields)
                {
                    // The failure message is the field name and the value read back. Decimal
                    // Equals ignores trailing zeros, so 50m still matches a Value of 50.0.
                    Assert.True(f[1].Equals(Get(page, (string)f[0])), f[0] + ": " + Get(page, (string)f[0]));
                }
                // These are side effects of fields rather than entries in it. Checking
                // rdodomainmode0 leaves rdoipmode0 unchecked and shows gpbdomain0. rdomyportfix0
                // is never set, so rdomyportrand0 is expected. cbxupchan1_1 is not listed, unlike
                // 1_0 and 1_2.
                Assert.False(ui.Find<RadioButton>(page, "rdoipmode0").Checked);
                Assert.True(ui.Reveal(ui.Find<GroupBox>(page, "gpbdomain0")).Visible);
                Assert.True(ui.Find<RadioButton>(page, "rdomyportrand0").Checked);
                Assert.False(ui.Find<CheckBox>(page, "cbxupchan1_1").Checked);
                Assert.DoesNotContain("cbxheartfomate", ui.Log(page));
            }
        }

        [Fact]
        public void bad_hex_says_so_and_sends_nothing()
        {
            int port;
            // Same 740-byte device as the round trip; here its block must stay equal to a new
            // one's.
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                // G is not a hex digit, so the click must show exactly one hex message, and the
                // text is expected back with its space removed.
                ui.Find<TextBox>(page, "txtcmd3").Text = "01 0G";
                Assert.Equal(new[] { "请输入16进制数据" }, ui.Boxes(() => ui.Find<Button>(page, "btnwriteall").PerformClick()));
                Assert.Equal("010G", ui.Find<TextBox>(page, "txtcmd3").Text);
                // Clearing txtcmd3 leaves the custom heartbeat text as the only bad input for the
                // second click. Its format stays at index 0, the load default, and "hello" draws
                // the same hex message.
                ui.Find<TextBox>(page, "txtcmd3").Text = "";
                ui.Pick(page, "cbxheartmode1", "使用自定义");
                ui.Find<TextBox>(page, "txthearttxt1").Text = "hello";
                Assert.Equal(new[] { "请输入16进制数据" }, ui.Boxes(() => ui.Find<Button>(page, "btnwriteall").PerformClick()));
                ui.Until(() => false, 200);
                Assert.DoesNotContain("写入所有设定参数", ui.Log(page));
                // A freshly constructed devicesim.device of the same size gives the untouched
                // block to compare against, so any byte written by either click fails here.
                Assert.Equal(new devicesim.device(740).block, dev.block);
            }
        }

        [Fact]
        public void interlocks_enable_show_and_clamp()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                // Mode 使用MAC enables cbxregiup0 but keeps txtregitxt0 off; only 使用自定义 enables the
                // text.
                ui.Pick(page, "cbxregimode0", "使用MAC");
                Assert.True(ui.Find<ComboBox>(page, "cbxregiup0").Enabled);
                Assert.False(ui.Find<TextBox>(page, "txtregitxt0").Enabled);
                ui.Pick(page, "cbxregimode0", "使用自定义");
                Assert.True(ui.Find<TextBox>(page, "txtregitxt0").Enabled);
                ui.Pick(page, "cbxheartmode2", "使用自定义");
                Assert.True(ui.Find<NumericUpDown>(page, "numhearttime2").Enabled);
                Assert.True(ui.Find<TextBox>(page, "txthearttxt2").Enabled);

                // Worked limits: ASCII allows 24 characters and HEX 48, since two hex digits make
                // one byte. The limit follows each later format change, as the pick back to HEX
                // (48) shows.
                ui.Pick(page, "cbxheartfomate2", "ASCII字符串");
                Assert.Equal(24, ui.Find<TextBox>(page, "txthearttxt2").MaxLength);
                ui.Pick(page, "cbxregifomate1", "ASCII字符串");
                Assert.Equal(24, ui.Find<TextBox>(page, "txtregitxt1").MaxLength);
                ui.Pick(page, "cbxregifomate1", "HEX格式");
                Assert.Equal(48, ui.Find<TextBox>(page, "txtregitxt1").MaxLength);

                // For one index, the domain and IP radio buttons each hide the other's group box.
                ui.Reveal(ui.Find<RadioButton>(page, "rdodomainmode1")).Checked = true;
                Assert.True(ui.Find<GroupBox>(page, "gpbdomain1").Visible && !ui.Find<GroupBox>(page, "gpbipmode1").Visible);
                ui.Find<RadioButton>(page, "rdoipmode1").Checked = true;
                Assert.True(ui.Find<GroupBox>(page, "gpbipmode1").Visible && !ui.Find<GroupBox>(page, "gpbdomain1").Visible);
                Assert.True(ui.Find<RadioButton>(page, "rdomyportrand1").Checked);

                ui.Pick(page, "cbxpollmode", "自定义轮询");
                Assert.True(ui.Find<TableLayoutPanel>(page, "pollcmd").Enabled && ui.Find<NumericUpDown>(page, "numpolltime").Enabled);
                // cbxupchan7_1 stays off under TCP client, and together with 7_2 it turns on under
                // 三服务器, where nummyport is off.
                Assert.False(ui.Find<CheckBox>(page, "cbxupchan7_1").Enabled);
                ui.Pick(page, "cbxworkmode", "三服务器");
                Assert.True(ui.Find<CheckBox>(page, "cbxupchan7_1").Enabled && ui.Find<CheckBox>(page, "cbxupchan7_2").Enabled);
                Assert.False(ui.Find<NumericUpDown>(page, "nummyport").Enabled);
                // UDP组播 is refused with one box. The mode falls back to TCP client, not to the
                // 三服务器 chosen before, which turns cbxupchan7_1 off again.
                Assert.Equal(new[] { "UDP组播，为预留功能，昝不可用" }, ui.Boxes(() => ui.Pick(page, "cbxworkmode", "UDP组播")));
                Assert.Equal("TCP client", ui.Find<ComboBox>(page, "cbxworkmode").Text);
                Assert.False(ui.Find<GroupBox>(page, "gpxudpmac").Enabled);
                Assert.False(ui.Find<CheckBox>(page, "cbxupchan7_1").Enabled);

                // Under DHCP the static group is off; choosing TCP server then draws one advisory
                // box and enables nummyport.
                ui.Pick(page, "cbxipmode", "DHCP");
                Assert.False(ui.Find<GroupBox>(page, "grpstaticset").Enabled);
                Assert.Equal(new[] { "服务器server模式下，建议使用静态IP" }, ui.Boxes(() => ui.Pick(page, "cbxworkmode", "TCP server")));
                Assert.True(ui.Find<NumericUpDown>(page, "nummyport").Enabled);
                // After switching back to static, the DNS mode is expected at index 0, and again
                // after 自动获取 is picked.
                ui.Pick(page, "cbxdnsmode", "自动获取");
                ui.Pick(page, "cbxipmode", "static");
                Assert.True(ui.Find<GroupBox>(page, "grpstaticset").Enabled);
                Assert.Equal(0, ui.Find<ComboBox>(page, "cbxdnsmode").SelectedIndex);
                ui.Pick(page, "cbxdnsmode", "自动获取");
                Assert.Equal(0, ui.Find<ComboBox>(page, "cbxdnsmode").SelectedIndex);

                // Only the 网络+开关机状态 choice raises a box; plain 开关机状态 raises none.
                Assert.Single(ui.Boxes(() => ui.Pick(page, "cbxdevinfo", "网络+开关机状态")));
                Assert.Empty(ui.Boxes(() => ui.Pick(page, "cbxdevinfo", "开关机状态")));
                ui.Pick(page, "cbxtransmode", "modbusRTU转TCP");
                Assert.Equal("modbusRTU转TCP", ui.Find<ComboBox>(page, "cbxtransmode").Text);

                // Out-of-range baud rates are clamped to the nearest limit with a box: 2400
                // becomes 4800 and 600000 becomes 460800.
                Assert.Equal(new[] { "波特率最低支持4800bps" }, ui.Boxes(() => ui.Pick(page, "cbxsetbaudrate", "2400")));
                Assert.Equal("4800", ui.Find<ComboBox>(page, "cbxsetbaudrate").Text);
                Assert.Equal(new[] { "波特率最高支持460800bps" }, ui.Boxes(() => ui.Pick(page, "cbxsetbaudrate", "600000")));
                Assert.Equal("460800", ui.Find<ComboBox>(page, "cbxsetbaudrate").Text);

                // Turning polling off disables the command table and the poll time together.
                ui.Pick(page, "cbxpollmode", "禁用轮询");
                Assert.False(ui.Find<TableLayoutPanel>(page, "pollcmd").Enabled || ui.Find<NumericUpDown>(page, "numpolltime").Enabled);
            }
        }

        [Fact]
        public void help_label_shows_its_text()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                // Label has no PerformClick, so the test goes through ui.Raise with "OnClick".
                var boxes = ui.Boxes(() => ui.Raise(ui.Find<Label>(page, "label50"), "OnClick", EventArgs.Empty));
                Assert.Single(boxes);
                Assert.Contains("默认3秒", boxes[0]);
            }
        }
    }
}
