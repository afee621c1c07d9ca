/*
 * Hosts one page form at a time inside panelchild. The constructor stores itself in the static
 * mainform and opens formhome. Open_NewChildForm closes the page held in activeForm and embeds the
 * new one in its place. Because mainform is set only in the constructor, Open_NewChildForm works
 * only after a bramevioForm exists.
 */
using System;
using System.Windows.Forms;

namespace bramevio
{
    public partial class bramevioForm : Form
    {
        private static bramevioForm mainform;   // 主窗体
        private static Form activeForm;         // 当前显示的页面

        public bramevioForm()
        {
            InitializeComponent();
            mainform = this;
            Open_NewChildForm(new formhome(), null);
        }

        /// <summary>
        /// 关闭当前页面（其FormClosed释放串口和网络），在主窗体中显示新页面
        /// </summary>
        public static void Open_NewChildForm(Form childForm, object sender)
        {
            if (activeForm != null)
            {
                activeForm.Close();
            }
            activeForm = childForm;
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            mainform.panelchild.Controls.Add(childForm);
            // A Button sender supplies the window title; any other sender, including null, uses
            // the page's own Text.
            mainform.Text = sender is Button ? ((Button)sender).Text : childForm.Text;
            childForm.BringToFront();
            childForm.Show();
        }

        private void btnhome_Click(object sender, EventArgs e)
        {
            Open_NewChildForm(new formhome(), sender);
        }
    }
}
