/*
 * Drives a compact level meter: one text label that shows a reading, "N/A" or "破音", and thirteen
 * thin bars whose heights rise left to right and are lit green, gold or red by how far the reading
 * sits between a lower and an upper limit. Each public Set method picks the limit pair for one
 * signal source, sets the text, and then hands the same value and limits to setVolumeBar, which
 * recolours every bar on each call. The limits start from the field initialisers and are replaced
 * at construction with values from NewMainForm.Instance.ReadVolumeThreshold when that instance
 * exists.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo
{
    public partial class UCSideVolume : UserControl
    {
        #region
        /// <summary>
        /// Raw array returned by ReadVolumeThreshold; it is kept only so setVolumeThreshold can
        /// copy its entries into the named limit fields below.
        /// </summary>
        float[] volumeThreshold;
        /// <summary>
        /// 输入最大电平的阈值
        /// </summary>
        float inputMax = -4;
        /// <summary>
        /// 输入最小电平的值
        /// </summary>
        float inputMin = -75;
        /// <summary>
        /// 线输入最大电平的阈值
        /// </summary>
        float lineInMax = -4;
        /// <summary>
        /// 线输入最小电平的值
        /// </summary>
        float lineInMin = -55;
        /// <summary>
        /// USB输入最大电平的阈值
        /// </summary>
        float usbInMax = -4;
        /// <summary>
        /// USB输入最小电平的值
        /// </summary>
        float usbInMin = -55;
        /// <summary>
        /// 线输出最大电平的阈值
        /// </summary>
        float lineOutMax = -0.7f;
        /// <summary>
        /// 线输出最小电平的值
        /// </summary>
        float lineOutMin = -55;
        /// <summary>
        /// USB输出最大电平的阈值
        /// </summary>
        float usbOutMax = -0.7f;
        /// <summary>
        /// USB输出最小电平的值
        /// </summary>
        float usbOutMin = -55;
        /// <summary>
        /// 输入SNR最大电平的阈值
        /// </summary>
        float InputSnrMax = 60;
        /// <summary>
        /// 输入SNR最小电平的值
        /// </summary>
        float InputSnrMin = 0;
        #endregion

        #region
        /// <summary>
        /// 未点亮状态的颜色，蓝色
        /// </summary>
        Color none = Color.CornflowerBlue;
        /// <summary>
        /// 电平过低显示颜色，绿色
        /// </summary>
        Color low = Color.LimeGreen;
        /// <summary>
        /// 电平正常显示颜色，黄色
        /// </summary>
        Color mid = Color.Gold;
        /// <summary>
        /// 电平过高显示颜色，红色
        /// </summary>
        Color high = Color.Red;
        #endregion

        /// <summary>
        /// Builds the bars and label first, then loads the limits. A control created while
        /// NewMainForm.Instance is null keeps the default limits declared above.
        /// </summary>
        public UCSideVolume()
        {
            InitializeComponent();

            setVolumeThreshold();
        }

        /// <summary>
        /// Copies limits by fixed index: 0–9 are max/min pairs for input, line in, USB in, line out
        /// and USB out, and 11–12 are the SNR max and min. Index 10 is not read. The returned array
        /// needs at least 13 entries, or indexing throws IndexOutOfRangeException from inside the
        /// constructor.
        /// </summary>
        private void setVolumeThreshold()
        {
            // Without the main form instance, such as when this control is created before it,
            // nothing is read and the defaults stand.
            if (NewMainForm.Instance != null)
            {
                volumeThreshold = NewMainForm.Instance.ReadVolumeThreshold();
                this.inputMax = volumeThreshold[0];
                this.inputMin = volumeThreshold[1];
                this.lineInMax = volumeThreshold[2];
                this.lineInMin = volumeThreshold[3];
                this.usbInMax = volumeThreshold[4];
                this.usbInMin = volumeThreshold[5];
                this.lineOutMax = volumeThreshold[6];
                this.lineOutMin = volumeThreshold[7];
                this.usbOutMax = volumeThreshold[8];
                this.usbOutMin = volumeThreshold[9];
                this.InputSnrMax = volumeThreshold[11];
                this.InputSnrMin = volumeThreshold[12];
            }
        }

        /// <summary>
        /// Splits the range min..max into 13 equal slices and lights as many bars as whole slices
        /// the value has passed. All 13 bars are recoloured on each call, so earlier readings leave
        /// no trace. Bars 1–5 use low (green), 6–9 use mid (gold) and 10–13 use high (red); unlit
        /// bars go back to none.
        /// </summary>
        private void setVolumeBar(float value, float min, float max)
        {
            // Width of one slice; with the input defaults of min -75 and max -4 it is 71 / 13 ≈
            // 5.46.
            float average = (max - min) / 13;
            // Upper edge of the first slice, about -69.54 for those defaults. The k-th else-if
            // below tests value < step + average * k, so bars 1..k light when the value is at
            // least min + k * average and below min + (k + 1) * average.
            float step = min + average;
            // This test is inclusive, so a value exactly on the first edge still shows no lit
            // bars; the later edges are exclusive. Example with the input defaults: -60 fails the
            // first two tests (-69.54 and -64.08) and passes < -58.62, lighting bars 1 and 2.
            if (value <= step)
            {
                lbVolume1.BackColor = none;
                lbVolume2.BackColor = none;
                lbVolume3.BackColor = none;
                lbVolume4.BackColor = none;
                lbVolume5.BackColor = none;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = none;
                lbVolume3.BackColor = none;
                lbVolume4.BackColor = none;
                lbVolume5.BackColor = none;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 2)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = none;
                lbVolume4.BackColor = none;
                lbVolume5.BackColor = none;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 3)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = none;
                lbVolume5.BackColor = none;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 4)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = none;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 5)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = none;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 6)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                // From the sixth slice on, the added bar turns gold.
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = none;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 7)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = none;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 8)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = none;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 9)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = mid;
                lbVolume10.BackColor = none;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 10)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = mid;
                // From the tenth slice on, the added bars turn red.
                lbVolume10.BackColor = high;
                lbVolume11.BackColor = none;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 11)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = mid;
                lbVolume10.BackColor = high;
                lbVolume11.BackColor = high;
                lbVolume12.BackColor = none;
                lbVolume13.BackColor = none;
            }
            else if (value < step + average * 12)
            {
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = mid;
                lbVolume10.BackColor = high;
                lbVolume11.BackColor = high;
                lbVolume12.BackColor = high;
                lbVolume13.BackColor = none;
            }
            else
            {
                // Reached when value >= step + average * 12, which equals max. A value exactly at
                // max therefore lights all 13 bars while the Set methods still print it as a
                // number rather than "破音". If min equals max, average is 0 and any value above min
                // lands here.
                lbVolume1.BackColor = low;
                lbVolume2.BackColor = low;
                lbVolume3.BackColor = low;
                lbVolume4.BackColor = low;
                lbVolume5.BackColor = low;
                lbVolume6.BackColor = mid;
                lbVolume7.BackColor = mid;
                lbVolume8.BackColor = mid;
                lbVolume9.BackColor = mid;
                lbVolume10.BackColor = high;
                lbVolume11.BackColor = high;
                lbVolume12.BackColor = high;
                lbVolume13.BackColor = high;
            }
        }

        /// <summary>
        /// Shows an input reading against inputMin and inputMax. The same three-way text choice and
        /// bar update repeat in the other Set methods, each with its own limits.
        /// </summary>
        public void SetInputVolume(float value)
        {
            // At or below the lower limit, the reading is treated as no signal.
            if(value<=inputMin)
            { 
                lbVolume.Text = "N/A";
            }
            else if (value > inputMax)
            {
                // Triggers only strictly above the upper limit; a value equal to inputMax is
                // printed as a number.
                lbVolume.Text = "破音";
            }
            else
            {
                // Formats to one decimal place in the current culture, so -12.345 becomes "-12.3".
                lbVolume.Text = value.ToString("0.0");
            }

            // The bar is updated in all three cases. With max above min, "N/A" pairs with every
            // bar unlit and "破音" pairs with all 13 bars lit.
            setVolumeBar(value, inputMin, inputMax);
        }

        /// <summary>
        /// 更新显示SNR
        /// </summary>
        /// <param name="value"></param>
        public void SetInputSnr(float value)
        {
            // Uses the SNR limits, which default to 0 and 60, so a higher value means a stronger
            // reading and a value of 0 or less shows "N/A".
            if (value <= InputSnrMin)
            {
                lbVolume.Text = "N/A";
            }
            else if (value > InputSnrMax)
            {
                lbVolume.Text = "破音";
            }
            else
            {
                lbVolume.Text = value.ToString("0.0");
            }

            // With the defaults, one slice is 60 / 13 ≈ 4.62. An SNR of 30 lies between 27.69 and
            // 32.31, lighting bars 1–5 green and bar 6 gold.
            setVolumeBar(value, InputSnrMin, InputSnrMax);
        }

        /// <summary>
        /// Same rules as SetInputVolume, bounded by usbInMin and usbInMax (defaults -55 and -4).
        /// </summary>
        public void SetUsbInVolume(float value)
        {
            if(value<=usbInMin)
            { 
                lbVolume.Text = "N/A";
            }
            else if (value > usbInMax)
            {
                lbVolume.Text = "破音";
            }
            else
            {
                lbVolume.Text = value.ToString("0.0");
            }

            setVolumeBar(value, usbInMin, usbInMax);
        }

        /// <summary>
        /// Same rules as SetInputVolume, bounded by lineInMin and lineInMax (defaults -55 and -4).
        /// </summary>
        public void SetLineInVolume(float value)
        {
            if(value<=lineInMin)
            { 
                lbVolume.Text = "N/A";
            }
            else if (value > lineInMax)
            {
                lbVolume.Text = "破音";
            }
            else
            {
                lbVolume.Text = value.ToString("0.0");
            }

            setVolumeBar(value, lineInMin, lineInMax);
        }

        /// <summary>
        /// Same rules, bounded by lineOutMin and lineOutMax. The default upper limit is -0.7 rather
        /// than the -4 used for the inputs, so "破音" appears only above -0.7.
        /// </summary>
        public void SetLineOutVolume(float value)
        {
            if(value<=lineOutMin)
            { 
                lbVolume.Text = "N/A";
            }
            else if (value > lineOutMax)
            {
                lbVolume.Text = "破音";
            }
            else
            {
                lbVolume.Text = value.ToString("0.0");
            }

            setVolumeBar(value, lineOutMin, lineOutMax);
        }

        /// <summary>
        /// Same as SetLineOutVolume, but bounded by usbOutMin and usbOutMax (defaults -55 and
        /// -0.7).
        /// </summary>
        public void SetUsbOutVolume(float value)
        {
            if(value<=usbOutMin)
            { 
                lbVolume.Text = "N/A";
            }
            else if (value > usbOutMax)
            {
                lbVolume.Text = "破音";
            }
            else
            {
                lbVolume.Text = value.ToString("0.0");
            }

            setVolumeBar(value, usbOutMin, usbOutMax);
        }
    }
}
