// Stands in for the third-party ControlExs WinForms control library (its QQCheckBox).
using System.Windows.Forms;

namespace ControlExs
{
    /// <summary>
    /// Check box of the panels. It is a plain CheckBox (the panels cast it to one); the extra
    /// properties are only the ones the designer code sets, and they keep the value they are given.
    /// </summary>
    public class QQCheckBox : CheckBox
    {
        public QQCheckBox()
        {
            this.CheckRectWidth = 13;
        }

        /// <summary>
        /// Width of the check square; the designer sets 13, the size CheckBox draws anyway.
        /// </summary>
        public int CheckRectWidth { get; set; }

        public bool IsEnabled { get; set; }

        public bool IsRead { get; set; }

        public bool IsType { get; set; }
    }
}
