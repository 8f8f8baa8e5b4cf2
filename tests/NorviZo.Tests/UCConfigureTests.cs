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
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                foreach (bool serial in new[] { false, true })
                {
                    if (serial)
                        p = MainWindow.OpenPanel<UCConfigure>(NewMainForm.Instance, d, dialogs, true);
                    Assert.Equal("V1.05", Ui.Field<TextBox>(p, "tbSoftVersion").Text);
                    Assert.Equal("DeviceSim", Ui.Field<TextBox>(p, "tbDeviceID").Text);
                    Assert.Equal("127.0.0.1", Ui.Field<TextBox>(p, "tbDeviceIP").Text);
                    Assert.Equal("00-06-00-00-00-01", Ui.Field<TextBox>(p, "tbPhysicalAddress").Text);
                    Assert.Equal(13, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                    Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 20;
                    MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                    Assert.Equal(13, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                    Assert.Equal("17dB", Ui.Field<Label>(p, "lbInputVolume").Text);
                }
            });
        }

        /// <summary>
        /// Edited values go to the device over serial; the LAN panel opened next shows them.
        /// </summary>
        [Fact]
        public void Configure()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                Ui.Field<TextBox>(p, "tbDeviceID").Text = "Room101";
                Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 6;
                MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("configured: ID \"Room101\", IP 127.0.0.1, mic gains 10 17 17 17 17 17 dB"));
                Assert.StartsWith("Room101 (", Ui.Field<TreeView>(NewMainForm.Instance, "treeDevices").Nodes[0].Text);

                p = MainWindow.OpenPanel<UCConfigure>(NewMainForm.Instance, d, dialogs, false);
                Assert.Equal("Room101", Ui.Field<TextBox>(p, "tbDeviceID").Text);
                Assert.Equal(6, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
            }, serial: true);
        }

        /// <summary>
        /// An empty ID and an IP part over 255 are refused before sending. Over serial next, on
        /// another device, the IP of the device reached over LAN before is refused and the old IP
        /// shown again; the device's own new ID is no duplicate on the next send.
        /// </summary>
        [Fact]
        public void ConfigureChecks()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                Ui.Field<TextBox>(p, "tbDeviceID").Text = "";
                MainWindow.Press(p, dialogs, "btnConfigure", "ID长度1~30");
                Ui.Field<TextBox>(p, "tbDeviceID").Text = "DeviceSim";
                Ui.Field<TextBox>(p, "tbDeviceIP").Text = "127.0.0.256";
                MainWindow.Press(p, dialogs, "btnConfigure", "请重新输入ip地址");
                Assert.Equal(0, Configured(d));

                using (DeviceProcess other = DeviceProcess.Start(5, serial: true))
                {
                    other.BecomeOtherDevice();
                    p = MainWindow.OpenPanel<UCConfigure>(NewMainForm.Instance, other, dialogs, true);
                    TextBox ip = Ui.Field<TextBox>(p, "tbDeviceIP");
                    Ui.Field<TextBox>(p, "tbDeviceID").Text = "Room102";
                    ip.Text = "192.168.1.20";
                    MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                    ip.Text = "127.0.0.1";
                    MainWindow.Press(p, dialogs, "btnConfigure", "设备IP:127.0.0.1重复！");
                    Assert.Equal("192.168.1.20", ip.Text);
                    Assert.Equal(2, Configured(other));
                    MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                    Assert.Equal(3, Configured(other));
                }
            });
        }

        /// <summary>
        /// A saved template loads back; a file of another size, or one saved for another version,
        /// is refused and nothing changes.
        /// </summary>
        [Fact]
        public void SaveAndLoadTemplate()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                MainWindow.SaveAndLoadTemplate(p, dialogs, "默认模式_103.lfc");
                Assert.Equal(0, Configured(d));
            });
        }

        /// <summary>
        /// Cancel keeps the edit; OK loads template\默认模式_5.lfc into the panel and sends it.
        /// </summary>
        [Fact]
        public void RestoreDefaults()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                Ui.Field<NewTrackBar>(p, "tbInputVolume").Value = 6;
                MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                Assert.True(d.LogHas("mic gains 10 17 17 17 17 17 dB"));

                dialogs.Answer = "Cancel";
                MainWindow.Press(p, dialogs, "btnRecoverMould", "恢复系统参数: ");
                Assert.Equal(6, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                dialogs.Answer = "OK";

                MainWindow.Press(p, dialogs, "btnRecoverMould", "参数配置成功！");
                Assert.Equal(2, Configured(d));
                Assert.Equal(-4, Ui.Field<NewTrackBar>(p, "tbInputVolume").Value);
                lock (d.Log) Assert.EndsWith("mic gains 0 0 0 0 0 0 dB", d.Log.Last(l => l.Contains("configured:")));
            });
        }

        /// <summary>
        /// An EQ preset sends its template's EQ bands, and a residual-echo preset its threshold and
        /// delay with residual echo on; the device then holds them.
        /// </summary>
        [Fact]
        public void EqAndEchoPresets()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                byte[] t = File.ReadAllBytes(Path.Combine("template", "混响一般.lfc"));
                MainWindow.Press(p, dialogs, "btnEQSlight", "参数配置成功！");
                Ui.Field<NewTrackBar>(p, "tbEQ1").Value = 12;
                MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                for (int b = 0; b < 16; b++)
                    Assert.Equal(t[55 + b], Ui.Field<NewTrackBar>(p, "tbEQ" + (b + 1)).Value - Ui.Field<NewTrackBar>(p, "tbEQ" + (b + 1)).Minimum);
                Assert.Equal(t[54] == 1, Ui.Field<CheckBox>(p, "cbEnabledEQ").Checked);

                MainWindow.Press(p, dialogs, "btnResidualEcho_Mid", "参数配置成功！");
                Ui.Field<TextBox>(p, "tbResidualEcho_st_threshold").Text = "5";
                Ui.Field<CheckBox>(p, "cbResidualEchoEnable").Checked = false;
                MainWindow.Press(p, dialogs, "btnQuery", "查询成功！");
                Assert.Equal("30", Ui.Field<TextBox>(p, "tbResidualEcho_st_threshold").Text);
                Assert.Equal(8, Ui.Field<ComboBox>(p, "cbResidualEchoDelay").SelectedIndex);
                Assert.Equal(7, Ui.Field<ComboBox>(p, "cbResidualEchoDepth").SelectedIndex);
                Assert.True(Ui.Field<CheckBox>(p, "cbResidualEchoEnable").Checked);
            });
        }

        /// <summary>
        /// Over LAN the side meters follow the device: energy or SNR per input, and the switch
        /// between the input and the output meters.
        /// </summary>
        [Fact]
        public void LevelMeters()
        {
            MainWindow.WithPanel<UCConfigure>(5, (p, d, dialogs) =>
            {
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume1") == "-60.0"), "input 1 energy: " + MainWindow.Meter(p, "ucSideVolume1"));
                Ui.Field<ComboBox>(p, "cb_QueryType").SelectedIndex = 1;
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume1") == "N/A"), "input 1 SNR");
                Assert.Equal("Input1(主)", Ui.Field<Label>(p, "lbside_Mic1").Text);
                Assert.Equal("Input2(副)", Ui.Field<Label>(p, "lbside_Mic2").Text);

                Ui.Field<NewTrackBar>(p, "tbLineOut1").Value = 15;
                MainWindow.Press(p, dialogs, "btnConfigure", "参数配置成功！");
                OnoffButton sw = Ui.Field<OnoffButton>(p, "btn_LineIn_Out_Switch");
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                // A left click as the window system delivers it: button down, then up.
                Action click = () =>
                {
                    wndProc.Invoke(sw, new object[] { Message.Create(sw.Handle, 0x201, (IntPtr)1, (IntPtr)0x50005) });
                    wndProc.Invoke(sw, new object[] { Message.Create(sw.Handle, 0x202, IntPtr.Zero, (IntPtr)0x50005) });
                };
                int clicks = 0;
                sw.Click += (s, e) => clicks++;
                click();
                Assert.Equal(1, clicks);
                Assert.Equal("录播IN", Ui.Field<Label>(p, "lbSwitch1").Text);
                Assert.False(Ui.Field<UCSideVolume>(p, "ucSideVolume11").Visible);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume7") == "-45.0"), "line out 1: " + MainWindow.Meter(p, "ucSideVolume7"));
                click();
                Assert.Equal("USB1-电脑L", Ui.Field<Label>(p, "lbSwitch1").Text);
                Assert.True(Ui.Field<UCSideVolume>(p, "ucSideVolume11").Visible);
                MainWindow.Assert(Ui.WaitFor(() => MainWindow.Meter(p, "ucSideVolume7") == "N/A"), "USB1 L: " + MainWindow.Meter(p, "ucSideVolume7"));
            });
        }
    }
}
