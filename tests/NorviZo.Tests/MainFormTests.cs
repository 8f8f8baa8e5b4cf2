using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using NorviZo.TELVIVAN;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The main window (NewMainForm) driven as a user would: pick the link and the panel kind,
    /// connect, against the device stand-in.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// Opens the main window (as started without an argument, or with ip and port) and runs
        /// the job with a dialog answerer; closes the window after.
        /// </summary>
        private static void WithForm(Action<NewMainForm, Dialogs> job, string ip = null, string port = null)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = ip == null ? MainWindow.Open() : new NewMainForm(ip, port);
                form.Show();
                try { job(form, dialogs); }
                finally { form.Close(); form.Dispose(); }
            }
        }

        private static string Lan(DeviceProcess d)
        {
            return "127.0.0.1:" + d.UdpPort;
        }

        private static string Text(Control c, string field)
        {
            return Ui.Field<Control>(c, field).Text;
        }

        /// <summary>
        /// Waits until the panel shows the ID and IP the device reports (its query answered).
        /// </summary>
        private static void ShowsDevice(Control panel, string id = "DeviceSim", string ip = "127.0.0.1")
        {
            MainWindow.Assert(Ui.WaitFor(() => Text(panel, "tbDeviceID") == id), "ID '" + Text(panel, "tbDeviceID") + "', not " + id);
            Assert.Equal(ip, Text(panel, "tbDeviceIP"));
        }

        /// <summary>
        /// Presses the button and waits for a dialog whose text has the given part.
        /// </summary>
        private static void ClickAndSee(Control c, string button, Dialogs dialogs, string text, int timeoutMs = 10000)
        {
            int seen = dialogs.Seen.Count;
            Ui.Field<Button>(c, button).PerformClick();
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains(text)), timeoutMs),
                "no \"" + text + "\"; seen: " + string.Join(" | ", dialogs.Seen));
        }

        [Fact]
        public void ConnectOverLan_ShowsTheQueriedParameters()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d)));
                    Assert.Equal(new[] { "DeviceSim (127.0.0.1)" }, Ui.Field<TreeView>(form, "treeDevices").Nodes.Cast<TreeNode>().Select(n => n.Text));
                });
        }

        [Fact]
        public void StartArgument_ConnectsOverLanAtOnce()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    MainWindow.Assert(Ui.WaitFor(() => form.Update is UCConfigure), "no panel");
                    ShowsDevice((Control)form.Update);
                }, "127.0.0.1", d.UdpPort.ToString());
        }

        /// <summary>
        /// The device is known by the IP in its reply: reached by serial, then LAN, then serial
        /// again, it is one device, and its own ID and IP pass the checks on every link.
        /// </summary>
        [Fact]
        public void OneDeviceOverSerialAndLan_IsOneKnownDevice()
        {
            using (DeviceProcess d = DeviceProcess.Start(5, serial: true))
                WithForm((form, dialogs) =>
                {
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty));
                    foreach (string id in new[] { "DeviceSim", "OverSerial" })
                    {
                        UCConfigure panel = id == "DeviceSim" ? MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d))
                            : MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty);
                        ShowsDevice(panel);
                        Ui.Field<TextBox>(panel, "tbDeviceID").Text = id;
                        ClickAndSee(panel, "btnConfigure", dialogs, "参数配置成功！");
                        Assert.True(Ui.WaitFor(() => d.LogHas("configured: ID \"" + id + "\"")));
                    }
                    Assert.False(dialogs.Has("重复"));
                    Assert.Equal(new[] { "OverSerial (127.0.0.1)" }, Ui.Field<TreeView>(form, "treeDevices").Nodes.Cast<TreeNode>().Select(n => n.Text));
                });
        }

        [Fact]
        public void Version100Up_OpensThe97Family()
        {
            using (DeviceProcess d = DeviceProcess.Start(103))
                WithForm((form, dialogs) =>
                {
                    ShowsDevice(MainWindow.ConnectPanel<UCProduction97>(form, lanAddress: Lan(d), production: true));
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure97>(form, lanAddress: Lan(d)));
                });
        }

        [Fact]
        public void BadAddressPortOrNoReply_GiveAMessageAndTheWindowStaysUsable()
        {
            UdpClient silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            int silentPort = ((IPEndPoint)silent.Client.LocalEndPoint).Port;
            silent.Close();
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    foreach (string bad in new[] { "127.0.0.1:70000", "localhost:65000", "1.2.3" })
                    {
                        MainWindow.Connect(form, lanAddress: bad);
                        Assert.True(Ui.WaitFor(() => dialogs.Has("地址格式错误：" + bad)), bad);
                    }
                    MainWindow.Connect(form, serialPort: "/nonexistent/tty");
                    Assert.True(Ui.WaitFor(() => dialogs.Has("打开连接失败")));
                    MainWindow.Connect(form, lanAddress: "127.0.0.1:" + silentPort);
                    Assert.True(Ui.WaitFor(() => dialogs.Has("设备无响应")));
                    Assert.Null(form.Update);
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d)));
                });
        }

        [Fact]
        public void ClosePanelAndReconnect_OverSerial()
        {
            using (DeviceProcess d = DeviceProcess.Start(5, serial: true))
                WithForm((form, dialogs) =>
                {
                    UCConfigure first = MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty);
                    ShowsDevice(first);
                    Ui.Field<Button>(form, "btnClose").PerformClick();
                    Assert.Null(form.Update);
                    Assert.True(first.IsDisposed);
                    Assert.Null(NewMainForm._uart);
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty));
                    UCConfigure second = (UCConfigure)form.Update;
                    form.ReopenDevice();
                    MainWindow.Assert(Ui.WaitFor(() => form.Update != null && form.Update != second), "no panel after ReopenDevice");
                    ShowsDevice((Control)form.Update);
                });
        }

        [Fact]
        public void TwoKnownDevices_IdAndIpAreCheckedAgainstTheOther()
        {
            using (DeviceProcess a = DeviceProcess.Start(5))
            using (DeviceProcess b = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(a)));
                    UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(b));
                    ShowsDevice(panel);
                    // A new IP over LAN closes the panel; the device is then reached again.
                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "RoomB";
                    Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "10.0.0.2";
                    ClickAndSee(panel, "btnConfigure", dialogs, "参数配置成功！");
                    Assert.True(Ui.WaitFor(() => form.Update == null));
                    panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(b));
                    ShowsDevice(panel, "RoomB", "10.0.0.2");

                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "DeviceSim";
                    ClickAndSee(panel, "btnConfigure", dialogs, "设备ID:DeviceSim重复！");
                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "RoomB";
                    Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.1";
                    ClickAndSee(panel, "btnConfigure", dialogs, "设备IP:127.0.0.1重复！");
                    Assert.Equal("10.0.0.2", Text(panel, "tbDeviceIP"));

                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "RoomC";
                    ClickAndSee(panel, "btnConfigure", dialogs, "参数配置成功！");
                    Assert.Equal(new[] { "DeviceSim (127.0.0.1)", "RoomC (10.0.0.2)" },
                        Ui.Field<TreeView>(form, "treeDevices").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.True(b.LogHas("configured: ID \"RoomC\", IP 10.0.0.2"));
                });
        }

        [Fact]
        public void VolumeThresholds_ReachTheMeters()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d));
                    float[] t = form.ReadVolumeThreshold();
                    UCSideVolume meter = Ui.Field<UCSideVolume>(panel, "ucSideVolume1");
                    string[] names = { "inputMax", "inputMin", "lineInMax", "lineInMin", "usbInMax", "usbInMin", "lineOutMax", "lineOutMin", "usbOutMax", "usbOutMin" };
                    Assert.Equal(t.Take(10), names.Select(n => Ui.Field<float>(meter, n)));
                    Assert.Equal(t.Skip(11), new[] { Ui.Field<float>(meter, "InputSnrMax"), Ui.Field<float>(meter, "InputSnrMin") });
                    // [10] is the acceptance test's input minimum; the panel's own default is the same.
                    Assert.Equal(Ui.Field<float>(panel, "inputMin"), t[10]);
                });
        }

        [Fact]
        public void SetTabEnabled_LocksTheWindowWhileThePanelWaits()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d));
                    Assert.True(Ui.WaitFor(() => Ui.Field<Button>(form, "btnConnect").Enabled));
                    Ui.Field<Button>(panel, "btnQuery").PerformClick();
                    Assert.False(Ui.Field<Button>(form, "btnConnect").Enabled);
                    Assert.False(Ui.Field<TreeView>(form, "treeDevices").Enabled);
                    Assert.True(Ui.WaitFor(() => Ui.Field<Button>(form, "btnConnect").Enabled && Ui.Field<TreeView>(form, "treeDevices").Enabled));
                });
        }

        [Fact]
        public void GetLocalIP_TowardALocalDevice()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d));
                    Assert.Equal("127.0.0.1", form.getLocalIP());
                });
        }
    }
}
