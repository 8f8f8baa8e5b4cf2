/*
 * Drives NewMainForm end to end against DeviceProcess instances, reached by UDP on loopback or by
 * the serial pty they expose. WithForm sets up a Dialogs recorder, runs the test body and always
 * closes and disposes the form. Connections go through MainWindow helpers. ShowsDevice then waits
 * for the device's reply to fill tbDeviceID and tbDeviceIP. Tests press buttons that must raise a
 * given dialog text, then check the device log and the nodes of treeDevices.
 */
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
            // The form looks for relative files such as the template folder, so the working
            // directory must be the test output folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (Dialogs dialogs = new Dialogs())
            {
                // A null ip takes the no-argument start through MainWindow.Open. Otherwise the
                // constructor gets ip and port as strings, as a start argument would supply them.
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

        /// <summary>
        /// Waits until the panel shows the ID and IP the device reports (its query answered).
        /// </summary>
        private static void ShowsDevice(Control panel, string id = "DeviceSim", string ip = "127.0.0.1")
        {
            // The failure message includes the last ID shown, which tells a missing reply apart
            // from a wrong one.
            MainWindow.Assert(Ui.WaitFor(() => MainWindow.Text(panel, "tbDeviceID") == id), "ID '" + MainWindow.Text(panel, "tbDeviceID") + "', not " + id);
            Assert.Equal(ip, MainWindow.Text(panel, "tbDeviceIP"));
        }

        [Fact]
        public void StartArgument_ConnectsOverLanAtOnce()
        {
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    // With ip and port given, the form connects by itself, so the test never calls
                    // Connect and only waits for a UCConfigure panel.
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
                    // One process answers on both links and always reports IP 127.0.0.1. The first
                    // pass reaches it over LAN and keeps the ID DeviceSim. The second pass reaches
                    // it over serial and renames it OverSerial.
                    foreach (string id in new[] { "DeviceSim", "OverSerial" })
                    {
                        UCConfigure panel = id == "DeviceSim" ? MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(d))
                            : MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty);
                        ShowsDevice(panel);
                        Ui.Field<TextBox>(panel, "tbDeviceID").Text = id;
                        MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                        Assert.True(Ui.WaitFor(() => d.LogHas("configured: ID \"" + id + "\"")));
                    }
                    Assert.False(dialogs.Has("重复"));
                    // Exactly one node means all three connections were merged by the reported IP,
                    // and the node took the ID from the latest configure.
                    Assert.Equal(new[] { "OverSerial (127.0.0.1)" }, Ui.Field<TreeView>(form, "treeDevices").Nodes.Cast<TreeNode>().Select(n => n.Text));
                });
        }

        [Fact]
        public void BadAddressPortOrNoReply_GiveAMessageAndTheWindowStaysUsable()
        {
            // Binding to port 0 lets the OS choose a free port. Closing the socket leaves that
            // port with nothing answering, which gives the no-reply case.
            UdpClient silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            int silentPort = ((IPEndPoint)silent.Client.LocalEndPoint).Port;
            silent.Close();
            using (DeviceProcess d = DeviceProcess.Start(5))
                WithForm((form, dialogs) =>
                {
                    // 70000 is above the largest UDP port, 65535, and "1.2.3" has only three
                    // parts. Both must be refused with the address repeated in the message.
                    foreach (string bad in new[] { "127.0.0.1:70000", "1.2.3" })
                    {
                        MainWindow.Connect(form, lanAddress: bad);
                        Assert.True(Ui.WaitFor(() => dialogs.Has("地址格式错误：" + bad)), bad);
                    }
                    MainWindow.Connect(form, serialPort: "/nonexistent/tty");
                    Assert.True(Ui.WaitFor(() => dialogs.Has("打开连接失败")));
                    MainWindow.Connect(form, lanAddress: "127.0.0.1:" + silentPort);
                    Assert.True(Ui.WaitFor(() => dialogs.Has("设备无响应")));
                    // None of the failures left a panel open. The next connect proves the window
                    // still works.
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
                    // Closing must dispose the panel and clear the static NewMainForm._uart;
                    // otherwise the same pty could not be opened again.
                    Ui.Field<Button>(form, "btnClose").PerformClick();
                    Assert.Null(form.Update);
                    Assert.True(first.IsDisposed);
                    Assert.Null(NewMainForm._uart);
                    ShowsDevice(MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty));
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
                    MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                    // Changing the IP of a device reached over LAN closes the panel. Reconnecting
                    // on the same UDP port shows the values b was just given.
                    Assert.True(Ui.WaitFor(() => form.Update == null));
                    panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: Lan(b));
                    ShowsDevice(panel, "RoomB", "10.0.0.2");

                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "DeviceSim";
                    // DeviceSim is the ID of device a, so b may not take it.
                    MainWindow.Press(panel, dialogs, "btnConfigure", "设备ID:DeviceSim重复！");
                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "RoomB";
                    Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.1";
                    MainWindow.Press(panel, dialogs, "btnConfigure", "设备IP:127.0.0.1重复！");
                    Assert.Equal("10.0.0.2", MainWindow.Text(panel, "tbDeviceIP"));

                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "RoomC";
                    MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                    // The tree keeps one node per device in its original order, and b's node shows
                    // the ID it was last configured with.
                    Assert.Equal(new[] { "DeviceSim (127.0.0.1)", "RoomC (10.0.0.2)" },
                        Ui.Field<TreeView>(form, "treeDevices").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.True(b.LogHas("configured: ID \"RoomC\", IP 10.0.0.2"));
                });
        }

    }
}
