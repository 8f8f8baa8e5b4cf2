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
        /// <summary>
        /// Runs job on the panel opened over LAN after its first query has been answered.
        /// </summary>
        private static void WithPanel(Action<UCConfigure97, DeviceProcess, Dialogs> job)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(103))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    UCConfigure97 p = MainWindow.ConnectPanel<UCConfigure97>(form, lanAddress: "127.0.0.1:" + d.UdpPort);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！")), "first query failed");
                    job(p, d, dialogs);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        private static T F<T>(UCConfigure97 p, string name)
        {
            return Ui.Field<T>(p, name);
        }

        /// <summary>
        /// Presses the button and waits until a dialog with text has been answered.
        /// </summary>
        private static void Press(UCConfigure97 p, Dialogs dialogs, string button, string text)
        {
            int seen = dialogs.Seen.Count(s => s.Contains(text));
            F<Button>(p, button).PerformClick();
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains(text)) > seen), button + ": no \"" + text + "\" in " + string.Join(" | ", dialogs.Seen));
        }

        [Fact]
        public void Query()
        {
            WithPanel((p, d, dialogs) =>
            {
                Assert.Equal("V2.03", F<TextBox>(p, "tbSoftVersion").Text);
                Assert.Equal("DeviceSim", F<TextBox>(p, "tbDeviceID").Text);
                Assert.Equal("127.0.0.1", F<TextBox>(p, "tbDeviceIP").Text);
                Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
                F<NewTrackBar>(p, "tbInputVolume").Value = 20;
                Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
            });
        }

        [Fact]
        public void Configure()
        {
            WithPanel((p, d, dialogs) =>
            {
                F<TextBox>(p, "tbDeviceID").Text = "Room101";
                F<NewTrackBar>(p, "tbInputVolume").Value = 6;
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("configured: ID \"Room101\", IP 127.0.0.1, mic gains 10 0 0 0 0 0 dB"));
                Assert.StartsWith("Room101 (", Ui.Field<TreeView>(NewMainForm.Instance, "treeDevices").Nodes[0].Text);
            });
        }

        /// <summary>
        /// Empty ID and an IP part over 255 are refused before sending; an IP that another known
        /// device (the one reached over LAN before) has is refused and the old IP shown again.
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
                    F<TextBox>(p, "tbDeviceID").Text = "";
                    Press(p, dialogs, "btnConfigure", "ID长度1~30");
                    F<TextBox>(p, "tbDeviceID").Text = "DeviceSim";
                    F<TextBox>(p, "tbDeviceIP").Text = "127.0.0.256";
                    Press(p, dialogs, "btnConfigure", "请重新输入ip地址");
                    Assert.False(lan.LogHas("configured:"));

                    MainWindow.Connect(form, serialPort: serial.PcPty);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains("查询成功！")) == 2), "serial query failed");
                    p = (UCConfigure97)form.Update;
                    TextBox ip = F<TextBox>(p, "tbDeviceIP");
                    F<TextBox>(p, "tbDeviceID").Text = "Room102";
                    ip.Text = "192.168.1.20";
                    Press(p, dialogs, "btnConfigure", "参数配置成功！");
                    ip.Text = "127.0.0.1";
                    Press(p, dialogs, "btnConfigure", "设备IP:127.0.0.1重复！");
                    Assert.Equal("192.168.1.20", ip.Text);
                    lock (serial.Log) Assert.Single(serial.Log, l => l.Contains("configured:"));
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
            WithPanel((p, d, dialogs) =>
            {
                string path = Path.Combine(Path.GetTempPath(), "norvizo-97-" + Guid.NewGuid().ToString("N") + ".lfc");
                string bad = path + ".bad.lfc";
                try
                {
                    NewTrackBar eq1 = F<NewTrackBar>(p, "tbEQ1");
                    eq1.Value = 7;
                    MainWindow.PressWithFile(p, "btnSaveMould", path);
                    Assert.Equal(232, new FileInfo(path).Length);
                    eq1.Value = -3;
                    MainWindow.PressWithFile(p, "btnLoadMould", path);
                    Assert.Equal(7, eq1.Value);

                    File.WriteAllBytes(bad, new byte[100]);
                    eq1.Value = -3;
                    MainWindow.PressWithFile(p, "btnLoadMould", bad);
                    Assert.True(Ui.WaitFor(() => dialogs.Has("模版错误！")));
                    Assert.Equal(-3, eq1.Value);
                    MainWindow.PressWithFile(p, "btnLoadMould", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template", "混响一般.lfc"));
                    Assert.True(Ui.WaitFor(() => dialogs.Has("模板版本不匹配！")));
                    Assert.Equal(-3, eq1.Value);
                }
                finally
                {
                    File.Delete(path);
                    File.Delete(bad);
                }
            });
        }

        [Fact]
        public void RestoreDefaults()
        {
            WithPanel((p, d, dialogs) =>
            {
                F<NewTrackBar>(p, "tbInputVolume").Value = 6;
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("mic gains 10 0 0 0 0 0 dB"));

                Press(p, dialogs, "btnRecoverMould", "参数配置成功！");
                Assert.Contains(dialogs.Seen, s => s.StartsWith("恢复系统参数: "));
                Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
                lock (d.Log) Assert.EndsWith("mic gains 0 0 0 0 0 0 dB", d.Log.Last(l => l.Contains("configured:")));
            });
        }

        [Fact]
        public void EqAndEchoPresets()
        {
            WithPanel((p, d, dialogs) =>
            {
                TabControl tabs = F<TabControl>(p, "tabControlPara");
                tabs.SelectedTab = F<TabPage>(p, "tpEQ");
                Press(p, dialogs, "btnEQSlight", "参数配置成功！");
                F<NewTrackBar>(p, "tbEQ1").Value = 5;
                Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal(-3, F<NewTrackBar>(p, "tbEQ1").Value);
                Assert.Equal(-3, F<NewTrackBar>(p, "tbEQ4").Value);
                Assert.Equal(0, F<NewTrackBar>(p, "tbEQ5").Value);
                Assert.True(F<CheckBox>(p, "cbEnabledEQ").Checked);

                tabs.SelectedTab = F<TabPage>(p, "tpRemoteSpeak");
                Press(p, dialogs, "btnResidualEcho_Mid", "参数配置成功！");
                F<TextBox>(p, "tbResidualEcho_st_threshold").Text = "5";
                Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal("30", F<TextBox>(p, "tbResidualEcho_st_threshold").Text);
                Assert.Equal(8, F<ComboBox>(p, "cbResidualEchoDelay").SelectedIndex);
                Assert.True(F<CheckBox>(p, "cbResidualEchoEnable").Checked);
            });
        }

        [Fact]
        public void LevelMeters()
        {
            WithPanel((p, d, dialogs) =>
            {
                F<TabControl>(p, "tabControlPara").SelectedTab = F<TabPage>(p, "tpEnergy");
                Button start = F<Button>(p, "btnStartEnergy");
                start.PerformClick();
                Assert.True(Ui.WaitFor(() => F<Label>(p, "lbReverbTime").Text == "0.30S"));
                Assert.Equal("-60.0", MainWindow.Meter(p, "ucNewVolume1"));
                Assert.Equal("停止检测", start.Text);
                start.PerformClick();
                Assert.Equal("N/A", MainWindow.Meter(p, "ucNewVolume1"));
                Assert.Equal("开始检测", start.Text);
                Assert.Empty(dialogs.Seen.Where(s => !s.Contains("查询成功！")));
            });
        }
    }
}
