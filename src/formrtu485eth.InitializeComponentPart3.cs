/*
 * Sets the layout, fonts, list items, default values and event handlers for the channel and MQTT
 * settings controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        /// <summary>
        /// Each Server IP group box shares its position with a domain group box, which starts
        /// hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.cbxregifomate1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregifomate1.FlatStyle = FlatStyle.Popup;
            this.cbxregifomate1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregifomate1.ForeColor = Color.Blue;
            this.cbxregifomate1.FormattingEnabled = true;
            this.cbxregifomate1.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxregifomate1.Location = new Point(423, 44);
            this.cbxregifomate1.Margin = new Padding(4);
            this.cbxregifomate1.Name = "cbxregifomate1";
            this.cbxregifomate1.Size = new Size(150, 28);
            this.cbxregifomate1.TabIndex = 173;
            this.cbxregifomate1.SelectedIndexChanged += new EventHandler(this.cbxregifomate1_SelectedIndexChanged);
            this.cbxheartmode1.BackColor = Color.White;
            this.cbxheartmode1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxheartmode1.FlatStyle = FlatStyle.Popup;
            this.cbxheartmode1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxheartmode1.ForeColor = Color.Blue;
            this.cbxheartmode1.FormattingEnabled = true;
            this.cbxheartmode1.Items.AddRange(new object[] {
            "禁用心跳包",
            "使用自定义"});
            this.cbxheartmode1.Location = new Point(124, 122);
            this.cbxheartmode1.Margin = new Padding(4);
            this.cbxheartmode1.Name = "cbxheartmode1";
            this.cbxheartmode1.Size = new Size(150, 28);
            this.cbxheartmode1.TabIndex = 171;
            this.cbxheartmode1.SelectedIndexChanged += new EventHandler(this.cbxheartmode1_SelectedIndexChanged);
            this.cbxregimode1.BackColor = Color.White;
            this.cbxregimode1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregimode1.FlatStyle = FlatStyle.Popup;
            this.cbxregimode1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregimode1.ForeColor = Color.Blue;
            this.cbxregimode1.FormattingEnabled = true;
            this.cbxregimode1.Items.AddRange(new object[] {
            "禁用注册包",
            "使用MAC",
            "使用自定义"});
            this.cbxregimode1.Location = new Point(124, 44);
            this.cbxregimode1.Margin = new Padding(4);
            this.cbxregimode1.Name = "cbxregimode1";
            this.cbxregimode1.Size = new Size(150, 28);
            this.cbxregimode1.TabIndex = 169;
            this.cbxregimode1.SelectedIndexChanged += new EventHandler(this.cbxregimode1_SelectedIndexChanged);
            this.label33.AutoSize = true;
            this.label33.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label33.ForeColor = Color.IndianRed;
            this.label33.ImeMode = ImeMode.NoControl;
            this.label33.Location = new Point(1081, 126);
            this.label33.Margin = new Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new Size(20, 20);
            this.label33.TabIndex = 191;
            this.label33.Text = "?";
            this.label33.Click += new EventHandler(this.label33_Click);
            this.label34.AutoSize = true;
            this.label34.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label34.ForeColor = Color.IndianRed;
            this.label34.ImeMode = ImeMode.NoControl;
            this.label34.Location = new Point(1081, 46);
            this.label34.Margin = new Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(20, 20);
            this.label34.TabIndex = 192;
            this.label34.Text = "?";
            this.label34.Click += new EventHandler(this.label34_Click);
            this.label54.AutoSize = true;
            this.label54.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label54.ImeMode = ImeMode.NoControl;
            this.label54.Location = new Point(231, 167);
            this.label54.Margin = new Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(29, 20);
            this.label54.TabIndex = 245;
            this.label54.Text = "秒";
            this.label56.AutoSize = true;
            this.label56.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label56.ImeMode = ImeMode.NoControl;
            this.label56.Location = new Point(17, 167);
            this.label56.Margin = new Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new Size(89, 20);
            this.label56.TabIndex = 242;
            this.label56.Text = "心跳时间";
            this.label17.AutoSize = true;
            this.label17.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label17.ImeMode = ImeMode.NoControl;
            this.label17.Location = new Point(9, 84);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(109, 20);
            this.label17.TabIndex = 184;
            this.label17.Text = "注册包上传";
            this.label60.AutoSize = true;
            this.label60.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label60.ImeMode = ImeMode.NoControl;
            this.label60.Location = new Point(287, 126);
            this.label60.Margin = new Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(109, 20);
            this.label60.TabIndex = 174;
            this.label60.Text = "心跳包格式";
            this.label61.AutoSize = true;
            this.label61.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label61.ImeMode = ImeMode.NoControl;
            this.label61.Location = new Point(309, 48);
            this.label61.Margin = new Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new Size(109, 20);
            this.label61.TabIndex = 172;
            this.label61.Text = "注册包格式";
            this.label35.AutoSize = true;
            this.label35.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label35.ImeMode = ImeMode.NoControl;
            this.label35.Location = new Point(9, 126);
            this.label35.Margin = new Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(109, 20);
            this.label35.TabIndex = 170;
            this.label35.Text = "心跳包模式";
            this.label13.AutoSize = true;
            this.label13.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label13.ImeMode = ImeMode.NoControl;
            this.label13.Location = new Point(9, 48);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(109, 20);
            this.label13.TabIndex = 168;
            this.label13.Text = "注册包模式";
            this.label15.AutoSize = true;
            this.label15.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label15.ImeMode = ImeMode.NoControl;
            this.label15.Location = new Point(578, 48);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(109, 20);
            this.label15.TabIndex = 179;
            this.label15.Text = "注册包内容";
            this.label14.AutoSize = true;
            this.label14.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label14.ImeMode = ImeMode.NoControl;
            this.label14.Location = new Point(578, 126);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(109, 20);
            this.label14.TabIndex = 177;
            this.label14.Text = "心跳包内容";
            this.gpbdomain1.BackColor = SystemColors.ActiveCaption;
            this.gpbdomain1.Controls.Add((Control)this.txtsetdomain1);
            this.gpbdomain1.Font = new Font("宋体", 13.8F);
            this.gpbdomain1.Location = new Point(141, 207);
            this.gpbdomain1.Margin = new Padding(4);
            this.gpbdomain1.Name = "gpbdomain1";
            this.gpbdomain1.Padding = new Padding(4);
            this.gpbdomain1.Size = new Size(375, 77);
            this.gpbdomain1.TabIndex = 157;
            this.gpbdomain1.TabStop = false;
            this.gpbdomain1.Text = "Server域名";
            this.gpbdomain1.Visible = false;
            this.txtsetdomain1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.txtsetdomain1.ForeColor = SystemColors.ControlText;
            this.txtsetdomain1.Location = new Point(14, 34);
            this.txtsetdomain1.Margin = new Padding(3, 2, 3, 2);
            this.txtsetdomain1.MaxLength = 32;
            this.txtsetdomain1.Name = "txtsetdomain1";
            this.txtsetdomain1.Size = new Size(339, 30);
            this.txtsetdomain1.TabIndex = 155;
            this.txtsetdomain1.Text = "www.devicehost.example";
            this.label16.AutoSize = true;
            this.label16.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label16.ImeMode = ImeMode.NoControl;
            this.label16.Location = new Point(487, 84);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(109, 20);
            this.label16.TabIndex = 186;
            this.label16.Text = "注册包位置";
            this.gpbipmode1.BackColor = SystemColors.ActiveCaption;
            this.gpbipmode1.Controls.Add((Control)this.numsetip1_3);
            this.gpbipmode1.Controls.Add((Control)this.numsetip1_2);
            this.gpbipmode1.Controls.Add((Control)this.numsetip1_1);
            this.gpbipmode1.Controls.Add((Control)this.numsetip1_0);
            this.gpbipmode1.Controls.Add((Control)this.label11);
            this.gpbipmode1.Controls.Add((Control)this.label12);
            this.gpbipmode1.Controls.Add((Control)this.label41);
            this.gpbipmode1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.gpbipmode1.Location = new Point(141, 207);
            this.gpbipmode1.Margin = new Padding(4);
            this.gpbipmode1.Name = "gpbipmode1";
            this.gpbipmode1.Padding = new Padding(4);
            this.gpbipmode1.Size = new Size(375, 77);
            this.gpbipmode1.TabIndex = 156;
            this.gpbipmode1.TabStop = false;
            this.gpbipmode1.Text = "Server IP地址";
            this.numsetip1_3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip1_3.Location = new Point(284, 34);
            this.numsetip1_3.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip1_3.Name = "numsetip1_3";
            this.numsetip1_3.Size = new Size(70, 30);
            this.numsetip1_3.TabIndex = 152;
            this.numsetip1_3.TextAlign = HorizontalAlignment.Center;
            this.numsetip1_3.Value = new Decimal(new int[4]
            {
        13,
        0,
        0,
        0
            });
            this.numsetip1_2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip1_2.Location = new Point(194, 34);
            this.numsetip1_2.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip1_2.Name = "numsetip1_2";
            this.numsetip1_2.Size = new Size(70, 30);
            this.numsetip1_2.TabIndex = 151;
            this.numsetip1_2.TextAlign = HorizontalAlignment.Center;
            this.numsetip1_1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip1_1.Location = new Point(105, 34);
            this.numsetip1_1.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip1_1.Name = "numsetip1_1";
            this.numsetip1_1.Size = new Size(70, 30);
            this.numsetip1_1.TabIndex = 150;
            this.numsetip1_1.TextAlign = HorizontalAlignment.Center;
            this.numsetip1_1.Value = new Decimal(new int[4]
            {
        168,
        0,
        0,
        0
            });
            this.numsetip1_0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip1_0.Location = new Point(15, 34);
            this.numsetip1_0.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip1_0.Name = "numsetip1_0";
            this.numsetip1_0.Size = new Size(70, 30);
            this.numsetip1_0.TabIndex = 149;
            this.numsetip1_0.TextAlign = HorizontalAlignment.Center;
            this.numsetip1_0.Value = new Decimal(new int[4]
            {
        192,
        0,
        0,
        0
            });
            this.label11.AutoSize = true;
            this.label11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label11.ImeMode = ImeMode.NoControl;
            this.label11.Location = new Point(87, 37);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(17, 27);
            this.label11.TabIndex = 145;
            this.label11.Text = ".";
            this.label12.AutoSize = true;
            this.label12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label12.ImeMode = ImeMode.NoControl;
            this.label12.Location = new Point(178, 37);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(17, 27);
            this.label12.TabIndex = 146;
            this.label12.Text = ".";
            this.label41.AutoSize = true;
            this.label41.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label41.ImeMode = ImeMode.NoControl;
            this.label41.Location = new Point(265, 37);
            this.label41.Margin = new Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new Size(17, 27);
            this.label41.TabIndex = 147;
            this.label41.Text = ".";
            this.tbpchan2set.BackColor = SystemColors.ActiveCaption;
            this.tbpchan2set.Controls.Add((Control)this.label172);
            this.tbpchan2set.Controls.Add((Control)this.label169);
            this.tbpchan2set.Controls.Add((Control)this.panel9);
            this.tbpchan2set.Controls.Add((Control)this.panel10);
            this.tbpchan2set.Controls.Add((Control)this.numhearttime2);
            this.tbpchan2set.Controls.Add((Control)this.label110);
            this.tbpchan2set.Controls.Add((Control)this.label112);
            this.tbpchan2set.Controls.Add((Control)this.label113);
            this.tbpchan2set.Controls.Add((Control)this.cbxregipos2);
            this.tbpchan2set.Controls.Add((Control)this.cbxregiup2);
            this.tbpchan2set.Controls.Add((Control)this.numsetmyport2);
            this.tbpchan2set.Controls.Add((Control)this.txtregitxt2);
            this.tbpchan2set.Controls.Add((Control)this.label116);
            this.tbpchan2set.Controls.Add((Control)this.txthearttxt2);
            this.tbpchan2set.Controls.Add((Control)this.numsetsvrport2);
            this.tbpchan2set.Controls.Add((Control)this.label118);
            this.tbpchan2set.Controls.Add((Control)this.cbxheartfomate2);
            this.tbpchan2set.Controls.Add((Control)this.cbxregifomate2);
            this.tbpchan2set.Controls.Add((Control)this.cbxheartmode2);
            this.tbpchan2set.Controls.Add((Control)this.cbxregimode2);
            this.tbpchan2set.Controls.Add((Control)this.label125);
            this.tbpchan2set.Controls.Add((Control)this.label128);
            this.tbpchan2set.Controls.Add((Control)this.label111);
            this.tbpchan2set.Controls.Add((Control)this.label119);
            this.tbpchan2set.Controls.Add((Control)this.label121);
            this.tbpchan2set.Controls.Add((Control)this.label126);
            this.tbpchan2set.Controls.Add((Control)this.label127);
            this.tbpchan2set.Controls.Add((Control)this.label109);
            this.tbpchan2set.Controls.Add((Control)this.label115);
            this.tbpchan2set.Controls.Add((Control)this.label117);
            this.tbpchan2set.Controls.Add((Control)this.label120);
            this.tbpchan2set.Controls.Add((Control)this.gpbdomain2);
            this.tbpchan2set.Controls.Add((Control)this.label114);
            this.tbpchan2set.Controls.Add((Control)this.gpbipmode2);
            this.tbpchan2set.Location = new Point(4, 30);
            this.tbpchan2set.Name = "tbpchan2set";
            this.tbpchan2set.Size = new Size(1096, 452);
            this.tbpchan2set.TabIndex = 4;
            this.tbpchan2set.Text = "通道2设置";
            this.label172.AutoSize = true;
            this.label172.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label172.ForeColor = Color.IndianRed;
            this.label172.ImeMode = ImeMode.NoControl;
            this.label172.Location = new Point(281, 48);
            this.label172.Margin = new Padding(4, 0, 4, 0);
            this.label172.Name = "label172";
            this.label172.Size = new Size(20, 20);
            this.label172.TabIndex = 313;
            this.label172.Text = "?";
            this.label172.Click += new EventHandler(this.label172_Click);
            this.label169.AutoSize = true;
            this.label169.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label169.ForeColor = Color.Red;
            this.label169.ImeMode = ImeMode.NoControl;
            this.label169.Location = new Point(13, 10);
            this.label169.Margin = new Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new Size(149, 20);
            this.label169.TabIndex = 312;
            this.label169.Text = "三服务器模式用";
            this.panel9.Controls.Add((Control)this.rdomyportrand2);
            this.panel9.Controls.Add((Control)this.rdomyportfix2);
            this.panel9.Controls.Add((Control)this.label90);
            this.panel9.Location = new Point(762, 215);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(146, 71);
            this.panel9.TabIndex = 311;
            this.rdomyportrand2.AutoSize = true;
            this.rdomyportrand2.Checked = true;
            this.rdomyportrand2.Location = new Point(3, 3);
            this.rdomyportrand2.Name = "rdomyportrand2";
            this.rdomyportrand2.Size = new Size(110, 24);
            this.rdomyportrand2.TabIndex = 182;
            this.rdomyportrand2.TabStop = true;
            this.rdomyportrand2.Text = "随机端口";
            this.rdomyportrand2.UseVisualStyleBackColor = true;
            this.rdomyportfix2.AutoSize = true;
            this.rdomyportfix2.Location = new Point(3, 35);
            this.rdomyportfix2.Name = "rdomyportfix2";
            this.rdomyportfix2.Size = new Size(110, 24);
            this.rdomyportfix2.TabIndex = 183;
            this.rdomyportfix2.TabStop = true;
            this.rdomyportfix2.Text = "固定端口";
            this.rdomyportfix2.UseVisualStyleBackColor = true;
            this.label90.AutoSize = true;
            this.label90.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label90.ForeColor = Color.IndianRed;
            this.label90.ImeMode = ImeMode.NoControl;
            this.label90.Location = new Point(115, 23);
            this.label90.Margin = new Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new Size(20, 20);
            this.label90.TabIndex = 188;
            this.label90.Text = "?";
            this.label90.Click += new EventHandler(this.label90_Click);
            this.panel10.Controls.Add((Control)this.rdodomainmode2);
            this.panel10.Controls.Add((Control)this.rdoipmode2);
            this.panel10.Location = new Point(13, 215);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(120, 70);
            this.panel10.TabIndex = 310;
            this.rdodomainmode2.AutoSize = true;
            this.rdodomainmode2.Location = new Point(4, 35);
            this.rdodomainmode2.Name = "rdodomainmode2";
            this.rdodomainmode2.Size = new Size(110, 24);
            this.rdodomainmode2.TabIndex = 181;
            this.rdodomainmode2.TabStop = true;
            this.rdodomainmode2.Text = "域名模式";
            this.rdodomainmode2.UseVisualStyleBackColor = true;
            this.rdoipmode2.AutoSize = true;
            this.rdoipmode2.Checked = true;
            this.rdoipmode2.Location = new Point(4, 3);
            this.rdoipmode2.Name = "rdoipmode2";
            this.rdoipmode2.Size = new Size(90, 24);
            this.rdoipmode2.TabIndex = 180;
            this.rdoipmode2.TabStop = true;
            this.rdoipmode2.Text = "IP模式";
            this.rdoipmode2.UseVisualStyleBackColor = true;
            this.rdoipmode2.CheckedChanged += new EventHandler(this.rdoipmode2_CheckedChanged);
            this.numhearttime2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numhearttime2.Location = new Point(124, 162);
            this.numhearttime2.Maximum = new Decimal(new int[4]
            {
        ushort.MaxValue,
        0,
        0,
        0
            });
            this.numhearttime2.Name = "numhearttime2";
            this.numhearttime2.Size = new Size(100, 30);
            this.numhearttime2.TabIndex = 308;
            this.numhearttime2.TextAlign = HorizontalAlignment.Center;
            this.numhearttime2.Value = new Decimal(new int[4]
            {
        120,
        0,
        0,
        0
            });
            this.label110.AutoSize = true;
            this.label110.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label110.ForeColor = Color.IndianRed;
            this.label110.ImeMode = ImeMode.NoControl;
            this.label110.Location = new Point(261, 167);
            this.label110.Margin = new Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new Size(20, 20);
            this.label110.TabIndex = 307;
            this.label110.Text = "?";
            this.label110.Click += new EventHandler(this.label110_Click);
            this.label112.AutoSize = true;
            this.label112.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label112.ForeColor = Color.IndianRed;
            this.label112.ImeMode = ImeMode.NoControl;
            this.label112.Location = new Point(908, 84);
            this.label112.Margin = new Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new Size(20, 20);
            this.label112.TabIndex = 303;
            this.label112.Text = "?";
            this.label112.Click += new EventHandler(this.label112_Click);
            this.label113.AutoSize = true;
            this.label113.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label113.ForeColor = Color.IndianRed;
            this.label113.ImeMode = ImeMode.NoControl;
            this.label113.Location = new Point(432, 84);
            this.label113.Margin = new Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new Size(20, 20);
            this.label113.TabIndex = 302;
            this.label113.Text = "?";
            this.label113.Click += new EventHandler(this.label113_Click);
            this.cbxregipos2.BackColor = Color.White;
            this.cbxregipos2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregipos2.FlatStyle = FlatStyle.Popup;
            this.cbxregipos2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregipos2.ForeColor = Color.Blue;
            this.cbxregipos2.FormattingEnabled = true;
            this.cbxregipos2.Items.AddRange(new object[] {
            "数据头部",
            "数据尾部",
            "数据头部+尾部"});
            this.cbxregipos2.Location = new Point(601, 80);
            this.cbxregipos2.Margin = new Padding(4);
            this.cbxregipos2.Name = "cbxregipos2";
            this.cbxregipos2.Size = new Size(300, 28);
            this.cbxregipos2.TabIndex = 301;
            this.cbxregiup2.BackColor = Color.White;
            this.cbxregiup2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregiup2.FlatStyle = FlatStyle.Popup;
            this.cbxregiup2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregiup2.ForeColor = Color.Blue;
            this.cbxregiup2.FormattingEnabled = true;
            this.cbxregiup2.Items.AddRange(new object[] {
            "连接成功时",
            "随数据一起",
            "连接成功时+随数据一起"});
            this.cbxregiup2.Location = new Point(124, 80);
            this.cbxregiup2.Margin = new Padding(4);
            this.cbxregiup2.Name = "cbxregiup2";
            this.cbxregiup2.Size = new Size(300, 28);
            this.cbxregiup2.TabIndex = 299;
            this.numsetmyport2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetmyport2.Location = new Point(643, 243);
            this.numsetmyport2.Maximum = new Decimal(new int[4]
            {
        ushort.MaxValue,
        0,
        0,
        0
            });
            this.numsetmyport2.Name = "numsetmyport2";
            this.numsetmyport2.Size = new Size(100, 30);
            this.numsetmyport2.TabIndex = 285;
            this.numsetmyport2.TextAlign = HorizontalAlignment.Center;
            this.numsetmyport2.Value = new Decimal(new int[4]
            {
        4000,
        0,
        0,
        0
            });
            this.txtregitxt2.ForeColor = SystemColors.ControlText;
            this.txtregitxt2.Location = new Point(690, 43);
            this.txtregitxt2.Margin = new Padding(3, 2, 3, 2);
            this.txtregitxt2.MaxLength = 24;
            this.txtregitxt2.Name = "txtregitxt2";
            this.txtregitxt2.Size = new Size(390, 30);
            this.txtregitxt2.TabIndex = 296;
            this.label116.AutoSize = true;
            this.label116.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label116.ImeMode = ImeMode.NoControl;
            this.label116.Location = new Point(651, 208);
            this.label116.Margin = new Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new Size(89, 20);
            this.label116.TabIndex = 284;
            this.label116.Text = "本机端口";
            this.txthearttxt2.ForeColor = SystemColors.ControlText;
            this.txthearttxt2.Location = new Point(690, 121);
            this.txthearttxt2.Margin = new Padding(3, 2, 3, 2);
            this.txthearttxt2.MaxLength = 24;
            this.txthearttxt2.Name = "txthearttxt2";
            this.txthearttxt2.Size = new Size(390, 30);
            this.txthearttxt2.TabIndex = 294;
            this.numsetsvrport2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetsvrport2.Location = new Point(522, 243);
            this.numsetsvrport2.Maximum = new Decimal(new int[4]
            {
        ushort.MaxValue,
        0,
        0,
        0
            });
            this.numsetsvrport2.Name = "numsetsvrport2";
            this.numsetsvrport2.Size = new Size(100, 30);
            this.numsetsvrport2.TabIndex = 281;
            this.numsetsvrport2.TextAlign = HorizontalAlignment.Center;
            this.numsetsvrport2.Value = new Decimal(new int[4]
            {
        40000,
        0,
        0,
        0
            });
            this.label118.AutoSize = true;
            this.label118.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label118.ImeMode = ImeMode.NoControl;
            this.label118.Location = new Point(517, 208);
            this.label118.Margin = new Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new Size(109, 20);
            this.label118.TabIndex = 280;
            this.label118.Text = "Server端口";
            this.cbxheartfomate2.BackColor = Color.White;
            this.cbxheartfomate2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxheartfomate2.FlatStyle = FlatStyle.Popup;
            this.cbxheartfomate2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxheartfomate2.ForeColor = Color.Blue;
            this.cbxheartfomate2.FormattingEnabled = true;
            this.cbxheartfomate2.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxheartfomate2.Location = new Point(401, 122);
            this.cbxheartfomate2.Margin = new Padding(4);
            this.cbxheartfomate2.Name = "cbxheartfomate2";
            this.cbxheartfomate2.Size = new Size(150, 28);
            this.cbxheartfomate2.TabIndex = 293;
            this.cbxheartfomate2.SelectedIndexChanged += new EventHandler(this.cbxheartfomate2_SelectedIndexChanged);
            this.cbxregifomate2.BackColor = Color.White;
            this.cbxregifomate2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregifomate2.FlatStyle = FlatStyle.Popup;
            this.cbxregifomate2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregifomate2.ForeColor = Color.Blue;
            this.cbxregifomate2.FormattingEnabled = true;
            this.cbxregifomate2.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxregifomate2.Location = new Point(423, 44);
            this.cbxregifomate2.Margin = new Padding(4);
            this.cbxregifomate2.Name = "cbxregifomate2";
            this.cbxregifomate2.Size = new Size(150, 28);
            this.cbxregifomate2.TabIndex = 291;
            this.cbxregifomate2.SelectedIndexChanged += new EventHandler(this.cbxregifomate2_SelectedIndexChanged);
            this.cbxheartmode2.BackColor = Color.White;
            this.cbxheartmode2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxheartmode2.FlatStyle = FlatStyle.Popup;
            this.cbxheartmode2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxheartmode2.ForeColor = Color.Blue;
            this.cbxheartmode2.FormattingEnabled = true;
            this.cbxheartmode2.Items.AddRange(new object[] {
            "禁用心跳包",
            "使用自定义"});
            this.cbxheartmode2.Location = new Point(124, 122);
            this.cbxheartmode2.Margin = new Padding(4);
            this.cbxheartmode2.Name = "cbxheartmode2";
            this.cbxheartmode2.Size = new Size(150, 28);
            this.cbxheartmode2.TabIndex = 289;
            this.cbxheartmode2.SelectedIndexChanged += new EventHandler(this.cbxheartmode2_SelectedIndexChanged);
            this.cbxregimode2.BackColor = Color.White;
            this.cbxregimode2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxregimode2.FlatStyle = FlatStyle.Popup;
            this.cbxregimode2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxregimode2.ForeColor = Color.Blue;
            this.cbxregimode2.FormattingEnabled = true;
            this.cbxregimode2.Items.AddRange(new object[] {
            "禁用注册包",
            "使用MAC",
            "使用自定义"});
            this.cbxregimode2.Location = new Point(124, 44);
            this.cbxregimode2.Margin = new Padding(4);
            this.cbxregimode2.Name = "cbxregimode2";
            this.cbxregimode2.Size = new Size(150, 28);
            this.cbxregimode2.TabIndex = 287;
            this.cbxregimode2.SelectedIndexChanged += new EventHandler(this.cbxregimode2_SelectedIndexChanged);
            this.label125.AutoSize = true;
            this.label125.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label125.ForeColor = Color.IndianRed;
            this.label125.ImeMode = ImeMode.NoControl;
            this.label125.Location = new Point(1081, 126);
            this.label125.Margin = new Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new Size(20, 20);
            this.label125.TabIndex = 304;
            this.label125.Text = "?";
            this.label125.Click += new EventHandler(this.label125_Click);
            this.label128.AutoSize = true;
            this.label128.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label128.ForeColor = Color.IndianRed;
            this.label128.ImeMode = ImeMode.NoControl;
            this.label128.Location = new Point(1081, 46);
            this.label128.Margin = new Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new Size(20, 20);
            this.label128.TabIndex = 305;
            this.label128.Text = "?";
            this.label128.Click += new EventHandler(this.label128_Click);
            this.label111.AutoSize = true;
            this.label111.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label111.ImeMode = ImeMode.NoControl;
            this.label111.Location = new Point(17, 167);
            this.label111.Margin = new Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new Size(89, 20);
            this.label111.TabIndex = 306;
            this.label111.Text = "心跳时间";
            this.label119.AutoSize = true;
            this.label119.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label119.ImeMode = ImeMode.NoControl;
            this.label119.Location = new Point(309, 48);
            this.label119.Margin = new Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new Size(109, 20);
            this.label119.TabIndex = 290;
            this.label119.Text = "注册包格式";
            this.label121.AutoSize = true;
            this.label121.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label121.ImeMode = ImeMode.NoControl;
            this.label121.Location = new Point(9, 48);
            this.label121.Margin = new Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new Size(109, 20);
            this.label121.TabIndex = 286;
            this.label121.Text = "注册包模式";
            this.label126.AutoSize = true;
            this.label126.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label126.ImeMode = ImeMode.NoControl;
            this.label126.Location = new Point(578, 48);
            this.label126.Margin = new Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new Size(109, 20);
            this.label126.TabIndex = 297;
            this.label126.Text = "注册包内容";
            this.label127.AutoSize = true;
            this.label127.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label127.ImeMode = ImeMode.NoControl;
            this.label127.Location = new Point(578, 126);
            this.label127.Margin = new Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new Size(109, 20);
            this.label127.TabIndex = 295;
            this.label127.Text = "心跳包内容";
            this.label109.AutoSize = true;
            this.label109.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label109.ImeMode = ImeMode.NoControl;
            this.label109.Location = new Point(231, 167);
            this.label109.Margin = new Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new Size(29, 20);
            this.label109.TabIndex = 309;
            this.label109.Text = "秒";
            this.label115.AutoSize = true;
            this.label115.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label115.ImeMode = ImeMode.NoControl;
            this.label115.Location = new Point(9, 84);
            this.label115.Margin = new Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new Size(109, 20);
            this.label115.TabIndex = 298;
            this.label115.Text = "注册包上传";
            this.label117.AutoSize = true;
            this.label117.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label117.ImeMode = ImeMode.NoControl;
            this.label117.Location = new Point(287, 126);
            this.label117.Margin = new Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new Size(109, 20);
            this.label117.TabIndex = 292;
            this.label117.Text = "心跳包格式";
            this.label120.AutoSize = true;
            this.label120.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label120.ImeMode = ImeMode.NoControl;
            this.label120.Location = new Point(9, 126);
            this.label120.Margin = new Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new Size(109, 20);
            this.label120.TabIndex = 288;
            this.label120.Text = "心跳包模式";
            this.gpbdomain2.BackColor = SystemColors.ActiveCaption;
            this.gpbdomain2.Controls.Add((Control)this.txtsetdomain2);
            this.gpbdomain2.Font = new Font("宋体", 13.8F);
            this.gpbdomain2.Location = new Point(141, 207);
            this.gpbdomain2.Margin = new Padding(4);
            this.gpbdomain2.Name = "gpbdomain2";
            this.gpbdomain2.Padding = new Padding(4);
            this.gpbdomain2.Size = new Size(375, 77);
            this.gpbdomain2.TabIndex = 283;
            this.gpbdomain2.TabStop = false;
            this.gpbdomain2.Text = "Server域名";
            this.gpbdomain2.Visible = false;
            this.txtsetdomain2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.txtsetdomain2.ForeColor = SystemColors.ControlText;
            this.txtsetdomain2.Location = new Point(14, 34);
            this.txtsetdomain2.Margin = new Padding(3, 2, 3, 2);
            this.txtsetdomain2.MaxLength = 32;
            this.txtsetdomain2.Name = "txtsetdomain2";
            this.txtsetdomain2.Size = new Size(339, 30);
            this.txtsetdomain2.TabIndex = 155;
            this.txtsetdomain2.Text = "www.devicehost.example";
            this.label114.AutoSize = true;
            this.label114.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label114.ImeMode = ImeMode.NoControl;
            this.label114.Location = new Point(487, 84);
            this.label114.Margin = new Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new Size(109, 20);
            this.label114.TabIndex = 300;
            this.label114.Text = "注册包位置";
            this.gpbipmode2.BackColor = SystemColors.ActiveCaption;
            this.gpbipmode2.Controls.Add((Control)this.numsetip2_3);
            this.gpbipmode2.Controls.Add((Control)this.numsetip2_2);
            this.gpbipmode2.Controls.Add((Control)this.numsetip2_1);
            this.gpbipmode2.Controls.Add((Control)this.numsetip2_0);
            this.gpbipmode2.Controls.Add((Control)this.label122);
            this.gpbipmode2.Controls.Add((Control)this.label123);
            this.gpbipmode2.Controls.Add((Control)this.label124);
            this.gpbipmode2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.gpbipmode2.Location = new Point(141, 207);
            this.gpbipmode2.Margin = new Padding(4);
            this.gpbipmode2.Name = "gpbipmode2";
            this.gpbipmode2.Padding = new Padding(4);
            this.gpbipmode2.Size = new Size(375, 77);
            this.gpbipmode2.TabIndex = 282;
            this.gpbipmode2.TabStop = false;
            this.gpbipmode2.Text = "Server IP地址";
            this.numsetip2_3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip2_3.Location = new Point(284, 34);
            this.numsetip2_3.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip2_3.Name = "numsetip2_3";
            this.numsetip2_3.Size = new Size(70, 30);
            this.numsetip2_3.TabIndex = 152;
            this.numsetip2_3.TextAlign = HorizontalAlignment.Center;
            this.numsetip2_3.Value = new Decimal(new int[4]
            {
        13,
        0,
        0,
        0
            });
            this.numsetip2_2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip2_2.Location = new Point(194, 34);
            this.numsetip2_2.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip2_2.Name = "numsetip2_2";
            this.numsetip2_2.Size = new Size(70, 30);
            this.numsetip2_2.TabIndex = 151;
            this.numsetip2_2.TextAlign = HorizontalAlignment.Center;
            this.numsetip2_1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip2_1.Location = new Point(105, 34);
            this.numsetip2_1.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip2_1.Name = "numsetip2_1";
            this.numsetip2_1.Size = new Size(70, 30);
            this.numsetip2_1.TabIndex = 150;
            this.numsetip2_1.TextAlign = HorizontalAlignment.Center;
            this.numsetip2_1.Value = new Decimal(new int[4]
            {
        168,
        0,
        0,
        0
            });
            this.numsetip2_0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.numsetip2_0.Location = new Point(15, 34);
            this.numsetip2_0.Maximum = new Decimal(new int[4]
            {
        byte.MaxValue,
        0,
        0,
        0
            });
            this.numsetip2_0.Name = "numsetip2_0";
            this.numsetip2_0.Size = new Size(70, 30);
            this.numsetip2_0.TabIndex = 149;
            this.numsetip2_0.TextAlign = HorizontalAlignment.Center;
            this.numsetip2_0.Value = new Decimal(new int[4]
            {
        192,
        0,
        0,
        0
            });
            this.label122.AutoSize = true;
            this.label122.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label122.ImeMode = ImeMode.NoControl;
            this.label122.Location = new Point(87, 37);
            this.label122.Margin = new Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new Size(17, 27);
            this.label122.TabIndex = 145;
            this.label122.Text = ".";
            this.label123.AutoSize = true;
            this.label123.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label123.ImeMode = ImeMode.NoControl;
            this.label123.Location = new Point(178, 37);
            this.label123.Margin = new Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new Size(17, 27);
            this.label123.TabIndex = 146;
            this.label123.Text = ".";
            this.label124.AutoSize = true;
            this.label124.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label124.ImeMode = ImeMode.NoControl;
            this.label124.Location = new Point(265, 37);
            this.label124.Margin = new Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new Size(17, 27);
            this.label124.TabIndex = 147;
            this.label124.Text = ".";
            this.tbpmqtt.BackColor = SystemColors.ActiveCaption;
            this.tbpmqtt.Controls.Add((Control)this.cbxmqttsubqos);
            this.tbpmqtt.Controls.Add((Control)this.label178);
            this.tbpmqtt.Controls.Add((Control)this.cbxmqttpubqos);
            this.tbpmqtt.Controls.Add((Control)this.label177);
            this.tbpmqtt.Controls.Add((Control)this.label176);
            this.tbpmqtt.Controls.Add((Control)this.label175);
            this.tbpmqtt.Controls.Add((Control)this.label147);
            this.tbpmqtt.Controls.Add((Control)this.nummqtthearttime);
            this.tbpmqtt.Controls.Add((Control)this.label148);
            this.tbpmqtt.Controls.Add((Control)this.cbxmqttretain);
            this.tbpmqtt.Controls.Add((Control)this.cbxmqttclrsession);
            this.tbpmqtt.Controls.Add((Control)this.txtmqttpubtopic);
            this.tbpmqtt.Controls.Add((Control)this.label144);
            this.tbpmqtt.Controls.Add((Control)this.txtmqttsubtopic);
            this.tbpmqtt.Controls.Add((Control)this.label142);
            this.tbpmqtt.Controls.Add((Control)this.txtmqttclientID);
            this.tbpmqtt.Controls.Add((Control)this.label140);
            this.tbpmqtt.Controls.Add((Control)this.txtmqttmm);
            this.tbpmqtt.Controls.Add((Control)this.label138);
            this.tbpmqtt.Controls.Add((Control)this.txtmqttname);
            this.tbpmqtt.Controls.Add((Control)this.label136);
            this.tbpmqtt.Controls.Add((Control)this.label149);
            this.tbpmqtt.Controls.Add((Control)this.label146);
            this.tbpmqtt.Controls.Add((Control)this.label145);
            this.tbpmqtt.Controls.Add((Control)this.label143);
            this.tbpmqtt.Controls.Add((Control)this.label141);
            this.tbpmqtt.Controls.Add((Control)this.label139);
            this.tbpmqtt.Controls.Add((Control)this.label137);
            this.tbpmqtt.Controls.Add((Control)this.label135);
            this.tbpmqtt.Location = new Point(4, 30);
            this.tbpmqtt.Name = "tbpmqtt";
            this.tbpmqtt.Size = new Size(1096, 452);
            this.tbpmqtt.TabIndex = 5;
            this.tbpmqtt.Text = "MQTT设置";
            this.cbxmqttsubqos.BackColor = Color.White;
            this.cbxmqttsubqos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxmqttsubqos.FlatStyle = FlatStyle.Popup;
            this.cbxmqttsubqos.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxmqttsubqos.ForeColor = Color.Blue;
            this.cbxmqttsubqos.FormattingEnabled = true;
            this.cbxmqttsubqos.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbxmqttsubqos.Location = new Point(378, 217);
            this.cbxmqttsubqos.Margin = new Padding(4);
            this.cbxmqttsubqos.Name = "cbxmqttsubqos";
            this.cbxmqttsubqos.Size = new Size(120, 28);
            this.cbxmqttsubqos.TabIndex = 321;
            this.label178.AutoSize = true;
            this.label178.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label178.ImeMode = ImeMode.NoControl;
            this.label178.Location = new Point(275, 220);
            this.label178.Margin = new Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new Size(79, 20);
            this.label178.TabIndex = 320;
            this.label178.Text = "订阅QoS";
            this.cbxmqttpubqos.BackColor = Color.White;
            this.cbxmqttpubqos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxmqttpubqos.FlatStyle = FlatStyle.Popup;
            this.cbxmqttpubqos.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxmqttpubqos.ForeColor = Color.Blue;
            this.cbxmqttpubqos.FormattingEnabled = true;
            this.cbxmqttpubqos.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbxmqttpubqos.Location = new Point(378, 258);
            this.cbxmqttpubqos.Margin = new Padding(4);
            this.cbxmqttpubqos.Name = "cbxmqttpubqos";
            this.cbxmqttpubqos.Size = new Size(120, 28);
            this.cbxmqttpubqos.TabIndex = 319;
            this.label177.AutoSize = true;
            this.label177.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label177.ImeMode = ImeMode.NoControl;
            this.label177.Location = new Point(275, 261);
            this.label177.Margin = new Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new Size(79, 20);
            this.label177.TabIndex = 318;
            this.label177.Text = "推送QoS";
            this.label176.AutoSize = true;
            this.label176.Font = new Font("宋体", 16.2F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label176.ForeColor = Color.Black;
            this.label176.ImeMode = ImeMode.NoControl;
            this.label176.Location = new Point(573, 73);
            this.label176.Margin = new Padding(4, 0, 4, 0);
            this.label176.Name = "label176";
            this.label176.Size = new Size(502, 28);
            this.label176.TabIndex = 317;
            this.label176.Text = "服务器地址和端口号请在“通道0”配置";
            this.label175.AutoSize = true;
            this.label175.Font = new Font("宋体", 16.2F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label175.ForeColor = Color.Black;
            this.label175.ImeMode = ImeMode.NoControl;
            this.label175.Location = new Point(577, 31);
            this.label175.Margin = new Padding(4, 0, 4, 0);
            this.label175.Name = "label175";
            this.label175.Size = new Size(404, 28);
            this.label175.TabIndex = 316;
            this.label175.Text = "mqtt服务器端口号一般常用1883";
            this.label147.AutoSize = true;
            this.label147.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label147.ImeMode = ImeMode.NoControl;
            this.label147.Location = new Point(215, 303);
            this.label147.Margin = new Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new Size(29, 20);
            this.label147.TabIndex = 315;
            this.label147.Text = "秒";
            this.nummqtthearttime.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.nummqtthearttime.Location = new Point(108, 298);
            this.nummqtthearttime.Maximum = new Decimal(new int[4]
            {
        ushort.MaxValue,
        0,
        0,
        0
            });
            this.nummqtthearttime.Name = "nummqtthearttime";
            this.nummqtthearttime.Size = new Size(100, 30);
            this.nummqtthearttime.TabIndex = 314;
            this.nummqtthearttime.TextAlign = HorizontalAlignment.Center;
            this.nummqtthearttime.Value = new Decimal(new int[4]
            {
        120,
        0,
        0,
        0
            });
            this.label148.AutoSize = true;
            this.label148.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label148.ForeColor = Color.IndianRed;
            this.label148.ImeMode = ImeMode.NoControl;
            this.label148.Location = new Point(245, 303);
            this.label148.Margin = new Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new Size(20, 20);
            this.label148.TabIndex = 313;
            this.label148.Text = "?";
            this.cbxmqttretain.BackColor = Color.White;
            this.cbxmqttretain.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxmqttretain.FlatStyle = FlatStyle.Popup;
            this.cbxmqttretain.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxmqttretain.ForeColor = Color.Blue;
            this.cbxmqttretain.FormattingEnabled = true;
            this.cbxmqttretain.Items.AddRange(new object[] {
            "不保留",
            "保留"});
            this.cbxmqttretain.Location = new Point(108, 258);
            this.cbxmqttretain.Margin = new Padding(4);
            this.cbxmqttretain.Name = "cbxmqttretain";
            this.cbxmqttretain.Size = new Size(120, 28);
            this.cbxmqttretain.TabIndex = 311;
            this.cbxmqttclrsession.BackColor = Color.White;
            this.cbxmqttclrsession.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxmqttclrsession.FlatStyle = FlatStyle.Popup;
            this.cbxmqttclrsession.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbxmqttclrsession.ForeColor = Color.Blue;
            this.cbxmqttclrsession.FormattingEnabled = true;
            this.cbxmqttclrsession.Items.AddRange(new object[] {
            "不清除",
            "清除"});
            this.cbxmqttclrsession.Location = new Point(108, 217);
            this.cbxmqttclrsession.Margin = new Padding(4);
            this.cbxmqttclrsession.Name = "cbxmqttclrsession";
            this.cbxmqttclrsession.Size = new Size(120, 28);
            this.cbxmqttclrsession.TabIndex = 309;
            this.txtmqttpubtopic.ForeColor = SystemColors.ControlText;
            this.txtmqttpubtopic.Location = new Point(108, 174);
            this.txtmqttpubtopic.Margin = new Padding(3, 2, 3, 2);
            this.txtmqttpubtopic.MaxLength = 24;
            this.txtmqttpubtopic.Name = "txtmqttpubtopic";
            this.txtmqttpubtopic.Size = new Size(390, 30);
            this.txtmqttpubtopic.TabIndex = 307;
            this.label144.AutoSize = true;
            this.label144.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label144.ForeColor = Color.IndianRed;
            this.label144.ImeMode = ImeMode.NoControl;
            this.label144.Location = new Point(505, 181);
            this.label144.Margin = new Padding(4, 0, 4, 0);
            this.label144.Name = "label144";
            this.label144.Size = new Size(20, 20);
            this.label144.TabIndex = 306;
            this.label144.Text = "?";
            this.label144.Click += new EventHandler(this.label144_Click);
            this.txtmqttsubtopic.ForeColor = SystemColors.ControlText;
            this.txtmqttsubtopic.Location = new Point(108, 134);
            this.txtmqttsubtopic.Margin = new Padding(3, 2, 3, 2);
            this.txtmqttsubtopic.MaxLength = 24;
            this.txtmqttsubtopic.Name = "txtmqttsubtopic";
            this.txtmqttsubtopic.Size = new Size(390, 30);
            this.txtmqttsubtopic.TabIndex = 304;
            this.label142.AutoSize = true;
            this.label142.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label142.ForeColor = Color.IndianRed;
            this.label142.ImeMode = ImeMode.NoControl;
            this.label142.Location = new Point(505, 140);
            this.label142.Margin = new Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new Size(20, 20);
            this.label142.TabIndex = 303;
            this.label142.Text = "?";
            this.label142.Click += new EventHandler(this.label142_Click);
            this.txtmqttclientID.ForeColor = SystemColors.ControlText;
            this.txtmqttclientID.Location = new Point(108, 94);
            this.txtmqttclientID.Margin = new Padding(3, 2, 3, 2);
            this.txtmqttclientID.MaxLength = 24;
            this.txtmqttclientID.Name = "txtmqttclientID";
            this.txtmqttclientID.Size = new Size(390, 30);
            this.txtmqttclientID.TabIndex = 301;
            this.label140.AutoSize = true;
            this.label140.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label140.ForeColor = Color.IndianRed;
            this.label140.ImeMode = ImeMode.NoControl;
            this.label140.Location = new Point(505, 99);
            this.label140.Margin = new Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new Size(20, 20);
            this.label140.TabIndex = 300;
            this.label140.Text = "?";
            this.label140.Click += new EventHandler(this.label140_Click);
            this.txtmqttmm.ForeColor = SystemColors.ControlText;
            this.txtmqttmm.Location = new Point(108, 54);
            this.txtmqttmm.Margin = new Padding(3, 2, 3, 2);
            this.txtmqttmm.MaxLength = 24;
            this.txtmqttmm.Name = "txtmqttmm";
            this.txtmqttmm.Size = new Size(390, 30);
            this.txtmqttmm.TabIndex = 298;
            this.label138.AutoSize = true;
        }
    }
}
