namespace bramevio
{
    partial class bramevioForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.paneltop = new System.Windows.Forms.Panel();
            this.btnhome = new System.Windows.Forms.Button();
            this.panelchild = new System.Windows.Forms.Panel();
            this.paneltop.SuspendLayout();
            this.SuspendLayout();
            //
            // paneltop
            //
            this.paneltop.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.paneltop.Controls.Add(this.btnhome);
            this.paneltop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneltop.Location = new System.Drawing.Point(0, 0);
            this.paneltop.Name = "paneltop";
            this.paneltop.Size = new System.Drawing.Size(1482, 50);
            this.paneltop.TabIndex = 0;
            //
            // btnhome
            //
            this.btnhome.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnhome.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnhome.Location = new System.Drawing.Point(4, 4);
            this.btnhome.Margin = new System.Windows.Forms.Padding(4);
            this.btnhome.Name = "btnhome";
            this.btnhome.Size = new System.Drawing.Size(120, 42);
            this.btnhome.TabIndex = 0;
            this.btnhome.Text = "主页";
            this.btnhome.UseVisualStyleBackColor = true;
            this.btnhome.Click += new System.EventHandler(this.btnhome_Click);
            //
            // panelchild
            //
            this.panelchild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelchild.Location = new System.Drawing.Point(0, 50);
            this.panelchild.Name = "panelchild";
            this.panelchild.Size = new System.Drawing.Size(1482, 953);
            this.panelchild.TabIndex = 1;
            //
            // bramevioForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1482, 1003);
            this.Controls.Add(this.panelchild);
            this.Controls.Add(this.paneltop);
            this.Name = "bramevioForm";
            this.Text = "bramevio";
            this.paneltop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel paneltop;
        private System.Windows.Forms.Button btnhome;
        private System.Windows.Forms.Panel panelchild;
    }
}
