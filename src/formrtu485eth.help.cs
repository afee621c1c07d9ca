/*
 * Each help label opens a modal message box with Chinese help text for one device setting, all
 * under the same caption. Many labels show identical text because the setting repeats per channel,
 * so a wording change must be copied to every duplicate. The button handler at the end is the only
 * code here that talks to the device: it logs a status line, frames a two-byte payload with
 * ModbusRTU, and hands the frame to senddata.
 */
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace bramevio
{
    public partial class formrtu485eth : Form
	{
		/// <summary>
		/// Explains the port this unit listens on when it acts as the server.
		/// </summary>
		private void label26_Click(object sender, EventArgs e)
		{
			MessageBox.Show("当本机配置为server服务器角色时，\r\n本机监听的端口号", "帮助说明");
		}
		/// <summary>
		/// Cyclic restart interval. Its 0-65535 second range, with 0 disabling the feature, recurs
		/// in most timer texts below.
		/// </summary>
		private void label37_Click(object sender, EventArgs e)
		{
			MessageBox.Show("设备将按设定时间循环定时重启\r\n\r\n时间范围0-65535秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		/// <summary>
		/// Restart if no connection forms within the time, default 180 seconds. label42 and label46
		/// cover the network-to-serial and serial-to-network data timeouts, each defaulting to 1800
		/// seconds.
		/// </summary>
		private void label20_Click(object sender, EventArgs e)
		{
			MessageBox.Show("设备若在设定时间内没有建立起网络连接，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认180秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		private void label42_Click(object sender, EventArgs e)
		{
			MessageBox.Show("设备若在设定时间内没有数据从网络端发送到串口端，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认1800秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		private void label46_Click(object sender, EventArgs e)
		{
			MessageBox.Show("设备若在设定时间内没有数据从串口端发送到网络端，\r\n则设备重启并重新建立连接\r\n\r\n时间范围0-65535秒，默认1800秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		/// <summary>
		/// Application-level heartbeat, not a TCP keepalive, default 120 seconds; label55 and
		/// label110 repeat it word for word.
		/// </summary>
		private void label59_Click(object sender, EventArgs e)
		{
			MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		/// <summary>
		/// HEX input must be strict hex; ASCII is uploaded as the string itself; the limit is 24
		/// bytes. Five other labels show this exact text.
		/// </summary>
		private void label86_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		private void label55_Click(object sender, EventArgs e)
		{
			MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		private void label110_Click(object sender, EventArgs e)
		{
			MessageBox.Show("这是业务层心跳包，非TCP底层心跳\r\n\r\n设备将按设定时间定时发送给该通道对应的服务器\r\n\r\n时间范围0-65535秒，默认120秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		private void label33_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		private void label125_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		/// <summary>
		/// Says when the registration content is sent: on connect, with forwarded data, or both.
		/// </summary>
		private void label68_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
		}
		private void label89_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		/// <summary>
		/// Places the registration content before the data, after it, or on both sides; this
		/// applies only when sending with data is chosen.
		/// </summary>
		private void label67_Click(object sender, EventArgs e)
		{
			MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
		}
		/// <summary>
		/// The registration source is the MAC address or custom input, valid only in TCP client,
		/// dual-server and triple-server modes with transparent transfer. label171 and label172
		/// omit that limit.
		/// </summary>
		private void label25_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入\r\n\r\n注意：注册包只在TCP client、双服务器、三服务器模式，且“透传”时生效", "帮助说明");
		}
		/// <summary>
		/// Chooses a random or fixed local port when connecting to a server.
		/// </summary>
		private void label24_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
		}
		private void label171_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入", "帮助说明");
		}
		private void label172_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、使用MAC：注册内容为本机MAC地址\r\n2、使用自定义：注册内容可用户自定义输入", "帮助说明");
		}
		private void label34_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		private void label128_Click(object sender, EventArgs e)
		{
			MessageBox.Show("若选择HEX格式请严格输入16进制数据\r\n若选择ASCII格式将会按照字符串直接上传\r\n最大长度24字节", "帮助说明");
		}
		private void label113_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
		}
		private void label31_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、连接成功时：刚建立网络连接时立刻上传“MAC”或“自定义数据”\r\n2、随数据一起：设备在转发用户数据到网络端时，会组合“MAC”或“自定义数据”到数据中一起发送\r\n3、连接成功时+随数据一起：1和2两者同时生效", "帮助说明");
		}
		private void label32_Click(object sender, EventArgs e)
		{
			MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
		}
		private void label112_Click(object sender, EventArgs e)
		{
			MessageBox.Show("当选择“随数据一起”或“连接成功时+随数据一起”时，\r\n1、数据头部：注册包=MAC或自定义内容+数据\r\n2、数据尾部：注册包=数据+MAC或自定义内容\r\n3、数据头部+尾部：注册包=MAC或自定义内容+数据+MAC或自定义内容", "帮助说明");
		}
		private void label30_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
		}
		private void label90_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、随机端口：连接服务器时本机侧端口随机变化\r\n2、固定端口：连接服务器时本机侧端口固定为用户设定值", "帮助说明");
		}
		/// <summary>
		/// Each polling command goes to connections 0-2 by its checkboxes, optionally with a CRC
		/// appended. Commands are hex only, at most 12 of up to 24 bytes each, and a command with
		/// no channel checked is off.
		/// </summary>
		private void label43_Click(object sender, EventArgs e)
		{
			MessageBox.Show("自定义轮询：\r\n该功能尤其适用于“双服务器模式”或“三服务器模式”下，将不同轮询数据\r\n分别指定发给不同服务器，使用更灵活\r\n\r\n上传通道0：勾选后轮询到的数据将发给第1个网络连接\r\n上传通道1：勾选后轮询到的数据将发给第2个网络连接\r\n上传通道2：勾选后轮询到的数据将发给第3个网络连接\r\n添加CRC：勾选后数据轮询时会自动添加CRC校验\r\n\r\n注意：仅支持HEX格式数据，最多支持12条指令，每条长度最大24字节\r\n当通道0-通道2均未勾选时，该条指令不启用", "帮助说明");
		}
		/// <summary>
		/// Polling interval, default 3 seconds; replies go to the chosen server at once.
		/// </summary>
		private void label50_Click(object sender, EventArgs e)
		{
			MessageBox.Show("设备将按设定时间定时轮询数据，并将接收到的数据立刻发送给指定的服务器\r\n时间范围0-65535秒，默认3秒\r\n当设置为0时禁用该功能", "帮助说明");
		}
		private void label29_Click(object sender, EventArgs e)
		{
			MessageBox.Show("当处于“DHCP”模式时，无需进行设定，设备将自动解析相关数据", "帮助说明");
		}
		private void label129_Click(object sender, EventArgs e)
		{
			MessageBox.Show("此处请输入16进制数据", "帮助说明");
		}
		private void label28_Click(object sender, EventArgs e)
		{
			MessageBox.Show("此处请输入16进制数据", "帮助说明");
		}
		/// <summary>
		/// DNS matters only in domain-name mode, either entered manually or obtained automatically.
		/// </summary>
		private void label27_Click(object sender, EventArgs e)
		{
			MessageBox.Show("DNS地址仅针对“域名模式”有效，当使用“IP模式”时DNS建议选择“手动设定”\r\n\r\n1、手动设定：设备联网时将使用设定的DNS地址\r\n2、自动获取：设备联网时将根据网络环境自动获取DNS地址", "帮助说明");
		}
		private void cbxupchan1_0_CheckedChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Serial log output of connection states, power on/off, or both, with a warning that it
		/// may slow the network.
		/// </summary>
		private void label23_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、网络状态：每个通道的连接状态将通过串口下发字符串日志\r\n如sock0 connect、sock1 disconnect2、开关机状态：设备开关机通过串口下发字符串日志，如power on、power off\r\n3、网络+开关机状态：1和2功能同时生效\r\n注意：开启“网络状态”或“网络+开关机状态”时可能会影响网络实时性，请知悉！", "帮助说明");
		}
		/// <summary>
		/// Transparent versus Modbus RTU/TCP conversion. Bad-format or bad-CRC frames are dropped,
		/// multicast UDP and MQTT are excluded, and the serial side must be the slave, or the
		/// converted reply's MBAP header may be wrong.
		/// </summary>
		private void label53_Click(object sender, EventArgs e)
		{
			MessageBox.Show("1、透明传输：双向透明传输，不做任何转换处理\r\n2、modbusRTU转TCP：数据从串口端接收到modbus-RTU格式数据，自动转换成modbus-TCP格式发送到网络端；\r\n数据从网络端收到modbus-TCP格式数据，自动转换成modbus-RTU格式下发到串口端\r\n\r\n注意：不符合格式或CRC错误的数据将被丢弃\r\n网络模式不能为“UDP组播”或“MQTT”\r\n且串口侧为从站侧，网口侧为主站侧，数据应该先从网口发到串口，\r\n串口再回复数据，反之可能会导致RTU转为TCP时MBAP报文头错误", "帮助说明");
		}
		/// <summary>
		/// Sends one read-all request; this method neither waits for nor parses a reply.
		/// </summary>
		private void btnreadall_Click(object sender, EventArgs e)
		{
			// Only the first len bytes count as payload. The buffer is larger than needed, so the
			// trailing zero bytes are never sent as data.
			byte[] data3 = new byte[10];
			ushort len = 0;
			// len is both the write index and the final payload length. After the two writes below,
			// it is 2.
			len = 0;
			data3[len++] = 89;
			data3[len++] = 72;
			// The blue status line is logged before sending, so the log shows the request first.
			pubdata.DebugInfo(this.rtxtinfo, Color.Blue, "读取所有设定参数...", null, 0, true);
			// Function code 91 is 0x5B, which matches the _5BH builder. Register address 0 and the
			// length len go to the builder as they are. The slave address comes from numslvaddr and
			// is cast to byte, so the control must stay within 0-255.
			byte[] tx9 = ModbusRTU.uart_tx_WriteMultiReg_5BH((byte)this.numslvaddr.Value, 91, 0, len, data3);
			// The whole frame returned by the builder is passed to senddata.
			this.senddata(tx9);
		}
	}
}
