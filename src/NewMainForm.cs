/*
 * Opens a link to the device over a serial port or UDP, sends the 0x01 query and waits up to three
 * seconds for its reply. A valid reply picks the device entry and creates the matching panel;
 * later frames go to that panel's UpdateData on the window's thread. Serial bytes are put back
 * together into frames, or into newline-ended text lines while isUpgradeing is set, in a buffer
 * guarded by its own lock. Panels reach this window through the static Instance to send with
 * SendPara and to read _communicationMode. Connect always runs ClosePanel first, and CloseLink
 * clears each link field before closing it, so the receive loop of an old link can tell it is no
 * longer current.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo
{
    /// <summary>
    /// The main window: picks the link (serial port or LAN address), connects, lists the known
    /// devices and shows the panel for the connected device. Frames from the device go to the
    /// shown panel.
    /// </summary>
    public partial class NewMainForm : Form
    {
        /// <summary>
        /// Set by the constructor and cleared in OnFormClosed, so code that goes through it after
        /// the window has closed finds null.
        /// </summary>
        public static NewMainForm Instance;
        /// <summary>
        /// Replaced by OpenSerial and set to null by CloseLink before the port is closed; SendPara
        /// skips a null port.
        /// </summary>
        public static Uart _uart;

        /// <summary>
        /// Read by the panels as well as by SendPara, which sends only when this mode and the
        /// matching non-null link agree.
        /// </summary>
        public CommunicatonMode _communicationMode = CommunicatonMode.Serial;
        /// <summary>
        /// While true, SerialDataReceived splits incoming bytes at line feeds instead of parsing
        /// frames; ClosePanel resets it.
        /// </summary>
        public bool isUpgradeing = false;

        /// <summary>
        /// _panel and _panelControl hold the same object, once as the interface and once as the
        /// control to add, remove and dispose.
        /// </summary>
        private UpdatePara _panel;
        private Control _panelControl;
        private UdpClient _udp;
        private IPEndPoint _devEndPoint;
        private Thread _udpThread;
        private readonly object _sendLock = new object();
        /// <summary>
        /// Holds serial bytes not yet forming a whole frame or line; it is only touched under a
        /// lock on itself.
        /// </summary>
        private readonly List<byte> _serialBuffer = new List<byte>();
        /// <summary>
        /// Entries are added by FindOrAddDevice, one per distinct reply address; nothing in this
        /// class removes them.
        /// </summary>
        private readonly List<DeviceInfo> _devices = new List<DeviceInfo>();
        private DeviceInfo _curDevice;
        private string _serialPortName;
        /// <summary>
        /// True from the query in Connect until the first 0x01 reply or the timeout; while it is
        /// set, frames never reach the panel.
        /// </summary>
        private bool _waitFirstReply = false;
        /// <summary>
        /// Makes ShowSelectedTabs run only once per panel, after that panel's first frame.
        /// </summary>
        private bool _tabsShown = false;
        /// <summary>
        /// A 3000 ms timer that replyTimer_Tick turns into a one-shot reply timeout.
        /// </summary>
        private System.Windows.Forms.Timer _replyTimer;

        public const int DefaultLanPort = 65000;

        /// <summary>
        /// The panel that is shown, or null.
        /// </summary>
        public new UpdatePara Update { get { return _panel; } }

        public NewMainForm()
        {
            // Set before the controls are built, so Instance exists for anything that runs during
            // construction.
            Instance = this;
            InitializeComponent();
        }

        /// <summary>
        /// Started with an address: LAN mode toward that device, connected as soon as the window
        /// shows.
        /// </summary>
        public NewMainForm(string ip, string port) : this()
        {
            rbLan.Checked = true;
            tbAddress.Text = ip + ":" + port;
            // Connecting is delayed until Shown because BeginInvoke in OnUiThread needs the window
            // handle; without one, the replies would be dropped by the InvalidOperationException
            // catch.
            this.Shown += (s, e) => Connect();
        }

        #region 连接
        private void btnConnect_Click(object sender, EventArgs e)
        {
            Connect();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClosePanel();
        }

        /// <summary>
        /// Opens the chosen link and sends the 0x01 query once; the panel opens on its reply.
        /// </summary>
        public void Connect()
        {
            // Drops any earlier panel and link, so only one link is ever open.
            ClosePanel();
            try
            {
                if (rbLan.Checked)
                {
                    IPEndPoint ep = ParseAddress(tbAddress.Text.Trim());
                    if (ep == null)
                    {
                        MessageBox.Show("地址格式错误：" + tbAddress.Text + "\r\n格式：192.168.x.x:65000", "错误！");
                        return;
                    }
                    OpenLan(ep);
                }
                else
                {
                    string name = cbPort.Text.Trim();
                    if (name == "")
                    {
                        MessageBox.Show("请选择串口", "错误！");
                        return;
                    }
                    OpenSerial(name);
                }
            }
            catch (Exception ex)
            {
                // Closes whatever part of the link was opened before the exception.
                CloseLink();
                MessageBox.Show("打开连接失败：" + ex.Message, "错误！");
                return;
            }
            // Reached only when a link opened; the early returns above leave the timer stopped.
            _waitFirstReply = true;
            _replyTimer.Start();
            // A four-byte query: header F0 AA, total length 4, command 0x01, with no checksum.
            SendPara(new byte[] { 0xF0, 0xAA, 0x04, 0x01 }, 4);
        }

        /// <summary>
        /// ip:port with a dotted IPv4 address and a port of 0 to 65535; no port means 65000.
        /// </summary>
        public static IPEndPoint ParseAddress(string text)
        {
            string[] parts = text.Split(':');
            int port = DefaultLanPort;
            if (parts.Length > 2 || !Program.CheckIp(parts[0]))
                return null;
            // When TryParse fails it sets port to 0, but the method returns null anyway.
            if (parts.Length == 2 && (!int.TryParse(parts[1], out port) || port < 0 || port > 65535))
                return null;
            return new IPEndPoint(IPAddress.Parse(parts[0]), port);
        }

        private void OpenLan(IPEndPoint ep)
        {
            _communicationMode = CommunicatonMode.Lan;
            _devEndPoint = ep;
            // Bound to any local port; each send names the device endpoint explicitly.
            _udp = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
            // The loop gets its own client, so after a reconnect an old loop sees that _udp no
            // longer matches and ends.
            UdpClient udp = _udp;
            _udpThread = new Thread(() => UdpReceiveLoop(udp));
            _udpThread.IsBackground = true;
            _udpThread.Start();
        }

        private void OpenSerial(string name)
        {
            _communicationMode = CommunicatonMode.Serial;
            _serialPortName = name;
            // Clears bytes left over from an earlier port so they don't come before the new port's
            // first frame.
            lock (_serialBuffer) _serialBuffer.Clear();
            _uart = new Uart(name, 9600);
            _uart.DataReceived += SerialDataReceived;
        }

        private void CloseLink()
        {
            _waitFirstReply = false;
            if (_replyTimer != null) _replyTimer.Stop();
            if (_uart != null)
            {
                Uart u = _uart;
                _uart = null;
                u.DataReceived -= SerialDataReceived;
                try { u.Close(); } catch { }
            }
            if (_udp != null)
            {
                // _udp is cleared before Close, so the receive loop's exception handler sees the
                // mismatch and returns.
                UdpClient u = _udp;
                _udp = null;
                u.Close();
            }
        }

        private void replyTimer_Tick(object sender, EventArgs e)
        {
            // Stopping on the first tick makes the timer fire at most once per Connect.
            _replyTimer.Stop();
            if (_waitFirstReply)
            {
                CloseLink();
                MessageBox.Show("设备无响应，请检查连接", "错误！");
            }
        }
        #endregion

        #region 收发
        /// <summary>
        /// Sends to the device over whichever link is open. Safe from any thread.
        /// </summary>
        public void SendPara(byte[] buf, int len)
        {
            // Serializes sends from the UI thread and from panel threads over the same link.
            lock (_sendLock)
            {
                try
                {
                    // Send failures are swallowed; the caller gets no indication.
                    if (_communicationMode == CommunicatonMode.Lan && _udp != null)
                        _udp.Send(buf, len, _devEndPoint);
                    else if (_communicationMode == CommunicatonMode.Serial && _uart != null)
                        _uart.Write(buf, len);
                }
                catch (Exception)
                {
                }
            }
        }

        private void UdpReceiveLoop(UdpClient udp)
        {
            while (true)
            {
                byte[] datas;
                try
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    // Datagrams from any sender are accepted; the sender address is not checked.
                    datas = udp.Receive(ref from);
                }
                catch (Exception)
                {
                    // Closed by CloseLink (under Mono a closed client can also throw a null
                    // reference); otherwise an unanswered datagram's ICMP error.
                    if (_udp != udp) return;
                    continue;
                }
                // Shorter datagrams are dropped because FrameOnUiThread reads byte 3.
                if (datas.Length >= 4)
                    OnUiThread(() => FrameOnUiThread(datas));
            }
        }

        /// <summary>
        /// Serial bytes: text lines while upgrading, otherwise frames "F0 AA len ..." whose byte 2
        /// is the whole length.
        /// </summary>
        private void SerialDataReceived(byte[] data)
        {
            // Frames and lines are gathered under the lock and handed to the UI only after it is
            // released.
            List<byte[]> frames = new List<byte[]>();
            List<byte[]> lines = new List<byte[]>();
            lock (_serialBuffer)
            {
                _serialBuffer.AddRange(data);
                if (isUpgradeing)
                {
                    int end;
                    // Each line keeps its trailing line feed (10); bytes after the last line feed
                    // stay buffered.
                    while ((end = _serialBuffer.IndexOf(10)) >= 0)
                    {
                        lines.Add(_serialBuffer.GetRange(0, end + 1).ToArray());
                        _serialBuffer.RemoveRange(0, end + 1);
                    }
                }
                else
                {
                    while (_serialBuffer.Count >= 3)
                    {
                        // Resynchronizes one byte at a time: in 00 F0 AA 06 …, the 00 is dropped,
                        // and the frame then waits until six bytes are present.
                        if (_serialBuffer[0] != 0xF0 || _serialBuffer[1] != 0xAA || _serialBuffer[2] < 4)
                        {
                            _serialBuffer.RemoveAt(0);
                            continue;
                        }
                        int len = _serialBuffer[2];
                        // An incomplete frame stays in the buffer until more bytes arrive.
                        if (_serialBuffer.Count < len) break;
                        frames.Add(_serialBuffer.GetRange(0, len).ToArray());
                        _serialBuffer.RemoveRange(0, len);
                    }
                }
            }
            foreach (byte[] line in lines)
            {
                // The panel is read for each line; lines that arrive when no panel is shown are
                // dropped.
                UpdatePara panel = _panel;
                if (panel != null) OnUiThread(() => panel.UpgradeRecv(line));
            }
            foreach (byte[] frame in frames)
                OnUiThread(() => FrameOnUiThread(frame));
        }

        /// <summary>
        /// Runs the action on the window's thread; nothing when the window is gone.
        /// </summary>
        private void OnUiThread(Action action)
        {
            try
            {
                // BeginInvoke only queues the action; it throws InvalidOperationException when the
                // window has no handle or has been disposed.
                BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void FrameOnUiThread(byte[] frame)
        {
            if (_waitFirstReply)
            {
                // The reply must be command 0x01 and at least six bytes long because OpenPanel
                // reads byte 5; any other frame during the wait is discarded.
                if (frame[3] == 0x01 && frame.Length > 5)
                {
                    _waitFirstReply = false;
                    _replyTimer.Stop();
                    OpenPanel(frame);
                }
                return;
            }
            if (_panel != null)
            {
                _panel.UpdateData(frame, (ushort)frame.Length);
                if (_panelControl != null && !_tabsShown)
                {
                    _tabsShown = true;
                    ShowSelectedTabs(_panelControl);
                }
            }
        }
        #endregion

        #region 面板
        /// <summary>
        /// Version byte 100 or more: the 97 family; below: the plain family. Configure or
        /// production as the user picked. The device is known by the IP of its reply (bytes
        /// 156-159), whichever link reached it; its ID (bytes 124-155) names its node.
        /// </summary>
        private void OpenPanel(byte[] frame)
        {
            // For example, version 100 selects the 97 family and version 99 selects the plain
            // family.
            int version = frame[5];
            // Replies shorter than 160 bytes give the address "", so all such devices share one
            // tree entry.
            DeviceInfo info = FindOrAddDevice(frame.Length >= 160 ? frame[156] + "." + frame[157] + "." + frame[158] + "." + frame[159] : "");
            info.Version = version;
            _curDevice = info;
            // Must follow the assignment of _curDevice above, which SetDeviceInfo_ID updates; the
            // ID is 32 bytes from offset 124, cut at the first NUL.
            SetDeviceInfo_ID(frame.Length >= 156 ? System.Text.Encoding.Default.GetString(frame, 124, 32).Split('\0')[0] : "");
            Control panel = CreatePanel(version >= 100, rbProduction.Checked, info);
            _panelControl = panel;
            _panel = (UpdatePara)panel;
            // Reset so the new panel gets the tab fix after its own first frame.
            _tabsShown = false;
            panel.Dock = DockStyle.Fill;
            panelMain.Controls.Add(panel);
            treeDevices.SelectedNode = info.DevNode;
        }

        /// <summary>
        /// The panels remove the selected tab page when they load; under Mono the page that takes
        /// its place stays hidden until another one is selected, so the tab control selects it
        /// again once the panel has handled its first reply.
        /// </summary>
        private static void ShowSelectedTabs(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                TabControl tc = c as TabControl;
                // A hidden page is handled only when there is another page to select in its place.
                if (tc != null && tc.TabCount > 1 && tc.SelectedTab != null && !tc.SelectedTab.Visible)
                {
                    int i = tc.SelectedIndex;
                    // With three pages and page 2 selected, this selects page 0 and then page 2
                    // again.
                    tc.SelectedIndex = (i + 1) % tc.TabCount;
                    tc.SelectedIndex = i;
                }
                // Recurses into every child, tab pages included, so nested tab controls are
                // covered.
                ShowSelectedTabs(c);
            }
        }

        /// <summary>
        /// The panel for the device's family and the user's choice.
        /// </summary>
        private Control CreatePanel(bool family97, bool production, DeviceInfo info)
        {
            if (family97)
                return production ? (Control)new TELVIVAN.UCProduction97(info) : new TELVIVAN.UCConfigure97(info);
            return production ? (Control)new TELVIVAN.UCProduction(info) : new TELVIVAN.UCConfigure(info);
        }

        private DeviceInfo FindOrAddDevice(string address)
        {
            foreach (DeviceInfo d in _devices)
            {
                // Exact string match, so "" matches the shared entry for short replies.
                if (d.DevIP == address) return d;
            }
            DeviceInfo info = new DeviceInfo();
            info.DevIP = address;
            info.DevID = "";
            // Starts as the bare address; SetDeviceInfo_ID later changes it to "ID (IP)".
            info.DevNode = new TreeNode(address);
            info.DevNode.Tag = info;
            treeDevices.Nodes.Add(info.DevNode);
            _devices.Add(info);
            return info;
        }

        /// <summary>
        /// Stops the shown panel and drops the link.
        /// </summary>
        public void ClosePanel()
        {
            if (_panel != null)
            {
                // Errors from stopping the panel's threads are ignored so the panel is still
                // removed.
                try { _panel.StopUpgradeThread(); } catch { }
                panelMain.Controls.Remove(_panelControl);
                _panelControl.Dispose();
                _panel = null;
                _panelControl = null;
            }
            // Cleared so the next serial connection parses frames again.
            isUpgradeing = false;
            CloseLink();
            SetTabEnabled(true);
        }

        /// <summary>
        /// After a serial upgrade: reopens the port at 9600 and creates the panel again.
        /// </summary>
        public void ReopenDevice()
        {
            // Saved before ClosePanel tears the link down and before Connect reads cbPort.
            string name = _serialPortName;
            ClosePanel();
            cbPort.Text = name;
            // Forces the serial path in Connect even if LAN was selected.
            rbSerial.Checked = true;
            Connect();
        }

        public void SetTabEnabled(bool flag)
        {
            panelTop.Enabled = flag;
            treeDevices.Enabled = flag;
        }
        #endregion

        #region 设备信息
        /// <summary>
        /// True when another known device already has this ID.
        /// </summary>
        public bool CheckDeviceID(string id, string ownIP)
        {
            foreach (DeviceInfo d in _devices)
            {
                // Devices whose ID is "" match an empty id, like any other identical ID.
                if (d != _curDevice && d.DevIP != ownIP && d.DevID == id) return true;
            }
            return false;
        }

        /// <summary>
        /// True when another known device already has this IP.
        /// </summary>
        public bool CheckDeviceIP(string ip, string ownIP)
        {
            foreach (DeviceInfo d in _devices)
            {
                if (d != _curDevice && d.DevIP != ownIP && d.DevIP == ip) return true;
            }
            return false;
        }

        public void SetDeviceInfo_ID(string newId)
        {
            if (_curDevice == null) return;
            _curDevice.DevID = newId;
            _curDevice.DevNode.Text = newId + " (" + _curDevice.DevIP + ")";
        }

        /// <summary>
        /// This PC's IPv4 address toward the device (127.0.0.1 for a device on this machine).
        /// </summary>
        public string getLocalIP()
        {
            // Connecting a UDP socket sends nothing; it only picks the route, so LocalEndPoint is
            // the interface used toward the device.
            if (_devEndPoint != null)
            {
                using (Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    s.Connect(_devEndPoint);
                    return ((IPEndPoint)s.LocalEndPoint).Address.ToString();
                }
            }
            // Used only before any LAN connection; CloseLink does not clear _devEndPoint, so later
            // calls keep using the last device endpoint.
            foreach (IPAddress a in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (a.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(a)) return a.ToString();
            }
            return "127.0.0.1";
        }

        /// <summary>
        /// The level-meter thresholds: max/min of input, line in, USB in, line out, USB out,
        /// the acceptance test's input minimum, then SNR max/min.
        /// </summary>
        public float[] ReadVolumeThreshold()
        {
            // Fixed values; a new array is built on each call, so callers can change their copy.
            return new float[] { -4, -75, -4, -55, -4, -55, -0.7f, -55, -0.7f, -55, -65, 60, 0 };
        }
        #endregion

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The panel and link are stopped while Instance is still set, since panel code reaches
            // this window through it.
            ClosePanel();
            Instance = null;
            base.OnFormClosed(e);
        }

        #region 界面
        private Panel panelTop;
        private RadioButton rbSerial;
        private ComboBox cbPort;
        private RadioButton rbLan;
        private TextBox tbAddress;
        private RadioButton rbConfigure;
        private RadioButton rbProduction;
        private Button btnConnect;
        private Button btnClose;
        private TreeView treeDevices;
        private Panel panelMain;

        /// <summary>
        /// The serial port list is read once here, so ports attached later are not offered;
        /// panelTop is added last so it docks first, and panelMain fills the space left.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTop = new Panel();
            this.rbSerial = new RadioButton();
            this.cbPort = new ComboBox();
            this.rbLan = new RadioButton();
            this.tbAddress = new TextBox();
            this.rbConfigure = new RadioButton();
            this.rbProduction = new RadioButton();
            this.btnConnect = new Button();
            this.btnClose = new Button();
            this.treeDevices = new TreeView();
            this.panelMain = new Panel();
            this._replyTimer = new System.Windows.Forms.Timer();

            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Height = 40;
            GroupBox gbLink = new GroupBox();
            gbLink.SetBounds(4, 0, 470, 38);
            this.rbSerial.Text = "串口";
            this.rbSerial.Checked = true;
            this.rbSerial.SetBounds(6, 12, 56, 22);
            this.cbPort.SetBounds(64, 12, 150, 22);
            this.cbPort.Items.AddRange(SerialPort.GetPortNames());
            this.rbLan.Text = "网络";
            this.rbLan.SetBounds(224, 12, 56, 22);
            this.tbAddress.Text = "127.0.0.1:" + DefaultLanPort;
            this.tbAddress.SetBounds(282, 12, 180, 22);
            gbLink.Controls.AddRange(new Control[] { this.rbSerial, this.cbPort, this.rbLan, this.tbAddress });
            GroupBox gbKind = new GroupBox();
            gbKind.SetBounds(480, 0, 170, 38);
            this.rbConfigure.Text = "配置";
            this.rbConfigure.Checked = true;
            this.rbConfigure.SetBounds(6, 12, 70, 22);
            this.rbProduction.Text = "生产";
            this.rbProduction.SetBounds(86, 12, 70, 22);
            gbKind.Controls.AddRange(new Control[] { this.rbConfigure, this.rbProduction });
            this.btnConnect.Text = "连接";
            this.btnConnect.SetBounds(660, 8, 80, 28);
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click);
            this.btnClose.Text = "断开";
            this.btnClose.SetBounds(746, 8, 80, 28);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.panelTop.Controls.AddRange(new Control[] { gbLink, gbKind, this.btnConnect, this.btnClose });

            this.treeDevices.Dock = DockStyle.Left;
            this.treeDevices.Width = 200;
            this.panelMain.Dock = DockStyle.Fill;
            this.panelMain.AutoScroll = true;

            this._replyTimer.Interval = 3000;
            this._replyTimer.Tick += new EventHandler(this.replyTimer_Tick);

            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.treeDevices);
            this.Controls.Add(this.panelTop);
            this.Text = "NorviZo 数字音频主机调试工具";
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.StartPosition = FormStartPosition.CenterScreen;
        }
        #endregion
    }
}
