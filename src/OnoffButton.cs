/*
 * A PictureBox that acts as a two-state image toggle button. Each of the On and Off states has its
 * own normal, hover, pressed and disabled image, and mouse, keyboard and enabled-state events pick
 * which one the Image property shows. The event handlers share private flags for hovering,
 * pressing and a held Space key, and a left-button press flips the Checked state before release.
 * PreProcessMessage turns Space and Enter key messages into presses and clicks, and IButtonControl
 * lets a form use the control as a dialog button. Any Text is painted centered over the image.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorviZo
{
    public class OnoffButton : PictureBox, IButtonControl
    {
        // Constants from winuser.h
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYUP = 0x0101;

        private DialogResult _DialogResult = DialogResult.None;      // Defaults to DialogResult.None.

        public DialogResult DialogResult     // Implemented for the IButtonControl interface.
        {
            get { return _DialogResult; }
            set
            {
                // Values outside the enum, such as a cast integer, are ignored and the previous
                // result stays.
                if (Enum.IsDefined(typeof(System.Windows.Forms.DialogResult), value))
                {
                    _DialogResult = value;
                }
            }
        }

        public void NotifyDefault(bool value) // Implemented for the IButtonControl interface.
        {
            // Records whether the form has made this its default button; nothing else in the
            // control changes with it.
            if (this._isDefault != value)
            {
                this._isDefault = value;
            }

        }

        public void PerformClick()            // Implemented for the IButtonControl interface.
        {
            // FindForm returns null when the button is not on a form, and then only Click is
            // raised. A result of None also leaves the form's DialogResult alone, so a plain
            // button does not close a modal dialog.
            Form form = this.FindForm();
            if (form != null && _DialogResult != DialogResult.None)
                form.DialogResult = _DialogResult;
            this.OnClick(EventArgs.Empty);
        }

        #region 自定义属性
        /// <summary>
        /// The hover and pressed setters show their new image when the control is hovered or
        /// pressed, whichever state is current. The normal setters also require the matching
        /// Checked state.
        /// </summary>
        private Image _HoverImage_On, _DownImage_On;
        private Bitmap _NormalImage_On;
        private Image _DisableImage_On;

        private Image _HoverImage_Off, _DownImage_Off, _NormalImage_Off, _DisableImage_Off;

        /// <summary>
        /// The last size seen by OnSizeChanged. In StretchImage mode the Image setter restores it,
        /// so a new image does not change the control size.
        /// </summary>
        private Size _keepSize;//控件除去border大小,图片大小默认为控件大小.
        private Size _keepImgSize;

        /// <summary>
        /// True means On, so new controls start in the On state.
        /// </summary>
        bool _checked = true;

        [Category("Appearance")]
        [Description("On-悬停.")]
        public Image HoverImage_On
        {
            get { return _HoverImage_On; }
            set
            {
                _HoverImage_On = value;
                if (_hover)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("On-按下.")]
        public Image DownImage_On
        {
            get { return _DownImage_On; }
            set
            {
                _DownImage_On = value;
                if (_down)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("On-正常.")]
        public Bitmap NormalImage_On
        {
            get { return _NormalImage_On; }
            set
            {
                _NormalImage_On = value;
                // Shown at once only when neither hovered nor pressed, and the button is On.
                if (!_hover && !_down && _checked)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("On-禁用.")]
        public Image DisableImage_On
        {
            get { return _DisableImage_On; }
            set
            {
                _DisableImage_On = value;
                // Disable images are shown at once while the control is disabled, whichever state
                // is current.
                if (!Enabled)
                    Image = value;
            }
        }

        [Category("Appearance")]
        [Description("Off-悬停.")]
        public Image HoverImage_Off
        {
            get { return _HoverImage_Off; }
            set
            {
                _HoverImage_Off = value;
                if (_hover)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("Off-按下.")]
        public Image DownImage_Off
        {
            get { return _DownImage_Off; }
            set
            {
                _DownImage_Off = value;
                if (_down)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("Off-正常.")]
        public Image NormalImage_Off
        {
            get { return _NormalImage_Off; }
            set
            {
                _NormalImage_Off = value;
                if (!_hover && !_down && !_checked)
                    Image = value;
            }
        }
        [Category("Appearance")]
        [Description("Off-禁用.")]
        public Image DisableImage_Off
        {
            get { return _DisableImage_Off; }
            set
            {
                _DisableImage_Off = value;
                if (!Enabled)
                    Image = value;
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("表示当前按钮状态。True--开，false--关.")]
        public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                _checked = value;
                // When idle the normal image of the new state is shown; otherwise the image follows
                // the next mouse or enabled-state event.
                if (!_hover && !_down && Enabled)
                {
                    if (_checked)
                        Image = _NormalImage_On;
                    else
                        Image = _NormalImage_Off;
                }
                // Invalidate queues a repaint, so the painted text is redrawn even when the image
                // did not change.
                this.Invalidate();
            }
        }
        #endregion

        #region 重载
        /// <summary>
        /// Text and Font are overridden only to attach designer attributes, so they show in the
        /// property grid and are serialized; OnPaint draws Text itself.
        /// </summary>
        [Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("Appearance"),
        Description("The text associated with the control.")]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        [Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("Appearance"),
        Description("The font used to display text in the control.")]
        public override Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }
        [Description("当鼠标放在控件可见处的提示文本")]
        public string ToolTipText { get; set; }
        [Description("Controls how the ImageButton will handle image placement and control sizing.")]
        public PictureBoxSizeMode SizeMode
        {
            get { return base.SizeMode; }
            set { base.SizeMode = value; }
        }
        [Description("Controls what type of border the ImageButton should have.")]
        public BorderStyle BorderStyle
        {
            get { return base.BorderStyle; }
            set { base.BorderStyle = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image Image
        {
            get { return base.Image; }
            set
            {
                base.Image = value;
                // A null image leaves the size as it is. Otherwise StretchImage keeps the
                // remembered control size, and any other mode adopts the image size. For example,
                // a 90x23 button given a 64x32 image in Normal mode becomes 64x32, and
                // OnSizeChanged then remembers 64x32 as the kept size.
                if (value != null)
                {
                    if (SizeMode == PictureBoxSizeMode.StretchImage)
                    {
                        Size = _keepSize;
                    }
                    else
                    {
                        Size = value.Size;
                    }
                }
            }
        }
        /// <summary>
        /// These PictureBox members are hidden from the designer and not serialized; they still
        /// pass straight through to the base.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public ImageLayout BackgroundImageLayout
        {
            get { return base.BackgroundImageLayout; }
            set { base.BackgroundImageLayout = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            set { base.BackgroundImage = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public string ImageLocation
        {
            get { return base.ImageLocation; }
            set { base.ImageLocation = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public Image ErrorImage
        {
            get { return base.ErrorImage; }
            set { base.ErrorImage = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public Image InitialImage
        {
            get { return base.InitialImage; }
            set { base.InitialImage = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public bool WaitOnLoad
        {
            get { return base.WaitOnLoad; }
            set { base.WaitOnLoad = value; }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Every size change is recorded, including those made by the Image setter, so
            // _keepSize stays in step with the current size.
            _keepSize = Size;
        }
        /// <summary>
        /// 鼠标移动到控件上
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            _hover = true;
            // The tooltip is turned off and then on again with the current text on each entry.
            if (ToolTipText != string.Empty)
            { 
                HideToolTip(); 
                ShowTooTip(ToolTipText); 
            }

            base.OnMouseEnter(e);
        }
        /// <summary>
        /// 鼠标在控件上移动
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // While a press is in progress the pressed image stays. Otherwise each move shows the
            // hover image of the current state, or its normal image when no hover image is set.
            if (_down)
            {
               
            }
            else
            {
                if (_checked)
                {
                    if (_HoverImage_On != null)
                        Image = _HoverImage_On;
                    else
                        Image = _NormalImage_On;
                }
                else
                {
                    if (_HoverImage_Off != null)
                        Image = _HoverImage_Off;
                    else
                        Image = _NormalImage_Off;
                }
            }
            base.OnMouseMove(e);
        }
        /// <summary>
        /// 鼠标移出控件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            _hover = false;
            // During a press the pressed image is kept until OnMouseUp picks the next one.
            if (_down)
            {
            }
            else
            {
                if (_checked)
                {
                    Image = _NormalImage_On; 
                }else
                {
                    Image = _NormalImage_Off;
                }
                base.OnMouseLeave(e);
            }
        }
        /// <summary>
        /// 鼠标按下控件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Focus is taken before the button check, so any mouse button focuses the control and
            // routes later key messages to PreProcessMessage. Only the left button, or a null
            // argument from the keyboard path, goes on to press.
            Focus();//首先拿到光标焦点,keyboard可用
            if (e != null && e.Button != MouseButtons.Left)
                return;
            _down = true;
            // The pressed image is chosen from the state before the toggle. Pressing an On button
            // shows DownImage_On, then Checked becomes false, so release shows the Off hover or
            // normal image. With no pressed image set, the current image stays.
            if (_checked)
            {
                if (_DownImage_On != null)
                    Image = _DownImage_On;            
            }else
            {
                if (_DownImage_Off != null)
                    Image = _DownImage_Off;
            }
            _checked = !_checked;
            base.OnMouseDown(e);
        }
        /// <summary>
        /// 鼠标在控件上抬起
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            _down = false;
            // While hovered, the state's hover image replaces the pressed one only if it is set;
            // otherwise the image shown during the press stays. When not hovered, including
            // keyboard releases with the pointer elsewhere, the normal image of the new state is
            // shown.
            if (_hover)
            {
                if (_checked)
                {
                    if (_HoverImage_On != null)
                        Image = _HoverImage_On;   
                }else
                {
                    if (_HoverImage_Off != null)
                        Image = _HoverImage_Off ;  
                }
               
            }else
            {
                if (_checked)
                {
                    Image = _NormalImage_On;      
                }else
                {
                    Image = _NormalImage_Off;   
                }
              
            }
            base.OnMouseUp(e);
            // Click for a mouse release is raised by the base control; the keyboard path raises it
            // through PerformClick.
        }
        /// <summary>
        /// 触发控件可用不可用事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Disabling shows the state's disable image only when one is set. Enabling always
            // returns to the normal image of the current state, even if the pointer is over the
            // control.
            if (!Enabled)
            {
                if (_checked)
                {
                    if (_DisableImage_On != null)
                    {
                        Image = _DisableImage_On;
                    }
                }else
                {
                    if (_DisableImage_Off != null)
                    {
                        Image = _DisableImage_Off;
                    }
                }

            }else
            {
                if (_checked)
                    Image = _NormalImage_On;
                else
                    Image = _NormalImage_Off;
            }
            base.OnEnabledChanged(e);
        }
        /// <summary>
        /// Space and Enter are handled here and reported as processed; other key messages go on to
        /// the base class.
        /// </summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            // On a Space key up after a Space press, the press is released and Click is raised. An
            // Escape or Tab key up releases it without a click. Space key ups are consumed either
            // way.
            if (msg.Msg == WM_KEYUP)//键盘抬起
            {
                if (_holdingSpace)//键盘按"空格"键时，按钮可用
                {
                    if ((int)msg.WParam == (int)Keys.Space)//"空格"：32
                    {
                        _holdingSpace = false;
                        OnMouseUp(null);            //重用函数 
                        PerformClick();
                    }
                    else if (((int)msg.WParam == (int)Keys.Escape) || ((int)msg.WParam == (int)Keys.Tab))//"esc"：27
                    {
                        _holdingSpace = false;
                        OnMouseUp(null);             //重用函数 
                    }
                }
                if ((int)msg.WParam == (int)Keys.Space)
                    return true;
                return base.PreProcessMessage(ref msg);
            }
            else if (msg.Msg == WM_KEYDOWN)//键盘按下
            {
                // Repeated key downs from holding Space are consumed without pressing again, so
                // one hold toggles the state once. Enter clicks at once without a press, so it
                // does not change Checked.
                if ((int)msg.WParam == (int)Keys.Space)
                {
                    if (_holdingSpace)
                        return true;
                    _holdingSpace = true;
                    OnMouseDown(null);                //重用函数 
                }
                else if ((int)msg.WParam == (int)Keys.Enter)//"回车":13
                    PerformClick();

                if (((int)msg.WParam == (int)Keys.Space) || ((int)msg.WParam == (int)Keys.Enter))
                    return true;
                return base.PreProcessMessage(ref msg);
            }
            else
                return base.PreProcessMessage(ref msg);
        }
        /// <summary>
        /// 控件失去焦点
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLostFocus(EventArgs e)
        {
            // Clearing the flag on focus loss makes the next Space key down start a new press
            // instead of being swallowed as a repeat.
            _holdingSpace = false;
            base.OnLostFocus(e);
        }
        /// <summary>
        /// 等待重绘。
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            try
            {
                // Any exception thrown while painting is caught and discarded.
                base.OnPaint(pe);

                if (!string.IsNullOrEmpty(Text) && pe != null && Font != null)
                {
                    SizeF size = pe.Graphics.MeasureString(Text, Font);

                    PointF pointF;
                    if (Image != null)
                    {
                        // Text is centered on the image's own size rather than the control's. A
                        // 100x40 image and text measuring 30x12 put the text at (35, 14).
                        pointF = new PointF(Image.Width / 2 - size.Width / 2, Image.Height / 2 - size.Height / 2);
                    }
                    else
                    {
                        pointF = new PointF(Width / 2 - size.Width / 2, Height / 2 - size.Height / 2);
                    }
                    using (SolidBrush brush = new SolidBrush(ForeColor))
                    {
                        pe.Graphics.DrawString(Text, Font, brush, pointF);
                    }
                }
            }
            catch (Exception) 
            {
            }
        }
        //释放对象
        protected override void Dispose(bool disposing)
        { 
            // The tooltip is disposed only on explicit disposal; the reference is dropped in both
            // paths.
            if (disposing )
            {
                if (_toolTip != null) _toolTip.Dispose();
            }
            _toolTip = null;
            base.Dispose(disposing);
        }
        protected override void OnTextChanged(EventArgs e)
        {
            // Refresh repaints immediately, so the text drawn in OnPaint follows the change.
            Refresh();
            base.OnTextChanged(e);
        }

        #region Method
        /// <summary>
        /// These flags are shared by the mouse and keyboard handlers: _hover is set between mouse
        /// enter and leave, and _down between press and release.
        /// </summary>
        private bool _hover = false, _down = false;

        #region 设置光标聚焦按钮可用
        /// <summary>
        /// _holdingSpace is true from a Space key down until its key up, an Escape or Tab key up,
        /// or focus loss.
        /// </summary>
        private bool _holdingSpace;
        private bool _isDefault;
        #endregion

        #region 工具提示
        private void ShowTooTip(string toolTipText)//想要显示工具提示
        {
            _toolTip.Active = true;
            _toolTip.SetToolTip(this, toolTipText);
        }
        private void HideToolTip() //不想显示工具提示
        {
            _toolTip.Active = false;
        }
        /// <summary>
        /// Created with the control and released in Dispose.
        /// </summary>
        private ToolTip _toolTip = new ToolTip();//定义提示类的成员
        #endregion
        #endregion

        //类的构造函数
        public OnoffButton()
        {
            this.BackColor = Color.Transparent;
            // Setting Size runs OnSizeChanged, so the kept size also starts at 90x23.
            Size = new Size(90, 23);  //设置大小
        }
        #endregion
    }
}
