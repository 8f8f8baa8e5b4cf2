/*
 * Drives firmware upgrades through the configure panel, over LAN and serial, against a device
 * process, and checks both the panel's dialogs and the device's log. Image builds each .elite file
 * and Intact predicts the log line the device writes for it. LossyLink sits between panel and
 * device on loopback so the LAN tests can drop replies. Private panel fields are reached by
 * reflection through Ui.Field. Message boxes are matched by their exact text, so a change to any
 * message string in the panel breaks these tests.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.TELVIVAN;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// Firmware upgrade from an .elite file, run from the main form through the panel's file and
    /// start buttons against the device stand-in.
    /// </summary>
    public class UpgradeTests
    {
        public UpgradeTests()
        {
            // Relative paths then resolve against the test assembly's folder, whatever directory
            // the runner started in.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// An .elite file: 1024-byte header (F0 AA, payload length int64 LE, payload CRC-16 low
        /// byte first, type 43 at 12) and a random payload; spoil changes the file before it is written.
        /// </summary>
        private static string Image(string name, int length, Action<byte[]> spoil = null)
        {
            byte[] file = new byte[1024 + length];
            // Seeding with length makes each size give the same payload on every run.
            new Random(length).NextBytes(file);
            // The random fill also covered the header, so it is zeroed before the fields are
            // written.
            Array.Clear(file, 0, 1024);
            file[0] = 0xF0;
            file[1] = 0xAA;
            BitConverter.GetBytes((long)length).CopyTo(file, 2);
            // The CRC is taken over the payload before spoil runs, so a spoiled byte no longer
            // matches it.
            BitConverter.GetBytes(new CRCCheck().usCRC16(file.Skip(1024).ToArray(), length)).CopyTo(file, 10);
            file[12] = 43;
            // spoil sees the finished file. For example, f[2]++ on a 1300-byte image raises the
            // length's low byte from 0x14 to 0x15, so the header claims 1301 bytes.
            if (spoil != null) spoil(file);
            // Each name maps to one fixed temp file, which is overwritten on later runs.
            string path = Path.Combine(Path.GetTempPath(), "norvizo-" + name);
            File.WriteAllBytes(path, file);
            return path;
        }

        /// <summary>
        /// What the device logs when it holds the file's payload intact: size and CRC from the header.
        /// </summary>
        private static string Intact(string path)
        {
            byte[] h = File.ReadAllBytes(path);
            // The CRC is rebuilt high byte from [11] and low byte from [10]. For example, 0x34 at
            // 10 and 0x12 at 11 give 0x1234, and X4 pads it to four digits.
            return "upgrade: ok, image " + BitConverter.ToInt64(h, 2) + " bytes, CRC-16 0x" + (h[11] << 8 | h[10]).ToString("X4");
        }

        private static void StartUpgrade(Control panel)
        {
            Ui.Field<Button>(panel, "btnStartUpgrade").PerformClick();
        }

        private static bool MessageFormShown(Control panel)
        {
            return Ui.WaitFor(() => Ui.Field<MessageForm>(panel, "_messageForm") != null && Ui.Field<MessageForm>(panel, "_messageForm").Visible);
        }

        /// <summary>
        /// Passes datagrams between the panel and the device, and loses the device's first reply
        /// to chunk 2, as a network can; while Mute is set it loses every reply to a chunk.
        /// </summary>
        private sealed class LossyLink : IDisposable
        {
            /// <summary>
            /// Port 0 lets the OS pick a free loopback port. The panel is pointed at Port instead
            /// of the device.
            /// </summary>
            private readonly UdpClient _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));

            public volatile bool Mute;

            public int Port { get { return ((IPEndPoint)_udp.Client.LocalEndPoint).Port; } }

            public LossyLink(int devicePort)
            {
                // panel stays null until the first datagram from the panel arrives.
                IPEndPoint device = new IPEndPoint(IPAddress.Loopback, devicePort), panel = null;
                bool lost = false;
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            IPEndPoint from = null;
                            // Close in Dispose makes Receive throw. The catch below then ends the
                            // loop, and that is how the thread stops.
                            byte[] d = _udp.Receive(ref from);
                            // Any sender other than the device counts as the panel, and its
                            // address becomes the reply target.
                            if (from.Port != devicePort)
                            {
                                panel = from;
                                _udp.Send(d, d.Length, device);
                            }
                            else if (!lost && d[3] == 0xF3 && d[9] == 2)
                                lost = true;
                            else if (Mute && d[3] == 0xF3)
                                continue;
                            else
                                _udp.Send(d, d.Length, panel);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                _udp.Close();
            }
        }

        [Fact]
        public void LanUpgrade_FailsOnSizeAndOnTimeout_ThenAFittingImageIsSent_AndThePanelCloses()
        {
            string big = Image("big.elite", 150000), path = Image("lan.elite", 1300);
            Environment.SetEnvironmentVariable("DEVICESIM_FLASH_BYTES", "100000");
            using (DeviceProcess d = DeviceProcess.Start(5))
            using (LossyLink link = new LossyLink(d.UdpPort))
            using (Dialogs dialogs = new Dialogs())
            {
                Environment.SetEnvironmentVariable("DEVICESIM_FLASH_BYTES", null);
                NewMainForm form = MainWindow.Open();
                try
                {
                    // The panel talks to the link's port, so every datagram passes through
                    // LossyLink.
                    UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: "127.0.0.1:" + link.Port);
                    MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！")), "first query failed");
                    // Twice: the failed upgrade lets go of the file.
                    for (int i = 1; i <= 2; i++)
                    {
                        MainWindow.PressWithFile(panel, "btnFileName", big);
                        StartUpgrade(panel);

                        Assert.True(MessageFormShown(panel));
                        // The count must reach exactly i, so the second pass needs a second, new
                        // dialog.
                        Assert.True(Ui.WaitFor(() => dialogs.Seen.Count(t => t.Contains("协议规定文件大小150000，实际接收100000")) == i, 20000), string.Join("\n", d.Log));
                        Assert.False(Ui.Field<MessageForm>(panel, "_messageForm").Visible);
                    }

                    // The device falls silent after the start: the timeout lets the next upgrade send.
                    link.Mute = true;
                    // While muted, no chunk reply reaches the panel, so only the timeout can end
                    // this attempt.
                    MainWindow.PressWithFile(panel, "btnFileName", path);
                    StartUpgrade(panel);
                    Assert.True(Ui.WaitFor(() => dialogs.Has("发送超时,升级失败，请重新升级"), 20000));
                    link.Mute = false;

                    StartUpgrade(panel);

                    Assert.True(MessageFormShown(panel));
                    // The main form's Update going null is how the test sees the panel close.
                    Assert.True(Ui.WaitFor(() => form.Update == null, 20000), string.Join("\n", d.Log));
                    Assert.True(dialogs.Has("升级成功"));
                    // The device's record of receiving chunk 2 again after LossyLink dropped its
                    // first reply.
                    Assert.True(d.LogHas("upgrade: chunk 2, index err, 3 wanted"));
                    Assert.True(d.LogHas(Intact(path)));
                }
                finally
                {
                    // Closed in finally, so a failed assert does not leave the window open for the
                    // next test.
                    form.Close();
                }
            }
        }

        [Fact]
        public void LanUpgrade_ClosingTheWindowMidTransfer_EndsTheSendThread()
        {
            // Muted from the start, so the transfer stays in progress until the window is closed.
            using (DeviceProcess d = DeviceProcess.Start(5))
            using (LossyLink link = new LossyLink(d.UdpPort) { Mute = true })
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = MainWindow.Open();
                UCConfigure panel = MainWindow.ConnectPanel<UCConfigure>(form, lanAddress: "127.0.0.1:" + link.Port);
                MainWindow.Assert(Ui.WaitFor(() => dialogs.Has("查询成功！")), "first query failed");
                MainWindow.PressWithFile(panel, "btnFileName", Image("close.elite", 1300));
                StartUpgrade(panel);
                // A progress value above zero shows the send thread has started.
                Assert.True(Ui.WaitFor(() => Ui.Field<ProgressBar>(panel, "pbUpdate").Value > 0));

                // The thread is read before Close, so the check still has it after the panel is
                // gone.
                Thread sender = Ui.Field<Thread>(panel, "_upgradeThread_Lan");
                form.Close();
                Assert.True(Ui.WaitFor(() => !sender.IsAlive));
            }
        }

        [Fact]
        public void SerialUpgrade_SendsTheImageAt115200_ThenReopensThePanelAt9600()
        {
            string path = Image("serial.elite", 1300);
            MainWindow.WithPanel<UCConfigure>(5, (panel, d, dialogs) =>
            {
                MainWindow.PressWithFile(panel, "btnFileName", path);
                StartUpgrade(panel);

                Assert.True(MessageFormShown(panel));
                // Read while the message form is up, so it reflects the rate used during the
                // transfer.
                Assert.Equal(115200, Ui.Field<SerialPort>(NewMainForm._uart, "_port").BaudRate);
                // Done once Update holds a different UCConfigure instance, meaning the panel was
                // opened again.
                Assert.True(Ui.WaitFor(() => NewMainForm.Instance.Update is UCConfigure && NewMainForm.Instance.Update != panel, 30000), string.Join("\n", d.Log));
                Assert.True(dialogs.Has("升级成功！"));
                // Two query-success dialogs: the first connect, and the reopened panel's query.
                Assert.True(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains("查询成功！")) == 2));
                Assert.Equal(9600, Ui.Field<SerialPort>(NewMainForm._uart, "_port").BaudRate);
                Assert.True(d.LogHas(Intact(path)));
            }, serial: true);
        }

        [Fact]
        public void CheckFile_RefusesEachBadFileWithItsMessage_AndSendsNothing()
        {
            // An empty file has no header at all.
            string empty = Path.Combine(Path.GetTempPath(), "norvizo-empty.elite");
            File.WriteAllBytes(empty, new byte[0]);
            var cases = new[]
            {
                Tuple.Create(Image("header.elite", 1300, f => f[1] = 0xAB), "文件头字节错误！"),
                Tuple.Create(Image("size.elite", 1300, f => f[2]++), "文件大小错误!"),
                Tuple.Create(Image("crc.elite", 500, f => f[10]++), "校验码错误，文件内容错误!"),
                Tuple.Create(Image("type.elite", 0, f => f[12] = 42), "升级文件不匹配，仅支持数字音频主机设备升级！"),
                Tuple.Create(empty, "文件头字节错误！"),
                Tuple.Create((string)null, "升级文件不存在！")
            };
            MainWindow.WithPanel<UCConfigure>(5, (panel, d, dialogs) =>
            {
                // All cases run on the same panel, one after another.
                foreach (var c in cases)
                {
                    MainWindow.PressWithFile(panel, "btnFileName", c.Item1);
                    StartUpgrade(panel);
                    Assert.True(Ui.WaitFor(() => dialogs.Has(c.Item2)), c.Item2);
                }
                // Because the device log has no upgrade line, no refused file reached it.
                Assert.False(d.LogHas("upgrade"));
            });
        }
    }
}
