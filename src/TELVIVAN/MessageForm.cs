using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// The popup shown while a firmware upgrade runs; the panel closes it when the upgrade ends.
    /// </summary>
    public class MessageForm : Form
    {
        public MessageForm()
        {
            Label lbMessage = new Label();
            lbMessage.Text = "正在升级，请勿断开设备……";
            lbMessage.Dock = DockStyle.Fill;
            lbMessage.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(lbMessage);
            this.Text = "升级";
            this.ClientSize = new Size(300, 90);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ControlBox = false;
            this.TopMost = true;
        }
    }
}
