/*
 * Event handlers for a configuration control's output, mixer, AGC, AEC, attenuation and
 * noise-suppression panels, plus its load-time setup, sound-card listing, read-only display mode
 * and upgrade-file picker. Most handlers only adjust other controls. Check boxes enable one group
 * of controls and lock or grey out a counterpart group, plus and minus buttons move a trackbar one
 * step inside its Minimum and Maximum, and ValueChanged handlers copy a trackbar value with a dB
 * suffix into a label. Mixer cells keep their on/off state only in each label's BackColor,
 * compared against the on and off fields, and linked cells switch together. Load branches on the
 * main form's communication mode to remove tab pages, list sound cards, start timers and run a
 * first query, while SetShow fills the controls from a parameter array and disables the action
 * buttons.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorviZo.AudioDLL;
using NorviZo.MyFile;

#endregion

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 参数配置区用户控件
    /// </summary>
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        #region 调用回调方法

        /// <summary>
        ///     输入端AGC启用打钩或者去钩事件
        ///     同时启用状态一致性
        /// </summary>
        private void cbInputAGCEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Checking AGC hands input level to the AGC settings and locks all six manual
            // input-volume trackbars and their buttons, so the two ways of setting input level are
            // never editable at once. Unchecking reverses every assignment below, line for line.
            bool kEnabled = cbInputAGCEnabled.Checked;

            cbDecayTime.Enabled = kEnabled;

            cbTargetLevel.Enabled = kEnabled;

            tbAGCGain.Enabled = kEnabled;

            btnAddAGCGain.Enabled = kEnabled;

            btnDecAGCGain.Enabled = kEnabled;

            tbInputVolume.Enabled = !kEnabled;

            tbInputVolume2.Enabled = !kEnabled;

            tbInputVolume3.Enabled = !kEnabled;

            tbInputVolume4.Enabled = !kEnabled;

            tbInputVolume5.Enabled = !kEnabled;

            tbInputVolume6.Enabled = !kEnabled;

            btnInputVolumeDec.Enabled = !kEnabled;

            btnInputVolume2Dec.Enabled = !kEnabled;

            btnInputVolume3Dec.Enabled = !kEnabled;

            btnInputVolume4Dec.Enabled = !kEnabled;

            btnInputVolume5Dec.Enabled = !kEnabled;

            btnInputVolume6Dec.Enabled = !kEnabled;

            btnInputVolumeAdd.Enabled = !kEnabled;

            btnInputVolume2Add.Enabled = !kEnabled;

            btnInputVolume3Add.Enabled = !kEnabled;

            btnInputVolume4Add.Enabled = !kEnabled;

            btnInputVolume5Add.Enabled = !kEnabled;

            btnInputVolume6Add.Enabled = !kEnabled;

            // Button colours are kept in step with Enabled by hand: the blue (102, 163, 254) marks
            // usable buttons and DarkGray marks locked ones. Any button added to either group
            // needs both its Enabled line above and a BackColor line in each branch here.
            if(kEnabled == true)
            {
                btnAddAGCGain.BackColor = Color.FromArgb(102, 163, 254);
                btnDecAGCGain.BackColor = Color.FromArgb(102, 163, 254);

                btnInputVolumeDec.BackColor = Color.DarkGray;
                btnInputVolume2Dec.BackColor = Color.DarkGray;
                btnInputVolume3Dec.BackColor = Color.DarkGray;
                btnInputVolume4Dec.BackColor = Color.DarkGray;
                btnInputVolume5Dec.BackColor = Color.DarkGray;
                btnInputVolume6Dec.BackColor = Color.DarkGray;

                btnInputVolumeAdd.BackColor = Color.DarkGray;
                btnInputVolume2Add.BackColor = Color.DarkGray;
                btnInputVolume3Add.BackColor = Color.DarkGray;
                btnInputVolume4Add.BackColor = Color.DarkGray;
                btnInputVolume5Add.BackColor = Color.DarkGray;
                btnInputVolume6Add.BackColor = Color.DarkGray;
            }
            else 
            {
                btnAddAGCGain.BackColor = Color.DarkGray;
                btnDecAGCGain.BackColor = Color.DarkGray;

                btnInputVolumeDec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume4Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume5Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume6Dec.BackColor = Color.FromArgb(102, 163, 254);

                btnInputVolumeAdd.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume2Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume3Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume4Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume5Add.BackColor = Color.FromArgb(102, 163, 254);
                btnInputVolume6Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }

        /// <summary>
        ///        声响指标输出音量1文本改变触发
        ///        将声响指标输出音量1移动条值同步到声响指标输出音量1显示值Label
        /// </summary>
        private void tbOutVolume1_ValueChanged(object sender, EventArgs e)
        {
            // Copies tbLineOutClipping3's integer Value into lbLineOutClipping3 with a dB suffix.
            // For example, -6 shows as "-6dB" and 3 shows as "3dB", with no plus sign.
            lbLineOutClipping3.Text = tbLineOutClipping3.Value + "dB";
        }

        /// <summary>
        ///        声响指标输出音量2文本改变触发
        ///        将声响指标输出音量2移动条值同步到声响指标输出音量2显示值Label
        /// </summary>
        private void tbOutVolume2_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOutUSB from tbLineOutUSB in the same "<value>dB" form, so 0 shows as
            // "0dB".
            lbLineOutUSB.Text = tbLineOutUSB.Value + "dB";
        }

        /// <summary>
        ///        声响指标输出音量3文本改变触发
        ///        将声响指标输出音量3移动条值同步到声响指标输出音量3显示值Label
        /// </summary>
        private void tbOutVolume3_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOutClipping2 from tbLineOutClipping2 as "<value>dB".
            lbLineOutClipping2.Text = tbLineOutClipping2.Value +"dB";
        }

        /// <summary>
        /// 近讲监听音量文本改变触发
        /// 将近讲监听音量移动条值同步到近讲监听音量显示值Label
        /// </summary>
        private void tbClippingClose1_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOut3 from tbLineOut3 as "<value>dB".
            lbLineOut3.Text = tbLineOut3.Value + "dB";
        }
        /// <summary>
        /// 近讲监听音量2文本改变触发
        /// 将近讲监听音量2移动条值同步到近讲监听音量2显示值Label
        /// </summary>
        private void tbClippingClose3_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOut2 from tbLineOut2 as "<value>dB".
            lbLineOut2.Text = tbLineOut2.Value +"dB";
        }
        /// <summary>
        /// 远讲监听音量1文本改变触发
        /// 将远讲监听音量1移动条值同步到远讲监听音量1显示值Label
        /// </summary>
        private void tbLineOut1_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOut1 from tbLineOut1 as "<value>dB".
            lbLineOut1.Text = tbLineOut1.Value +"dB";
        }
        /// <summary>
        /// 远讲监听音量3文本改变触发
        /// 将远讲监听音量3移动条值同步到远讲监听音量3显示值Label
        /// </summary>
        private void tbLineOutClipping1_ValueChanged(object sender, EventArgs e)
        {
            // Updates lbLineOutClipping1 from tbLineOutClipping1 as "<value>dB".
            lbLineOutClipping1.Text = tbLineOutClipping1.Value +"dB";
        }
        /// <summary>
        /// 近讲监听音量2启用打钩或者去钩触发事件
        /// 与远讲监听音量2同一时刻只能去其一的操作
        /// 选中时，近讲监听音量2开关打开，远讲监听音量2开关关闭
        /// 近讲监听音量2可操作，远讲监听音量2不可操作
        /// </summary>
        private void cbEnabledClipping2_CheckedChanged(object sender, EventArgs e)
        {
            // The branch reads cbEnabledClipping3, not the sender, so the result always matches
            // that box's current state whichever control raised the event. When checked, the
            // tbLineOutClipping3 trackbar and buttons become editable and the tbLineOut3 group is
            // locked. When unchecked the roles swap, so exactly one of the two groups can be
            // changed at a time.
            if (cbEnabledClipping3.Checked)
            {
                tbLineOutClipping3.Enabled = true;
                btnLineOutClipping3Dec.Enabled = true;
                btnLineOutClipping3Add.Enabled = true;
                btnLineOutClipping3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping3Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut3.Enabled = false;
                btnLineOut3Dec.Enabled = false;
                btnLineOut3Add.Enabled = false;
                btnLineOut3Dec.BackColor = Color.DarkGray;
                btnLineOut3Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping3.Enabled = false;
                btnLineOutClipping3Dec.Enabled = false;
                btnLineOutClipping3Add.Enabled = false;
                btnLineOutClipping3Dec.BackColor = Color.DarkGray;
                btnLineOutClipping3Add.BackColor = Color.DarkGray;

                tbLineOut3.Enabled = true;
                btnLineOut3Dec.Enabled = true;
                btnLineOut3Add.Enabled = true;
                btnLineOut3Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut3Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        /// <summary>
        /// 近讲监听音量1启用打钩或者去钩触发事件
        /// 与远讲监听音量1同一时刻只能去其一的操作
        /// 选中时，近讲监听音量1开关打开，远讲监听音量1开关关闭
        /// 近讲监听音量1可操作，远讲监听音量1不可操作
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged(object sender, EventArgs e)
        {
            // Driven by cbEnabledClipping2. When checked, tbLineOutClipping2 and its buttons are
            // editable and tbLineOut2's group is locked and greyed. When unchecked the roles swap,
            // so only one of the pair is ever adjustable.
            if (cbEnabledClipping2.Checked)
            {
                tbLineOutClipping2.Enabled = true;
                btnLineOutClipping2Dec.Enabled = true;
                btnLineOutClipping2Add.Enabled = true;
                btnLineOutClipping2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping2Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut2.Enabled = false;
                btnLineOut2Dec.Enabled = false;
                btnLineOut2Add.Enabled = false;
                btnLineOut2Dec.BackColor = Color.DarkGray;
                btnLineOut2Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping2.Enabled = false;
                btnLineOutClipping2Dec.Enabled = false;
                btnLineOutClipping2Add.Enabled = false;
                btnLineOutClipping2Dec.BackColor = Color.DarkGray;
                btnLineOutClipping2Add.BackColor = Color.DarkGray;

                tbLineOut2.Enabled = true;
                btnLineOut2Dec.Enabled = true;
                btnLineOut2Add.Enabled = true;
                btnLineOut2Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut2Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        /// <summary>
        /// 远讲监听音量3启用打钩或者去钩触发事件
        /// 选中时，远讲监听音量3开关打开，远讲监听音量1开关关闭
        /// 远讲监听音量3可操作，远讲监听音量1不可操作
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged_1(object sender, EventArgs e)
        {
            // Driven by cbEnabledClipping1 and pairing tbLineOutClipping1 against tbLineOut1 the
            // same way. Checked unlocks the clipping side, and unchecked unlocks the line-out
            // side.
            if (cbEnabledClipping1.Checked)
            {
                tbLineOutClipping1.Enabled = true;
                btnLineOutClipping1Dec.Enabled = true;
                btnLineOutClipping1Add.Enabled = true;
                btnLineOutClipping1Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOutClipping1Add.BackColor = Color.FromArgb(102, 163, 254);

                tbLineOut1.Enabled = false;
                btnLineOut1Dec.Enabled = false;
                btnLineOut1Add.Enabled = false;
                btnLineOut1Dec.BackColor = Color.DarkGray;
                btnLineOut1Add.BackColor = Color.DarkGray;
            }
            else
            {
                tbLineOutClipping1.Enabled = false;
                btnLineOutClipping1Dec.Enabled = false;
                btnLineOutClipping1Add.Enabled = false;
                btnLineOutClipping1Dec.BackColor = Color.DarkGray;
                btnLineOutClipping1Add.BackColor = Color.DarkGray;

                tbLineOut1.Enabled = true;
                btnLineOut1Dec.Enabled = true;
                btnLineOut1Add.Enabled = true;
                btnLineOut1Dec.BackColor = Color.FromArgb(102, 163, 254);
                btnLineOut1Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }
        /// <summary>
        /// 远讲监听音量3减少微调按钮点击时
        /// 实现远讲监听音量3移动条值自动减少1dB
        /// </summary>
        private void btnLineOutClipping1Dec_Click_1(object sender, EventArgs e)
        {
            // The range check is needed because assigning a TrackBar Value below Minimum throws
            // ArgumentOutOfRangeException, so at Minimum the click does nothing. A successful step
            // raises the trackbar's ValueChanged event, just as dragging would.
            if (tbLineOutClipping1.Value > tbLineOutClipping1.Minimum)
            {
                tbLineOutClipping1.Value--;
            }
        }
        /// <summary>
        /// 远讲监听音量3增加微调按钮点击时
        /// 实现远讲监听音量3移动条值自动增加1dB
        /// </summary>
        private void btnLineOutClipping1Add_Click_1(object sender, EventArgs e)
        {
            // Mirror of the decrease case for tbLineOutClipping1. With Maximum 12 and Value 12 the
            // click is ignored, and with Value 11 it becomes 12.
            if (tbLineOutClipping1.Value < tbLineOutClipping1.Maximum)
            {
                tbLineOutClipping1.Value++;
            }
        }
        /// <summary>
        /// 远讲监听音量2减少微调按钮点击时
        /// 实现远讲监听音量2移动条值自动减少1dB
        /// </summary>
        private void btnLineOut1Dec_Click(object sender, EventArgs e)
        {
            // Moves tbLineOut2 down by one per click, stopping at its Minimum.
            if (tbLineOut2.Value > tbLineOut2.Minimum)
            {
                tbLineOut2.Value--;
            }
        }
        /// <summary>
        /// 远讲监听音量1减少微调按钮点击时
        /// 实现远讲监听音量1移动条值自动减少1dB
        /// </summary>
        private void btnLineOut1Dec_Click_1(object sender, EventArgs e)
        {
            // Moves tbLineOut1 down by one per click, stopping at Minimum instead of throwing.
            if (tbLineOut1.Value > tbLineOut1.Minimum)
            {
                tbLineOut1.Value--;
            }
        }
        /// <summary>
        /// 远讲监听音量1增加微调按钮点击时
        /// 实现远讲监听音量1移动条值自动增加1dB
        /// </summary>
        private void btnLineOut1Add_Click_1(object sender, EventArgs e)
        {
            // Moves tbLineOut1 up by one per click, stopping at Maximum.
            if (tbLineOut1.Value < tbLineOut1.Maximum)
            {
                tbLineOut1.Value++;
            }
        }
        /// <summary>
        /// 远讲监听音量2增加微调按钮点击时
        /// 实现远讲监听音量2移动条值自动增加1dB
        /// </summary>
        private void btnLineOut1Add_Click(object sender, EventArgs e)
        {
            // Moves tbLineOut2 up by one per click, stopping at Maximum.
            if (tbLineOut2.Value < tbLineOut2.Maximum)
            {
                tbLineOut2.Value++;
            }
        }
        /// <summary>
        /// 近讲监听音量2减少微调按钮点击时
        /// 实现近讲监听音量2移动条值自动减少1dB
        /// </summary>
        private void btnLineOutClipping1Dec_Click(object sender, EventArgs e)
        {
            // Moves tbLineOutClipping2 down by one per click, bounded by its Minimum.
            if (tbLineOutClipping2.Value > tbLineOutClipping2.Minimum)
            {
                tbLineOutClipping2.Value--;
            }
        }
        /// <summary>
        /// 近讲监听音量2增加微调按钮点击时
        /// 实现近讲监听音量2移动条值自动增加1dB
        /// </summary>
        private void btnLineOutClipping1Add_Click(object sender, EventArgs e)
        {
            // Moves tbLineOutClipping2 up by one per click, bounded by its Maximum.
            if (tbLineOutClipping2.Value < tbLineOutClipping2.Maximum)
            {
                tbLineOutClipping2.Value++;
            }
        }
        /// <summary>
        /// 近讲监听音量1减少微调按钮点击时
        /// 实现近讲监听音量1移动条值自动减少1dB
        /// </summary>
        private void btnLineOut2Dec_Click(object sender, EventArgs e)
        {
            // Moves tbLineOut3 down by one per click, bounded by its Minimum.
            if (tbLineOut3.Value > tbLineOut3.Minimum)
            {
                tbLineOut3.Value--;
            }
        }
        /// <summary>
        /// 近讲监听音量1增加微调按钮点击时
        /// 实现近讲监听音量1移动条值自动增加1dB
        /// </summary>
        private void btnLineOut2Add_Click(object sender, EventArgs e)
        {
            // Moves tbLineOut3 up by one per click, bounded by its Maximum.
            if (tbLineOut3.Value < tbLineOut3.Maximum)
            {
                tbLineOut3.Value++;
            }
        }
        /// <summary>
        /// 近讲监听音量3减少微调按钮点击时
        /// 实现近讲监听音量3移动条值自动减少1dB
        /// </summary>
        private void btnLineOutClipping2Dec_Click(object sender, EventArgs e)
        {
            // Moves tbLineOutClipping3 down by one per click, bounded by its Minimum.
            if (tbLineOutClipping3.Value > tbLineOutClipping3.Minimum)
            {
                tbLineOutClipping3.Value--;
            }
        }
        /// <summary>
        /// 近讲监听音量3增加微调按钮点击时
        /// 实现近讲监听音量3移动条值自动增加1dB
        /// </summary>
        private void btnLineOutClipping2Add_Click(object sender, EventArgs e)
        {
            // Moves tbLineOutClipping3 up by one per click, bounded by its Maximum.
            if (tbLineOutClipping3.Value < tbLineOutClipping3.Maximum)
            {
                tbLineOutClipping3.Value++;
            }
        }

        /// <summary>
        /// Moves tbLineOutUSB down by one per click. The Minimum check keeps the assignment from
        /// throwing at the lower end.
        /// </summary>
        private void btnLineOut3Dec_Click(object sender, EventArgs e)
        {
            if (tbLineOutUSB.Value > tbLineOutUSB.Minimum)
            {
                tbLineOutUSB.Value--;
            }
        }

        /// <summary>
        /// Moves tbLineOutUSB up by one per click. The Maximum check keeps the assignment from
        /// throwing at the upper end.
        /// </summary>
        private void btnLineOut3Add_Click(object sender, EventArgs e)
        {
            if (tbLineOutUSB.Value < tbLineOutUSB.Maximum)
            {
                tbLineOutUSB.Value++;
            }
        }

        /// <summary>
        /// AM输出启用打钩或者去钩时处理事件
        /// 启用状态一致
        /// </summary>
        private void cbAMOutput_CheckedChanged(object sender, EventArgs e)
        {
            // The seven AM-output combo boxes are enabled or disabled together. Unchecking only
            // greys them out and keeps their selected values.
            bool kEnabled = cbAMOutput.Checked;

            cbAlgorithmSelect.Enabled = kEnabled;

            cbStartTime.Enabled = kEnabled;

            cbQuitTime.Enabled = kEnabled;

            cbMixAudioNumber.Enabled = kEnabled;

            cbAudioDeep.Enabled = kEnabled;

            cbAudioThreshold.Enabled = kEnabled;

            cbRefDelay.Enabled = kEnabled;
        }
        #endregion

        #region Mix输出类控制单元点击事件
        /// <summary>
        /// Each mixer cell's state is its BackColor, flipped between the on and off fields, so any
        /// other code that reads or sets the matrix must use exactly those two values. A label
        /// coloured anything else counts as off here and turns on when clicked. Cell 11 stands
        /// alone and changes only itself.
        /// </summary>
        private void lbMix11_Click(object sender, EventArgs e)
        {
            if (lbMix11.BackColor == on)
            {
                lbMix11.BackColor = off;
            }
            else
            {
                lbMix11.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 12, 13 and 16 form one linked group: clicking any of them sets all three to the
        /// opposite of the clicked cell's colour. If the group has drifted apart, for example 12 on
        /// and 13 off, clicking 13 turns all three on.
        /// </summary>
        private void lbMix12_Click(object sender, EventArgs e)
        {
            if (lbMix12.BackColor == on)
            {
                lbMix12.BackColor = off;
                lbMix13.BackColor = off;
                lbMix16.BackColor = off;
            }
            else
            {
                lbMix12.BackColor = on;
                lbMix13.BackColor = on;
                lbMix16.BackColor = on;
            }
        }

        /// <summary>
        /// Same linked group as cells 12 and 16, with identical assignments keyed on cell 13's
        /// colour.
        /// </summary>
        private void lbMix13_Click(object sender, EventArgs e)
        {
            if (lbMix13.BackColor == on)
            {
                lbMix12.BackColor = off;
                lbMix13.BackColor = off;
                lbMix16.BackColor = off;
            }
            else
            {
                lbMix12.BackColor = on;
                lbMix13.BackColor = on;
                lbMix16.BackColor = on;
            }
        }

        /// <summary>
        /// Same linked group as cells 12 and 13, keyed on cell 16's colour.
        /// </summary>
        private void lbMix16_Click(object sender, EventArgs e)
        {
            if (lbMix16.BackColor == on)
            {
                lbMix12.BackColor = off;
                lbMix13.BackColor = off;
                lbMix16.BackColor = off;
            }
            else
            {
                lbMix12.BackColor = on;
                lbMix13.BackColor = on;
                lbMix16.BackColor = on;
            }
        }

        /// <summary>
        /// Cell 14 toggles on its own.
        /// </summary>
        private void lbMix14_Click(object sender, EventArgs e)
        {
            if (lbMix14.BackColor == on)
            {
                lbMix14.BackColor = off;
            }
            else
            {
                lbMix14.BackColor = on;
            }
        }

        /// <summary>
        /// Cell 15 toggles on its own.
        /// </summary>
        private void lbMix15_Click(object sender, EventArgs e)
        {
            if (lbMix15.BackColor == on)
            {
                lbMix15.BackColor = off;
            }
            else
            {
                lbMix15.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 21, 25, 41 and 45 are linked across rows 2 and 4. The same four assignments are
        /// repeated in the handlers for 25, 41 and 45, so changing this group means editing all
        /// four handlers.
        /// </summary>
        private void lbMix21_Click(object sender, EventArgs e)
        {
            if (lbMix21.BackColor == on)
            {
                lbMix21.BackColor = off;
                lbMix25.BackColor = off;
                lbMix41.BackColor = off;
                lbMix45.BackColor = off;
            }
            else
            {
                lbMix21.BackColor = on;
                lbMix25.BackColor = on;
                lbMix41.BackColor = on;
                lbMix45.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 22 and 23 are a linked pair, and lbMix23_Click repeats the same two assignments.
        /// </summary>
        private void lbMix22_Click(object sender, EventArgs e)
        {
            if (lbMix22.BackColor == on)
            {
                lbMix22.BackColor = off;
                lbMix23.BackColor = off;
            }
            else
            {
                lbMix22.BackColor = on;
                lbMix23.BackColor = on;
            }
        }

        /// <summary>
        /// Same pair as cell 22, keyed on cell 23's colour.
        /// </summary>
        private void lbMix23_Click(object sender, EventArgs e)
        {
            if (lbMix23.BackColor == on)
            {
                lbMix22.BackColor = off;
                lbMix23.BackColor = off;
            }
            else
            {
                lbMix22.BackColor = on;
                lbMix23.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 24 and 44 are linked across rows 2 and 4, and lbMix44_Click repeats this pair.
        /// </summary>
        private void lbMix24_Click(object sender, EventArgs e)
        {
            if (lbMix24.BackColor == on)
            {
                lbMix24.BackColor = off;
                lbMix44.BackColor = off;
            }
            else
            {
                lbMix24.BackColor = on;
                lbMix44.BackColor = on;
            }
        }

        /// <summary>
        /// Part of the 21/25/41/45 group, keyed on cell 25's colour.
        /// </summary>
        private void lbMix25_Click(object sender, EventArgs e)
        {
            if (lbMix25.BackColor == on)
            {
                lbMix21.BackColor = off;
                lbMix25.BackColor = off;
                lbMix41.BackColor = off;
                lbMix45.BackColor = off;
            }
            else
            {
                lbMix21.BackColor = on;
                lbMix25.BackColor = on;
                lbMix41.BackColor = on;
                lbMix45.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 31 and 35 are a linked pair, and lbMix35_Click repeats the same assignments.
        /// </summary>
        private void lbMix31_Click(object sender, EventArgs e)
        {
            if (lbMix31.BackColor == on)
            {
                lbMix31.BackColor = off;
                lbMix35.BackColor = off;
            }
            else
            {
                lbMix31.BackColor = on;
                lbMix35.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 32, 33 and 36 are one linked group, set together from the clicked cell's colour.
        /// </summary>
        private void lbMix32_Click(object sender, EventArgs e)
        {
            if (lbMix32.BackColor == on)
            {
                lbMix32.BackColor = off;
                lbMix33.BackColor = off;
                lbMix36.BackColor = off;
            }
            else
            {
                lbMix32.BackColor = on;
                lbMix33.BackColor = on;
                lbMix36.BackColor = on;
            }
        }

        /// <summary>
        /// Same group as 32 and 36, keyed on cell 33.
        /// </summary>
        private void lbMix33_Click(object sender, EventArgs e)
        {
            if (lbMix33.BackColor == on)
            {
                lbMix32.BackColor = off;
                lbMix33.BackColor = off;
                lbMix36.BackColor = off;
            }
            else
            {
                lbMix32.BackColor = on;
                lbMix33.BackColor = on;
                lbMix36.BackColor = on;
            }
        }

        /// <summary>
        /// Same group as 32 and 33, keyed on cell 36.
        /// </summary>
        private void lbMix36_Click(object sender, EventArgs e)
        {
            if (lbMix36.BackColor == on)
            {
                lbMix32.BackColor = off;
                lbMix33.BackColor = off;
                lbMix36.BackColor = off;
            }
            else
            {
                lbMix32.BackColor = on;
                lbMix33.BackColor = on;
                lbMix36.BackColor = on;
            }
        }

        /// <summary>
        /// Cell 34 toggles on its own.
        /// </summary>
        private void lbMix34_Click(object sender, EventArgs e)
        {
            if (lbMix34.BackColor == on)
            {
                lbMix34.BackColor = off;
            }
            else
            {
                lbMix34.BackColor = on;
            }
        }

        /// <summary>
        /// Same pair as cell 31, keyed on cell 35's colour.
        /// </summary>
        private void lbMix35_Click(object sender, EventArgs e)
        {
            if (lbMix35.BackColor == on)
            {
                lbMix31.BackColor = off;
                lbMix35.BackColor = off;
            }
            else
            {
                lbMix31.BackColor = on;
                lbMix35.BackColor = on;
            }
        }

        /// <summary>
        /// Cells 42, 43 and 46 are one linked group, matching the 12/13/16 and 32/33/36 layouts of
        /// the other rows.
        /// </summary>
        private void lbMix42_Click(object sender, EventArgs e)
        {
            if (lbMix42.BackColor == on)
            {
                lbMix42.BackColor = off;
                lbMix43.BackColor = off;
                lbMix46.BackColor = off;
            }
            else
            {
                lbMix42.BackColor = on;
                lbMix43.BackColor = on;
                lbMix46.BackColor = on;
            }
        }

        /// <summary>
        /// Same group as 42 and 46, keyed on cell 43.
        /// </summary>
        private void lbMix43_Click(object sender, EventArgs e)
        {
            if (lbMix43.BackColor == on)
            {
                lbMix42.BackColor = off;
                lbMix43.BackColor = off;
                lbMix46.BackColor = off;
            }
            else
            {
                lbMix42.BackColor = on;
                lbMix43.BackColor = on;
                lbMix46.BackColor = on;
            }
        }

        /// <summary>
        /// Same group as 42 and 43, keyed on cell 46.
        /// </summary>
        private void lbMix46_Click(object sender, EventArgs e)
        {
            if (lbMix46.BackColor == on)
            {
                lbMix42.BackColor = off;
                lbMix43.BackColor = off;
                lbMix46.BackColor = off;
            }
            else
            {
                lbMix42.BackColor = on;
                lbMix43.BackColor = on;
                lbMix46.BackColor = on;
            }
        }

        /// <summary>
        /// Cell 41 belongs to the 21/25/41/45 group rather than to a row-4-only group, so clicking
        /// it also switches cells 21 and 25.
        /// </summary>
        private void lbMix41_Click(object sender, EventArgs e)
        {
            if (lbMix41.BackColor == on)
            {
                lbMix21.BackColor = off;
                lbMix25.BackColor = off;
                lbMix41.BackColor = off;
                lbMix45.BackColor = off;
            }
            else
            {
                lbMix21.BackColor = on;
                lbMix25.BackColor = on;
                lbMix41.BackColor = on;
                lbMix45.BackColor = on;
            }
        }

        /// <summary>
        /// Same pair as cell 24, keyed on cell 44's colour.
        /// </summary>
        private void lbMix44_Click(object sender, EventArgs e)
        {
            if (lbMix44.BackColor == on)
            {
                lbMix24.BackColor = off;
                lbMix44.BackColor = off;
            }
            else
            {
                lbMix24.BackColor = on;
                lbMix44.BackColor = on;
            }
        }

        /// <summary>
        /// Part of the 21/25/41/45 group, keyed on cell 45's colour.
        /// </summary>
        private void lbMix45_Click(object sender, EventArgs e)
        {
            if (lbMix45.BackColor == on)
            {
                lbMix21.BackColor = off;
                lbMix25.BackColor = off;
                lbMix41.BackColor = off;
                lbMix45.BackColor = off;
            }
            else
            {
                lbMix21.BackColor = on;
                lbMix25.BackColor = on;
                lbMix41.BackColor = on;
                lbMix45.BackColor = on;
            }
        }

        private void cbAlgorithm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The noise-suppression algorithm chosen in cbAlgorithm_NS decides which level list
            // cbInputDenoising offers. Any index other than 0 or 1, including -1 when nothing is
            // selected, leaves the current list untouched.
            int index = cbAlgorithm_NS.SelectedIndex;

            switch (index)
            {
                case 0:
                    // Clearing first removes the other algorithm's entries and the old selection
                    // before the new list is built.
                    cbInputDenoising.Items.Clear();
                    // Builds 41 entries: index 0 holds the "off" text and each index i from 1 to
                    // 40 holds the integer i. A stored level therefore maps straight to the same
                    // index, so paraDatas[46] = 12 selects the item 12.
                    for (int i = 0; i < 41; i++)
                    {
                        if (i == 0)
                        {
                            cbInputDenoising.Items.Add("关闭");
                        }
                        else
                        {
                            cbInputDenoising.Items.Add(i);
                        }
                    }
                    // paraDatas[46] must be at most 40 here, because a SelectedIndex past the last
                    // item throws ArgumentOutOfRangeException.
                    cbInputDenoising.SelectedIndex = paraDatas[46];
                    break;
                case 1:
                    // The second algorithm offers four levels at indices 0 to 3: off, weak, medium
                    // and strong. Its stored choice comes from a different slot, paraDatas[196],
                    // which must be 0 to 3.
                    cbInputDenoising.Items.Clear();
                    cbInputDenoising.Items.Add("关闭");
                    cbInputDenoising.Items.Add("弱");
                    cbInputDenoising.Items.Add("中");
                    cbInputDenoising.Items.Add("强");
                    cbInputDenoising.SelectedIndex = paraDatas[196];
                    break;
            }
        }
        #endregion

        private void cbEnabledAttenuation_CheckedChanged(object sender, EventArgs e)
        {
            // Attenuation on or off enables or disables all seven threshold, time, depth and
            // start/stop controls together. Their values are kept while they are disabled.
            bool kEnabled = cbEnabledAttenuation.Checked;

            cbThresholdMicIn.Enabled = kEnabled;

            cbThresholdRemote.Enabled = kEnabled;

            tbTimeMicIn.Enabled = kEnabled;

            tbTimeRemote.Enabled = kEnabled;

            cbAttenuationDepth.Enabled = kEnabled;

            cbAttenuationStartTime.Enabled = kEnabled;

            cbAttenuationStopTime.Enabled = kEnabled;

        }

        private void cbEnabledAEC_CheckedChanged(object sender, EventArgs e)
        {
            // With AEC on, cbAECPara, cbDT and cbNLP are unlocked only when the grade is 4, the
            // one grade that cbAecGradeParam_SelectedIndexChanged leaves editable. For grades 0 to
            // 3 they keep whatever Enabled state they already had. cbAec_conver is disabled on
            // both paths.
            if (cbEnabledAEC.Checked == true)
            {
                if (cbAecGradeParam.SelectedIndex == 4)
                {
                    cbAECPara.Enabled = true;
                    cbDT.Enabled = true;
                    cbNLP.Enabled = true;
                    cbAec_conver.Enabled = false;
                }
                cbHowling.Enabled = true;
                cbAecGradeParam.Enabled = true;
            }
            else 
            {
                // Turning AEC off locks all six AEC controls but does not reset their selections,
                // so turning it back on restores the previous values.
                cbAECPara.Enabled = false;
                cbDT.Enabled = false;
                cbNLP.Enabled = false;
                cbHowling.Enabled = false;
                cbAec_conver.Enabled = false;
                cbAecGradeParam.Enabled = false;
            }
        }

        private void cbAecGradeParam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Grades 0 to 3 are presets: each writes fixed indices into cbAECPara, cbDT and cbNLP
            // and locks them, giving (0,0,0), (3,2,2), (3,2,8) and (3,10,10) in that order. The
            // target combo boxes must hold enough items, at least 4 for cbAECPara and 11 for cbDT
            // and cbNLP, or the assignment throws. Each assignment also raises that combo box's
            // own SelectedIndexChanged.
            if (cbAecGradeParam.SelectedIndex == 0)
            {
                cbAECPara.SelectedIndex = 0;
                cbDT.SelectedIndex = 0;
                cbNLP.SelectedIndex = 0;
                cbAECPara.Enabled = false;
                cbDT.Enabled = false;
                cbNLP.Enabled = false;
                
            }
            else if (cbAecGradeParam.SelectedIndex == 1)
            {
                cbAECPara.SelectedIndex = 3;
                cbDT.SelectedIndex = 2;
                cbNLP.SelectedIndex = 2;
                cbAECPara.Enabled = false;
                cbDT.Enabled = false;
                cbNLP.Enabled = false;

            }
            else if (cbAecGradeParam.SelectedIndex == 2)
            {
                cbAECPara.SelectedIndex = 3;
                cbDT.SelectedIndex = 2;
                cbNLP.SelectedIndex = 8;
                cbAECPara.Enabled = false;
                cbDT.Enabled = false;
                cbNLP.Enabled = false;

            }
            else if (cbAecGradeParam.SelectedIndex == 3)
            {
                cbAECPara.SelectedIndex = 3;
                cbDT.SelectedIndex = 10;
                cbNLP.SelectedIndex = 10;
                cbAECPara.Enabled = false;
                cbDT.Enabled = false;
                cbNLP.Enabled = false;

            }
            else if (cbAecGradeParam.SelectedIndex == 4)
            {
                // Grade 4 only unlocks the three combo boxes and writes no values. A custom
                // setting therefore starts from whatever they last held, such as the previous
                // preset's indices.
                cbAECPara.Enabled = true;
                cbDT.Enabled = true;
                cbNLP.Enabled = true;
            }
        }

        #region 加载参数
        
        private void UCConfigure_Load(object sender, EventArgs e)
        {
            // All setup depends on the main form instance. If NewMainForm.Instance is null,
            // nothing here runs and every tab page stays in place.
            if (NewMainForm.Instance != null)
            {
                #region 2.1 升级详情页移除
                // The upgrade-details and energy tab pages are removed in every communication
                // mode.
                tabControlPara.TabPages.Remove(tpUpDetails);
                #endregion

                #region 2.2 设置声卡
                tabControlPara.TabPages.Remove(tpEnergy);
                // Serial mode works with the PC's own sound cards. It lists them now and starts
                // getSoundCardTimer, then drops the reverb test tab and issues a query straight
                // away. btnQuery_Click is called with null sender and args, so that handler must
                // not rely on them.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    // 获取各个音频设备
                    GetSoundCard();
                    getSoundCardTimer.Start();

                    // 混响自学习测试界面移除
                    tabControlPara.TabPages.Remove(tpReverbTest);

                    // 自动完成查询
                    btnQuery_Click(null, null);

                    // 能量测试按键隐藏
                    btnStartEnergy.Visible = false;

                    // In serial mode the table layout loses its cell borders and is disabled as a
                    // whole, so none of its child controls accept input.
                    tableLayoutPanel101.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tableLayoutPanel101.Enabled = false;
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    // 混响自学习测试移除
                    tabControlPara.TabPages.Remove(tpReverbTest);

                    // 自动完成查询
                    btnQuery_Click(null, null);

                    // 音频设备控件不显示
                    lbplaySoundCard.Visible = false;
                    // LAN mode never calls GetSoundCard, so all five sound-card labels and combo
                    // boxes are hidden instead of showing empty lists.
                    lbRecordSoundCard.Visible = false;
                    cbplaySoundCard.Visible = false;
                    cbRecordSoundCard.Visible = false;
                    lbSoundCardTip.Visible = false;

                    // 验收测试控件位置调整
                    btnAptTest.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    // With the sound-card controls hidden, the acceptance-test button and its
                    // detail label are moved to fixed pixel positions, (196, 19) and (374, 208).
                    // They are also anchored left and right so they widen with their container.
                    btnAptTest.Location = new System.Drawing.Point(196, 19);

                    lbAptDetail.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    lbAptDetail.Location = new System.Drawing.Point(374, 208);
					
					// 启动侧音量查询计时器
                    sideVolumeTimer.Start();

                    // 能量测试按键隐藏
                    btnStartEnergy.Visible = false;

                    // Unlike serial mode, LAN mode only removes the cell borders and leaves the
                    // table layout enabled.
                    tableLayoutPanel101.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                }
                else
                {
                    // 混响自学习测试移除
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    // Any other mode issues no query and starts no timer, and it also removes the
                    // acceptance-test page along with the reverb and energy pages.
                    tabControlPara.TabPages.Remove(tpEnergy);
                    tabControlPara.TabPages.Remove(tpAcceptanceTest);
                }
                #endregion
            }
        }

        /// <summary>
        /// 获取电脑播放和录制声卡
        /// </summary>
        private void GetSoundCard()
        {
            // Both lists are cleared first, so repeated calls rebuild them instead of appending.
            // Each item's position then equals its device id i, which the SelectedIndex
            // assignments below rely on.
            cbplaySoundCard.Items.Clear();
            cbRecordSoundCard.Items.Clear();
            // If any device query throws, the exception is swallowed and the lists keep whatever
            // was added up to that point.
            try
            {
                // Playback devices are numbered from 0 to the count minus 1, and each id is
                // queried in turn for its name.
                int num = WaveNative.waveOutGetNumDevs();
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        WaveNative.WAVEOUTCAPS wavecaps = new WaveNative.WAVEOUTCAPS();
                        // Marshal.SizeOf passes the unmanaged size of the caps struct, which tells
                        // the native call how much of it to fill.
                        WaveNative.waveOutGetDevCaps(i, ref wavecaps, Marshal.SizeOf(wavecaps));
                        cbplaySoundCard.Items.Add(wavecaps.szPname);
                        // The name match ignores case. Because the loop does not stop at a match,
                        // the last matching device wins: matches at ids 1 and 3 leave id 3
                        // selected.
                        if (wavecaps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            cbplaySoundCard.SelectedIndex = i;
                        }
                    }
                    // With no match, SelectedIndex is still -1 after the clear, so the first
                    // device is chosen instead.
                    if (cbplaySoundCard.SelectedIndex == -1)
                    {
                        cbplaySoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    // With no devices the combo gets one message item and selects it, so
                    // SelectedIndex is 0 even though no real device exists. Code reading the
                    // selection has to tell this case apart.
                    cbplaySoundCard.Items.Add("未找到播放声卡！");
                    cbplaySoundCard.SelectedIndex = 0;
                }
                // Recording devices follow the same rules as playback devices: the last name match
                // wins, the first device is the fallback, and a message item is shown when there
                // are none.
                num = WaveNative.waveInGetNumDevs();
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        WaveNative.WAVEINCAPS wavecaps = new WaveNative.WAVEINCAPS();
                        WaveNative.waveInGetDevCaps(i, ref wavecaps, Marshal.SizeOf(wavecaps));
                        cbRecordSoundCard.Items.Add(wavecaps.szPname);
                        if (wavecaps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            cbRecordSoundCard.SelectedIndex = i;
                        }
                    }
                    if (cbRecordSoundCard.SelectedIndex == -1)
                    {
                        cbRecordSoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    cbRecordSoundCard.Items.Add("未找到录制声卡！");
                    cbRecordSoundCard.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {

            }


        }
        #endregion

        #region 接口

        //根据参数数组设置界面
        public bool SetShow(byte[] datas)
        {
            // Only an array of exactly _paraDatasLength bytes is applied: the network
            // configuration tab is removed and UpdateUI fills the controls. A wrong length skips
            // both, and a null array throws on Length.
            if (datas.Length == _paraDatasLength)
            {
                //主机端不显示
                tabControlPara.TabPages.Remove(tpNetworkConfigure);

                UpdateUI(datas);
            }

            //设置命令发送，查询命令关闭点击
            btnConfigure.Enabled = false;
            // Everything from here runs whatever the array length, turning the control into a view
            // only. Query, configure, template, upgrade, reverb, residual-echo, acceptance, EQ and
            // energy buttons all stop accepting clicks, and nothing here enables them again.
            btnQuery.Enabled = false;

            //模板按键禁用
            btnLoadMould.Enabled = false;
            btnSaveMould.Enabled = false;
            btnRecoverMould.Enabled = false;
           
            btnFileName.Enabled = false;
            btnStartUpgrade.Enabled = false;

            //混响自学习按键禁用
            btnStartReverb.Enabled = false;

            //残响评估按键禁用
            btnResidualEcho_Weak.Enabled = false;
            btnResidualEcho_Mid.Enabled = false;
            btnResidualEcho_Strong.Enabled = false;

            //验收测试按键禁用
            btnAptTest.Enabled = false;

            //EQ模式切换按键禁用
            btnEQEligible.Enabled = false;
            btnEQSlight.Enabled = false;
            btnEQGeneral.Enabled = false;
            btnEQSerious.Enabled = false;

            //能量测试按键禁用
            btnStartEnergy.Enabled = false;


            // Always true, even when the length check failed, so callers cannot learn from the
            // result whether the data was applied.
            return true;
        }
        #endregion

        #region 选择升级文件
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // The dialog opens in the application's base directory and lists only *.elite upgrade
            // files.
            FileDialog fileDialog = new OpenFileDialog();
            string dir = AppDomain.CurrentDomain.BaseDirectory;

            fileDialog.InitialDirectory = dir;
            fileDialog.Filter = "升级文件(*.elite)|*.elite";
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing elsewhere does not shift relative paths.
            fileDialog.RestoreDirectory = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                tbFileName.Text = fileDialog.FileName;
            }
            else
            {
                // Cancelling clears tbFileName, so a path chosen earlier is discarded rather than
                // kept.
                tbFileName.Text = "";
            }

        }
        #endregion

    }
}
