/*
 * Tests the page opened by btnrtuethiorly: its defaults on load, a full write and read-back
 * through a device on a local port, rejection of bad hex before anything is sent, the rules that
 * tie fields together, and a help label. Each test builds its own main window and reaches controls
 * only by name.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    public class rtutests
    {
        [Fact]
        public void load_selects_defaults_by_item_text_and_lists_ports()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btnrtuethiorly");
                Assert.Equal("115200", ui.Find<ComboBox>(page, "cbxcombaudrate").Text);
                Assert.Equal("115200", ui.Find<ComboBox>(page, "cbxsetbaudrate").Text);
                Assert.Equal("1", ui.Find<ComboBox>(page, "cbxsetstopbit").Text);
                Assert.Equal("TCP client", ui.Find<ComboBox>(page, "cbxworkmode").Text);
                Assert.Equal("static", ui.Find<ComboBox>(page, "cbxipmode").Text);
                Assert.Equal("禁用心跳包", ui.Find<ComboBox>(page, "cbxheartmode2").Text);
                Assert.Equal("禁用透传", ui.Find<ComboBox>(page, "cbxtransmode").Text);
                Assert.Equal("不保留", ui.Find<ComboBox>(page, "cbxmqttretain").Text);
                Assert.Equal(SerialPort.GetPortNames().Length, ui.Find<ComboBox>(page, "cbxcomnum").Items.Count);
            }
        }

        [Fact]
        public void write_all_then_read_all_brings_values_back()
        {
            // Each value has the type its control reads back at 335: an index for a ComboBox, a
            // decimal for a NumericUpDown, true for a RadioButton, and a string otherwise. Numbers
            // need the m suffix, because a boxed int never equals a boxed decimal.
            var values = new Dictionary<string, object>
            {
                { "cbxsetbaudrate", 3 }, { "cbxsetparity", 2 }, { "cbxsetstopbit", 2 }, { "numstopframe", 250m },
                { "cbxworkmode", 5 }, { "cbxipmode", 1 }, { "cbxdnsmode", 1 }, { "cbxtransmode", 1 },
                { "txtmymac0", "12" }, { "txtmymac5", "AB" }, { "nummyport", 4321m },
                { "rdodomainmode0", true }, { "rdomyportfix1", true }, { "nummyip0", 10m }, { "numgw3", 254m },
                { "nummask1", 255m }, { "numdns2", 8m }, { "numsetip2_3", 77m },
                { "txtsetdomain1", "dev.example" }, { "numsetsvrport0", 502m }, { "numsetmyport2", 6000m },
                { "cbxheartmode0", 1 }, { "cbxheartfomate0", 0 }, { "txthearttxt0", "0A0B0C" }, { "numhearttime0", 30m },
                { "cbxheartmode1", 1 }, { "cbxheartfomate1", 1 }, { "txthearttxt1", "ping" },
                { "cbxregimode2", 2 }, { "cbxregifomate2", 1 }, { "txtregitxt2", "id42" }, { "cbxregiup2", 2 }, { "cbxregipos2", 1 },
                { "numreboottime", 600m }, { "numtcpreboottime", 90m }, { "numupreboot", 1200m },
                { "txtmqttname", "user" }, { "txtmqttclientID", "c1" }, { "cbxmqttclrsession", 1 },
                { "cbxmqttretain", 1 }, { "nummqtthearttime", 45m }, { "cbxmqttsubqos", 2 }, { "cbxmqttpubqos", 1 },
            };
            int port;
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                // The values are written from the page behind btnrtuiorlylow and read back at 329
                // through btnrtuethiorly, both using the same device.
                var page = ui.Open(main, "btnrtuiorlylow");
                ui.Connect(page, port);
                // Reading first fills every field from the device, so the write at 324 sends those
                // values together with the ones set here.
                ui.Click(page, "btnreadall", "参数读取成功");
                foreach (var v in values)
                {
                    var c = page.Controls.Find(v.Key, true).Single();
                    if (c is ComboBox) ((ComboBox)c).SelectedIndex = (int)v.Value;
                    else if (c is NumericUpDown) ((NumericUpDown)c).Value = (decimal)v.Value;
                    else if (c is RadioButton) ((RadioButton)c).Checked = true;
                    else c.Text = (string)v.Value;
                }
                ui.Click(page, "btnwriteall", "请重新连接网络...");
                Assert.Contains("设置成功，设备将自动重启...", ui.Log(page));
                // Byte 0 of the device block must hold 0x59 after the write.
                Assert.Equal(0x59, dev.block[0]);

                // Leaves the write page through the home button before the read page opens.
                page = ui.Open(main, "btnhome");
                page = ui.Open(main, "btnrtuethiorly");
                ui.Connect(page, port);
                ui.Click(page, "btnreadall", "参数读取成功");
                foreach (var v in values)
                {
                    var c = page.Controls.Find(v.Key, true).Single();
                    object now = c is ComboBox ? ((ComboBox)c).SelectedIndex : c is NumericUpDown ? ((NumericUpDown)c).Value
                        : c is RadioButton ? (object)((RadioButton)c).Checked : c.Text.TrimEnd('\0');
                    Assert.True(v.Value.Equals(now), v.Key + ": " + now);
                }
                // A combo index set before the write comes back with the matching radio button
                // checked.
                Assert.True(ui.Find<RadioButton>(page, "rdoipmode1").Checked);
                // The control name cbxheartfomate1 must never appear in the log text.
                Assert.DoesNotContain("cbxheartfomate1", ui.Log(page));
            }
        }

        [Fact]
        public void write_all_stops_on_bad_hex_text_and_sends_nothing()
        {
            int port;
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btnrtuethiorly");
                ui.Connect(page, port);
                // Turns on heartbeat 0 so that its text is checked as hex when writing.
                ui.Find<ComboBox>(page, "cbxheartmode0").SelectedIndex = 1;
                var text = ui.Find<TextBox>(page, "txthearttxt0");
                text.Text = "0G";
                // "0G" is not hex, so write-all shows exactly one message.
                Assert.Equal(new[] { "请输入16进制数据" }, ui.Boxes(ui.Find<Button>(page, "btnwriteall").PerformClick));
                text.Text = "ABC";
                // "ABC" gives no message, yet the checks at 360 and 361 show that no write starts
                // and the device block is unchanged.
                Assert.Empty(ui.Boxes(ui.Find<Button>(page, "btnwriteall").PerformClick));
                // Lets any pending work on the form run before the log and the block are checked.
                Application.DoEvents();
                Assert.DoesNotContain("写入所有设定参数...", ui.Log(page));
                Assert.Equal(new devicesim.device(740).block, dev.block);
            }
        }

        [Fact]
        public void interlocks_enable_show_and_clamp_fields()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btnrtuethiorly");
                Func<string, Control> c = name => ui.Find<Control>(page, name);
                var regimode = (ComboBox)c("cbxregimode1");
                // The first two checks depend on the registration mode: the cbxregiup field is
                // turned on by the MAC choice, and the text field only by the custom choice.
                Assert.False(c("cbxregiup1").Enabled);
                regimode.SelectedIndex = regimode.Items.IndexOf("使用MAC");
                Assert.True(c("cbxregiup1").Enabled);
                Assert.False(c("txtregitxt1").Enabled);
                regimode.SelectedIndex = regimode.Items.IndexOf("使用自定义");
                Assert.True(c("txtregitxt1").Enabled);

                ((ComboBox)c("cbxheartmode2")).SelectedIndex = 1;
                Assert.True(c("numhearttime2").Enabled);
                ((ComboBox)c("cbxheartfomate2")).SelectedIndex = 1;
                // The text length limit follows the format choice: index 1 gives 24 characters and
                // index 0 gives 48.
                Assert.Equal(24, ((TextBox)c("txthearttxt2")).MaxLength);
                ((ComboBox)c("cbxregifomate0")).SelectedIndex = 0;
                Assert.Equal(48, ((TextBox)c("txtregitxt0")).MaxLength);

                ((RadioButton)ui.Reveal(c("rdodomainmode2"))).Checked = true;
                // Choosing the domain radio hides the IP group and shows the domain group of the
                // same set.
                Assert.False(c("gpbipmode2").Visible);
                Assert.True(c("gpbdomain2").Visible);

                var workmode = (ComboBox)c("cbxworkmode");
                var ipmode = (ComboBox)c("cbxipmode");
                var dns = (ComboBox)c("cbxdnsmode");
                workmode.SelectedIndex = workmode.Items.IndexOf("TCP server");
                Assert.True(c("nummyport").Enabled);
                // Choosing DHCP in server mode shows one message and still turns off the static
                // group.
                Assert.Equal(new[] { "服务器server模式下，建议使用静态IP" }, ui.Boxes(() => ipmode.SelectedIndex = ipmode.Items.IndexOf("DHCP")));
                Assert.False(c("grpstaticset").Enabled);
                dns.SelectedIndex = 1;
                ipmode.SelectedIndex = 0;
                Assert.True(c("grpstaticset").Enabled);
                // Going back to static moves the DNS mode back to index 0, and the next two lines
                // show that index 1 cannot be chosen again.
                Assert.Equal(0, dns.SelectedIndex);
                dns.SelectedIndex = 1;
                Assert.Equal(0, dns.SelectedIndex);
                // The UDP multicast choice shows a message and falls back to TCP client, which
                // turns the local port off again.
                Assert.Equal(new[] { "UDP组播，为预留功能，昝不可用" }, ui.Boxes(() => workmode.SelectedIndex = workmode.Items.IndexOf("UDP组播")));
                Assert.Equal("TCP client", workmode.Text);
                Assert.False(c("nummyport").Enabled);

                var baud = (ComboBox)c("cbxsetbaudrate");
                // The lowest and highest baud entries each show a message, and the selection is
                // moved to 4800 or 460800.
                Assert.Equal(new[] { "波特率最低支持4800bps" }, ui.Boxes(() => baud.SelectedIndex = 0));
                Assert.Equal("4800", baud.Text);
                Assert.Equal(new[] { "波特率最高支持460800bps" }, ui.Boxes(() => baud.SelectedIndex = baud.Items.Count - 1));
                Assert.Equal("460800", baud.Text);
            }
        }

        [Fact]
        public void help_label_shows_its_text()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btnrtuethiorly");
                // Clicking the help label must show exactly one message holding its text.
                var boxes = ui.Boxes(() => ui.Raise(ui.Find<Label>(page, "label167"), "OnClick", EventArgs.Empty));
                Assert.Equal(new[] { "当本机配置为server服务器角色时，\r\n建议设定为static静态IP模式，除非DHCP后能知道本机IP地址" }, boxes);
            }
        }
    }
}
