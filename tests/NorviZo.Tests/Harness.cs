using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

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
