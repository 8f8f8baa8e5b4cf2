// Stands in for the third-party ControlExs WinForms control library (its ButtonEx).
using System.Drawing;
using System.Windows.Forms;

namespace ControlExs.ControlExs.QQControls.ButtonEx
{
    /// <summary>
    /// Button of the panels. It is a plain Button; BaseColor, the face colour the designer code
    /// sets, only keeps the value it is given.
    /// </summary>
    public class ButtonEx : Button
    {
        public Color BaseColor { get; set; }
    }
}
