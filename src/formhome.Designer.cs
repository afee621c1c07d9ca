namespace bramevio
{
    partial class formhome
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formhome));
            this.homepanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnrtuethiorly = new System.Windows.Forms.Button();
            this.btndtucaneth = new System.Windows.Forms.Button();
            this.btndtu485eth = new System.Windows.Forms.Button();
            this.btnrtu485iomoshigh = new System.Windows.Forms.Button();
            this.btnrtu485iorlyhigh = new System.Windows.Forms.Button();
            this.btnrtuiomoslow = new System.Windows.Forms.Button();
            this.btnrtuiorlylow = new System.Windows.Forms.Button();
            this.btndtum4s1 = new System.Windows.Forms.Button();
            this.btndtum2s1 = new System.Windows.Forms.Button();
            this.homepanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // homepanel
            // 
            this.homepanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.homepanel.ColumnCount = 3;
            this.homepanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.Controls.Add(this.btnrtuethiorly, 1, 1);
            this.homepanel.Controls.Add(this.btndtucaneth, 1, 2);
            this.homepanel.Controls.Add(this.btndtu485eth, 0, 2);
            this.homepanel.Controls.Add(this.btnrtu485iomoshigh, 0, 1);
            this.homepanel.Controls.Add(this.btnrtu485iorlyhigh, 2, 0);
            this.homepanel.Controls.Add(this.btnrtuiomoslow, 1, 0);
            this.homepanel.Controls.Add(this.btnrtuiorlylow, 0, 0);
            this.homepanel.Controls.Add(this.btndtum4s1, 2, 2);
            this.homepanel.Controls.Add(this.btndtum2s1, 2, 1);
            this.homepanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.homepanel.Location = new System.Drawing.Point(0, 0);
            this.homepanel.Name = "homepanel";
            this.homepanel.RowCount = 3;
            this.homepanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.homepanel.Size = new System.Drawing.Size(1482, 953);
            this.homepanel.TabIndex = 133;
            // 
            // btnrtuethiorly
            // 
            this.btnrtuethiorly.AutoSize = true;
            this.btnrtuethiorly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnrtuethiorly.FlatAppearance.BorderSize = 0;
            this.btnrtuethiorly.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuethiorly.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuethiorly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrtuethiorly.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrtuethiorly.ForeColor = System.Drawing.Color.Gold;
            this.btnrtuethiorly.Image = ((System.Drawing.Image)(resources.GetObject("btnrtuethiorly.Image")));
            this.btnrtuethiorly.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnrtuethiorly.Location = new System.Drawing.Point(497, 320);
            this.btnrtuethiorly.Name = "btnrtuethiorly";
            this.btnrtuethiorly.Size = new System.Drawing.Size(488, 311);
            this.btnrtuethiorly.TabIndex = 140;
            this.btnrtuethiorly.Text = "RTU-以太网继电器";
            this.btnrtuethiorly.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnrtuethiorly.UseVisualStyleBackColor = true;
            this.btnrtuethiorly.Click += new System.EventHandler(this.btnrtuethiorly_Click);
            this.btnrtuethiorly.MouseLeave += new System.EventHandler(this.btnrtuethiorly_MouseLeave);
            this.btnrtuethiorly.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnrtuethiorly_MouseMove);
            // 
            // btndtucaneth
            // 
            this.btndtucaneth.AutoSize = true;
            this.btndtucaneth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btndtucaneth.FlatAppearance.BorderSize = 0;
            this.btndtucaneth.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtucaneth.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtucaneth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndtucaneth.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndtucaneth.ForeColor = System.Drawing.Color.Gold;
            this.btndtucaneth.Image = ((System.Drawing.Image)(resources.GetObject("btndtucaneth.Image")));
            this.btndtucaneth.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btndtucaneth.Location = new System.Drawing.Point(991, 637);
            this.btndtucaneth.Name = "btndtucaneth";
            this.btndtucaneth.Size = new System.Drawing.Size(488, 313);
            this.btndtucaneth.TabIndex = 139;
            this.btndtucaneth.Text = "DTU-CAN服务器";
            this.btndtucaneth.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btndtucaneth.UseVisualStyleBackColor = true;
            this.btndtucaneth.Click += new System.EventHandler(this.btndtucaneth_Click);
            this.btndtucaneth.MouseLeave += new System.EventHandler(this.btndtucaneth_MouseLeave);
            this.btndtucaneth.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btndtucaneth_MouseMove);
            // 
            // btndtu485eth
            // 
            this.btndtu485eth.AutoSize = true;
            this.btndtu485eth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btndtu485eth.FlatAppearance.BorderSize = 0;
            this.btndtu485eth.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtu485eth.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtu485eth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndtu485eth.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndtu485eth.ForeColor = System.Drawing.Color.Gold;
            this.btndtu485eth.Image = ((System.Drawing.Image)(resources.GetObject("btndtu485eth.Image")));
            this.btndtu485eth.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btndtu485eth.Location = new System.Drawing.Point(497, 637);
            this.btndtu485eth.Name = "btndtu485eth";
            this.btndtu485eth.Size = new System.Drawing.Size(488, 313);
            this.btndtu485eth.TabIndex = 138;
            this.btndtu485eth.Text = "DTU-串口服务器";
            this.btndtu485eth.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btndtu485eth.UseVisualStyleBackColor = true;
            this.btndtu485eth.Click += new System.EventHandler(this.btndtu485eth_Click);
            this.btndtu485eth.MouseLeave += new System.EventHandler(this.btndtu485eth_MouseLeave);
            this.btndtu485eth.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btndtu485eth_MouseMove);
            // 
            // btnrtu485iomoshigh
            // 
            this.btnrtu485iomoshigh.AutoSize = true;
            this.btnrtu485iomoshigh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnrtu485iomoshigh.FlatAppearance.BorderSize = 0;
            this.btnrtu485iomoshigh.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtu485iomoshigh.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtu485iomoshigh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrtu485iomoshigh.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrtu485iomoshigh.ForeColor = System.Drawing.Color.Gold;
            this.btnrtu485iomoshigh.Image = ((System.Drawing.Image)(resources.GetObject("btnrtu485iomoshigh.Image")));
            this.btnrtu485iomoshigh.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnrtu485iomoshigh.Location = new System.Drawing.Point(3, 320);
            this.btnrtu485iomoshigh.Name = "btnrtu485iomoshigh";
            this.btnrtu485iomoshigh.Size = new System.Drawing.Size(488, 311);
            this.btnrtu485iomoshigh.TabIndex = 137;
            this.btnrtu485iomoshigh.Text = "RTU-485MOS管";
            this.btnrtu485iomoshigh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnrtu485iomoshigh.UseVisualStyleBackColor = true;
            this.btnrtu485iomoshigh.Click += new System.EventHandler(this.btnrtuiomoshigh_Click);
            this.btnrtu485iomoshigh.MouseLeave += new System.EventHandler(this.btnrtuiomoshigh_MouseLeave);
            this.btnrtu485iomoshigh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnrtuiomoshigh_MouseMove);
            // 
            // btnrtu485iorlyhigh
            // 
            this.btnrtu485iorlyhigh.AutoSize = true;
            this.btnrtu485iorlyhigh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnrtu485iorlyhigh.FlatAppearance.BorderSize = 0;
            this.btnrtu485iorlyhigh.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtu485iorlyhigh.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtu485iorlyhigh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrtu485iorlyhigh.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrtu485iorlyhigh.ForeColor = System.Drawing.Color.Gold;
            this.btnrtu485iorlyhigh.Image = ((System.Drawing.Image)(resources.GetObject("btnrtu485iorlyhigh.Image")));
            this.btnrtu485iorlyhigh.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnrtu485iorlyhigh.Location = new System.Drawing.Point(991, 3);
            this.btnrtu485iorlyhigh.Name = "btnrtu485iorlyhigh";
            this.btnrtu485iorlyhigh.Size = new System.Drawing.Size(488, 311);
            this.btnrtu485iorlyhigh.TabIndex = 136;
            this.btnrtu485iorlyhigh.Text = "RTU-485继电器";
            this.btnrtu485iorlyhigh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnrtu485iorlyhigh.UseVisualStyleBackColor = true;
            this.btnrtu485iorlyhigh.Click += new System.EventHandler(this.btnrtuiorlyhigh_Click);
            this.btnrtu485iorlyhigh.MouseLeave += new System.EventHandler(this.btnrtuiorlyhigh_MouseLeave);
            this.btnrtu485iorlyhigh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnrtuiorlyhigh_MouseMove);
            // 
            // btnrtuiomoslow
            // 
            this.btnrtuiomoslow.AutoSize = true;
            this.btnrtuiomoslow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnrtuiomoslow.FlatAppearance.BorderSize = 0;
            this.btnrtuiomoslow.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuiomoslow.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuiomoslow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrtuiomoslow.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrtuiomoslow.ForeColor = System.Drawing.Color.Gold;
            this.btnrtuiomoslow.Image = ((System.Drawing.Image)(resources.GetObject("btnrtuiomoslow.Image")));
            this.btnrtuiomoslow.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnrtuiomoslow.Location = new System.Drawing.Point(497, 3);
            this.btnrtuiomoslow.Name = "btnrtuiomoslow";
            this.btnrtuiomoslow.Size = new System.Drawing.Size(488, 311);
            this.btnrtuiomoslow.TabIndex = 132;
            this.btnrtuiomoslow.Text = "RTU-485MOS管";
            this.btnrtuiomoslow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnrtuiomoslow.UseVisualStyleBackColor = true;
            this.btnrtuiomoslow.Click += new System.EventHandler(this.btnrtuiomoslow_Click);
            this.btnrtuiomoslow.MouseLeave += new System.EventHandler(this.btnrtuiomoslow_MouseLeave);
            this.btnrtuiomoslow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnrtuiomoslow_MouseMove);
            // 
            // btnrtuiorlylow
            // 
            this.btnrtuiorlylow.AutoSize = true;
            this.btnrtuiorlylow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnrtuiorlylow.FlatAppearance.BorderSize = 0;
            this.btnrtuiorlylow.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuiorlylow.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnrtuiorlylow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrtuiorlylow.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrtuiorlylow.ForeColor = System.Drawing.Color.Gold;
            this.btnrtuiorlylow.Image = ((System.Drawing.Image)(resources.GetObject("btnrtuiorlylow.Image")));
            this.btnrtuiorlylow.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnrtuiorlylow.Location = new System.Drawing.Point(3, 3);
            this.btnrtuiorlylow.Name = "btnrtuiorlylow";
            this.btnrtuiorlylow.Size = new System.Drawing.Size(488, 311);
            this.btnrtuiorlylow.TabIndex = 130;
            this.btnrtuiorlylow.Text = "RTU-485继电器";
            this.btnrtuiorlylow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnrtuiorlylow.UseVisualStyleBackColor = true;
            this.btnrtuiorlylow.Click += new System.EventHandler(this.btnrtuiorlylow_Click);
            this.btnrtuiorlylow.MouseLeave += new System.EventHandler(this.btnrtuiorlylow_MouseLeave);
            this.btnrtuiorlylow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnrtuiorlylow_MouseMove);
            // 
            // btndtum4s1
            // 
            this.btndtum4s1.AutoSize = true;
            this.btndtum4s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btndtum4s1.FlatAppearance.BorderSize = 0;
            this.btndtum4s1.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtum4s1.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtum4s1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndtum4s1.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndtum4s1.ForeColor = System.Drawing.Color.Gold;
            this.btndtum4s1.Image = ((System.Drawing.Image)(resources.GetObject("btndtum4s1.Image")));
            this.btndtum4s1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btndtum4s1.Location = new System.Drawing.Point(3, 637);
            this.btndtum4s1.Name = "btndtum4s1";
            this.btndtum4s1.Size = new System.Drawing.Size(488, 313);
            this.btndtum4s1.TabIndex = 135;
            this.btndtum4s1.Text = "RS485-4主1从中继器";
            this.btndtum4s1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btndtum4s1.UseVisualStyleBackColor = true;
            this.btndtum4s1.Click += new System.EventHandler(this.btndtum4s1_Click);
            this.btndtum4s1.MouseLeave += new System.EventHandler(this.btndtum4s1_MouseLeave);
            this.btndtum4s1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btndtum4s1_MouseMove);
            // 
            // btndtum2s1
            // 
            this.btndtum2s1.AutoSize = true;
            this.btndtum2s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btndtum2s1.FlatAppearance.BorderSize = 0;
            this.btndtum2s1.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtum2s1.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btndtum2s1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndtum2s1.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btndtum2s1.ForeColor = System.Drawing.Color.Gold;
            this.btndtum2s1.Image = ((System.Drawing.Image)(resources.GetObject("btndtum2s1.Image")));
            this.btndtum2s1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btndtum2s1.Location = new System.Drawing.Point(991, 320);
            this.btndtum2s1.Name = "btndtum2s1";
            this.btndtum2s1.Size = new System.Drawing.Size(488, 311);
            this.btndtum2s1.TabIndex = 131;
            this.btndtum2s1.Text = "RS485-2主1从中继器";
            this.btndtum2s1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btndtum2s1.UseVisualStyleBackColor = true;
            this.btndtum2s1.Click += new System.EventHandler(this.btndtumxs1_Click);
            this.btndtum2s1.MouseLeave += new System.EventHandler(this.btndtum2s1_MouseLeave);
            this.btndtum2s1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btndtum2s1_MouseMove);
            // 
            // formhome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1482, 953);
            this.Controls.Add(this.homepanel);
            this.Name = "formhome";
            this.Text = "主页";
            this.Load += new System.EventHandler(this.formhome_Load);
            this.homepanel.ResumeLayout(false);
            this.homepanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button currentButton;  // 当前被选中按钮
        private System.Windows.Forms.Button btndtum2s1;
        private System.Windows.Forms.Button btnrtuiomoslow;
        private System.Windows.Forms.Button btnrtuiorlylow;
        private System.Windows.Forms.TableLayoutPanel homepanel;
        private System.Windows.Forms.Button btnrtu485iomoshigh;
        private System.Windows.Forms.Button btnrtu485iorlyhigh;
        private System.Windows.Forms.Button btndtum4s1;
        private System.Windows.Forms.Button btndtu485eth;
        private System.Windows.Forms.Button btnrtuethiorly;
        private System.Windows.Forms.Button btndtucaneth;
    }
}
