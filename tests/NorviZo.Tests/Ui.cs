using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NorviZo.Tests
{
    /// <summary>
    /// Runs code that shows windows on the test thread and, from a WinForms timer, lets a callback
    /// look at the open forms (message boxes included) and close them.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Runs action; every 100 ms onTick sees the open forms and returns true when done, then
        /// all open forms are closed. Gives up after timeoutMs.
        /// </summary>
        public static void Run(Action action, Func<List<Form>, bool> onTick, int timeoutMs = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            bool done = false;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                List<Form> forms = new List<Form>();
                foreach (Form f in Application.OpenForms) forms.Add(f);
                // Closing is repeated on every later tick: a dialog closed while it is still
                // opening stays open.
                done = done || onTick(forms) || DateTime.Now > end;
                if (done)
                    foreach (Form f in forms) f.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>
        /// Pumps messages until cond is true or timeoutMs passes; returns cond's last value.
        /// </summary>
        public static bool WaitFor(Func<bool> cond, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!cond())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        public static T Field<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(obj);
        }
    }
}
