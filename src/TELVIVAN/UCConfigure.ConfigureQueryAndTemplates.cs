/*
 * Turns this control's buttons and list boxes into device traffic and parameter templates.
 * Configure and query each send a frame through NewMainForm.Instance.SendPara, lock the UI with
 * SetTabEnabled(false) and start a timer that resends on each tick until it is stopped or its
 * retry limit is hit; on that limit it shows a message and unlocks the UI. Templates are .lfc byte
 * images: saving writes the BuildParaDatas output, loading reads a file and passes it to UpdateUI,
 * and restoring loads a per-version default file and then sends it through the configure path. The
 * remaining handlers step gain sliders, refresh their dB labels, owner-draw the combo boxes and
 * enable or disable dependent controls.
 */
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Formats a byte as exactly two lowercase hex digits, giving the same result as
        /// bt.ToString("x2"); for example 0x0A gives "0a" and 0xAB gives "ab".
        /// </summary>
        public string GetStringResult(byte bt)
        {
            // Values below 0x10 need a leading zero, because "x" alone writes a single digit for
            // them.
            if (bt < 0x10)
                return "0" + bt.ToString("x");
            else
                return bt.ToString("x");
        }

        /// <summary>
        /// Sends the current parameters, then keeps resending them from configureTimer_Tick, which
        /// gives up after its tenth tick.
        /// </summary>
        private void btnConfigure_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                // The flag is raised before the packet is built, so it is already set by the time
                // the first send happens.
                _communicationFlag = true;
                byte[] paraDatas = BuildParaDatas();
                // A null from BuildParaDatas ends the click without sending anything, starting the
                // timer or locking the UI.
                if (paraDatas == null)
                {
                    return;
                }
                // Only the first _paraDatasLength bytes of the array are sent.
                NewMainForm.Instance.SendPara(paraDatas, _paraDatasLength);
                // The retry count is reset before the timer starts, so each configure run gets the
                // full set of ten ticks.
                retryNum = 0;
                configureTimer.Start();
                SetTabEnabled(false);
            }
        }

        /// <summary>
        /// tabControl的selecting
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControlPara_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While SetTabEnabled(false) is in force, every attempt to change tabs is cancelled,
            // so the user stays on the current page during a pending exchange.
            if (!_allowSelect)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 设置各按钮的enable
        /// </summary>
        /// <param name="flag"></param>
        public void SetTabEnabled(bool flag)
        {
            // This one value controls both tab switching (through tabControlPara_Selecting) and
            // every button below, so calling SetTabEnabled(false) locks the whole page.
            _allowSelect = flag;
            btnConfigure.Enabled = flag;
            btnQuery.Enabled = flag;
            btnLoadMould.Enabled = flag;
            btnSaveMould.Enabled = flag;
            btnRecoverMould.Enabled = flag;
            btnFileName.Enabled = flag;
            btnStartUpgrade.Enabled = flag;
            btnStartEnergy.Enabled = flag;
            btnResidualEcho_Weak.Enabled = flag;
            btnResidualEcho_Mid.Enabled = flag;
            btnResidualEcho_Strong.Enabled = flag;
            btnEQEligible.Enabled = flag;
            btnEQSlight.Enabled = flag;
            btnEQGeneral.Enabled = flag;
            btnEQSerious.Enabled = flag;
            btnAptTest.Enabled = flag;
            // The main form's tabs are locked and unlocked together with this control's buttons.
            NewMainForm.Instance.SetTabEnabled(flag);
        }

        /// <summary>
        /// 查询按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                // The UI is locked before the first query frame goes out, and it is unlocked again
                // only on failure in queryTimer_Tick or by whatever stops the timer.
                SetTabEnabled(false);
                _communicationFlag = true;
                QueryPara();
                // Resetting the counter here gives each new query the full three ticks.
                _queryNum = 0;

                queryTimer.Start();
            }
        }
        /// <summary>
        /// 查询定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void queryTimer_Tick(object sender, EventArgs e)
        {
            // The first send happens in btnQuery_Click and each tick sends again, so the count
            // reaches 3 on the third tick, after three frames in all, and no frame is sent on that
            // tick.
            _queryNum++;
            // On the retry limit, the timer is stopped first so no further ticks arrive while the
            // message box is open, and the flag is cleared and the UI unlocked only after the user
            // closes it.
            if (_queryNum >= 3)
            {
                _queryNum = 0;
                queryTimer.Stop();
                _communicationFlag = false;
                MessageBox.Show("查询参数失败！");
                SetTabEnabled(true);
            }
            else
            {
                // Resends the same fixed query frame, for example on ticks 1 and 2.
                QueryPara();
            }
        }
        /// <summary>
        /// 查询参数
        /// </summary>
        private void QueryPara()
        {
            // A fixed four-byte query frame, always sent with length 4.
            byte[] sendData = new byte[4];
            sendData[0] = 0xf0;
            sendData[1] = 0xaa;
            sendData[2] = 0x04;
            sendData[3] = 0x01;
            // Unlike the configure paths, this checks for a main form before sending and does
            // nothing when there is none.
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(sendData, 4);
            }
        }
        /// <summary>
        /// 配置定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void configureTimer_Tick(object sender, EventArgs e)
        {
            // The count rises once per tick, so ticks 1 to 9 each rebuild and resend the packet,
            // making ten sends in all with the first one from btnConfigure_Click; the tenth tick
            // only reports failure.
            retryNum++;
            if (retryNum >= 10)
            {
                retryNum = 0;
                configureTimer.Stop();
                _communicationFlag = false;
                MessageBox.Show("参数配置失败，未收到返回消息！");
                SetTabEnabled(true);
            }
            else
            {
                // The packet is rebuilt from the current controls on every retry rather than kept
                // from the first send.
                byte[] paraDatas = BuildParaDatas();
                NewMainForm.Instance.SendPara(paraDatas, _paraDatasLength);
            }
        }

        /// <summary>
        /// 点击载入模版
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadMould_Click(object sender, EventArgs e)
        {
            // The dialog opens in the application directory and lists .lfc parameter files first,
            // with an all-files option.
            FileDialog _fileDialog = new OpenFileDialog();
            string path = AppDomain.CurrentDomain.BaseDirectory;
            _fileDialog.InitialDirectory = path;
            _fileDialog.Filter = "参数文件(*.lfc)|*.lfc|所有文件(*.*)|*.*";
            _fileDialog.RestoreDirectory = true;
            if (_fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any failure while opening, reading or updating the UI lands in the catch
                    // below and shows one generic error message.
                    FileStream fstream = new FileStream(_fileDialog.FileName, FileMode.Open);
                    byte[] paraDatas = new byte[_paraDatasLength];
                    // The software version text, the style text and _devVersion are saved here and
                    // written back after UpdateUI, so loading a template never changes these three
                    // values.
                    string tempString = tbSoftVersion.Text;
                    string tempString1 = tbStyle.Text;
                    int devFlag = _devVersion;
                    // Only a file of exactly 232 bytes is accepted; any other length closes the
                    // stream and reports a template error without touching the UI.
                    if (fstream.Length == 232)
                    {
                        paraDatas = new byte[_paraDatasLength];
                        fstream.Read(paraDatas, 0, _paraDatasLength);
                        // Byte 4 of the template must equal unitType and byte 5 must equal
                        // _devVersion; on either mismatch the method returns before UpdateUI, so
                        // the UI keeps its current values.
                        if (paraDatas[4] != unitType)
                        {
                            fstream.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }
                        if (paraDatas[5] != _devVersion)
                        {
                            fstream.Close();
                            MessageBox.Show("模板版本不匹配！", "载入模版错误");
                            return;
                        }
                        // _isLoadMould is true only for the duration of this UpdateUI call.
                        _isLoadMould = true;
                        UpdateUI(paraDatas);
                        _isLoadMould = false;
                    }
                    else
                    {
                        fstream.Close();
                        MessageBox.Show("模版错误！");
                        return;
                    }
                    // These values are restored only on the successful path, after UpdateUI has
                    // run.
                    tbSoftVersion.Text = tempString;
                    tbStyle.Text = tempString1;
                    _devVersion = devFlag;
                    fstream.Close();
                }
                catch
                {
                    MessageBox.Show("模版打开错误！");
                }
            }
        }

        /// <summary>
        /// 点击保存模版
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveMould_Click(object sender, EventArgs e)
        {
            SaveFileDialog _saveFileDialog = new SaveFileDialog();
            string path = AppDomain.CurrentDomain.BaseDirectory;
            _saveFileDialog.InitialDirectory = path;
            _saveFileDialog.Filter = "参数文件(*.lfc)|*.lfc";
            if (_saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is written from the current control values; a null packet ends the
                    // save silently after the dialog, without creating a file.
                    byte[] paraDatas = BuildParaDatas();
                    if (paraDatas == null)
                    {
                        return;
                    }
                    // Writes the first _paraDatasLength bytes of the packet to the chosen file.
                    FileStream fstream = new FileStream(_saveFileDialog.FileName, FileMode.OpenOrCreate);
                    fstream.Write(paraDatas, 0, _paraDatasLength);
                    fstream.Close();
                }
                catch
                {
                    MessageBox.Show("模板保存出错！");
                }
            }
        }
        /// <summary>
        /// 点击恢复系统参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecoverMould_Click(object sender, EventArgs e)
        {
            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            // Nothing happens unless the user confirms with OK.
            DialogResult tag = MessageBox.Show("是否要恢复系统参数?", "恢复系统参数", messButton);
            if (tag == DialogResult.OK)
            {
                int devFlag = _devVersion;
                // The file name holds the device version, e.g. version 3 gives
                // "template\\默认模式_3.lfc" in the application directory.
                string str = AppDomain.CurrentDomain.BaseDirectory + "template\\默认模式_" + devFlag.ToString() + ".lfc";

                try
                {
                    // A missing or unreadable default file falls to the catch, which reports that
                    // the default mode does not exist and returns before anything is sent.
                    FileStream fstream = new FileStream(str, FileMode.Open);
                    byte[] paraDatas = new byte[_paraDatasLength];
                    string tempString = tbSoftVersion.Text;
                    string tempString1 = tbStyle.Text;
                    int devFlag1 = _devVersion;
                    // Uses the same 232-byte length rule as loading a template, with its own error
                    // text when the length is different.
                    if (fstream.Length == 232)
                    {
                        paraDatas = new byte[_paraDatasLength];
                        fstream.Read(paraDatas, 0, _paraDatasLength);
                        // Only the device type in byte 4 is checked here, because the version is
                        // already fixed by the file name built from _devVersion.
                        if (paraDatas[4] != unitType)
                        {
                            fstream.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }
                        // As with btnLoadMould_Click, the flag is set only while UpdateUI applies
                        // the default bytes.
                        _isLoadMould = true;
                        UpdateUI(paraDatas);
                        _isLoadMould = false;
                    }
                    else
                    {
                        fstream.Close();
                        MessageBox.Show("恢复出厂设置错误！");
                        return;
                    }
                    // The software version, style and device version shown before the restore are
                    // put back, just as in btnLoadMould_Click.
                    tbSoftVersion.Text = tempString;
                    tbStyle.Text = tempString1;
                    _devVersion = devFlag1;
                    fstream.Close();
                }
                catch
                {
                    // The return means btnConfigure_Click below runs only after the default file
                    // was read and applied without an error.
                    MessageBox.Show("默认模式不存在！");
                    return;
                }
                // The restored values are sent to the device straight away through the configure
                // path, with its retries and UI lock; the null arguments are not read there.
                btnConfigure_Click(null, null);
            }
        }

        /// <summary>
        /// Each Dec and Add button moves its slider by one step and stays within Minimum and
        /// Maximum, so clicks at an end have no effect; the slider each one changes is the one
        /// named in its body, for example tbLineInUSB1 here.
        /// </summary>
        private void btnLineInDec1_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB1.Value > tbLineInUSB1.Minimum)
                tbLineInUSB1.Value--;
        }
        private void btnLineInAdd1_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB1.Value < tbLineInUSB1.Maximum)
                tbLineInUSB1.Value++;
        }
        /// <summary>
        /// Despite the suffix, this handler shows tbLineIn1 in lbLineIn1; every label is written as
        /// the whole value followed by "dB", for example -6 gives "-6dB".
        /// </summary>
        private void tbLineIn1_ValueChanged_1(object sender, EventArgs e)
        {
            lbLineIn1.Text = tbLineIn1.Value.ToString() + "dB";
        }

        private void btnLineInDec3_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB2.Value > tbLineInUSB2.Minimum)
                tbLineInUSB2.Value--;
        }
        private void btnLineInAdd3_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB2.Value < tbLineInUSB2.Maximum)
                tbLineInUSB2.Value++;
        }

        private void btnLineIn1Dec_Click(object sender, EventArgs e)
        {
            if (tbLineIn1.Value > tbLineIn1.Minimum)
                tbLineIn1.Value--;
        }
        private void btnLineIn1Add_Click(object sender, EventArgs e)
        {
            if (tbLineIn1.Value < tbLineIn1.Maximum)
                tbLineIn1.Value++;
        }

        private void btnLineInDec5_Click(object sender, EventArgs e)
        {
            if (tbLineIn2.Value > tbLineIn2.Minimum)
                tbLineIn2.Value--;
        }
        private void btnLineInAdd5_Click(object sender, EventArgs e)
        {
            if (tbLineIn2.Value < tbLineIn2.Maximum)
                tbLineIn2.Value++;
        }

        private void btnLineInDec61_Click(object sender, EventArgs e)
        {
            if (tbLineIn61.Value > tbLineIn61.Minimum)
                tbLineIn61.Value--;
        }
        private void btnLineInAdd61_Click(object sender, EventArgs e)
        {
            if (tbLineIn61.Value < tbLineIn61.Maximum)
                tbLineIn61.Value++;
        }


        private void btnLineInDec62_Click(object sender, EventArgs e)
        {
            if (tbLineIn62.Value > tbLineIn62.Minimum)
                tbLineIn62.Value--;
        }
        private void btnLineInAdd62_Click(object sender, EventArgs e)
        {
            if (tbLineIn62.Value < tbLineIn62.Maximum)
                tbLineIn62.Value++;
        }
        /// <summary>
        /// This handler reads tbLineInUSB1 and writes lbLineInUSB1, not the tbLineIn1 slider its
        /// name suggests.
        /// </summary>
        private void tbLineIn1_ValueChanged(object sender, EventArgs e)
        {
            lbLineInUSB1.Text = tbLineInUSB1.Value.ToString() + "dB";
        }

        private void tbLineIn3_ValueChanged(object sender, EventArgs e)
        {
            lbLineInUSB2.Text = tbLineInUSB2.Value.ToString() + "dB";
        }
        private void tbLineIn5_ValueChanged(object sender, EventArgs e)
        {
            lbLineIn2.Text = tbLineIn2.Value.ToString() + "dB";
        }
        private void tbLineIn61_ValueChanged(object sender, EventArgs e)
        {
            lbLineIn61.Text = tbLineIn61.Value.ToString() + "dB";
        }
        private void tbLineIn62_ValueChanged(object sender, EventArgs e)
        {
            lbLineIn62.Text = tbLineIn62.Value.ToString() + "dB";
        }

        /// <summary>
        /// 判断CheckBox勾选状态让下拉框隐藏或显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbFramSwitch_CheckedChanged(object sender, EventArgs e)
        {
            // The threshold and duration boxes can only be edited while the switch is checked;
            // unchecking it greys them out but keeps the item they have selected.
            if (cbFramSwitch.Checked)
            {
                cbRefThreshold.Enabled = true;
                cbRefLastTime.Enabled = true;
            }
            else
            {
                cbRefThreshold.Enabled = false;
                cbRefLastTime.Enabled = false;
            }
        }

        /// <summary>
        /// 限制只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbRefThreold_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts characters from '0' up to ':' plus backspace (8), Ctrl+A (1) and Ctrl+C (3);
            // any other key is rejected.
            if ((e.KeyChar >= '0' && e.KeyChar <= ':') || (e.KeyChar == (char)8) || (e.KeyChar == (char)1) || (e.KeyChar == (char)3))
            {
                e.Handled = false;
            }
            else
            {
                // A message box opens for every rejected key press.
                MessageBox.Show("请输入数字！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;// 不支持非数字输入
            }
        }


        /// <summary>
        /// 方法，绘制一个下拉菜单项（ComboBox）,之前的菜单记得强转ComboBox
        /// </summary>
        /// <param name="sender">引用的类</param>
        /// <param name="e">绘制成员</param>
        private void NewDrawItem(ComboBox sender, DrawItemEventArgs e)
        {
            Rectangle bgBounds, textBounds;
            // A selected item gets a DodgerBlue fill, since both gradient stops are the same
            // color, and every other item gets a white fill.
            if ((e.State & DrawItemState.Selected) != 0)
            {
                LinearGradientBrush brush = new LinearGradientBrush(e.Bounds, Color.DodgerBlue, Color.DodgerBlue, LinearGradientMode.Vertical);//线性渐变的笔刷
                // The selection fill starts at x = 0 rather than at e.Bounds.X, but keeps the
                // item's width and height.
                Rectangle bgBounds1 = new Rectangle(0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.FillRectangle(brush, bgBounds1);
            }
            else
            {
                SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(255, 255, 255));//Argb笔刷
                e.Graphics.FillRectangle(backgroundBrush, e.Bounds);
            }
            // bgBounds has zero width, so textBounds starts at x = 2; for example an item at Y =
            // 40 gets its text rectangle at (2, 40) with the item's own width and height.
            bgBounds = new Rectangle(0, e.Bounds.Y, 0, 0);
            textBounds = new Rectangle(bgBounds.Right + 2, bgBounds.Y, e.Bounds.Width, e.Bounds.Height);//文字的bounds向右偏移2
            // When e.Index is -1, as when there is no item to draw, Items[-1] throws, and the
            // empty catch leaves only the background filled with no text.
            try
            {
                string text = sender.Items[e.Index].ToString();//用combox的Items的Text画文字
                StringFormat stringFormat = new StringFormat();//文字样式
                stringFormat.LineAlignment = StringAlignment.Center;//绘制出此字符串的垂直对齐方式之一。
                // The text is drawn in black with the combo box's font and centered vertically in
                // its rectangle.
                e.Graphics.DrawString(text, sender.Font, Brushes.Black, textBounds, stringFormat);//绘制文字
            }
            catch
            {
            }
        }

        /// <summary>
        /// 初始化各下拉框的选中项
        /// </summary>
        void SetComboBoxInit()
        {
            // Every listed box is set to its first item; setting SelectedIndex to 0 throws on a
            // box that has no items, so each one must already be filled before this runs.
            cbRefLastTime.SelectedIndex = 0;
            cbAlgorithmSelect.SelectedIndex = 0;
            cbStartTime.SelectedIndex = 0;
            cbQuitTime.SelectedIndex = 0;
            cbMixAudioNumber.SelectedIndex = 0;
            cbAudioDeep.SelectedIndex = 0;
            cbAudioThreshold.SelectedIndex = 0;
            cbRefDelay.SelectedIndex = 0;
            cbInputDenoising.SelectedIndex = 0;
            cbAlgorithm_NS.SelectedIndex = 0;
            cbAECPara.SelectedIndex = 0;
            cbDT.SelectedIndex = 0;
            cbNLP.SelectedIndex = 0;
            cbAec_conver.SelectedIndex = 0;
            cbHowling.SelectedIndex = 0;
            cbAecGradeParam.SelectedIndex = 0;
            cbThresholdMicIn.SelectedIndex = 0;
            cbAttenuationDepth.SelectedIndex = 0;
            cbAttenuationStartTime.SelectedIndex = 0;
            cbAttenuationStopTime.SelectedIndex = 0;
            cbThresholdInput.SelectedIndex = 0;
            cbDepthInput.SelectedIndex = 0;
            cbLevelInput.SelectedIndex = 0;
            cbThresholdLineIn.SelectedIndex = 0;
            cbDepthLineIn.SelectedIndex = 0;
            cbLevelLineIn.SelectedIndex = 0;
            cbThresholdWireless.SelectedIndex = 0;
            cbDepthWireless.SelectedIndex = 0;
            cbLevelWireless.SelectedIndex = 0;
            cbCheckDeReverb.SelectedIndex = 0;
            cbStartDeReverb.SelectedIndex = 0;
            cbEndDeReverb.SelectedIndex = 0;
            cbTargetLevel.SelectedIndex = 0;
            cbClippingTime2.SelectedIndex = 0;
            cbClippingOutput2.SelectedIndex = 0;
            cbOutPutToFar_Decay_Max_Target.SelectedIndex = 0;
            cbOutPutToFar_Decay_Max_Gain.SelectedIndex = 0;
            cbClippingTime3.SelectedIndex = 0;
            cbClippingOutput3.SelectedIndex = 0;
            cbFiltering.SelectedIndex = 0;
            cbThresholdRemote.SelectedIndex = 0;
            cbRefThreshold.SelectedIndex = 0;
            cbUsb_Decay_Max_Gain.SelectedIndex = 0;
            cbUsb_Decay_Max_Target.SelectedIndex = 0;
            cbClippingOutput1.SelectedIndex = 0;
            cbClippingTime1.SelectedIndex = 0;
            cbResidualEchoDepth.SelectedIndex = 0;
            cbResidualEchoDelay.SelectedIndex = 0;
            cbPanelControlSave.SelectedIndex = 0;
            cbDecayTime.SelectedIndex = 0;
            cb_QueryType.SelectedIndex = 0;
            cbUnableType.SelectedIndex = 0;
        }

        /// <summary>
        /// Each DrawItem handler passes the ComboBox named in its body to NewDrawItem and ignores
        /// sender, so the text drawn comes from that box's Items.
        /// </summary>
        private void cbUnableType_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbUnableType, e);
        }
        private void cb_QueryType_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cb_QueryType, e);
        }

        private void cbAlgorithm_NS_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAlgorithm_NS, e);
        }
        private void cbDecayTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbDecayTime, e);
        }
        private void cbplaySoundCard_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbplaySoundCard, e);
        }
        private void cbRecordSoundCard_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbRecordSoundCard, e);
        }
        private void cbPanelControlSave_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbPanelControlSave, e);
        }
        private void cbResidualEchoDelay_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbResidualEchoDelay, e);
        }
        private void cbResidualEchoDepth_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbResidualEchoDepth, e);
        }
        private void cbClippingTime1New_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingTime1, e);
        }
        private void cbClippingOutput1New_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingOutput1, e);
        }
        private void cbUsb_Decay_Max_Target_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbUsb_Decay_Max_Target, e);
        }
        private void cbUsb_Decay_Max_Gain_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbUsb_Decay_Max_Gain, e);
        }
        private void cbRefThreshold_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbRefThreshold, e);
        }
        private void cbThresholdRemote_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbThresholdRemote, e);
        }
        private void cbFiltering_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbFiltering, e);
        }
        private void cbClippingOutput1_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingOutput3, e);
        }
        private void cbClippingTime1_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingTime3, e);
        }
        private void cbOutPutToFar_Decay_Max_Gain_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbOutPutToFar_Decay_Max_Gain, e);
        }
        private void cbOutPutToFar_Decay_Max_Target_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbOutPutToFar_Decay_Max_Target, e);
        }
        private void cbClippingOutput3_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingOutput2, e);
        }
        private void cbClippingTime3_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbClippingTime2, e);
        }
        private void cbTargetLevel_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbTargetLevel, e);
        }

        private void cbRefLastTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbRefLastTime, e);
        }
        private void cbAlgorithmSelect_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAlgorithmSelect, e);
        }
        private void cbStartTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbStartTime, e);
        }
        private void cbQuitTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbQuitTime, e);
        }
        private void cbMixAudioNumber_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbMixAudioNumber, e);
        }
        private void cbAudioDeep_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAudioDeep, e);
        }
        private void cbAudioThreshold_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAudioThreshold, e);
        }
        private void cbRefDelay_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbRefDelay, e);
        }
        private void cbInputDenoising_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbInputDenoising, e);
        }
        private void cbAECPara_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAECPara, e);
        }
        private void cbDT_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbDT, e);
        }
        private void cbNLP_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbNLP, e);
        }
        private void cbAec_conver_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAec_conver, e);
        }
        private void cbHowling_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbHowling, e);
        }
        private void cbAecGradeParam_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAecGradeParam, e);
        }
        private void cbThresholdMicIn_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbThresholdMicIn, e);
        }
        private void cbAttenuationDepth_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAttenuationDepth, e);
        }
        private void cbAttenuationStartTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAttenuationStartTime, e);
        }
        private void cbAttenuationStopTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbAttenuationStopTime, e);
        }
        private void cbThresholdInput_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbThresholdInput, e);
        }
        private void cbDepthInput_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbDepthInput, e);
        }
        private void cbLevelInput_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbLevelInput, e);
        }
        private void cbThresholdLineIn_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbThresholdLineIn, e);
        }
        private void cbDepthLineIn_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbDepthLineIn, e);
        }
        private void cbLevelLineIn_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbLevelLineIn, e);
        }
        private void cbThresholdWireless_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbThresholdWireless, e);
        }
        private void cbDepthWireless_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbDepthWireless, e);
        }
        private void cbLevelWireless_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbLevelWireless, e);
        }
        private void cbCheckDeReverb_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbCheckDeReverb, e);
        }
        private void cbStartDeReverb_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbStartDeReverb, e);
        }
        private void cbEndDeReverb_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbEndDeReverb, e);
        }

        /// <summary>
        /// 混响相关添加事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbEvage_CheckedChanged(object sender, EventArgs e)
        {
            // cbEvage turns the whole ducking group on or off at once through SetDodgeEnabled.
            if (cbEvage.Checked)
                SetDodgeEnabled(true);
            else
                SetDodgeEnabled(false);
        }
        private void SetDodgeEnabled(bool flag)
        {
            // The wireless and line-in threshold boxes need two things to be enabled: ducking must
            // be on and their adaption box must be unchecked; for example ducking on with
            // cbAdaptionWireless checked leaves cbThresholdWireless disabled.
            cbThresholdWireless.Enabled = flag && !cbAdaptionWireless.Checked;
            cbThresholdLineIn.Enabled = flag && !cbLineInAdaption.Checked;
            cbThresholdInput.Enabled = flag;
            cbCheckDeReverb.Enabled = flag;
            cbEndDeReverb.Enabled = flag;
            cbStartDeReverb.Enabled = flag;
            cbDepthLineIn.Enabled = flag;
            cbDepthInput.Enabled = flag;
            cbDepthWireless.Enabled = flag;
            cbLevelWireless.Enabled = flag;
            // cbLevelInput is disabled whatever flag is passed.
            cbLevelInput.Enabled = false;
            cbLevelLineIn.Enabled = flag;
            // The adaption checkboxes follow flag directly, and their own CheckedChanged handlers
            // apply the same two-part rule to the threshold boxes.
            cbAdaptionWireless.Enabled = flag;
            cbLineInAdaption.Enabled = flag;
        }
        private void cbAdaptionWireless_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same rule as SetDodgeEnabled, so ticking the adaption box never enables the
            // threshold while cbEvage is unchecked.
            cbThresholdWireless.Enabled = !cbAdaptionWireless.Checked && cbEvage.Checked;
        }
        private void cbLineInAdaption_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same rule for the line-in threshold, which needs cbEvage checked and
            // cbLineInAdaption unchecked.
            cbThresholdLineIn.Enabled = !cbLineInAdaption.Checked && cbEvage.Checked;
        }

        private void tbAGCGain_ValueChanged(object sender, EventArgs e)
        {
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        private void btnDecAGCGain_Click(object sender, EventArgs e)
        {
            // The gain moves by one step only while it is inside its range, for example it stays
            // at Minimum on further clicks.
            if (tbAGCGain.Value > tbAGCGain.Minimum)
                tbAGCGain.Value--;
            // The label is also written here, so it shows the current gain with "dB" even when the
            // value did not change at a range end.
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        private void btnAddAGCGain_Click(object sender, EventArgs e)
        {
            if (tbAGCGain.Value < tbAGCGain.Maximum)
                tbAGCGain.Value++;
            // Uses the same labeling as the decrease button, so the label also shows Maximum after
            // a click at the top of the range.
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }
    }
}
