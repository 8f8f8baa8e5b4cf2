using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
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
        /// The end of a good room's test over either link: the reverberation time of the stand-in
        /// room (the sound card's room repeats AudioLink's), an STI between 0.5 and 1 rated 优秀 (over LAN
        /// above the 96-point threshold set in configure.ini), a score, and
        /// the 混响合格 template offered, accepted, reported and held by the device. The talker's level,
        /// as the device reports it and the panel takes off input 1's gain, is normal, and the room
        /// quiet.
        /// </summary>
        private static void AssertRoomMeasured(Control panel, DeviceProcess d, Dialogs dialogs)
        {
            AcceptanceInfo info = Ui.Field<AcceptanceInfo>(panel, "_acceptanceInfo");
            Assert.InRange(info.Reverb, AudioLink.Rt60 - 0.1f, AudioLink.Rt60 + 0.1f);
            Assert.True(info.STI > 0.5f && info.STI < 1f, "STI " + info.STI);
            Assert.StartsWith("优秀", info.ConclusionSTI);
            Assert.Equal("正常", info.ConclusionVoiceSignal);
            Assert.StartsWith("安静", info.ConclusionNoise);
            Assert.Matches(@"^\d+分$", Ui.Field<Label>(panel, "lbAptResult").Text);
            Assert.True(dialogs.Has("混响时间测试结果为混响合格，是否导入推荐参数模版?"));
            Assert.Contains("混响时间测试结果为混响合格，已导入推荐参数模版！", Ui.Field<Label>(panel, "lbAptPrompt").Text);

            byte[] template = File.ReadAllBytes(Dir + "template\\混响合格.lfc");
            Assert.True(Ui.WaitFor(() => d.OtherPcQueries().Skip(54).Take(17).SequenceEqual(template.Skip(54).Take(17)), 3000), "the device does not hold the template's EQ");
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
                    Assert.Equal(18, Ui.Field<AcceptanceInfo>(panel, "_acceptanceInfo").VolumeReverb);
                    Assert.Contains("混响时间播放音量=18", File.ReadAllLines(Dir + "configure.ini"));
                    AssertRoomMeasured(panel, d, dialogs);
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
            int port = WriteSettings("96分语音清晰度=0.76");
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
                    AssertRoomMeasured(panel, d, dialogs);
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
