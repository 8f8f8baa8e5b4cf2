/*
 * Drives the production panel end to end: each test opens the main window through WithPanel, acts
 * on the panel's controls by field name, and checks both the dialogs the panel raises and the
 * device process's log. Dialogs records every message shown, so tests compare against it or only
 * against entries added after a saved count. OtherPcConfigures changes what the device holds
 * behind the panel's back, which is how tests make the device carry values the panel never sent.
 * Disposing the device ends it, which the last tests use to check how the panel gives up.
 */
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
        /// <summary>
        /// Version the device reports unless a test passes another; the query test expects it shown
        /// as V1.05.
        /// </summary>
        private const int Version = 5;

        /// <summary>
        /// Opens the main window, connects (LAN, or serial when asked) with production picked, waits
        /// for the panel's own first query and runs the job; closes everything afterwards.
        /// </summary>
        private static void WithPanel(Action<UCProduction, DeviceProcess, Dialogs> job, bool serial = false, int version = Version)
        {
            // production: true selects the production panel; MainWindow.WithPanel does the
            // connecting, the wait for the first query and the closing.
            MainWindow.WithPanel(version, job, serial, production: true);
        }

        [Fact]
        public void Query_ShowsTheDevice()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // The fields below are read only after the success dialog has been seen, so they
                // hold the query's result.
                MainWindow.Press(panel, dialogs, "btnQuery", "查询成功！");
                Assert.Equal("V1.05", MainWindow.Text(panel, "tbSoftVersion"));
                Assert.Equal("DeviceSim", MainWindow.Text(panel, "tbDeviceID"));
                Assert.Equal("127.0.0.1", MainWindow.Text(panel, "tbDeviceIP"));
                Assert.Equal("00-06-00-00-00-01", MainWindow.Text(panel, "tbPhysicalAddress"));
                // A successful query leaves Configure usable.
                Assert.True(Ui.Field<Button>(panel, "btnConfigure").Enabled);
            });
        }

        [Fact]
        public void Configure_ChecksThenSends()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // An empty ID is refused in the panel before anything is sent.
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "";
                MainWindow.Press(panel, dialogs, "btnConfigure", "ID长度1~30");
                Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room101";
                Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.255";
                // An address ending in 255 is refused too; the log check below shows neither
                // refusal reached the device.
                MainWindow.Press(panel, dialogs, "btnConfigure", "请重新输入ip地址");
                Assert.False(d.LogHas("configure"));

                Ui.Field<TextBox>(panel, "tbDeviceIP").Text = "127.0.0.1";
                // ClickPower toggles the six power switches and returns their new states: all off
                // before, so all true now.
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.ClickPower(panel));
                MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("configured: ID \"Room101\", IP 127.0.0.1"));
                // Turning them off after configuring changes only the panel; the query below
                // reloads the device's values, which are still all on.
                Assert.Equal(Enumerable.Repeat(false, 6), MainWindow.ClickPower(panel));
                MainWindow.Press(panel, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.Power(panel));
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
                // A second device process on its own UDP port, while the first is attached over
                // serial, so both are known to the main window.
                using (DeviceProcess second = DeviceProcess.Start(Version))
                {
                    // Changes bytes 156 to 159 of what the second device holds, as if from another
                    // PC, while its ID stays DeviceSim.
                    second.OtherPcConfigures(frame => new byte[] { 10, 0, 0, 2 }.CopyTo(frame, 156));
                    // Dialog count before connecting, so the wait below only looks at messages
                    // raised for the second panel.
                    int seen = dialogs.Seen.Count;
                    UCProduction panel = MainWindow.ConnectPanel<UCProduction>(NewMainForm.Instance, lanAddress: "127.0.0.1:" + second.UdpPort, production: true);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains("查询成功！"))), "no first query");
                    // Both devices report the ID DeviceSim, so configuring the LAN one is refused
                    // with that ID in the message.
                    MainWindow.Press(panel, dialogs, "btnConfigure", "设备ID:DeviceSim重复！");
                    Ui.Field<TextBox>(panel, "tbDeviceID").Text = "Room102";
                    MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                    Assert.True(second.LogHas("configured: ID \"Room102\""));
                }
            }, serial: true);
        }

        [Fact]
        public void RestoreDefaults_IsVerified()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // Turns power on so the restore has something to undo; this configure is the first
                // logged one and the restore the second.
                MainWindow.ClickPower(panel);
                MainWindow.Press(panel, dialogs, "btnConfigure", "参数配置成功！");
                // The restore sends the template, queries again and compares; the success text
                // carries both lines.
                MainWindow.Press(panel, dialogs, "btnRecoverMould", "恢复出厂设置成功\r\n查询参数和配置参数一致");
                Assert.Equal(Enumerable.Repeat(false, 6), MainWindow.Power(panel));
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
                // Lands before the panel handles the restore's reply, so the comparing query sees
                // byte 13 changed and the check fails.
                d.OtherPcConfigures(frame => frame[13] = 0x3F);
                MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains("恢复出厂设置失败\r\n查询参数和配置参数不一致"))),
                    "seen: " + string.Join(" | ", dialogs.Seen));
                // The panel then shows what the device holds, not the restored values.
                Assert.Equal(Enumerable.Repeat(true, 6), MainWindow.Power(panel));
            });
        }

        [Fact]
        public void AssignMac_OverSerial()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // The MAC button is shown when connected over serial.
                Assert.True(Ui.Field<Button>(panel, "btnChangeAddress").Visible);
                MainWindow.Press(panel, dialogs, "btnChangeAddress", "物理地址配置成功！");
                string mac = MainWindow.Text(panel, "tbPhysicalAddress");
                Assert.StartsWith("00-06-", mac);
                // The device logs the new MAC in upper case, so the panel's text is upper-cased
                // before the comparison.
                Assert.True(d.LogHas("MAC set to " + mac.ToUpperInvariant()));
                MainWindow.Press(panel, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(mac, MainWindow.Text(panel, "tbPhysicalAddress"));
                // The assigned MAC must differ from the one the device started with.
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
                // Meters change only through polling, so the test waits instead of reading once.
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucSideVolume1") == "-60.0"), "input 1 shows " + MainWindow.Meter(panel, "ucSideVolume1"));
                Assert.Equal("Input1(主)", MainWindow.Text(panel, "lbside_Mic1"));
                // Writes 18 at offset 6 of the device's frame; input 1's meter is then expected at
                // -67.0 while input 2 stays at -60.0.
                d.OtherPcConfigures(frame => frame[6] = 18);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(panel, "ucSideVolume1") == "-67.0"), "input 1 shows " + MainWindow.Meter(panel, "ucSideVolume1"));
                Assert.Equal("-60.0", MainWindow.Meter(panel, "ucSideVolume2"));
            });
        }

        [Fact]
        public void RestoreDefaults_WithoutTemplateForTheVersion_SendsNothing()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // Version 6 has no default template, so the restore stops at this message.
                MainWindow.Press(panel, dialogs, "btnRecoverMould", "默认模式不存在！");
                Assert.False(d.LogHas("configure"));
                Assert.True(Ui.Field<Button>(panel, "btnRecoverMould").Enabled);
            }, version: 6);
        }

        [Fact]
        public void DeviceGone_QueryAndMacGiveUp()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // Ends the device process, so every later request goes unanswered.
                d.Dispose();
                MainWindow.Press(panel, dialogs, "btnQuery", "查询参数失败！");
                // The query button is enabled again after the failure, so it can be retried.
                Assert.True(Ui.Field<Button>(panel, "btnQuery").Enabled);
                MainWindow.Press(panel, dialogs, "btnChangeAddress", "物理地址配置失败！");
                // The whole panel stays enabled after the failed MAC assignment.
                Assert.True(panel.Enabled);
            }, serial: true);
        }

        [Fact]
        public void DeviceGone_LevelMetersWarnThenClose()
        {
            WithPanel((panel, d, dialogs) =>
            {
                // Captured before the device goes, since the last check reads Update from this
                // instance.
                NewMainForm form = NewMainForm.Instance;
                d.Dispose();
                // The link warning comes first; 8000 ms leaves the one-second polling time to miss
                // replies.
                MainWindow.Assert(Ui.WaitFor(() => Ui.Field<Label>(panel, "lbLinkStatus").Visible, 8000), "no link warning");
                // Update becoming null means the main window closed the panel by itself.
                MainWindow.Assert(Ui.WaitFor(() => form.Update == null, 8000), "panel still open");
            });
        }
    }
}
