/*
 * Calls the non-public static Program.Main by reflection and reports the first form it opens:
 * NewMainForm with its _communicationMode, or else the caption of a message box. No argument gives
 * Serial mode. A host:port, alone or wrapped in a scheme URL, gives Lan mode. An unparsable
 * argument, a port over 65535 or a second argument gives the 错误！ box.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NorviZo.Tests
{
    public class ProgramTests
    {
        private static readonly MethodInfo Main = typeof(NewMainForm).Assembly.GetType("NorviZo.Program")
            .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);

        /// <summary>
        /// Runs Program.Main with the arguments and returns what it opened first: the main
        /// form's type name or the message box's caption.
        /// </summary>
        private static string Start(params string[] args)
        {
            string seen = null;
            Ui.Run(() => Main.Invoke(null, new object[] { args }), forms =>
            {
                foreach (Form f in forms)
                    seen = seen ?? (f is NewMainForm ? "NewMainForm:" + ((NewMainForm)f)._communicationMode : f.Text);
                return seen != null;
            });
            return seen;
        }

        [Fact]
        public void StartArgumentRule()
        {
            Assert.Equal("NewMainForm:Serial", Start());
            Assert.Equal("NewMainForm:Lan", Start("127.0.0.1:65000"));
            Assert.Equal("NewMainForm:Lan", Start("edm.8633LD://127.0.0.1:65000/"));
            Assert.Equal("错误！", Start("foo"));
            Assert.Equal("错误！", Start("1.2.3.4:70000"));
            Assert.Equal("错误！", Start("127.0.0.1:65000", "x"));
        }
    }
}
