using System;
using System.Drawing;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using Xunit;

namespace NorviZo.Tests
{
    /// <summary>
    /// The panels' slider (stubs/ControlExs NewTrackBar): keys and mouse drags move Value inside
    /// Minimum..Maximum and raise ValueChanged; a Value outside the range throws. Input goes in as
    /// window messages through the public WindowTarget.
    /// </summary>
    public class ControlExsTests
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_MOUSEMOVE = 0x0200;
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONUP = 0x0202;
        private const int MK_LBUTTON = 0x0001;

        // 216 px wide with the 16 px thumb: the thumb centre runs over x = 8..208.
        private static NewTrackBar Slider(int minimum, int maximum, int value, Orientation orientation = Orientation.Horizontal)
        {
            NewTrackBar tb = new NewTrackBar();
            tb.Orientation = orientation;
            tb.Size = orientation == Orientation.Horizontal ? new Size(216, 25) : new Size(25, 216);
            tb.Maximum = maximum;
            tb.Minimum = minimum;
            tb.Value = value;
            return tb;
        }

        private static void Send(Control c, int msg, int wParam, int x = 0, int y = 0)
        {
            Message m = Message.Create(c.Handle, msg, (IntPtr)wParam, (IntPtr)((y << 16) | (x & 0xFFFF)));
            c.WindowTarget.OnMessage(ref m);
        }

        [Fact]
        public void ArrowKeys_StepBySmallChange_StopAtMaximum()
        {
            using (NewTrackBar tb = Slider(-12, 12, 10))
            {
                int raised = 0;
                tb.ValueChanged += (s, e) => raised++;

                Send(tb, WM_KEYDOWN, (int)Keys.Right);
                Send(tb, WM_KEYDOWN, (int)Keys.Right);
                Send(tb, WM_KEYDOWN, (int)Keys.Right);
                Assert.Equal(12, tb.Value);
                Assert.Equal(2, raised);

                Send(tb, WM_KEYDOWN, (int)Keys.Left);
                Assert.Equal(11, tb.Value);
                Assert.Equal(3, raised);
            }
        }

        [Fact]
        public void PageDown_StepsByLargeChange_StopsAtMinimum()
        {
            using (NewTrackBar tb = Slider(-12, 12, -5))
            {
                tb.LargeChange = 5;
                Send(tb, WM_KEYDOWN, (int)Keys.PageDown);
                Assert.Equal(-10, tb.Value);
                Send(tb, WM_KEYDOWN, (int)Keys.PageDown);
                Assert.Equal(-12, tb.Value);
            }
        }

        [Fact]
        public void MouseDrag_FollowsPointer_ClampedToRange()
        {
            using (NewTrackBar tb = Slider(-15, 15, 0))
            {
                int raised = 0;
                tb.ValueChanged += (s, e) => raised++;

                Send(tb, WM_LBUTTONDOWN, MK_LBUTTON, 108, 12);
                Assert.Equal(0, tb.Value);
                Assert.Equal(0, raised);

                Send(tb, WM_MOUSEMOVE, MK_LBUTTON, 8 + 200 * 20 / 30, 12);
                Assert.Equal(5, tb.Value);
                Send(tb, WM_MOUSEMOVE, MK_LBUTTON, 500, 12);
                Assert.Equal(15, tb.Value);
                Send(tb, WM_MOUSEMOVE, MK_LBUTTON, -40, 12);
                Assert.Equal(-15, tb.Value);
                Assert.Equal(3, raised);

                Send(tb, WM_LBUTTONUP, 0, -40, 12);
                Send(tb, WM_MOUSEMOVE, 0, 108, 12);
                Assert.Equal(-15, tb.Value);
            }
        }

        [Fact]
        public void Vertical_TopIsMaximum_UpArrowRaises()
        {
            using (NewTrackBar tb = Slider(-15, 15, 0, Orientation.Vertical))
            {
                Send(tb, WM_KEYDOWN, (int)Keys.Up);
                Assert.Equal(1, tb.Value);

                Send(tb, WM_LBUTTONDOWN, MK_LBUTTON, 12, 0);
                Assert.Equal(15, tb.Value);
                Send(tb, WM_MOUSEMOVE, MK_LBUTTON, 12, 215);
                Assert.Equal(-15, tb.Value);
                Send(tb, WM_LBUTTONUP, 0, 12, 215);
            }
        }

        [Fact]
        public void Value_OutsideRange_Throws_AndKeepsValue()
        {
            using (NewTrackBar tb = Slider(-12, 55, 3))
            {
                int raised = 0;
                tb.ValueChanged += (s, e) => raised++;

                Assert.Throws<ArgumentOutOfRangeException>(() => tb.Value = 56);
                Assert.Throws<ArgumentOutOfRangeException>(() => tb.Value = -13);
                Assert.Equal(3, tb.Value);
                Assert.Equal(0, raised);
            }
        }
    }
}
