/*
 * Runs one set of checks against each device page reached from the main window: port refresh,
 * serial open and close, TCP connect and disconnect, the link needed for read and write, factory
 * reset, reboot, log clearing, bad replies, and link release on close. Each test creates its own
 * main window in a using block, so it is disposed at the end. It then opens a page by its button
 * name and works only through that page's named controls. Tests that need a network peer get its
 * port before the window starts, and the rows in pages drive each theory.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    /// <summary>The jobs every device page does with its own code, run on each page from its home button.</summary>
    public class pagetests
    {
        /// <summary>
        /// Each row is a button name followed by a size. The size is passed to ui.Device and, at
        /// 160, split into the high and low bytes of the register count.
        /// </summary>
        public static readonly object[][] pages =
        {
            new object[] { "btnrtuethiorly", 740 },
            new object[] { "btndtu485eth", 740 },
            new object[] { "btndtum2s1", 72 },
        };

        /// <summary>
        /// Keeps only the button name of each row, for theories that take no size; for example, {
        /// "btndtum2s1", 72 } becomes { "btndtum2s1" }.
        /// </summary>
        public static readonly object[][] buttons = pages.Select(p => new[] { p[0] }).ToArray();

        [Theory, MemberData(nameof(buttons))]
        public void refresh_refills_the_port_list(string button)
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                var ports = ui.Find<ComboBox>(page, "cbxcomnum");
                // Adds an entry that is not a real port, so the assert at 33 also proves that
                // refresh empties the list before filling it again.
                ports.Items.Add("COM99");
                ui.Find<Button>(page, "btnrefresh").PerformClick();
                var names = SerialPort.GetPortNames();
                // The page is expected to list ports in sorted order, so the expected names are
                // sorted the same way.
                Array.Sort(names);
                Assert.Equal(names, ports.Items.Cast<string>().ToArray());
                // The first port is selected when any exists; an empty list leaves the selection
                // at -1.
                Assert.Equal(names.Length > 0 ? 0 : -1, ports.SelectedIndex);
            }
        }

        [Theory, MemberData(nameof(buttons))]
        public void serial_open_reports_missing_and_bad_ports_and_opens_a_real_one(string button)
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                var ports = ui.Find<ComboBox>(page, "cbxcomnum");
                var open = ui.Find<Button>(page, "btncomopen");
                ports.Items.Clear();
                // With an empty list, clicking open must give exactly one message and nothing
                // else.
                Assert.Equal(new[] { "未检测到串口，请插入串口工具后，重新打开本软件" }, ui.Boxes(open.PerformClick));

                ports.Items.Add("/dev/nonexistent-port");
                ports.SelectedIndex = 0;
                // A path that cannot be opened gives one message and leaves the button on its open
                // label.
                Assert.Single(ui.Boxes(open.PerformClick));
                Assert.Equal("打开串口", open.Text);

                // The rest needs a real serial device, so it runs only where /dev/ttyS0 exists.
                if (!System.IO.File.Exists("/dev/ttyS0")) return;
                ports.Items.Add("/dev/ttyS0");
                ports.SelectedIndex = 1;
                Assert.Empty(ui.Boxes(open.PerformClick));
                Assert.Equal("关闭串口", open.Text);
                Assert.False(ports.Enabled);
                var tabs = ui.Find<TabControl>(page, "tbcconn");
                tabs.SelectedIndex = 1;
                Application.DoEvents();
                // While the serial link is open, choosing the network tab is undone and tab 0
                // stays selected.
                Assert.Equal(0, tabs.SelectedIndex);
                // A second click closes the port and turns the port list back on.
                open.PerformClick();
                Assert.Equal("打开串口", open.Text);
                Assert.True(ports.Enabled);
            }
        }

        [Theory, MemberData(nameof(pages))]
        public void tcp_connects_disconnects_and_reports_failure_and_server_close(string button, int size)
        {
            int port, gone, reset;
            // Only port is set up to answer like the device. The test expects gone to drop its
            // link by itself and reset to drop its link when reboot is clicked.
            ui.Device(size, out port);
            ui.Peer(out gone);
            ui.Peer(out reset, (byte[])null);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                var connect = ui.Find<Button>(page, "btnopentcp");
                ui.Connect(page, port);
                Assert.Equal("断开连接", connect.Text);
                ui.Click(page, "btnopentcp", "TCP 断开连接");
                Assert.Equal("连接网络", connect.Text);

                // A free port has no listener, so connecting to it must log a connect failure.
                ui.Find<NumericUpDown>(page, "numconnport").Value = ui.FreePort();
                ui.Click(page, "btnopentcp", "TCP 连接失败");

                ui.Connect(page, gone);
                // Waits until the log shows the server-closed text; if it never does, the assert
                // message shows the whole log.
                Assert.True(ui.Until(() => ui.Log(page).Contains("服务器断开")), ui.Log(page));
                Assert.Equal("连接网络", connect.Text);

                // Clears the log so the wait at 95 cannot be met by the server-closed line already
                // logged at 90.
                ui.Find<Button>(page, "btnclear").PerformClick();
                ui.Connect(page, reset);
                ui.Click(page, "btnreboot", "服务器断开");
                Assert.Equal("连接网络", connect.Text);
            }
        }

        [Theory, MemberData(nameof(buttons))]
        public void read_and_write_need_an_open_link(string button)
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                // Tab 0 is the serial link and tab 1 is the network link. Each one refuses read or
                // write with its own message when it is not open.
                Assert.Equal(new[] { "串口未打开！" }, ui.Boxes(ui.Find<Button>(page, "btnreadall").PerformClick));
                ui.Find<TabControl>(page, "tbcconn").SelectedIndex = 1;
                Assert.Equal(new[] { "网络未连接！" }, ui.Boxes(ui.Find<Button>(page, "btnwriteall").PerformClick));
            }
        }

        [Theory, MemberData(nameof(pages))]
        public void factory_reset_restores_the_device_block(string button, int size)
        {
            int port;
            var dev = ui.Device(size, out port);
            // Changes one byte first, so the comparison at 124 proves the reset rewrote the block
            // and did not just leave it alone.
            dev.block[2] = 1;
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Click(page, "btnrstfac", "请重新连接网络...");
                Assert.Contains("恢复出厂成功，设备将自动重启...", ui.Log(page));
                Assert.Equal(new devicesim.device(size).block, dev.block);
                // After a factory reset the link is dropped, so the button is back on its connect
                // label.
                Assert.Equal("连接网络", ui.Find<Button>(page, "btnopentcp").Text);
            }
        }

        [Theory, MemberData(nameof(pages))]
        public void reboot_reports_success(string button, int size)
        {
            int port;
            ui.Device(size, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Click(page, "btnreboot", "请重新连接网络...");
                Assert.Contains("设备重启成功", ui.Log(page));
            }
        }

        [Theory, MemberData(nameof(buttons))]
        public void clear_empties_the_log(string button)
        {
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Find<TabControl>(page, "tbcconn").SelectedIndex = 1;
                // No link is open, so the click only logs a complaint, and any message box is
                // ignored. The log must still be non-empty before clear is tested.
                ui.Boxes(ui.Find<Button>(page, "btnrstfac").PerformClick);
                Assert.NotEqual("", ui.Log(page));
                ui.Find<Button>(page, "btnclear").PerformClick();
                Assert.Equal("", ui.Log(page));
            }
        }

        [Theory, MemberData(nameof(pages))]
        public void replies_with_bad_crc_function_length_or_status_are_reported(string button, int size)
        {
            // Splits size into the high and low bytes of the register count. For example, 740
            // gives hi 2 and lo 0xE4, and 72 gives hi 0 and lo 72.
            byte hi = (byte)(size >> 8), lo = (byte)size;
            int port;
            // Five bad replies, paired in order with the five expected texts at 172. The first has
            // no valid CRC, and the second uses function 0x03 instead of 0x5B. The third gives a
            // count of 0x10 instead of size, the fourth carries more bytes than the fifth, and the
            // fifth has status 1.
            ui.Peer(out port,
                new byte[] { 1, 0x5B, 0, 0, hi, lo, 0x59, 0x48, 0, 0, 0 },
                ui.Frame(1, 0x03, 0, 0, hi, lo, 0x59, 0x48, 0),
                ui.Frame(1, 0x5B, 0, 0, 0, 0x10, 0x59, 0x48, 0),
                ui.Frame(1, 0x5B, 0, 0, hi, lo, 0x59, 0x48, 0, 0, 0, 0),
                ui.Frame(1, 0x5B, 0, 0, hi, lo, 0x59, 0x48, 1));
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                foreach (var expect in new[] { " CRC校验错误", " 功能码错误", "接收数据长度错误，请重试!", "接收数据不完整，请重试!", "设置失败，请重试" })
                {
                    ui.Click(page, "btnreadall", expect);
                }
                // None of the bad replies may be logged as a successful read.
                Assert.DoesNotContain("参数读取成功", ui.Log(page));
            }
        }

        [Theory, MemberData(nameof(pages))]
        public void open_link_keeps_its_tab_and_closing_the_page_releases_it(string button, int size)
        {
            int port;
            ui.Device(size, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, button);
                ui.Connect(page, port);
                var tabs = ui.Find<TabControl>(page, "tbcconn");
                tabs.SelectedIndex = 0;
                Application.DoEvents();
                // While the network link is open, choosing the serial tab is undone and tab 1
                // stays selected.
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.True(ui.Find<Button>(page, "btnopentcp").Visible);

                ui.Find<Button>(main, "btnhome").PerformClick();
                // Going home disposes the page, and the next step checks that this also freed its
                // link.
                Assert.True(page.IsDisposed);
                // The stand-in serves one link at a time: this reboot is answered only once the closed page let go of its link.
                page = ui.Open(main, button);
                ui.Connect(page, port);
                ui.Click(page, "btnreboot", "设备重启成功");
            }
        }
    }
}
