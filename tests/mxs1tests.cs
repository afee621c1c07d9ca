/*
 * Tests the RS485 repeater page opened from btndtum2s1 or btndtum4s1. It covers defaults and the
 * port list on load, a full write and read-back against a 72-byte device block, refusal of bad
 * address masks, and the mode rules that set tips, enable groups and force CRC filtering. fields
 * lists every sent control in settings-block order, and Value turns each one into a name=value
 * string. Whole pages are therefore compared as arrays of strings.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    /// <summary>The RS485 repeater page (formmxs1), opened from its two home buttons.</summary>
    public class mxs1tests
    {
        /// <summary>
        /// The message and log text expected whenever a transfer mode forces the mask mode to CRC
        /// filtering.
        /// </summary>
        const string rule = "该模式只适用Modbus-RTU标准协议，且设备必须使用【CRC校验过滤】或【地址掩码&CRC校验过滤】";
        /// <summary>
        /// s1 plus m1 to m4; grpm3 and grpm4 are only visible in the 4-to-1 layout.
        /// </summary>
        static readonly string[] ports = { "s1", "m1", "m2", "m3", "m4" };

        /// <summary>Every field write-all sends, in the order of the settings block.</summary>
        static readonly string[] fields = new[] { "cbxworkmode", "cbxtransmode", "cbxmaskmode", "numshaketime", "txtaddrmaskmst", "txtaddrmaskslv" }
            .Concat(ports.SelectMany(p => new[] { "baudrate", "datalen", "parity", "stopbit" }.Select(f => "cbx" + p + f)
                .Concat(new[] { "num" + p + "frametime", "num" + p + "timeout" })))
            .Concat(new[] { "addr", "reg" }.SelectMany(k => Enumerable.Range(1, 4).SelectMany(i => new[] { "num" + k + "s" + i, "num" + k + "m" + i })))
            .ToArray();

        /// <summary>
        /// Combo boxes compare by SelectedIndex, numbers by Value and everything else by text, for
        /// example "cbxs1parity=2". Single throws unless the recursive search finds exactly one
        /// control with that name.
        /// </summary>
        static string Value(Form page, string name)
        {
            Control c = page.Controls.Find(name, true).Single();
            if (c is ComboBox) return name + "=" + ((ComboBox)c).SelectedIndex;
            if (c is NumericUpDown) return name + "=" + ((NumericUpDown)c).Value;
            return name + "=" + c.Text;
        }

        [Fact]
        public void page_opens_with_defaults_and_ports_listed()
        {
            using (var main = ui.Start())
            {
                // The list must equal the sorted system port names, so a machine without ports
                // gives an empty list.
                var page = ui.Open(main, "btndtum2s1");
                string[] found = SerialPort.GetPortNames();
                Array.Sort(found);
                Assert.Equal(found, ui.Find<ComboBox>(page, "cbxcomnum").Items.Cast<string>());
                Assert.Equal("9600 None 8 1", string.Join(" ", new[] { "baudrate", "parity", "databit", "stopbit" }.Select(f => ui.Find<ComboBox>(page, "cbxcom" + f).Text)));
                foreach (string p in ports)
                {
                    Assert.Equal("9600 8 None 1", string.Join(" ", new[] { "baudrate", "datalen", "parity", "stopbit" }.Select(f => ui.Find<ComboBox>(page, "cbx" + p + f).Text)));
                }
                Assert.Equal("多主1从 透明传输 无过滤", ui.Find<ComboBox>(page, "cbxworkmode").Text + " " + ui.Find<ComboBox>(page, "cbxtransmode").Text + " " + ui.Find<ComboBox>(page, "cbxmaskmode").Text);
                Assert.Equal("FF FF", ui.Find<TextBox>(page, "txtaddrmaskmst").Text + " " + ui.Find<TextBox>(page, "txtaddrmaskslv").Text);
                Assert.True(ui.Find<RadioButton>(page, "rdom2s1").Checked);
                Assert.False(ui.Find<GroupBox>(page, "grpm3").Visible || ui.Find<GroupBox>(page, "grpm4").Visible);
                Assert.Equal("", ui.Log(page));
            }
        }

        [Fact]
        public void write_all_then_read_all_brings_every_field_back()
        {
            int port;
            var dev = ui.Device(72, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btndtum4s1");
                ui.Find<RadioButton>(page, "rdom4s1").PerformClick();
                // The three modes are set by index, and the loop leaves them alone (k > 2). Their
                // indices 1, 2 and 3 are expected as bytes 2 to 4 of the block, in field order.
                ui.Find<ComboBox>(page, "cbxworkmode").SelectedIndex = 1;
                ui.Find<ComboBox>(page, "cbxmaskmode").SelectedIndex = 3;
                ui.Find<ComboBox>(page, "cbxtransmode").SelectedIndex = 2;
                ui.Find<TextBox>(page, "txtaddrmaskmst").Text = "A5";
                ui.Find<TextBox>(page, "txtaddrmaskslv").Text = "5A";
                // fields holds 6 general names, 6 per port for 5 ports, and 16 address and
                // register numbers, 52 in all, so numregs1 sits at k = 44.
                for (int k = 0; k < fields.Length; k++)
                {
                    Control c = page.Controls.Find(fields[k], true).Single();
                    var cbx = c as ComboBox;
                    // The step 1 + k % (Count - 1) lies between 1 and Count - 1, so every combo
                    // moves off its current index. With 4 items at index 0 and k = 7, it goes to
                    // (0 + 1 + 1) % 4 = 2. Single-item combos are skipped.
                    if (cbx != null && k > 2 && cbx.Items.Count > 1)
                        cbx.SelectedIndex = (cbx.SelectedIndex + 1 + k % (cbx.Items.Count - 1)) % cbx.Items.Count;
                    var num = c as NumericUpDown;
                    if (num != null)
                        num.Value = num.Maximum == 255 ? 10 + k : 1000 + 111 * k;
                }
                string[] written = fields.Select(f => Value(page, f)).ToArray();

                ui.Connect(page, port);
                ui.Click(page, "btnwriteall", "请重新连接网络...");
                Assert.Contains("设置成功，设备将自动重启...", ui.Log(page));
                Assert.Equal(new byte[] { 0x59, 0x48, 1, 2, 3 }, dev.block.Take(5));
                // Index 5 is not checked; bytes 6 and 7 must hold the two masks typed above.
                Assert.Equal(new byte[] { 0xA5, 0x5A }, dev.block.Skip(6).Take(2));
                // The register value is read from the control rather than recomputed, so either
                // fill branch works. It is expected high byte first at 56 and 57; 5884 would be
                // 0x16, 0xFC.
                decimal reg = ui.Find<NumericUpDown>(page, "numregs1").Value;
                Assert.Equal(reg, dev.block[56] * 256 + dev.block[57]);

                ui.Open(main, "btnhome");
                page = ui.Open(main, "btndtum4s1");
                // The reopened page must differ from what was written, so a match after the read
                // shows that the values came from the device.
                Assert.NotEqual(written, fields.Select(f => Value(page, f)));
                ui.Connect(page, port);
                // The fresh page still has 无过滤 when the read sets the transfer mode, so the forcing rule shows its box (notes §d 9).
                ui.Boxes(() => ui.Click(page, "btnreadall", "参数读取成功"));
                Assert.Equal(written, fields.Select(f => Value(page, f)));
            }
        }

        [Fact]
        public void bad_or_empty_mask_is_refused_and_nothing_is_sent()
        {
            int port;
            var dev = ui.Device(72, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btndtum2s1");
                ui.Connect(page, port);
                ui.Find<ComboBox>(page, "cbxmaskmode").SelectedIndex = 1;
                var mst = ui.Find<TextBox>(page, "txtaddrmaskmst");
                var slv = ui.Find<TextBox>(page, "txtaddrmaskslv");
                // Four refusals: G is not a hex digit, the slave mask is empty, 1FF has three
                // digits, and 100 is over one byte. Each must give exactly the mask message.
                foreach (var masks in new[] { new[] { "G1", "FF" }, new[] { "FF", "" }, new[] { "1FF", "FF" }, new[] { "FF", "100" } })
                {
                    mst.Text = masks[0];
                    slv.Text = masks[1];
                    var boxes = ui.Boxes(() => ui.Find<Button>(page, "btnwriteall").PerformClick());
                    Assert.Equal(new[] { "请输入16进制地址掩码" }, boxes);
                }
                ui.Until(() => false, 300);
                Assert.DoesNotContain("写入所有设定参数", ui.Log(page));
                // Every byte after the first two must still be zero, so no click wrote anything.
                Assert.All(dev.block.Skip(2), b => Assert.Equal(0, b));
            }
        }

        [Fact]
        public void modes_set_tips_groups_and_the_crc_filter_rule()
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btndtum2s1");
                Func<string, Label> tip = n => ui.Find<Label>(page, "lbl" + n + "tip");
                Func<string, bool> on = n => ui.Find<GroupBox>(page, n).Enabled;
                // In the default mode 多主1从, s1 is tipped as a slave in blue and m4 as a master in
                // red; index 1 swaps the roles and colours on every port.
                Assert.Equal("作为从机1", tip("s1").Text);
                Assert.Equal(Color.Blue, tip("s1").ForeColor);
                Assert.Equal("作为主机4", tip("m4").Text);
                Assert.Equal(Color.Red, tip("m4").ForeColor);
                ui.Find<ComboBox>(page, "cbxworkmode").SelectedIndex = 1;
                Assert.Equal("作为主机1", tip("s1").Text);
                Assert.Equal(Color.Red, tip("s1").ForeColor);
                for (int i = 1; i <= 4; i++)
                {
                    Assert.Equal("作为从机" + i, tip("m" + i).Text);
                    Assert.Equal(Color.Blue, tip("m" + i).ForeColor);
                }

                var trans = ui.Find<ComboBox>(page, "cbxtransmode");
                var mask = ui.Find<ComboBox>(page, "cbxmaskmode");
                // With 透明传输 and 无过滤, the address, register and mask groups are all off.
                Assert.False(on("grpaddr") || on("grpreg") || on("grpaddrmask"));
                // Transfer mode 1 over 无过滤 forces CRC校验过滤, shows and logs the rule, and enables
                // grpaddr but not grpreg. Mode 2 also enables grpreg and raises no box, since the
                // mask is already a CRC filter.
                Assert.Equal(new[] { rule }, ui.Boxes(() => trans.SelectedIndex = 1));
                Assert.Equal("CRC校验过滤", mask.Text);
                Assert.Contains(rule, ui.Log(page));
                Assert.True(on("grpaddr") && !on("grpreg"));
                Assert.Empty(ui.Boxes(() => trans.SelectedIndex = 2));
                Assert.True(on("grpaddr") && on("grpreg"));
                // Under mode 2, choosing 无过滤 again is refused with the rule, and the mask returns
                // to CRC校验过滤.
                Assert.Equal(new[] { rule }, ui.Boxes(() => mask.SelectedIndex = 0));
                Assert.Equal("CRC校验过滤", mask.Text);
                mask.SelectedIndex = 3;
                Assert.True(on("grpaddrmask"));
                // Back in 透明传输 the rule no longer applies: mask index 1 is taken without a box,
                // and the mask group stays on.
                trans.SelectedIndex = 0;
                Assert.False(on("grpaddr") || on("grpreg"));
                Assert.Empty(ui.Boxes(() => mask.SelectedIndex = 1));
                Assert.True(on("grpaddrmask"));

                // The 4-to-1 and 2-to-1 radios exclude each other and show or hide grpm3 and
                // grpm4.
                ui.Find<RadioButton>(page, "rdom4s1").PerformClick();
                Assert.False(ui.Find<RadioButton>(page, "rdom2s1").Checked);
                Assert.True(ui.Find<GroupBox>(page, "grpm3").Visible && ui.Find<GroupBox>(page, "grpm4").Visible);
                ui.Find<RadioButton>(page, "rdom2s1").PerformClick();
                Assert.False(ui.Find<GroupBox>(page, "grpm3").Visible || ui.Find<GroupBox>(page, "grpm4").Visible);
            }
        }
    }
}
