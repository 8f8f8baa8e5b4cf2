using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using NorviZo.DeviceSim;
using NorviZo.TELVIVAN;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The installer panels' acceptance test (noise, reverberation, STI, voice, speaker) run as a
    /// user runs it, from the main form, against the device, sound-card and acoustics stand-ins.
    /// </summary>
    public class AcceptanceTests
    {
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// A free TCP port for the panel's audio server, written into configure.ini with short
        /// noise and voice stages; returns the port.
        /// </summary>
        private static int WriteSettings(params string[] acceptance)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            File.WriteAllLines(Dir + "configure.ini", new[] { "[网络]", "音频端口=" + port, "[验收测试]", "环境噪声测试时间=2", "人声测试时间=2" }.Concat(acceptance));
            return port;
        }

        /// <summary>
        /// Opens the acceptance tab, types the room size, presses 测试 and waits for the end.
        /// </summary>
        private static void RunTest(Control panel, string height = "3.5")
        {
            Ui.Field<TabControl>(panel, "tabControlPara").SelectedTab = Ui.Field<TabPage>(panel, "tpAcceptanceTest");
            Ui.Field<TextBox>(panel, "tbAptRoomLength").Text = "8";
            Ui.Field<TextBox>(panel, "tbAptRoomWeight").Text = "7";
            Ui.Field<TextBox>(panel, "tbAptRoomHeight").Text = height;
            Ui.Field<Button>(panel, "btnAptTest").PerformClick();
            if (height != "")
                MainWindow.Assert(Ui.WaitFor(() => Ui.Field<Label>(panel, "lbAptStatus").Text == "测试完成", 120000), "the test did not finish");
        }

        /// <summary>
        /// Clicks 详细 and returns the rows the detail view lists.
        /// </summary>
        private static string[] OpenDetail(Control panel)
        {
            Label detail = Ui.Field<Label>(panel, "lbAptDetail");
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(detail, new object[] { EventArgs.Empty });
            UCAcceptance view = Ui.Field<Panel>(panel, "panelAptDetail").Controls.OfType<UCAcceptance>().Single();
            return Ui.Field<ListView>(view, "lvResult").Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        private static byte[] QueryDevice(int udpPort)
        {
            using (UdpClient pc = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                pc.Client.ReceiveTimeout = 2000;
                pc.Send(new byte[] { 0xF0, 0xAA, 0x04, 0x01 }, 4, new IPEndPoint(IPAddress.Loopback, udpPort));
                IPEndPoint from = null;
                return pc.Receive(ref from);
            }
        }

        [Fact]
        public void Serial_FullTestRunsAfterTheInputChecks()
        {
            Environment.CurrentDirectory = Dir;
            WriteSettings("混响时间播放音量=200");
            DateTime start = DateTime.Now;
            using (DeviceProcess d = DeviceProcess.Start(5, serial: true))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, serialPort: d.PcPty);
                    RunTest(panel, height: "");
                    Assert.True(dialogs.Has("请填写房间长、宽、高参数！"));
                    Assert.False(d.LogHas("cmd 08"));
                    Assert.Contains("AUDIO-PROCESSOR", Ui.Field<ComboBox>(panel, "cbplaySoundCard").Text);
                    Assert.Contains("AUDIO-PROCESSOR", Ui.Field<ComboBox>(panel, "cbRecordSoundCard").Text);

                    RunTest(panel);

                    Assert.True(dialogs.Has("现在开始进行人声测试") && dialogs.Has("现在开始进行音箱测试"));
                    Assert.True(File.GetLastWriteTime(Dir + "Audio\\扫频接收.wav") > start && File.GetLastWriteTime(Dir + "Audio\\STI接收.wav") > start);
                    Assert.True(d.LogHas("cmd 9E reverb/STI stop") && d.LogHas("cmd 95 speaker test stop"));
                    AcceptanceInfo info = Ui.Field<AcceptanceInfo>(panel, "_acceptanceInfo");
                    Assert.True(info.STI > 0.5f);
                    Assert.Equal(18, info.VolumeReverb);
                    Assert.Contains("混响时间播放音量=18", File.ReadAllLines(Dir + "configure.ini"));
                    Assert.Contains(OpenDetail(panel), r => r.StartsWith("语音清晰度 " + info.STI.ToString("0.00")));
                }
                finally
                {
                    form.Close();
                    File.Delete(Dir + "configure.ini");
                }
            }
        }

        [Fact]
        public void Lan_FullTestScoresTheRoomAndSendsTheTemplate()
        {
            LanTest<UCConfigure>(5);
        }

        [Fact]
        public void Lan97_FullTestScoresTheRoomAndSendsTheTemplate()
        {
            LanTest<UCConfigure97>(103);
        }

        private static void LanTest<T>(int version) where T : Control
        {
            Environment.CurrentDirectory = Dir;
            int port = WriteSettings();
            using (DeviceProcess d = DeviceProcess.Start(version, tcpPort: port))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                try
                {
                    T panel = MainWindow.ConnectPanel<T>(form, lanAddress: "127.0.0.1:" + d.UdpPort);
                    RunTest(panel);

                    Assert.True(d.LogHas("audio: connected to 127.0.0.1:" + port) && d.LogHas("cmd 8F leave acceptance"));
                    Assert.True(dialogs.Has("现在开始进行人声测试") && dialogs.Has("现在开始进行音箱测试"));
                    AcceptanceInfo info = Ui.Field<AcceptanceInfo>(panel, "_acceptanceInfo");
                    Assert.InRange(info.Reverb, AudioLink.Rt60 - 0.1f, AudioLink.Rt60 + 0.1f);
                    Assert.InRange(info.STI, 0.5f, 1f);
                    Assert.Matches(@"^\d+分$", Ui.Field<Label>(panel, "lbAptResult").Text);
                    Assert.True(dialogs.Has("混响时间测试结果为混响合格，是否导入推荐参数模版?"));
                    Assert.Contains(OpenDetail(panel), r => r.StartsWith("混响时间 " + info.Reverb.ToString("0.00") + "s"));

                    byte[] template = File.ReadAllBytes(Dir + "template\\混响合格.lfc");
                    Assert.True(Ui.WaitFor(() => QueryDevice(d.UdpPort).Skip(54).Take(17).SequenceEqual(template.Skip(54).Take(17)), 3000), "the device does not hold the template's EQ");
                }
                finally
                {
                    form.Close();
                    File.Delete(Dir + "configure.ini");
                }
            }
        }
    }
}
