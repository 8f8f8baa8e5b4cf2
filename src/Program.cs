/*
 * Starts the application's main form and takes an optional single command-line argument naming an
 * IPv4 address and port. With no arguments the form opens with its default settings. With one, a
 * fixed prefix and slashes are removed, the rest is split at ':' and checked, and both parts are
 * handed to the form as strings. Any other argument count, or a failed check, shows an error
 * listing what was received and exits without opening the form.
 */
using System;
using System.Windows.Forms;

namespace NorviZo
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                if (args.Length == 0)
                    Application.Run(new NewMainForm()); //以默认配置启动
                else if (args.Length == 1)
                {
                    string prefix = "edm.8633LD://";
                    string lower = args[0].ToLower(); 
                    if (lower.StartsWith(prefix.ToLower()))
                    {
                        lower = lower.Replace(prefix.ToLower(), "");
                    }
                    // When the text ends with '/', every '/' in it is removed, not just the last.
                    if (lower.EndsWith("/"))
                    {
                        lower = lower.Replace("/", "");
                    }
                    string[] info = lower.Split(':');
                    try
                    {
                        // An argument with no ':' leaves one part, so reading info[1] throws and
                        // the catch reports the error. Non-numeric ports fail in Convert the same
                        // way.
                        int port = Convert.ToInt32(info[1]);
                        if (info.Length == 2 && port >= 0 && port <= 65535 &&  CheckIp(info[0]))
                        {
                            //合法
                        }
                        else
                        {
                            MessageBox.Show("启动参数错误!\r\n参数格式：192.168.x.x:65000\r\n接收参数：" + args[0].ToString(), "错误！");
                            return;
                        }
                    }
                    catch 
                    {
                        MessageBox.Show("启动参数错误!\r\n参数格式：192.168.x.x:65000\r\n接收参数：" + args[0].ToString(), "错误！");
                        return;
                    }
                    Application.Run(new NewMainForm(info[0], info[1]));
                }
                else  
                {
                    string input = string.Empty;
                    for (int i = 0; i < args.Length; i++)
                    {
                        input += "参数" + i.ToString() + ":" + args[i].ToString() + "\r\n";
                    }
                    MessageBox.Show("启动参数错误!\r\n参数格式：192.168.x.x:65000接收参数："+ input,"错误！");
                    return;
                }
            }catch(Exception ex)
            {
                // Exceptions from creating or running the form are shown as a message instead of
                // ending the process unhandled.
                MessageBox.Show(ex.Message);
            }
        }
        public static bool CheckIp(string txt)
        {
            // Matches four dot-separated numbers from 0 to 255, anchored at both ends; leading
            // zeros such as "010" are accepted.
            System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(
                   @"^((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)$");
            return rx.IsMatch(txt);
        }
    }
}
