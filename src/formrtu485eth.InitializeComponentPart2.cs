namespace bramevio
{
    public partial class formrtu485eth : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(291, 101);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 20);
            this.label23.TabIndex = 233;
            this.label23.Text = "通信超时";
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(291, 60);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 20);
            this.label40.TabIndex = 232;
            this.label40.Text = "从机地址";
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(477, 139);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 20);
            this.label42.TabIndex = 234;
            this.label42.Text = "*0.01s";
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.ForeColor = System.Drawing.Color.IndianRed;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(522, 19);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 20);
            this.label53.TabIndex = 229;
            this.label53.Text = "?";
            this.label53.Click += new System.EventHandler(this.label53_Click);
            this.cbxtransmode.BackColor = System.Drawing.Color.White;
            this.cbxtransmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxtransmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxtransmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxtransmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxtransmode.FormattingEnabled = true;
            this.cbxtransmode.Items.AddRange(new object[] {
            "禁用透传",
            "透明传输"});
            this.cbxtransmode.Location = new System.Drawing.Point(390, 16);
            this.cbxtransmode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxtransmode.Name = "cbxtransmode";
            this.cbxtransmode.Size = new System.Drawing.Size(120, 28);
            this.cbxtransmode.TabIndex = 228;
            this.cbxtransmode.SelectedIndexChanged += new System.EventHandler(this.cbxtransmode_SelectedIndexChanged);
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label52.Location = new System.Drawing.Point(291, 19);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 20);
            this.label52.TabIndex = 227;
            this.label52.Text = "传输模式";
            this.groupBox4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox4.Controls.Add(this.numstopframe);
            this.groupBox4.Controls.Add(this.cbxsetstopbit);
            this.groupBox4.Controls.Add(this.cbxsetparity);
            this.groupBox4.Controls.Add(this.cbxsetdatabit);
            this.groupBox4.Controls.Add(this.cbxsetbaudrate);
            this.groupBox4.Controls.Add(this.label62);
            this.groupBox4.Controls.Add(this.label63);
            this.groupBox4.Controls.Add(this.label64);
            this.groupBox4.Controls.Add(this.label65);
            this.groupBox4.Controls.Add(this.label173);
            this.groupBox4.Controls.Add(this.label174);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox4.Size = new System.Drawing.Size(255, 254);
            this.groupBox4.TabIndex = 125;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通信参数";
            this.numstopframe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numstopframe.Location = new System.Drawing.Point(107, 207);
            this.numstopframe.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numstopframe.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numstopframe.Name = "numstopframe";
            this.numstopframe.Size = new System.Drawing.Size(100, 30);
            this.numstopframe.TabIndex = 260;
            this.numstopframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numstopframe.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.cbxsetstopbit.BackColor = System.Drawing.Color.White;
            this.cbxsetstopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetstopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetstopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetstopbit.FormattingEnabled = true;
            this.cbxsetstopbit.Items.AddRange(new object[] {
            "0.5",
            "1",
            "2",
            "1.5"});
            this.cbxsetstopbit.Location = new System.Drawing.Point(93, 166);
            this.cbxsetstopbit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetstopbit.Name = "cbxsetstopbit";
            this.cbxsetstopbit.Size = new System.Drawing.Size(130, 28);
            this.cbxsetstopbit.TabIndex = 159;
            this.cbxsetparity.BackColor = System.Drawing.Color.White;
            this.cbxsetparity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetparity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetparity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetparity.FormattingEnabled = true;
            this.cbxsetparity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.cbxsetparity.Location = new System.Drawing.Point(93, 121);
            this.cbxsetparity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetparity.Name = "cbxsetparity";
            this.cbxsetparity.Size = new System.Drawing.Size(130, 28);
            this.cbxsetparity.TabIndex = 157;
            this.cbxsetdatabit.BackColor = System.Drawing.Color.White;
            this.cbxsetdatabit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetdatabit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetdatabit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetdatabit.FormattingEnabled = true;
            this.cbxsetdatabit.Items.AddRange(new object[] {
            "8"});
            this.cbxsetdatabit.Location = new System.Drawing.Point(93, 78);
            this.cbxsetdatabit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetdatabit.Name = "cbxsetdatabit";
            this.cbxsetdatabit.Size = new System.Drawing.Size(130, 28);
            this.cbxsetdatabit.TabIndex = 34;
            this.cbxsetbaudrate.BackColor = System.Drawing.Color.White;
            this.cbxsetbaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetbaudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetbaudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetbaudrate.FormattingEnabled = true;
            this.cbxsetbaudrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200",
            "128000",
            "230400",
            "256000",
            "460800",
            "500000",
            "512000",
            "600000"});
            this.cbxsetbaudrate.Location = new System.Drawing.Point(93, 35);
            this.cbxsetbaudrate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetbaudrate.Name = "cbxsetbaudrate";
            this.cbxsetbaudrate.Size = new System.Drawing.Size(130, 28);
            this.cbxsetbaudrate.TabIndex = 32;
            this.cbxsetbaudrate.SelectedIndexChanged += new System.EventHandler(this.cbxsetbaudrate_SelectedIndexChanged);
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(19, 171);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(69, 20);
            this.label62.TabIndex = 158;
            this.label62.Text = "停止位";
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label63.Location = new System.Drawing.Point(19, 38);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(69, 20);
            this.label63.TabIndex = 31;
            this.label63.Text = "波特率";
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(19, 82);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(69, 20);
            this.label64.TabIndex = 33;
            this.label64.Text = "数据位";
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label65.Location = new System.Drawing.Point(39, 126);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(49, 20);
            this.label65.TabIndex = 156;
            this.label65.Text = "校验";
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label173.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label173.Location = new System.Drawing.Point(15, 210);
            this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(89, 20);
            this.label173.TabIndex = 259;
            this.label173.Text = "断帧时间";
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label174.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label174.Location = new System.Drawing.Point(209, 210);
            this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(29, 20);
            this.label174.TabIndex = 261;
            this.label174.Text = "ms";
            this.tabPage2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.panel11);
            this.tabPage2.Location = new System.Drawing.Point(4, 30);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.tabPage2.Size = new System.Drawing.Size(1110, 779);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "以太网设置";
            this.panel4.Controls.Add(this.tabcontrol);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 290);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1104, 486);
            this.panel4.TabIndex = 163;
            this.tabcontrol.Controls.Add(this.tbpchan0set);
            this.tabcontrol.Controls.Add(this.tbpchan1set);
            this.tabcontrol.Controls.Add(this.tbpchan2set);
            this.tabcontrol.Controls.Add(this.tbpmqtt);
            this.tabcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabcontrol.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabcontrol.Location = new System.Drawing.Point(0, 0);
            this.tabcontrol.Name = "tabcontrol";
            this.tabcontrol.SelectedIndex = 0;
            this.tabcontrol.Size = new System.Drawing.Size(1104, 486);
            this.tabcontrol.TabIndex = 160;
            this.tbpchan0set.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpchan0set.Controls.Add(this.label25);
            this.tbpchan0set.Controls.Add(this.label170);
            this.tbpchan0set.Controls.Add(this.panel7);
            this.tbpchan0set.Controls.Add(this.panel8);
            this.tbpchan0set.Controls.Add(this.label57);
            this.tbpchan0set.Controls.Add(this.numhearttime0);
            this.tbpchan0set.Controls.Add(this.label59);
            this.tbpchan0set.Controls.Add(this.label67);
            this.tbpchan0set.Controls.Add(this.label68);
            this.tbpchan0set.Controls.Add(this.cbxregipos0);
            this.tbpchan0set.Controls.Add(this.cbxregiup0);
            this.tbpchan0set.Controls.Add(this.numsetmyport0);
            this.tbpchan0set.Controls.Add(this.txtregitxt0);
            this.tbpchan0set.Controls.Add(this.label77);
            this.tbpchan0set.Controls.Add(this.txthearttxt0);
            this.tbpchan0set.Controls.Add(this.numsetsvrport0);
            this.tbpchan0set.Controls.Add(this.label79);
            this.tbpchan0set.Controls.Add(this.cbxheartfomate0);
            this.tbpchan0set.Controls.Add(this.cbxregifomate0);
            this.tbpchan0set.Controls.Add(this.cbxheartmode0);
            this.tbpchan0set.Controls.Add(this.cbxregimode0);
            this.tbpchan0set.Controls.Add(this.label86);
            this.tbpchan0set.Controls.Add(this.label89);
            this.tbpchan0set.Controls.Add(this.label66);
            this.tbpchan0set.Controls.Add(this.label76);
            this.tbpchan0set.Controls.Add(this.label78);
            this.tbpchan0set.Controls.Add(this.label80);
            this.tbpchan0set.Controls.Add(this.label81);
            this.tbpchan0set.Controls.Add(this.label82);
            this.tbpchan0set.Controls.Add(this.label87);
            this.tbpchan0set.Controls.Add(this.label88);
            this.tbpchan0set.Controls.Add(this.label69);
            this.tbpchan0set.Controls.Add(this.gpbdomain0);
            this.tbpchan0set.Controls.Add(this.gpbipmode0);
            this.tbpchan0set.Location = new System.Drawing.Point(4, 30);
            this.tbpchan0set.Name = "tbpchan0set";
            this.tbpchan0set.Size = new System.Drawing.Size(1096, 452);
            this.tbpchan0set.TabIndex = 3;
            this.tbpchan0set.Text = "通道0设置";
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.IndianRed;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(281, 48);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 20);
            this.label25.TabIndex = 281;
            this.label25.Text = "?";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label170.ForeColor = System.Drawing.Color.Red;
            this.label170.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label170.Location = new System.Drawing.Point(13, 10);
            this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(149, 20);
            this.label170.TabIndex = 280;
            this.label170.Text = "单服务器模式用";
            this.panel7.Controls.Add(this.rdomyportrand0);
            this.panel7.Controls.Add(this.rdomyportfix0);
            this.panel7.Controls.Add(this.label24);
            this.panel7.Location = new System.Drawing.Point(762, 215);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 71);
            this.panel7.TabIndex = 279;
            this.rdomyportrand0.AutoSize = true;
            this.rdomyportrand0.Checked = true;
            this.rdomyportrand0.Location = new System.Drawing.Point(3, 3);
            this.rdomyportrand0.Name = "rdomyportrand0";
            this.rdomyportrand0.Size = new System.Drawing.Size(110, 24);
            this.rdomyportrand0.TabIndex = 182;
            this.rdomyportrand0.TabStop = true;
            this.rdomyportrand0.Text = "随机端口";
            this.rdomyportrand0.UseVisualStyleBackColor = true;
            this.rdomyportfix0.AutoSize = true;
            this.rdomyportfix0.Location = new System.Drawing.Point(3, 35);
            this.rdomyportfix0.Name = "rdomyportfix0";
            this.rdomyportfix0.Size = new System.Drawing.Size(110, 24);
            this.rdomyportfix0.TabIndex = 183;
            this.rdomyportfix0.TabStop = true;
            this.rdomyportfix0.Text = "固定端口";
            this.rdomyportfix0.UseVisualStyleBackColor = true;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.IndianRed;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(115, 23);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 20);
            this.label24.TabIndex = 188;
            this.label24.Text = "?";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            this.panel8.Controls.Add(this.rdodomainmode0);
            this.panel8.Controls.Add(this.rdoipmode0);
            this.panel8.Location = new System.Drawing.Point(13, 215);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(120, 70);
            this.panel8.TabIndex = 278;
            this.rdodomainmode0.AutoSize = true;
            this.rdodomainmode0.Location = new System.Drawing.Point(4, 35);
            this.rdodomainmode0.Name = "rdodomainmode0";
            this.rdodomainmode0.Size = new System.Drawing.Size(110, 24);
            this.rdodomainmode0.TabIndex = 181;
            this.rdodomainmode0.TabStop = true;
            this.rdodomainmode0.Text = "域名模式";
            this.rdodomainmode0.UseVisualStyleBackColor = true;
            this.rdoipmode0.AutoSize = true;
            this.rdoipmode0.Checked = true;
            this.rdoipmode0.Location = new System.Drawing.Point(4, 3);
            this.rdoipmode0.Name = "rdoipmode0";
            this.rdoipmode0.Size = new System.Drawing.Size(90, 24);
            this.rdoipmode0.TabIndex = 180;
            this.rdoipmode0.TabStop = true;
            this.rdoipmode0.Text = "IP模式";
            this.rdoipmode0.UseVisualStyleBackColor = true;
            this.rdoipmode0.CheckedChanged += new System.EventHandler(this.rdoipmode0_CheckedChanged);
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label57.Location = new System.Drawing.Point(231, 167);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 20);
            this.label57.TabIndex = 277;
            this.label57.Text = "秒";
            this.numhearttime0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numhearttime0.Location = new System.Drawing.Point(124, 162);
            this.numhearttime0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numhearttime0.Name = "numhearttime0";
            this.numhearttime0.Size = new System.Drawing.Size(100, 30);
            this.numhearttime0.TabIndex = 276;
            this.numhearttime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numhearttime0.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.IndianRed;
            this.label59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label59.Location = new System.Drawing.Point(261, 167);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 20);
            this.label59.TabIndex = 275;
            this.label59.Text = "?";
            this.label59.Click += new System.EventHandler(this.label59_Click);
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.ForeColor = System.Drawing.Color.IndianRed;
            this.label67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label67.Location = new System.Drawing.Point(908, 84);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(20, 20);
            this.label67.TabIndex = 271;
            this.label67.Text = "?";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.ForeColor = System.Drawing.Color.IndianRed;
            this.label68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label68.Location = new System.Drawing.Point(432, 84);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 20);
            this.label68.TabIndex = 270;
            this.label68.Text = "?";
            this.label68.Click += new System.EventHandler(this.label68_Click);
            this.cbxregipos0.BackColor = System.Drawing.Color.White;
            this.cbxregipos0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregipos0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregipos0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregipos0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregipos0.FormattingEnabled = true;
            this.cbxregipos0.Items.AddRange(new object[] {
            "数据头部",
            "数据尾部",
            "数据头部+尾部"});
            this.cbxregipos0.Location = new System.Drawing.Point(601, 80);
            this.cbxregipos0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregipos0.Name = "cbxregipos0";
            this.cbxregipos0.Size = new System.Drawing.Size(300, 28);
            this.cbxregipos0.TabIndex = 269;
            this.cbxregiup0.BackColor = System.Drawing.Color.White;
            this.cbxregiup0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregiup0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregiup0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregiup0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregiup0.FormattingEnabled = true;
            this.cbxregiup0.Items.AddRange(new object[] {
            "连接成功时",
            "随数据一起",
            "连接成功时+随数据一起"});
            this.cbxregiup0.Location = new System.Drawing.Point(124, 80);
            this.cbxregiup0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregiup0.Name = "cbxregiup0";
            this.cbxregiup0.Size = new System.Drawing.Size(300, 28);
            this.cbxregiup0.TabIndex = 267;
            this.numsetmyport0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetmyport0.Location = new System.Drawing.Point(643, 243);
            this.numsetmyport0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numsetmyport0.Name = "numsetmyport0";
            this.numsetmyport0.Size = new System.Drawing.Size(100, 30);
            this.numsetmyport0.TabIndex = 253;
            this.numsetmyport0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetmyport0.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.txtregitxt0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtregitxt0.Location = new System.Drawing.Point(690, 43);
            this.txtregitxt0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtregitxt0.MaxLength = 24;
            this.txtregitxt0.Name = "txtregitxt0";
            this.txtregitxt0.Size = new System.Drawing.Size(390, 30);
            this.txtregitxt0.TabIndex = 264;
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label77.Location = new System.Drawing.Point(651, 208);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(89, 20);
            this.label77.TabIndex = 252;
            this.label77.Text = "本机端口";
            this.txthearttxt0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txthearttxt0.Location = new System.Drawing.Point(690, 121);
            this.txthearttxt0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthearttxt0.MaxLength = 24;
            this.txthearttxt0.Name = "txthearttxt0";
            this.txthearttxt0.Size = new System.Drawing.Size(390, 30);
            this.txthearttxt0.TabIndex = 262;
            this.numsetsvrport0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetsvrport0.Location = new System.Drawing.Point(522, 243);
            this.numsetsvrport0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numsetsvrport0.Name = "numsetsvrport0";
            this.numsetsvrport0.Size = new System.Drawing.Size(100, 30);
            this.numsetsvrport0.TabIndex = 249;
            this.numsetsvrport0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetsvrport0.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point(517, 208);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(109, 20);
            this.label79.TabIndex = 248;
            this.label79.Text = "Server端口";
            this.cbxheartfomate0.BackColor = System.Drawing.Color.White;
            this.cbxheartfomate0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartfomate0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartfomate0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartfomate0.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartfomate0.FormattingEnabled = true;
            this.cbxheartfomate0.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxheartfomate0.Location = new System.Drawing.Point(401, 122);
            this.cbxheartfomate0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartfomate0.Name = "cbxheartfomate0";
            this.cbxheartfomate0.Size = new System.Drawing.Size(150, 28);
            this.cbxheartfomate0.TabIndex = 261;
            this.cbxheartfomate0.SelectedIndexChanged += new System.EventHandler(this.cbxheartfomate0_SelectedIndexChanged);
            this.cbxregifomate0.BackColor = System.Drawing.Color.White;
            this.cbxregifomate0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregifomate0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregifomate0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregifomate0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregifomate0.FormattingEnabled = true;
            this.cbxregifomate0.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxregifomate0.Location = new System.Drawing.Point(423, 44);
            this.cbxregifomate0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregifomate0.Name = "cbxregifomate0";
            this.cbxregifomate0.Size = new System.Drawing.Size(150, 28);
            this.cbxregifomate0.TabIndex = 259;
            this.cbxregifomate0.SelectedIndexChanged += new System.EventHandler(this.cbxregifomate0_SelectedIndexChanged);
            this.cbxheartmode0.BackColor = System.Drawing.Color.White;
            this.cbxheartmode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartmode0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartmode0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartmode0.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartmode0.FormattingEnabled = true;
            this.cbxheartmode0.Items.AddRange(new object[] {
            "禁用心跳包",
            "使用自定义"});
            this.cbxheartmode0.Location = new System.Drawing.Point(124, 122);
            this.cbxheartmode0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartmode0.Name = "cbxheartmode0";
            this.cbxheartmode0.Size = new System.Drawing.Size(150, 28);
            this.cbxheartmode0.TabIndex = 257;
            this.cbxheartmode0.SelectedIndexChanged += new System.EventHandler(this.cbxheartmode0_SelectedIndexChanged);
            this.cbxregimode0.BackColor = System.Drawing.Color.White;
            this.cbxregimode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregimode0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregimode0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregimode0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregimode0.FormattingEnabled = true;
            this.cbxregimode0.Items.AddRange(new object[] {
            "禁用注册包",
            "使用MAC",
            "使用自定义"});
            this.cbxregimode0.Location = new System.Drawing.Point(124, 44);
            this.cbxregimode0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregimode0.Name = "cbxregimode0";
            this.cbxregimode0.Size = new System.Drawing.Size(150, 28);
            this.cbxregimode0.TabIndex = 255;
            this.cbxregimode0.SelectedIndexChanged += new System.EventHandler(this.cbxregimode0_SelectedIndexChanged);
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.ForeColor = System.Drawing.Color.IndianRed;
            this.label86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label86.Location = new System.Drawing.Point(1081, 126);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 20);
            this.label86.TabIndex = 272;
            this.label86.Text = "?";
            this.label86.Click += new System.EventHandler(this.label86_Click);
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.ForeColor = System.Drawing.Color.IndianRed;
            this.label89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label89.Location = new System.Drawing.Point(1081, 46);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(20, 20);
            this.label89.TabIndex = 273;
            this.label89.Text = "?";
            this.label89.Click += new System.EventHandler(this.label89_Click);
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(17, 167);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(89, 20);
            this.label66.TabIndex = 274;
            this.label66.Text = "心跳时间";
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label76.Location = new System.Drawing.Point(9, 84);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(109, 20);
            this.label76.TabIndex = 266;
            this.label76.Text = "注册包上传";
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label78.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label78.Location = new System.Drawing.Point(287, 126);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(109, 20);
            this.label78.TabIndex = 260;
            this.label78.Text = "心跳包格式";
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label80.Location = new System.Drawing.Point(309, 48);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(109, 20);
            this.label80.TabIndex = 258;
            this.label80.Text = "注册包格式";
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label81.Location = new System.Drawing.Point(9, 126);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(109, 20);
            this.label81.TabIndex = 256;
            this.label81.Text = "心跳包模式";
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label82.Location = new System.Drawing.Point(9, 48);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(109, 20);
            this.label82.TabIndex = 254;
            this.label82.Text = "注册包模式";
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label87.Location = new System.Drawing.Point(578, 48);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(109, 20);
            this.label87.TabIndex = 265;
            this.label87.Text = "注册包内容";
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label88.Location = new System.Drawing.Point(578, 126);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(109, 20);
            this.label88.TabIndex = 263;
            this.label88.Text = "心跳包内容";
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(487, 84);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(109, 20);
            this.label69.TabIndex = 268;
            this.label69.Text = "注册包位置";
            this.gpbdomain0.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbdomain0.Controls.Add(this.txtsetdomain0);
            this.gpbdomain0.Font = new System.Drawing.Font("宋体", 13.8F);
            this.gpbdomain0.Location = new System.Drawing.Point(141, 207);
            this.gpbdomain0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gpbdomain0.Name = "gpbdomain0";
            this.gpbdomain0.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gpbdomain0.Size = new System.Drawing.Size(375, 77);
            this.gpbdomain0.TabIndex = 251;
            this.gpbdomain0.TabStop = false;
            this.gpbdomain0.Text = "Server域名";
            this.gpbdomain0.Visible = false;
            this.txtsetdomain0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsetdomain0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtsetdomain0.Location = new System.Drawing.Point(14, 34);
            this.txtsetdomain0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtsetdomain0.MaxLength = 32;
            this.txtsetdomain0.Name = "txtsetdomain0";
            this.txtsetdomain0.Size = new System.Drawing.Size(339, 30);
            this.txtsetdomain0.TabIndex = 155;
            this.txtsetdomain0.Text = "www.devicecloud.example";
            this.gpbipmode0.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbipmode0.Controls.Add(this.numsetip0_3);
            this.gpbipmode0.Controls.Add(this.numsetip0_2);
            this.gpbipmode0.Controls.Add(this.numsetip0_1);
            this.gpbipmode0.Controls.Add(this.numsetip0_0);
            this.gpbipmode0.Controls.Add(this.label83);
            this.gpbipmode0.Controls.Add(this.label84);
            this.gpbipmode0.Controls.Add(this.label85);
            this.gpbipmode0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gpbipmode0.Location = new System.Drawing.Point(141, 207);
            this.gpbipmode0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gpbipmode0.Name = "gpbipmode0";
            this.gpbipmode0.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gpbipmode0.Size = new System.Drawing.Size(375, 77);
            this.gpbipmode0.TabIndex = 250;
            this.gpbipmode0.TabStop = false;
            this.gpbipmode0.Text = "Server IP地址";
            this.numsetip0_3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_3.Location = new System.Drawing.Point(284, 34);
            this.numsetip0_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numsetip0_3.Name = "numsetip0_3";
            this.numsetip0_3.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_3.TabIndex = 152;
            this.numsetip0_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_3.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.numsetip0_2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_2.Location = new System.Drawing.Point(194, 34);
            this.numsetip0_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numsetip0_2.Name = "numsetip0_2";
            this.numsetip0_2.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_2.TabIndex = 151;
            this.numsetip0_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_1.Location = new System.Drawing.Point(105, 34);
            this.numsetip0_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numsetip0_1.Name = "numsetip0_1";
            this.numsetip0_1.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_1.TabIndex = 150;
            this.numsetip0_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_1.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
            this.numsetip0_0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_0.Location = new System.Drawing.Point(15, 34);
            this.numsetip0_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numsetip0_0.Name = "numsetip0_0";
            this.numsetip0_0.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_0.TabIndex = 149;
            this.numsetip0_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_0.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(87, 37);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 27);
            this.label83.TabIndex = 145;
            this.label83.Text = ".";
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label84.Location = new System.Drawing.Point(178, 37);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 27);
            this.label84.TabIndex = 146;
            this.label84.Text = ".";
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label85.Location = new System.Drawing.Point(265, 37);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 27);
            this.label85.TabIndex = 147;
            this.label85.Text = ".";
            this.tbpchan1set.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpchan1set.Controls.Add(this.label171);
            this.tbpchan1set.Controls.Add(this.label168);
            this.tbpchan1set.Controls.Add(this.panel6);
            this.tbpchan1set.Controls.Add(this.panel5);
            this.tbpchan1set.Controls.Add(this.numhearttime1);
            this.tbpchan1set.Controls.Add(this.label55);
            this.tbpchan1set.Controls.Add(this.label32);
            this.tbpchan1set.Controls.Add(this.label31);
            this.tbpchan1set.Controls.Add(this.cbxregipos1);
            this.tbpchan1set.Controls.Add(this.cbxregiup1);
            this.tbpchan1set.Controls.Add(this.numsetmyport1);
            this.tbpchan1set.Controls.Add(this.txtregitxt1);
            this.tbpchan1set.Controls.Add(this.label58);
            this.tbpchan1set.Controls.Add(this.txthearttxt1);
            this.tbpchan1set.Controls.Add(this.numsetsvrport1);
            this.tbpchan1set.Controls.Add(this.label10);
            this.tbpchan1set.Controls.Add(this.cbxheartfomate1);
            this.tbpchan1set.Controls.Add(this.cbxregifomate1);
            this.tbpchan1set.Controls.Add(this.cbxheartmode1);
            this.tbpchan1set.Controls.Add(this.cbxregimode1);
            this.tbpchan1set.Controls.Add(this.label33);
            this.tbpchan1set.Controls.Add(this.label34);
            this.tbpchan1set.Controls.Add(this.label54);
            this.tbpchan1set.Controls.Add(this.label56);
            this.tbpchan1set.Controls.Add(this.label17);
            this.tbpchan1set.Controls.Add(this.label60);
            this.tbpchan1set.Controls.Add(this.label61);
            this.tbpchan1set.Controls.Add(this.label35);
            this.tbpchan1set.Controls.Add(this.label13);
            this.tbpchan1set.Controls.Add(this.label15);
            this.tbpchan1set.Controls.Add(this.label14);
            this.tbpchan1set.Controls.Add(this.gpbdomain1);
            this.tbpchan1set.Controls.Add(this.label16);
            this.tbpchan1set.Controls.Add(this.gpbipmode1);
            this.tbpchan1set.Location = new System.Drawing.Point(4, 30);
            this.tbpchan1set.Name = "tbpchan1set";
            this.tbpchan1set.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.tbpchan1set.Size = new System.Drawing.Size(1096, 452);
            this.tbpchan1set.TabIndex = 2;
            this.tbpchan1set.Text = "通道1设置";
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label171.ForeColor = System.Drawing.Color.IndianRed;
            this.label171.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label171.Location = new System.Drawing.Point(281, 48);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(20, 20);
            this.label171.TabIndex = 282;
            this.label171.Text = "?";
            this.label171.Click += new System.EventHandler(this.label171_Click);
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label168.ForeColor = System.Drawing.Color.Red;
            this.label168.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label168.Location = new System.Drawing.Point(13, 10);
            this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(149, 20);
            this.label168.TabIndex = 248;
            this.label168.Text = "双服务器模式用";
            this.panel6.Controls.Add(this.rdomyportrand1);
            this.panel6.Controls.Add(this.rdomyportfix1);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Location = new System.Drawing.Point(762, 215);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(146, 71);
            this.panel6.TabIndex = 247;
            this.rdomyportrand1.AutoSize = true;
            this.rdomyportrand1.Checked = true;
            this.rdomyportrand1.Location = new System.Drawing.Point(3, 3);
            this.rdomyportrand1.Name = "rdomyportrand1";
            this.rdomyportrand1.Size = new System.Drawing.Size(110, 24);
            this.rdomyportrand1.TabIndex = 182;
            this.rdomyportrand1.TabStop = true;
            this.rdomyportrand1.Text = "随机端口";
            this.rdomyportrand1.UseVisualStyleBackColor = true;
            this.rdomyportfix1.AutoSize = true;
            this.rdomyportfix1.Location = new System.Drawing.Point(3, 35);
            this.rdomyportfix1.Name = "rdomyportfix1";
            this.rdomyportfix1.Size = new System.Drawing.Size(110, 24);
            this.rdomyportfix1.TabIndex = 183;
            this.rdomyportfix1.TabStop = true;
            this.rdomyportfix1.Text = "固定端口";
            this.rdomyportfix1.UseVisualStyleBackColor = true;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.IndianRed;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(115, 23);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 20);
            this.label30.TabIndex = 188;
            this.label30.Text = "?";
            this.label30.Click += new System.EventHandler(this.label30_Click);
            this.panel5.Controls.Add(this.rdodomainmode1);
            this.panel5.Controls.Add(this.rdoipmode1);
            this.panel5.Location = new System.Drawing.Point(13, 215);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 70);
            this.panel5.TabIndex = 246;
            this.rdodomainmode1.AutoSize = true;
            this.rdodomainmode1.Location = new System.Drawing.Point(4, 35);
            this.rdodomainmode1.Name = "rdodomainmode1";
            this.rdodomainmode1.Size = new System.Drawing.Size(110, 24);
            this.rdodomainmode1.TabIndex = 181;
            this.rdodomainmode1.TabStop = true;
            this.rdodomainmode1.Text = "域名模式";
            this.rdodomainmode1.UseVisualStyleBackColor = true;
            this.rdoipmode1.AutoSize = true;
            this.rdoipmode1.Checked = true;
            this.rdoipmode1.Location = new System.Drawing.Point(4, 3);
            this.rdoipmode1.Name = "rdoipmode1";
            this.rdoipmode1.Size = new System.Drawing.Size(90, 24);
            this.rdoipmode1.TabIndex = 180;
            this.rdoipmode1.TabStop = true;
            this.rdoipmode1.Text = "IP模式";
            this.rdoipmode1.UseVisualStyleBackColor = true;
            this.rdoipmode1.CheckedChanged += new System.EventHandler(this.rdoipmode1_CheckedChanged);
            this.numhearttime1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numhearttime1.Location = new System.Drawing.Point(124, 162);
            this.numhearttime1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numhearttime1.Name = "numhearttime1";
            this.numhearttime1.Size = new System.Drawing.Size(100, 30);
            this.numhearttime1.TabIndex = 244;
            this.numhearttime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numhearttime1.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.IndianRed;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(261, 167);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(20, 20);
            this.label55.TabIndex = 243;
            this.label55.Text = "?";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.Color.IndianRed;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(908, 84);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 20);
            this.label32.TabIndex = 190;
            this.label32.Text = "?";
            this.label32.Click += new System.EventHandler(this.label32_Click);
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.Color.IndianRed;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(432, 84);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 20);
            this.label31.TabIndex = 189;
            this.label31.Text = "?";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            this.cbxregipos1.BackColor = System.Drawing.Color.White;
            this.cbxregipos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregipos1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregipos1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregipos1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregipos1.FormattingEnabled = true;
            this.cbxregipos1.Items.AddRange(new object[] {
            "数据头部",
            "数据尾部",
            "数据头部+尾部"});
            this.cbxregipos1.Location = new System.Drawing.Point(601, 80);
            this.cbxregipos1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregipos1.Name = "cbxregipos1";
            this.cbxregipos1.Size = new System.Drawing.Size(300, 28);
            this.cbxregipos1.TabIndex = 187;
            this.cbxregiup1.BackColor = System.Drawing.Color.White;
            this.cbxregiup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregiup1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregiup1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregiup1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregiup1.FormattingEnabled = true;
            this.cbxregiup1.Items.AddRange(new object[] {
            "连接成功时",
            "随数据一起",
            "连接成功时+随数据一起"});
            this.cbxregiup1.Location = new System.Drawing.Point(124, 80);
            this.cbxregiup1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregiup1.Name = "cbxregiup1";
            this.cbxregiup1.Size = new System.Drawing.Size(300, 28);
            this.cbxregiup1.TabIndex = 185;
            this.numsetmyport1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetmyport1.Location = new System.Drawing.Point(643, 243);
            this.numsetmyport1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numsetmyport1.Name = "numsetmyport1";
            this.numsetmyport1.Size = new System.Drawing.Size(100, 30);
            this.numsetmyport1.TabIndex = 162;
            this.numsetmyport1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetmyport1.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.txtregitxt1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtregitxt1.Location = new System.Drawing.Point(690, 43);
            this.txtregitxt1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtregitxt1.MaxLength = 24;
            this.txtregitxt1.Name = "txtregitxt1";
            this.txtregitxt1.Size = new System.Drawing.Size(390, 30);
            this.txtregitxt1.TabIndex = 178;
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label58.Location = new System.Drawing.Point(651, 208);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(89, 20);
            this.label58.TabIndex = 161;
            this.label58.Text = "本机端口";
            this.txthearttxt1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txthearttxt1.Location = new System.Drawing.Point(690, 121);
            this.txthearttxt1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthearttxt1.MaxLength = 24;
            this.txthearttxt1.Name = "txthearttxt1";
            this.txthearttxt1.Size = new System.Drawing.Size(390, 30);
            this.txthearttxt1.TabIndex = 176;
            this.numsetsvrport1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetsvrport1.Location = new System.Drawing.Point(522, 243);
            this.numsetsvrport1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numsetsvrport1.Name = "numsetsvrport1";
            this.numsetsvrport1.Size = new System.Drawing.Size(100, 30);
            this.numsetsvrport1.TabIndex = 153;
            this.numsetsvrport1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetsvrport1.Value = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(517, 208);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 20);
            this.label10.TabIndex = 148;
            this.label10.Text = "Server端口";
            this.cbxheartfomate1.BackColor = System.Drawing.Color.White;
            this.cbxheartfomate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartfomate1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartfomate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartfomate1.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartfomate1.FormattingEnabled = true;
            this.cbxheartfomate1.Items.AddRange(new object[] {
            "HEX格式",
            "ASCII字符串"});
            this.cbxheartfomate1.Location = new System.Drawing.Point(401, 122);
            this.cbxheartfomate1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartfomate1.Name = "cbxheartfomate1";
            this.cbxheartfomate1.Size = new System.Drawing.Size(150, 28);
            this.cbxheartfomate1.TabIndex = 175;
            this.cbxheartfomate1.SelectedIndexChanged += new System.EventHandler(this.cbxheartfomate1_SelectedIndexChanged);
            this.cbxregifomate1.BackColor = System.Drawing.Color.White;
        }
    }
}
