/*
 * Tests UCProduction97 through MainWindow.WithPanel with production set. By default it connects
 * over LAN to a device reporting version 103; a test can ask for serial or another version byte.
 * Covers query, checked configure, template save and load with their refusal rules, and restoring
 * defaults from the template folder. Also covers MAC assignment over serial, a query after the
 * device process is gone, and level meters driven by the energy tab.
 */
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
        /// <summary>
        /// The version byte the device reports, which saved templates carry as their sixth byte.
        /// </summary>
        private const int Version = 103;

        /// <summary>
        /// Opens the main window, connects (LAN, or serial when asked) with production picked and
        /// runs the job on the panel; closes everything afterwards.
        /// </summary>
        private static void WithPanel(Action<UCProduction97, DeviceProcess, Dialogs> job, bool serial = false, int version = Version)
        {
            MainWindow.WithPanel(version, job, serial, production: true);
        }

        /// <summary>
        /// True once the device stand-in has logged the text (its log arrives through a pipe).
        /// </summary>
        private static bool Logged(DeviceProcess d, string text)
        {
            // Allows 3 seconds because log lines arrive asynchronously through the pipe.
            return Ui.WaitFor(() => d.LogHas(text), 3000);
        }

        [Fact]
        public void Query_ShowsTheVersion()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Assert.Equal("V2.03", MainWindow.Text(panel, "tbSoftVersion"));
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "unsent";
                MainWindow.Press(panel, dialogs, "btnQuery", "查询成功！");
                // The query replaced the unsent ID with the device's own.
                Assert.Equal("DeviceSim", MainWindow.Text(panel, "tbDeviceID"));
                Assert.Equal("V2.03", MainWindow.Text(panel, "tbSoftVersion"));
            });
        }

        [Fact]
        public void VersionRule_V2AndV3()
        {
            // Version byte 205 is shown as V3.05, where 103 gives V2.03.
            WithPanel((panel, d, dialogs) => Assert.Equal("V3.05", MainWindow.Text(panel, "tbSoftVersion")), version: 205);
        }

        [Fact]
        public void Configure_ChecksThenSends()
        {
            WithPanel((panel, d, dialogs) =>
            {
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "";
                MainWindow.Press(panel, dialogs, "btnConfigure", "ID长度1~30");
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room101";
                Ui.Field<TextBox>(panel, "tbGateway").Text = "127.0.0";
                MainWindow.Press(panel, dialogs, "btnConfigure", "请重新输入网关");
                // Neither refusal may reach the device. "configure" also matches any configured:
                // line.
                Assert.False(d.LogHas("configure"));

                Ui.Field<TextBox>(panel, "tbGateway").Text = "127.0.0.254";
                // ClickPower toggles the six power switches and returns their states; here all six
                // end up on.
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.ClickPower(panel));
                MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(Logged(d, "configured: ID \"Room101\", IP 127.0.0.1"));
            });
        }

        [Fact]
        public void SaveAndLoadTemplate()
        {
            // Eight hex characters of a new Guid keep parallel or repeated runs from sharing a
            // file.
            string path = Path.Combine(Path.GetTempPath(), "norvizo-p97-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".lfc");
            WithPanel((panel, d, dialogs) =>
            {
                MainWindow.ClickPower(panel);
                MainWindow.PressWithFile(panel, "btnSaveMould", path);
                byte[] saved = File.ReadAllBytes(path);
                // The saved header ends with the device's version byte.
                Assert.Equal(new byte[] { 0xF0, 0xAA, 232, 0x03, 43, Version }, saved.Take(6));

                // The switches are changed again before loading. Afterwards all six are on, as
                // they were when saved, so the file restored them.
                MainWindow.ClickPower(panel);
                MainWindow.PressWithFile(panel, "btnLoadMould", path);
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.Power(panel));
                Assert.Empty(dialogs.Seen.Where(s => !s.Contains("查询成功！")));
            });
            File.Delete(path);
        }

        [Fact]
        public void RestoreDefaults_IsVerified()
        {
            WithPanel((panel, d, dialogs) =>
            {
                MainWindow.ClickPower(panel);
                MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");

                // A file dialog may have moved the working directory; the default template is still found.
                Environment.CurrentDirectory = Path.GetTempPath();
                MainWindow.Press(panel, dialogs, "btnRecoverMould", "恢复出厂设置成功");
                // Restoring defaults turns all six switches off and sends a second configure after
                // the explicit one.
                Assert.Equal(Enumerable.Repeat(false, 6), MainWindow.Power(panel));
                lock (d.Log) Assert.Equal(2, d.Log.Count(l => l.Contains("configured:")));
            });
        }

        [Fact]
        public void AssignMac_OverSerial()
        {
            WithPanel((panel, d, dialogs) =>
            {
                MainWindow.Press(panel, dialogs, "btnChangeAddress", "物理地址配置成功！");
                string mac = MainWindow.Text(panel, "tbPhysicalAddress");
                // The assigned MAC starts with 00-06-. The device logs it in upper case, and a
                // later query shows the same text.
                Assert.StartsWith("00-06-", mac);
                Assert.True(Logged(d, "MAC set to " + mac.ToUpperInvariant()));
                MainWindow.Press(panel, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(mac, MainWindow.Text(panel, "tbPhysicalAddress"));
            }, serial: true);
        }

        [Fact]
        public void TemplateRules_RefuseWrongFiles()
        {
            string shortFile = Path.GetTempFileName();
            // Only ten bytes long, so loading it must fail with 模版错误！.
            File.WriteAllBytes(shortFile, new byte[] { 0xF0, 0xAA, 10, 0x01, 43, Version, 0, 0, 0, 0 });
            WithPanel((panel, d, dialogs) =>
            {
                MainWindow.ClickPower(panel);
                // This default template is for version 5, which does not match version byte 104.
                MainWindow.PressWithFile(panel, "btnLoadMould", Path.GetFullPath(Path.Combine("template", "默认模式_5.lfc")));
                Assert.True(dialogs.Has("模板版本不匹配！"));
                MainWindow.PressWithFile(panel, "btnLoadMould", shortFile);
                Assert.True(dialogs.Has("模版错误！"));
                // No default template exists for 104. None of the three refusals changes the
                // switches or sends anything.
                MainWindow.Press(panel, dialogs, "btnRecoverMould", "默认模式不存在！");
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.Power(panel));
                Assert.False(d.LogHas("configure"));
            }, version: 104);
            File.Delete(shortFile);
        }

        [Fact]
        public void Query_FailsAndUnlocks_WhenTheDeviceIsSilent()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // Disposing the process leaves nothing to answer. The query must fail and
                // re-enable btnConfigure.
                d.Dispose();
                MainWindow.Press(panel, dialogs, "btnQuery", "查询参数失败！");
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
                // Just selecting tpEnergy starts the meters, with no button press. Leaving the tab
                // stops them, and the meter and button text return to their idle values.
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucNewVolume1") == "-60.0"), "input meter shows " + MainWindow.Meter(panel, "ucNewVolume1"));
                tabs.SelectedIndex = 0;
                Assert.Equal("开始检测", MainWindow.Text(panel, "btnStartEnergy"));
                Assert.Equal("N/A", MainWindow.Meter(panel, "ucNewVolume1"));
            });
        }
    }
}
