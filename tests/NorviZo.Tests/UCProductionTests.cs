using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.TELVIVAN;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The factory panel of the plain family (device version byte below 100), opened from the main
    /// window with 生产 picked, against the device stand-in reporting version 5.
    /// </summary>
    public class UCProductionTests
    {
        private const int Version = 5;

        /// <summary>
        /// Opens the main window, connects (LAN, or serial when asked) with production picked, waits
        /// for the panel's own first query and runs the job; closes everything afterwards.
        /// </summary>
        private static void WithPanel(Action<UCProduction, DeviceProcess, Dialogs> job, bool serial = false, int version = Version)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(version, serial))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    UCProduction panel = serial
                        ? MainWindow.ConnectPanel<UCProduction>(form, serialPort: d.PcPty, production: true)
                        : MainWindow.ConnectPanel<UCProduction>(form, lanAddress: "127.0.0.1:" + d.UdpPort, production: true);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！")), "no first query");
                    job(panel, d, dialogs);
                }
                finally
                {
                    form.Close();
                    form.Dispose();
                }
            }
        }

        /// <summary>
        /// Clicks the button and waits until a dialog with the text has been answered.
        /// </summary>
        private static void ClickAndWait(Control panel, string button, Dialogs dialogs, string text, int timeoutMs = 10000)
        {
            int seen = dialogs.Seen.Count;
            Ui.Field<Button>(panel, button).PerformClick();
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains(text)), timeoutMs),
                "no \"" + text + "\" after " + button + "; seen: " + string.Join(" | ", dialogs.Seen));
        }

        private static string Text(Control panel, string field)
        {
            return Ui.Field<Control>(panel, field).Text;
        }

        /// <summary>
        /// A user's click on phantom power 1 (its handler sets all six alike); returns the six.
        /// </summary>
        private static bool[] ClickPower(Control panel)
        {
            typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ui.Field<CheckBox>(panel, "cbInputVolumePower"), new object[] { EventArgs.Empty });
            return Power(panel);
        }

        private static bool[] Power(Control panel)
        {
            return new[] { "", "2", "3", "4", "5", "6" }.Select(n => Ui.Field<CheckBox>(panel, "cbInputVolumePower" + n).Checked).ToArray();
        }

        /// <summary>
        /// Another PC on the LAN reads the device's parameters, changes them and configures them
        /// back, as a second copy of the program would.
        /// </summary>
        private static void OtherPcConfigures(DeviceProcess d, Action<byte[]> change)
        {
            using (UdpClient other = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                other.Client.ReceiveTimeout = 2000;
                IPEndPoint device = new IPEndPoint(IPAddress.Loopback, d.UdpPort);
                other.Send(new byte[] { 0xF0, 0xAA, 0x04, 0x01 }, 4, device);
                byte[] frame = other.Receive(ref device);
                frame[3] = 0x03;
                change(frame);
                BitConverter.GetBytes(new CRCCheck().usCRC16(frame, 230)).CopyTo(frame, 230);
                other.Send(frame, frame.Length, device);
                other.Receive(ref device);
            }
        }

        [Fact]
        public void Query_ShowsTheDevice()
        {
            WithPanel((panel, d, dialogs) =>
            {
                ClickAndWait(panel, "btnQuery", dialogs, "查询成功！");
                Assert.Equal("V1.05", Text(panel, "tbSoftVersion"));
                Assert.Equal("DeviceSim", Text(panel, "tbDeviceID"));
                Assert.Equal("127.0.0.1", Text(panel, "tbDeviceIP"));
                Assert.Equal("00-06-00-00-00-01", Text(panel, "tbPhysicalAddress"));
                Assert.True(Ui.Field<Button>(panel, "btnConfigure").Enabled);
            });
        }

        [Fact]
        public void Configure_ChecksThenSends()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "";
                ClickAndWait(panel, "btnConfigure", dialogs, "ID长度1~30");
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room101";
                Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.255";
                ClickAndWait(panel, "btnConfigure", dialogs, "请重新输入ip地址");
                Assert.False(d.LogHas("configure"));

                Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.1";
                Assert.Equal(Enumerable.Repeat(true, 6), ClickPower(panel));
                ClickAndWait(panel, "btnConfigure", dialogs, "参数配置成功！");
                Assert.True(d.LogHas("configured: ID \"Room101\", IP 127.0.0.1"));
                Assert.Equal(Enumerable.Repeat(false, 6), ClickPower(panel));
                ClickAndWait(panel, "btnQuery", dialogs, "查询成功！");
                Assert.Equal(Enumerable.Repeat(true, 6), Power(panel));
            });
        }

        /// <summary>
        /// A device met before over serial keeps its ID in the main window's list; the LAN one may
        /// not take it.
        /// </summary>
        [Fact]
        public void Configure_RefusesTheIdOfAnotherKnownDevice()
        {
            WithPanel((first, d, dialogs) =>
            {
                using (DeviceProcess second = DeviceProcess.Start(Version))
                {
                    int seen = dialogs.Seen.Count;
                    UCProduction panel = MainWindow.ConnectPanel<UCProduction>(NewMainForm.Instance, lanAddress: "127.0.0.1:" + second.UdpPort, production: true);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains("查询成功！"))), "no first query");
                    ClickAndWait(panel, "btnConfigure", dialogs, "设备ID:DeviceSim重复！");
                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room102";
                    ClickAndWait(panel, "btnConfigure", dialogs, "参数配置成功！");
                    Assert.True(second.LogHas("configured: ID \"Room102\""));
                }
            }, serial: true);
        }

        [Fact]
        public void SaveAndLoadTemplate()
        {
            string path = Path.Combine(Path.GetTempPath(), "norvizo-p-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".lfc");
            WithPanel((panel, d, dialogs) =>
            {
                // The factory panel's designer hides these two buttons (UCProduction.4.Designer.cs);
                // shown here to run their job.
                Ui.Field<Button>(panel, "btnSaveMould").Visible = true;
                Ui.Field<Button>(panel, "btnLoadMould").Visible = true;
                ClickPower(panel);
                MainWindow.PressWithFile(panel, "btnSaveMould", path);
                Assert.Equal(new byte[] { 0xF0, 0xAA, 232, 0x03, 43, Version, 8, 8, 8, 8, 8, 8, 0, 0x3F }, File.ReadAllBytes(path).Take(14));

                ClickPower(panel);
                MainWindow.PressWithFile(panel, "btnLoadMould", path);
                Assert.Equal(Enumerable.Repeat(true, 6), Power(panel));
                Assert.Equal(new[] { ": 查询成功！" }, dialogs.Seen);
            });
            File.Delete(path);
        }

        [Fact]
        public void RestoreDefaults_IsVerified()
        {
            WithPanel((panel, d, dialogs) =>
            {
                ClickPower(panel);
                ClickAndWait(panel, "btnConfigure", dialogs, "参数配置成功！");
                ClickAndWait(panel, "btnRecoverMould", dialogs, "恢复出厂设置成功\r\n查询参数和配置参数一致");
                Assert.Equal(Enumerable.Repeat(false, 6), Power(panel));
                Assert.Equal(2, d.Log.Count(l => l.Contains("configured:")));
            });
        }

        /// <summary>
        /// Another PC turns phantom power on between the restore and its check: the re-query then
        /// differs from what was restored.
        /// </summary>
        [Fact]
        public void RestoreDefaults_FailsWhenTheDeviceHoldsOtherParameters()
        {
            WithPanel((panel, d, dialogs) =>
            {
                int seen = dialogs.Seen.Count;
                // Returns once the restored parameters are sent; their reply waits for the
                // message loop.
                Ui.Field<Button>(panel, "btnRecoverMould").PerformClick();
                OtherPcConfigures(d, frame => frame[13] = 0x3F);
                MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains("恢复出厂设置失败\r\n查询参数和配置参数不一致"))),
                    "seen: " + string.Join(" | ", dialogs.Seen));
                Assert.Equal(Enumerable.Repeat(true, 6), Power(panel));
            });
        }

        [Fact]
        public void AssignMac_OverSerial()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Assert.True(Ui.Field<Button>(panel, "btnChangeAddress").Visible);
                ClickAndWait(panel, "btnChangeAddress", dialogs, "物理地址配置成功！");
                string mac = Text(panel, "tbPhysicalAddress");
                Assert.StartsWith("00-06-", mac);
                Assert.True(d.LogHas("MAC set to " + mac.ToUpperInvariant()));
                ClickAndWait(panel, "btnQuery", dialogs, "查询成功！");
                Assert.Equal(mac, Text(panel, "tbPhysicalAddress"));
                Assert.NotEqual("00-06-00-00-00-01", mac);
            }, serial: true);
        }

        /// <summary>
        /// The side meters poll the device each second; input 1 follows its gain (set from
        /// another PC: this panel hides the gain sliders).
        /// </summary>
        [Fact]
        public void LevelMeters_FollowTheDevice()
        {
            WithPanel((panel, d, dialogs) =>
            {
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucSideVolume1") == "-60.0"), "input 1 shows " + MainWindow.Meter(panel, "ucSideVolume1"));
                Assert.Equal("Input1(主)", Text(panel, "lbside_Mic1"));
                OtherPcConfigures(d, frame => frame[6] = 18);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucSideVolume1") == "-50.0"), "input 1 shows " + MainWindow.Meter(panel, "ucSideVolume1"));
                Assert.Equal("-60.0", MainWindow.Meter(panel, "ucSideVolume2"));
            });
        }

        /// <summary>
        /// The default template with phantom power on, made another version's, another device
        /// type's, and one byte short: each is refused and nothing on the panel changes.
        /// </summary>
        [Fact]
        public void LoadTemplate_RefusesOtherDevicesAndVersions()
        {
            string path = Path.Combine(Path.GetTempPath(), "norvizo-p-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".lfc");
            WithPanel((panel, d, dialogs) =>
            {
                Ui.Field<Button>(panel, "btnLoadMould").Visible = true;
                byte[] template = File.ReadAllBytes(Path.Combine("template", "默认模式_5.lfc"));
                template[13] = 0x3F;
                foreach (var c in new[] { Tuple.Create(5, "模板版本不匹配！"), Tuple.Create(4, "设备不匹配！"), Tuple.Create(-1, "模版错误！") })
                {
                    byte[] bad = c.Item1 < 0 ? template.Take(231).ToArray() : (byte[])template.Clone();
                    if (c.Item1 >= 0) bad[c.Item1]++;
                    File.WriteAllBytes(path, bad);
                    MainWindow.PressWithFile(panel, "btnLoadMould", path);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has(c.Item2)), "no " + c.Item2);
                    Assert.Equal(Enumerable.Repeat(false, 6), Power(panel));
                }
            });
            File.Delete(path);
        }

        [Fact]
        public void RestoreDefaults_WithoutTemplateForTheVersion_SendsNothing()
        {
            WithPanel((panel, d, dialogs) =>
            {
                ClickAndWait(panel, "btnRecoverMould", dialogs, "默认模式不存在！");
                Assert.False(d.LogHas("configure"));
                Assert.True(Ui.Field<Button>(panel, "btnRecoverMould").Enabled);
            }, version: 6);
        }

        [Fact]
        public void DeviceGone_QueryAndMacGiveUp()
        {
            WithPanel((panel, d, dialogs) =>
            {
                d.Dispose();
                ClickAndWait(panel, "btnQuery", dialogs, "查询参数失败！");
                Assert.True(Ui.Field<Button>(panel, "btnQuery").Enabled);
                ClickAndWait(panel, "btnChangeAddress", dialogs, "物理地址配置失败！");
                Assert.True(panel.Enabled);
            }, serial: true);
        }

        [Fact]
        public void DeviceGone_LevelMetersWarnThenClose()
        {
            WithPanel((panel, d, dialogs) =>
            {
                NewMainForm form = NewMainForm.Instance;
                d.Dispose();
                MainWindow.Assert(Ui.WaitFor(() => Ui.Field<Label>(panel, "lbLinkStatus").Visible, 8000), "no link warning");
                MainWindow.Assert(Ui.WaitFor(() => form.Update == null, 8000), "panel still open");
            });
        }
    }
}
