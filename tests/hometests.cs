/*
 * Checks the home page. It must open first and show an image on all nine product buttons. Each of
 * eight buttons must open its page type and give the main window the button's text as its title.
 * The home button must dispose that page and bring the home page back, and hovering must restyle a
 * button.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bramevio.tests
{
    public class hometests
    {
        /// <summary>
        /// All nine must show an image; btndtucaneth appears only here, not in the page-opening
        /// theory.
        /// </summary>
        static readonly string[] buttons = { "btnrtuethiorly", "btndtucaneth", "btndtu485eth", "btnrtu485iomoshigh",
            "btnrtu485iorlyhigh", "btnrtuiomoslow", "btnrtuiorlylow", "btndtum4s1", "btndtum2s1" };

        [Fact]
        public void start_shows_home_page_with_nine_product_buttons()
        {
            using (var main = ui.Start())
            {
                Assert.IsType<formhome>(ui.Page(main));
                foreach (var name in buttons)
                {
                    Assert.NotNull(ui.Find<Button>(main, name).Image);
                }
            }
        }

        /// <summary>
        /// Eight of the buttons, each with the page type it must open; the two repeater buttons
        /// both lead to formmxs1.
        /// </summary>
        [Theory]
        [InlineData("btndtum2s1", typeof(formmxs1))]
        [InlineData("btndtum4s1", typeof(formmxs1))]
        [InlineData("btndtu485eth", typeof(formdtu485eth))]
        [InlineData("btnrtuethiorly", typeof(formrtu485eth))]
        [InlineData("btnrtuiorlylow", typeof(formrtuiorlylow))]
        [InlineData("btnrtu485iorlyhigh", typeof(formrtuiorlyhigh))]
        [InlineData("btnrtuiomoslow", typeof(formrtuiomoslow))]
        [InlineData("btnrtu485iomoshigh", typeof(formrtuiomoshigh))]
        public void product_button_opens_its_page_and_home_comes_back(string button, System.Type page)
        {
            using (var main = ui.Start())
            {
                // The button text is read before opening, because the main window's title is
                // expected to equal it afterwards.
                string text = ui.Find<Button>(main, button).Text;
                var form = ui.Open(main, button);
                Assert.IsType(page, form);
                Assert.Equal(text, main.Text);
                Assert.True(form.Visible);

                ui.Find<Button>(main, "btnhome").PerformClick();
                // DoEvents runs the queued window messages before the old page is checked as
                // disposed.
                Application.DoEvents();
                Assert.True(form.IsDisposed);
                Assert.IsType<formhome>(ui.Page(main));
            }
        }

        [Fact]
        public void hover_turns_button_red_and_leaving_restores_gold()
        {
            using (var main = ui.Start())
            {
                var button = ui.Find<Button>(main, "btndtu485eth");
                // A move at (5, 5) with no mouse button pressed must turn the text red at 24
                // points; leaving must bring back gold at 13.8.
                ui.Raise(button, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                Assert.Equal(Color.Red, button.ForeColor);
                Assert.Equal(24F, button.Font.Size);
                ui.Raise(button, "OnMouseLeave", System.EventArgs.Empty);
                Assert.Equal(Color.Gold, button.ForeColor);
                Assert.Equal(13.8F, button.Font.Size);
            }
        }
    }
}
