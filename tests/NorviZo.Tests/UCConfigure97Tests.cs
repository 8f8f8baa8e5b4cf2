/*
 * Tests UCConfigure97, the panel for a device reporting version byte 103, mostly through
 * MainWindow.WithPanel. That helper hands each body the panel, its DeviceProcess and the Dialogs
 * recorder. Tests change controls, press a button that must show a given dialog, then check the
 * fields after a fresh query or the device's log lines. ConfigureChecks builds its own window with
 * one LAN device and one serial device to test checks that span two known devices.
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
    /// The installer panel of the 97 family (device version byte 103), opened from the main form
    /// with 配置 picked, driven as a user would against the device stand-in.
    /// </summary>
    public class UCConfigure97Tests
    {
        [Fact]
        public void Query()
        {
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) =>
            {
                // Version byte 103 is shown as V2.03.
                Assert.Equal("V2.03", Ui.Field<TextBox>(p, "tbSoftVersion").Text);
                Assert.Equal("DeviceSim", Ui.Field<TextBox>(p, "tbDeviceID").Text);
                Assert.Equal("127.0.0.1", Ui.Field<TextBox>(p, "tbDeviceIP").Text);
                Assert.Equal(13, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                // This change is never sent, so the query must overwrite it with the device's
                // value, 13.
                Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 20;
                MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(13, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
            });
        }

        [Fact]
        public void Configure()
        {
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) =>
            {
                Ui.Field<TextBox>(p, "tbDeviceID").Text = "Room101";
                // A slider value of 6 shows up in the log as 10 dB for the first microphone, while
                // the other five stay at 17 dB.
                Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 6;
                MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("configured: ID \"Room101\", IP 127.0.0.1, mic gains 10 17 17 17 17 17 dB"));
                Assert.StartsWith("Room101 (", Ui.Field<TreeView>(NewMainForm.Instance, "treeDevices").Nodes[0].Text);
            });
        }

        /// <summary>
        /// Empty ID and an IP part over 255 are refused before sending; on another device, the IP of
        /// the known device reached over LAN before is refused and the old IP shown again.
        /// </summary>
        [Fact]
        public void ConfigureChecks()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess lan = DeviceProcess.Start(103))
            using (DeviceProcess serial = DeviceProcess.Start(103, serial: true))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    UCConfigure97 p = MainWindow.ConnectPanel<UCConfigure97>(form, lanAddress: "127.0.0.1:" + lan.UdpPort);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！")), "LAN query failed");
                    Ui.Field<TextBox>(p, "tbDeviceID").Text = "";
                    // Both checks must stop before sending, which the empty configured: log below
                    // confirms.
                    MainWindow.Press(p, dialogs, "btnConfigure", "ID长度1~30");
                    Ui.Field<TextBox>(p, "tbDeviceID").Text = "DeviceSim";
                    Ui.Field<TextBox>(p, "tbDeviceIP").Text = "127.0.0.256";
                    MainWindow.Press(p, dialogs, "btnConfigure", "请重新输入ip地址");
                    Assert.False(lan.LogHas("configured:"));

                    // From here the serial process must be treated as a device other than the one
                    // reached over LAN.
                    serial.BecomeOtherDevice();
                    MainWindow.Connect(form, serialPort: serial.PcPty);
                    // The LAN connect already produced one 查询成功！, so the serial query is the
                    // second.
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains("查询成功！")) == 2), "serial query failed");
                    // The serial connect replaced the panel, so the new one is read from
                    // form.Update.
                    p = (UCConfigure97)form.Update;
                    TextBox ip = Ui.Field<TextBox>(p, "tbDeviceIP");
                    Ui.Field<TextBox>(p, "tbDeviceID").Text = "Room102";
                    ip.Text = "192.168.1.20";
                    MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                    ip.Text = "127.0.0.1";
                    MainWindow.Press(p, dialogs, "btnConfigure", "设备IP:127.0.0.1重复！");
                    Assert.Equal("192.168.1.20", ip.Text);
                    lock (serial.Log) Assert.Equal(2, serial.Log.Count(l => l.Contains("configured:")));
                    Assert.True(serial.LogHas("configured: ID \"Room102\", IP 192.168.1.20"));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// A saved template loads back; a file of another size, or one saved for another version
        /// (the reverb presets are version 5), is refused and nothing changes.
        /// </summary>
        [Fact]
        public void SaveAndLoadTemplate()
        {
            // The reverb preset file is made for version 5, so loading it here must be refused.
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) => MainWindow.SaveAndLoadTemplate(p, dialogs, "混响一般.lfc"));
        }

        [Fact]
        public void RestoreDefaults()
        {
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) =>
            {
                Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 6;
                MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("mic gains 10 17 17 17 17 17 dB"));

                // Restoring defaults first shows a 恢复系统参数: line, then configures. The slider
                // returns to -4, and the newest configured: line reports every gain as 0 dB.
                MainWindow.Press(p, dialogs, "btnRecoverMould", "参数配置成功！");
                Assert.Contains(dialogs.Seen, s => s.StartsWith("恢复系统参数: "));
                Assert.Equal(-4, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                lock (d.Log) Assert.EndsWith("mic gains 0 0 0 0 0 0 dB", d.Log.Last(l => l.Contains("configured:")));
            });
        }

        [Fact]
        public void EqAndEchoPresets()
        {
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) =>
            {
                TabControl tabs = Ui.Field<TabControl>(p, "tabControlPara");
                tabs.SelectedTab = Ui.Field<TabPage>(p, "tpEQ");
                // The preset is sent to the device. The local edit to 5 is then overwritten by the
                // query: -3 on bands 1 and 4, 0 on band 5, and EQ enabled.
                MainWindow.Press(p, dialogs, "btnEQSlight", "参数配置成功！");
                Ui.Field<NewTrackBar>(p, "tbEQ1").Value = 5;
                MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(-3, Ui.Field<NewTrackBar>(p, "tbEQ1").Value);
                Assert.Equal(-3, Ui.Field<NewTrackBar>(p, "tbEQ4").Value);
                Assert.Equal(0, Ui.Field<NewTrackBar>(p, "tbEQ5").Value);
                Assert.True(Ui.Field<CheckBox>(p, "cbEnabledEQ").Checked);

                tabs.SelectedTab = Ui.Field<TabPage>(p, "tpRemoteSpeak");
                // Same pattern for the residual echo preset: the query brings back threshold 30,
                // delay index 8 and the enable box checked.
                MainWindow.Press(p, dialogs, "btnResidualEcho_Mid", "参数配置成功！");
                Ui.Field<TextBox>(p, "tbResidualEcho_st_threshold").Text = "5";
                MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal("30", Ui.Field<TextBox>(p, "tbResidualEcho_st_threshold").Text);
                Assert.Equal(8, Ui.Field<ComboBox>(p, "cbResidualEchoDelay").SelectedIndex);
                Assert.True(Ui.Field<CheckBox>(p, "cbResidualEchoEnable").Checked);
            });
        }

        [Fact]
        public void LevelMeters()
        {
            MainWindow.WithPanel<UCConfigure97>(103, (p, d, dialogs) =>
            {
                Ui.Field<TabControl>(p, "tabControlPara").SelectedTab = Ui.Field<TabPage>(p, "tpEnergy");
                Button start = Ui.Field<Button>(p, "btnStartEnergy");
                // The first click starts metering. The device's reverb time and input level
                // appear, and the button text changes. The second click stops it and the meter
                // reads N/A.
                start.PerformClick();
                Assert.True(Ui.WaitFor(() => Ui.Field<Label>(p, "lbReverbTime").Text == "0.30S"));
                Assert.Equal("-60.0", MainWindow.Meter(p, "ucNewVolume1"));
                Assert.Equal("停止检测", start.Text);
                start.PerformClick();
                Assert.Equal("N/A", MainWindow.Meter(p, "ucNewVolume1"));
                Assert.Equal("开始检测", start.Text);
                // Metering must raise no dialog other than the query success.
                Assert.Empty(dialogs.Seen.Where(s => !s.Contains("查询成功！")));
            });
        }
    }
}
