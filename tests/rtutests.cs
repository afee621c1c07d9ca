using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    public class rtutests
    {
        [Fact]
        public void write_all_then_read_all_brings_values_back()
        {
            int port;
            var dev = ui.Device(740, out port);
            using (var main = ui.Start())
            {
                var page = ui.Open(main, "btnrtuethiorly");
                ui.Connect(page, port);
                ui.Find<NumericUpDown>(page, "nummyport").Value = 4321;
                ui.Click(page, "btnwriteall", "请重新连接网络...");
                Assert.Contains("设置成功，设备将自动重启...", ui.Log(page));
                ui.Find<NumericUpDown>(page, "nummyport").Value = 1;
                ui.Connect(page, port);
                ui.Click(page, "btnreadall", "参数读取成功");
                Assert.Equal(4321, ui.Find<NumericUpDown>(page, "nummyport").Value);
            }
        }
    }
}
