/*
 * Manages the enable state, colours and value labels of the input-gain, line-output, attenuation,
 * noise-reduction and echo-cancellation controls, and toggles linked cells of a mixer grid by
 * their back colour. Checkbox handlers make paired control sets exclusive: turning one set on
 * disables and greys the other, and blue marks the +/- buttons that can be pressed. Each +/-
 * button handler steps one trackbar by one step within its bounds. That step raises the trackbar's
 * ValueChanged handler, which rewrites the matching dB label. On load, NewMainForm.Instance's
 * communication mode decides which tabs and sound-card widgets stay, and SetShow fills the UI from
 * a parameter buffer while locking out the action buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.AudioDLL;


namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, NorviZo.MyFile.UpdatePara, IReverbTest
    {
        /// <summary>
        /// 启用自动增益控制
        /// </summary>
        private void cbInputAGCEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // AGC and manual input volume exclude each other. When the checkbox is on, the AGC
            // decay, target level and gain controls become usable and all six input-volume
            // trackbars with their +/- buttons are locked; when it is off, the reverse holds. Both
            // sets are written on every call, so the result never depends on the previous state.
            bool flag = cbInputAGCEnabled.Checked;            
            cbDecayTime.Enabled = flag;
            cbTargetLevel.Enabled = flag;
            tbAGCGain.Enabled = flag;
            btnAddAGCGain.Enabled = flag;
            btnDecAGCGain.Enabled = flag;

            tbInputVolume.Enabled = !flag;
            tbInputVolume2.Enabled = !flag;
            tbInputVolume3.Enabled = !flag;
            tbInputVolume4.Enabled = !flag;
            tbInputVolume5.Enabled = !flag;
            tbInputVolume6.Enabled = !flag;
            btnInputVolumeDec.Enabled = !flag;
            btnInputVolume2Dec.Enabled = !flag;
            btnInputVolume3Dec.Enabled = !flag;
            btnInputVolume4Dec.Enabled = !flag;
            btnInputVolume5Dec.Enabled = !flag;
            btnInputVolume6Dec.Enabled = !flag;
            btnInputVolumeAdd.Enabled = !flag;
            btnInputVolume2Add.Enabled = !flag;
            btnInputVolume3Add.Enabled = !flag;
            btnInputVolume4Add.Enabled = !flag;
            btnInputVolume5Add.Enabled = !flag;
            btnInputVolume6Add.Enabled = !flag;            
            
            // Colours are not derived from Enabled, so this block must stay in step with the flags
            // set above: blue for buttons that can be pressed, DarkGray for locked ones. A button
            // added to one list but not the other would look usable while locked, or the reverse.
            if (flag)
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

        private void tbOutVolume1_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOutClipping3 and writes its value into lbLineOutClipping3 with a dB
            // suffix, so a value of -12 shows as "-12dB". It runs on every Value change, including
            // the one-step changes made by the +/- buttons.
            lbLineOutClipping3.Text = tbLineOutClipping3.Value.ToString() + "dB";
        }

        private void tbOutVolume2_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOutUSB and writes its value into lbLineOutUSB with the same dB suffix.
            lbLineOutUSB.Text = tbLineOutUSB.Value.ToString() + "dB";
        }

        private void tbOutVolume3_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOutClipping2 and writes its value into lbLineOutClipping2 with a dB
            // suffix.
            lbLineOutClipping2.Text = tbLineOutClipping2.Value.ToString() + "dB";
        }

        private void tbClippingClose1_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOut3 and writes its value into lbLineOut3 with a dB suffix.
            lbLineOut3.Text = tbLineOut3.Value.ToString() + "dB";
        }

        private void tbClippingClose3_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOut2 and writes its value into lbLineOut2 with a dB suffix.
            lbLineOut2.Text = tbLineOut2.Value.ToString() + "dB";
        }

        private void tbLineOut1_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOut1 and writes its value into lbLineOut1 with a dB suffix.
            lbLineOut1.Text = tbLineOut1.Value.ToString() + "dB";
        }

        private void tbLineOutClipping1_ValueChanged(object sender, EventArgs e)
        {
            // Reads tbLineOutClipping1 and writes its value into lbLineOutClipping1 with a dB
            // suffix.
            lbLineOutClipping1.Text = tbLineOutClipping1.Value.ToString() + "dB";
        }

        private void cbEnabledClipping2_CheckedChanged(object sender, EventArgs e)
        {
            // Output 3 has either its clipping level or its plain line-out level active, never
            // both. The state is read from cbEnabledClipping3. When it is checked,
            // tbLineOutClipping3 and its buttons are unlocked and tbLineOut3 and its buttons are
            // locked; when it is unchecked, the opposite happens. Enabled and BackColor are set
            // together so the blue/grey look follows the lock.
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

        private void cbEnabledClipping1_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the same exclusive switch to output 2, driven by cbEnabledClipping2. Checked
            // unlocks tbLineOutClipping2 and locks tbLineOut2 with their buttons; unchecked
            // reverses it.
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

         

        private void cbEnabledClipping1_CheckedChanged_1(object sender, EventArgs e)
        {
            // Applies the same exclusive switch to output 1, driven by cbEnabledClipping1. Checked
            // unlocks tbLineOutClipping1 and locks tbLineOut1; unchecked reverses it.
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

        private void btnLineOutClipping1Dec_Click_1(object sender, EventArgs e)
        {
            // The guard keeps Value inside [Minimum, Maximum], because assigning a TrackBar Value
            // outside that range throws ArgumentOutOfRangeException. For example, with Value
            // already equal to Minimum, a click does nothing. The decrement raises ValueChanged,
            // which refreshes the dB label, so no label is set here.
            if (tbLineOutClipping1.Value > tbLineOutClipping1.Minimum)
            {
                tbLineOutClipping1.Value--;
            }
        }

        private void btnLineOutClipping1Add_Click_1(object sender, EventArgs e)
        {
            // Upper-bound counterpart: with Value equal to Maximum a click leaves it unchanged,
            // otherwise it rises by one and the label refreshes through ValueChanged.
            if (tbLineOutClipping1.Value < tbLineOutClipping1.Maximum)
            {
                tbLineOutClipping1.Value++;
            }
        }

        private void btnLineOut1Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut2 down by one under the same lower-bound guard; each button handler
            // here touches only the trackbar named in its body.
            if (tbLineOut2.Value > tbLineOut2.Minimum)
            {
                tbLineOut2.Value--;
            }
        }

        private void btnLineOut1Dec_Click_1(object sender, EventArgs e)
        {
            // Steps tbLineOut1 down by one, stopping at its Minimum.
            if (tbLineOut1.Value > tbLineOut1.Minimum)
            {
                tbLineOut1.Value--;
            }
        }

        private void btnLineOut1Add_Click_1(object sender, EventArgs e)
        {
            // Steps tbLineOut1 up by one, stopping at its Maximum.
            if (tbLineOut1.Value < tbLineOut1.Maximum)
            {
                tbLineOut1.Value++;
            }
        }

        private void btnLineOut1Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut2 up by one, stopping at its Maximum.
            if (tbLineOut2.Value < tbLineOut2.Maximum)
            {
                tbLineOut2.Value++;
            }
        }

        private void btnLineOutClipping1Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping2 down by one, stopping at its Minimum.
            if (tbLineOutClipping2.Value > tbLineOutClipping2.Minimum)
            {
                tbLineOutClipping2.Value--;
            }
        }

        private void btnLineOutClipping1Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping2 up by one, stopping at its Maximum.
            if (tbLineOutClipping2.Value < tbLineOutClipping2.Maximum)
            {
                tbLineOutClipping2.Value++;
            }
        }

        private void btnLineOut2Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut3 down by one, stopping at its Minimum.
            if (tbLineOut3.Value > tbLineOut3.Minimum)
            {
                tbLineOut3.Value--;
            }
        }

        private void btnLineOut2Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOut3 up by one, stopping at its Maximum.
            if (tbLineOut3.Value < tbLineOut3.Maximum)
            {
                tbLineOut3.Value++;
            }
        }

        private void btnLineOutClipping2Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping3 down by one, stopping at its Minimum.
            if (tbLineOutClipping3.Value > tbLineOutClipping3.Minimum)
            {
                tbLineOutClipping3.Value--;
            }
        }

        private void btnLineOutClipping2Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutClipping3 up by one, stopping at its Maximum.
            if (tbLineOutClipping3.Value < tbLineOutClipping3.Maximum)
            {
                tbLineOutClipping3.Value++;
            }
        }

        private void btnLineOut3Dec_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutUSB down by one, stopping at its Minimum.
            if (tbLineOutUSB.Value > tbLineOutUSB.Minimum)
            {
                tbLineOutUSB.Value--;
            }
        }

        private void btnLineOut3Add_Click(object sender, EventArgs e)
        {
            // Steps tbLineOutUSB up by one, stopping at its Maximum.
            if (tbLineOutUSB.Value < tbLineOutUSB.Maximum)
            {
                tbLineOutUSB.Value++;
            }
        }

        private void cbAMOutput_CheckedChanged(object sender, EventArgs e)
        {
            // The seven settings below can be edited only while cbAMOutput is checked. Locking
            // them does not change or reset their selected values.
            bool flag = cbAMOutput.Checked;
            cbAlgorithmSelect.Enabled = flag;
            cbStartTime.Enabled = flag;
            cbQuitTime.Enabled = flag;
            cbMixAudioNumber.Enabled = flag;
            cbAudioDeep.Enabled = flag;
            cbAudioThreshold.Enabled = flag;
            cbRefDelay.Enabled = flag;
        }

        #region 已调混音部分，通道颜色变化
        
        /// <summary>
        /// Each mixer cell toggles by comparing its own BackColor with on: a cell showing on is set
        /// to off, and any other colour is set to on. The back colour is the only state these
        /// handlers write. Cell 11 toggles alone.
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

        private void lbMix12_Click(object sender, EventArgs e)
        {
            // Cells 12, 13 and 16 form one linked group: a click on any of them sets all three to
            // one colour. That colour is chosen from the clicked cell alone, so if they ever
            // differ, for example 12 on and 13 off, a click on 13 turns all three on.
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

        private void lbMix13_Click(object sender, EventArgs e)
        {
            // Same three-cell group as lbMix12; here cell 13's colour decides the toggle for all
            // three.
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

        private void lbMix16_Click(object sender, EventArgs e)
        {
            // Same three-cell group; here cell 16's colour decides the toggle.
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

        private void lbMix14_Click(object sender, EventArgs e)
        {
            // Cell 14 toggles alone, with no linked cells.
            if (lbMix14.BackColor == on)
            {
                lbMix14.BackColor = off;
            }
            else
            {
                lbMix14.BackColor = on;
            }
        }

        private void lbMix15_Click(object sender, EventArgs e)
        {
            // Cell 15 toggles alone, with no linked cells.
            if (lbMix15.BackColor == on)
            {
                lbMix15.BackColor = off;
            }
            else
            {
                lbMix15.BackColor = on;
            }
        }

        private void lbMix21_Click(object sender, EventArgs e)
        {
            // Cells 21, 25, 41 and 45 form one group of four across rows 2 and 4; the clicked
            // cell's colour sets all four.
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

        private void lbMix22_Click(object sender, EventArgs e)
        {
            // Cells 22 and 23 form a linked pair; cell 22's colour decides both.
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

        private void lbMix23_Click(object sender, EventArgs e)
        {
            // Same pair as lbMix22; here cell 23's colour decides both.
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

        private void lbMix24_Click(object sender, EventArgs e)
        {
            // Cells 24 and 44 form a linked pair across rows 2 and 4.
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

        private void lbMix25_Click(object sender, EventArgs e)
        {
            // Same four-cell group as lbMix21; here cell 25's colour decides all four.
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

        private void lbMix31_Click(object sender, EventArgs e)
        {
            // Cells 31 and 35 form a linked pair.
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

        private void lbMix32_Click(object sender, EventArgs e)
        {
            // Cells 32, 33 and 36 form one linked group of three.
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

        private void lbMix33_Click(object sender, EventArgs e)
        {
            // Same group as lbMix32; here cell 33's colour decides.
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

        private void lbMix36_Click(object sender, EventArgs e)
        {
            // Same group as lbMix32; here cell 36's colour decides.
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

        private void lbMix34_Click(object sender, EventArgs e)
        {
            // Cell 34 toggles alone, with no linked cells.
            if (lbMix34.BackColor == on)
            {
                lbMix34.BackColor = off;
            }
            else
            {
                lbMix34.BackColor = on;
            }
        }

        private void lbMix35_Click(object sender, EventArgs e)
        {
            // Same pair as lbMix31; here cell 35's colour decides both.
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

        private void lbMix42_Click(object sender, EventArgs e)
        {
            // Cells 42, 43 and 46 form one linked group of three.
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

        private void lbMix43_Click(object sender, EventArgs e)
        {
            // Same group as lbMix42; here cell 43's colour decides.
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

        private void lbMix46_Click(object sender, EventArgs e)
        {
            // Same group as lbMix42; here cell 46's colour decides.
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

        private void lbMix41_Click(object sender, EventArgs e)
        {
            // Same four-cell group as lbMix21; here cell 41's colour decides all four.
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

        private void lbMix44_Click(object sender, EventArgs e)
        {
            // Same pair as lbMix24; here cell 44's colour decides both.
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

        private void lbMix45_Click(object sender, EventArgs e)
        {
            // Same four-cell group as lbMix21; here cell 45's colour decides all four.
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


        private void cbAlgorithm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds cbInputDenoising for the selected noise-suppression algorithm, then
            // restores the stored level from paraDatas. Clearing Items resets the selection to -1,
            // so the later SelectedIndex assignment is what makes a value appear. Any index other
            // than 0 or 1 leaves the list untouched.
            int i = cbAlgorithm_NS.SelectedIndex;
            switch (i)
            {
                case 0:

                    // Algorithm 0 gets 41 entries: an off entry at position 0, then the integers 1
                    // to 40, so position equals level. For example, paraDatas[46] = 12 selects the
                    // item 12. A stored value above 40 would throw ArgumentOutOfRangeException.
                    cbInputDenoising.Items.Clear();
                    for (int j = 0; j < 41; j++)
                    {
                        if (j == 0)
                        {
                            cbInputDenoising.Items.Add("关闭");
                        }
                        else
                        {
                            cbInputDenoising.Items.Add(j);
                        }
                    }
                    cbInputDenoising.SelectedIndex = this.paraDatas[46];
                    break;

                case 1:

                    // Algorithm 1 gets four entries at positions 0 to 3: off, weak, medium and
                    // strong. Its level is read from a different slot, paraDatas[196], which must
                    // be between 0 and 3 or the assignment throws.
                    cbInputDenoising.Items.Clear();
                    cbInputDenoising.Items.Add("关闭");
                    cbInputDenoising.Items.Add("弱");
                    cbInputDenoising.Items.Add("中");
                    cbInputDenoising.Items.Add("强");
                    cbInputDenoising.SelectedIndex = this.paraDatas[196];
                    break;
            }
        }

        private void cbEnabledAttenuation_CheckedChanged(object sender, EventArgs e)
        {
            // The attenuation thresholds, times, depth and start/stop settings can be edited only
            // while cbEnabledAttenuation is checked; their values are kept when locked.
            bool flag = cbEnabledAttenuation.Checked;
            cbThresholdMicIn.Enabled = flag;
            cbThresholdRemote.Enabled = flag;
            tbTimeMicIn.Enabled = flag;
            tbTimeRemote.Enabled = flag;
            cbAttenuationDepth.Enabled = flag;
            cbAttenuationStartTime.Enabled = flag;
            cbAttenuationStopTime.Enabled = flag;
        }

        private void cbEnabledAEC_CheckedChanged(object sender, EventArgs e)
        {
            // Turning AEC on always unlocks cbHowling and cbAecGradeParam. It unlocks cbAECPara,
            // cbDT and cbNLP only when the grade is at index 4; for other grades their state is
            // left as it was, which the grade handler sets to locked for presets 0 to 3. Turning
            // AEC off locks all six. cbAec_conver is disabled on every path here.
            if (this.cbEnabledAEC.Checked)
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
            // Grades 0 to 3 are fixed presets. Each writes set indices into cbAECPara, cbDT and
            // cbNLP and locks them so the preset cannot be edited. For example, grade 2 gives
            // cbAECPara 3, cbDT 2 and cbNLP 8. Grade 4 only unlocks the three and keeps whatever
            // indices they hold. For grade 3, cbDT and cbNLP need at least 11 items, or the
            // assignment throws.
            if(cbAecGradeParam.SelectedIndex == 0)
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
                cbAECPara.Enabled = true;
                cbDT.Enabled = true;
                cbNLP.Enabled = true;
            }
        }

        private void UCConfigure_Load(object sender, EventArgs e)
        {
            // Nothing is configured when NewMainForm.Instance is null. Otherwise the
            // upgrade-details and energy tabs are removed first, and the remaining layout depends
            // on the communication mode.
            if (NewMainForm.Instance != null)
            {
                tabControlPara.TabPages.Remove(tpUpDetails);
                tabControlPara.TabPages.Remove(tpEnergy);
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    // Serial mode shows btnChangeAddress, fills the sound-card lists at once and
                    // starts getSoundCardTimer. It then removes the reverb-test tab, runs
                    // btnQuery_Click directly with null sender and args, hides btnStartEnergy, and
                    // shows tableLayoutPanel101 borderless and disabled.
                    btnChangeAddress.Visible = true;
                    //选择串口添加软件中的声卡选择项
                    this.GetSoundCard();
                    //启动定时器
                    getSoundCardTimer.Start();
                    tabControlPara.TabPages.Remove(tpReverbTest);
                    btnQuery_Click(null, null);

                    btnStartEnergy.Visible = false;
                    tableLayoutPanel101.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    tableLayoutPanel101.Enabled = false;
                }
                else
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        // LAN mode also removes the reverb-test tab and runs btnQuery_Click, but
                        // hides all sound-card labels and selectors. It moves btnAptTest and
                        // lbAptDetail to fixed points with left-right anchoring, and starts
                        // sideVolumeTimer instead of the sound-card timer.
                        tabControlPara.TabPages.Remove(tpReverbTest);
                        btnQuery_Click(null, null);
                        lbplaySoundCard.Visible = false;
                        lbRecordSoundCard.Visible = false;
                        this.cbplaySoundCard.Visible = false;
                        this.cbRecordSoundCard.Visible = false;
                        this.lbSoundCardTip.Visible = false;
                        btnAptTest.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                        this.btnAptTest.Location = new Point(196, 19);
                        lbAptDetail.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                        this.lbAptDetail.Location = new Point(374, 208);
                        sideVolumeTimer.Start();
                        btnStartEnergy.Visible = false;
                        tableLayoutPanel101.CellBorderStyle = TableLayoutPanelCellBorderStyle.None;
                    }
                    else
                    {
                        // Any other mode removes the reverb-test, energy and acceptance-test tabs,
                        // and starts no query or timer.
                        this.tabControlPara.TabPages.Remove(tpReverbTest);
                        this.tabControlPara.TabPages.Remove(tpEnergy);
                        this.tabControlPara.TabPages.Remove(tpAcceptanceTest);
                    }
            }
        }

        /// <summary>
        /// 获取声卡设备
        /// </summary>
        private void GetSoundCard()
        {
            // Lists play and record devices through the waveOut/waveIn device calls wrapped by
            // WaveNative. Clearing first keeps each item's position equal to its device ID, so
            // SelectedIndex = i picks the matching entry; it also resets SelectedIndex to -1,
            // which the fallback checks rely on.
            this.cbplaySoundCard.Items.Clear();
            this.cbRecordSoundCard.Items.Clear();

            // Any exception, such as one from the native calls, is swallowed. The lists then keep
            // whatever items were already added, possibly with no selection.
            try
            {
                // A device whose upper-cased name contains AUDIO-PROCESSOR is pre-selected; if
                // several match, the last one wins, and if none match, index 0 is chosen.
                int waveOutdevices = WaveNative.waveOutGetNumDevs();

                if (waveOutdevices > 0)
                {
                    for (int i = 0; i < waveOutdevices; i++)
                    {
                        WaveNative.WAVEOUTCAPS caps = new WaveNative.WAVEOUTCAPS();
                        // Marshal.SizeOf(caps) passes the structure size the native call expects;
                        // only szPname is read back.
                        WaveNative.waveOutGetDevCaps(i, ref caps, Marshal.SizeOf(caps));

                        this.cbplaySoundCard.Items.Add(caps.szPname);

                        if (caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            this.cbplaySoundCard.SelectedIndex = i;
                        }
                    }

                    if (this.cbplaySoundCard.SelectedIndex == -1)
                    {
                        this.cbplaySoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    // With no play devices, a single message item is added and selected, so the
                    // combo is not left empty in this case.
                    this.cbplaySoundCard.Items.Add("未找到播放声卡！");
                    this.cbplaySoundCard.SelectedIndex = 0;
                }

                // Record devices are listed the same way and independently of the play-device
                // result, using the same name match and fallbacks.
                int waveIndevices = WaveNative.waveInGetNumDevs();

                if (waveIndevices > 0)
                {
                    for (int i = 0; i < waveIndevices; i++)
                    {
                        WaveNative.WAVEINCAPS caps = new WaveNative.WAVEINCAPS();
                        WaveNative.waveInGetDevCaps(i, ref caps, Marshal.SizeOf(caps));

                        this.cbRecordSoundCard.Items.Add(caps.szPname);

                        if (caps.szPname.ToUpper().Contains("AUDIO-PROCESSOR"))
                        {
                            this.cbRecordSoundCard.SelectedIndex = i;
                        }
                    }

                    if (this.cbRecordSoundCard.SelectedIndex == -1)
                    {
                        this.cbRecordSoundCard.SelectedIndex = 0;
                    }
                }
                else
                {
                    this.cbRecordSoundCard.Items.Add("未找到录制声卡！");
                    this.cbRecordSoundCard.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
            }
        }

        #region IReverbTest 成员

        public bool SetShow(byte[] datas)
        {
            // Parameters are applied only when the buffer length equals _paraDatasLength, and in
            // that case the network-configuration tab is also removed. A buffer of any other
            // length, including an empty one, leaves the displayed values untouched; a null buffer
            // throws at Length.
            if (datas.Length == _paraDatasLength)
            {
                tabControlPara.TabPages.Remove(tpNetworkConfigure);
                UpdateUI(datas);
            }
            //不可用
            btnConfigure.Enabled = false;
            // Whatever the buffer length, the configure, query, template, upgrade, reverb,
            // residual-echo, acceptance, EQ and energy buttons are disabled, which leaves the
            // control view-only. The method returns true on every path that does not throw.
            btnQuery.Enabled = false;
            btnLoadMould.Enabled = false;
            btnSaveMould.Enabled = false;
            btnRecoverMould.Enabled = false;
            btnFileName.Enabled = false;
            btnStartUpgrade.Enabled = false;
            btnStartReverb.Enabled = false;
            btnResidualEcho_Weak.Enabled = false;
            btnResidualEcho_Mid.Enabled = false;
            btnResidualEcho_Strong.Enabled = false;

            btnAptTest.Enabled = false;

            btnEQEligible.Enabled = false;
            btnEQSlight.Enabled = false;
            btnEQGeneral.Enabled = false;
            btnEQSerious.Enabled = false;

            btnStartEnergy.Enabled = false;
            return true;
        }

        #endregion
        /// <summary>
        /// 选择系统升级文件
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            // Picks an upgrade file with the .elite extension, starting in the application's base
            // directory. RestoreDirectory puts the process's current directory back after the
            // dialog closes. Cancelling clears tbFileName, so an earlier path never survives a
            // cancelled choice.
            FileDialog fileDialog = new OpenFileDialog();
            //获取程序当前启动目录
            string fileName = AppDomain.CurrentDomain.BaseDirectory;
            fileDialog.InitialDirectory = fileName;

            fileDialog.Filter = "升级文件(*.elite)|*.elite";
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                tbFileName.Text = fileDialog.FileName;
            }
            else
            {
                tbFileName.Text = "";
            }
        }
    }
}
