namespace bramevio
{
    public partial class formdtu485eth
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formdtu485eth));
            this.imgcom = new System.Windows.Forms.ImageList(this.components);
            this.imgproduct = new System.Windows.Forms.ImageList(this.components);
            this.imgled = new System.Windows.Forms.ImageList(this.components);
            this.imgswitch = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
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
            this.cbxdevinfo = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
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
            this.panel3 = new System.Windows.Forms.Panel();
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
            this.gpxudpmac = new System.Windows.Forms.GroupBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtudpmac5 = new System.Windows.Forms.TextBox();
            this.txtudpmac4 = new System.Windows.Forms.TextBox();
            this.txtudpmac3 = new System.Windows.Forms.TextBox();
            this.txtudpmac2 = new System.Windows.Forms.TextBox();
            this.txtudpmac1 = new System.Windows.Forms.TextBox();
            this.txtudpmac0 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.numdownreboot = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.cbxpollmode = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.numpolltime = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.pollcmd = new System.Windows.Forms.TableLayoutPanel();
            this.label156 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.cbxupchan10_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan10_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan10_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc10 = new System.Windows.Forms.CheckBox();
            this.txtcmd10 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.cbxupchan9_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan9_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan9_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc9 = new System.Windows.Forms.CheckBox();
            this.txtcmd9 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.cbxupchan8_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan8_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan8_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc8 = new System.Windows.Forms.CheckBox();
            this.txtcmd8 = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.cbxupchan7_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan7_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan7_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc7 = new System.Windows.Forms.CheckBox();
            this.txtcmd7 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.cbxupchan6_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan6_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan6_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc6 = new System.Windows.Forms.CheckBox();
            this.txtcmd6 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.cbxupchan5_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan5_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan5_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc5 = new System.Windows.Forms.CheckBox();
            this.txtcmd5 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.cbxupchan4_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan4_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan4_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc4 = new System.Windows.Forms.CheckBox();
            this.txtcmd4 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.cbxupchan3_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan3_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan3_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc3 = new System.Windows.Forms.CheckBox();
            this.txtcmd3 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.cbxupchan2_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan2_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan2_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc2 = new System.Windows.Forms.CheckBox();
            this.txtcmd2 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.cbxupchan1_0 = new System.Windows.Forms.CheckBox();
            this.cbxupchan1_1 = new System.Windows.Forms.CheckBox();
            this.cbxupchan1_2 = new System.Windows.Forms.CheckBox();
            this.cbxaddcrc1 = new System.Windows.Forms.CheckBox();
            this.txtcmd1 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.rtxtinfo = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnclear = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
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
            this.panel3.SuspendLayout();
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
            this.gpxudpmac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numdownreboot)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numpolltime)).BeginInit();
            this.pollcmd.SuspendLayout();
            this.panel2.SuspendLayout();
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
            // imgproduct
            // 
            this.imgproduct.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgproduct.ImageSize = new System.Drawing.Size(16, 16);
            this.imgproduct.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgled
            // 
            this.imgled.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgled.ImageSize = new System.Drawing.Size(16, 16);
            this.imgled.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgswitch
            // 
            this.imgswitch.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgswitch.ImageSize = new System.Drawing.Size(16, 16);
            this.imgswitch.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 140);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl2);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Panel1MinSize = 800;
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
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.cbxtransmode);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.cbxdevinfo);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Location = new System.Drawing.Point(4, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1110, 779);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "下行设置";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.ForeColor = System.Drawing.Color.IndianRed;
            this.label53.Location = new System.Drawing.Point(557, 19);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 20);
            this.label53.TabIndex = 229;
            this.label53.Text = "?";
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // cbxtransmode
            // 
            this.cbxtransmode.BackColor = System.Drawing.Color.White;
            this.cbxtransmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxtransmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxtransmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxtransmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxtransmode.FormattingEnabled = true;
            this.cbxtransmode.Items.AddRange(new object[] { "透明传输", "modbusRTU转TCP" });
            this.cbxtransmode.Location = new System.Drawing.Point(390, 16);
            this.cbxtransmode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxtransmode.Name = "cbxtransmode";
            this.cbxtransmode.Size = new System.Drawing.Size(160, 28);
            this.cbxtransmode.TabIndex = 228;
            this.cbxtransmode.SelectedIndexChanged += new System.EventHandler(this.cbxtransmode_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(291, 19);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 20);
            this.label52.TabIndex = 227;
            this.label52.Text = "传输模式";
            // 
            // groupBox4
            // 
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
            // 
            // numstopframe
            // 
            this.numstopframe.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numstopframe.Location = new System.Drawing.Point(107, 207);
            this.numstopframe.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numstopframe.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numstopframe.Name = "numstopframe";
            this.numstopframe.Size = new System.Drawing.Size(100, 30);
            this.numstopframe.TabIndex = 260;
            this.numstopframe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numstopframe.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // cbxsetstopbit
            // 
            this.cbxsetstopbit.BackColor = System.Drawing.Color.White;
            this.cbxsetstopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetstopbit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetstopbit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetstopbit.FormattingEnabled = true;
            this.cbxsetstopbit.Items.AddRange(new object[] { "0.5", "1", "2", "1.5" });
            this.cbxsetstopbit.Location = new System.Drawing.Point(93, 166);
            this.cbxsetstopbit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetstopbit.Name = "cbxsetstopbit";
            this.cbxsetstopbit.Size = new System.Drawing.Size(130, 28);
            this.cbxsetstopbit.TabIndex = 159;
            // 
            // cbxsetparity
            // 
            this.cbxsetparity.BackColor = System.Drawing.Color.White;
            this.cbxsetparity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetparity.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetparity.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetparity.FormattingEnabled = true;
            this.cbxsetparity.Items.AddRange(new object[] { "None", "Odd", "Even" });
            this.cbxsetparity.Location = new System.Drawing.Point(93, 121);
            this.cbxsetparity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetparity.Name = "cbxsetparity";
            this.cbxsetparity.Size = new System.Drawing.Size(130, 28);
            this.cbxsetparity.TabIndex = 157;
            // 
            // cbxsetdatabit
            // 
            this.cbxsetdatabit.BackColor = System.Drawing.Color.White;
            this.cbxsetdatabit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetdatabit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetdatabit.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetdatabit.FormattingEnabled = true;
            this.cbxsetdatabit.Items.AddRange(new object[] { "8" });
            this.cbxsetdatabit.Location = new System.Drawing.Point(93, 78);
            this.cbxsetdatabit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetdatabit.Name = "cbxsetdatabit";
            this.cbxsetdatabit.Size = new System.Drawing.Size(130, 28);
            this.cbxsetdatabit.TabIndex = 34;
            // 
            // cbxsetbaudrate
            // 
            this.cbxsetbaudrate.BackColor = System.Drawing.Color.White;
            this.cbxsetbaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxsetbaudrate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxsetbaudrate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxsetbaudrate.FormattingEnabled = true;
            this.cbxsetbaudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "230400", "256000", "460800", "500000", "512000", "600000" });
            this.cbxsetbaudrate.Location = new System.Drawing.Point(93, 35);
            this.cbxsetbaudrate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxsetbaudrate.Name = "cbxsetbaudrate";
            this.cbxsetbaudrate.Size = new System.Drawing.Size(130, 28);
            this.cbxsetbaudrate.TabIndex = 32;
            this.cbxsetbaudrate.SelectedIndexChanged += new System.EventHandler(this.cbxsetbaudrate_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(19, 171);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(69, 20);
            this.label62.TabIndex = 158;
            this.label62.Text = "停止位";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.Location = new System.Drawing.Point(19, 38);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(69, 20);
            this.label63.TabIndex = 31;
            this.label63.Text = "波特率";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(19, 82);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(69, 20);
            this.label64.TabIndex = 33;
            this.label64.Text = "数据位";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(39, 126);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(49, 20);
            this.label65.TabIndex = 156;
            this.label65.Text = "校验";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label173.Location = new System.Drawing.Point(15, 210);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(89, 20);
            this.label173.TabIndex = 259;
            this.label173.Text = "断帧时间";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label174.Location = new System.Drawing.Point(209, 210);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(29, 20);
            this.label174.TabIndex = 261;
            this.label174.Text = "ms";
            // 
            // cbxdevinfo
            // 
            this.cbxdevinfo.BackColor = System.Drawing.Color.White;
            this.cbxdevinfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxdevinfo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxdevinfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxdevinfo.ForeColor = System.Drawing.Color.Blue;
            this.cbxdevinfo.FormattingEnabled = true;
            this.cbxdevinfo.Items.AddRange(new object[] { "禁用日志", "网络状态", "开关机状态", "网络+开关机状态" });
            this.cbxdevinfo.Location = new System.Drawing.Point(390, 56);
            this.cbxdevinfo.Margin = new System.Windows.Forms.Padding(4);
            this.cbxdevinfo.Name = "cbxdevinfo";
            this.cbxdevinfo.Size = new System.Drawing.Size(160, 28);
            this.cbxdevinfo.TabIndex = 241;
            this.cbxdevinfo.SelectedIndexChanged += new System.EventHandler(this.cbxdevinfo_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(291, 60);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 20);
            this.label22.TabIndex = 240;
            this.label22.Text = "设备日志";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.IndianRed;
            this.label23.Location = new System.Drawing.Point(557, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 20);
            this.label23.TabIndex = 242;
            this.label23.Text = "?";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 30);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.tabPage2.Size = new System.Drawing.Size(1110, 779);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "以太网设置";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tabcontrol);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 290);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1104, 486);
            this.panel4.TabIndex = 163;
            // 
            // tabcontrol
            // 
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
            // 
            // tbpchan0set
            // 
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
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.IndianRed;
            this.label25.Location = new System.Drawing.Point(281, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 20);
            this.label25.TabIndex = 281;
            this.label25.Text = "?";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label170.ForeColor = System.Drawing.Color.Red;
            this.label170.Location = new System.Drawing.Point(13, 10);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(149, 20);
            this.label170.TabIndex = 280;
            this.label170.Text = "单服务器模式用";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdomyportrand0);
            this.panel7.Controls.Add(this.rdomyportfix0);
            this.panel7.Controls.Add(this.label24);
            this.panel7.Location = new System.Drawing.Point(762, 215);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 71);
            this.panel7.TabIndex = 279;
            // 
            // rdomyportrand0
            // 
            this.rdomyportrand0.AutoSize = true;
            this.rdomyportrand0.Checked = true;
            this.rdomyportrand0.Location = new System.Drawing.Point(3, 3);
            this.rdomyportrand0.Name = "rdomyportrand0";
            this.rdomyportrand0.Size = new System.Drawing.Size(110, 24);
            this.rdomyportrand0.TabIndex = 182;
            this.rdomyportrand0.TabStop = true;
            this.rdomyportrand0.Text = "随机端口";
            this.rdomyportrand0.UseVisualStyleBackColor = true;
            // 
            // rdomyportfix0
            // 
            this.rdomyportfix0.AutoSize = true;
            this.rdomyportfix0.Location = new System.Drawing.Point(3, 35);
            this.rdomyportfix0.Name = "rdomyportfix0";
            this.rdomyportfix0.Size = new System.Drawing.Size(110, 24);
            this.rdomyportfix0.TabIndex = 183;
            this.rdomyportfix0.TabStop = true;
            this.rdomyportfix0.Text = "固定端口";
            this.rdomyportfix0.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.IndianRed;
            this.label24.Location = new System.Drawing.Point(115, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 20);
            this.label24.TabIndex = 188;
            this.label24.Text = "?";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rdodomainmode0);
            this.panel8.Controls.Add(this.rdoipmode0);
            this.panel8.Location = new System.Drawing.Point(13, 215);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(120, 70);
            this.panel8.TabIndex = 278;
            // 
            // rdodomainmode0
            // 
            this.rdodomainmode0.AutoSize = true;
            this.rdodomainmode0.Location = new System.Drawing.Point(4, 35);
            this.rdodomainmode0.Name = "rdodomainmode0";
            this.rdodomainmode0.Size = new System.Drawing.Size(110, 24);
            this.rdodomainmode0.TabIndex = 181;
            this.rdodomainmode0.TabStop = true;
            this.rdodomainmode0.Text = "域名模式";
            this.rdodomainmode0.UseVisualStyleBackColor = true;
            // 
            // rdoipmode0
            // 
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
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(231, 167);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 20);
            this.label57.TabIndex = 277;
            this.label57.Text = "秒";
            // 
            // numhearttime0
            // 
            this.numhearttime0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numhearttime0.Location = new System.Drawing.Point(124, 162);
            this.numhearttime0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numhearttime0.Name = "numhearttime0";
            this.numhearttime0.Size = new System.Drawing.Size(100, 30);
            this.numhearttime0.TabIndex = 276;
            this.numhearttime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numhearttime0.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.IndianRed;
            this.label59.Location = new System.Drawing.Point(261, 167);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 20);
            this.label59.TabIndex = 275;
            this.label59.Text = "?";
            this.label59.Click += new System.EventHandler(this.label59_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.ForeColor = System.Drawing.Color.IndianRed;
            this.label67.Location = new System.Drawing.Point(908, 84);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(20, 20);
            this.label67.TabIndex = 271;
            this.label67.Text = "?";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.ForeColor = System.Drawing.Color.IndianRed;
            this.label68.Location = new System.Drawing.Point(432, 84);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 20);
            this.label68.TabIndex = 270;
            this.label68.Text = "?";
            this.label68.Click += new System.EventHandler(this.label68_Click);
            // 
            // cbxregipos0
            // 
            this.cbxregipos0.BackColor = System.Drawing.Color.White;
            this.cbxregipos0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregipos0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregipos0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregipos0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregipos0.FormattingEnabled = true;
            this.cbxregipos0.Items.AddRange(new object[] { "数据头部", "数据尾部", "数据头部+尾部" });
            this.cbxregipos0.Location = new System.Drawing.Point(601, 80);
            this.cbxregipos0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregipos0.Name = "cbxregipos0";
            this.cbxregipos0.Size = new System.Drawing.Size(300, 28);
            this.cbxregipos0.TabIndex = 269;
            // 
            // cbxregiup0
            // 
            this.cbxregiup0.BackColor = System.Drawing.Color.White;
            this.cbxregiup0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregiup0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregiup0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregiup0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregiup0.FormattingEnabled = true;
            this.cbxregiup0.Items.AddRange(new object[] { "连接成功时", "随数据一起", "连接成功时+随数据一起" });
            this.cbxregiup0.Location = new System.Drawing.Point(124, 80);
            this.cbxregiup0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregiup0.Name = "cbxregiup0";
            this.cbxregiup0.Size = new System.Drawing.Size(300, 28);
            this.cbxregiup0.TabIndex = 267;
            // 
            // numsetmyport0
            // 
            this.numsetmyport0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetmyport0.Location = new System.Drawing.Point(643, 243);
            this.numsetmyport0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetmyport0.Name = "numsetmyport0";
            this.numsetmyport0.Size = new System.Drawing.Size(100, 30);
            this.numsetmyport0.TabIndex = 253;
            this.numsetmyport0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetmyport0.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // txtregitxt0
            // 
            this.txtregitxt0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtregitxt0.Location = new System.Drawing.Point(690, 43);
            this.txtregitxt0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtregitxt0.MaxLength = 24;
            this.txtregitxt0.Name = "txtregitxt0";
            this.txtregitxt0.Size = new System.Drawing.Size(390, 30);
            this.txtregitxt0.TabIndex = 264;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(651, 208);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(89, 20);
            this.label77.TabIndex = 252;
            this.label77.Text = "本机端口";
            // 
            // txthearttxt0
            // 
            this.txthearttxt0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txthearttxt0.Location = new System.Drawing.Point(690, 121);
            this.txthearttxt0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthearttxt0.MaxLength = 24;
            this.txthearttxt0.Name = "txthearttxt0";
            this.txthearttxt0.Size = new System.Drawing.Size(390, 30);
            this.txthearttxt0.TabIndex = 262;
            // 
            // numsetsvrport0
            // 
            this.numsetsvrport0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetsvrport0.Location = new System.Drawing.Point(522, 243);
            this.numsetsvrport0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetsvrport0.Name = "numsetsvrport0";
            this.numsetsvrport0.Size = new System.Drawing.Size(100, 30);
            this.numsetsvrport0.TabIndex = 249;
            this.numsetsvrport0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetsvrport0.Value = new decimal(new int[] { 20000, 0, 0, 0 });
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(517, 208);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(109, 20);
            this.label79.TabIndex = 248;
            this.label79.Text = "Server端口";
            // 
            // cbxheartfomate0
            // 
            this.cbxheartfomate0.BackColor = System.Drawing.Color.White;
            this.cbxheartfomate0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartfomate0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartfomate0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartfomate0.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartfomate0.FormattingEnabled = true;
            this.cbxheartfomate0.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxheartfomate0.Location = new System.Drawing.Point(401, 122);
            this.cbxheartfomate0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartfomate0.Name = "cbxheartfomate0";
            this.cbxheartfomate0.Size = new System.Drawing.Size(150, 28);
            this.cbxheartfomate0.TabIndex = 261;
            this.cbxheartfomate0.SelectedIndexChanged += new System.EventHandler(this.cbxheartfomate0_SelectedIndexChanged);
            // 
            // cbxregifomate0
            // 
            this.cbxregifomate0.BackColor = System.Drawing.Color.White;
            this.cbxregifomate0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregifomate0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregifomate0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregifomate0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregifomate0.FormattingEnabled = true;
            this.cbxregifomate0.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxregifomate0.Location = new System.Drawing.Point(423, 44);
            this.cbxregifomate0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregifomate0.Name = "cbxregifomate0";
            this.cbxregifomate0.Size = new System.Drawing.Size(150, 28);
            this.cbxregifomate0.TabIndex = 259;
            this.cbxregifomate0.SelectedIndexChanged += new System.EventHandler(this.cbxregifomate0_SelectedIndexChanged);
            // 
            // cbxheartmode0
            // 
            this.cbxheartmode0.BackColor = System.Drawing.Color.White;
            this.cbxheartmode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartmode0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartmode0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartmode0.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartmode0.FormattingEnabled = true;
            this.cbxheartmode0.Items.AddRange(new object[] { "禁用心跳包", "使用自定义" });
            this.cbxheartmode0.Location = new System.Drawing.Point(124, 122);
            this.cbxheartmode0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartmode0.Name = "cbxheartmode0";
            this.cbxheartmode0.Size = new System.Drawing.Size(150, 28);
            this.cbxheartmode0.TabIndex = 257;
            this.cbxheartmode0.SelectedIndexChanged += new System.EventHandler(this.cbxheartmode0_SelectedIndexChanged);
            // 
            // cbxregimode0
            // 
            this.cbxregimode0.BackColor = System.Drawing.Color.White;
            this.cbxregimode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregimode0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregimode0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregimode0.ForeColor = System.Drawing.Color.Blue;
            this.cbxregimode0.FormattingEnabled = true;
            this.cbxregimode0.Items.AddRange(new object[] { "禁用注册包", "使用MAC", "使用自定义" });
            this.cbxregimode0.Location = new System.Drawing.Point(124, 44);
            this.cbxregimode0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregimode0.Name = "cbxregimode0";
            this.cbxregimode0.Size = new System.Drawing.Size(150, 28);
            this.cbxregimode0.TabIndex = 255;
            this.cbxregimode0.SelectedIndexChanged += new System.EventHandler(this.cbxregimode0_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.ForeColor = System.Drawing.Color.IndianRed;
            this.label86.Location = new System.Drawing.Point(1081, 126);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 20);
            this.label86.TabIndex = 272;
            this.label86.Text = "?";
            this.label86.Click += new System.EventHandler(this.label86_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.ForeColor = System.Drawing.Color.IndianRed;
            this.label89.Location = new System.Drawing.Point(1081, 46);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(20, 20);
            this.label89.TabIndex = 273;
            this.label89.Text = "?";
            this.label89.Click += new System.EventHandler(this.label89_Click);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(17, 167);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(89, 20);
            this.label66.TabIndex = 274;
            this.label66.Text = "心跳时间";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(9, 84);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(109, 20);
            this.label76.TabIndex = 266;
            this.label76.Text = "注册包上传";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label78.Location = new System.Drawing.Point(287, 126);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(109, 20);
            this.label78.TabIndex = 260;
            this.label78.Text = "心跳包格式";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.Location = new System.Drawing.Point(309, 48);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(109, 20);
            this.label80.TabIndex = 258;
            this.label80.Text = "注册包格式";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(9, 126);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(109, 20);
            this.label81.TabIndex = 256;
            this.label81.Text = "心跳包模式";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(9, 48);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(109, 20);
            this.label82.TabIndex = 254;
            this.label82.Text = "注册包模式";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(578, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(109, 20);
            this.label87.TabIndex = 265;
            this.label87.Text = "注册包内容";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.Location = new System.Drawing.Point(578, 126);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(109, 20);
            this.label88.TabIndex = 263;
            this.label88.Text = "心跳包内容";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(487, 84);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(109, 20);
            this.label69.TabIndex = 268;
            this.label69.Text = "注册包位置";
            // 
            // gpbdomain0
            // 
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
            // 
            // txtsetdomain0
            // 
            this.txtsetdomain0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsetdomain0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtsetdomain0.Location = new System.Drawing.Point(14, 34);
            this.txtsetdomain0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtsetdomain0.MaxLength = 32;
            this.txtsetdomain0.Name = "txtsetdomain0";
            this.txtsetdomain0.Size = new System.Drawing.Size(339, 30);
            this.txtsetdomain0.TabIndex = 155;
            this.txtsetdomain0.Text = "www.devicecloud.example";
            // 
            // gpbipmode0
            // 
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
            // 
            // numsetip0_3
            // 
            this.numsetip0_3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_3.Location = new System.Drawing.Point(284, 34);
            this.numsetip0_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip0_3.Name = "numsetip0_3";
            this.numsetip0_3.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_3.TabIndex = 152;
            this.numsetip0_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            // 
            // numsetip0_2
            // 
            this.numsetip0_2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_2.Location = new System.Drawing.Point(194, 34);
            this.numsetip0_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip0_2.Name = "numsetip0_2";
            this.numsetip0_2.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_2.TabIndex = 151;
            this.numsetip0_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numsetip0_1
            // 
            this.numsetip0_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_1.Location = new System.Drawing.Point(105, 34);
            this.numsetip0_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip0_1.Name = "numsetip0_1";
            this.numsetip0_1.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_1.TabIndex = 150;
            this.numsetip0_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // numsetip0_0
            // 
            this.numsetip0_0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetip0_0.Location = new System.Drawing.Point(15, 34);
            this.numsetip0_0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip0_0.Name = "numsetip0_0";
            this.numsetip0_0.Size = new System.Drawing.Size(70, 30);
            this.numsetip0_0.TabIndex = 149;
            this.numsetip0_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip0_0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(87, 37);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 27);
            this.label83.TabIndex = 145;
            this.label83.Text = ".";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(178, 37);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 27);
            this.label84.TabIndex = 146;
            this.label84.Text = ".";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(265, 37);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 27);
            this.label85.TabIndex = 147;
            this.label85.Text = ".";
            // 
            // tbpchan1set
            // 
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
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label171.ForeColor = System.Drawing.Color.IndianRed;
            this.label171.Location = new System.Drawing.Point(281, 48);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(20, 20);
            this.label171.TabIndex = 282;
            this.label171.Text = "?";
            this.label171.Click += new System.EventHandler(this.label171_Click);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label168.ForeColor = System.Drawing.Color.Red;
            this.label168.Location = new System.Drawing.Point(13, 10);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(149, 20);
            this.label168.TabIndex = 248;
            this.label168.Text = "双服务器模式用";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rdomyportrand1);
            this.panel6.Controls.Add(this.rdomyportfix1);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Location = new System.Drawing.Point(762, 215);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(146, 71);
            this.panel6.TabIndex = 247;
            // 
            // rdomyportrand1
            // 
            this.rdomyportrand1.AutoSize = true;
            this.rdomyportrand1.Checked = true;
            this.rdomyportrand1.Location = new System.Drawing.Point(3, 3);
            this.rdomyportrand1.Name = "rdomyportrand1";
            this.rdomyportrand1.Size = new System.Drawing.Size(110, 24);
            this.rdomyportrand1.TabIndex = 182;
            this.rdomyportrand1.TabStop = true;
            this.rdomyportrand1.Text = "随机端口";
            this.rdomyportrand1.UseVisualStyleBackColor = true;
            // 
            // rdomyportfix1
            // 
            this.rdomyportfix1.AutoSize = true;
            this.rdomyportfix1.Location = new System.Drawing.Point(3, 35);
            this.rdomyportfix1.Name = "rdomyportfix1";
            this.rdomyportfix1.Size = new System.Drawing.Size(110, 24);
            this.rdomyportfix1.TabIndex = 183;
            this.rdomyportfix1.TabStop = true;
            this.rdomyportfix1.Text = "固定端口";
            this.rdomyportfix1.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.IndianRed;
            this.label30.Location = new System.Drawing.Point(115, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 20);
            this.label30.TabIndex = 188;
            this.label30.Text = "?";
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rdodomainmode1);
            this.panel5.Controls.Add(this.rdoipmode1);
            this.panel5.Location = new System.Drawing.Point(13, 215);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 70);
            this.panel5.TabIndex = 246;
            // 
            // rdodomainmode1
            // 
            this.rdodomainmode1.AutoSize = true;
            this.rdodomainmode1.Location = new System.Drawing.Point(4, 35);
            this.rdodomainmode1.Name = "rdodomainmode1";
            this.rdodomainmode1.Size = new System.Drawing.Size(110, 24);
            this.rdodomainmode1.TabIndex = 181;
            this.rdodomainmode1.TabStop = true;
            this.rdodomainmode1.Text = "域名模式";
            this.rdodomainmode1.UseVisualStyleBackColor = true;
            // 
            // rdoipmode1
            // 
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
            // 
            // numhearttime1
            // 
            this.numhearttime1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numhearttime1.Location = new System.Drawing.Point(124, 162);
            this.numhearttime1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numhearttime1.Name = "numhearttime1";
            this.numhearttime1.Size = new System.Drawing.Size(100, 30);
            this.numhearttime1.TabIndex = 244;
            this.numhearttime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numhearttime1.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.IndianRed;
            this.label55.Location = new System.Drawing.Point(261, 167);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(20, 20);
            this.label55.TabIndex = 243;
            this.label55.Text = "?";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.Color.IndianRed;
            this.label32.Location = new System.Drawing.Point(908, 84);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 20);
            this.label32.TabIndex = 190;
            this.label32.Text = "?";
            this.label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.Color.IndianRed;
            this.label31.Location = new System.Drawing.Point(432, 84);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 20);
            this.label31.TabIndex = 189;
            this.label31.Text = "?";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // cbxregipos1
            // 
            this.cbxregipos1.BackColor = System.Drawing.Color.White;
            this.cbxregipos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregipos1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregipos1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregipos1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregipos1.FormattingEnabled = true;
            this.cbxregipos1.Items.AddRange(new object[] { "数据头部", "数据尾部", "数据头部+尾部" });
            this.cbxregipos1.Location = new System.Drawing.Point(601, 80);
            this.cbxregipos1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregipos1.Name = "cbxregipos1";
            this.cbxregipos1.Size = new System.Drawing.Size(300, 28);
            this.cbxregipos1.TabIndex = 187;
            // 
            // cbxregiup1
            // 
            this.cbxregiup1.BackColor = System.Drawing.Color.White;
            this.cbxregiup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregiup1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregiup1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxregiup1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregiup1.FormattingEnabled = true;
            this.cbxregiup1.Items.AddRange(new object[] { "连接成功时", "随数据一起", "连接成功时+随数据一起" });
            this.cbxregiup1.Location = new System.Drawing.Point(124, 80);
            this.cbxregiup1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxregiup1.Name = "cbxregiup1";
            this.cbxregiup1.Size = new System.Drawing.Size(300, 28);
            this.cbxregiup1.TabIndex = 185;
            // 
            // numsetmyport1
            // 
            this.numsetmyport1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetmyport1.Location = new System.Drawing.Point(643, 243);
            this.numsetmyport1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetmyport1.Name = "numsetmyport1";
            this.numsetmyport1.Size = new System.Drawing.Size(100, 30);
            this.numsetmyport1.TabIndex = 162;
            this.numsetmyport1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetmyport1.Value = new decimal(new int[] { 3000, 0, 0, 0 });
            // 
            // txtregitxt1
            // 
            this.txtregitxt1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtregitxt1.Location = new System.Drawing.Point(690, 43);
            this.txtregitxt1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtregitxt1.MaxLength = 24;
            this.txtregitxt1.Name = "txtregitxt1";
            this.txtregitxt1.Size = new System.Drawing.Size(390, 30);
            this.txtregitxt1.TabIndex = 178;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(651, 208);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(89, 20);
            this.label58.TabIndex = 161;
            this.label58.Text = "本机端口";
            // 
            // txthearttxt1
            // 
            this.txthearttxt1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txthearttxt1.Location = new System.Drawing.Point(690, 121);
            this.txthearttxt1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthearttxt1.MaxLength = 24;
            this.txthearttxt1.Name = "txthearttxt1";
            this.txthearttxt1.Size = new System.Drawing.Size(390, 30);
            this.txthearttxt1.TabIndex = 176;
            // 
            // numsetsvrport1
            // 
            this.numsetsvrport1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numsetsvrport1.Location = new System.Drawing.Point(522, 243);
            this.numsetsvrport1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetsvrport1.Name = "numsetsvrport1";
            this.numsetsvrport1.Size = new System.Drawing.Size(100, 30);
            this.numsetsvrport1.TabIndex = 153;
            this.numsetsvrport1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetsvrport1.Value = new decimal(new int[] { 30000, 0, 0, 0 });
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(517, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 20);
            this.label10.TabIndex = 148;
            this.label10.Text = "Server端口";
            // 
            // cbxheartfomate1
            // 
            this.cbxheartfomate1.BackColor = System.Drawing.Color.White;
            this.cbxheartfomate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartfomate1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartfomate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxheartfomate1.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartfomate1.FormattingEnabled = true;
            this.cbxheartfomate1.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxheartfomate1.Location = new System.Drawing.Point(401, 122);
            this.cbxheartfomate1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbxheartfomate1.Name = "cbxheartfomate1";
            this.cbxheartfomate1.Size = new System.Drawing.Size(150, 28);
            this.cbxheartfomate1.TabIndex = 175;
            this.cbxheartfomate1.SelectedIndexChanged += new System.EventHandler(this.cbxheartfomate1_SelectedIndexChanged);
            // 
            // cbxregifomate1
            // 
            this.cbxregifomate1.BackColor = System.Drawing.Color.White;
            this.cbxregifomate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregifomate1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregifomate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregifomate1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregifomate1.FormattingEnabled = true;
            this.cbxregifomate1.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxregifomate1.Location = new System.Drawing.Point(423, 44);
            this.cbxregifomate1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregifomate1.Name = "cbxregifomate1";
            this.cbxregifomate1.Size = new System.Drawing.Size(150, 28);
            this.cbxregifomate1.TabIndex = 173;
            this.cbxregifomate1.SelectedIndexChanged += new System.EventHandler(this.cbxregifomate1_SelectedIndexChanged);
            // 
            // cbxheartmode1
            // 
            this.cbxheartmode1.BackColor = System.Drawing.Color.White;
            this.cbxheartmode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartmode1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartmode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxheartmode1.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartmode1.FormattingEnabled = true;
            this.cbxheartmode1.Items.AddRange(new object[] { "禁用心跳包", "使用自定义" });
            this.cbxheartmode1.Location = new System.Drawing.Point(124, 122);
            this.cbxheartmode1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxheartmode1.Name = "cbxheartmode1";
            this.cbxheartmode1.Size = new System.Drawing.Size(150, 28);
            this.cbxheartmode1.TabIndex = 171;
            this.cbxheartmode1.SelectedIndexChanged += new System.EventHandler(this.cbxheartmode1_SelectedIndexChanged);
            // 
            // cbxregimode1
            // 
            this.cbxregimode1.BackColor = System.Drawing.Color.White;
            this.cbxregimode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregimode1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregimode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregimode1.ForeColor = System.Drawing.Color.Blue;
            this.cbxregimode1.FormattingEnabled = true;
            this.cbxregimode1.Items.AddRange(new object[] { "禁用注册包", "使用MAC", "使用自定义" });
            this.cbxregimode1.Location = new System.Drawing.Point(124, 44);
            this.cbxregimode1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregimode1.Name = "cbxregimode1";
            this.cbxregimode1.Size = new System.Drawing.Size(150, 28);
            this.cbxregimode1.TabIndex = 169;
            this.cbxregimode1.SelectedIndexChanged += new System.EventHandler(this.cbxregimode1_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label33.ForeColor = System.Drawing.Color.IndianRed;
            this.label33.Location = new System.Drawing.Point(1081, 126);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 20);
            this.label33.TabIndex = 191;
            this.label33.Text = "?";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label34.ForeColor = System.Drawing.Color.IndianRed;
            this.label34.Location = new System.Drawing.Point(1081, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 20);
            this.label34.TabIndex = 192;
            this.label34.Text = "?";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label54.Location = new System.Drawing.Point(231, 167);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 20);
            this.label54.TabIndex = 245;
            this.label54.Text = "秒";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label56.Location = new System.Drawing.Point(17, 167);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 20);
            this.label56.TabIndex = 242;
            this.label56.Text = "心跳时间";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label17.Location = new System.Drawing.Point(9, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 20);
            this.label17.TabIndex = 184;
            this.label17.Text = "注册包上传";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label60.Location = new System.Drawing.Point(287, 126);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(109, 20);
            this.label60.TabIndex = 174;
            this.label60.Text = "心跳包格式";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label61.Location = new System.Drawing.Point(309, 48);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(109, 20);
            this.label61.TabIndex = 172;
            this.label61.Text = "注册包格式";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label35.Location = new System.Drawing.Point(9, 126);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(109, 20);
            this.label35.TabIndex = 170;
            this.label35.Text = "心跳包模式";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label13.Location = new System.Drawing.Point(9, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 20);
            this.label13.TabIndex = 168;
            this.label13.Text = "注册包模式";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label15.Location = new System.Drawing.Point(578, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(109, 20);
            this.label15.TabIndex = 179;
            this.label15.Text = "注册包内容";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label14.Location = new System.Drawing.Point(578, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(109, 20);
            this.label14.TabIndex = 177;
            this.label14.Text = "心跳包内容";
            // 
            // gpbdomain1
            // 
            this.gpbdomain1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbdomain1.Controls.Add(this.txtsetdomain1);
            this.gpbdomain1.Font = new System.Drawing.Font("宋体", 13.8F);
            this.gpbdomain1.Location = new System.Drawing.Point(141, 207);
            this.gpbdomain1.Margin = new System.Windows.Forms.Padding(4);
            this.gpbdomain1.Name = "gpbdomain1";
            this.gpbdomain1.Padding = new System.Windows.Forms.Padding(4);
            this.gpbdomain1.Size = new System.Drawing.Size(375, 77);
            this.gpbdomain1.TabIndex = 157;
            this.gpbdomain1.TabStop = false;
            this.gpbdomain1.Text = "Server域名";
            this.gpbdomain1.Visible = false;
            // 
            // txtsetdomain1
            // 
            this.txtsetdomain1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.txtsetdomain1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtsetdomain1.Location = new System.Drawing.Point(14, 34);
            this.txtsetdomain1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtsetdomain1.MaxLength = 32;
            this.txtsetdomain1.Name = "txtsetdomain1";
            this.txtsetdomain1.Size = new System.Drawing.Size(339, 30);
            this.txtsetdomain1.TabIndex = 155;
            this.txtsetdomain1.Text = "www.devicehost.example";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label16.Location = new System.Drawing.Point(487, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 20);
            this.label16.TabIndex = 186;
            this.label16.Text = "注册包位置";
            // 
            // gpbipmode1
            // 
            this.gpbipmode1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbipmode1.Controls.Add(this.numsetip1_3);
            this.gpbipmode1.Controls.Add(this.numsetip1_2);
            this.gpbipmode1.Controls.Add(this.numsetip1_1);
            this.gpbipmode1.Controls.Add(this.numsetip1_0);
            this.gpbipmode1.Controls.Add(this.label11);
            this.gpbipmode1.Controls.Add(this.label12);
            this.gpbipmode1.Controls.Add(this.label41);
            this.gpbipmode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.gpbipmode1.Location = new System.Drawing.Point(141, 207);
            this.gpbipmode1.Margin = new System.Windows.Forms.Padding(4);
            this.gpbipmode1.Name = "gpbipmode1";
            this.gpbipmode1.Padding = new System.Windows.Forms.Padding(4);
            this.gpbipmode1.Size = new System.Drawing.Size(375, 77);
            this.gpbipmode1.TabIndex = 156;
            this.gpbipmode1.TabStop = false;
            this.gpbipmode1.Text = "Server IP地址";
            // 
            // numsetip1_3
            // 
            this.numsetip1_3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip1_3.Location = new System.Drawing.Point(284, 34);
            this.numsetip1_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip1_3.Name = "numsetip1_3";
            this.numsetip1_3.Size = new System.Drawing.Size(70, 30);
            this.numsetip1_3.TabIndex = 152;
            this.numsetip1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip1_3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            // 
            // numsetip1_2
            // 
            this.numsetip1_2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip1_2.Location = new System.Drawing.Point(194, 34);
            this.numsetip1_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip1_2.Name = "numsetip1_2";
            this.numsetip1_2.Size = new System.Drawing.Size(70, 30);
            this.numsetip1_2.TabIndex = 151;
            this.numsetip1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numsetip1_1
            // 
            this.numsetip1_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip1_1.Location = new System.Drawing.Point(105, 34);
            this.numsetip1_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip1_1.Name = "numsetip1_1";
            this.numsetip1_1.Size = new System.Drawing.Size(70, 30);
            this.numsetip1_1.TabIndex = 150;
            this.numsetip1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip1_1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // numsetip1_0
            // 
            this.numsetip1_0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip1_0.Location = new System.Drawing.Point(15, 34);
            this.numsetip1_0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip1_0.Name = "numsetip1_0";
            this.numsetip1_0.Size = new System.Drawing.Size(70, 30);
            this.numsetip1_0.TabIndex = 149;
            this.numsetip1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip1_0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label11.Location = new System.Drawing.Point(87, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 27);
            this.label11.TabIndex = 145;
            this.label11.Text = ".";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label12.Location = new System.Drawing.Point(178, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 27);
            this.label12.TabIndex = 146;
            this.label12.Text = ".";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label41.Location = new System.Drawing.Point(265, 37);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 27);
            this.label41.TabIndex = 147;
            this.label41.Text = ".";
            // 
            // tbpchan2set
            // 
            this.tbpchan2set.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpchan2set.Controls.Add(this.label172);
            this.tbpchan2set.Controls.Add(this.label169);
            this.tbpchan2set.Controls.Add(this.panel9);
            this.tbpchan2set.Controls.Add(this.panel10);
            this.tbpchan2set.Controls.Add(this.numhearttime2);
            this.tbpchan2set.Controls.Add(this.label110);
            this.tbpchan2set.Controls.Add(this.label112);
            this.tbpchan2set.Controls.Add(this.label113);
            this.tbpchan2set.Controls.Add(this.cbxregipos2);
            this.tbpchan2set.Controls.Add(this.cbxregiup2);
            this.tbpchan2set.Controls.Add(this.numsetmyport2);
            this.tbpchan2set.Controls.Add(this.txtregitxt2);
            this.tbpchan2set.Controls.Add(this.label116);
            this.tbpchan2set.Controls.Add(this.txthearttxt2);
            this.tbpchan2set.Controls.Add(this.numsetsvrport2);
            this.tbpchan2set.Controls.Add(this.label118);
            this.tbpchan2set.Controls.Add(this.cbxheartfomate2);
            this.tbpchan2set.Controls.Add(this.cbxregifomate2);
            this.tbpchan2set.Controls.Add(this.cbxheartmode2);
            this.tbpchan2set.Controls.Add(this.cbxregimode2);
            this.tbpchan2set.Controls.Add(this.label125);
            this.tbpchan2set.Controls.Add(this.label128);
            this.tbpchan2set.Controls.Add(this.label111);
            this.tbpchan2set.Controls.Add(this.label119);
            this.tbpchan2set.Controls.Add(this.label121);
            this.tbpchan2set.Controls.Add(this.label126);
            this.tbpchan2set.Controls.Add(this.label127);
            this.tbpchan2set.Controls.Add(this.label109);
            this.tbpchan2set.Controls.Add(this.label115);
            this.tbpchan2set.Controls.Add(this.label117);
            this.tbpchan2set.Controls.Add(this.label120);
            this.tbpchan2set.Controls.Add(this.gpbdomain2);
            this.tbpchan2set.Controls.Add(this.label114);
            this.tbpchan2set.Controls.Add(this.gpbipmode2);
            this.tbpchan2set.Location = new System.Drawing.Point(4, 30);
            this.tbpchan2set.Name = "tbpchan2set";
            this.tbpchan2set.Size = new System.Drawing.Size(1096, 452);
            this.tbpchan2set.TabIndex = 4;
            this.tbpchan2set.Text = "通道2设置";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label172.ForeColor = System.Drawing.Color.IndianRed;
            this.label172.Location = new System.Drawing.Point(281, 48);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(20, 20);
            this.label172.TabIndex = 313;
            this.label172.Text = "?";
            this.label172.Click += new System.EventHandler(this.label172_Click);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label169.ForeColor = System.Drawing.Color.Red;
            this.label169.Location = new System.Drawing.Point(13, 10);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(149, 20);
            this.label169.TabIndex = 312;
            this.label169.Text = "三服务器模式用";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rdomyportrand2);
            this.panel9.Controls.Add(this.rdomyportfix2);
            this.panel9.Controls.Add(this.label90);
            this.panel9.Location = new System.Drawing.Point(762, 215);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(146, 71);
            this.panel9.TabIndex = 311;
            // 
            // rdomyportrand2
            // 
            this.rdomyportrand2.AutoSize = true;
            this.rdomyportrand2.Checked = true;
            this.rdomyportrand2.Location = new System.Drawing.Point(3, 3);
            this.rdomyportrand2.Name = "rdomyportrand2";
            this.rdomyportrand2.Size = new System.Drawing.Size(110, 24);
            this.rdomyportrand2.TabIndex = 182;
            this.rdomyportrand2.TabStop = true;
            this.rdomyportrand2.Text = "随机端口";
            this.rdomyportrand2.UseVisualStyleBackColor = true;
            // 
            // rdomyportfix2
            // 
            this.rdomyportfix2.AutoSize = true;
            this.rdomyportfix2.Location = new System.Drawing.Point(3, 35);
            this.rdomyportfix2.Name = "rdomyportfix2";
            this.rdomyportfix2.Size = new System.Drawing.Size(110, 24);
            this.rdomyportfix2.TabIndex = 183;
            this.rdomyportfix2.TabStop = true;
            this.rdomyportfix2.Text = "固定端口";
            this.rdomyportfix2.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label90.ForeColor = System.Drawing.Color.IndianRed;
            this.label90.Location = new System.Drawing.Point(115, 23);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(20, 20);
            this.label90.TabIndex = 188;
            this.label90.Text = "?";
            this.label90.Click += new System.EventHandler(this.label90_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.rdodomainmode2);
            this.panel10.Controls.Add(this.rdoipmode2);
            this.panel10.Location = new System.Drawing.Point(13, 215);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 70);
            this.panel10.TabIndex = 310;
            // 
            // rdodomainmode2
            // 
            this.rdodomainmode2.AutoSize = true;
            this.rdodomainmode2.Location = new System.Drawing.Point(4, 35);
            this.rdodomainmode2.Name = "rdodomainmode2";
            this.rdodomainmode2.Size = new System.Drawing.Size(110, 24);
            this.rdodomainmode2.TabIndex = 181;
            this.rdodomainmode2.TabStop = true;
            this.rdodomainmode2.Text = "域名模式";
            this.rdodomainmode2.UseVisualStyleBackColor = true;
            // 
            // rdoipmode2
            // 
            this.rdoipmode2.AutoSize = true;
            this.rdoipmode2.Checked = true;
            this.rdoipmode2.Location = new System.Drawing.Point(4, 3);
            this.rdoipmode2.Name = "rdoipmode2";
            this.rdoipmode2.Size = new System.Drawing.Size(90, 24);
            this.rdoipmode2.TabIndex = 180;
            this.rdoipmode2.TabStop = true;
            this.rdoipmode2.Text = "IP模式";
            this.rdoipmode2.UseVisualStyleBackColor = true;
            this.rdoipmode2.CheckedChanged += new System.EventHandler(this.rdoipmode2_CheckedChanged);
            // 
            // numhearttime2
            // 
            this.numhearttime2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numhearttime2.Location = new System.Drawing.Point(124, 162);
            this.numhearttime2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numhearttime2.Name = "numhearttime2";
            this.numhearttime2.Size = new System.Drawing.Size(100, 30);
            this.numhearttime2.TabIndex = 308;
            this.numhearttime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numhearttime2.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label110.ForeColor = System.Drawing.Color.IndianRed;
            this.label110.Location = new System.Drawing.Point(261, 167);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(20, 20);
            this.label110.TabIndex = 307;
            this.label110.Text = "?";
            this.label110.Click += new System.EventHandler(this.label110_Click);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label112.ForeColor = System.Drawing.Color.IndianRed;
            this.label112.Location = new System.Drawing.Point(908, 84);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(20, 20);
            this.label112.TabIndex = 303;
            this.label112.Text = "?";
            this.label112.Click += new System.EventHandler(this.label112_Click);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label113.ForeColor = System.Drawing.Color.IndianRed;
            this.label113.Location = new System.Drawing.Point(432, 84);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(20, 20);
            this.label113.TabIndex = 302;
            this.label113.Text = "?";
            this.label113.Click += new System.EventHandler(this.label113_Click);
            // 
            // cbxregipos2
            // 
            this.cbxregipos2.BackColor = System.Drawing.Color.White;
            this.cbxregipos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregipos2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregipos2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregipos2.ForeColor = System.Drawing.Color.Blue;
            this.cbxregipos2.FormattingEnabled = true;
            this.cbxregipos2.Items.AddRange(new object[] { "数据头部", "数据尾部", "数据头部+尾部" });
            this.cbxregipos2.Location = new System.Drawing.Point(601, 80);
            this.cbxregipos2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregipos2.Name = "cbxregipos2";
            this.cbxregipos2.Size = new System.Drawing.Size(300, 28);
            this.cbxregipos2.TabIndex = 301;
            // 
            // cbxregiup2
            // 
            this.cbxregiup2.BackColor = System.Drawing.Color.White;
            this.cbxregiup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregiup2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregiup2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregiup2.ForeColor = System.Drawing.Color.Blue;
            this.cbxregiup2.FormattingEnabled = true;
            this.cbxregiup2.Items.AddRange(new object[] { "连接成功时", "随数据一起", "连接成功时+随数据一起" });
            this.cbxregiup2.Location = new System.Drawing.Point(124, 80);
            this.cbxregiup2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregiup2.Name = "cbxregiup2";
            this.cbxregiup2.Size = new System.Drawing.Size(300, 28);
            this.cbxregiup2.TabIndex = 299;
            // 
            // numsetmyport2
            // 
            this.numsetmyport2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetmyport2.Location = new System.Drawing.Point(643, 243);
            this.numsetmyport2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetmyport2.Name = "numsetmyport2";
            this.numsetmyport2.Size = new System.Drawing.Size(100, 30);
            this.numsetmyport2.TabIndex = 285;
            this.numsetmyport2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetmyport2.Value = new decimal(new int[] { 4000, 0, 0, 0 });
            // 
            // txtregitxt2
            // 
            this.txtregitxt2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtregitxt2.Location = new System.Drawing.Point(690, 43);
            this.txtregitxt2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtregitxt2.MaxLength = 24;
            this.txtregitxt2.Name = "txtregitxt2";
            this.txtregitxt2.Size = new System.Drawing.Size(390, 30);
            this.txtregitxt2.TabIndex = 296;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label116.Location = new System.Drawing.Point(651, 208);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(89, 20);
            this.label116.TabIndex = 284;
            this.label116.Text = "本机端口";
            // 
            // txthearttxt2
            // 
            this.txthearttxt2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txthearttxt2.Location = new System.Drawing.Point(690, 121);
            this.txthearttxt2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txthearttxt2.MaxLength = 24;
            this.txthearttxt2.Name = "txthearttxt2";
            this.txthearttxt2.Size = new System.Drawing.Size(390, 30);
            this.txthearttxt2.TabIndex = 294;
            // 
            // numsetsvrport2
            // 
            this.numsetsvrport2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetsvrport2.Location = new System.Drawing.Point(522, 243);
            this.numsetsvrport2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numsetsvrport2.Name = "numsetsvrport2";
            this.numsetsvrport2.Size = new System.Drawing.Size(100, 30);
            this.numsetsvrport2.TabIndex = 281;
            this.numsetsvrport2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetsvrport2.Value = new decimal(new int[] { 40000, 0, 0, 0 });
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label118.Location = new System.Drawing.Point(517, 208);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(109, 20);
            this.label118.TabIndex = 280;
            this.label118.Text = "Server端口";
            // 
            // cbxheartfomate2
            // 
            this.cbxheartfomate2.BackColor = System.Drawing.Color.White;
            this.cbxheartfomate2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartfomate2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartfomate2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxheartfomate2.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartfomate2.FormattingEnabled = true;
            this.cbxheartfomate2.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxheartfomate2.Location = new System.Drawing.Point(401, 122);
            this.cbxheartfomate2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxheartfomate2.Name = "cbxheartfomate2";
            this.cbxheartfomate2.Size = new System.Drawing.Size(150, 28);
            this.cbxheartfomate2.TabIndex = 293;
            this.cbxheartfomate2.SelectedIndexChanged += new System.EventHandler(this.cbxheartfomate2_SelectedIndexChanged);
            // 
            // cbxregifomate2
            // 
            this.cbxregifomate2.BackColor = System.Drawing.Color.White;
            this.cbxregifomate2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregifomate2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregifomate2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregifomate2.ForeColor = System.Drawing.Color.Blue;
            this.cbxregifomate2.FormattingEnabled = true;
            this.cbxregifomate2.Items.AddRange(new object[] { "HEX格式", "ASCII字符串" });
            this.cbxregifomate2.Location = new System.Drawing.Point(423, 44);
            this.cbxregifomate2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregifomate2.Name = "cbxregifomate2";
            this.cbxregifomate2.Size = new System.Drawing.Size(150, 28);
            this.cbxregifomate2.TabIndex = 291;
            this.cbxregifomate2.SelectedIndexChanged += new System.EventHandler(this.cbxregifomate2_SelectedIndexChanged);
            // 
            // cbxheartmode2
            // 
            this.cbxheartmode2.BackColor = System.Drawing.Color.White;
            this.cbxheartmode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxheartmode2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxheartmode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxheartmode2.ForeColor = System.Drawing.Color.Blue;
            this.cbxheartmode2.FormattingEnabled = true;
            this.cbxheartmode2.Items.AddRange(new object[] { "禁用心跳包", "使用自定义" });
            this.cbxheartmode2.Location = new System.Drawing.Point(124, 122);
            this.cbxheartmode2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxheartmode2.Name = "cbxheartmode2";
            this.cbxheartmode2.Size = new System.Drawing.Size(150, 28);
            this.cbxheartmode2.TabIndex = 289;
            this.cbxheartmode2.SelectedIndexChanged += new System.EventHandler(this.cbxheartmode2_SelectedIndexChanged);
            // 
            // cbxregimode2
            // 
            this.cbxregimode2.BackColor = System.Drawing.Color.White;
            this.cbxregimode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxregimode2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxregimode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxregimode2.ForeColor = System.Drawing.Color.Blue;
            this.cbxregimode2.FormattingEnabled = true;
            this.cbxregimode2.Items.AddRange(new object[] { "禁用注册包", "使用MAC", "使用自定义" });
            this.cbxregimode2.Location = new System.Drawing.Point(124, 44);
            this.cbxregimode2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxregimode2.Name = "cbxregimode2";
            this.cbxregimode2.Size = new System.Drawing.Size(150, 28);
            this.cbxregimode2.TabIndex = 287;
            this.cbxregimode2.SelectedIndexChanged += new System.EventHandler(this.cbxregimode2_SelectedIndexChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label125.ForeColor = System.Drawing.Color.IndianRed;
            this.label125.Location = new System.Drawing.Point(1081, 126);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(20, 20);
            this.label125.TabIndex = 304;
            this.label125.Text = "?";
            this.label125.Click += new System.EventHandler(this.label125_Click);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label128.ForeColor = System.Drawing.Color.IndianRed;
            this.label128.Location = new System.Drawing.Point(1081, 46);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(20, 20);
            this.label128.TabIndex = 305;
            this.label128.Text = "?";
            this.label128.Click += new System.EventHandler(this.label128_Click);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label111.Location = new System.Drawing.Point(17, 167);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(89, 20);
            this.label111.TabIndex = 306;
            this.label111.Text = "心跳时间";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label119.Location = new System.Drawing.Point(309, 48);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(109, 20);
            this.label119.TabIndex = 290;
            this.label119.Text = "注册包格式";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label121.Location = new System.Drawing.Point(9, 48);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(109, 20);
            this.label121.TabIndex = 286;
            this.label121.Text = "注册包模式";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label126.Location = new System.Drawing.Point(578, 48);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(109, 20);
            this.label126.TabIndex = 297;
            this.label126.Text = "注册包内容";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label127.Location = new System.Drawing.Point(578, 126);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(109, 20);
            this.label127.TabIndex = 295;
            this.label127.Text = "心跳包内容";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label109.Location = new System.Drawing.Point(231, 167);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(29, 20);
            this.label109.TabIndex = 309;
            this.label109.Text = "秒";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label115.Location = new System.Drawing.Point(9, 84);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(109, 20);
            this.label115.TabIndex = 298;
            this.label115.Text = "注册包上传";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label117.Location = new System.Drawing.Point(287, 126);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(109, 20);
            this.label117.TabIndex = 292;
            this.label117.Text = "心跳包格式";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label120.Location = new System.Drawing.Point(9, 126);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(109, 20);
            this.label120.TabIndex = 288;
            this.label120.Text = "心跳包模式";
            // 
            // gpbdomain2
            // 
            this.gpbdomain2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbdomain2.Controls.Add(this.txtsetdomain2);
            this.gpbdomain2.Font = new System.Drawing.Font("宋体", 13.8F);
            this.gpbdomain2.Location = new System.Drawing.Point(141, 207);
            this.gpbdomain2.Margin = new System.Windows.Forms.Padding(4);
            this.gpbdomain2.Name = "gpbdomain2";
            this.gpbdomain2.Padding = new System.Windows.Forms.Padding(4);
            this.gpbdomain2.Size = new System.Drawing.Size(375, 77);
            this.gpbdomain2.TabIndex = 283;
            this.gpbdomain2.TabStop = false;
            this.gpbdomain2.Text = "Server域名";
            this.gpbdomain2.Visible = false;
            // 
            // txtsetdomain2
            // 
            this.txtsetdomain2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.txtsetdomain2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtsetdomain2.Location = new System.Drawing.Point(14, 34);
            this.txtsetdomain2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtsetdomain2.MaxLength = 32;
            this.txtsetdomain2.Name = "txtsetdomain2";
            this.txtsetdomain2.Size = new System.Drawing.Size(339, 30);
            this.txtsetdomain2.TabIndex = 155;
            this.txtsetdomain2.Text = "www.devicehost.example";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label114.Location = new System.Drawing.Point(487, 84);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(109, 20);
            this.label114.TabIndex = 300;
            this.label114.Text = "注册包位置";
            // 
            // gpbipmode2
            // 
            this.gpbipmode2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpbipmode2.Controls.Add(this.numsetip2_3);
            this.gpbipmode2.Controls.Add(this.numsetip2_2);
            this.gpbipmode2.Controls.Add(this.numsetip2_1);
            this.gpbipmode2.Controls.Add(this.numsetip2_0);
            this.gpbipmode2.Controls.Add(this.label122);
            this.gpbipmode2.Controls.Add(this.label123);
            this.gpbipmode2.Controls.Add(this.label124);
            this.gpbipmode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.gpbipmode2.Location = new System.Drawing.Point(141, 207);
            this.gpbipmode2.Margin = new System.Windows.Forms.Padding(4);
            this.gpbipmode2.Name = "gpbipmode2";
            this.gpbipmode2.Padding = new System.Windows.Forms.Padding(4);
            this.gpbipmode2.Size = new System.Drawing.Size(375, 77);
            this.gpbipmode2.TabIndex = 282;
            this.gpbipmode2.TabStop = false;
            this.gpbipmode2.Text = "Server IP地址";
            // 
            // numsetip2_3
            // 
            this.numsetip2_3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip2_3.Location = new System.Drawing.Point(284, 34);
            this.numsetip2_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip2_3.Name = "numsetip2_3";
            this.numsetip2_3.Size = new System.Drawing.Size(70, 30);
            this.numsetip2_3.TabIndex = 152;
            this.numsetip2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip2_3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            // 
            // numsetip2_2
            // 
            this.numsetip2_2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip2_2.Location = new System.Drawing.Point(194, 34);
            this.numsetip2_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip2_2.Name = "numsetip2_2";
            this.numsetip2_2.Size = new System.Drawing.Size(70, 30);
            this.numsetip2_2.TabIndex = 151;
            this.numsetip2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numsetip2_1
            // 
            this.numsetip2_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip2_1.Location = new System.Drawing.Point(105, 34);
            this.numsetip2_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip2_1.Name = "numsetip2_1";
            this.numsetip2_1.Size = new System.Drawing.Size(70, 30);
            this.numsetip2_1.TabIndex = 150;
            this.numsetip2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip2_1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // numsetip2_0
            // 
            this.numsetip2_0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.numsetip2_0.Location = new System.Drawing.Point(15, 34);
            this.numsetip2_0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numsetip2_0.Name = "numsetip2_0";
            this.numsetip2_0.Size = new System.Drawing.Size(70, 30);
            this.numsetip2_0.TabIndex = 149;
            this.numsetip2_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numsetip2_0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label122.Location = new System.Drawing.Point(87, 37);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(17, 27);
            this.label122.TabIndex = 145;
            this.label122.Text = ".";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label123.Location = new System.Drawing.Point(178, 37);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(17, 27);
            this.label123.TabIndex = 146;
            this.label123.Text = ".";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label124.Location = new System.Drawing.Point(265, 37);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(17, 27);
            this.label124.TabIndex = 147;
            this.label124.Text = ".";
            // 
            // tbpmqtt
            // 
            this.tbpmqtt.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpmqtt.Controls.Add(this.cbxmqttsubqos);
            this.tbpmqtt.Controls.Add(this.label178);
            this.tbpmqtt.Controls.Add(this.cbxmqttpubqos);
            this.tbpmqtt.Controls.Add(this.label177);
            this.tbpmqtt.Controls.Add(this.label176);
            this.tbpmqtt.Controls.Add(this.label175);
            this.tbpmqtt.Controls.Add(this.label147);
            this.tbpmqtt.Controls.Add(this.nummqtthearttime);
            this.tbpmqtt.Controls.Add(this.label148);
            this.tbpmqtt.Controls.Add(this.cbxmqttretain);
            this.tbpmqtt.Controls.Add(this.cbxmqttclrsession);
            this.tbpmqtt.Controls.Add(this.txtmqttpubtopic);
            this.tbpmqtt.Controls.Add(this.label144);
            this.tbpmqtt.Controls.Add(this.txtmqttsubtopic);
            this.tbpmqtt.Controls.Add(this.label142);
            this.tbpmqtt.Controls.Add(this.txtmqttclientID);
            this.tbpmqtt.Controls.Add(this.label140);
            this.tbpmqtt.Controls.Add(this.txtmqttmm);
            this.tbpmqtt.Controls.Add(this.label138);
            this.tbpmqtt.Controls.Add(this.txtmqttname);
            this.tbpmqtt.Controls.Add(this.label136);
            this.tbpmqtt.Controls.Add(this.label149);
            this.tbpmqtt.Controls.Add(this.label146);
            this.tbpmqtt.Controls.Add(this.label145);
            this.tbpmqtt.Controls.Add(this.label143);
            this.tbpmqtt.Controls.Add(this.label141);
            this.tbpmqtt.Controls.Add(this.label139);
            this.tbpmqtt.Controls.Add(this.label137);
            this.tbpmqtt.Controls.Add(this.label135);
            this.tbpmqtt.Location = new System.Drawing.Point(4, 30);
            this.tbpmqtt.Name = "tbpmqtt";
            this.tbpmqtt.Size = new System.Drawing.Size(1096, 452);
            this.tbpmqtt.TabIndex = 5;
            this.tbpmqtt.Text = "MQTT设置";
            // 
            // cbxmqttsubqos
            // 
            this.cbxmqttsubqos.BackColor = System.Drawing.Color.White;
            this.cbxmqttsubqos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmqttsubqos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxmqttsubqos.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxmqttsubqos.ForeColor = System.Drawing.Color.Blue;
            this.cbxmqttsubqos.FormattingEnabled = true;
            this.cbxmqttsubqos.Items.AddRange(new object[] { "0", "1", "2" });
            this.cbxmqttsubqos.Location = new System.Drawing.Point(378, 217);
            this.cbxmqttsubqos.Margin = new System.Windows.Forms.Padding(4);
            this.cbxmqttsubqos.Name = "cbxmqttsubqos";
            this.cbxmqttsubqos.Size = new System.Drawing.Size(120, 28);
            this.cbxmqttsubqos.TabIndex = 321;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label178.Location = new System.Drawing.Point(275, 220);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(79, 20);
            this.label178.TabIndex = 320;
            this.label178.Text = "订阅QoS";
            // 
            // cbxmqttpubqos
            // 
            this.cbxmqttpubqos.BackColor = System.Drawing.Color.White;
            this.cbxmqttpubqos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmqttpubqos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxmqttpubqos.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxmqttpubqos.ForeColor = System.Drawing.Color.Blue;
            this.cbxmqttpubqos.FormattingEnabled = true;
            this.cbxmqttpubqos.Items.AddRange(new object[] { "0", "1", "2" });
            this.cbxmqttpubqos.Location = new System.Drawing.Point(378, 258);
            this.cbxmqttpubqos.Margin = new System.Windows.Forms.Padding(4);
            this.cbxmqttpubqos.Name = "cbxmqttpubqos";
            this.cbxmqttpubqos.Size = new System.Drawing.Size(120, 28);
            this.cbxmqttpubqos.TabIndex = 319;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label177.Location = new System.Drawing.Point(275, 261);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(79, 20);
            this.label177.TabIndex = 318;
            this.label177.Text = "推送QoS";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("宋体", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label176.ForeColor = System.Drawing.Color.Black;
            this.label176.Location = new System.Drawing.Point(573, 73);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(502, 28);
            this.label176.TabIndex = 317;
            this.label176.Text = "服务器地址和端口号请在“通道0”配置";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("宋体", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label175.ForeColor = System.Drawing.Color.Black;
            this.label175.Location = new System.Drawing.Point(577, 31);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(404, 28);
            this.label175.TabIndex = 316;
            this.label175.Text = "mqtt服务器端口号一般常用1883";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label147.Location = new System.Drawing.Point(215, 303);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(29, 20);
            this.label147.TabIndex = 315;
            this.label147.Text = "秒";
            // 
            // nummqtthearttime
            // 
            this.nummqtthearttime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.nummqtthearttime.Location = new System.Drawing.Point(108, 298);
            this.nummqtthearttime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nummqtthearttime.Name = "nummqtthearttime";
            this.nummqtthearttime.Size = new System.Drawing.Size(100, 30);
            this.nummqtthearttime.TabIndex = 314;
            this.nummqtthearttime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummqtthearttime.Value = new decimal(new int[] { 120, 0, 0, 0 });
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label148.ForeColor = System.Drawing.Color.IndianRed;
            this.label148.Location = new System.Drawing.Point(245, 303);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(20, 20);
            this.label148.TabIndex = 313;
            this.label148.Text = "?";
            // 
            // cbxmqttretain
            // 
            this.cbxmqttretain.BackColor = System.Drawing.Color.White;
            this.cbxmqttretain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmqttretain.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxmqttretain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxmqttretain.ForeColor = System.Drawing.Color.Blue;
            this.cbxmqttretain.FormattingEnabled = true;
            this.cbxmqttretain.Items.AddRange(new object[] { "不保留", "保留" });
            this.cbxmqttretain.Location = new System.Drawing.Point(108, 258);
            this.cbxmqttretain.Margin = new System.Windows.Forms.Padding(4);
            this.cbxmqttretain.Name = "cbxmqttretain";
            this.cbxmqttretain.Size = new System.Drawing.Size(120, 28);
            this.cbxmqttretain.TabIndex = 311;
            // 
            // cbxmqttclrsession
            // 
            this.cbxmqttclrsession.BackColor = System.Drawing.Color.White;
            this.cbxmqttclrsession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmqttclrsession.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxmqttclrsession.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.cbxmqttclrsession.ForeColor = System.Drawing.Color.Blue;
            this.cbxmqttclrsession.FormattingEnabled = true;
            this.cbxmqttclrsession.Items.AddRange(new object[] { "不清除", "清除" });
            this.cbxmqttclrsession.Location = new System.Drawing.Point(108, 217);
            this.cbxmqttclrsession.Margin = new System.Windows.Forms.Padding(4);
            this.cbxmqttclrsession.Name = "cbxmqttclrsession";
            this.cbxmqttclrsession.Size = new System.Drawing.Size(120, 28);
            this.cbxmqttclrsession.TabIndex = 309;
            // 
            // txtmqttpubtopic
            // 
            this.txtmqttpubtopic.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmqttpubtopic.Location = new System.Drawing.Point(108, 174);
            this.txtmqttpubtopic.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmqttpubtopic.MaxLength = 24;
            this.txtmqttpubtopic.Name = "txtmqttpubtopic";
            this.txtmqttpubtopic.Size = new System.Drawing.Size(390, 30);
            this.txtmqttpubtopic.TabIndex = 307;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label144.ForeColor = System.Drawing.Color.IndianRed;
            this.label144.Location = new System.Drawing.Point(505, 181);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(20, 20);
            this.label144.TabIndex = 306;
            this.label144.Text = "?";
            this.label144.Click += new System.EventHandler(this.label144_Click);
            // 
            // txtmqttsubtopic
            // 
            this.txtmqttsubtopic.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmqttsubtopic.Location = new System.Drawing.Point(108, 134);
            this.txtmqttsubtopic.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmqttsubtopic.MaxLength = 24;
            this.txtmqttsubtopic.Name = "txtmqttsubtopic";
            this.txtmqttsubtopic.Size = new System.Drawing.Size(390, 30);
            this.txtmqttsubtopic.TabIndex = 304;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label142.ForeColor = System.Drawing.Color.IndianRed;
            this.label142.Location = new System.Drawing.Point(505, 140);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(20, 20);
            this.label142.TabIndex = 303;
            this.label142.Text = "?";
            this.label142.Click += new System.EventHandler(this.label142_Click);
            // 
            // txtmqttclientID
            // 
            this.txtmqttclientID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmqttclientID.Location = new System.Drawing.Point(108, 94);
            this.txtmqttclientID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmqttclientID.MaxLength = 24;
            this.txtmqttclientID.Name = "txtmqttclientID";
            this.txtmqttclientID.Size = new System.Drawing.Size(390, 30);
            this.txtmqttclientID.TabIndex = 301;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.label140.ForeColor = System.Drawing.Color.IndianRed;
            this.label140.Location = new System.Drawing.Point(505, 99);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(20, 20);
            this.label140.TabIndex = 300;
            this.label140.Text = "?";
            this.label140.Click += new System.EventHandler(this.label140_Click);
            // 
            // txtmqttmm
            // 
            this.txtmqttmm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmqttmm.Location = new System.Drawing.Point(108, 54);
            this.txtmqttmm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmqttmm.MaxLength = 24;
            this.txtmqttmm.Name = "txtmqttmm";
            this.txtmqttmm.Size = new System.Drawing.Size(390, 30);
            this.txtmqttmm.TabIndex = 298;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.ForeColor = System.Drawing.Color.IndianRed;
            this.label138.Location = new System.Drawing.Point(505, 58);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(20, 20);
            this.label138.TabIndex = 297;
            this.label138.Text = "?";
            this.label138.Click += new System.EventHandler(this.label138_Click);
            // 
            // txtmqttname
            // 
            this.txtmqttname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmqttname.Location = new System.Drawing.Point(108, 14);
            this.txtmqttname.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmqttname.MaxLength = 24;
            this.txtmqttname.Name = "txtmqttname";
            this.txtmqttname.Size = new System.Drawing.Size(390, 30);
            this.txtmqttname.TabIndex = 295;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label136.ForeColor = System.Drawing.Color.IndianRed;
            this.label136.Location = new System.Drawing.Point(505, 17);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(20, 20);
            this.label136.TabIndex = 232;
            this.label136.Text = "?";
            this.label136.Click += new System.EventHandler(this.label136_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label149.Location = new System.Drawing.Point(12, 302);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(89, 20);
            this.label149.TabIndex = 312;
            this.label149.Text = "心跳时间";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label146.Location = new System.Drawing.Point(11, 261);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(89, 20);
            this.label146.TabIndex = 310;
            this.label146.Text = "保留推送";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label145.Location = new System.Drawing.Point(11, 220);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(89, 20);
            this.label145.TabIndex = 308;
            this.label145.Text = "清除会话";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label143.Location = new System.Drawing.Point(9, 177);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(89, 20);
            this.label143.TabIndex = 305;
            this.label143.Text = "推送主题";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label141.Location = new System.Drawing.Point(9, 137);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(89, 20);
            this.label141.TabIndex = 302;
            this.label141.Text = "订阅主题";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.Location = new System.Drawing.Point(11, 97);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(89, 20);
            this.label139.TabIndex = 299;
            this.label139.Text = "ClientID";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.Location = new System.Drawing.Point(31, 57);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(49, 20);
            this.label137.TabIndex = 296;
            this.label137.Text = "密码";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label135.Location = new System.Drawing.Point(21, 17);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(69, 20);
            this.label135.TabIndex = 230;
            this.label135.Text = "用户名";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label108);
            this.panel3.Controls.Add(this.label167);
            this.panel3.Controls.Add(this.label107);
            this.panel3.Controls.Add(this.label157);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.nummyport);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Controls.Add(this.numupreboot);
            this.panel3.Controls.Add(this.label37);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.numtcpreboottime);
            this.panel3.Controls.Add(this.label46);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.groupBox18);
            this.panel3.Controls.Add(this.numreboottime);
            this.panel3.Controls.Add(this.groupBox5);
            this.panel3.Controls.Add(this.cbxworkmode);
            this.panel3.Controls.Add(this.cbxipmode);
            this.panel3.Controls.Add(this.grpstaticset);
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.label75);
            this.panel3.Controls.Add(this.gpxudpmac);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.numdownreboot);
            this.panel3.Controls.Add(this.label42);
            this.panel3.Controls.Add(this.label44);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1104, 287);
            this.panel3.TabIndex = 262;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(4, 23);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(89, 20);
            this.label108.TabIndex = 224;
            this.label108.Text = "网络模式";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label167.ForeColor = System.Drawing.Color.IndianRed;
            this.label167.Location = new System.Drawing.Point(288, 66);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(20, 20);
            this.label167.TabIndex = 261;
            this.label167.Text = "?";
            this.label167.Click += new System.EventHandler(this.label167_Click);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(14, 66);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(69, 20);
            this.label107.TabIndex = 222;
            this.label107.Text = "IP模式";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label157.ForeColor = System.Drawing.Color.IndianRed;
            this.label157.Location = new System.Drawing.Point(288, 26);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(20, 20);
            this.label157.TabIndex = 260;
            this.label157.Text = "?";
            this.label157.Click += new System.EventHandler(this.label157_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.IndianRed;
            this.label26.Location = new System.Drawing.Point(252, 111);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 20);
            this.label26.TabIndex = 259;
            this.label26.Text = "?";
            this.label26.Click += new System.EventHandler(this.label26_Click);
            // 
            // nummyport
            // 
            this.nummyport.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummyport.Location = new System.Drawing.Point(145, 106);
            this.nummyport.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nummyport.Name = "nummyport";
            this.nummyport.Size = new System.Drawing.Size(100, 30);
            this.nummyport.TabIndex = 258;
            this.nummyport.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummyport.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(252, 220);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 20);
            this.label45.TabIndex = 256;
            this.label45.Text = "秒";
            // 
            // numupreboot
            // 
            this.numupreboot.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numupreboot.Location = new System.Drawing.Point(145, 215);
            this.numupreboot.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numupreboot.Name = "numupreboot";
            this.numupreboot.Size = new System.Drawing.Size(100, 30);
            this.numupreboot.TabIndex = 255;
            this.numupreboot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numupreboot.Value = new decimal(new int[] { 1800, 0, 0, 0 });
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = System.Drawing.Color.IndianRed;
            this.label37.Location = new System.Drawing.Point(278, 146);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 20);
            this.label37.TabIndex = 242;
            this.label37.Text = "?";
            this.label37.Click += new System.EventHandler(this.label37_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(252, 182);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 20);
            this.label18.TabIndex = 248;
            this.label18.Text = "秒";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.IndianRed;
            this.label20.Location = new System.Drawing.Point(278, 182);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 20);
            this.label20.TabIndex = 246;
            this.label20.Text = "?";
            this.label20.Click += new System.EventHandler(this.label20_Click);
            // 
            // numtcpreboottime
            // 
            this.numtcpreboottime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numtcpreboottime.Location = new System.Drawing.Point(145, 177);
            this.numtcpreboottime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numtcpreboottime.Name = "numtcpreboottime";
            this.numtcpreboottime.Size = new System.Drawing.Size(100, 30);
            this.numtcpreboottime.TabIndex = 247;
            this.numtcpreboottime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numtcpreboottime.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.ForeColor = System.Drawing.Color.IndianRed;
            this.label46.Location = new System.Drawing.Point(278, 220);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(20, 20);
            this.label46.TabIndex = 254;
            this.label46.Text = "?";
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(252, 146);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 20);
            this.label38.TabIndex = 244;
            this.label38.Text = "秒";
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox18.Controls.Add(this.numdns3);
            this.groupBox18.Controls.Add(this.label91);
            this.groupBox18.Controls.Add(this.numdns2);
            this.groupBox18.Controls.Add(this.cbxdnsmode);
            this.groupBox18.Controls.Add(this.numdns1);
            this.groupBox18.Controls.Add(this.numdns0);
            this.groupBox18.Controls.Add(this.label92);
            this.groupBox18.Controls.Add(this.label93);
            this.groupBox18.Controls.Add(this.label94);
            this.groupBox18.Controls.Add(this.label27);
            this.groupBox18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox18.Location = new System.Drawing.Point(727, 8);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox18.Size = new System.Drawing.Size(375, 124);
            this.groupBox18.TabIndex = 160;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "DNS设置";
            // 
            // numdns3
            // 
            this.numdns3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdns3.Location = new System.Drawing.Point(284, 75);
            this.numdns3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numdns3.Name = "numdns3";
            this.numdns3.Size = new System.Drawing.Size(70, 30);
            this.numdns3.TabIndex = 152;
            this.numdns3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numdns3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(18, 31);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(79, 20);
            this.label91.TabIndex = 161;
            this.label91.Text = "DNS模式";
            // 
            // numdns2
            // 
            this.numdns2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdns2.Location = new System.Drawing.Point(194, 75);
            this.numdns2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numdns2.Name = "numdns2";
            this.numdns2.Size = new System.Drawing.Size(70, 30);
            this.numdns2.TabIndex = 151;
            this.numdns2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxdnsmode
            // 
            this.cbxdnsmode.BackColor = System.Drawing.Color.White;
            this.cbxdnsmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxdnsmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxdnsmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxdnsmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxdnsmode.FormattingEnabled = true;
            this.cbxdnsmode.Items.AddRange(new object[] { "手动设定", "自动获取" });
            this.cbxdnsmode.Location = new System.Drawing.Point(109, 28);
            this.cbxdnsmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxdnsmode.Name = "cbxdnsmode";
            this.cbxdnsmode.Size = new System.Drawing.Size(180, 28);
            this.cbxdnsmode.TabIndex = 162;
            this.cbxdnsmode.SelectedIndexChanged += new System.EventHandler(this.cbxdnsmode_SelectedIndexChanged);
            // 
            // numdns1
            // 
            this.numdns1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdns1.Location = new System.Drawing.Point(105, 75);
            this.numdns1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numdns1.Name = "numdns1";
            this.numdns1.Size = new System.Drawing.Size(70, 30);
            this.numdns1.TabIndex = 150;
            this.numdns1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numdns1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // numdns0
            // 
            this.numdns0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdns0.Location = new System.Drawing.Point(15, 75);
            this.numdns0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numdns0.Name = "numdns0";
            this.numdns0.Size = new System.Drawing.Size(70, 30);
            this.numdns0.TabIndex = 149;
            this.numdns0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numdns0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.Location = new System.Drawing.Point(87, 78);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 27);
            this.label92.TabIndex = 145;
            this.label92.Text = ".";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label93.Location = new System.Drawing.Point(178, 78);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(17, 27);
            this.label93.TabIndex = 146;
            this.label93.Text = ".";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label94.Location = new System.Drawing.Point(265, 78);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(17, 27);
            this.label94.TabIndex = 147;
            this.label94.Text = ".";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.IndianRed;
            this.label27.Location = new System.Drawing.Point(85, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 20);
            this.label27.TabIndex = 174;
            this.label27.Text = "?";
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // numreboottime
            // 
            this.numreboottime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numreboottime.Location = new System.Drawing.Point(145, 141);
            this.numreboottime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numreboottime.Name = "numreboottime";
            this.numreboottime.Size = new System.Drawing.Size(100, 30);
            this.numreboottime.TabIndex = 243;
            this.numreboottime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numreboottime.Value = new decimal(new int[] { 65535, 0, 0, 0 });
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox5.Controls.Add(this.txtmymac5);
            this.groupBox5.Controls.Add(this.txtmymac4);
            this.groupBox5.Controls.Add(this.txtmymac3);
            this.groupBox5.Controls.Add(this.txtmymac2);
            this.groupBox5.Controls.Add(this.txtmymac1);
            this.groupBox5.Controls.Add(this.txtmymac0);
            this.groupBox5.Controls.Add(this.label70);
            this.groupBox5.Controls.Add(this.label71);
            this.groupBox5.Controls.Add(this.label72);
            this.groupBox5.Controls.Add(this.label73);
            this.groupBox5.Controls.Add(this.label74);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.Location = new System.Drawing.Point(727, 135);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(375, 77);
            this.groupBox5.TabIndex = 167;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "本机MAC地址";
            // 
            // txtmymac5
            // 
            this.txtmymac5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac5.Location = new System.Drawing.Point(307, 33);
            this.txtmymac5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac5.MaxLength = 2;
            this.txtmymac5.Name = "txtmymac5";
            this.txtmymac5.Size = new System.Drawing.Size(40, 30);
            this.txtmymac5.TabIndex = 161;
            this.txtmymac5.Text = "00";
            this.txtmymac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtmymac4
            // 
            this.txtmymac4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac4.Location = new System.Drawing.Point(249, 33);
            this.txtmymac4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac4.MaxLength = 2;
            this.txtmymac4.Name = "txtmymac4";
            this.txtmymac4.Size = new System.Drawing.Size(40, 30);
            this.txtmymac4.TabIndex = 160;
            this.txtmymac4.Text = "00";
            this.txtmymac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtmymac3
            // 
            this.txtmymac3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac3.Location = new System.Drawing.Point(191, 33);
            this.txtmymac3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac3.MaxLength = 2;
            this.txtmymac3.Name = "txtmymac3";
            this.txtmymac3.Size = new System.Drawing.Size(40, 30);
            this.txtmymac3.TabIndex = 159;
            this.txtmymac3.Text = "00";
            this.txtmymac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtmymac2
            // 
            this.txtmymac2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac2.Location = new System.Drawing.Point(133, 33);
            this.txtmymac2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac2.MaxLength = 2;
            this.txtmymac2.Name = "txtmymac2";
            this.txtmymac2.Size = new System.Drawing.Size(40, 30);
            this.txtmymac2.TabIndex = 158;
            this.txtmymac2.Text = "00";
            this.txtmymac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtmymac1
            // 
            this.txtmymac1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac1.Location = new System.Drawing.Point(75, 33);
            this.txtmymac1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac1.MaxLength = 2;
            this.txtmymac1.Name = "txtmymac1";
            this.txtmymac1.Size = new System.Drawing.Size(40, 30);
            this.txtmymac1.TabIndex = 157;
            this.txtmymac1.Text = "00";
            this.txtmymac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtmymac0
            // 
            this.txtmymac0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtmymac0.Location = new System.Drawing.Point(17, 33);
            this.txtmymac0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtmymac0.MaxLength = 2;
            this.txtmymac0.Name = "txtmymac0";
            this.txtmymac0.Size = new System.Drawing.Size(40, 30);
            this.txtmymac0.TabIndex = 156;
            this.txtmymac0.Text = "00";
            this.txtmymac0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(228, 35);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(32, 27);
            this.label70.TabIndex = 147;
            this.label70.Text = "：";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(170, 35);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(32, 27);
            this.label71.TabIndex = 162;
            this.label71.Text = "：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(112, 35);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(32, 27);
            this.label72.TabIndex = 163;
            this.label72.Text = "：";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(54, 35);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(32, 27);
            this.label73.TabIndex = 164;
            this.label73.Text = "：";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(286, 35);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(32, 27);
            this.label74.TabIndex = 165;
            this.label74.Text = "：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.IndianRed;
            this.label28.Location = new System.Drawing.Point(130, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 20);
            this.label28.TabIndex = 174;
            this.label28.Text = "?";
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // cbxworkmode
            // 
            this.cbxworkmode.BackColor = System.Drawing.Color.White;
            this.cbxworkmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxworkmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxworkmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxworkmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxworkmode.FormattingEnabled = true;
            this.cbxworkmode.Items.AddRange(new object[] { "TCP client", "TCP server", "UDP client", "UDP server", "UDP组播", "双服务器", "三服务器", "MQTT" });
            this.cbxworkmode.Location = new System.Drawing.Point(100, 20);
            this.cbxworkmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxworkmode.Name = "cbxworkmode";
            this.cbxworkmode.Size = new System.Drawing.Size(180, 28);
            this.cbxworkmode.TabIndex = 225;
            this.cbxworkmode.SelectedIndexChanged += new System.EventHandler(this.cbxworkmode_SelectedIndexChanged);
            // 
            // cbxipmode
            // 
            this.cbxipmode.BackColor = System.Drawing.Color.White;
            this.cbxipmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxipmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxipmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxipmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxipmode.FormattingEnabled = true;
            this.cbxipmode.Items.AddRange(new object[] { "static", "DHCP" });
            this.cbxipmode.Location = new System.Drawing.Point(100, 63);
            this.cbxipmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxipmode.Name = "cbxipmode";
            this.cbxipmode.Size = new System.Drawing.Size(180, 28);
            this.cbxipmode.TabIndex = 223;
            this.cbxipmode.SelectedIndexChanged += new System.EventHandler(this.cbxipmode_SelectedIndexChanged);
            // 
            // grpstaticset
            // 
            this.grpstaticset.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.grpstaticset.Controls.Add(this.label95);
            this.grpstaticset.Controls.Add(this.nummask3);
            this.grpstaticset.Controls.Add(this.nummask2);
            this.grpstaticset.Controls.Add(this.nummask1);
            this.grpstaticset.Controls.Add(this.nummask0);
            this.grpstaticset.Controls.Add(this.label96);
            this.grpstaticset.Controls.Add(this.label97);
            this.grpstaticset.Controls.Add(this.label98);
            this.grpstaticset.Controls.Add(this.label99);
            this.grpstaticset.Controls.Add(this.numgw3);
            this.grpstaticset.Controls.Add(this.label100);
            this.grpstaticset.Controls.Add(this.numgw2);
            this.grpstaticset.Controls.Add(this.nummyip3);
            this.grpstaticset.Controls.Add(this.numgw1);
            this.grpstaticset.Controls.Add(this.nummyip2);
            this.grpstaticset.Controls.Add(this.numgw0);
            this.grpstaticset.Controls.Add(this.label101);
            this.grpstaticset.Controls.Add(this.nummyip1);
            this.grpstaticset.Controls.Add(this.label102);
            this.grpstaticset.Controls.Add(this.nummyip0);
            this.grpstaticset.Controls.Add(this.label103);
            this.grpstaticset.Controls.Add(this.label104);
            this.grpstaticset.Controls.Add(this.label105);
            this.grpstaticset.Controls.Add(this.label106);
            this.grpstaticset.Controls.Add(this.label29);
            this.grpstaticset.Font = new System.Drawing.Font("宋体", 13.8F);
            this.grpstaticset.Location = new System.Drawing.Point(344, 9);
            this.grpstaticset.Margin = new System.Windows.Forms.Padding(4);
            this.grpstaticset.Name = "grpstaticset";
            this.grpstaticset.Padding = new System.Windows.Forms.Padding(4);
            this.grpstaticset.Size = new System.Drawing.Size(375, 257);
            this.grpstaticset.TabIndex = 158;
            this.grpstaticset.TabStop = false;
            this.grpstaticset.Text = "static设置";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label95.Location = new System.Drawing.Point(13, 175);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(49, 20);
            this.label95.TabIndex = 170;
            this.label95.Text = "Mask";
            // 
            // nummask3
            // 
            this.nummask3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummask3.Location = new System.Drawing.Point(284, 204);
            this.nummask3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummask3.Name = "nummask3";
            this.nummask3.Size = new System.Drawing.Size(70, 30);
            this.nummask3.TabIndex = 169;
            this.nummask3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nummask2
            // 
            this.nummask2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummask2.Location = new System.Drawing.Point(194, 204);
            this.nummask2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummask2.Name = "nummask2";
            this.nummask2.Size = new System.Drawing.Size(70, 30);
            this.nummask2.TabIndex = 168;
            this.nummask2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummask2.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // nummask1
            // 
            this.nummask1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummask1.Location = new System.Drawing.Point(105, 204);
            this.nummask1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummask1.Name = "nummask1";
            this.nummask1.Size = new System.Drawing.Size(70, 30);
            this.nummask1.TabIndex = 167;
            this.nummask1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummask1.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // nummask0
            // 
            this.nummask0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummask0.Location = new System.Drawing.Point(15, 204);
            this.nummask0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummask0.Name = "nummask0";
            this.nummask0.Size = new System.Drawing.Size(70, 30);
            this.nummask0.TabIndex = 166;
            this.nummask0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummask0.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label96.Location = new System.Drawing.Point(87, 207);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(17, 27);
            this.label96.TabIndex = 163;
            this.label96.Text = ".";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label97.Location = new System.Drawing.Point(178, 207);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 27);
            this.label97.TabIndex = 164;
            this.label97.Text = ".";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label98.Location = new System.Drawing.Point(265, 207);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 27);
            this.label98.TabIndex = 165;
            this.label98.Text = ".";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.Location = new System.Drawing.Point(13, 104);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(79, 20);
            this.label99.TabIndex = 162;
            this.label99.Text = "Gateway";
            // 
            // numgw3
            // 
            this.numgw3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numgw3.Location = new System.Drawing.Point(284, 133);
            this.numgw3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numgw3.Name = "numgw3";
            this.numgw3.Size = new System.Drawing.Size(70, 30);
            this.numgw3.TabIndex = 152;
            this.numgw3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numgw3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.Location = new System.Drawing.Point(13, 32);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(109, 20);
            this.label100.TabIndex = 161;
            this.label100.Text = "IP address";
            // 
            // numgw2
            // 
            this.numgw2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numgw2.Location = new System.Drawing.Point(194, 133);
            this.numgw2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numgw2.Name = "numgw2";
            this.numgw2.Size = new System.Drawing.Size(70, 30);
            this.numgw2.TabIndex = 151;
            this.numgw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nummyip3
            // 
            this.nummyip3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummyip3.Location = new System.Drawing.Point(284, 63);
            this.nummyip3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummyip3.Name = "nummyip3";
            this.nummyip3.Size = new System.Drawing.Size(70, 30);
            this.nummyip3.TabIndex = 152;
            this.nummyip3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummyip3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            // 
            // numgw1
            // 
            this.numgw1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numgw1.Location = new System.Drawing.Point(105, 133);
            this.numgw1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numgw1.Name = "numgw1";
            this.numgw1.Size = new System.Drawing.Size(70, 30);
            this.numgw1.TabIndex = 150;
            this.numgw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numgw1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // nummyip2
            // 
            this.nummyip2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummyip2.Location = new System.Drawing.Point(194, 63);
            this.nummyip2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummyip2.Name = "nummyip2";
            this.nummyip2.Size = new System.Drawing.Size(70, 30);
            this.nummyip2.TabIndex = 151;
            this.nummyip2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numgw0
            // 
            this.numgw0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numgw0.Location = new System.Drawing.Point(15, 133);
            this.numgw0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numgw0.Name = "numgw0";
            this.numgw0.Size = new System.Drawing.Size(70, 30);
            this.numgw0.TabIndex = 149;
            this.numgw0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numgw0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.Location = new System.Drawing.Point(87, 136);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(17, 27);
            this.label101.TabIndex = 145;
            this.label101.Text = ".";
            // 
            // nummyip1
            // 
            this.nummyip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummyip1.Location = new System.Drawing.Point(105, 63);
            this.nummyip1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummyip1.Name = "nummyip1";
            this.nummyip1.Size = new System.Drawing.Size(70, 30);
            this.nummyip1.TabIndex = 150;
            this.nummyip1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummyip1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(178, 136);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 27);
            this.label102.TabIndex = 146;
            this.label102.Text = ".";
            // 
            // nummyip0
            // 
            this.nummyip0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nummyip0.Location = new System.Drawing.Point(15, 63);
            this.nummyip0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nummyip0.Name = "nummyip0";
            this.nummyip0.Size = new System.Drawing.Size(70, 30);
            this.nummyip0.TabIndex = 149;
            this.nummyip0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nummyip0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label103.Location = new System.Drawing.Point(265, 136);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 27);
            this.label103.TabIndex = 147;
            this.label103.Text = ".";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(87, 66);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 27);
            this.label104.TabIndex = 145;
            this.label104.Text = ".";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(178, 66);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 27);
            this.label105.TabIndex = 146;
            this.label105.Text = ".";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(265, 66);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 27);
            this.label106.TabIndex = 147;
            this.label106.Text = ".";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.Color.IndianRed;
            this.label29.Location = new System.Drawing.Point(145, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 20);
            this.label29.TabIndex = 174;
            this.label29.Text = "?";
            this.label29.Click += new System.EventHandler(this.label29_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(11, 146);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(129, 20);
            this.label36.TabIndex = 241;
            this.label36.Text = "定时重启设备";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(11, 182);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(129, 20);
            this.label19.TabIndex = 245;
            this.label19.Text = "建立超时重启";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(11, 220);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(129, 20);
            this.label47.TabIndex = 253;
            this.label47.Text = "上行超时重启";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(46, 109);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(89, 20);
            this.label75.TabIndex = 257;
            this.label75.Text = "本机端口";
            // 
            // gpxudpmac
            // 
            this.gpxudpmac.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gpxudpmac.Controls.Add(this.label129);
            this.gpxudpmac.Controls.Add(this.txtudpmac5);
            this.gpxudpmac.Controls.Add(this.txtudpmac4);
            this.gpxudpmac.Controls.Add(this.txtudpmac3);
            this.gpxudpmac.Controls.Add(this.txtudpmac2);
            this.gpxudpmac.Controls.Add(this.txtudpmac1);
            this.gpxudpmac.Controls.Add(this.txtudpmac0);
            this.gpxudpmac.Controls.Add(this.label130);
            this.gpxudpmac.Controls.Add(this.label131);
            this.gpxudpmac.Controls.Add(this.label132);
            this.gpxudpmac.Controls.Add(this.label133);
            this.gpxudpmac.Controls.Add(this.label134);
            this.gpxudpmac.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gpxudpmac.Location = new System.Drawing.Point(727, 215);
            this.gpxudpmac.Margin = new System.Windows.Forms.Padding(4);
            this.gpxudpmac.Name = "gpxudpmac";
            this.gpxudpmac.Padding = new System.Windows.Forms.Padding(4);
            this.gpxudpmac.Size = new System.Drawing.Size(375, 70);
            this.gpxudpmac.TabIndex = 266;
            this.gpxudpmac.TabStop = false;
            this.gpxudpmac.Text = "UDP组播MAC地址";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label129.ForeColor = System.Drawing.Color.IndianRed;
            this.label129.Location = new System.Drawing.Point(185, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(20, 20);
            this.label129.TabIndex = 20;
            this.label129.Text = "?";
            this.label129.Click += new System.EventHandler(this.label129_Click);
            // 
            // txtudpmac5
            // 
            this.txtudpmac5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac5.Location = new System.Drawing.Point(307, 28);
            this.txtudpmac5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac5.MaxLength = 2;
            this.txtudpmac5.Name = "txtudpmac5";
            this.txtudpmac5.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac5.TabIndex = 6;
            this.txtudpmac5.Text = "00";
            this.txtudpmac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtudpmac4
            // 
            this.txtudpmac4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac4.Location = new System.Drawing.Point(249, 28);
            this.txtudpmac4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac4.MaxLength = 2;
            this.txtudpmac4.Name = "txtudpmac4";
            this.txtudpmac4.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac4.TabIndex = 5;
            this.txtudpmac4.Text = "00";
            this.txtudpmac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtudpmac3
            // 
            this.txtudpmac3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac3.Location = new System.Drawing.Point(191, 28);
            this.txtudpmac3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac3.MaxLength = 2;
            this.txtudpmac3.Name = "txtudpmac3";
            this.txtudpmac3.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac3.TabIndex = 4;
            this.txtudpmac3.Text = "00";
            this.txtudpmac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtudpmac2
            // 
            this.txtudpmac2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac2.Location = new System.Drawing.Point(133, 28);
            this.txtudpmac2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac2.MaxLength = 2;
            this.txtudpmac2.Name = "txtudpmac2";
            this.txtudpmac2.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac2.TabIndex = 3;
            this.txtudpmac2.Text = "00";
            this.txtudpmac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtudpmac1
            // 
            this.txtudpmac1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac1.Location = new System.Drawing.Point(75, 28);
            this.txtudpmac1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac1.MaxLength = 2;
            this.txtudpmac1.Name = "txtudpmac1";
            this.txtudpmac1.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac1.TabIndex = 2;
            this.txtudpmac1.Text = "00";
            this.txtudpmac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtudpmac0
            // 
            this.txtudpmac0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtudpmac0.Location = new System.Drawing.Point(17, 28);
            this.txtudpmac0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtudpmac0.MaxLength = 2;
            this.txtudpmac0.Name = "txtudpmac0";
            this.txtudpmac0.Size = new System.Drawing.Size(40, 30);
            this.txtudpmac0.TabIndex = 1;
            this.txtudpmac0.Text = "00";
            this.txtudpmac0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label130.Location = new System.Drawing.Point(54, 30);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(32, 27);
            this.label130.TabIndex = 10;
            this.label130.Text = "：";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(112, 30);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(32, 27);
            this.label131.TabIndex = 11;
            this.label131.Text = "：";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label132.Location = new System.Drawing.Point(170, 30);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(32, 27);
            this.label132.TabIndex = 12;
            this.label132.Text = "：";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label133.Location = new System.Drawing.Point(228, 30);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(32, 27);
            this.label133.TabIndex = 13;
            this.label133.Text = "：";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.Location = new System.Drawing.Point(286, 30);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(32, 27);
            this.label134.TabIndex = 14;
            this.label134.Text = "：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(11, 257);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(129, 20);
            this.label21.TabIndex = 262;
            this.label21.Text = "下行超时重启";
            // 
            // numdownreboot
            // 
            this.numdownreboot.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numdownreboot.Location = new System.Drawing.Point(145, 252);
            this.numdownreboot.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numdownreboot.Name = "numdownreboot";
            this.numdownreboot.Size = new System.Drawing.Size(100, 30);
            this.numdownreboot.TabIndex = 263;
            this.numdownreboot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numdownreboot.Value = new decimal(new int[] { 1800, 0, 0, 0 });
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.ForeColor = System.Drawing.Color.IndianRed;
            this.label42.Location = new System.Drawing.Point(278, 257);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 20);
            this.label42.TabIndex = 265;
            this.label42.Text = "?";
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(252, 257);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 20);
            this.label44.TabIndex = 264;
            this.label44.Text = "秒";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.cbxpollmode);
            this.tabPage3.Controls.Add(this.label49);
            this.tabPage3.Controls.Add(this.label50);
            this.tabPage3.Controls.Add(this.numpolltime);
            this.tabPage3.Controls.Add(this.label51);
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.pollcmd);
            this.tabPage3.Location = new System.Drawing.Point(4, 30);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1110, 779);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "功能设置";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.ForeColor = System.Drawing.Color.IndianRed;
            this.label43.Location = new System.Drawing.Point(277, 23);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 20);
            this.label43.TabIndex = 3;
            this.label43.Text = "?";
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // cbxpollmode
            // 
            this.cbxpollmode.BackColor = System.Drawing.Color.White;
            this.cbxpollmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxpollmode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxpollmode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxpollmode.ForeColor = System.Drawing.Color.Blue;
            this.cbxpollmode.FormattingEnabled = true;
            this.cbxpollmode.Items.AddRange(new object[] { "禁用轮询", "自定义轮询" });
            this.cbxpollmode.Location = new System.Drawing.Point(120, 20);
            this.cbxpollmode.Margin = new System.Windows.Forms.Padding(4);
            this.cbxpollmode.Name = "cbxpollmode";
            this.cbxpollmode.Size = new System.Drawing.Size(150, 28);
            this.cbxpollmode.TabIndex = 2;
            this.cbxpollmode.SelectedIndexChanged += new System.EventHandler(this.cbxpollmode_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(20, 23);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 20);
            this.label49.TabIndex = 1;
            this.label49.Text = "轮询模式";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.ForeColor = System.Drawing.Color.IndianRed;
            this.label50.Location = new System.Drawing.Point(270, 63);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 20);
            this.label50.TabIndex = 7;
            this.label50.Text = "?";
            this.label50.Click += new System.EventHandler(this.label50_Click);
            // 
            // numpolltime
            // 
            this.numpolltime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numpolltime.Location = new System.Drawing.Point(120, 58);
            this.numpolltime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numpolltime.Name = "numpolltime";
            this.numpolltime.Size = new System.Drawing.Size(100, 30);
            this.numpolltime.TabIndex = 5;
            this.numpolltime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numpolltime.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(20, 63);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(89, 20);
            this.label51.TabIndex = 4;
            this.label51.Text = "轮询间隔";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(240, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 20);
            this.label40.TabIndex = 6;
            this.label40.Text = "秒";
            // 
            // pollcmd
            // 
            this.pollcmd.BackColor = System.Drawing.SystemColors.Control;
            this.pollcmd.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pollcmd.ColumnCount = 6;
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.pollcmd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.pollcmd.Controls.Add(this.label150, 0, 0);
            this.pollcmd.Controls.Add(this.label152, 1, 0);
            this.pollcmd.Controls.Add(this.label153, 2, 0);
            this.pollcmd.Controls.Add(this.label154, 3, 0);
            this.pollcmd.Controls.Add(this.label155, 4, 0);
            this.pollcmd.Controls.Add(this.label156, 5, 0);
            this.pollcmd.Controls.Add(this.label151, 0, 1);
            this.pollcmd.Controls.Add(this.txtcmd1, 1, 1);
            this.pollcmd.Controls.Add(this.cbxupchan1_0, 2, 1);
            this.pollcmd.Controls.Add(this.cbxupchan1_1, 3, 1);
            this.pollcmd.Controls.Add(this.cbxupchan1_2, 4, 1);
            this.pollcmd.Controls.Add(this.cbxaddcrc1, 5, 1);
            this.pollcmd.Controls.Add(this.label158, 0, 2);
            this.pollcmd.Controls.Add(this.txtcmd2, 1, 2);
            this.pollcmd.Controls.Add(this.cbxupchan2_0, 2, 2);
            this.pollcmd.Controls.Add(this.cbxupchan2_1, 3, 2);
            this.pollcmd.Controls.Add(this.cbxupchan2_2, 4, 2);
            this.pollcmd.Controls.Add(this.cbxaddcrc2, 5, 2);
            this.pollcmd.Controls.Add(this.label159, 0, 3);
            this.pollcmd.Controls.Add(this.txtcmd3, 1, 3);
            this.pollcmd.Controls.Add(this.cbxupchan3_0, 2, 3);
            this.pollcmd.Controls.Add(this.cbxupchan3_1, 3, 3);
            this.pollcmd.Controls.Add(this.cbxupchan3_2, 4, 3);
            this.pollcmd.Controls.Add(this.cbxaddcrc3, 5, 3);
            this.pollcmd.Controls.Add(this.label160, 0, 4);
            this.pollcmd.Controls.Add(this.txtcmd4, 1, 4);
            this.pollcmd.Controls.Add(this.cbxupchan4_0, 2, 4);
            this.pollcmd.Controls.Add(this.cbxupchan4_1, 3, 4);
            this.pollcmd.Controls.Add(this.cbxupchan4_2, 4, 4);
            this.pollcmd.Controls.Add(this.cbxaddcrc4, 5, 4);
            this.pollcmd.Controls.Add(this.label161, 0, 5);
            this.pollcmd.Controls.Add(this.txtcmd5, 1, 5);
            this.pollcmd.Controls.Add(this.cbxupchan5_0, 2, 5);
            this.pollcmd.Controls.Add(this.cbxupchan5_1, 3, 5);
            this.pollcmd.Controls.Add(this.cbxupchan5_2, 4, 5);
            this.pollcmd.Controls.Add(this.cbxaddcrc5, 5, 5);
            this.pollcmd.Controls.Add(this.label162, 0, 6);
            this.pollcmd.Controls.Add(this.txtcmd6, 1, 6);
            this.pollcmd.Controls.Add(this.cbxupchan6_0, 2, 6);
            this.pollcmd.Controls.Add(this.cbxupchan6_1, 3, 6);
            this.pollcmd.Controls.Add(this.cbxupchan6_2, 4, 6);
            this.pollcmd.Controls.Add(this.cbxaddcrc6, 5, 6);
            this.pollcmd.Controls.Add(this.label163, 0, 7);
            this.pollcmd.Controls.Add(this.txtcmd7, 1, 7);
            this.pollcmd.Controls.Add(this.cbxupchan7_0, 2, 7);
            this.pollcmd.Controls.Add(this.cbxupchan7_1, 3, 7);
            this.pollcmd.Controls.Add(this.cbxupchan7_2, 4, 7);
            this.pollcmd.Controls.Add(this.cbxaddcrc7, 5, 7);
            this.pollcmd.Controls.Add(this.label164, 0, 8);
            this.pollcmd.Controls.Add(this.txtcmd8, 1, 8);
            this.pollcmd.Controls.Add(this.cbxupchan8_0, 2, 8);
            this.pollcmd.Controls.Add(this.cbxupchan8_1, 3, 8);
            this.pollcmd.Controls.Add(this.cbxupchan8_2, 4, 8);
            this.pollcmd.Controls.Add(this.cbxaddcrc8, 5, 8);
            this.pollcmd.Controls.Add(this.label165, 0, 9);
            this.pollcmd.Controls.Add(this.txtcmd9, 1, 9);
            this.pollcmd.Controls.Add(this.cbxupchan9_0, 2, 9);
            this.pollcmd.Controls.Add(this.cbxupchan9_1, 3, 9);
            this.pollcmd.Controls.Add(this.cbxupchan9_2, 4, 9);
            this.pollcmd.Controls.Add(this.cbxaddcrc9, 5, 9);
            this.pollcmd.Controls.Add(this.label166, 0, 10);
            this.pollcmd.Controls.Add(this.txtcmd10, 1, 10);
            this.pollcmd.Controls.Add(this.cbxupchan10_0, 2, 10);
            this.pollcmd.Controls.Add(this.cbxupchan10_1, 3, 10);
            this.pollcmd.Controls.Add(this.cbxupchan10_2, 4, 10);
            this.pollcmd.Controls.Add(this.cbxaddcrc10, 5, 10);
            this.pollcmd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pollcmd.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.pollcmd.Location = new System.Drawing.Point(20, 105);
            this.pollcmd.Name = "pollcmd";
            this.pollcmd.RowCount = 11;
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.pollcmd.Size = new System.Drawing.Size(1007, 452);
            this.pollcmd.TabIndex = 8;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label156.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(100, 20);
            this.label156.TabIndex = 5;
            this.label156.Text = "添加CRC";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label155.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(100, 20);
            this.label155.TabIndex = 4;
            this.label155.Text = "上传通道2";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label154.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label154.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(100, 20);
            this.label154.TabIndex = 3;
            this.label154.Text = "上传通道1";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label153.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(100, 20);
            this.label153.TabIndex = 2;
            this.label153.Text = "上传通道0";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label152.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(164, 20);
            this.label152.TabIndex = 1;
            this.label152.Text = "轮询指令(HEX)";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label150.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(52, 20);
            this.label150.TabIndex = 0;
            this.label150.Text = "序号";
            // 
            // cbxupchan10_0
            // 
            this.cbxupchan10_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan10_0.AutoSize = true;
            this.cbxupchan10_0.Name = "cbxupchan10_0";
            this.cbxupchan10_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan10_0.TabIndex = 62;
            this.cbxupchan10_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan10_1
            // 
            this.cbxupchan10_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan10_1.AutoSize = true;
            this.cbxupchan10_1.Name = "cbxupchan10_1";
            this.cbxupchan10_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan10_1.TabIndex = 63;
            this.cbxupchan10_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan10_2
            // 
            this.cbxupchan10_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan10_2.AutoSize = true;
            this.cbxupchan10_2.Name = "cbxupchan10_2";
            this.cbxupchan10_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan10_2.TabIndex = 64;
            this.cbxupchan10_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc10
            // 
            this.cbxaddcrc10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc10.AutoSize = true;
            this.cbxaddcrc10.Name = "cbxaddcrc10";
            this.cbxaddcrc10.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc10.TabIndex = 65;
            this.cbxaddcrc10.UseVisualStyleBackColor = true;
            // 
            // txtcmd10
            // 
            this.txtcmd10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd10.MaxLength = 48;
            this.txtcmd10.Name = "txtcmd10";
            this.txtcmd10.Size = new System.Drawing.Size(514, 30);
            this.txtcmd10.TabIndex = 61;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label166.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(59, 20);
            this.label166.TabIndex = 60;
            this.label166.Text = "指令10";
            // 
            // cbxupchan9_0
            // 
            this.cbxupchan9_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan9_0.AutoSize = true;
            this.cbxupchan9_0.Name = "cbxupchan9_0";
            this.cbxupchan9_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan9_0.TabIndex = 56;
            this.cbxupchan9_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan9_1
            // 
            this.cbxupchan9_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan9_1.AutoSize = true;
            this.cbxupchan9_1.Name = "cbxupchan9_1";
            this.cbxupchan9_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan9_1.TabIndex = 57;
            this.cbxupchan9_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan9_2
            // 
            this.cbxupchan9_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan9_2.AutoSize = true;
            this.cbxupchan9_2.Name = "cbxupchan9_2";
            this.cbxupchan9_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan9_2.TabIndex = 58;
            this.cbxupchan9_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc9
            // 
            this.cbxaddcrc9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc9.AutoSize = true;
            this.cbxaddcrc9.Name = "cbxaddcrc9";
            this.cbxaddcrc9.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc9.TabIndex = 59;
            this.cbxaddcrc9.UseVisualStyleBackColor = true;
            // 
            // txtcmd9
            // 
            this.txtcmd9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd9.MaxLength = 48;
            this.txtcmd9.Name = "txtcmd9";
            this.txtcmd9.Size = new System.Drawing.Size(514, 30);
            this.txtcmd9.TabIndex = 55;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label165.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(49, 20);
            this.label165.TabIndex = 54;
            this.label165.Text = "指令9";
            // 
            // cbxupchan8_0
            // 
            this.cbxupchan8_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan8_0.AutoSize = true;
            this.cbxupchan8_0.Name = "cbxupchan8_0";
            this.cbxupchan8_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan8_0.TabIndex = 50;
            this.cbxupchan8_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan8_1
            // 
            this.cbxupchan8_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan8_1.AutoSize = true;
            this.cbxupchan8_1.Name = "cbxupchan8_1";
            this.cbxupchan8_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan8_1.TabIndex = 51;
            this.cbxupchan8_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan8_2
            // 
            this.cbxupchan8_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan8_2.AutoSize = true;
            this.cbxupchan8_2.Name = "cbxupchan8_2";
            this.cbxupchan8_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan8_2.TabIndex = 52;
            this.cbxupchan8_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc8
            // 
            this.cbxaddcrc8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc8.AutoSize = true;
            this.cbxaddcrc8.Name = "cbxaddcrc8";
            this.cbxaddcrc8.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc8.TabIndex = 53;
            this.cbxaddcrc8.UseVisualStyleBackColor = true;
            // 
            // txtcmd8
            // 
            this.txtcmd8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd8.MaxLength = 48;
            this.txtcmd8.Name = "txtcmd8";
            this.txtcmd8.Size = new System.Drawing.Size(514, 30);
            this.txtcmd8.TabIndex = 49;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label164.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(49, 20);
            this.label164.TabIndex = 48;
            this.label164.Text = "指令8";
            // 
            // cbxupchan7_0
            // 
            this.cbxupchan7_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan7_0.AutoSize = true;
            this.cbxupchan7_0.Name = "cbxupchan7_0";
            this.cbxupchan7_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan7_0.TabIndex = 44;
            this.cbxupchan7_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan7_1
            // 
            this.cbxupchan7_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan7_1.AutoSize = true;
            this.cbxupchan7_1.Name = "cbxupchan7_1";
            this.cbxupchan7_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan7_1.TabIndex = 45;
            this.cbxupchan7_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan7_2
            // 
            this.cbxupchan7_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan7_2.AutoSize = true;
            this.cbxupchan7_2.Name = "cbxupchan7_2";
            this.cbxupchan7_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan7_2.TabIndex = 46;
            this.cbxupchan7_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc7
            // 
            this.cbxaddcrc7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc7.AutoSize = true;
            this.cbxaddcrc7.Name = "cbxaddcrc7";
            this.cbxaddcrc7.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc7.TabIndex = 47;
            this.cbxaddcrc7.UseVisualStyleBackColor = true;
            // 
            // txtcmd7
            // 
            this.txtcmd7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd7.MaxLength = 48;
            this.txtcmd7.Name = "txtcmd7";
            this.txtcmd7.Size = new System.Drawing.Size(514, 30);
            this.txtcmd7.TabIndex = 43;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label163.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(49, 20);
            this.label163.TabIndex = 42;
            this.label163.Text = "指令7";
            // 
            // cbxupchan6_0
            // 
            this.cbxupchan6_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan6_0.AutoSize = true;
            this.cbxupchan6_0.Name = "cbxupchan6_0";
            this.cbxupchan6_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan6_0.TabIndex = 38;
            this.cbxupchan6_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan6_1
            // 
            this.cbxupchan6_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan6_1.AutoSize = true;
            this.cbxupchan6_1.Name = "cbxupchan6_1";
            this.cbxupchan6_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan6_1.TabIndex = 39;
            this.cbxupchan6_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan6_2
            // 
            this.cbxupchan6_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan6_2.AutoSize = true;
            this.cbxupchan6_2.Name = "cbxupchan6_2";
            this.cbxupchan6_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan6_2.TabIndex = 40;
            this.cbxupchan6_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc6
            // 
            this.cbxaddcrc6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc6.AutoSize = true;
            this.cbxaddcrc6.Name = "cbxaddcrc6";
            this.cbxaddcrc6.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc6.TabIndex = 41;
            this.cbxaddcrc6.UseVisualStyleBackColor = true;
            // 
            // txtcmd6
            // 
            this.txtcmd6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd6.MaxLength = 48;
            this.txtcmd6.Name = "txtcmd6";
            this.txtcmd6.Size = new System.Drawing.Size(514, 30);
            this.txtcmd6.TabIndex = 37;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label162.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(49, 20);
            this.label162.TabIndex = 36;
            this.label162.Text = "指令6";
            // 
            // cbxupchan5_0
            // 
            this.cbxupchan5_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan5_0.AutoSize = true;
            this.cbxupchan5_0.Name = "cbxupchan5_0";
            this.cbxupchan5_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan5_0.TabIndex = 32;
            this.cbxupchan5_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan5_1
            // 
            this.cbxupchan5_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan5_1.AutoSize = true;
            this.cbxupchan5_1.Name = "cbxupchan5_1";
            this.cbxupchan5_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan5_1.TabIndex = 33;
            this.cbxupchan5_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan5_2
            // 
            this.cbxupchan5_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan5_2.AutoSize = true;
            this.cbxupchan5_2.Name = "cbxupchan5_2";
            this.cbxupchan5_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan5_2.TabIndex = 34;
            this.cbxupchan5_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc5
            // 
            this.cbxaddcrc5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc5.AutoSize = true;
            this.cbxaddcrc5.Name = "cbxaddcrc5";
            this.cbxaddcrc5.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc5.TabIndex = 35;
            this.cbxaddcrc5.UseVisualStyleBackColor = true;
            // 
            // txtcmd5
            // 
            this.txtcmd5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd5.MaxLength = 48;
            this.txtcmd5.Name = "txtcmd5";
            this.txtcmd5.Size = new System.Drawing.Size(514, 30);
            this.txtcmd5.TabIndex = 31;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label161.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(49, 20);
            this.label161.TabIndex = 30;
            this.label161.Text = "指令5";
            // 
            // cbxupchan4_0
            // 
            this.cbxupchan4_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan4_0.AutoSize = true;
            this.cbxupchan4_0.Name = "cbxupchan4_0";
            this.cbxupchan4_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan4_0.TabIndex = 26;
            this.cbxupchan4_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan4_1
            // 
            this.cbxupchan4_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan4_1.AutoSize = true;
            this.cbxupchan4_1.Name = "cbxupchan4_1";
            this.cbxupchan4_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan4_1.TabIndex = 27;
            this.cbxupchan4_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan4_2
            // 
            this.cbxupchan4_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan4_2.AutoSize = true;
            this.cbxupchan4_2.Name = "cbxupchan4_2";
            this.cbxupchan4_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan4_2.TabIndex = 28;
            this.cbxupchan4_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc4
            // 
            this.cbxaddcrc4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc4.AutoSize = true;
            this.cbxaddcrc4.Name = "cbxaddcrc4";
            this.cbxaddcrc4.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc4.TabIndex = 29;
            this.cbxaddcrc4.UseVisualStyleBackColor = true;
            // 
            // txtcmd4
            // 
            this.txtcmd4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd4.MaxLength = 48;
            this.txtcmd4.Name = "txtcmd4";
            this.txtcmd4.Size = new System.Drawing.Size(514, 30);
            this.txtcmd4.TabIndex = 25;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label160.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(49, 20);
            this.label160.TabIndex = 24;
            this.label160.Text = "指令4";
            // 
            // cbxupchan3_0
            // 
            this.cbxupchan3_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan3_0.AutoSize = true;
            this.cbxupchan3_0.Name = "cbxupchan3_0";
            this.cbxupchan3_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan3_0.TabIndex = 20;
            this.cbxupchan3_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan3_1
            // 
            this.cbxupchan3_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan3_1.AutoSize = true;
            this.cbxupchan3_1.Name = "cbxupchan3_1";
            this.cbxupchan3_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan3_1.TabIndex = 21;
            this.cbxupchan3_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan3_2
            // 
            this.cbxupchan3_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan3_2.AutoSize = true;
            this.cbxupchan3_2.Name = "cbxupchan3_2";
            this.cbxupchan3_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan3_2.TabIndex = 22;
            this.cbxupchan3_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc3
            // 
            this.cbxaddcrc3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc3.AutoSize = true;
            this.cbxaddcrc3.Name = "cbxaddcrc3";
            this.cbxaddcrc3.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc3.TabIndex = 23;
            this.cbxaddcrc3.UseVisualStyleBackColor = true;
            // 
            // txtcmd3
            // 
            this.txtcmd3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd3.MaxLength = 48;
            this.txtcmd3.Name = "txtcmd3";
            this.txtcmd3.Size = new System.Drawing.Size(514, 30);
            this.txtcmd3.TabIndex = 19;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label159.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(49, 20);
            this.label159.TabIndex = 18;
            this.label159.Text = "指令3";
            // 
            // cbxupchan2_0
            // 
            this.cbxupchan2_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan2_0.AutoSize = true;
            this.cbxupchan2_0.Name = "cbxupchan2_0";
            this.cbxupchan2_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan2_0.TabIndex = 14;
            this.cbxupchan2_0.UseVisualStyleBackColor = true;
            // 
            // cbxupchan2_1
            // 
            this.cbxupchan2_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan2_1.AutoSize = true;
            this.cbxupchan2_1.Name = "cbxupchan2_1";
            this.cbxupchan2_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan2_1.TabIndex = 15;
            this.cbxupchan2_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan2_2
            // 
            this.cbxupchan2_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan2_2.AutoSize = true;
            this.cbxupchan2_2.Name = "cbxupchan2_2";
            this.cbxupchan2_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan2_2.TabIndex = 16;
            this.cbxupchan2_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc2
            // 
            this.cbxaddcrc2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc2.AutoSize = true;
            this.cbxaddcrc2.Name = "cbxaddcrc2";
            this.cbxaddcrc2.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc2.TabIndex = 17;
            this.cbxaddcrc2.UseVisualStyleBackColor = true;
            // 
            // txtcmd2
            // 
            this.txtcmd2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd2.MaxLength = 48;
            this.txtcmd2.Name = "txtcmd2";
            this.txtcmd2.Size = new System.Drawing.Size(514, 30);
            this.txtcmd2.TabIndex = 13;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label158.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(49, 20);
            this.label158.TabIndex = 12;
            this.label158.Text = "指令2";
            this.label158.Click += new System.EventHandler(this.label158_Click);
            // 
            // cbxupchan1_0
            // 
            this.cbxupchan1_0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan1_0.AutoSize = true;
            this.cbxupchan1_0.Name = "cbxupchan1_0";
            this.cbxupchan1_0.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan1_0.TabIndex = 8;
            this.cbxupchan1_0.UseVisualStyleBackColor = true;
            this.cbxupchan1_0.CheckedChanged += new System.EventHandler(this.cbxupchan1_0_CheckedChanged);
            // 
            // cbxupchan1_1
            // 
            this.cbxupchan1_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan1_1.AutoSize = true;
            this.cbxupchan1_1.Name = "cbxupchan1_1";
            this.cbxupchan1_1.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan1_1.TabIndex = 9;
            this.cbxupchan1_1.UseVisualStyleBackColor = true;
            // 
            // cbxupchan1_2
            // 
            this.cbxupchan1_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxupchan1_2.AutoSize = true;
            this.cbxupchan1_2.Name = "cbxupchan1_2";
            this.cbxupchan1_2.Size = new System.Drawing.Size(18, 17);
            this.cbxupchan1_2.TabIndex = 10;
            this.cbxupchan1_2.UseVisualStyleBackColor = true;
            // 
            // cbxaddcrc1
            // 
            this.cbxaddcrc1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxaddcrc1.AutoSize = true;
            this.cbxaddcrc1.Name = "cbxaddcrc1";
            this.cbxaddcrc1.Size = new System.Drawing.Size(18, 17);
            this.cbxaddcrc1.TabIndex = 11;
            this.cbxaddcrc1.UseVisualStyleBackColor = true;
            // 
            // txtcmd1
            // 
            this.txtcmd1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtcmd1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcmd1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcmd1.MaxLength = 48;
            this.txtcmd1.Name = "txtcmd1";
            this.txtcmd1.Size = new System.Drawing.Size(514, 30);
            this.txtcmd1.TabIndex = 7;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label151.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(49, 20);
            this.label151.TabIndex = 6;
            this.label151.Text = "指令1";
            // 
            // rtxtinfo
            // 
            this.rtxtinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtinfo.Font = new System.Drawing.Font("宋体", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.rtxtinfo.Location = new System.Drawing.Point(0, 144);
            this.rtxtinfo.Name = "rtxtinfo";
            this.rtxtinfo.Size = new System.Drawing.Size(360, 669);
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
            this.panel2.Size = new System.Drawing.Size(360, 144);
            this.panel2.TabIndex = 0;
            // 
            // btnclear
            // 
            this.btnclear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclear.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            this.btnclear.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Location = new System.Drawing.Point(20, 90);
            this.btnclear.Margin = new System.Windows.Forms.Padding(4);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(79, 43);
            this.btnclear.TabIndex = 151;
            this.btnclear.Text = "清 空";
            this.btnclear.UseVisualStyleBackColor = true;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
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
            this.label1.Location = new System.Drawing.Point(554, 15);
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
            this.label2.Location = new System.Drawing.Point(320, 15);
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
            this.label3.Location = new System.Drawing.Point(447, 15);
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
            this.label4.Location = new System.Drawing.Point(41, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 27);
            this.label4.TabIndex = 15;
            this.label4.Text = "串口号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(188, 15);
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
            this.label6.Location = new System.Drawing.Point(416, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 27);
            this.label6.TabIndex = 124;
            this.label6.Text = "端口号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(18, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 27);
            this.label7.TabIndex = 117;
            this.label7.Text = "Server IP地址";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(93, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 27);
            this.label8.TabIndex = 121;
            this.label8.Text = ".";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(184, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 27);
            this.label39.TabIndex = 122;
            this.label39.Text = ".";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(271, 49);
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
            // formdtu485eth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1482, 953);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "formdtu485eth";
            this.Text = "DTU-串口服务器";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.formdtu485eth_FormClosed);
            this.Load += new System.EventHandler(this.formdtu485eth_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numstopframe)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabcontrol.ResumeLayout(false);
            this.tbpchan0set.ResumeLayout(false);
            this.tbpchan0set.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport0)).EndInit();
            this.gpbdomain0.ResumeLayout(false);
            this.gpbdomain0.PerformLayout();
            this.gpbipmode0.ResumeLayout(false);
            this.gpbipmode0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip0_0)).EndInit();
            this.tbpchan1set.ResumeLayout(false);
            this.tbpchan1set.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport1)).EndInit();
            this.gpbdomain1.ResumeLayout(false);
            this.gpbdomain1.PerformLayout();
            this.gpbipmode1.ResumeLayout(false);
            this.gpbipmode1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip1_0)).EndInit();
            this.tbpchan2set.ResumeLayout(false);
            this.tbpchan2set.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numhearttime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetmyport2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetsvrport2)).EndInit();
            this.gpbdomain2.ResumeLayout(false);
            this.gpbdomain2.PerformLayout();
            this.gpbipmode2.ResumeLayout(false);
            this.gpbipmode2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numsetip2_0)).EndInit();
            this.tbpmqtt.ResumeLayout(false);
            this.tbpmqtt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummqtthearttime)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummyport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numupreboot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numtcpreboottime)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numdns3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numdns0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numreboottime)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.grpstaticset.ResumeLayout(false);
            this.grpstaticset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummask3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummask0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numgw0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummyip0)).EndInit();
            this.gpxudpmac.ResumeLayout(false);
            this.gpxudpmac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numdownreboot)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numpolltime)).EndInit();
            this.pollcmd.ResumeLayout(false);
            this.pollcmd.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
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
            this.ResumeLayout(false);
        }
    }
}
