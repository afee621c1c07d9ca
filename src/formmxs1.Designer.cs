namespace bramevio
{
    public partial class formmxs1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formmxs1));
            this.imgcom = new System.Windows.Forms.ImageList(this.components);
            this.imgled = new System.Windows.Forms.ImageList(this.components);
            this.imgproduct = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnreboot = new System.Windows.Forms.Button();
            this.btnrstfac = new System.Windows.Forms.Button();
            this.tbcconn = new System.Windows.Forms.TabControl();
            this.tbpserial = new System.Windows.Forms.TabPage();
            this.numslvaddr = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxcomnum = new System.Windows.Forms.ComboBox();
            this.btnrefresh = new System.Windows.Forms.Button();
            this.piccomstatus = new System.Windows.Forms.PictureBox();
            this.btncomopen = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxcomstopbit = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cbxcomdatabit = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbxcomparity = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cbxcombaudrate = new System.Windows.Forms.ComboBox();
            this.tbgeth = new System.Windows.Forms.TabPage();
            this.numconnport = new System.Windows.Forms.NumericUpDown();
            this.numconnip3 = new System.Windows.Forms.NumericUpDown();
            this.numconnip2 = new System.Windows.Forms.NumericUpDown();
            this.numconnip1 = new System.Windows.Forms.NumericUpDown();
            this.numconnip0 = new System.Windows.Forms.NumericUpDown();
            this.pictcpstatus = new System.Windows.Forms.PictureBox();
            this.btnopentcp = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.btnwriteall = new System.Windows.Forms.Button();
            this.btnreadall = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpfunction = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxworkmode = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbxtransmode = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.cbxmaskmode = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.numshaketime = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.rdom2s1 = new System.Windows.Forms.RadioButton();
            this.rdom4s1 = new System.Windows.Forms.RadioButton();
            this.grpaddrmask = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtaddrmaskmst = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtaddrmaskslv = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.grps1 = new System.Windows.Forms.GroupBox();
            this.lbls1tip = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxs1baudrate = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxs1datalen = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxs1parity = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxs1stopbit = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nums1frametime = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nums1timeout = new System.Windows.Forms.NumericUpDown();
            this.grpm1 = new System.Windows.Forms.GroupBox();
            this.lblm1tip = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxm1baudrate = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbxm1datalen = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxm1parity = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxm1stopbit = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.numm1frametime = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numm1timeout = new System.Windows.Forms.NumericUpDown();
            this.grpm2 = new System.Windows.Forms.GroupBox();
            this.lblm2tip = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbxm2baudrate = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbxm2datalen = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbxm2parity = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxm2stopbit = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.numm2frametime = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.numm2timeout = new System.Windows.Forms.NumericUpDown();
            this.grpm3 = new System.Windows.Forms.GroupBox();
            this.lblm3tip = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cbxm3baudrate = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbxm3datalen = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbxm3parity = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbxm3stopbit = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.numm3frametime = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.numm3timeout = new System.Windows.Forms.NumericUpDown();
            this.grpm4 = new System.Windows.Forms.GroupBox();
            this.lblm4tip = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbxm4baudrate = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxm4datalen = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxm4parity = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxm4stopbit = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.numm4frametime = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.numm4timeout = new System.Windows.Forms.NumericUpDown();
            this.grpaddr = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lbladdrs1 = new System.Windows.Forms.Label();
            this.numaddrs1 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrm1 = new System.Windows.Forms.Label();
            this.numaddrm1 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrs2 = new System.Windows.Forms.Label();
            this.numaddrs2 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrm2 = new System.Windows.Forms.Label();
            this.numaddrm2 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrs3 = new System.Windows.Forms.Label();
            this.numaddrs3 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrm3 = new System.Windows.Forms.Label();
            this.numaddrm3 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrs4 = new System.Windows.Forms.Label();
            this.numaddrs4 = new System.Windows.Forms.NumericUpDown();
            this.lbladdrm4 = new System.Windows.Forms.Label();
            this.numaddrm4 = new System.Windows.Forms.NumericUpDown();
            this.grpreg = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.lblregs1 = new System.Windows.Forms.Label();
            this.numregs1 = new System.Windows.Forms.NumericUpDown();
            this.lblregm1 = new System.Windows.Forms.Label();
            this.numregm1 = new System.Windows.Forms.NumericUpDown();
            this.lblregs2 = new System.Windows.Forms.Label();
            this.numregs2 = new System.Windows.Forms.NumericUpDown();
            this.lblregm2 = new System.Windows.Forms.Label();
            this.numregm2 = new System.Windows.Forms.NumericUpDown();
            this.lblregs3 = new System.Windows.Forms.Label();
            this.numregs3 = new System.Windows.Forms.NumericUpDown();
            this.lblregm3 = new System.Windows.Forms.Label();
            this.numregm3 = new System.Windows.Forms.NumericUpDown();
            this.lblregs4 = new System.Windows.Forms.Label();
            this.numregs4 = new System.Windows.Forms.NumericUpDown();
            this.lblregm4 = new System.Windows.Forms.Label();
            this.numregm4 = new System.Windows.Forms.NumericUpDown();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label66 = new System.Windows.Forms.Label();
            this.rtxtinfo = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnclear = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.tbcconn.SuspendLayout();
            this.tbpserial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numslvaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccomstatus)).BeginInit();
            this.tbgeth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numconnport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictcpstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpfunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numshaketime)).BeginInit();
            this.grpaddrmask.SuspendLayout();
            this.grps1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nums1frametime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums1timeout)).BeginInit();
            this.grpm1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm1frametime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm1timeout)).BeginInit();
            this.grpm2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm2frametime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm2timeout)).BeginInit();
            this.grpm3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm3frametime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm3timeout)).BeginInit();
            this.grpm4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm4frametime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm4timeout)).BeginInit();
            this.grpaddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm4)).BeginInit();
            this.grpreg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numregs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm4)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // imgcom
            //
            this.imgcom.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgcom.ImageStream")));
            this.imgcom.TransparentColor = System.Drawing.Color.Transparent;
            this.imgcom.Images.SetKeyName(0, "连接状态-断开.png");
            this.imgcom.Images.SetKeyName(1, "连接状态-连接.png");
            this.imgcom.Images.SetKeyName(2, "刷新3.png");
            //
            // imgled
            //
            this.imgled.TransparentColor = System.Drawing.Color.Transparent;
            //
            // imgproduct
            //
            this.imgproduct.TransparentColor = System.Drawing.Color.Transparent;
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.btnreboot);
            this.panel1.Controls.Add(this.btnrstfac);
            this.panel1.Controls.Add(this.tbcconn);
            this.panel1.Controls.Add(this.btnwriteall);
            this.panel1.Controls.Add(this.btnreadall);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1482, 140);
            this.panel1.TabIndex = 108;
            //
            // btnreboot
            //
            this.btnreboot.BackColor = System.Drawing.SystemColors.Control;
            this.btnreboot.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnreboot.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnreboot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnreboot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnreboot.Location = new System.Drawing.Point(1305, 79);
            this.btnreboot.Margin = new System.Windows.Forms.Padding(4);
            this.btnreboot.Name = "btnreboot";
            this.btnreboot.Size = new System.Drawing.Size(160, 50);
            this.btnreboot.TabIndex = 152;
            this.btnreboot.Tag = "30";
            this.btnreboot.Text = "重启设备";
            this.btnreboot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnreboot.UseVisualStyleBackColor = true;
            this.btnreboot.Click += new System.EventHandler(this.btnreboot_Click);
            //
            // btnrstfac
            //
            this.btnrstfac.BackColor = System.Drawing.SystemColors.Control;
            this.btnrstfac.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnrstfac.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrstfac.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnrstfac.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnrstfac.Location = new System.Drawing.Point(1305, 13);
            this.btnrstfac.Margin = new System.Windows.Forms.Padding(4);
            this.btnrstfac.Name = "btnrstfac";
            this.btnrstfac.Size = new System.Drawing.Size(160, 50);
            this.btnrstfac.TabIndex = 151;
            this.btnrstfac.Tag = "30";
            this.btnrstfac.Text = "恢复出厂";
            this.btnrstfac.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnrstfac.UseVisualStyleBackColor = true;
            this.btnrstfac.Click += new System.EventHandler(this.btnrstfac_Click);
            //
            // tbcconn
            //
            this.tbcconn.Controls.Add(this.tbpserial);
            this.tbcconn.Controls.Add(this.tbgeth);
            this.tbcconn.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcconn.Location = new System.Drawing.Point(3, 3);
            this.tbcconn.Name = "tbcconn";
            this.tbcconn.SelectedIndex = 0;
            this.tbcconn.Size = new System.Drawing.Size(991, 130);
            this.tbcconn.TabIndex = 150;
            this.tbcconn.SelectedIndexChanged += new System.EventHandler(this.tbcconn_SelectedIndexChanged);
            //
            // tbpserial
            //
            this.tbpserial.BackColor = System.Drawing.SystemColors.Control;
            this.tbpserial.Controls.Add(this.numslvaddr);
            this.tbpserial.Controls.Add(this.label1);
            this.tbpserial.Controls.Add(this.cbxcomnum);
            this.tbpserial.Controls.Add(this.btnrefresh);
            this.tbpserial.Controls.Add(this.piccomstatus);
            this.tbpserial.Controls.Add(this.btncomopen);
            this.tbpserial.Controls.Add(this.label2);
            this.tbpserial.Controls.Add(this.cbxcomstopbit);
            this.tbpserial.Controls.Add(this.label33);
            this.tbpserial.Controls.Add(this.cbxcomdatabit);
            this.tbpserial.Controls.Add(this.label39);
            this.tbpserial.Controls.Add(this.cbxcomparity);
            this.tbpserial.Controls.Add(this.label43);
            this.tbpserial.Controls.Add(this.label45);
            this.tbpserial.Controls.Add(this.cbxcombaudrate);
            this.tbpserial.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbpserial.Location = new System.Drawing.Point(4, 30);
            this.tbpserial.Name = "tbpserial";
            this.tbpserial.Padding = new System.Windows.Forms.Padding(3);
            this.tbpserial.Size = new System.Drawing.Size(983, 96);
            this.tbpserial.TabIndex = 0;
            this.tbpserial.Text = "ModbusRTU";
            //
            // numslvaddr
            //
            this.numslvaddr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numslvaddr.Location = new System.Drawing.Point(655, 50);
            this.numslvaddr.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numslvaddr.Name = "numslvaddr";
            this.numslvaddr.Size = new System.Drawing.Size(80, 30);
            this.numslvaddr.TabIndex = 138;
            this.numslvaddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numslvaddr.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(649, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 27);
            this.label1.TabIndex = 137;
            this.label1.Text = "从机地址";
            //
            // cbxcomnum
            //
            this.cbxcomnum.BackColor = System.Drawing.Color.White;
            this.cbxcomnum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcomnum.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcomnum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcomnum.FormattingEnabled = true;
            this.cbxcomnum.Location = new System.Drawing.Point(12, 50);
            this.cbxcomnum.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcomnum.Name = "cbxcomnum";
            this.cbxcomnum.Size = new System.Drawing.Size(130, 28);
            this.cbxcomnum.TabIndex = 30;
            //
            // btnrefresh
            //
            this.btnrefresh.AutoSize = true;
            this.btnrefresh.FlatAppearance.BorderSize = 0;
            this.btnrefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnrefresh.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnrefresh.ForeColor = System.Drawing.Color.Black;
            this.btnrefresh.ImageIndex = 2;
            this.btnrefresh.ImageList = this.imgcom;
            this.btnrefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnrefresh.Location = new System.Drawing.Point(924, 28);
            this.btnrefresh.Margin = new System.Windows.Forms.Padding(4);
            this.btnrefresh.Name = "btnrefresh";
            this.btnrefresh.Size = new System.Drawing.Size(38, 38);
            this.btnrefresh.TabIndex = 29;
            this.btnrefresh.UseVisualStyleBackColor = true;
            this.btnrefresh.Click += new System.EventHandler(this.btnrefresh_Click);
            //
            // piccomstatus
            //
            this.piccomstatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.piccomstatus.Location = new System.Drawing.Point(750, 34);
            this.piccomstatus.Margin = new System.Windows.Forms.Padding(4);
            this.piccomstatus.Name = "piccomstatus";
            this.piccomstatus.Size = new System.Drawing.Size(38, 38);
            this.piccomstatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.piccomstatus.TabIndex = 28;
            this.piccomstatus.TabStop = false;
            //
            // btncomopen
            //
            this.btncomopen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btncomopen.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btncomopen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btncomopen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btncomopen.Location = new System.Drawing.Point(796, 28);
            this.btncomopen.Margin = new System.Windows.Forms.Padding(4);
            this.btncomopen.Name = "btncomopen";
            this.btncomopen.Size = new System.Drawing.Size(120, 50);
            this.btncomopen.TabIndex = 27;
            this.btncomopen.Text = "打开串口";
            this.btncomopen.UseVisualStyleBackColor = true;
            this.btncomopen.Click += new System.EventHandler(this.btncomopen_Click);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(554, 15);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 27);
            this.label2.TabIndex = 25;
            this.label2.Text = "停止位";
            //
            // cbxcomstopbit
            //
            this.cbxcomstopbit.BackColor = System.Drawing.Color.White;
            this.cbxcomstopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcomstopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcomstopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcomstopbit.FormattingEnabled = true;
            this.cbxcomstopbit.Items.AddRange(new object[] { "1", "2", "1.5" });
            this.cbxcomstopbit.Location = new System.Drawing.Point(540, 50);
            this.cbxcomstopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcomstopbit.Name = "cbxcomstopbit";
            this.cbxcomstopbit.Size = new System.Drawing.Size(100, 28);
            this.cbxcomstopbit.TabIndex = 26;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(320, 15);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(72, 27);
            this.label33.TabIndex = 23;
            this.label33.Text = "数据位";
            //
            // cbxcomdatabit
            //
            this.cbxcomdatabit.BackColor = System.Drawing.Color.White;
            this.cbxcomdatabit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcomdatabit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcomdatabit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcomdatabit.FormattingEnabled = true;
            this.cbxcomdatabit.Items.AddRange(new object[] { "8" });
            this.cbxcomdatabit.Location = new System.Drawing.Point(306, 50);
            this.cbxcomdatabit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcomdatabit.Name = "cbxcomdatabit";
            this.cbxcomdatabit.Size = new System.Drawing.Size(100, 28);
            this.cbxcomdatabit.TabIndex = 24;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(447, 15);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(52, 27);
            this.label39.TabIndex = 21;
            this.label39.Text = "校验";
            //
            // cbxcomparity
            //
            this.cbxcomparity.BackColor = System.Drawing.Color.White;
            this.cbxcomparity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcomparity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcomparity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcomparity.FormattingEnabled = true;
            this.cbxcomparity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxcomparity.Location = new System.Drawing.Point(423, 50);
            this.cbxcomparity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcomparity.Name = "cbxcomparity";
            this.cbxcomparity.Size = new System.Drawing.Size(100, 28);
            this.cbxcomparity.TabIndex = 22;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(41, 15);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(72, 27);
            this.label43.TabIndex = 15;
            this.label43.Text = "串口号";
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(188, 15);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(72, 27);
            this.label45.TabIndex = 16;
            this.label45.Text = "波特率";
            //
            // cbxcombaudrate
            //
            this.cbxcombaudrate.BackColor = System.Drawing.Color.White;
            this.cbxcombaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcombaudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcombaudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcombaudrate.FormattingEnabled = true;
            this.cbxcombaudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxcombaudrate.Location = new System.Drawing.Point(159, 50);
            this.cbxcombaudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcombaudrate.Name = "cbxcombaudrate";
            this.cbxcombaudrate.Size = new System.Drawing.Size(130, 28);
            this.cbxcombaudrate.TabIndex = 18;
            //
            // tbgeth
            //
            this.tbgeth.BackColor = System.Drawing.SystemColors.Control;
            this.tbgeth.Controls.Add(this.numconnport);
            this.tbgeth.Controls.Add(this.numconnip3);
            this.tbgeth.Controls.Add(this.numconnip2);
            this.tbgeth.Controls.Add(this.numconnip1);
            this.tbgeth.Controls.Add(this.numconnip0);
            this.tbgeth.Controls.Add(this.pictcpstatus);
            this.tbgeth.Controls.Add(this.btnopentcp);
            this.tbgeth.Controls.Add(this.label46);
            this.tbgeth.Controls.Add(this.label47);
            this.tbgeth.Controls.Add(this.label48);
            this.tbgeth.Controls.Add(this.label49);
            this.tbgeth.Controls.Add(this.label50);
            this.tbgeth.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbgeth.Location = new System.Drawing.Point(4, 30);
            this.tbgeth.Name = "tbgeth";
            this.tbgeth.Padding = new System.Windows.Forms.Padding(3);
            this.tbgeth.Size = new System.Drawing.Size(983, 96);
            this.tbgeth.TabIndex = 1;
            this.tbgeth.Text = "ModbustTCP";
            //
            // numconnport
            //
            this.numconnport.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numconnport.Location = new System.Drawing.Point(402, 46);
            this.numconnport.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numconnport.Name = "numconnport";
            this.numconnport.Size = new System.Drawing.Size(100, 30);
            this.numconnport.TabIndex = 143;
            this.numconnport.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numconnport.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            //
            // numconnip3
            //
            this.numconnip3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numconnip3.Location = new System.Drawing.Point(290, 46);
            this.numconnip3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numconnip3.Name = "numconnip3";
            this.numconnip3.Size = new System.Drawing.Size(70, 30);
            this.numconnip3.TabIndex = 142;
            this.numconnip3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numconnip3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            //
            // numconnip2
            //
            this.numconnip2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numconnip2.Location = new System.Drawing.Point(200, 46);
            this.numconnip2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numconnip2.Name = "numconnip2";
            this.numconnip2.Size = new System.Drawing.Size(70, 30);
            this.numconnip2.TabIndex = 141;
            this.numconnip2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numconnip1
            //
            this.numconnip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numconnip1.Location = new System.Drawing.Point(111, 46);
            this.numconnip1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numconnip1.Name = "numconnip1";
            this.numconnip1.Size = new System.Drawing.Size(70, 30);
            this.numconnip1.TabIndex = 140;
            this.numconnip1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numconnip1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            //
            // numconnip0
            //
            this.numconnip0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numconnip0.Location = new System.Drawing.Point(21, 46);
            this.numconnip0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numconnip0.Name = "numconnip0";
            this.numconnip0.Size = new System.Drawing.Size(70, 30);
            this.numconnip0.TabIndex = 139;
            this.numconnip0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numconnip0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            //
            // pictcpstatus
            //
            this.pictcpstatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictcpstatus.Location = new System.Drawing.Point(530, 42);
            this.pictcpstatus.Margin = new System.Windows.Forms.Padding(4);
            this.pictcpstatus.Name = "pictcpstatus";
            this.pictcpstatus.Size = new System.Drawing.Size(38, 38);
            this.pictcpstatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictcpstatus.TabIndex = 129;
            this.pictcpstatus.TabStop = false;
            //
            // btnopentcp
            //
            this.btnopentcp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnopentcp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnopentcp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnopentcp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnopentcp.Location = new System.Drawing.Point(580, 33);
            this.btnopentcp.Margin = new System.Windows.Forms.Padding(4);
            this.btnopentcp.Name = "btnopentcp";
            this.btnopentcp.Size = new System.Drawing.Size(120, 50);
            this.btnopentcp.TabIndex = 126;
            this.btnopentcp.Text = "连接网络";
            this.btnopentcp.UseVisualStyleBackColor = true;
            this.btnopentcp.Click += new System.EventHandler(this.btnopentcp_Click);
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(416, 11);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(72, 27);
            this.label46.TabIndex = 124;
            this.label46.Text = "端口号";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(18, 11);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(137, 27);
            this.label47.TabIndex = 117;
            this.label47.Text = "Server IP地址";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(93, 49);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 27);
            this.label48.TabIndex = 121;
            this.label48.Text = ".";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(184, 49);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(17, 27);
            this.label49.TabIndex = 122;
            this.label49.Text = ".";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(271, 49);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 27);
            this.label50.TabIndex = 123;
            this.label50.Text = ".";
            //
            // btnwriteall
            //
            this.btnwriteall.BackColor = System.Drawing.SystemColors.Control;
            this.btnwriteall.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnwriteall.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnwriteall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnwriteall.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnwriteall.Location = new System.Drawing.Point(1128, 79);
            this.btnwriteall.Margin = new System.Windows.Forms.Padding(4);
            this.btnwriteall.Name = "btnwriteall";
            this.btnwriteall.Size = new System.Drawing.Size(160, 50);
            this.btnwriteall.TabIndex = 154;
            this.btnwriteall.Tag = "30";
            this.btnwriteall.Text = "保存参数";
            this.btnwriteall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnwriteall.UseVisualStyleBackColor = true;
            this.btnwriteall.Click += new System.EventHandler(this.btnwriteall_Click);
            //
            // btnreadall
            //
            this.btnreadall.BackColor = System.Drawing.SystemColors.Control;
            this.btnreadall.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnreadall.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnreadall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnreadall.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnreadall.Location = new System.Drawing.Point(1128, 13);
            this.btnreadall.Margin = new System.Windows.Forms.Padding(4);
            this.btnreadall.Name = "btnreadall";
            this.btnreadall.Size = new System.Drawing.Size(160, 50);
            this.btnreadall.TabIndex = 153;
            this.btnreadall.Tag = "30";
            this.btnreadall.Text = "读取参数";
            this.btnreadall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnreadall.UseVisualStyleBackColor = true;
            this.btnreadall.Click += new System.EventHandler(this.btnreadall_Click);
            //
            // splitContainer1
            //
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 140);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl2);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Panel1MinSize = 800;
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.splitContainer1.Panel2.Controls.Add(this.rtxtinfo);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Panel2MinSize = 100;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(1482, 813);
            this.splitContainer1.SplitterDistance = 1118;
            this.splitContainer1.TabIndex = 110;
            //
            // tabControl2
            //
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Multiline = true;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1118, 813);
            this.tabControl2.TabIndex = 161;
            //
            // tabPage1
            //
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage1.Controls.Add(this.grpfunction);
            this.tabPage1.Controls.Add(this.grpaddrmask);
            this.tabPage1.Controls.Add(this.grps1);
            this.tabPage1.Controls.Add(this.grpm1);
            this.tabPage1.Controls.Add(this.grpm2);
            this.tabPage1.Controls.Add(this.grpm3);
            this.tabPage1.Controls.Add(this.grpm4);
            this.tabPage1.Controls.Add(this.grpaddr);
            this.tabPage1.Controls.Add(this.grpreg);
            this.tabPage1.Location = new System.Drawing.Point(4, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1110, 779);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "中继器设置";
            //
            // grpfunction
            //
            this.grpfunction.BackColor = System.Drawing.SystemColors.Control;
            this.grpfunction.Controls.Add(this.label34);
            this.grpfunction.Controls.Add(this.cbxworkmode);
            this.grpfunction.Controls.Add(this.label36);
            this.grpfunction.Controls.Add(this.cbxtransmode);
            this.grpfunction.Controls.Add(this.label44);
            this.grpfunction.Controls.Add(this.cbxmaskmode);
            this.grpfunction.Controls.Add(this.label35);
            this.grpfunction.Controls.Add(this.numshaketime);
            this.grpfunction.Controls.Add(this.label53);
            this.grpfunction.Controls.Add(this.label51);
            this.grpfunction.Controls.Add(this.rdom2s1);
            this.grpfunction.Controls.Add(this.rdom4s1);
            this.grpfunction.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpfunction.Location = new System.Drawing.Point(5, 5);
            this.grpfunction.Margin = new System.Windows.Forms.Padding(4);
            this.grpfunction.Name = "grpfunction";
            this.grpfunction.Padding = new System.Windows.Forms.Padding(4);
            this.grpfunction.Size = new System.Drawing.Size(720, 150);
            this.grpfunction.TabIndex = 301;
            this.grpfunction.TabStop = false;
            this.grpfunction.Text = "功能设置";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(10, 34);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 20);
            this.label34.TabIndex = 302;
            this.label34.Text = "工作模式";
            //
            // cbxworkmode
            //
            this.cbxworkmode.BackColor = System.Drawing.Color.White;
            this.cbxworkmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxworkmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxworkmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxworkmode.FormattingEnabled = true;
            this.cbxworkmode.Items.AddRange(new object[] { "多主1从", "1主多从" });
            this.cbxworkmode.Location = new System.Drawing.Point(100, 30);
            this.cbxworkmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxworkmode.Name = "cbxworkmode";
            this.cbxworkmode.Size = new System.Drawing.Size(150, 28);
            this.cbxworkmode.TabIndex = 303;
            this.cbxworkmode.SelectedIndexChanged += new System.EventHandler(this.cbxworkmode_SelectedIndexChanged);
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(280, 34);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(68, 20);
            this.label36.TabIndex = 304;
            this.label36.Text = "转发模式";
            //
            // cbxtransmode
            //
            this.cbxtransmode.BackColor = System.Drawing.Color.White;
            this.cbxtransmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxtransmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxtransmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxtransmode.FormattingEnabled = true;
            this.cbxtransmode.Items.AddRange(new object[] { "透明传输", "地址映射", "地址&寄存器映射" });
            this.cbxtransmode.Location = new System.Drawing.Point(370, 30);
            this.cbxtransmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxtransmode.Name = "cbxtransmode";
            this.cbxtransmode.Size = new System.Drawing.Size(220, 28);
            this.cbxtransmode.TabIndex = 305;
            this.cbxtransmode.SelectedIndexChanged += new System.EventHandler(this.cbxtransmode_SelectedIndexChanged);
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(10, 74);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(68, 20);
            this.label44.TabIndex = 306;
            this.label44.Text = "过滤模式";
            //
            // cbxmaskmode
            //
            this.cbxmaskmode.BackColor = System.Drawing.Color.White;
            this.cbxmaskmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmaskmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxmaskmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxmaskmode.FormattingEnabled = true;
            this.cbxmaskmode.Items.AddRange(new object[] { "无过滤", "地址掩码过滤", "CRC校验过滤", "地址掩码&CRC校验过滤" });
            this.cbxmaskmode.Location = new System.Drawing.Point(100, 70);
            this.cbxmaskmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxmaskmode.Name = "cbxmaskmode";
            this.cbxmaskmode.Size = new System.Drawing.Size(250, 28);
            this.cbxmaskmode.TabIndex = 307;
            this.cbxmaskmode.SelectedIndexChanged += new System.EventHandler(this.cbxmaskmode_SelectedIndexChanged_1);
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(380, 74);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(68, 20);
            this.label35.TabIndex = 308;
            this.label35.Text = "握手时间";
            //
            // numshaketime
            //
            this.numshaketime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numshaketime.Location = new System.Drawing.Point(470, 70);
            this.numshaketime.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numshaketime.Name = "numshaketime";
            this.numshaketime.Size = new System.Drawing.Size(90, 30);
            this.numshaketime.TabIndex = 309;
            this.numshaketime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(590, 74);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 20);
            this.label53.TabIndex = 310;
            this.label53.Text = "(0~255)";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(10, 114);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(68, 20);
            this.label51.TabIndex = 311;
            this.label51.Text = "产品型号";
            //
            // rdom2s1
            //
            this.rdom2s1.AutoSize = true;
            this.rdom2s1.Checked = true;
            this.rdom2s1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdom2s1.Location = new System.Drawing.Point(100, 112);
            this.rdom2s1.Name = "rdom2s1";
            this.rdom2s1.Size = new System.Drawing.Size(76, 24);
            this.rdom2s1.TabIndex = 312;
            this.rdom2s1.TabStop = true;
            this.rdom2s1.Text = "2主1从";
            this.rdom2s1.UseVisualStyleBackColor = true;
            this.rdom2s1.CheckedChanged += new System.EventHandler(this.rdom2s1_CheckedChanged);
            //
            // rdom4s1
            //
            this.rdom4s1.AutoSize = true;
            this.rdom4s1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdom4s1.Location = new System.Drawing.Point(220, 112);
            this.rdom4s1.Name = "rdom4s1";
            this.rdom4s1.Size = new System.Drawing.Size(76, 24);
            this.rdom4s1.TabIndex = 313;
            this.rdom4s1.Text = "4主1从";
            this.rdom4s1.UseVisualStyleBackColor = true;
            //
            // grpaddrmask
            //
            this.grpaddrmask.BackColor = System.Drawing.SystemColors.Control;
            this.grpaddrmask.Controls.Add(this.label37);
            this.grpaddrmask.Controls.Add(this.txtaddrmaskmst);
            this.grpaddrmask.Controls.Add(this.label38);
            this.grpaddrmask.Controls.Add(this.txtaddrmaskslv);
            this.grpaddrmask.Controls.Add(this.label42);
            this.grpaddrmask.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpaddrmask.Location = new System.Drawing.Point(730, 5);
            this.grpaddrmask.Margin = new System.Windows.Forms.Padding(4);
            this.grpaddrmask.Name = "grpaddrmask";
            this.grpaddrmask.Padding = new System.Windows.Forms.Padding(4);
            this.grpaddrmask.Size = new System.Drawing.Size(370, 150);
            this.grpaddrmask.TabIndex = 314;
            this.grpaddrmask.TabStop = false;
            this.grpaddrmask.Text = "地址掩码";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(10, 34);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 20);
            this.label37.TabIndex = 315;
            this.label37.Text = "主机地址掩码";
            //
            // txtaddrmaskmst
            //
            this.txtaddrmaskmst.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtaddrmaskmst.Location = new System.Drawing.Point(140, 30);
            this.txtaddrmaskmst.Name = "txtaddrmaskmst";
            this.txtaddrmaskmst.Size = new System.Drawing.Size(70, 30);
            this.txtaddrmaskmst.TabIndex = 316;
            this.txtaddrmaskmst.Text = "FF";
            this.txtaddrmaskmst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(10, 74);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 20);
            this.label38.TabIndex = 317;
            this.label38.Text = "从机地址掩码";
            //
            // txtaddrmaskslv
            //
            this.txtaddrmaskslv.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtaddrmaskslv.Location = new System.Drawing.Point(140, 70);
            this.txtaddrmaskslv.Name = "txtaddrmaskslv";
            this.txtaddrmaskslv.Size = new System.Drawing.Size(70, 30);
            this.txtaddrmaskslv.TabIndex = 318;
            this.txtaddrmaskslv.Text = "FF";
            this.txtaddrmaskslv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(10, 114);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(172, 20);
            this.label42.TabIndex = 319;
            this.label42.Text = "16进制，1个字节，如FF";
            //
            // grps1
            //
            this.grps1.BackColor = System.Drawing.SystemColors.Control;
            this.grps1.Controls.Add(this.lbls1tip);
            this.grps1.Controls.Add(this.label3);
            this.grps1.Controls.Add(this.cbxs1baudrate);
            this.grps1.Controls.Add(this.label4);
            this.grps1.Controls.Add(this.cbxs1datalen);
            this.grps1.Controls.Add(this.label5);
            this.grps1.Controls.Add(this.cbxs1parity);
            this.grps1.Controls.Add(this.label6);
            this.grps1.Controls.Add(this.cbxs1stopbit);
            this.grps1.Controls.Add(this.label7);
            this.grps1.Controls.Add(this.nums1frametime);
            this.grps1.Controls.Add(this.label8);
            this.grps1.Controls.Add(this.nums1timeout);
            this.grps1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grps1.Location = new System.Drawing.Point(5, 160);
            this.grps1.Margin = new System.Windows.Forms.Padding(4);
            this.grps1.Name = "grps1";
            this.grps1.Padding = new System.Windows.Forms.Padding(4);
            this.grps1.Size = new System.Drawing.Size(214, 300);
            this.grps1.TabIndex = 320;
            this.grps1.TabStop = false;
            this.grps1.Text = "S1端口";
            //
            // lbls1tip
            //
            this.lbls1tip.AutoSize = true;
            this.lbls1tip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbls1tip.ForeColor = System.Drawing.Color.Blue;
            this.lbls1tip.Location = new System.Drawing.Point(10, 28);
            this.lbls1tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbls1tip.Name = "lbls1tip";
            this.lbls1tip.Size = new System.Drawing.Size(76, 20);
            this.lbls1tip.TabIndex = 321;
            this.lbls1tip.Text = "作为从机1";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 64);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 20);
            this.label3.TabIndex = 322;
            this.label3.Text = "波特率";
            //
            // cbxs1baudrate
            //
            this.cbxs1baudrate.BackColor = System.Drawing.Color.White;
            this.cbxs1baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxs1baudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxs1baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxs1baudrate.FormattingEnabled = true;
            this.cbxs1baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxs1baudrate.Location = new System.Drawing.Point(94, 60);
            this.cbxs1baudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxs1baudrate.Name = "cbxs1baudrate";
            this.cbxs1baudrate.Size = new System.Drawing.Size(110, 28);
            this.cbxs1baudrate.TabIndex = 323;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(6, 102);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 20);
            this.label4.TabIndex = 324;
            this.label4.Text = "数据位";
            //
            // cbxs1datalen
            //
            this.cbxs1datalen.BackColor = System.Drawing.Color.White;
            this.cbxs1datalen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxs1datalen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxs1datalen.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxs1datalen.FormattingEnabled = true;
            this.cbxs1datalen.Items.AddRange(new object[] { "8" });
            this.cbxs1datalen.Location = new System.Drawing.Point(94, 98);
            this.cbxs1datalen.Margin = new System.Windows.Forms.Padding(4);
            this.cbxs1datalen.Name = "cbxs1datalen";
            this.cbxs1datalen.Size = new System.Drawing.Size(110, 28);
            this.cbxs1datalen.TabIndex = 325;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(6, 140);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 20);
            this.label5.TabIndex = 326;
            this.label5.Text = "校验位";
            //
            // cbxs1parity
            //
            this.cbxs1parity.BackColor = System.Drawing.Color.White;
            this.cbxs1parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxs1parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxs1parity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxs1parity.FormattingEnabled = true;
            this.cbxs1parity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxs1parity.Location = new System.Drawing.Point(94, 136);
            this.cbxs1parity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxs1parity.Name = "cbxs1parity";
            this.cbxs1parity.Size = new System.Drawing.Size(110, 28);
            this.cbxs1parity.TabIndex = 327;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(6, 178);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 20);
            this.label6.TabIndex = 328;
            this.label6.Text = "停止位";
            //
            // cbxs1stopbit
            //
            this.cbxs1stopbit.BackColor = System.Drawing.Color.White;
            this.cbxs1stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxs1stopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxs1stopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxs1stopbit.FormattingEnabled = true;
            this.cbxs1stopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxs1stopbit.Location = new System.Drawing.Point(94, 174);
            this.cbxs1stopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxs1stopbit.Name = "cbxs1stopbit";
            this.cbxs1stopbit.Size = new System.Drawing.Size(110, 28);
            this.cbxs1stopbit.TabIndex = 329;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(6, 216);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 20);
            this.label7.TabIndex = 330;
            this.label7.Text = "帧间隔";
            //
            // nums1frametime
            //
            this.nums1frametime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nums1frametime.Location = new System.Drawing.Point(94, 212);
            this.nums1frametime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nums1frametime.Name = "nums1frametime";
            this.nums1frametime.Size = new System.Drawing.Size(100, 30);
            this.nums1frametime.TabIndex = 331;
            this.nums1frametime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(6, 254);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 20);
            this.label8.TabIndex = 332;
            this.label8.Text = "超时时间";
            //
            // nums1timeout
            //
            this.nums1timeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nums1timeout.Location = new System.Drawing.Point(94, 250);
            this.nums1timeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nums1timeout.Name = "nums1timeout";
            this.nums1timeout.Size = new System.Drawing.Size(100, 30);
            this.nums1timeout.TabIndex = 333;
            this.nums1timeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpm1
            //
            this.grpm1.BackColor = System.Drawing.SystemColors.Control;
            this.grpm1.Controls.Add(this.lblm1tip);
            this.grpm1.Controls.Add(this.label9);
            this.grpm1.Controls.Add(this.cbxm1baudrate);
            this.grpm1.Controls.Add(this.label10);
            this.grpm1.Controls.Add(this.cbxm1datalen);
            this.grpm1.Controls.Add(this.label11);
            this.grpm1.Controls.Add(this.cbxm1parity);
            this.grpm1.Controls.Add(this.label12);
            this.grpm1.Controls.Add(this.cbxm1stopbit);
            this.grpm1.Controls.Add(this.label13);
            this.grpm1.Controls.Add(this.numm1frametime);
            this.grpm1.Controls.Add(this.label14);
            this.grpm1.Controls.Add(this.numm1timeout);
            this.grpm1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpm1.Location = new System.Drawing.Point(224, 160);
            this.grpm1.Margin = new System.Windows.Forms.Padding(4);
            this.grpm1.Name = "grpm1";
            this.grpm1.Padding = new System.Windows.Forms.Padding(4);
            this.grpm1.Size = new System.Drawing.Size(214, 300);
            this.grpm1.TabIndex = 334;
            this.grpm1.TabStop = false;
            this.grpm1.Text = "M1端口";
            //
            // lblm1tip
            //
            this.lblm1tip.AutoSize = true;
            this.lblm1tip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblm1tip.ForeColor = System.Drawing.Color.Red;
            this.lblm1tip.Location = new System.Drawing.Point(10, 28);
            this.lblm1tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblm1tip.Name = "lblm1tip";
            this.lblm1tip.Size = new System.Drawing.Size(76, 20);
            this.lblm1tip.TabIndex = 335;
            this.lblm1tip.Text = "作为主机1";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(6, 64);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 20);
            this.label9.TabIndex = 336;
            this.label9.Text = "波特率";
            //
            // cbxm1baudrate
            //
            this.cbxm1baudrate.BackColor = System.Drawing.Color.White;
            this.cbxm1baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm1baudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm1baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm1baudrate.FormattingEnabled = true;
            this.cbxm1baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxm1baudrate.Location = new System.Drawing.Point(94, 60);
            this.cbxm1baudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm1baudrate.Name = "cbxm1baudrate";
            this.cbxm1baudrate.Size = new System.Drawing.Size(110, 28);
            this.cbxm1baudrate.TabIndex = 337;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(6, 102);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 20);
            this.label10.TabIndex = 338;
            this.label10.Text = "数据位";
            //
            // cbxm1datalen
            //
            this.cbxm1datalen.BackColor = System.Drawing.Color.White;
            this.cbxm1datalen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm1datalen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm1datalen.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm1datalen.FormattingEnabled = true;
            this.cbxm1datalen.Items.AddRange(new object[] { "8" });
            this.cbxm1datalen.Location = new System.Drawing.Point(94, 98);
            this.cbxm1datalen.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm1datalen.Name = "cbxm1datalen";
            this.cbxm1datalen.Size = new System.Drawing.Size(110, 28);
            this.cbxm1datalen.TabIndex = 339;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(6, 140);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 20);
            this.label11.TabIndex = 340;
            this.label11.Text = "校验位";
            //
            // cbxm1parity
            //
            this.cbxm1parity.BackColor = System.Drawing.Color.White;
            this.cbxm1parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm1parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm1parity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm1parity.FormattingEnabled = true;
            this.cbxm1parity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxm1parity.Location = new System.Drawing.Point(94, 136);
            this.cbxm1parity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm1parity.Name = "cbxm1parity";
            this.cbxm1parity.Size = new System.Drawing.Size(110, 28);
            this.cbxm1parity.TabIndex = 341;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(6, 178);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 20);
            this.label12.TabIndex = 342;
            this.label12.Text = "停止位";
            //
            // cbxm1stopbit
            //
            this.cbxm1stopbit.BackColor = System.Drawing.Color.White;
            this.cbxm1stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm1stopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm1stopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm1stopbit.FormattingEnabled = true;
            this.cbxm1stopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxm1stopbit.Location = new System.Drawing.Point(94, 174);
            this.cbxm1stopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm1stopbit.Name = "cbxm1stopbit";
            this.cbxm1stopbit.Size = new System.Drawing.Size(110, 28);
            this.cbxm1stopbit.TabIndex = 343;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(6, 216);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 20);
            this.label13.TabIndex = 344;
            this.label13.Text = "帧间隔";
            //
            // numm1frametime
            //
            this.numm1frametime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm1frametime.Location = new System.Drawing.Point(94, 212);
            this.numm1frametime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm1frametime.Name = "numm1frametime";
            this.numm1frametime.Size = new System.Drawing.Size(100, 30);
            this.numm1frametime.TabIndex = 345;
            this.numm1frametime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(6, 254);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 20);
            this.label14.TabIndex = 346;
            this.label14.Text = "超时时间";
            //
            // numm1timeout
            //
            this.numm1timeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm1timeout.Location = new System.Drawing.Point(94, 250);
            this.numm1timeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm1timeout.Name = "numm1timeout";
            this.numm1timeout.Size = new System.Drawing.Size(100, 30);
            this.numm1timeout.TabIndex = 347;
            this.numm1timeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpm2
            //
            this.grpm2.BackColor = System.Drawing.SystemColors.Control;
            this.grpm2.Controls.Add(this.lblm2tip);
            this.grpm2.Controls.Add(this.label15);
            this.grpm2.Controls.Add(this.cbxm2baudrate);
            this.grpm2.Controls.Add(this.label16);
            this.grpm2.Controls.Add(this.cbxm2datalen);
            this.grpm2.Controls.Add(this.label17);
            this.grpm2.Controls.Add(this.cbxm2parity);
            this.grpm2.Controls.Add(this.label18);
            this.grpm2.Controls.Add(this.cbxm2stopbit);
            this.grpm2.Controls.Add(this.label19);
            this.grpm2.Controls.Add(this.numm2frametime);
            this.grpm2.Controls.Add(this.label20);
            this.grpm2.Controls.Add(this.numm2timeout);
            this.grpm2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpm2.Location = new System.Drawing.Point(443, 160);
            this.grpm2.Margin = new System.Windows.Forms.Padding(4);
            this.grpm2.Name = "grpm2";
            this.grpm2.Padding = new System.Windows.Forms.Padding(4);
            this.grpm2.Size = new System.Drawing.Size(214, 300);
            this.grpm2.TabIndex = 348;
            this.grpm2.TabStop = false;
            this.grpm2.Text = "M2端口";
            //
            // lblm2tip
            //
            this.lblm2tip.AutoSize = true;
            this.lblm2tip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblm2tip.ForeColor = System.Drawing.Color.Red;
            this.lblm2tip.Location = new System.Drawing.Point(10, 28);
            this.lblm2tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblm2tip.Name = "lblm2tip";
            this.lblm2tip.Size = new System.Drawing.Size(76, 20);
            this.lblm2tip.TabIndex = 349;
            this.lblm2tip.Text = "作为主机2";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(6, 64);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 20);
            this.label15.TabIndex = 350;
            this.label15.Text = "波特率";
            //
            // cbxm2baudrate
            //
            this.cbxm2baudrate.BackColor = System.Drawing.Color.White;
            this.cbxm2baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm2baudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm2baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm2baudrate.FormattingEnabled = true;
            this.cbxm2baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxm2baudrate.Location = new System.Drawing.Point(94, 60);
            this.cbxm2baudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm2baudrate.Name = "cbxm2baudrate";
            this.cbxm2baudrate.Size = new System.Drawing.Size(110, 28);
            this.cbxm2baudrate.TabIndex = 351;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(6, 102);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(52, 20);
            this.label16.TabIndex = 352;
            this.label16.Text = "数据位";
            //
            // cbxm2datalen
            //
            this.cbxm2datalen.BackColor = System.Drawing.Color.White;
            this.cbxm2datalen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm2datalen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm2datalen.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm2datalen.FormattingEnabled = true;
            this.cbxm2datalen.Items.AddRange(new object[] { "8" });
            this.cbxm2datalen.Location = new System.Drawing.Point(94, 98);
            this.cbxm2datalen.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm2datalen.Name = "cbxm2datalen";
            this.cbxm2datalen.Size = new System.Drawing.Size(110, 28);
            this.cbxm2datalen.TabIndex = 353;
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(6, 140);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 20);
            this.label17.TabIndex = 354;
            this.label17.Text = "校验位";
            //
            // cbxm2parity
            //
            this.cbxm2parity.BackColor = System.Drawing.Color.White;
            this.cbxm2parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm2parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm2parity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm2parity.FormattingEnabled = true;
            this.cbxm2parity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxm2parity.Location = new System.Drawing.Point(94, 136);
            this.cbxm2parity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm2parity.Name = "cbxm2parity";
            this.cbxm2parity.Size = new System.Drawing.Size(110, 28);
            this.cbxm2parity.TabIndex = 355;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(6, 178);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 20);
            this.label18.TabIndex = 356;
            this.label18.Text = "停止位";
            //
            // cbxm2stopbit
            //
            this.cbxm2stopbit.BackColor = System.Drawing.Color.White;
            this.cbxm2stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm2stopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm2stopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm2stopbit.FormattingEnabled = true;
            this.cbxm2stopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxm2stopbit.Location = new System.Drawing.Point(94, 174);
            this.cbxm2stopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm2stopbit.Name = "cbxm2stopbit";
            this.cbxm2stopbit.Size = new System.Drawing.Size(110, 28);
            this.cbxm2stopbit.TabIndex = 357;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(6, 216);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 20);
            this.label19.TabIndex = 358;
            this.label19.Text = "帧间隔";
            //
            // numm2frametime
            //
            this.numm2frametime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm2frametime.Location = new System.Drawing.Point(94, 212);
            this.numm2frametime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm2frametime.Name = "numm2frametime";
            this.numm2frametime.Size = new System.Drawing.Size(100, 30);
            this.numm2frametime.TabIndex = 359;
            this.numm2frametime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(6, 254);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 20);
            this.label20.TabIndex = 360;
            this.label20.Text = "超时时间";
            //
            // numm2timeout
            //
            this.numm2timeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm2timeout.Location = new System.Drawing.Point(94, 250);
            this.numm2timeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm2timeout.Name = "numm2timeout";
            this.numm2timeout.Size = new System.Drawing.Size(100, 30);
            this.numm2timeout.TabIndex = 361;
            this.numm2timeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpm3
            //
            this.grpm3.BackColor = System.Drawing.SystemColors.Control;
            this.grpm3.Controls.Add(this.lblm3tip);
            this.grpm3.Controls.Add(this.label27);
            this.grpm3.Controls.Add(this.cbxm3baudrate);
            this.grpm3.Controls.Add(this.label28);
            this.grpm3.Controls.Add(this.cbxm3datalen);
            this.grpm3.Controls.Add(this.label29);
            this.grpm3.Controls.Add(this.cbxm3parity);
            this.grpm3.Controls.Add(this.label30);
            this.grpm3.Controls.Add(this.cbxm3stopbit);
            this.grpm3.Controls.Add(this.label31);
            this.grpm3.Controls.Add(this.numm3frametime);
            this.grpm3.Controls.Add(this.label32);
            this.grpm3.Controls.Add(this.numm3timeout);
            this.grpm3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpm3.Location = new System.Drawing.Point(662, 160);
            this.grpm3.Margin = new System.Windows.Forms.Padding(4);
            this.grpm3.Name = "grpm3";
            this.grpm3.Padding = new System.Windows.Forms.Padding(4);
            this.grpm3.Size = new System.Drawing.Size(214, 300);
            this.grpm3.TabIndex = 362;
            this.grpm3.TabStop = false;
            this.grpm3.Text = "M3端口";
            //
            // lblm3tip
            //
            this.lblm3tip.AutoSize = true;
            this.lblm3tip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblm3tip.ForeColor = System.Drawing.Color.Red;
            this.lblm3tip.Location = new System.Drawing.Point(10, 28);
            this.lblm3tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblm3tip.Name = "lblm3tip";
            this.lblm3tip.Size = new System.Drawing.Size(76, 20);
            this.lblm3tip.TabIndex = 363;
            this.lblm3tip.Text = "作为主机3";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(6, 64);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 20);
            this.label27.TabIndex = 364;
            this.label27.Text = "波特率";
            //
            // cbxm3baudrate
            //
            this.cbxm3baudrate.BackColor = System.Drawing.Color.White;
            this.cbxm3baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm3baudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm3baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm3baudrate.FormattingEnabled = true;
            this.cbxm3baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxm3baudrate.Location = new System.Drawing.Point(94, 60);
            this.cbxm3baudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm3baudrate.Name = "cbxm3baudrate";
            this.cbxm3baudrate.Size = new System.Drawing.Size(110, 28);
            this.cbxm3baudrate.TabIndex = 365;
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(6, 102);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 20);
            this.label28.TabIndex = 366;
            this.label28.Text = "数据位";
            //
            // cbxm3datalen
            //
            this.cbxm3datalen.BackColor = System.Drawing.Color.White;
            this.cbxm3datalen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm3datalen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm3datalen.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm3datalen.FormattingEnabled = true;
            this.cbxm3datalen.Items.AddRange(new object[] { "8" });
            this.cbxm3datalen.Location = new System.Drawing.Point(94, 98);
            this.cbxm3datalen.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm3datalen.Name = "cbxm3datalen";
            this.cbxm3datalen.Size = new System.Drawing.Size(110, 28);
            this.cbxm3datalen.TabIndex = 367;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(6, 140);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 20);
            this.label29.TabIndex = 368;
            this.label29.Text = "校验位";
            //
            // cbxm3parity
            //
            this.cbxm3parity.BackColor = System.Drawing.Color.White;
            this.cbxm3parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm3parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm3parity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm3parity.FormattingEnabled = true;
            this.cbxm3parity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxm3parity.Location = new System.Drawing.Point(94, 136);
            this.cbxm3parity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm3parity.Name = "cbxm3parity";
            this.cbxm3parity.Size = new System.Drawing.Size(110, 28);
            this.cbxm3parity.TabIndex = 369;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(6, 178);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 20);
            this.label30.TabIndex = 370;
            this.label30.Text = "停止位";
            //
            // cbxm3stopbit
            //
            this.cbxm3stopbit.BackColor = System.Drawing.Color.White;
            this.cbxm3stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm3stopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm3stopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm3stopbit.FormattingEnabled = true;
            this.cbxm3stopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxm3stopbit.Location = new System.Drawing.Point(94, 174);
            this.cbxm3stopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm3stopbit.Name = "cbxm3stopbit";
            this.cbxm3stopbit.Size = new System.Drawing.Size(110, 28);
            this.cbxm3stopbit.TabIndex = 371;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(6, 216);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(52, 20);
            this.label31.TabIndex = 372;
            this.label31.Text = "帧间隔";
            //
            // numm3frametime
            //
            this.numm3frametime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm3frametime.Location = new System.Drawing.Point(94, 212);
            this.numm3frametime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm3frametime.Name = "numm3frametime";
            this.numm3frametime.Size = new System.Drawing.Size(100, 30);
            this.numm3frametime.TabIndex = 373;
            this.numm3frametime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(6, 254);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 20);
            this.label32.TabIndex = 374;
            this.label32.Text = "超时时间";
            //
            // numm3timeout
            //
            this.numm3timeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm3timeout.Location = new System.Drawing.Point(94, 250);
            this.numm3timeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm3timeout.Name = "numm3timeout";
            this.numm3timeout.Size = new System.Drawing.Size(100, 30);
            this.numm3timeout.TabIndex = 375;
            this.numm3timeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpm4
            //
            this.grpm4.BackColor = System.Drawing.SystemColors.Control;
            this.grpm4.Controls.Add(this.lblm4tip);
            this.grpm4.Controls.Add(this.label21);
            this.grpm4.Controls.Add(this.cbxm4baudrate);
            this.grpm4.Controls.Add(this.label22);
            this.grpm4.Controls.Add(this.cbxm4datalen);
            this.grpm4.Controls.Add(this.label23);
            this.grpm4.Controls.Add(this.cbxm4parity);
            this.grpm4.Controls.Add(this.label24);
            this.grpm4.Controls.Add(this.cbxm4stopbit);
            this.grpm4.Controls.Add(this.label25);
            this.grpm4.Controls.Add(this.numm4frametime);
            this.grpm4.Controls.Add(this.label26);
            this.grpm4.Controls.Add(this.numm4timeout);
            this.grpm4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpm4.Location = new System.Drawing.Point(881, 160);
            this.grpm4.Margin = new System.Windows.Forms.Padding(4);
            this.grpm4.Name = "grpm4";
            this.grpm4.Padding = new System.Windows.Forms.Padding(4);
            this.grpm4.Size = new System.Drawing.Size(214, 300);
            this.grpm4.TabIndex = 376;
            this.grpm4.TabStop = false;
            this.grpm4.Text = "M4端口";
            //
            // lblm4tip
            //
            this.lblm4tip.AutoSize = true;
            this.lblm4tip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblm4tip.ForeColor = System.Drawing.Color.Red;
            this.lblm4tip.Location = new System.Drawing.Point(10, 28);
            this.lblm4tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblm4tip.Name = "lblm4tip";
            this.lblm4tip.Size = new System.Drawing.Size(76, 20);
            this.lblm4tip.TabIndex = 377;
            this.lblm4tip.Text = "作为主机4";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(6, 64);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 20);
            this.label21.TabIndex = 378;
            this.label21.Text = "波特率";
            //
            // cbxm4baudrate
            //
            this.cbxm4baudrate.BackColor = System.Drawing.Color.White;
            this.cbxm4baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm4baudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm4baudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm4baudrate.FormattingEnabled = true;
            this.cbxm4baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxm4baudrate.Location = new System.Drawing.Point(94, 60);
            this.cbxm4baudrate.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm4baudrate.Name = "cbxm4baudrate";
            this.cbxm4baudrate.Size = new System.Drawing.Size(110, 28);
            this.cbxm4baudrate.TabIndex = 379;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(6, 102);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 20);
            this.label22.TabIndex = 380;
            this.label22.Text = "数据位";
            //
            // cbxm4datalen
            //
            this.cbxm4datalen.BackColor = System.Drawing.Color.White;
            this.cbxm4datalen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm4datalen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm4datalen.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm4datalen.FormattingEnabled = true;
            this.cbxm4datalen.Items.AddRange(new object[] { "8" });
            this.cbxm4datalen.Location = new System.Drawing.Point(94, 98);
            this.cbxm4datalen.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm4datalen.Name = "cbxm4datalen";
            this.cbxm4datalen.Size = new System.Drawing.Size(110, 28);
            this.cbxm4datalen.TabIndex = 381;
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(6, 140);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 20);
            this.label23.TabIndex = 382;
            this.label23.Text = "校验位";
            //
            // cbxm4parity
            //
            this.cbxm4parity.BackColor = System.Drawing.Color.White;
            this.cbxm4parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm4parity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm4parity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm4parity.FormattingEnabled = true;
            this.cbxm4parity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxm4parity.Location = new System.Drawing.Point(94, 136);
            this.cbxm4parity.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm4parity.Name = "cbxm4parity";
            this.cbxm4parity.Size = new System.Drawing.Size(110, 28);
            this.cbxm4parity.TabIndex = 383;
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(6, 178);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(52, 20);
            this.label24.TabIndex = 384;
            this.label24.Text = "停止位";
            //
            // cbxm4stopbit
            //
            this.cbxm4stopbit.BackColor = System.Drawing.Color.White;
            this.cbxm4stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxm4stopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxm4stopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxm4stopbit.FormattingEnabled = true;
            this.cbxm4stopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxm4stopbit.Location = new System.Drawing.Point(94, 174);
            this.cbxm4stopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxm4stopbit.Name = "cbxm4stopbit";
            this.cbxm4stopbit.Size = new System.Drawing.Size(110, 28);
            this.cbxm4stopbit.TabIndex = 385;
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(6, 216);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 20);
            this.label25.TabIndex = 386;
            this.label25.Text = "帧间隔";
            //
            // numm4frametime
            //
            this.numm4frametime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm4frametime.Location = new System.Drawing.Point(94, 212);
            this.numm4frametime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm4frametime.Name = "numm4frametime";
            this.numm4frametime.Size = new System.Drawing.Size(100, 30);
            this.numm4frametime.TabIndex = 387;
            this.numm4frametime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(6, 254);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 20);
            this.label26.TabIndex = 388;
            this.label26.Text = "超时时间";
            //
            // numm4timeout
            //
            this.numm4timeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numm4timeout.Location = new System.Drawing.Point(94, 250);
            this.numm4timeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numm4timeout.Name = "numm4timeout";
            this.numm4timeout.Size = new System.Drawing.Size(100, 30);
            this.numm4timeout.TabIndex = 389;
            this.numm4timeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpaddr
            //
            this.grpaddr.BackColor = System.Drawing.SystemColors.Control;
            this.grpaddr.Controls.Add(this.label40);
            this.grpaddr.Controls.Add(this.lbladdrs1);
            this.grpaddr.Controls.Add(this.numaddrs1);
            this.grpaddr.Controls.Add(this.lbladdrm1);
            this.grpaddr.Controls.Add(this.numaddrm1);
            this.grpaddr.Controls.Add(this.lbladdrs2);
            this.grpaddr.Controls.Add(this.numaddrs2);
            this.grpaddr.Controls.Add(this.lbladdrm2);
            this.grpaddr.Controls.Add(this.numaddrm2);
            this.grpaddr.Controls.Add(this.lbladdrs3);
            this.grpaddr.Controls.Add(this.numaddrs3);
            this.grpaddr.Controls.Add(this.lbladdrm3);
            this.grpaddr.Controls.Add(this.numaddrm3);
            this.grpaddr.Controls.Add(this.lbladdrs4);
            this.grpaddr.Controls.Add(this.numaddrs4);
            this.grpaddr.Controls.Add(this.lbladdrm4);
            this.grpaddr.Controls.Add(this.numaddrm4);
            this.grpaddr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpaddr.Location = new System.Drawing.Point(5, 465);
            this.grpaddr.Margin = new System.Windows.Forms.Padding(4);
            this.grpaddr.Name = "grpaddr";
            this.grpaddr.Padding = new System.Windows.Forms.Padding(4);
            this.grpaddr.Size = new System.Drawing.Size(545, 215);
            this.grpaddr.TabIndex = 390;
            this.grpaddr.TabStop = false;
            this.grpaddr.Text = "地址映射";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(10, 28);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(236, 20);
            this.label40.TabIndex = 391;
            this.label40.Text = "S侧地址N 与 M侧地址N 一一映射";
            //
            // lbladdrs1
            //
            this.lbladdrs1.AutoSize = true;
            this.lbladdrs1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrs1.Location = new System.Drawing.Point(10, 64);
            this.lbladdrs1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrs1.Name = "lbladdrs1";
            this.lbladdrs1.Size = new System.Drawing.Size(68, 20);
            this.lbladdrs1.TabIndex = 392;
            this.lbladdrs1.Text = "S侧地址1";
            //
            // numaddrs1
            //
            this.numaddrs1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrs1.Location = new System.Drawing.Point(100, 60);
            this.numaddrs1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrs1.Name = "numaddrs1";
            this.numaddrs1.Size = new System.Drawing.Size(100, 30);
            this.numaddrs1.TabIndex = 393;
            this.numaddrs1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrm1
            //
            this.lbladdrm1.AutoSize = true;
            this.lbladdrm1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrm1.Location = new System.Drawing.Point(270, 64);
            this.lbladdrm1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrm1.Name = "lbladdrm1";
            this.lbladdrm1.Size = new System.Drawing.Size(68, 20);
            this.lbladdrm1.TabIndex = 394;
            this.lbladdrm1.Text = "M侧地址1";
            //
            // numaddrm1
            //
            this.numaddrm1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrm1.Location = new System.Drawing.Point(360, 60);
            this.numaddrm1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrm1.Name = "numaddrm1";
            this.numaddrm1.Size = new System.Drawing.Size(100, 30);
            this.numaddrm1.TabIndex = 395;
            this.numaddrm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrs2
            //
            this.lbladdrs2.AutoSize = true;
            this.lbladdrs2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrs2.Location = new System.Drawing.Point(10, 102);
            this.lbladdrs2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrs2.Name = "lbladdrs2";
            this.lbladdrs2.Size = new System.Drawing.Size(68, 20);
            this.lbladdrs2.TabIndex = 396;
            this.lbladdrs2.Text = "S侧地址2";
            //
            // numaddrs2
            //
            this.numaddrs2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrs2.Location = new System.Drawing.Point(100, 98);
            this.numaddrs2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrs2.Name = "numaddrs2";
            this.numaddrs2.Size = new System.Drawing.Size(100, 30);
            this.numaddrs2.TabIndex = 397;
            this.numaddrs2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrm2
            //
            this.lbladdrm2.AutoSize = true;
            this.lbladdrm2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrm2.Location = new System.Drawing.Point(270, 102);
            this.lbladdrm2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrm2.Name = "lbladdrm2";
            this.lbladdrm2.Size = new System.Drawing.Size(68, 20);
            this.lbladdrm2.TabIndex = 398;
            this.lbladdrm2.Text = "M侧地址2";
            //
            // numaddrm2
            //
            this.numaddrm2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrm2.Location = new System.Drawing.Point(360, 98);
            this.numaddrm2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrm2.Name = "numaddrm2";
            this.numaddrm2.Size = new System.Drawing.Size(100, 30);
            this.numaddrm2.TabIndex = 399;
            this.numaddrm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrs3
            //
            this.lbladdrs3.AutoSize = true;
            this.lbladdrs3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrs3.Location = new System.Drawing.Point(10, 140);
            this.lbladdrs3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrs3.Name = "lbladdrs3";
            this.lbladdrs3.Size = new System.Drawing.Size(68, 20);
            this.lbladdrs3.TabIndex = 400;
            this.lbladdrs3.Text = "S侧地址3";
            //
            // numaddrs3
            //
            this.numaddrs3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrs3.Location = new System.Drawing.Point(100, 136);
            this.numaddrs3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrs3.Name = "numaddrs3";
            this.numaddrs3.Size = new System.Drawing.Size(100, 30);
            this.numaddrs3.TabIndex = 401;
            this.numaddrs3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrm3
            //
            this.lbladdrm3.AutoSize = true;
            this.lbladdrm3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrm3.Location = new System.Drawing.Point(270, 140);
            this.lbladdrm3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrm3.Name = "lbladdrm3";
            this.lbladdrm3.Size = new System.Drawing.Size(68, 20);
            this.lbladdrm3.TabIndex = 402;
            this.lbladdrm3.Text = "M侧地址3";
            //
            // numaddrm3
            //
            this.numaddrm3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrm3.Location = new System.Drawing.Point(360, 136);
            this.numaddrm3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrm3.Name = "numaddrm3";
            this.numaddrm3.Size = new System.Drawing.Size(100, 30);
            this.numaddrm3.TabIndex = 403;
            this.numaddrm3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrs4
            //
            this.lbladdrs4.AutoSize = true;
            this.lbladdrs4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrs4.Location = new System.Drawing.Point(10, 178);
            this.lbladdrs4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrs4.Name = "lbladdrs4";
            this.lbladdrs4.Size = new System.Drawing.Size(68, 20);
            this.lbladdrs4.TabIndex = 404;
            this.lbladdrs4.Text = "S侧地址4";
            //
            // numaddrs4
            //
            this.numaddrs4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrs4.Location = new System.Drawing.Point(100, 174);
            this.numaddrs4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrs4.Name = "numaddrs4";
            this.numaddrs4.Size = new System.Drawing.Size(100, 30);
            this.numaddrs4.TabIndex = 405;
            this.numaddrs4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lbladdrm4
            //
            this.lbladdrm4.AutoSize = true;
            this.lbladdrm4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdrm4.Location = new System.Drawing.Point(270, 178);
            this.lbladdrm4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbladdrm4.Name = "lbladdrm4";
            this.lbladdrm4.Size = new System.Drawing.Size(68, 20);
            this.lbladdrm4.TabIndex = 406;
            this.lbladdrm4.Text = "M侧地址4";
            //
            // numaddrm4
            //
            this.numaddrm4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numaddrm4.Location = new System.Drawing.Point(360, 174);
            this.numaddrm4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numaddrm4.Name = "numaddrm4";
            this.numaddrm4.Size = new System.Drawing.Size(100, 30);
            this.numaddrm4.TabIndex = 407;
            this.numaddrm4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpreg
            //
            this.grpreg.BackColor = System.Drawing.SystemColors.Control;
            this.grpreg.Controls.Add(this.label41);
            this.grpreg.Controls.Add(this.lblregs1);
            this.grpreg.Controls.Add(this.numregs1);
            this.grpreg.Controls.Add(this.lblregm1);
            this.grpreg.Controls.Add(this.numregm1);
            this.grpreg.Controls.Add(this.lblregs2);
            this.grpreg.Controls.Add(this.numregs2);
            this.grpreg.Controls.Add(this.lblregm2);
            this.grpreg.Controls.Add(this.numregm2);
            this.grpreg.Controls.Add(this.lblregs3);
            this.grpreg.Controls.Add(this.numregs3);
            this.grpreg.Controls.Add(this.lblregm3);
            this.grpreg.Controls.Add(this.numregm3);
            this.grpreg.Controls.Add(this.lblregs4);
            this.grpreg.Controls.Add(this.numregs4);
            this.grpreg.Controls.Add(this.lblregm4);
            this.grpreg.Controls.Add(this.numregm4);
            this.grpreg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpreg.Location = new System.Drawing.Point(555, 465);
            this.grpreg.Margin = new System.Windows.Forms.Padding(4);
            this.grpreg.Name = "grpreg";
            this.grpreg.Padding = new System.Windows.Forms.Padding(4);
            this.grpreg.Size = new System.Drawing.Size(545, 215);
            this.grpreg.TabIndex = 408;
            this.grpreg.TabStop = false;
            this.grpreg.Text = "寄存器映射";
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(10, 28);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(268, 20);
            this.label41.TabIndex = 409;
            this.label41.Text = "S侧寄存器N 与 M侧寄存器N 一一映射";
            //
            // lblregs1
            //
            this.lblregs1.AutoSize = true;
            this.lblregs1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregs1.Location = new System.Drawing.Point(10, 64);
            this.lblregs1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregs1.Name = "lblregs1";
            this.lblregs1.Size = new System.Drawing.Size(84, 20);
            this.lblregs1.TabIndex = 410;
            this.lblregs1.Text = "S侧寄存器1";
            //
            // numregs1
            //
            this.numregs1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregs1.Location = new System.Drawing.Point(115, 60);
            this.numregs1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregs1.Name = "numregs1";
            this.numregs1.Size = new System.Drawing.Size(100, 30);
            this.numregs1.TabIndex = 411;
            this.numregs1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregm1
            //
            this.lblregm1.AutoSize = true;
            this.lblregm1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregm1.Location = new System.Drawing.Point(270, 64);
            this.lblregm1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregm1.Name = "lblregm1";
            this.lblregm1.Size = new System.Drawing.Size(84, 20);
            this.lblregm1.TabIndex = 412;
            this.lblregm1.Text = "M侧寄存器1";
            //
            // numregm1
            //
            this.numregm1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregm1.Location = new System.Drawing.Point(375, 60);
            this.numregm1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregm1.Name = "numregm1";
            this.numregm1.Size = new System.Drawing.Size(100, 30);
            this.numregm1.TabIndex = 413;
            this.numregm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregs2
            //
            this.lblregs2.AutoSize = true;
            this.lblregs2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregs2.Location = new System.Drawing.Point(10, 102);
            this.lblregs2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregs2.Name = "lblregs2";
            this.lblregs2.Size = new System.Drawing.Size(84, 20);
            this.lblregs2.TabIndex = 414;
            this.lblregs2.Text = "S侧寄存器2";
            //
            // numregs2
            //
            this.numregs2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregs2.Location = new System.Drawing.Point(115, 98);
            this.numregs2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregs2.Name = "numregs2";
            this.numregs2.Size = new System.Drawing.Size(100, 30);
            this.numregs2.TabIndex = 415;
            this.numregs2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregm2
            //
            this.lblregm2.AutoSize = true;
            this.lblregm2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregm2.Location = new System.Drawing.Point(270, 102);
            this.lblregm2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregm2.Name = "lblregm2";
            this.lblregm2.Size = new System.Drawing.Size(84, 20);
            this.lblregm2.TabIndex = 416;
            this.lblregm2.Text = "M侧寄存器2";
            //
            // numregm2
            //
            this.numregm2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregm2.Location = new System.Drawing.Point(375, 98);
            this.numregm2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregm2.Name = "numregm2";
            this.numregm2.Size = new System.Drawing.Size(100, 30);
            this.numregm2.TabIndex = 417;
            this.numregm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregs3
            //
            this.lblregs3.AutoSize = true;
            this.lblregs3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregs3.Location = new System.Drawing.Point(10, 140);
            this.lblregs3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregs3.Name = "lblregs3";
            this.lblregs3.Size = new System.Drawing.Size(84, 20);
            this.lblregs3.TabIndex = 418;
            this.lblregs3.Text = "S侧寄存器3";
            //
            // numregs3
            //
            this.numregs3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregs3.Location = new System.Drawing.Point(115, 136);
            this.numregs3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregs3.Name = "numregs3";
            this.numregs3.Size = new System.Drawing.Size(100, 30);
            this.numregs3.TabIndex = 419;
            this.numregs3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregm3
            //
            this.lblregm3.AutoSize = true;
            this.lblregm3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregm3.Location = new System.Drawing.Point(270, 140);
            this.lblregm3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregm3.Name = "lblregm3";
            this.lblregm3.Size = new System.Drawing.Size(84, 20);
            this.lblregm3.TabIndex = 420;
            this.lblregm3.Text = "M侧寄存器3";
            //
            // numregm3
            //
            this.numregm3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregm3.Location = new System.Drawing.Point(375, 136);
            this.numregm3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregm3.Name = "numregm3";
            this.numregm3.Size = new System.Drawing.Size(100, 30);
            this.numregm3.TabIndex = 421;
            this.numregm3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregs4
            //
            this.lblregs4.AutoSize = true;
            this.lblregs4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregs4.Location = new System.Drawing.Point(10, 178);
            this.lblregs4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregs4.Name = "lblregs4";
            this.lblregs4.Size = new System.Drawing.Size(84, 20);
            this.lblregs4.TabIndex = 422;
            this.lblregs4.Text = "S侧寄存器4";
            //
            // numregs4
            //
            this.numregs4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregs4.Location = new System.Drawing.Point(115, 174);
            this.numregs4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregs4.Name = "numregs4";
            this.numregs4.Size = new System.Drawing.Size(100, 30);
            this.numregs4.TabIndex = 423;
            this.numregs4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblregm4
            //
            this.lblregm4.AutoSize = true;
            this.lblregm4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblregm4.Location = new System.Drawing.Point(270, 178);
            this.lblregm4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblregm4.Name = "lblregm4";
            this.lblregm4.Size = new System.Drawing.Size(84, 20);
            this.lblregm4.TabIndex = 424;
            this.lblregm4.Text = "M侧寄存器4";
            //
            // numregm4
            //
            this.numregm4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numregm4.Location = new System.Drawing.Point(375, 174);
            this.numregm4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numregm4.Name = "numregm4";
            this.numregm4.Size = new System.Drawing.Size(100, 30);
            this.numregm4.TabIndex = 425;
            this.numregm4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tabPage3
            //
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Location = new System.Drawing.Point(4, 30);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1110, 779);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "使用说明";
            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(20, 20);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(732, 80);
            this.label66.TabIndex = 426;
            this.label66.Text = "1. 选择串口或网络连接设备后，点击【读取参数】读出设备当前设置。\r\n2. 修改参数后点击【保存参数】，设备将自动重启，网络连接需重新建立。\r\n3. 2主1从使用M1、M2端口，4主1从使用M1~M4端口。\r\n4. 转发模式为地址映射或地址&&寄存器映射时，过滤模式须为CRC校验过滤或地址掩码&&CRC校验过滤。";
            //
            // rtxtinfo
            //
            this.rtxtinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtinfo.Font = new System.Drawing.Font("宋体", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtxtinfo.Location = new System.Drawing.Point(0, 60);
            this.rtxtinfo.Name = "rtxtinfo";
            this.rtxtinfo.Size = new System.Drawing.Size(360, 753);
            this.rtxtinfo.TabIndex = 1;
            this.rtxtinfo.Text = "";
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.btnclear);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(360, 60);
            this.panel2.TabIndex = 0;
            //
            // btnclear
            //
            this.btnclear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclear.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnclear.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Location = new System.Drawing.Point(20, 9);
            this.btnclear.Margin = new System.Windows.Forms.Padding(4);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(79, 43);
            this.btnclear.TabIndex = 151;
            this.btnclear.Text = "清 空";
            this.btnclear.UseVisualStyleBackColor = true;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            //
            // formmxs1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1482, 953);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "formmxs1";
            this.Text = "RS485中继器";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.formmxs1_FormClosed);
            this.Load += new System.EventHandler(this.formmxs1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tbcconn.ResumeLayout(false);
            this.tbpserial.ResumeLayout(false);
            this.tbpserial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numslvaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piccomstatus)).EndInit();
            this.tbgeth.ResumeLayout(false);
            this.tbgeth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numconnport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numconnip0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictcpstatus)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.grpfunction.ResumeLayout(false);
            this.grpfunction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numshaketime)).EndInit();
            this.grpaddrmask.ResumeLayout(false);
            this.grpaddrmask.PerformLayout();
            this.grps1.ResumeLayout(false);
            this.grps1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nums1frametime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums1timeout)).EndInit();
            this.grpm1.ResumeLayout(false);
            this.grpm1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm1frametime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm1timeout)).EndInit();
            this.grpm2.ResumeLayout(false);
            this.grpm2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm2frametime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm2timeout)).EndInit();
            this.grpm3.ResumeLayout(false);
            this.grpm3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm3frametime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm3timeout)).EndInit();
            this.grpm4.ResumeLayout(false);
            this.grpm4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numm4frametime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm4timeout)).EndInit();
            this.grpaddr.ResumeLayout(false);
            this.grpaddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numaddrm4)).EndInit();
            this.grpreg.ResumeLayout(false);
            this.grpreg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numregs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numregm4)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
