namespace bramevio
{
    public partial class formrtu485eth
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formrtu485eth));
            
            this.imgcom = new System.Windows.Forms.ImageList(this.components);
            this.imgled = new System.Windows.Forms.ImageList(this.components);
            this.imgproduct = new System.Windows.Forms.ImageList(this.components);
            this.imgswitch = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.numtotalDOnum = new System.Windows.Forms.NumericUpDown();
            this.numtotalDInum = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.btnreboot = new System.Windows.Forms.Button();
            this.btnrstfac = new System.Windows.Forms.Button();
            this.tbcconn = new System.Windows.Forms.TabControl();
            this.tbpserial = new System.Windows.Forms.TabPage();
            this.numslvaddr = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxcomnum = new System.Windows.Forms.ComboBox();
            this.btnrefresh = new System.Windows.Forms.Button();
            this.piccomstatus = new System.Windows.Forms.PictureBox();
            this.btncomopen = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxcomstopbit = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxcomdatabit = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxcomparity = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxcombaudrate = new System.Windows.Forms.ComboBox();
            this.tbgeth = new System.Windows.Forms.TabPage();
            this.numconnport = new System.Windows.Forms.NumericUpDown();
            this.numconnip3 = new System.Windows.Forms.NumericUpDown();
            this.numconnip2 = new System.Windows.Forms.NumericUpDown();
            this.numconnip1 = new System.Windows.Forms.NumericUpDown();
            this.numconnip0 = new System.Windows.Forms.NumericUpDown();
            this.pictcpstatus = new System.Windows.Forms.PictureBox();
            this.btnopentcp = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.btnwriteall = new System.Windows.Forms.Button();
            this.btnreadall = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.numsendtime = new System.Windows.Forms.NumericUpDown();
            this.numtimeout = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.numdevaddr = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.cbxtransmode = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.numstopframe = new System.Windows.Forms.NumericUpDown();
            this.cbxsetstopbit = new System.Windows.Forms.ComboBox();
            this.cbxsetparity = new System.Windows.Forms.ComboBox();
            this.cbxsetdatabit = new System.Windows.Forms.ComboBox();
            this.cbxsetbaudrate = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tabcontrol = new System.Windows.Forms.TabControl();
            this.tbpchan0set = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdomyportrand0 = new System.Windows.Forms.RadioButton();
            this.rdomyportfix0 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdodomainmode0 = new System.Windows.Forms.RadioButton();
            this.rdoipmode0 = new System.Windows.Forms.RadioButton();
            this.label57 = new System.Windows.Forms.Label();
            this.numhearttime0 = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.cbxregipos0 = new System.Windows.Forms.ComboBox();
            this.cbxregiup0 = new System.Windows.Forms.ComboBox();
            this.numsetmyport0 = new System.Windows.Forms.NumericUpDown();
            this.txtregitxt0 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txthearttxt0 = new System.Windows.Forms.TextBox();
            this.numsetsvrport0 = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.cbxheartfomate0 = new System.Windows.Forms.ComboBox();
            this.cbxregifomate0 = new System.Windows.Forms.ComboBox();
            this.cbxheartmode0 = new System.Windows.Forms.ComboBox();
            this.cbxregimode0 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.gpbdomain0 = new System.Windows.Forms.GroupBox();
            this.txtsetdomain0 = new System.Windows.Forms.TextBox();
            this.gpbipmode0 = new System.Windows.Forms.GroupBox();
            this.numsetip0_3 = new System.Windows.Forms.NumericUpDown();
            this.numsetip0_2 = new System.Windows.Forms.NumericUpDown();
            this.numsetip0_1 = new System.Windows.Forms.NumericUpDown();
            this.numsetip0_0 = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.tbpchan1set = new System.Windows.Forms.TabPage();
            this.label171 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdomyportrand1 = new System.Windows.Forms.RadioButton();
            this.rdomyportfix1 = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdodomainmode1 = new System.Windows.Forms.RadioButton();
            this.rdoipmode1 = new System.Windows.Forms.RadioButton();
            this.numhearttime1 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cbxregipos1 = new System.Windows.Forms.ComboBox();
            this.cbxregiup1 = new System.Windows.Forms.ComboBox();
            this.numsetmyport1 = new System.Windows.Forms.NumericUpDown();
            this.txtregitxt1 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txthearttxt1 = new System.Windows.Forms.TextBox();
            this.numsetsvrport1 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cbxheartfomate1 = new System.Windows.Forms.ComboBox();
            this.cbxregifomate1 = new System.Windows.Forms.ComboBox();
            this.cbxheartmode1 = new System.Windows.Forms.ComboBox();
            this.cbxregimode1 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.gpbdomain1 = new System.Windows.Forms.GroupBox();
            this.txtsetdomain1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.gpbipmode1 = new System.Windows.Forms.GroupBox();
            this.numsetip1_3 = new System.Windows.Forms.NumericUpDown();
            this.numsetip1_2 = new System.Windows.Forms.NumericUpDown();
            this.numsetip1_1 = new System.Windows.Forms.NumericUpDown();
            this.numsetip1_0 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbpchan2set = new System.Windows.Forms.TabPage();
            this.label172 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdomyportrand2 = new System.Windows.Forms.RadioButton();
            this.rdomyportfix2 = new System.Windows.Forms.RadioButton();
            this.label90 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdodomainmode2 = new System.Windows.Forms.RadioButton();
            this.rdoipmode2 = new System.Windows.Forms.RadioButton();
            this.numhearttime2 = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.cbxregipos2 = new System.Windows.Forms.ComboBox();
            this.cbxregiup2 = new System.Windows.Forms.ComboBox();
            this.numsetmyport2 = new System.Windows.Forms.NumericUpDown();
            this.txtregitxt2 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txthearttxt2 = new System.Windows.Forms.TextBox();
            this.numsetsvrport2 = new System.Windows.Forms.NumericUpDown();
            this.label118 = new System.Windows.Forms.Label();
            this.cbxheartfomate2 = new System.Windows.Forms.ComboBox();
            this.cbxregifomate2 = new System.Windows.Forms.ComboBox();
            this.cbxheartmode2 = new System.Windows.Forms.ComboBox();
            this.cbxregimode2 = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.gpbdomain2 = new System.Windows.Forms.GroupBox();
            this.txtsetdomain2 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.gpbipmode2 = new System.Windows.Forms.GroupBox();
            this.numsetip2_3 = new System.Windows.Forms.NumericUpDown();
            this.numsetip2_2 = new System.Windows.Forms.NumericUpDown();
            this.numsetip2_1 = new System.Windows.Forms.NumericUpDown();
            this.numsetip2_0 = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.tbpmqtt = new System.Windows.Forms.TabPage();
            this.cbxmqttsubqos = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.cbxmqttpubqos = new System.Windows.Forms.ComboBox();
            this.label177 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.nummqtthearttime = new System.Windows.Forms.NumericUpDown();
            this.label148 = new System.Windows.Forms.Label();
            this.cbxmqttretain = new System.Windows.Forms.ComboBox();
            this.cbxmqttclrsession = new System.Windows.Forms.ComboBox();
            this.txtmqttpubtopic = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.txtmqttsubtopic = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.txtmqttclientID = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtmqttmm = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtmqttname = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label108 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.nummyport = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.numupreboot = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.numtcpreboottime = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.numdns3 = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.numdns2 = new System.Windows.Forms.NumericUpDown();
            this.cbxdnsmode = new System.Windows.Forms.ComboBox();
            this.numdns1 = new System.Windows.Forms.NumericUpDown();
            this.numdns0 = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.numreboottime = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtmymac5 = new System.Windows.Forms.TextBox();
            this.txtmymac4 = new System.Windows.Forms.TextBox();
            this.txtmymac3 = new System.Windows.Forms.TextBox();
            this.txtmymac2 = new System.Windows.Forms.TextBox();
            this.txtmymac1 = new System.Windows.Forms.TextBox();
            this.txtmymac0 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cbxworkmode = new System.Windows.Forms.ComboBox();
            this.cbxipmode = new System.Windows.Forms.ComboBox();
            this.grpstaticset = new System.Windows.Forms.GroupBox();
            this.label95 = new System.Windows.Forms.Label();
            this.nummask3 = new System.Windows.Forms.NumericUpDown();
            this.nummask2 = new System.Windows.Forms.NumericUpDown();
            this.nummask1 = new System.Windows.Forms.NumericUpDown();
            this.nummask0 = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.numgw3 = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.numgw2 = new System.Windows.Forms.NumericUpDown();
            this.nummyip3 = new System.Windows.Forms.NumericUpDown();
            this.numgw1 = new System.Windows.Forms.NumericUpDown();
            this.nummyip2 = new System.Windows.Forms.NumericUpDown();
            this.numgw0 = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.nummyip1 = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.nummyip0 = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.dgset = new System.Windows.Forms.DataGridView();
            this.txtoutchan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbxdefoutstatus = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cbxoutmode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.txtsenddata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnsenddata = new System.Windows.Forms.DataGridViewButtonColumn();
            this.txtbangin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtbangout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbxfanxiang = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grpinput = new System.Windows.Forms.GroupBox();
            this.cbxtimer0 = new System.Windows.Forms.CheckBox();
            this.btnDIreadall = new System.Windows.Forms.Button();
            this.tbpanelinput = new System.Windows.Forms.TableLayoutPanel();
            this.grpoutput = new System.Windows.Forms.GroupBox();
            this.btnDOreadall = new System.Windows.Forms.Button();
            this.btnDOalloff = new System.Windows.Forms.Button();
            this.tbpaneloutput = new System.Windows.Forms.TableLayoutPanel();
            this.btnDOallon = new System.Windows.Forms.Button();
            this.rtxtinfo = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbxanalysis = new System.Windows.Forms.CheckBox();
            this.chxpausedisp = new System.Windows.Forms.CheckBox();
            this.chxnosenddisp = new System.Windows.Forms.CheckBox();
            this.btnclear = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numtotalDOnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numtotalDInum)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.numsendtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numtimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdevaddr)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numstopframe)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabcontrol.SuspendLayout();
            this.tbpchan0set.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport0)).BeginInit();
            this.gpbdomain0.SuspendLayout();
            this.gpbipmode0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_0)).BeginInit();
            this.tbpchan1set.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport1)).BeginInit();
            this.gpbdomain1.SuspendLayout();
            this.gpbipmode1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_0)).BeginInit();
            this.tbpchan2set.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport2)).BeginInit();
            this.gpbdomain2.SuspendLayout();
            this.gpbipmode2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_0)).BeginInit();
            this.tbpmqtt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummqtthearttime)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummyport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numupreboot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numtcpreboottime)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numdns3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numreboottime)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.grpstaticset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummask3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip0)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgset)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.grpinput.SuspendLayout();
            this.grpoutput.SuspendLayout();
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
            this.imgled.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgled.ImageStream")));
            this.imgled.TransparentColor = System.Drawing.Color.Transparent;
            this.imgled.Images.SetKeyName(0, "comclosed.ico");
            this.imgled.Images.SetKeyName(1, "comopened.ico");
            this.imgled.Images.SetKeyName(2, "指示灰灯.png");
            this.imgled.Images.SetKeyName(3, "指示红灯.png");
            this.imgled.Images.SetKeyName(4, "指示绿灯.png");
            this.imgled.Images.SetKeyName(5, "电力_红灯.png");
            this.imgled.Images.SetKeyName(6, "电力_绿灯.png");
            this.imgled.Images.SetKeyName(7, "电力_黄灯.png");
            //
            // imgproduct
            //
            this.imgproduct.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgproduct.ImageStream")));
            this.imgproduct.TransparentColor = System.Drawing.Color.Transparent;
            this.imgproduct.Images.SetKeyName(0, "2主1从");
            //
            // imgswitch
            //
            this.imgswitch.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgswitch.ImageStream")));
            this.imgswitch.TransparentColor = System.Drawing.Color.Transparent;
            this.imgswitch.Images.SetKeyName(0, "滑动开关-关.png");
            this.imgswitch.Images.SetKeyName(1, "滑动开关--开蓝.png");
            this.imgswitch.Images.SetKeyName(2, "滑动开关-开绿.png");
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.numtotalDOnum);
            this.panel1.Controls.Add(this.numtotalDInum);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.label44);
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
            // numtotalDOnum
            //
            this.numtotalDOnum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numtotalDOnum.Location = new System.Drawing.Point(1023, 99);
            this.numtotalDOnum.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            this.numtotalDOnum.Name = "numtotalDOnum";
            this.numtotalDOnum.Size = new System.Drawing.Size(80, 30);
            this.numtotalDOnum.TabIndex = 157;
            this.numtotalDOnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numtotalDOnum.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // numtotalDInum
            //
            this.numtotalDInum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numtotalDInum.Location = new System.Drawing.Point(1023, 36);
            this.numtotalDInum.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            this.numtotalDInum.Name = "numtotalDInum";
            this.numtotalDInum.Size = new System.Drawing.Size(80, 30);
            this.numtotalDInum.TabIndex = 155;
            this.numtotalDInum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numtotalDInum.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(1027, 73);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(73, 20);
            this.label43.TabIndex = 158;
            this.label43.Text = "DO数量";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.ForeColor = System.Drawing.Color.Red;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(1027, 10);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(73, 20);
            this.label44.TabIndex = 156;
            this.label44.Text = "DI数量";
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
            this.tbcconn.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tbcconn_Selecting);
            //
            // tbpserial
            //
            this.tbpserial.BackColor = System.Drawing.SystemColors.Control;
            this.tbpserial.Controls.Add(this.numslvaddr);
            this.tbpserial.Controls.Add(this.label9);
            this.tbpserial.Controls.Add(this.cbxcomnum);
            this.tbpserial.Controls.Add(this.btnrefresh);
            this.tbpserial.Controls.Add(this.piccomstatus);
            this.tbpserial.Controls.Add(this.btncomopen);
            this.tbpserial.Controls.Add(this.label1);
            this.tbpserial.Controls.Add(this.cbxcomstopbit);
            this.tbpserial.Controls.Add(this.label2);
            this.tbpserial.Controls.Add(this.cbxcomdatabit);
            this.tbpserial.Controls.Add(this.label3);
            this.tbpserial.Controls.Add(this.cbxcomparity);
            this.tbpserial.Controls.Add(this.label4);
            this.tbpserial.Controls.Add(this.label5);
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
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(649, 15);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 27);
            this.label9.TabIndex = 137;
            this.label9.Text = "从机地址";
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
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(554, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 27);
            this.label1.TabIndex = 25;
            this.label1.Text = "停止位";
            //
            // cbxcomstopbit
            //
            this.cbxcomstopbit.BackColor = System.Drawing.Color.White;
            this.cbxcomstopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxcomstopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxcomstopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxcomstopbit.FormattingEnabled = true;
            this.cbxcomstopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxcomstopbit.Location = new System.Drawing.Point(540, 50);
            this.cbxcomstopbit.Margin = new System.Windows.Forms.Padding(4);
            this.cbxcomstopbit.Name = "cbxcomstopbit";
            this.cbxcomstopbit.Size = new System.Drawing.Size(100, 28);
            this.cbxcomstopbit.TabIndex = 26;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(320, 15);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 27);
            this.label2.TabIndex = 23;
            this.label2.Text = "数据位";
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
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(447, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 27);
            this.label3.TabIndex = 21;
            this.label3.Text = "校验";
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
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(41, 15);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 27);
            this.label4.TabIndex = 15;
            this.label4.Text = "串口号";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(188, 15);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 27);
            this.label5.TabIndex = 16;
            this.label5.Text = "波特率";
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
            this.tbgeth.Controls.Add(this.label6);
            this.tbgeth.Controls.Add(this.label7);
            this.tbgeth.Controls.Add(this.label8);
            this.tbgeth.Controls.Add(this.label39);
            this.tbgeth.Controls.Add(this.label48);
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
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(416, 11);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 27);
            this.label6.TabIndex = 124;
            this.label6.Text = "端口号";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(18, 11);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 27);
            this.label7.TabIndex = 117;
            this.label7.Text = "Server IP地址";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(93, 49);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 27);
            this.label8.TabIndex = 121;
            this.label8.Text = ".";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(184, 49);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 27);
            this.label39.TabIndex = 122;
            this.label39.Text = ".";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(271, 49);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 27);
            this.label48.TabIndex = 123;
            this.label48.Text = ".";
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
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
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
            this.tabPage1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage1.Controls.Add(this.numsendtime);
            this.tabPage1.Controls.Add(this.numtimeout);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.numdevaddr);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.cbxtransmode);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1110, 779);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "下行设置";
            //
            // numsendtime
            //
            this.numsendtime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsendtime.Location = new System.Drawing.Point(390, 136);
            this.numsendtime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsendtime.Name = "numsendtime";
            this.numsendtime.Size = new System.Drawing.Size(80, 30);
            this.numsendtime.TabIndex = 238;
            this.numsendtime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numtimeout
            //
            this.numtimeout.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numtimeout.Location = new System.Drawing.Point(390, 97);
            this.numtimeout.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numtimeout.Name = "numtimeout";
            this.numtimeout.Size = new System.Drawing.Size(80, 30);
            this.numtimeout.TabIndex = 237;
            this.numtimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(291, 140);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 20);
            this.label21.TabIndex = 230;
            this.label21.Text = "上传间隔";
            //
            // numdevaddr
            //
            this.numdevaddr.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdevaddr.Location = new System.Drawing.Point(390, 56);
            this.numdevaddr.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numdevaddr.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numdevaddr.Name = "numdevaddr";
            this.numdevaddr.Size = new System.Drawing.Size(80, 30);
            this.numdevaddr.TabIndex = 239;
            this.numdevaddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numdevaddr.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(477, 100);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 20);
            this.label22.TabIndex = 231;
            this.label22.Text = "*0.01s";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
