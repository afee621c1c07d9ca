/*
 * The home page shows a grid of product tiles. Most tiles' Click handlers pass a newly built child
 * form and the clicked button to bramevioForm.Open_NewChildForm. Their MouseMove and MouseLeave
 * handlers drive a hover effect: ActMoveButton turns the hovered button red and 24pt and records
 * it in currentButton. DisMoveButton puts every Button in the panel back to the designer's gold
 * 13.8pt bold look. The static formhome1 is set in the constructor, and DisMoveButton reads its
 * panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formhome : Form
    {

        /// <summary>
        /// Holds the most recently constructed formhome; later constructions overwrite it.
        /// </summary>
        public static formhome formhome1;  // 自身引用
        public formhome()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so anything reading formhome1.homepanel finds
            // the panel already built.
            formhome1 = this;
        }

        /// <summary>
        /// 取消Button选择外观
        /// </summary>
        private void DisMoveButton()
        {
            // Walks formhome1's panel rather than this.homepanel, so it resets the buttons of the
            // most recently constructed formhome.
            foreach (Control control in formhome.formhome1.homepanel.Controls)
            {
                // Exact type comparison: only controls whose runtime type is Button are restyled,
                // and other panel children are left untouched.
                if (control.GetType() == typeof(Button))
                {
                    // Gold plus the 13.8pt bold font below undo both changes ActMoveButton makes.
                    control.ForeColor = Color.Gold;
                    control.Font = new Font("微软雅黑", 13.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
                }
            }
        }

        /// <summary>
        /// MouseMove fires repeatedly while the pointer moves over a button, so this runs many
        /// times per hover and sets the same colour and font each time. The cast requires sender to
        /// be a Button; every handler in this file that calls it receives one from a button's
        /// event.
        /// </summary>
        private void ActMoveButton(object btnSender)
        {
            if (btnSender != null)
            {
                 // Remembers the last hovered button; DisMoveButton does not clear it.
                 currentButton = (Button)btnSender;
                currentButton.ForeColor = Color.Red;
                currentButton.Font = new Font("微软雅黑", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
        }

        private void formhome_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Wired to the 2-master tile; btndtum4s1_Click builds the same formmxs1 type.
        /// </summary>
        private void btndtumxs1_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formmxs1(), sender);
        }

        private void btnrtuiorlylow_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formrtuiorlylow(), sender);
        }

        private void btnrtuiomoslow_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formrtuiomoslow(), sender);
        }

        private void btnrtuiorlyhigh_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formrtuiorlyhigh(), sender);
        }

        private void btnrtuiomoshigh_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formrtuiomoshigh(), sender);
        }
        #region MouseMove mouseleave
        private void btnrtuiorlylow_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btnrtuiomoslow_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btnrtuiorlyhigh_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btnrtuiomoshigh_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btndtumxs1_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void button2_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btnrtuiorlylow_MouseLeave(object sender, EventArgs e)
        {
            // Resets every Button in the panel, not only sender, so one leave clears whichever
            // tile was highlighted.
            DisMoveButton();
        }

        private void btnrtuiomoslow_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btnrtuiorlyhigh_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btnrtuiomoshigh_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }



        #endregion MouseMove mouseleave
        private void btndtum4s1_Click(object sender, EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formmxs1(), sender);
        }

        private void btndtu485eth_Click(object sender,EventArgs e)
        {
            bramevioForm.Open_NewChildForm(new formdtu485eth(), sender);
        }

        private void btndtucaneth_Click(object sender, EventArgs e)
        {
             
        }

        private void btnrtuethiorly_Click(object sender, EventArgs e)
        {
            // The Ethernet relay tile opens formrtu485eth.
            bramevioForm.Open_NewChildForm(new formrtu485eth(), sender);
        }

        private void btndtum4s1_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        /// <summary>
        /// Same hover pattern as the other tiles: MouseMove highlights, MouseLeave resets.
        /// </summary>
        private void btndtum4s1_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btndtum2s1_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btndtum2s1_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btndtu485eth_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btndtu485eth_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btndtucaneth_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btndtucaneth_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }

        private void btnrtuethiorly_MouseLeave(object sender, EventArgs e)
        {
            DisMoveButton();
        }

        private void btnrtuethiorly_MouseMove(object sender, MouseEventArgs e)
        {
            ActMoveButton(sender);
        }
    }
}
