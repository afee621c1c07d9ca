/*
 * Sets positions, fonts, default values and help-click handlers for labels, number boxes, combo
 * boxes and the settings grid.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Drawing;
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Resources;
using System.Windows.Forms;


namespace bramevio
{
    public partial class formrtu485eth : Form
    {
        /// <summary>
        /// Never constructs the controls it touches, so each control field must already be created
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            label138.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label138.ForeColor = Color.IndianRed;
            label138.ImeMode = ImeMode.NoControl;
            label138.Location = new Point(505, 58);
            label138.Margin = new Padding(4, 0, 4, 0);
            label138.Name = "label138";
            label138.Size = new Size(20, 20);
            label138.TabIndex = 297;
            label138.Text = "?";
            label138.Click += new EventHandler(label138_Click);
            txtmqttname.ForeColor = SystemColors.ControlText;
            txtmqttname.Location = new Point(108, 14);
            txtmqttname.Margin = new Padding(3, 2, 3, 2);
            txtmqttname.MaxLength = 24;
            txtmqttname.Name = "txtmqttname";
            txtmqttname.Size = new Size(390, 30);
            txtmqttname.TabIndex = 295;
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label136.ForeColor = Color.IndianRed;
            label136.ImeMode = ImeMode.NoControl;
            label136.Location = new Point(505, 17);
            label136.Margin = new Padding(4, 0, 4, 0);
            label136.Name = "label136";
            label136.Size = new Size(20, 20);
            label136.TabIndex = 232;
            label136.Text = "?";
            label136.Click += new EventHandler(label136_Click);
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label149.ImeMode = ImeMode.NoControl;
            label149.Location = new Point(12, 302);
            label149.Margin = new Padding(4, 0, 4, 0);
            label149.Name = "label149";
            label149.Size = new Size(89, 20);
            label149.TabIndex = 312;
            label149.Text = "心跳时间";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label146.ImeMode = ImeMode.NoControl;
            label146.Location = new Point(11, 261);
            label146.Margin = new Padding(4, 0, 4, 0);
            label146.Name = "label146";
            label146.Size = new Size(89, 20);
            label146.TabIndex = 310;
            label146.Text = "保留推送";
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label145.ImeMode = ImeMode.NoControl;
            label145.Location = new Point(11, 220);
            label145.Margin = new Padding(4, 0, 4, 0);
            label145.Name = "label145";
            label145.Size = new Size(89, 20);
            label145.TabIndex = 308;
            label145.Text = "清除会话";
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label143.ImeMode = ImeMode.NoControl;
            label143.Location = new Point(9, 177);
            label143.Margin = new Padding(4, 0, 4, 0);
            label143.Name = "label143";
            label143.Size = new Size(89, 20);
            label143.TabIndex = 305;
            label143.Text = "推送主题";
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label141.ImeMode = ImeMode.NoControl;
            label141.Location = new Point(9, 137);
            label141.Margin = new Padding(4, 0, 4, 0);
            label141.Name = "label141";
            label141.Size = new Size(89, 20);
            label141.TabIndex = 302;
            label141.Text = "订阅主题";
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label139.ImeMode = ImeMode.NoControl;
            label139.Location = new Point(11, 97);
            label139.Margin = new Padding(4, 0, 4, 0);
            label139.Name = "label139";
            label139.Size = new Size(89, 20);
            label139.TabIndex = 299;
            label139.Text = "ClientID";
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label137.ImeMode = ImeMode.NoControl;
            label137.Location = new Point(31, 57);
            label137.Margin = new Padding(4, 0, 4, 0);
            label137.Name = "label137";
            label137.Size = new Size(49, 20);
            label137.TabIndex = 296;
            label137.Text = "密码";
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label135.ImeMode = ImeMode.NoControl;
            label135.Location = new Point(21, 17);
            label135.Margin = new Padding(4, 0, 4, 0);
            label135.Name = "label135";
            label135.Size = new Size(69, 20);
            label135.TabIndex = 230;
            label135.Text = "用户名";
            // 
            // panel11
            // 
            panel11.Controls.Add(label108);
            panel11.Controls.Add(label167);
            panel11.Controls.Add(label107);
            panel11.Controls.Add(label157);
            panel11.Controls.Add(label26);
            panel11.Controls.Add(nummyport);
            panel11.Controls.Add(label45);
            panel11.Controls.Add(numupreboot);
            panel11.Controls.Add(label37);
            panel11.Controls.Add(label18);
            panel11.Controls.Add(label20);
            panel11.Controls.Add(numtcpreboottime);
            panel11.Controls.Add(label46);
            panel11.Controls.Add(label38);
            panel11.Controls.Add(groupBox18);
            panel11.Controls.Add(numreboottime);
            panel11.Controls.Add(groupBox5);
            panel11.Controls.Add(cbxworkmode);
            panel11.Controls.Add(cbxipmode);
            panel11.Controls.Add(grpstaticset);
            panel11.Controls.Add(label36);
            panel11.Controls.Add(label19);
            panel11.Controls.Add(label47);
            panel11.Controls.Add(label75);
            panel11.Dock = DockStyle.Top;
            panel11.Location = new Point(3, 3);
            panel11.Name = "panel11";
            panel11.Size = new Size(1104, 287);
            panel11.TabIndex = 262;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label108.ImeMode = ImeMode.NoControl;
            label108.Location = new Point(4, 23);
            label108.Margin = new Padding(4, 0, 4, 0);
            label108.Name = "label108";
            label108.Size = new Size(89, 20);
            label108.TabIndex = 224;
            label108.Text = "网络模式";
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label167.ForeColor = Color.IndianRed;
            label167.ImeMode = ImeMode.NoControl;
            label167.Location = new Point(288, 66);
            label167.Margin = new Padding(4, 0, 4, 0);
            label167.Name = "label167";
            label167.Size = new Size(20, 20);
            label167.TabIndex = 261;
            label167.Text = "?";
            label167.Click += new EventHandler(label167_Click);
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label107.ImeMode = ImeMode.NoControl;
            label107.Location = new Point(14, 66);
            label107.Margin = new Padding(4, 0, 4, 0);
            label107.Name = "label107";
            label107.Size = new Size(69, 20);
            label107.TabIndex = 222;
            label107.Text = "IP模式";
            // 
            // label157
            // 
            label157.AutoSize = true;
            label157.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label157.ForeColor = Color.IndianRed;
            label157.ImeMode = ImeMode.NoControl;
            label157.Location = new Point(288, 26);
            label157.Margin = new Padding(4, 0, 4, 0);
            label157.Name = "label157";
            label157.Size = new Size(20, 20);
            label157.TabIndex = 260;
            label157.Text = "?";
            label157.Click += new EventHandler(label157_Click);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label26.ForeColor = Color.IndianRed;
            label26.ImeMode = ImeMode.NoControl;
            label26.Location = new Point(252, 111);
            label26.Margin = new Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new Size(20, 20);
            label26.TabIndex = 259;
            label26.Text = "?";
            label26.Click += new EventHandler(label26_Click);
            // 
            // nummyport
            // 
            nummyport.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummyport.Location = new Point(145, 106);
            nummyport.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nummyport.Name = "nummyport";
            nummyport.Size = new Size(100, 30);
            nummyport.TabIndex = 258;
            nummyport.TextAlign = HorizontalAlignment.Center;
            nummyport.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label45.ImeMode = ImeMode.NoControl;
            label45.Location = new Point(252, 220);
            label45.Margin = new Padding(4, 0, 4, 0);
            label45.Name = "label45";
            label45.Size = new Size(29, 20);
            label45.TabIndex = 256;
            label45.Text = "秒";
            // 
            // numupreboot
            // 
            numupreboot.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numupreboot.Location = new Point(145, 215);
            numupreboot.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numupreboot.Name = "numupreboot";
            numupreboot.Size = new Size(100, 30);
            numupreboot.TabIndex = 255;
            numupreboot.TextAlign = HorizontalAlignment.Center;
            numupreboot.Value = new decimal(new int[] { 1800, 0, 0, 0 });
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label37.ForeColor = Color.IndianRed;
            label37.ImeMode = ImeMode.NoControl;
            label37.Location = new Point(278, 146);
            label37.Margin = new Padding(4, 0, 4, 0);
            label37.Name = "label37";
            label37.Size = new Size(20, 20);
            label37.TabIndex = 242;
            label37.Text = "?";
            label37.Click += new EventHandler(label37_Click);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label18.ImeMode = ImeMode.NoControl;
            label18.Location = new Point(252, 182);
            label18.Margin = new Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new Size(29, 20);
            label18.TabIndex = 248;
            label18.Text = "秒";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label20.ForeColor = Color.IndianRed;
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(278, 182);
            label20.Margin = new Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new Size(20, 20);
            label20.TabIndex = 246;
            label20.Text = "?";
            label20.Click += new EventHandler(label20_Click);
            // 
            // numtcpreboottime
            // 
            numtcpreboottime.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numtcpreboottime.Location = new Point(145, 177);
            numtcpreboottime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numtcpreboottime.Name = "numtcpreboottime";
            numtcpreboottime.Size = new Size(100, 30);
            numtcpreboottime.TabIndex = 247;
            numtcpreboottime.TextAlign = HorizontalAlignment.Center;
            numtcpreboottime.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label46.ForeColor = Color.IndianRed;
            label46.ImeMode = ImeMode.NoControl;
            label46.Location = new Point(278, 220);
            label46.Margin = new Padding(4, 0, 4, 0);
            label46.Name = "label46";
            label46.Size = new Size(20, 20);
            label46.TabIndex = 254;
            label46.Text = "?";
            label46.Click += new EventHandler(label46_Click);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label38.ImeMode = ImeMode.NoControl;
            label38.Location = new Point(252, 146);
            label38.Margin = new Padding(4, 0, 4, 0);
            label38.Name = "label38";
            label38.Size = new Size(29, 20);
            label38.TabIndex = 244;
            label38.Text = "秒";
            // 
            // groupBox18
            // 
            groupBox18.BackColor = SystemColors.ActiveCaption;
            groupBox18.Controls.Add(numdns3);
            groupBox18.Controls.Add(label91);
            groupBox18.Controls.Add(numdns2);
            groupBox18.Controls.Add(cbxdnsmode);
            groupBox18.Controls.Add(numdns1);
            groupBox18.Controls.Add(numdns0);
            groupBox18.Controls.Add(label92);
            groupBox18.Controls.Add(label93);
            groupBox18.Controls.Add(label94);
            groupBox18.Controls.Add(label27);
            groupBox18.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            groupBox18.Location = new Point(727, 8);
            groupBox18.Margin = new Padding(4);
            groupBox18.Name = "groupBox18";
            groupBox18.Padding = new Padding(4);
            groupBox18.Size = new Size(375, 124);
            groupBox18.TabIndex = 160;
            groupBox18.TabStop = false;
            groupBox18.Text = "DNS设置";
            // 
            // numdns3
            // 
            numdns3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numdns3.Location = new Point(284, 75);
            numdns3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numdns3.Name = "numdns3";
            numdns3.Size = new Size(70, 30);
            numdns3.TabIndex = 152;
            numdns3.TextAlign = HorizontalAlignment.Center;
            numdns3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label91.ImeMode = ImeMode.NoControl;
            label91.Location = new Point(18, 31);
            label91.Margin = new Padding(4, 0, 4, 0);
            label91.Name = "label91";
            label91.Size = new Size(79, 20);
            label91.TabIndex = 161;
            label91.Text = "DNS模式";
            // 
            // numdns2
            // 
            numdns2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numdns2.Location = new Point(194, 75);
            numdns2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numdns2.Name = "numdns2";
            numdns2.Size = new Size(70, 30);
            numdns2.TabIndex = 151;
            numdns2.TextAlign = HorizontalAlignment.Center;
            // 
            // cbxdnsmode
            // 
            cbxdnsmode.BackColor = Color.White;
            cbxdnsmode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxdnsmode.FlatStyle = FlatStyle.Popup;
            cbxdnsmode.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            cbxdnsmode.ForeColor = Color.Blue;
            cbxdnsmode.FormattingEnabled = true;
            cbxdnsmode.Items.AddRange(new object[] { "手动设定", "自动获取" });
            cbxdnsmode.Location = new Point(109, 28);
            cbxdnsmode.Margin = new Padding(4);
            cbxdnsmode.Name = "cbxdnsmode";
            cbxdnsmode.Size = new Size(180, 28);
            cbxdnsmode.TabIndex = 162;
            cbxdnsmode.SelectedIndexChanged += new EventHandler(cbxdnsmode_SelectedIndexChanged);
            // 
            // numdns1
            // 
            numdns1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numdns1.Location = new Point(105, 75);
            numdns1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numdns1.Name = "numdns1";
            numdns1.Size = new Size(70, 30);
            numdns1.TabIndex = 150;
            numdns1.TextAlign = HorizontalAlignment.Center;
            numdns1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // numdns0
            // 
            numdns0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numdns0.Location = new Point(15, 75);
            numdns0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numdns0.Name = "numdns0";
            numdns0.Size = new Size(70, 30);
            numdns0.TabIndex = 149;
            numdns0.TextAlign = HorizontalAlignment.Center;
            numdns0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label92.ImeMode = ImeMode.NoControl;
            label92.Location = new Point(87, 78);
            label92.Margin = new Padding(4, 0, 4, 0);
            label92.Name = "label92";
            label92.Size = new Size(17, 27);
            label92.TabIndex = 145;
            label92.Text = ".";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label93.ImeMode = ImeMode.NoControl;
            label93.Location = new Point(178, 78);
            label93.Margin = new Padding(4, 0, 4, 0);
            label93.Name = "label93";
            label93.Size = new Size(17, 27);
            label93.TabIndex = 146;
            label93.Text = ".";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label94.ImeMode = ImeMode.NoControl;
            label94.Location = new Point(265, 78);
            label94.Margin = new Padding(4, 0, 4, 0);
            label94.Name = "label94";
            label94.Size = new Size(17, 27);
            label94.TabIndex = 147;
            label94.Text = ".";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label27.ForeColor = Color.IndianRed;
            label27.ImeMode = ImeMode.NoControl;
            label27.Location = new Point(85, 0);
            label27.Margin = new Padding(4, 0, 4, 0);
            label27.Name = "label27";
            label27.Size = new Size(20, 20);
            label27.TabIndex = 174;
            label27.Text = "?";
            label27.Click += new EventHandler(label27_Click);
            // 
            // numreboottime
            // 
            numreboottime.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numreboottime.Location = new Point(145, 141);
            numreboottime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numreboottime.Name = "numreboottime";
            numreboottime.Size = new Size(100, 30);
            numreboottime.TabIndex = 243;
            numreboottime.TextAlign = HorizontalAlignment.Center;
            numreboottime.Value = new decimal(new int[] { 65535, 0, 0, 0 });
            // 
            // groupBox5
            // 
            groupBox5.BackColor = SystemColors.ActiveCaption;
            groupBox5.Controls.Add(txtmymac5);
            groupBox5.Controls.Add(txtmymac4);
            groupBox5.Controls.Add(txtmymac3);
            groupBox5.Controls.Add(txtmymac2);
            groupBox5.Controls.Add(txtmymac1);
            groupBox5.Controls.Add(txtmymac0);
            groupBox5.Controls.Add(label70);
            groupBox5.Controls.Add(label71);
            groupBox5.Controls.Add(label72);
            groupBox5.Controls.Add(label73);
            groupBox5.Controls.Add(label74);
            groupBox5.Controls.Add(label28);
            groupBox5.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            groupBox5.Location = new Point(727, 135);
            groupBox5.Margin = new Padding(4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(4);
            groupBox5.Size = new Size(375, 77);
            groupBox5.TabIndex = 167;
            groupBox5.TabStop = false;
            groupBox5.Text = "本机MAC地址";
            // 
            // txtmymac5
            // 
            txtmymac5.ForeColor = SystemColors.ControlText;
            txtmymac5.Location = new Point(307, 33);
            txtmymac5.Margin = new Padding(3, 2, 3, 2);
            txtmymac5.MaxLength = 2;
            txtmymac5.Name = "txtmymac5";
            txtmymac5.Size = new Size(40, 30);
            txtmymac5.TabIndex = 161;
            txtmymac5.Text = "00";
            txtmymac5.TextAlign = HorizontalAlignment.Center;
            // 
            // txtmymac4
            // 
            txtmymac4.ForeColor = SystemColors.ControlText;
            txtmymac4.Location = new Point(249, 33);
            txtmymac4.Margin = new Padding(3, 2, 3, 2);
            txtmymac4.MaxLength = 2;
            txtmymac4.Name = "txtmymac4";
            txtmymac4.Size = new Size(40, 30);
            txtmymac4.TabIndex = 160;
            txtmymac4.Text = "00";
            txtmymac4.TextAlign = HorizontalAlignment.Center;
            // 
            // txtmymac3
            // 
            txtmymac3.ForeColor = SystemColors.ControlText;
            txtmymac3.Location = new Point(191, 33);
            txtmymac3.Margin = new Padding(3, 2, 3, 2);
            txtmymac3.MaxLength = 2;
            txtmymac3.Name = "txtmymac3";
            txtmymac3.Size = new Size(40, 30);
            txtmymac3.TabIndex = 159;
            txtmymac3.Text = "00";
            txtmymac3.TextAlign = HorizontalAlignment.Center;
            // 
            // txtmymac2
            // 
            txtmymac2.ForeColor = SystemColors.ControlText;
            txtmymac2.Location = new Point(133, 33);
            txtmymac2.Margin = new Padding(3, 2, 3, 2);
            txtmymac2.MaxLength = 2;
            txtmymac2.Name = "txtmymac2";
            txtmymac2.Size = new Size(40, 30);
            txtmymac2.TabIndex = 158;
            txtmymac2.Text = "00";
            txtmymac2.TextAlign = HorizontalAlignment.Center;
            // 
            // txtmymac1
            // 
            txtmymac1.ForeColor = SystemColors.ControlText;
            txtmymac1.Location = new Point(75, 33);
            txtmymac1.Margin = new Padding(3, 2, 3, 2);
            txtmymac1.MaxLength = 2;
            txtmymac1.Name = "txtmymac1";
            txtmymac1.Size = new Size(40, 30);
            txtmymac1.TabIndex = 157;
            txtmymac1.Text = "00";
            txtmymac1.TextAlign = HorizontalAlignment.Center;
            // 
            // txtmymac0
            // 
            txtmymac0.ForeColor = SystemColors.ControlText;
            txtmymac0.Location = new Point(17, 33);
            txtmymac0.Margin = new Padding(3, 2, 3, 2);
            txtmymac0.MaxLength = 2;
            txtmymac0.Name = "txtmymac0";
            txtmymac0.Size = new Size(40, 30);
            txtmymac0.TabIndex = 156;
            txtmymac0.Text = "00";
            txtmymac0.TextAlign = HorizontalAlignment.Center;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label70.ImeMode = ImeMode.NoControl;
            label70.Location = new Point(228, 35);
            label70.Margin = new Padding(4, 0, 4, 0);
            label70.Name = "label70";
            label70.Size = new Size(32, 27);
            label70.TabIndex = 147;
            label70.Text = "：";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label71.ImeMode = ImeMode.NoControl;
            label71.Location = new Point(170, 35);
            label71.Margin = new Padding(4, 0, 4, 0);
            label71.Name = "label71";
            label71.Size = new Size(32, 27);
            label71.TabIndex = 162;
            label71.Text = "：";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label72.ImeMode = ImeMode.NoControl;
            label72.Location = new Point(112, 35);
            label72.Margin = new Padding(4, 0, 4, 0);
            label72.Name = "label72";
            label72.Size = new Size(32, 27);
            label72.TabIndex = 163;
            label72.Text = "：";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label73.ImeMode = ImeMode.NoControl;
            label73.Location = new Point(54, 35);
            label73.Margin = new Padding(4, 0, 4, 0);
            label73.Name = "label73";
            label73.Size = new Size(32, 27);
            label73.TabIndex = 164;
            label73.Text = "：";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label74.ImeMode = ImeMode.NoControl;
            label74.Location = new Point(286, 35);
            label74.Margin = new Padding(4, 0, 4, 0);
            label74.Name = "label74";
            label74.Size = new Size(32, 27);
            label74.TabIndex = 165;
            label74.Text = "：";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label28.ForeColor = Color.IndianRed;
            label28.ImeMode = ImeMode.NoControl;
            label28.Location = new Point(130, 0);
            label28.Margin = new Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new Size(20, 20);
            label28.TabIndex = 174;
            label28.Text = "?";
            label28.Click += new EventHandler(label28_Click);
            // 
            // cbxworkmode
            // 
            cbxworkmode.BackColor = Color.White;
            cbxworkmode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxworkmode.FlatStyle = FlatStyle.Popup;
            cbxworkmode.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            cbxworkmode.ForeColor = Color.Blue;
            cbxworkmode.FormattingEnabled = true;
            cbxworkmode.Items.AddRange(new object[] { "TCP client", "TCP server", "UDP client", "UDP server", "UDP组播", "双服务器", "三服务器", "MQTT" });
            cbxworkmode.Location = new Point(100, 20);
            cbxworkmode.Margin = new Padding(4);
            cbxworkmode.Name = "cbxworkmode";
            cbxworkmode.Size = new Size(180, 28);
            cbxworkmode.TabIndex = 225;
            cbxworkmode.SelectedIndexChanged += new EventHandler(cbxworkmode_SelectedIndexChanged);
            // 
            // cbxipmode
            // 
            cbxipmode.BackColor = Color.White;
            cbxipmode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxipmode.FlatStyle = FlatStyle.Popup;
            cbxipmode.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            cbxipmode.ForeColor = Color.Blue;
            cbxipmode.FormattingEnabled = true;
            cbxipmode.Items.AddRange(new object[] { "static", "DHCP" });
            cbxipmode.Location = new Point(100, 63);
            cbxipmode.Margin = new Padding(4);
            cbxipmode.Name = "cbxipmode";
            cbxipmode.Size = new Size(180, 28);
            cbxipmode.TabIndex = 223;
            cbxipmode.SelectedIndexChanged += new EventHandler(cbxipmode_SelectedIndexChanged);
            // 
            // grpstaticset
            // 
            grpstaticset.BackColor = SystemColors.ActiveCaption;
            grpstaticset.Controls.Add(label95);
            grpstaticset.Controls.Add(nummask3);
            grpstaticset.Controls.Add(nummask2);
            grpstaticset.Controls.Add(nummask1);
            grpstaticset.Controls.Add(nummask0);
            grpstaticset.Controls.Add(label96);
            grpstaticset.Controls.Add(label97);
            grpstaticset.Controls.Add(label98);
            grpstaticset.Controls.Add(label99);
            grpstaticset.Controls.Add(numgw3);
            grpstaticset.Controls.Add(label100);
            grpstaticset.Controls.Add(numgw2);
            grpstaticset.Controls.Add(nummyip3);
            grpstaticset.Controls.Add(numgw1);
            grpstaticset.Controls.Add(nummyip2);
            grpstaticset.Controls.Add(numgw0);
            grpstaticset.Controls.Add(label101);
            grpstaticset.Controls.Add(nummyip1);
            grpstaticset.Controls.Add(label102);
            grpstaticset.Controls.Add(nummyip0);
            grpstaticset.Controls.Add(label103);
            grpstaticset.Controls.Add(label104);
            grpstaticset.Controls.Add(label105);
            grpstaticset.Controls.Add(label106);
            grpstaticset.Controls.Add(label29);
            grpstaticset.Font = new Font("宋体", 13.8F);
            grpstaticset.Location = new Point(344, 9);
            grpstaticset.Margin = new Padding(4);
            grpstaticset.Name = "grpstaticset";
            grpstaticset.Padding = new Padding(4);
            grpstaticset.Size = new Size(375, 257);
            grpstaticset.TabIndex = 158;
            grpstaticset.TabStop = false;
            grpstaticset.Text = "static设置";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label95.ImeMode = ImeMode.NoControl;
            label95.Location = new Point(13, 175);
            label95.Margin = new Padding(4, 0, 4, 0);
            label95.Name = "label95";
            label95.Size = new Size(49, 20);
            label95.TabIndex = 170;
            label95.Text = "Mask";
            // 
            // nummask3
            // 
            nummask3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummask3.Location = new Point(284, 204);
            nummask3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummask3.Name = "nummask3";
            nummask3.Size = new Size(70, 30);
            nummask3.TabIndex = 169;
            nummask3.TextAlign = HorizontalAlignment.Center;
            // 
            // nummask2
            // 
            nummask2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummask2.Location = new Point(194, 204);
            nummask2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummask2.Name = "nummask2";
            nummask2.Size = new Size(70, 30);
            nummask2.TabIndex = 168;
            nummask2.TextAlign = HorizontalAlignment.Center;
            nummask2.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // nummask1
            // 
            nummask1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummask1.Location = new Point(105, 204);
            nummask1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummask1.Name = "nummask1";
            nummask1.Size = new Size(70, 30);
            nummask1.TabIndex = 167;
            nummask1.TextAlign = HorizontalAlignment.Center;
            nummask1.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // nummask0
            // 
            nummask0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummask0.Location = new Point(15, 204);
            nummask0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummask0.Name = "nummask0";
            nummask0.Size = new Size(70, 30);
            nummask0.TabIndex = 166;
            nummask0.TextAlign = HorizontalAlignment.Center;
            nummask0.Value = new decimal(new int[] { 255, 0, 0, 0 });
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label96.ImeMode = ImeMode.NoControl;
            label96.Location = new Point(87, 207);
            label96.Margin = new Padding(4, 0, 4, 0);
            label96.Name = "label96";
            label96.Size = new Size(17, 27);
            label96.TabIndex = 163;
            label96.Text = ".";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label97.ImeMode = ImeMode.NoControl;
            label97.Location = new Point(178, 207);
            label97.Margin = new Padding(4, 0, 4, 0);
            label97.Name = "label97";
            label97.Size = new Size(17, 27);
            label97.TabIndex = 164;
            label97.Text = ".";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label98.ImeMode = ImeMode.NoControl;
            label98.Location = new Point(265, 207);
            label98.Margin = new Padding(4, 0, 4, 0);
            label98.Name = "label98";
            label98.Size = new Size(17, 27);
            label98.TabIndex = 165;
            label98.Text = ".";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label99.ImeMode = ImeMode.NoControl;
            label99.Location = new Point(13, 104);
            label99.Margin = new Padding(4, 0, 4, 0);
            label99.Name = "label99";
            label99.Size = new Size(79, 20);
            label99.TabIndex = 162;
            label99.Text = "Gateway";
            // 
            // numgw3
            // 
            numgw3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numgw3.Location = new Point(284, 133);
            numgw3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numgw3.Name = "numgw3";
            numgw3.Size = new Size(70, 30);
            numgw3.TabIndex = 152;
            numgw3.TextAlign = HorizontalAlignment.Center;
            numgw3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label100.ImeMode = ImeMode.NoControl;
            label100.Location = new Point(13, 32);
            label100.Margin = new Padding(4, 0, 4, 0);
            label100.Name = "label100";
            label100.Size = new Size(109, 20);
            label100.TabIndex = 161;
            label100.Text = "IP address";
            // 
            // numgw2
            // 
            numgw2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numgw2.Location = new Point(194, 133);
            numgw2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numgw2.Name = "numgw2";
            numgw2.Size = new Size(70, 30);
            numgw2.TabIndex = 151;
            numgw2.TextAlign = HorizontalAlignment.Center;
            // 
            // nummyip3
            // 
            nummyip3.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummyip3.Location = new Point(284, 63);
            nummyip3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummyip3.Name = "nummyip3";
            nummyip3.Size = new Size(70, 30);
            nummyip3.TabIndex = 152;
            nummyip3.TextAlign = HorizontalAlignment.Center;
            nummyip3.Value = new decimal(new int[] { 13, 0, 0, 0 });
            // 
            // numgw1
            // 
            numgw1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numgw1.Location = new Point(105, 133);
            numgw1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numgw1.Name = "numgw1";
            numgw1.Size = new Size(70, 30);
            numgw1.TabIndex = 150;
            numgw1.TextAlign = HorizontalAlignment.Center;
            numgw1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // nummyip2
            // 
            nummyip2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummyip2.Location = new Point(194, 63);
            nummyip2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummyip2.Name = "nummyip2";
            nummyip2.Size = new Size(70, 30);
            nummyip2.TabIndex = 151;
            nummyip2.TextAlign = HorizontalAlignment.Center;
            // 
            // numgw0
            // 
            numgw0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            numgw0.Location = new Point(15, 133);
            numgw0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numgw0.Name = "numgw0";
            numgw0.Size = new Size(70, 30);
            numgw0.TabIndex = 149;
            numgw0.TextAlign = HorizontalAlignment.Center;
            numgw0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label101.ImeMode = ImeMode.NoControl;
            label101.Location = new Point(87, 136);
            label101.Margin = new Padding(4, 0, 4, 0);
            label101.Name = "label101";
            label101.Size = new Size(17, 27);
            label101.TabIndex = 145;
            label101.Text = ".";
            // 
            // nummyip1
            // 
            nummyip1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummyip1.Location = new Point(105, 63);
            nummyip1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummyip1.Name = "nummyip1";
            nummyip1.Size = new Size(70, 30);
            nummyip1.TabIndex = 150;
            nummyip1.TextAlign = HorizontalAlignment.Center;
            nummyip1.Value = new decimal(new int[] { 168, 0, 0, 0 });
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label102.ImeMode = ImeMode.NoControl;
            label102.Location = new Point(178, 136);
            label102.Margin = new Padding(4, 0, 4, 0);
            label102.Name = "label102";
            label102.Size = new Size(17, 27);
            label102.TabIndex = 146;
            label102.Text = ".";
            // 
            // nummyip0
            // 
            nummyip0.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            nummyip0.Location = new Point(15, 63);
            nummyip0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nummyip0.Name = "nummyip0";
            nummyip0.Size = new Size(70, 30);
            nummyip0.TabIndex = 149;
            nummyip0.TextAlign = HorizontalAlignment.Center;
            nummyip0.Value = new decimal(new int[] { 192, 0, 0, 0 });
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label103.ImeMode = ImeMode.NoControl;
            label103.Location = new Point(265, 136);
            label103.Margin = new Padding(4, 0, 4, 0);
            label103.Name = "label103";
            label103.Size = new Size(17, 27);
            label103.TabIndex = 147;
            label103.Text = ".";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label104.ImeMode = ImeMode.NoControl;
            label104.Location = new Point(87, 66);
            label104.Margin = new Padding(4, 0, 4, 0);
            label104.Name = "label104";
            label104.Size = new Size(17, 27);
            label104.TabIndex = 145;
            label104.Text = ".";
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label105.ImeMode = ImeMode.NoControl;
            label105.Location = new Point(178, 66);
            label105.Margin = new Padding(4, 0, 4, 0);
            label105.Name = "label105";
            label105.Size = new Size(17, 27);
            label105.TabIndex = 146;
            label105.Text = ".";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label106.ImeMode = ImeMode.NoControl;
            label106.Location = new Point(265, 66);
            label106.Margin = new Padding(4, 0, 4, 0);
            label106.Name = "label106";
            label106.Size = new Size(17, 27);
            label106.TabIndex = 147;
            label106.Text = ".";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            label29.ForeColor = Color.IndianRed;
            label29.ImeMode = ImeMode.NoControl;
            label29.Location = new Point(145, 3);
            label29.Margin = new Padding(4, 0, 4, 0);
            label29.Name = "label29";
            label29.Size = new Size(20, 20);
            label29.TabIndex = 174;
            label29.Text = "?";
            label29.Click += new EventHandler(label29_Click);
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label36.ImeMode = ImeMode.NoControl;
            label36.Location = new Point(11, 146);
            label36.Margin = new Padding(4, 0, 4, 0);
            label36.Name = "label36";
            label36.Size = new Size(129, 20);
            label36.TabIndex = 241;
            label36.Text = "定时重启设备";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label19.ImeMode = ImeMode.NoControl;
            label19.Location = new Point(11, 182);
            label19.Margin = new Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new Size(129, 20);
            label19.TabIndex = 245;
            label19.Text = "建立超时重启";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label47.ImeMode = ImeMode.NoControl;
            label47.Location = new Point(11, 220);
            label47.Margin = new Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new Size(129, 20);
            label47.TabIndex = 253;
            label47.Text = "上行超时重启";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            label75.ImeMode = ImeMode.NoControl;
            label75.Location = new Point(46, 109);
            label75.Margin = new Padding(4, 0, 4, 0);
            label75.Name = "label75";
            label75.Size = new Size(89, 20);
            label75.TabIndex = 257;
            label75.Text = "本机端口";
            // 
            // tabPage3
            // 
            tabPage3.BackColor = SystemColors.ActiveCaption;
            tabPage3.Controls.Add(panel12);
            tabPage3.Location = new Point(4, 30);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(1110, 779);
            tabPage3.TabIndex = 4;
            tabPage3.Text = "功能设置";
            // 
            // panel12
            // 
            panel12.Controls.Add(dgset);
            panel12.Dock = DockStyle.Fill;
            panel12.Location = new Point(0, 0);
            panel12.Name = "panel12";
            panel12.Size = new Size(1110, 779);
            panel12.TabIndex = 167;
            // 
            // dgset
            // 
            dgset.AllowUserToAddRows = false;
            dgset.AllowUserToDeleteRows = false;
            dgset.AllowUserToResizeColumns = false;
            dgset.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = SystemColors.ActiveCaption;
            dgset.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dgset.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgset.BackgroundColor = SystemColors.ActiveCaption;
            dgset.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgset.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = Color.Sienna;
            dataGridViewCellStyle8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            dataGridViewCellStyle8.ForeColor = Color.White;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            dgset.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dgset.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgset.Columns.AddRange(new DataGridViewColumn[] { txtoutchan, cbxdefoutstatus, cbxoutmode, txtsenddata, btnsenddata, txtbangin, txtbangout, cbxfanxiang });
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = Color.MediumAquamarine;
            dataGridViewCellStyle9.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            dataGridViewCellStyle9.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            dgset.DefaultCellStyle = dataGridViewCellStyle9;
            dgset.Dock = DockStyle.Fill;
            dgset.EnableHeadersVisualStyles = false;
            dgset.GridColor = SystemColors.Control;
            dgset.Location = new Point(0, 0);
            dgset.Name = "dgset";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            dgset.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dgset.RowHeadersVisible = false;
            dgset.RowHeadersWidth = 100;
            dgset.RowTemplate.Height = 27;
            dgset.Size = new Size(1110, 779);
            dgset.TabIndex = 162;
            // 
            // txtoutchan
            // 
            txtoutchan.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            txtoutchan.DefaultCellStyle = dataGridViewCellStyle2;
            txtoutchan.FillWeight = 101.0695F;
            txtoutchan.HeaderText = "输出通道";
            txtoutchan.MinimumWidth = 6;
            txtoutchan.Name = "txtoutchan";
            txtoutchan.ReadOnly = true;
            txtoutchan.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // cbxdefoutstatus
            // 
            cbxdefoutstatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cbxdefoutstatus.DefaultCellStyle = dataGridViewCellStyle3;
            cbxdefoutstatus.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            cbxdefoutstatus.FillWeight = 103.4134F;
            cbxdefoutstatus.FlatStyle = FlatStyle.Popup;
            cbxdefoutstatus.HeaderText = "默认状态";
            cbxdefoutstatus.MinimumWidth = 6;
            cbxdefoutstatus.Name = "cbxdefoutstatus";
            // 
            // cbxoutmode
            // 
            cbxoutmode.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            cbxoutmode.FlatStyle = FlatStyle.Popup;
            cbxoutmode.HeaderText = "工作模式";
            cbxoutmode.MinimumWidth = 6;
            cbxoutmode.Name = "cbxoutmode";
            // 
            // txtsenddata
            // 
            txtsenddata.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            txtsenddata.DefaultCellStyle = dataGridViewCellStyle4;
            txtsenddata.FillWeight = 103.4134F;
            txtsenddata.HeaderText = "发送值";
            txtsenddata.MaxInputLength = 5;
            txtsenddata.MinimumWidth = 6;
            txtsenddata.Name = "txtsenddata";
            txtsenddata.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // btnsenddata
            // 
            btnsenddata.FlatStyle = FlatStyle.Popup;
            btnsenddata.HeaderText = "发送";
            btnsenddata.MinimumWidth = 6;
            btnsenddata.Name = "btnsenddata";
            // 
            // txtbangin
            // 
            txtbangin.HeaderText = "输入绑定";
            txtbangin.MinimumWidth = 6;
            txtbangin.Name = "txtbangin";
            txtbangin.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // txtbangout
            // 
            txtbangout.HeaderText = "输出绑定";
            txtbangout.MinimumWidth = 6;
            txtbangout.Name = "txtbangout";
            txtbangout.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // cbxfanxiang
            // 
            cbxfanxiang.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            cbxfanxiang.FillWeight = 103.4134F;
            cbxfanxiang.HeaderText = "反向";
            cbxfanxiang.MinimumWidth = 6;
            cbxfanxiang.Name = "cbxfanxiang";
            // 
            // tabPage4
            // 
            tabPage4.BackColor = SystemColors.ActiveCaption;
            tabPage4.Controls.Add(grpinput);
            tabPage4.Controls.Add(grpoutput);
            tabPage4.Location = new Point(4, 30);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new Size(1110, 779);
            tabPage4.TabIndex = 5;
            tabPage4.Text = "功能测试";
            // 
            // grpinput
            // 
            grpinput.BackColor = SystemColors.ActiveCaption;
            grpinput.Controls.Add(cbxtimer0);
            grpinput.Controls.Add(btnDIreadall);
            grpinput.Controls.Add(tbpanelinput);
            grpinput.Dock = DockStyle.Top;
            grpinput.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            grpinput.Location = new Point(0, 400);
            grpinput.Name = "grpinput";
            grpinput.Size = new Size(1110, 377);
            grpinput.TabIndex = 122;
            grpinput.TabStop = false;
            grpinput.Text = "输入状态";
            // 
            // cbxtimer0
            // 
            cbxtimer0.AutoSize = true;
            cbxtimer0.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            cbxtimer0.Location = new Point(417, 30);
            cbxtimer0.Name = "cbxtimer0";
            cbxtimer0.Size = new Size(115, 24);
            cbxtimer0.TabIndex = 111;
            cbxtimer0.Text = "循环读取";
            cbxtimer0.UseVisualStyleBackColor = true;
            // 
            // btnDIreadall
            // 
            btnDIreadall.FlatStyle = FlatStyle.Flat;
            btnDIreadall.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(134)));
            btnDIreadall.ImeMode = ImeMode.NoControl;
        }
    }
}
