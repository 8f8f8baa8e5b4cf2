// Stands in for the third-party ControlExs WinForms control library (its ButtonEx).
using System.Drawing;
using System.Windows.Forms;

namespace ControlExs.ControlExs.QQControls.ButtonEx
{
    /// <summary>
    /// Button whose face is filled with BaseColor: lighter under the mouse, darker while pressed,
    /// grey when disabled. The text is drawn centred on it in white.
    /// </summary>
    public class ButtonEx : Button
    {
        private Color _baseColor = Color.FromArgb(102, 163, 254);
        private bool _hover;
        private bool _pressed;

        public ButtonEx()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color BaseColor
        {
            get { return _baseColor; }
            set
            {
                _baseColor = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            _hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            _hover = false;
            _pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _pressed = true;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            _pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color face = _baseColor;
            if (!Enabled)
            {
                face = SystemColors.ControlDark;
            }
            else if (_pressed)
            {
                face = ControlPaint.Dark(_baseColor, 0.1f);
            }
            else if (_hover)
            {
                face = ControlPaint.Light(_baseColor, 0.3f);
            }

            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (SolidBrush brush = new SolidBrush(face))
            {
                e.Graphics.FillRectangle(brush, rect);
            }
            using (Pen pen = new Pen(ControlPaint.Dark(face, 0.05f)))
            {
                e.Graphics.DrawRectangle(pen, rect);
            }
            if (Focused && ShowFocusCues)
            {
                ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -3, -3));
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
