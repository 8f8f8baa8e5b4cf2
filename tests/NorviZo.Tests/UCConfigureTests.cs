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
    /// The installer panel of the plain family (device version byte 5), opened from the main form
    /// with 配置 picked, driven as a user would against the device stand-in.
    /// </summary>
    public class UCConfigureTests
    {
        /// <summary>
        /// Runs job on the panel opened over LAN, or serial, after its first query has been answered.
        /// The device listens on both.
        /// </summary>
        private static void WithPanel(Action<UCConfigure, DeviceProcess, Dialogs> job, bool serial = false)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(5, serial: true))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    job(Open(form, d, dialogs, serial), d, dialogs);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Connects and waits for the answer to the query the panel sends when it opens.
        /// </summary>
        private static UCConfigure Open(NewMainForm form, DeviceProcess d, Dialogs dialogs, bool serial)
        {
            int seen = dialogs.Seen.Count(s => s.Contains("查询成功！"));
            UCConfigure p = serial ? MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty)
                : MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: "127.0.0.1:" + d.UdpPort);
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains("查询成功！")) > seen), "first query failed");
            return p;
        }

        private static T F<T>(UCConfigure p, string name)
        {
            return Ui.Field<T>(p, name);
        }

        /// <summary>
        /// Brings the button's tab to the front, presses it and waits until a dialog with text has
        /// been answered.
        /// </summary>
        private static void Press(UCConfigure p, Dialogs dialogs, string button, string text)
        {
            int seen = dialogs.Seen.Count(s => s.Contains(text));
            Button b = F<Button>(p, button);
            for (Control c = b; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            b.PerformClick();
            MainWindow.Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains(text)) > seen), button + ": no \"" + text + "\" in " + string.Join(" | ", dialogs.Seen));
        }

        private static int Configured(DeviceProcess d)
        {
            lock (d.Log) return d.Log.Count(l => l.Contains("configured:"));
        }

        /// <summary>
        /// The panel shows what the device holds when it opens, and again on 查询 after an edit,
        /// over LAN and over serial.
        /// </summary>
        [Fact]
        public void Query()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(5, serial: true))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    foreach (bool serial in new[] { false, true })
                    {
                        UCConfigure p = Open(form, d, dialogs, serial);
                        Assert.Equal("V1.05", F<TextBox>(p, "tbSoftVersion").Text);
                        Assert.Equal("DeviceSim", F<TextBox>(p, "tbDeviceID").Text);
                        Assert.Equal("127.0.0.1", F<TextBox>(p, "tbDeviceIP").Text);
                        Assert.Equal("00-06-00-00-00-01", F<TextBox>(p, "tbPhysicalAddress").Text);
                        Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
                        F<NewTrackBar>(p, "tbInputVolume").Value = 20;
                        Press(p, dialogs, "btnQuery", "查询成功！");
                        Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
                        Assert.Equal("0dB", F<Label>(p, "lbInputVolume").Text);
                    }
                }
                finally
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Edited values go to the device over serial; the LAN panel opened next shows them.
        /// </summary>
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

                p = Open(NewMainForm.Instance, d, dialogs, false);
                Assert.Equal("Room101", F<TextBox>(p, "tbDeviceID").Text);
                Assert.Equal(6, F<NewTrackBar>(p, "tbInputVolume").Value);
            }, serial: true);
        }

        /// <summary>
        /// An empty ID and an IP part over 255 are refused before sending. Over serial next, an IP
        /// that the device reached over LAN before has is refused and the old IP shown again; the
        /// device's own new ID is no duplicate on the next send.
        /// </summary>
        [Fact]
        public void ConfigureChecks()
        {
            WithPanel((p, d, dialogs) =>
            {
                F<TextBox>(p, "tbDeviceID").Text = "";
                Press(p, dialogs, "btnConfigure", "ID长度1~30");
                F<TextBox>(p, "tbDeviceID").Text = "DeviceSim";
                F<TextBox>(p, "tbDeviceIP").Text = "127.0.0.256";
                Press(p, dialogs, "btnConfigure", "请重新输入ip地址");
                Assert.Equal(0, Configured(d));

                p = Open(NewMainForm.Instance, d, dialogs, true);
                TextBox ip = F<TextBox>(p, "tbDeviceIP");
                F<TextBox>(p, "tbDeviceID").Text = "Room102";
                ip.Text = "192.168.1.20";
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                ip.Text = "127.0.0.1";
                Press(p, dialogs, "btnConfigure", "设备IP:127.0.0.1重复！");
                Assert.Equal("192.168.1.20", ip.Text);
                Assert.Equal(1, Configured(d));
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.Equal(2, Configured(d));
            });
        }

        /// <summary>
        /// A saved template loads back; a file of another size, or one saved for another version,
        /// is refused and nothing changes.
        /// </summary>
        [Fact]
        public void SaveAndLoadTemplate()
        {
            WithPanel((p, d, dialogs) =>
            {
                string path = Path.Combine(Path.GetTempPath(), "norvizo-" + Guid.NewGuid().ToString("N") + ".lfc");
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
                    MainWindow.PressWithFile(p, "btnLoadMould", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template", "默认模式_103.lfc"));
                    Assert.True(Ui.WaitFor(() => dialogs.Has("模板版本不匹配！")));
                    Assert.Equal(-3, eq1.Value);
                    Assert.Equal(0, Configured(d));
                }
                finally
                {
                    File.Delete(path);
                    File.Delete(bad);
                }
            });
        }

        /// <summary>
        /// Cancel keeps the edit; OK loads template\默认模式_5.lfc into the panel and sends it.
        /// </summary>
        [Fact]
        public void RestoreDefaults()
        {
            WithPanel((p, d, dialogs) =>
            {
                F<NewTrackBar>(p, "tbInputVolume").Value = 6;
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("mic gains 10 0 0 0 0 0 dB"));

                dialogs.Answer = "Cancel";
                Press(p, dialogs, "btnRecoverMould", "恢复系统参数: ");
                Assert.Equal(6, F<NewTrackBar>(p, "tbInputVolume").Value);
                dialogs.Answer = "OK";

                Press(p, dialogs, "btnRecoverMould", "参数配置成功！");
                Assert.Equal(2, Configured(d));
                Assert.Equal(-4, F<NewTrackBar>(p, "tbInputVolume").Value);
                lock (d.Log) Assert.EndsWith("mic gains 0 0 0 0 0 0 dB", d.Log.Last(l => l.Contains("configured:")));
            });
        }

        /// <summary>
        /// Each EQ preset sends its template's EQ bands; the device then holds them.
        /// </summary>
        [Fact]
        public void EqPresets()
        {
            WithPanel((p, d, dialogs) =>
            {
                string[] buttons = { "btnEQEligible", "btnEQSlight", "btnEQGeneral", "btnEQSerious" };
                string[] files = { "混响合格", "混响一般", "混响较大", "混响严重" };
                for (int i = 0; i < 4; i++)
                {
                    byte[] t = File.ReadAllBytes(Path.Combine("template", files[i] + ".lfc"));
                    Press(p, dialogs, buttons[i], "参数配置成功！");
                    F<NewTrackBar>(p, "tbEQ1").Value = 12;
                    Press(p, dialogs, "btnQuery", "查询成功！");
                    for (int b = 0; b < 16; b++)
                        Assert.Equal(t[55 + b], F<NewTrackBar>(p, "tbEQ" + (b + 1)).Value - F<NewTrackBar>(p, "tbEQ" + (b + 1)).Minimum);
                    Assert.Equal(t[54] == 1, F<CheckBox>(p, "cbEnabledEQ").Checked);
                }
            });
        }

        /// <summary>
        /// The three residual-echo presets send their threshold and delay with residual echo on.
        /// </summary>
        [Fact]
        public void ResidualEchoPresets()
        {
            WithPanel((p, d, dialogs) =>
            {
                string[] buttons = { "btnResidualEcho_Weak", "btnResidualEcho_Mid", "btnResidualEcho_Strong" };
                string[] thresholds = { "25", "30", "40" };
                int[] delays = { 6, 8, 10 };
                for (int i = 0; i < 3; i++)
                {
                    Press(p, dialogs, buttons[i], "参数配置成功！");
                    F<TextBox>(p, "tbResidualEcho_st_threshold").Text = "5";
                    F<CheckBox>(p, "cbResidualEchoEnable").Checked = false;
                    Press(p, dialogs, "btnQuery", "查询成功！");
                    Assert.Equal(thresholds[i], F<TextBox>(p, "tbResidualEcho_st_threshold").Text);
                    Assert.Equal(delays[i], F<ComboBox>(p, "cbResidualEchoDelay").SelectedIndex);
                    Assert.Equal(7, F<ComboBox>(p, "cbResidualEchoDepth").SelectedIndex);
                    Assert.True(F<CheckBox>(p, "cbResidualEchoEnable").Checked);
                }
            });
        }

        /// <summary>
        /// Over LAN the side meters follow the device: energy or SNR per input, and the switch
        /// between the input and the output meters.
        /// </summary>
        [Fact]
        public void LevelMeters()
        {
            WithPanel((p, d, dialogs) =>
            {
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume1") == "-60.0"), "input 1 energy: " + MainWindow.Meter(p, "ucSideVolume1"));
                F<ComboBox>(p, "cb_QueryType").SelectedIndex = 1;
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume1") == "N/A"), "input 1 SNR");
                Assert.Equal("Input1(主)", F<Label>(p, "lbside_Mic1").Text);
                Assert.Equal("Input2(副)", F<Label>(p, "lbside_Mic2").Text);

                F<NewTrackBar>(p, "tbLineOut1").Value = 15;
                Press(p, dialogs, "btnConfigure", "参数配置成功！");
                OnoffButton sw = F<OnoffButton>(p, "btn_LineIn_Out_Switch");
                MethodInfo down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                MethodInfo up = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
                MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                down.Invoke(sw, new object[] { m });
                up.Invoke(sw, new object[] { m });
                Assert.Equal("录播IN", F<Label>(p, "lbSwitch1").Text);
                Assert.False(F<UCSideVolume>(p, "ucSideVolume11").Visible);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume7") == "-45.0"), "line out 1: " + MainWindow.Meter(p, "ucSideVolume7"));
                down.Invoke(sw, new object[] { m });
                up.Invoke(sw, new object[] { m });
                Assert.Equal("USB1-电脑L", F<Label>(p, "lbSwitch1").Text);
                Assert.True(F<UCSideVolume>(p, "ucSideVolume11").Visible);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume7") == "N/A"), "USB1 L: " + MainWindow.Meter(p, "ucSideVolume7"));
            });
        }
    }
}
