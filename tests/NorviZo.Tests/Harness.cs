using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;

namespace NorviZo.Tests
{
    /// <summary>
    /// The device stand-in (DeviceSim.exe, copied next to the tests) run as a process: on a free
    /// UDP port, and on a socat pty pair when serial is asked for. Its log lines are kept.
    /// </summary>
    sealed class DeviceProcess : IDisposable
    {
        public int UdpPort;
        public string PcPty;
        private string _devPty;
        public readonly List<string> Log = new List<string>();
        private Process _sim, _socat;

        public static DeviceProcess Start(int version, bool serial = false, int tcpPort = 0)
        {
            DeviceProcess d = new DeviceProcess();
            string args = "--udp 0 --version " + version;
            if (tcpPort != 0)
                args += " --tcp-port " + tcpPort;
            if (serial)
            {
                string stem = Path.Combine(Path.GetTempPath(), "norvizo-" + Guid.NewGuid().ToString("N").Substring(0, 8));
                d.PcPty = stem + "-pc";
                d._devPty = stem + "-dev";
                d._socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + stem + "-dev pty,raw,echo=0,link=" + d.PcPty) { UseShellExecute = false });
                for (int i = 0; i < 50 && !(File.Exists(stem + "-dev") && File.Exists(d.PcPty)); i++) Thread.Sleep(100);
                args += " --serial " + stem + "-dev";
            }
            ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceSim.exe") + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            d._sim = Process.Start(psi);
            d._sim.OutputDataReceived += (s, e) => { if (e.Data != null) lock (d.Log) d.Log.Add(e.Data); };
            d._sim.BeginOutputReadLine();
            for (int i = 0; i < 100 && d.UdpPort == 0; i++)
            {
                Thread.Sleep(100);
                lock (d.Log)
                {
                    Match m = d.Log.Select(l => Regex.Match(l, @"udp 127\.0\.0\.1:(\d+)")).FirstOrDefault(x => x.Success);
                    if (m != null) d.UdpPort = int.Parse(m.Groups[1].Value);
                }
            }
            if (d.UdpPort == 0) throw new InvalidOperationException("DeviceSim did not start");
            return d;
        }

        /// <summary>
        /// Another PC on the LAN reads the device's parameters, changes them and configures them
        /// back, as a second copy of the program would.
        /// </summary>
        public void OtherPcConfigures(Action<byte[]> change)
        {
            byte[] frame = OtherPcQueries();
            frame[3] = 0x03;
            change(frame);
            BitConverter.GetBytes(new CRCCheck().usCRC16(frame, 230)).CopyTo(frame, 230);
            OtherPcSends(frame);
        }

        /// <summary>
        /// Another PC on the LAN asks the device for its parameters (0x01).
        /// </summary>
        public byte[] OtherPcQueries()
        {
            return OtherPcSends(new byte[] { 0xF0, 0xAA, 0x04, 0x01 });
        }

        private byte[] OtherPcSends(byte[] frame)
        {
            using (UdpClient other = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                other.Client.ReceiveTimeout = 2000;
                IPEndPoint device = new IPEndPoint(IPAddress.Loopback, UdpPort);
                other.Send(frame, frame.Length, device);
                return other.Receive(ref device);
            }
        }

        /// <summary>
        /// Makes the stand-in a device other than a new one (ID "Other", IP 10.0.0.2), as another
        /// PC would configure it.
        /// </summary>
        public void BecomeOtherDevice()
        {
            OtherPcConfigures(frame =>
            {
                Array.Clear(frame, 124, 32);
                System.Text.Encoding.ASCII.GetBytes("Other").CopyTo(frame, 124);
                new byte[] { 10, 0, 0, 2 }.CopyTo(frame, 156);
            });
        }

        public bool LogHas(string text)
        {
            lock (Log) return Log.Any(l => l.Contains(text));
        }

        public void Dispose()
        {
            foreach (Process p in new[] { _sim, _socat })
            {
                if (p == null) continue;
                try { p.Kill(); p.WaitForExit(2000); } catch { }
            }
            // socat, killed, leaves its pty links behind.
            if (PcPty != null)
            {
                File.Delete(PcPty);
                File.Delete(_devPty);
            }
        }
    }

    /// <summary>
    /// Answers the dialogs a job opens (message boxes): each one's caption and text are
    /// recorded, then the button named by Answer (default "OK") is clicked, or the dialog closed.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        public string Answer = "OK";
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };

        public Dialogs()
        {
            _timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    Seen.Add(f.Text + ": " + Texts(f));
                    Button b = AllControls(f).OfType<Button>().FirstOrDefault(x => x.Text == Answer);
                    if (b != null) b.PerformClick(); else f.Close();
                }
            };
            _timer.Start();
        }

        /// <summary>
        /// A message box form draws its text itself; Mono keeps it in a private field.
        /// </summary>
        private static string Texts(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return field == null ? "" : (string)field.GetValue(f);
        }

        public static IEnumerable<Control> AllControls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control x in AllControls(child)) yield return x;
            }
        }

        public bool Has(string text)
        {
            return Seen.Any(s => s.Contains(text));
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
        }
    }

    /// <summary>
    /// The main form driven as a user would: pick the link and the panel kind, press connect.
    /// </summary>
    static class MainWindow
    {
        public static NewMainForm Open()
        {
            NewMainForm form = new NewMainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Connect(NewMainForm form, string lanAddress = null, string serialPort = null, bool production = false)
        {
            if (lanAddress != null)
            {
                Ui.Field<RadioButton>(form, "rbLan").Checked = true;
                Ui.Field<TextBox>(form, "tbAddress").Text = lanAddress;
            }
            else
            {
                Ui.Field<RadioButton>(form, "rbSerial").Checked = true;
                Ui.Field<ComboBox>(form, "cbPort").Text = serialPort;
            }
            Ui.Field<RadioButton>(form, production ? "rbProduction" : "rbConfigure").Checked = true;
            Ui.Field<Button>(form, "btnConnect").PerformClick();
        }

        /// <summary>
        /// Connects and waits until the panel of type T is shown.
        /// </summary>
        public static T ConnectPanel<T>(NewMainForm form, string lanAddress = null, string serialPort = null, bool production = false) where T : Control
        {
            Connect(form, lanAddress, serialPort, production);
            Assert(Ui.WaitFor(() => form.Update is T), "panel " + typeof(T).Name + " did not open");
            return (T)form.Update;
        }

        /// <summary>
        /// Opens the main window, connects (LAN, or serial when asked) to a device stand-in of the
        /// version, which listens on both, waits for the panel's own first query and runs the job;
        /// closes everything afterwards.
        /// </summary>
        public static void WithPanel<T>(int version, Action<T, DeviceProcess, Dialogs> job, bool serial = false, bool production = false) where T : Control
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            using (DeviceProcess d = DeviceProcess.Start(version, serial: true))
            using (Dialogs dialogs = new Dialogs())
            {
                NewMainForm form = Open();
                try
                {
                    job(OpenPanel<T>(form, d, dialogs, serial, production), d, dialogs);
                }
                finally
                {
                    form.Close();
                    form.Dispose();
                    Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                }
            }
        }

        /// <summary>
        /// Connects and waits until the panel has answered its own first query.
        /// </summary>
        public static T OpenPanel<T>(NewMainForm form, DeviceProcess d, Dialogs dialogs, bool serial, bool production = false) where T : Control
        {
            int seen = dialogs.Seen.Count(s => s.Contains("查询成功！"));
            T panel = serial ? ConnectPanel<T>(form, serialPort: d.PcPty, production: production)
                : ConnectPanel<T>(form, lanAddress: "127.0.0.1:" + d.UdpPort, production: production);
            Assert(Ui.WaitFor(() => dialogs.Seen.Count(s => s.Contains("查询成功！")) > seen && Ui.Field<Button>(panel, "btnQuery").Enabled), "no first query");
            return panel;
        }

        /// <summary>
        /// Brings the button's tab to the front, presses it and waits until a dialog with the text
        /// has been answered.
        /// </summary>
        public static void Press(Control panel, Dialogs dialogs, string button, string text, int timeoutMs = 10000)
        {
            int seen = dialogs.Seen.Count;
            Button b = Ui.Field<Button>(panel, button);
            for (Control c = b; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            b.PerformClick();
            Assert(Ui.WaitFor(() => dialogs.Seen.Skip(seen).Any(s => s.Contains(text)), timeoutMs),
                button + ": no \"" + text + "\"; seen: " + string.Join(" | ", dialogs.Seen));
        }

        public static string Text(Control panel, string field)
        {
            return Ui.Field<Control>(panel, field).Text;
        }

        /// <summary>
        /// Saves a template with EQ1 at 7 and loads it back after an edit; a 100-byte file and
        /// otherVersion (a template in template\ made for another version) are refused and leave
        /// EQ1 as it is.
        /// </summary>
        public static void SaveAndLoadTemplate(Control p, Dialogs dialogs, string otherVersion)
        {
            string path = Path.Combine(Path.GetTempPath(), "norvizo-" + Guid.NewGuid().ToString("N") + ".lfc");
            string bad = path + ".bad.lfc";
            try
            {
                NewTrackBar eq1 = Ui.Field<NewTrackBar>(p, "tbEQ1");
                eq1.Value = 7;
                PressWithFile(p, "btnSaveMould", path);
                Xunit.Assert.Equal(232, new FileInfo(path).Length);
                eq1.Value = -3;
                PressWithFile(p, "btnLoadMould", path);
                Xunit.Assert.Equal(7, eq1.Value);

                File.WriteAllBytes(bad, new byte[100]);
                eq1.Value = -3;
                PressWithFile(p, "btnLoadMould", bad);
                Assert(Ui.WaitFor(() => dialogs.Has("模版错误！")), "100 bytes loaded");
                Xunit.Assert.Equal(-3, eq1.Value);
                PressWithFile(p, "btnLoadMould", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template", otherVersion));
                Assert(Ui.WaitFor(() => dialogs.Has("模板版本不匹配！")), otherVersion + " loaded");
                Xunit.Assert.Equal(-3, eq1.Value);
            }
            finally
            {
                File.Delete(path);
                File.Delete(bad);
            }
        }

        /// <summary>
        /// A user's click on phantom power 1 (its handler sets all six alike); returns the six.
        /// </summary>
        public static bool[] ClickPower(Control panel)
        {
            typeof(CheckBox).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Ui.Field<CheckBox>(panel, "cbInputVolumePower"), new object[] { EventArgs.Empty });
            return Power(panel);
        }

        public static bool[] Power(Control panel)
        {
            return new[] { "", "2", "3", "4", "5", "6" }.Select(n => Ui.Field<CheckBox>(panel, "cbInputVolumePower" + n).Checked).ToArray();
        }

        /// <summary>
        /// Presses the panel's button and answers the file dialog it opens (Mono's DialogForm):
        /// types path and presses Open/Save, or presses Cancel when path is null.
        /// </summary>
        public static void PressWithFile(Control panel, string button, string path)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog == null) return;
                timer.Stop();
                if (path != null)
                    Dialogs.AllControls(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Dialogs.AllControls(dialog).OfType<Button>().First(b => path == null ? b.Text == "Cancel" : b.Text == "Open" || b.Text == "Save").PerformClick();
            };
            timer.Start();
            try { Ui.Field<Button>(panel, button).PerformClick(); } finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>
        /// The reading a level meter (UCSideVolume or UCNewVolume) of the panel shows.
        /// </summary>
        public static string Meter(Control panel, string meter)
        {
            return ((Label)typeof(UCSideVolume).GetField("lbVolume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .GetValue(Ui.Field<UCSideVolume>(panel, meter))).Text;
        }

        public static void Assert(bool cond, string message)
        {
            if (!cond) throw new Xunit.Sdk.XunitException(message);
        }
    }
}
