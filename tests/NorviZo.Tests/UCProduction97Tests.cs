using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.TELVIVAN;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The factory panel of the 97 family (device version byte >= 100), opened from the main
    /// window with 生产 picked, against the device stand-in reporting version 103.
    /// </summary>
    public class UCProduction97Tests
    {
        private const int Version = 103;

        /// <summary>
        /// Opens the main window, connects (LAN, or serial when asked) with production picked and
        /// runs the job on the panel; closes everything afterwards.
        /// </summary>
        private static void WithPanel(Action<UCProduction97, DeviceProcess, Dialogs> job, bool serial = false, int version = Version)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(version, serial))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    UCProduction97 panel = serial
                        ? MainWindow.ConnectPanel<UCProduction97>(form, serialPort: d.PcPty, production: true)
                        : MainWindow.ConnectPanel<UCProduction97>(form, lanAddress: "127.0.0.1:" + d.UdpPort, production: true);
                    // The panel queries the device as it loads.
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！") && Ui.Field<Button>(panel, "btnQuery").Enabled), "no query on load");
                    job(panel, d, dialogs);
                }
                finally
                {
                    form.Close();
                    form.Dispose();
                    Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                }
            }
        }

        private static void Click(Control panel, string button)
        {
            Ui.Field<Button>(panel, button).PerformClick();
        }

        /// <summary>
        /// Clicks the button and waits until a dialog with the text has been answered.
        /// </summary>
        private static void ClickAndWait(Control panel, string button, Dialogs dialogs, string text, int timeoutMs = 10000)
        {
            int seen = dialogs.Seen.Count;
            MainWindow.Assert(Ui.Field<Button>(panel, button).Enabled, button + " is disabled");
            Click(panel, button);
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains(text)), timeoutMs),
                "no \"" + text + "\" after " + button + "; seen: " + string.Join(" | ", dialogs.Seen));
        }

        private static string Text(Control panel, string field)
        {
            return Ui.Field<Control>(panel, field).Text;
        }

        /// <summary>
        /// True once the device stand-in has logged the text (its log arrives through a pipe).
        /// </summary>
        private static bool Logged(DeviceProcess d, string text)
        {
            return Ui.WaitFor(() => d.LogHas(text), 3000);
        }

        [Fact]
        public void Query_ShowsTheVersion()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Assert.Equal("V2.03", Text(panel, "tbSoftVersion"));
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "unsent";
                ClickAndWait(panel, "btnQuery", dialogs, "查询成功！");
                Assert.Equal("DeviceSim", Text(panel, "tbDeviceID"));
                Assert.Equal("V2.03", Text(panel, "tbSoftVersion"));
            });
        }

        [Fact]
        public void VersionRule_V2AndV3()
        {
            WithPanel((panel, d, dialogs) => Assert.Equal("V2.10", Text(panel, "tbSoftVersion")), version: 110);
            WithPanel((panel, d, dialogs) => Assert.Equal("V3.05", Text(panel, "tbSoftVersion")), version: 205);
        }

        [Fact]
        public void Configure_ChecksThenSends()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "";
                ClickAndWait(panel, "btnConfigure", dialogs, "ID长度1~30");
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room101";
                Ui.Field<TextBox>(panel, "tbGateway").Text = "127.0.0";
                ClickAndWait(panel, "btnConfigure", dialogs, "请重新输入网关");
                Assert.False(d.LogHas("configure"));

                Ui.Field<TextBox>(panel, "tbGateway").Text = "127.0.0.254";
                Ui.Field<NewTrackBar>(panel, "tbInputVolume").Value = 2;
                ClickAndWait(panel, "btnConfigure", dialogs, "参数配置成功！");
                Assert.True(Logged(d, "configured: ID \"Room101\", IP 127.0.0.1, mic gains 6 0 0 0 0 0 dB"));
            });
        }

        [Fact]
        public void SaveAndLoadTemplate()
        {
            string path = Path.Combine(Path.GetTempPath(), "norvizo-p97-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".lfc");
            WithPanel((panel, d, dialogs) =>
            {
                NewTrackBar volume = Ui.Field<NewTrackBar>(panel, "tbInputVolume");
                volume.Value = 3;
                MainWindow.PressWithFile(panel, "btnSaveMould", path);
                byte[] saved = File.ReadAllBytes(path);
                Assert.Equal(new byte[] { 0xF0, 0xAA, 232, 0x03, 43, Version, 15 }, saved.Take(7));

                volume.Value = -12;
                MainWindow.PressWithFile(panel, "btnLoadMould", path);
                Assert.Equal(3, volume.Value);
                Assert.Empty(dialogs.Seen.Where(s => !s.Contains("查询成功！")));
            });
            File.Delete(path);
        }

        [Fact]
        public void RestoreDefaults_IsVerified()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Ui.Field<NewTrackBar>(panel, "tbInputVolume").Value = 20;
                ClickAndWait(panel, "btnConfigure", dialogs, "参数配置成功！");
                Assert.True(Logged(d, "mic gains 24 0 0 0 0 0 dB"));

                ClickAndWait(panel, "btnRecoverMould", dialogs, "恢复出厂设置成功");
                Assert.Equal(-4, Ui.Field<NewTrackBar>(panel, "tbInputVolume").Value);
                Assert.True(Logged(d, "mic gains 0 0 0 0 0 0 dB"));
            });
        }

        [Fact]
        public void AssignMac_OverSerial()
        {
            WithPanel((panel, d, dialogs) =>
            {
                ClickAndWait(panel, "btnChangeAddress", dialogs, "物理地址配置成功！");
                string mac = Text(panel, "tbPhysicalAddress");
                Assert.StartsWith("00-06-", mac);
                Assert.True(Logged(d, "MAC set to " + mac.ToUpperInvariant()));
                ClickAndWait(panel, "btnQuery", dialogs, "查询成功！");
                Assert.Equal(mac, Text(panel, "tbPhysicalAddress"));
            }, serial: true);
        }

        [Fact]
        public void TemplateRules_RefuseWrongFiles()
        {
            string shortFile = Path.GetTempFileName();
            File.WriteAllBytes(shortFile, new byte[] { 0xF0, 0xAA, 10, 0x01, 43, Version, 0, 0, 0, 0 });
            WithPanel((panel, d, dialogs) =>
            {
                NewTrackBar volume = Ui.Field<NewTrackBar>(panel, "tbInputVolume");
                volume.Value = 3;
                MainWindow.PressWithFile(panel, "btnLoadMould", Path.GetFullPath(Path.Combine("template", "默认模式_5.lfc")));
                Assert.True(dialogs.Has("模板版本不匹配！"));
                MainWindow.PressWithFile(panel, "btnLoadMould", shortFile);
                Assert.True(dialogs.Has("模版错误！"));
                Environment.CurrentDirectory = Path.GetTempPath();
                ClickAndWait(panel, "btnRecoverMould", dialogs, "默认模式不存在！");
                Assert.Equal(3, volume.Value);
                Assert.False(d.LogHas("configure"));
            });
            File.Delete(shortFile);
        }

        [Fact]
        public void Query_FailsAndUnlocks_WhenTheDeviceIsSilent()
        {
            WithPanel((panel, d, dialogs) =>
            {
                d.Dispose();
                ClickAndWait(panel, "btnQuery", dialogs, "查询参数失败！");
                Assert.True(Ui.Field<Button>(panel, "btnConfigure").Enabled);
            });
        }

        [Fact]
        public void LevelMeters_ShowTheDeviceLevels()
        {
            WithPanel((panel, d, dialogs) =>
            {
                TabControl tabs = Ui.Field<TabControl>(panel, "tabControlPara");
                tabs.SelectedTab = Ui.Field<TabPage>(panel, "tpEnergy");
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucNewVolume1") == "-60.0"), "input meter shows " + MainWindow.Meter(panel, "ucNewVolume1"));
                tabs.SelectedIndex = 0;
                Assert.Equal("开始检测", Text(panel, "btnStartEnergy"));
                Assert.Equal("N/A", MainWindow.Meter(panel, "ucNewVolume1"));
            });
        }
    }
}
