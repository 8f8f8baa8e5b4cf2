/*
 * Event handlers for one part of a device-configuration user control keep its controls consistent
 * with each other: output-volume sliders, clipping options, a grid of mixer cells,
 * echo-cancellation options and attenuation options. They also start sound-card discovery,
 * parameter display and a firmware-upgrade run. Most handlers only flip Enabled and BackColor,
 * using the blue Color.FromArgb(102, 163, 254) for usable buttons and DarkGray for locked ones.
 * The mixer cells keep their on/off state only in each label's BackColor, compared against the
 * class's on and off colors. The load handler picks the serial, LAN or other layout from
 * NewMainForm.Instance._communicationMode, and the upgrade handler checks the chosen file before
 * handing off to the serial or LAN start routine.
 */
#region USING
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

#endregion

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : System.Windows.Forms.UserControl, NorviZo.MyFile.UpdatePara, NorviZo.MyFile.IReverbTest
    {
        #region VOLUME DIGITALIO

        /// <summary>
        /// 输入模拟信号-自动增益使能
        /// </summary>
        private void cbInputAGCEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Automatic gain and manual input volume are mutually exclusive. Each control below is
            // set from isChecked or its negation, so after every change exactly one of the two
            // sets is usable.
            bool isChecked = this.cbInputAGCEnabled.Checked;

            // The AGC combos and slider only change Enabled; of the AGC controls, just the two
            // step buttons are also recolored in the branch below.
            cbDecayTime.Enabled = isChecked;
            cbTargetLevel.Enabled = isChecked;
            tbAGCGain.Enabled = isChecked;
            btnAddAGCGain.Enabled = isChecked;
            btnDecAGCGain.Enabled = isChecked;

            // All six input volume sliders and their twelve step buttons are locked while AGC is
            // on and unlocked when it is off.
            tbInputVolume.Enabled = !isChecked;
            tbInputVolume2.Enabled = !isChecked;
            tbInputVolume3.Enabled = !isChecked;
            tbInputVolume4.Enabled = !isChecked;
            tbInputVolume5.Enabled = !isChecked;
            tbInputVolume6.Enabled = !isChecked;

            btnInputVolumeDec.Enabled = !isChecked;
            btnInputVolume2Dec.Enabled = !isChecked;
            btnInputVolume3Dec.Enabled = !isChecked;
            btnInputVolume4Dec.Enabled = !isChecked;
            btnInputVolume5Dec.Enabled = !isChecked;
            btnInputVolume6Dec.Enabled = !isChecked;

            btnInputVolumeAdd.Enabled = !isChecked;
            btnInputVolume2Add.Enabled = !isChecked;
            btnInputVolume3Add.Enabled = !isChecked;
            btnInputVolume4Add.Enabled = !isChecked;
            btnInputVolume5Add.Enabled = !isChecked;
            btnInputVolume6Add.Enabled = !isChecked;

            // Button colors mirror the Enabled states set above: blue marks a usable step button
            // and DarkGray a locked one. Any button added to the lists above needs a matching
            // color line in both branches.
            if (isChecked)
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
        /// LineOutClipping3的滑动Trackbar控件
        /// </summary>
        private void tbOutVolume1_ValueChanged(object sender, EventArgs e)
        {
            // Shows the slider value with a dB suffix; for example, a value of -6 becomes "-6dB".
            // The body reads tbLineOutClipping3 directly and ignores sender, so it refreshes the
            // same label whichever control it is wired to.
            this.lbLineOutClipping3.Text = this.tbLineOutClipping3.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOutUSB的滑动Trackbar控件
        /// </summary>
        private void tbOutVolume2_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes the USB line-out label from tbLineOutUSB in the same value-plus-"dB" form,
            // ignoring sender.
            this.lbLineOutUSB.Text = this.tbLineOutUSB.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOutClipping2的滑动Trackbar控件
        /// </summary>
        private void tbOutVolume3_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes lbLineOutClipping2 from tbLineOutClipping2, whatever control raised the
            // event.
            this.lbLineOutClipping2.Text = this.tbLineOutClipping2.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOut3 的滑动Trackbar控件
        /// </summary>
        private void tbClippingClose1_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes lbLineOut3 from tbLineOut3, whatever control raised the event.
            this.lbLineOut3.Text = this.tbLineOut3.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOut2的滑动Trackbar控件
        /// </summary>
        private void tbClippingClose3_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes lbLineOut2 from tbLineOut2, whatever control raised the event.
            this.lbLineOut2.Text = this.tbLineOut2.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOut1的滑动Trackbar控件
        /// </summary>
        private void tbLineOut1_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes lbLineOut1 from tbLineOut1 in the value-plus-"dB" form.
            this.lbLineOut1.Text = this.tbLineOut1.Value.ToString() + "dB";
        }

        /// <summary>
        /// LineOutClipping1的滑动Trackbar控件
        /// </summary>
        private void tbLineOutClipping1_ValueChanged(object sender, EventArgs e)
        {
            // Refreshes lbLineOutClipping1 from tbLineOutClipping1 in the value-plus-"dB" form.
            lbLineOutClipping1.Text = tbLineOutClipping1.Value.ToString() + "dB";
        }

        /// <summary>
        /// Clipping2/LineOutClipping3 选项
        /// </summary>
        private void cbEnabledClipping2_CheckedChanged(object sender, EventArgs e)
        {
            // The condition reads cbEnabledClipping3 rather than the sender, so output 3 swaps
            // between its clipping slider and its plain slider. Checked unlocks tbLineOutClipping3
            // and its step buttons and locks tbLineOut3 and its buttons; unchecked does the
            // reverse.
            if (this.cbEnabledClipping3.Checked == true) 
            {
                this.tbLineOutClipping3.Enabled = true;
                this.btnLineOutClipping3Dec.Enabled = true;
                this.btnLineOutClipping3Add.Enabled = true;
                this.btnLineOutClipping3Dec.BackColor = Color.FromArgb(102, 163, 254);
                this.btnLineOutClipping3Add.BackColor = Color.FromArgb(102, 163, 254);

                this.tbLineOut3.Enabled = false;
                this.btnLineOut3Dec.Enabled = false;
                this.btnLineOut3Add.Enabled = false;
                this.btnLineOut3Dec.BackColor = Color.DarkGray;
                this.btnLineOut3Add.BackColor = Color.DarkGray;
            }
            else
            {
                this.tbLineOutClipping3.Enabled = false;
                this.btnLineOutClipping3Dec.Enabled = false;
                this.btnLineOutClipping3Add.Enabled = false;
                this.btnLineOutClipping3Dec.BackColor = Color.DarkGray;
                this.btnLineOutClipping3Add.BackColor = Color.DarkGray;

                this.tbLineOut3.Enabled = true;
                this.btnLineOut3Dec.Enabled = true;
                this.btnLineOut3Add.Enabled = true;
                this.btnLineOut3Dec.BackColor = Color.FromArgb(102, 163, 254);
                this.btnLineOut3Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }

        /// <summary>
        /// Clipping1/LineOutClipping2 选项
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged(object sender, EventArgs e)
        {
            // Same swap for output 2, driven by cbEnabledClipping2: only one of tbLineOutClipping2
            // and tbLineOut2, with its step buttons, is usable at a time.
            if (this.cbEnabledClipping2.Checked == true)
            {
                this.tbLineOutClipping2.Enabled = true;
                this.btnLineOutClipping2Dec.Enabled = true;
                this.btnLineOutClipping2Add.Enabled = true;
                this.btnLineOutClipping2Dec.BackColor = Color.FromArgb(102, 163, 254);
                this.btnLineOutClipping2Add.BackColor = Color.FromArgb(102, 163, 254);

                this.tbLineOut2.Enabled = false;
                this.btnLineOut2Dec.Enabled = false;
                this.btnLineOut2Add.Enabled = false;
                this.btnLineOut2Dec.BackColor = Color.DarkGray;
                this.btnLineOut2Add.BackColor = Color.DarkGray;
            }
            else
            {
                this.tbLineOutClipping2.Enabled = false;
                this.btnLineOutClipping2Dec.Enabled = false;
                this.btnLineOutClipping2Add.Enabled = false;
                this.btnLineOutClipping2Dec.BackColor = Color.DarkGray;
                this.btnLineOutClipping2Add.BackColor = Color.DarkGray;

                this.tbLineOut2.Enabled = true;
                this.btnLineOut2Dec.Enabled = true;
                this.btnLineOut2Add.Enabled = true;
                this.btnLineOut2Dec.BackColor = Color.FromArgb(102, 163, 254);
                this.btnLineOut2Add.BackColor = Color.FromArgb(102, 163, 254);
            }
        }

        /// <summary>
        /// Clipping/LineOutClipping1 选项
        /// </summary>
        private void cbEnabledClipping1_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same swap for output 1, driven by cbEnabledClipping1: only one of tbLineOutClipping1
            // and tbLineOut1, with its step buttons, is usable at a time.
            if (cbEnabledClipping1.Checked == true)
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
        /// LineOutClipping1减按钮
        /// </summary>
        private void btnLineOutClipping1Dec_Click_1(object sender, EventArgs e)
        {
            // The bound check keeps Value inside Minimum..Maximum, because TrackBar throws
            // ArgumentOutOfRangeException for a value outside that range; at the limit the click
            // does nothing. Changing Value raises ValueChanged, which refreshes the matching dB
            // label.
            if (tbLineOutClipping1.Value > tbLineOutClipping1.Minimum)
            {
                tbLineOutClipping1.Value--;
            }
        }

        /// <summary>
        /// LineOutClipping1加按钮
        /// </summary>
        private void btnLineOutClipping1Add_Click_1(object sender, EventArgs e)
        {
            // Mirror of the decrement. For example, with Maximum 0 a click at Value 0 is ignored,
            // while a click at Value -3 moves it to -2.
            if (tbLineOutClipping1.Value < tbLineOutClipping1.Maximum)
            {
                tbLineOutClipping1.Value++;
            }
        }

        /// <summary>
        /// LineOut2减按钮
        /// </summary>
        private void btnLineOut1Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut2 (not tbLineOut1) down by one, stopping at its Minimum.
            if (tbLineOut2.Value > tbLineOut2.Minimum)
            {
                tbLineOut2.Value--;
            }
        }

        /// <summary>
        /// LineOut1减按钮
        /// </summary>
        private void btnLineOut1Dec_Click_1(object sender, EventArgs e)
        {
            // Steps tbLineOut1 down by one, stopping at its Minimum.
            if (tbLineOut1.Value > tbLineOut1.Minimum)
            {
                tbLineOut1.Value--;
            }
        }

        /// <summary>
        /// LineOut1加按钮
        /// </summary>
        private void btnLineOut1Add_Click_1(object sender, EventArgs e)
        {
            // Steps tbLineOut1 up by one, stopping at its Maximum.
            if (tbLineOut1.Value < tbLineOut1.Maximum)
            {
                tbLineOut1.Value++;
            }
        }

        /// <summary>
        /// LineOut2加按钮
        /// </summary>
        private void btnLineOut1Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut2 (not tbLineOut1) up by one, stopping at its Maximum.
            if (tbLineOut2.Value < tbLineOut2.Maximum)
            {
                tbLineOut2.Value++;
            }
        }

        /// <summary>
        /// LineOutClipping2减按钮
        /// </summary>
        private void btnLineOutClipping1Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping2 down by one, stopping at its Minimum.
            if (tbLineOutClipping2.Value > tbLineOutClipping2.Minimum)
            {
                tbLineOutClipping2.Value--;
            }
        }

        /// <summary>
        /// LineOutClipping2加按钮
        /// </summary>
        private void btnLineOutClipping1Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping2 up by one, stopping at its Maximum.
            if (tbLineOutClipping2.Value < tbLineOutClipping2.Maximum)
            {
                tbLineOutClipping2.Value++;
            }
        }

        /// <summary>
        /// LineOut3减按钮
        /// </summary>
        private void btnLineOut2Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut3 down by one, stopping at its Minimum.
            if (tbLineOut3.Value > tbLineOut3.Minimum)
            {
                tbLineOut3.Value--;
            }
        }

        /// <summary>
        /// LineOut3加按钮
        /// </summary>
        private void btnLineOut2Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut3 up by one, stopping at its Maximum.
            if (tbLineOut3.Value < tbLineOut3.Maximum)
            {
                tbLineOut3.Value++;
            }
        }

        /// <summary>
        /// LineOutClipping3减按钮
        /// </summary>
        private void btnLineOutClipping2Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping3 down by one, stopping at its Minimum.
            if (tbLineOutClipping3.Value > tbLineOutClipping3.Minimum)
            {
                tbLineOutClipping3.Value--;
            }
        }

        /// <summary>
        /// LineOutClipping3加按钮
        /// </summary>
        private void btnLineOutClipping2Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping3 up by one, stopping at its Maximum.
            if (tbLineOutClipping3.Value < tbLineOutClipping3.Maximum)
            {
                tbLineOutClipping3.Value++;
            }
        }

        /// <summary>
        /// LineOutUSB减按钮
        /// </summary>
        private void btnLineOut3Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutUSB down by one, stopping at its Minimum.
            if (tbLineOutUSB.Value > tbLineOutUSB.Minimum)
            {
                tbLineOutUSB.Value--;
            }
        }

        /// <summary>
        /// LineOutUSB加按钮
        /// </summary>
        private void btnLineOut3Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutUSB up by one, stopping at its Maximum.
            if (tbLineOutUSB.Value < tbLineOutUSB.Maximum)
            {
                tbLineOutUSB.Value++;
            }
        }

        #endregion

        #region MIX

        /// <summary>
        /// AM输出选项
        /// </summary>
        private void cbAMOutput_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the seven AM option combos follows the checkbox, so they can only be edited
            // while AM output is on.
            bool isChecked = this.cbAMOutput.Checked;

            cbAlgorithmSelect.Enabled = isChecked;
            cbStartTime.Enabled = isChecked;
            cbQuitTime.Enabled = isChecked;
            cbMixAudioNumber.Enabled = isChecked;
            cbAudioDeep.Enabled = isChecked;
            cbAudioThreshold.Enabled = isChecked;
            cbRefDelay.Enabled = isChecked;
        }

        /// <summary>
        /// A single mixer cell: a click toggles its own BackColor between on and off. Any color
        /// other than on counts as off, so the first click on a cell with another color turns it
        /// on.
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
        /// Cells 12, 13 and 16 are one linked group. The clicked cell's current color decides the
        /// new state, and all three cells are set to it, so the group stays in step. For example,
        /// if 12 is on, clicking it turns 12, 13 and 16 off.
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
        /// Same three-cell group as lbMix12_Click, decided here by 13's color.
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
        /// Same three-cell group as lbMix12_Click, decided here by 16's color.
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
        /// Cell 14 toggles alone.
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
        /// Cell 15 toggles alone.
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
        /// Cells 21, 25, 41 and 45 are one four-cell group. Clicking any of them sets all four to
        /// the opposite of the clicked cell's current state.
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
        /// Cells 22 and 23 are a linked pair, set together from 22's color.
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
        /// Same pair as lbMix22_Click, decided by 23's color.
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
        /// Cells 24 and 44 are a linked pair, set together from 24's color.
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
        /// Same four-cell group as lbMix21_Click, decided by 25's color.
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
        /// Cells 31 and 35 are a linked pair, set together from 31's color.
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
        /// Cells 32, 33 and 36 are a linked group, set together from 32's color.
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
        /// Same group as lbMix32_Click, decided by 33's color.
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
        /// Same group as lbMix32_Click, decided by 36's color.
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
        /// Cell 34 toggles alone.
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
        /// Same pair as lbMix31_Click, decided by 35's color.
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
        /// Cells 42, 43 and 46 are a linked group, set together from 42's color.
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
        /// Same group as lbMix42_Click, decided by 43's color.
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
        /// Same group as lbMix42_Click, decided by 46's color.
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
        /// Same four-cell group as lbMix21_Click, decided by 41's color.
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
        /// Same pair as lbMix24_Click, decided by 44's color.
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
        /// Same four-cell group as lbMix21_Click, decided by 45's color.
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

        #endregion

        #region AEC

        /// <summary>
        /// 是否选择声学回声消除
        /// </summary>
        private void cbEnabledAEC_CheckedChanged(object sender, EventArgs e)
        {
            // With AEC on, the three detail combos are unlocked only for grade index 4. For other
            // grades they keep the locked state set by cbAecGradeParam_SelectedIndexChanged.
            // Howling and grade selection are unlocked whenever AEC is on.
            if (cbEnabledAEC.Checked)
            {
                if (cbAecGradeParam.SelectedIndex == 4)
                {
                    cbAECPara.Enabled = true;
                    cbDT.Enabled = true;
                    cbNLP.Enabled = true;
                    // cbAec_conver is set to disabled in both branches of this handler, so nothing
                    // here unlocks it.
                    cbAec_conver.Enabled = false;
                }
                cbHowling.Enabled = true;
                cbAecGradeParam.Enabled = true;
            }
            else
            {
                // Turning AEC off locks all six AEC controls but leaves their selected values
                // unchanged.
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
            // Grades 0 to 3 are presets: each writes fixed indexes into cbAECPara, cbDT and cbNLP
            // and locks them; for example, grade 2 selects 3, 2 and 8. The combos must hold enough
            // items for these indexes (grade 3 needs at least 11 in cbDT and cbNLP), or setting
            // SelectedIndex throws ArgumentOutOfRangeException.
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
                // Grade 4 only unlocks the three combos and writes no values, so they start from
                // whatever the previous preset or the user left selected.
                cbAECPara.Enabled = true;
                cbDT.Enabled = true;
                cbNLP.Enabled = true;
            }
        }

        #endregion

        #region Attenuation   声衰减

        /// <summary>
        /// 是否选择声衰减
        /// </summary>
        private void cbEnabledAttenuation_CheckedChanged(object sender, EventArgs e)
        {
            // All seven attenuation threshold, time and depth controls follow the checkbox and can
            // only be edited while attenuation is enabled.
            bool isChecked = this.cbEnabledAttenuation.Checked;

            cbThresholdMicIn.Enabled = isChecked;
            cbThresholdRemote.Enabled = isChecked;
            tbTimeMicIn.Enabled = isChecked;
            tbTimeRemote.Enabled = isChecked;
            cbAttenuationDepth.Enabled = isChecked;
            cbAttenuationStartTime.Enabled = isChecked;
            cbAttenuationStopTime.Enabled = isChecked;

        }

        #endregion
        
        private void UCConfigure_Load(object sender, EventArgs e)
        {
            // When NewMainForm.Instance is null nothing is adjusted, and every tab stays in place.
            if (NewMainForm.Instance != null)
            {
                if (NewMainForm.Instance._communicationMode == NorviZo.MyFile.CommunicatonMode.Serial)
                {
                    // Serial mode shows the address button, fills both sound-card lists, starts
                    // getSoundCardTimer, drops the reverb test tab and then queries the device.
                    this.btnChangeAddress.Visible = true;

                    GetSoundCard(); //载入声卡信息
                    getSoundCardTimer.Start(); //开启声卡查询定时器

                    tabControlPara.TabPages.Remove(tpReverbTest);
                    // btnQuery_Click is called as a plain method with a null sender and null args,
                    // so it must not depend on either.
                    btnQuery_Click(null, null);
                }
                else if (NewMainForm.Instance._communicationMode == NorviZo.MyFile.CommunicatonMode.Lan)
                {
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    btnQuery_Click(null, null);
                    // LAN mode also drops the reverb tab and queries, then hides the sound-card
                    // pickers and their tip. It re-anchors btnAptTest and lbAptDetail and moves
                    // them to fixed positions.
                    this.lbplaySoundCard.Visible = false;
                    this.lbRecordSoundCard.Visible = false;
                    this.cbplaySoundCard.Visible = false;
                    this.cbRecordSoundCard.Visible = false;
                    this.lbSoundCardTip.Visible = false;
                    this.btnAptTest.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                    this.btnAptTest.Location = new System.Drawing.Point(196, 19);
                    this.lbAptDetail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                    this.lbAptDetail.Location = new System.Drawing.Point(374, 208);
                }
                else
                {
                    // Any other mode removes the reverb, energy and acceptance test tabs and sends
                    // no query.
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    tabControlPara.TabPages.Remove(tpEnergy); 
                    tabControlPara.TabPages.Remove(tpAcceptanceTest); 
                }
            }

            
        }

        #region READ AND WRITE

        /// <summary>
        /// 获取声卡信息
        /// </summary>
        private void GetSoundCard()
        {
            // Both lists are cleared first, so an item index equals the device ID i used in the
            // loops below, and the ELITE index selected later points at the right entry.
            cbplaySoundCard.Items.Clear();
            cbRecordSoundCard.Items.Clear();
            // Any exception from the native calls is swallowed, leaving whatever items were added
            // before it.
            try
            {
                // waveOutGetNumDevs and waveOutGetDevCaps are the Win32 waveform-audio calls;
                // device IDs run from 0 to Num - 1.
                int Num = NorviZo.AudioDLL.WaveNative.waveOutGetNumDevs();
                //获取声卡名称
                if (Num > 0)//电脑的波出设备数量Num
                {
                    for (int i = 0; i < Num; i++)//根据波出设备数量来搜索各个声卡名称
                    {
                        NorviZo.AudioDLL.WaveNative.WAVEOUTCAPS caps = new NorviZo.AudioDLL.WaveNative.WAVEOUTCAPS();//创建声卡结构体对象caps
                        // The struct size is passed so the API knows how much of caps it may fill.
                        NorviZo.AudioDLL.WaveNative.waveOutGetDevCaps(i, ref caps, System.Runtime.InteropServices.Marshal.SizeOf(caps));//根据声卡DeviceID——i从声卡结构体对象caps中获取声卡信息
                        cbplaySoundCard.Items.Add(caps.szPname);//从caps中取出声卡名称
                        // The name match is case-insensitive through ToUpper, and a later match
                        // overwrites an earlier one, so the last device containing "ELITE" becomes
                        // the selection. For example, the names "Speakers", "Elite USB" and "Elite
                        // Pro" select index 2.
                        if (caps.szPname.ToUpper().Contains("ELITE"))
                        {
                            cbplaySoundCard.SelectedIndex = i;//如果是Elite指定为默认播放卡
                        }
                    }
                    // Without an ELITE match the first device is selected, so a non-empty list
                    // always ends with a selection.
                    if (cbplaySoundCard.SelectedIndex == -1)
                        cbplaySoundCard.SelectedIndex = 0;
                }
                else
                {
                    // With no devices, a placeholder text item is added and selected, so the combo
                    // is never empty.
                    cbplaySoundCard.Items.Add("未找到播放声卡！");
                    cbplaySoundCard.SelectedIndex = 0;
                }

                // The recording list follows the same steps with the waveIn calls, including the
                // preference for the last ELITE device.
                Num = NorviZo.AudioDLL.WaveNative.waveInGetNumDevs();//Win32 API，获取输入设备数量
                //获取声卡名称
                if (Num > 0)
                {
                    for (int i = 0; i < Num; i++)
                    {
                        NorviZo.AudioDLL.WaveNative.WAVEINCAPS caps = new NorviZo.AudioDLL.WaveNative.WAVEINCAPS();
                        NorviZo.AudioDLL.WaveNative.waveInGetDevCaps(i, ref caps, System.Runtime.InteropServices.Marshal.SizeOf(caps));
                        cbRecordSoundCard.Items.Add(caps.szPname);
                        if (caps.szPname.ToUpper().Contains("ELITE"))
                        {
                            cbRecordSoundCard.SelectedIndex = i;
                        }
                    }
                    if (cbRecordSoundCard.SelectedIndex == -1)
                        cbRecordSoundCard.SelectedIndex = 0;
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

        /// <summary>
        /// 更新界面
        /// </summary>
        /// <param name="datas">设置参数</param>
        public bool SetShow(byte[] datas)
        {
            // The parameter block is applied only when its length equals _paraDatasLength: then
            // the network configuration tab is removed and UpdateUI fills the controls. A block of
            // any other length skips both steps.
            if (datas.Length == _paraDatasLength)
            {
                this.tabControlPara.TabPages.Remove(this.tpNetworkConfigure);

                UpdateUI(datas);
            }
            // The command buttons are disabled whether or not the data was applied, and the method
            // returns true in both cases, so its result does not tell whether UpdateUI ran.
            this.btnConfigure.Enabled = false;
            this.btnQuery.Enabled = false;
            this.btnLoadMould.Enabled = false;
            this.btnSaveMould.Enabled = false;
            this.btnRecoverMould.Enabled = false;
            this.btnFileName.Enabled = false;
            this.btnStartUpgrade.Enabled = false;
            this.btnStartReverb.Enabled = false;
            this.btnResidualEcho_Weak.Enabled = false;
            this.btnResidualEcho_Mid.Enabled = false;
            this.btnResidualEcho_Strong.Enabled = false;
            this.btnAptTest.Enabled = false;
            this.btnEQEligible.Enabled = false;
            this.btnEQSlight.Enabled = false;
            this.btnEQGeneral.Enabled = false;
            this.btnEQSerious.Enabled = false;            

            return true;
        }

        #endregion

        #region UPDATE
        /// <summary>
        /// 浏览升级文件路径 
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // The dialog opens in the application's base directory and lists only *.elite files.
            FileDialog ofd = new OpenFileDialog();
            string infoFolder = System.AppDomain.CurrentDomain.BaseDirectory;
            ofd.InitialDirectory = infoFolder;
            ofd.Filter = "升级文件(*.elite)|*.elite";

            // RestoreDirectory makes the dialog put the process's current directory back when it
            // closes.
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                tbFileName.Text = ofd.FileName;
            }
            else
            {
                // Cancelling clears the path, so a later upgrade attempt reports the file as
                // missing.
                tbFileName.Text = "";
            }
        }

        /// <summary>
        /// 开始升级
        /// </summary>
        private void btnStartUpgrade_Click(object sender, EventArgs e)
        {
            // Clears the upgrade log and asks for confirmation; any answer other than OK returns
            // with nothing else done.
            this.rtbupgrade.Clear();
            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show("是否要进行升级?", "升级", messButton);

            if (dr == DialogResult.OK)
            {
                // An empty path is reported with the missing-file message and nothing is opened.
                if (tbFileName.Text == "")
                {
                    MessageBox.Show("升级文件不存在！");
                }
                else
                {
                    try
                    {
                        // FileMode.Open throws if the file does not exist or cannot be opened. The
                        // probe stream is closed at once, and any exception ends the attempt with
                        // the missing-file message.
                        Stream myStream = new FileStream(tbFileName.Text, System.IO.FileMode.Open);
                        myStream.Close();
                    }
                    catch
                    {
                        MessageBox.Show("升级文件不存在！");
                        return;
                    }

                    // The file is opened again into the _file_s field so CheckFile can read it
                    // through the BinaryReader. If the check fails, the stream is closed and the
                    // upgrade stops before any tab or flag changes.
                    this._file_s = new FileStream(tbFileName.Text, FileMode.Open);//打开升级文件并校验
                    BinaryReader br = new BinaryReader(_file_s);
                    if (!CheckFile(_file_s, br))
                    {
                        _file_s.Close();
                        return;
                    }

                    // After a passed check the stream is closed before the transfer starts.
                    // SetTabEnabled(false) runs and the stop button is enabled, so only stopping
                    // remains available during the run.
                    _file_s.Close();
                    SetTabEnabled(false);
                    this.btnStopUpgrade.Enabled = true;

                    // Both modes set NewMainForm.Instance.isUpgradeing before starting. Serial
                    // mode then switches the link to 115200 baud through SetBaudRate, while LAN
                    // mode calls SendStartCmd directly.
                    if (NewMainForm.Instance._communicationMode == NorviZo.MyFile.CommunicatonMode.Serial)
                    {
                        NewMainForm.Instance.isUpgradeing = true;
                        SetBaudRate(115200);
                    }
                    else if (NewMainForm.Instance._communicationMode == NorviZo.MyFile.CommunicatonMode.Lan)
                    {
                        NewMainForm.Instance.isUpgradeing = true;
                        SendStartCmd();
                    }
                }
            }
        }

        #endregion

    }
}
