/*
 * Sends the parameter frame built from the UI to the device, or queries the device's current
 * parameters, and locks the UI during either exchange. After the first send, a timer resends until
 * a retry limit and then unlocks the UI with a failure message. Parameter template files are
 * loaded into the UI, saved from it, or restored from a per-version default; a restored default is
 * then sent to the device. Only files of the expected length and unit type are accepted, and user
 * templates must also match the device version. The remaining handlers keep related controls
 * consistent: step buttons clamp track bars, labels echo values in dB, checkboxes enable dependent
 * combo boxes, and owner-drawn combo boxes share one painting routine. The click handlers and
 * timer ticks share _communicationFlag, retryNum and _queryNum.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorviZo.MyFile;
using System.Drawing.Drawing2D;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 参数配置
    /// </summary>
    public partial class UCConfigure97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Formats a byte as exactly two lowercase hex digits. The "x" format alone gives one digit
        /// below 16, so a leading zero is added there: 10 gives "0a" and 171 gives "ab".
        /// </summary>
        public string GetStringResult(byte bt)
        {
            if (bt < 16)
                return "0" + bt.ToString("x");
            else
                return bt.ToString("x");
        }

        #region 设置参数

        /// <summary>
        /// Sends the frame built from the current UI once, then starts configureTimer to resend it
        /// and locks the UI until the exchange ends. Nothing happens when NewMainForm.Instance is
        /// null.
        /// </summary>
        private void btnConfigure_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                // Marks a device exchange as in progress; configureTimer_Tick clears it when the
                // retries run out.
                _communicationFlag = true;
                byte[] sendData = BuildParaDatas();//配置参数
                // When BuildParaDatas returns null, nothing is sent, the timer is not started and
                // the UI stays enabled.
                if (sendData == null)
                {
                    return;
                }
                NewMainForm.Instance.SendPara(sendData, _paraDatasLength);

                // Reset before starting, so each configure attempt gets the full retry count in
                // configureTimer_Tick.
                retryNum = 0;
                configureTimer.Start();
                // The UI is locked only after the frame is sent; SetTabEnabled(true) in
                // configureTimer_Tick lifts the lock when the retries are exhausted.
                SetTabEnabled(false);
            }
        }

        /// <summary>
        /// Cancels tab changes while _allowSelect is false, so the user can't leave the page during
        /// a device exchange.
        /// </summary>
        private void tabControlPara_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (!_allowSelect)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Stores flag in _allowSelect, which tabControlPara_Selecting reads, toggles every action
        /// button on the page, and forwards the same state to the main form's tabs.
        /// NewMainForm.Instance is used without a null check, so callers must ensure it is set; the
        /// click handlers here check it before starting an exchange.
        /// </summary>
        public void SetTabEnabled(bool flag)
        {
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
            NewMainForm.Instance.SetTabEnabled(flag);
        }

        /// <summary>
        /// The UI is locked before the query goes out, so no configure, template or upgrade action
        /// can start while a reply is awaited.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                SetTabEnabled(false);
                _communicationFlag = true;
                QueryPara();//查询系统参数
                // Counts query attempts from zero for this query; queryTimer_Tick increments it.
                _queryNum = 0;
                queryTimer.Start();
            }
        }

        /// <summary>
        /// Each tick counts one attempt. The click sends once, ticks 1 and 2 resend, and tick 3
        /// stops the timer. The device therefore receives three query frames in all before the
        /// failure message appears and the UI unlocks.
        /// </summary>
        private void queryTimer_Tick(object sender, EventArgs e)
        {
            _queryNum++;
            if (_queryNum >= 3)
            {
                _queryNum = 0;
                queryTimer.Stop();
                // Clears the in-progress flag and re-enables the UI, so the user can retry.
                _communicationFlag = false;
                MessageBox.Show("查询参数失败！");
                SetTabEnabled(true);
            }
            else
            {
                QueryPara();
            }
        }

        /// <summary>查询设备参数</summary>
        private void QueryPara()
        {
            // Builds a fixed four-byte query frame; none of its bytes come from the UI. When
            // NewMainForm.Instance is null, nothing is sent and no error is shown.
            byte[] sendData = new byte[4];
            sendData[0] = 0xf0;
            sendData[1] = 0xaa;
            sendData[2] = 0x04;
            sendData[3] = 0x01;
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(sendData, 4);
            }
        }

        /// <summary>
        /// Resend loop for configuration. Ticks 1 to 9 rebuild and resend the frame; tick 10 stops
        /// the timer, clears the flag and unlocks the UI. With the first send from
        /// btnConfigure_Click, that makes at most ten frames.
        /// </summary>
        private void configureTimer_Tick(object sender, EventArgs e)
        {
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
                // The frame is rebuilt on each tick, so each resend carries the UI values at that
                // moment.
                byte[] sendData = BuildParaDatas();//配置参数
                NewMainForm.Instance.SendPara(sendData, _paraDatasLength);
            }
        }

        #endregion

        #region 模板管理与恢复出厂设置

        /// <summary>
        /// Reads a user-chosen template file into the UI controls only; nothing is sent to the
        /// device until the configure button is used.
        /// </summary>
        private void btnLoadMould_Click(object sender, EventArgs e)
        {
            FileDialog openFileDialog = new OpenFileDialog();
            //获取当前执行程序的路径
            string path = AppDomain.CurrentDomain.BaseDirectory;
            //文件打开对话框指定路径
            openFileDialog.InitialDirectory = path;
            // Offers the template extension first, with an "all files" fallback.
            openFileDialog.Filter = "艾力特参数文件(*.lfc)|*.lfc|所有文件(*.*)|*.*";
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so the folder the user browsed to doesn't change relative paths used elsewhere.
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    FileStream logStream = new FileStream(openFileDialog.FileName, FileMode.Open);
                    byte[] eqArray = new byte[_paraDatasLength];
                    // The software version text, style text and _devVersion are saved before
                    // UpdateUI and written back afterwards. Values UpdateUI may take from the
                    // template therefore don't replace those of the connected device.
                    string tem = tbSoftVersion.Text;
                    string tStyle = tbStyle.Text;
                    int tempDevVersion = _devVersion;
                    // Only files exactly 232 bytes long are accepted; from an accepted file, the
                    // first _paraDatasLength bytes are read into eqArray.
                    if (logStream.Length == 232)
                    {
                        eqArray = new byte[_paraDatasLength];
                        logStream.Read(eqArray, 0, _paraDatasLength);

                        // Byte 4 must equal unitType and byte 5 must equal _devVersion. On either
                        // mismatch the file is closed and loading stops before any UI change.
                        if (eqArray[4] != unitType)
                        {
                            logStream.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }

                        if (eqArray[5] != _devVersion)
                        {
                            logStream.Close();
                            MessageBox.Show("模板版本不匹配！", "载入模版错误");
                            return;
                        }

                        // UpdateUI runs with _isLoadMould true, and the flag is cleared straight
                        // after, so other UpdateUI calls see it false.
                        _isLoadMould = true;
                        UpdateUI(eqArray);
                        _isLoadMould = false;
                    }
                    else
                    {
                        logStream.Close();
                        MessageBox.Show("模版错误！");
                        return;
                    }
                    tbSoftVersion.Text = tem;
                    tbStyle.Text = tStyle;
                    _devVersion = tempDevVersion;
                    logStream.Close();
                }
                catch
                {
                    // Any exception while opening, reading or applying the file ends here with a
                    // generic error message.
                    MessageBox.Show("模版打开错误！");
                }
            }
        }

        /// <summary>
        /// Writes the frame built from the current UI to a chosen file, creating a template that
        /// btnLoadMould_Click can read back; the loader accepts only files exactly 232 bytes long.
        /// </summary>
        private void btnSaveMould_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            //获取当前执行程序的路径
            string path = AppDomain.CurrentDomain.BaseDirectory;
            //文件打开对话框指定路径
            saveFileDialog.InitialDirectory = path;
            saveFileDialog.Filter = "艾力特参数文件(*.lfc)|*.lfc";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    byte[] sendData = BuildParaDatas();//配置参数
                    // When BuildParaDatas returns null, nothing is written, even though the user
                    // has confirmed the dialog.
                    if (sendData == null)
                    {
                        return;
                    }
                    FileStream logStream = new FileStream(saveFileDialog.FileName, FileMode.OpenOrCreate);
                    logStream.Write(sendData, 0, _paraDatasLength);
                    logStream.Close();
                }
                catch
                {
                    MessageBox.Show("模板保存出错！");
                }
            }
        }

        /// <summary>
        /// After confirmation, loads the default template for the current _devVersion into the UI
        /// and then sends it to the device.
        /// </summary>
        private void btnRecoverMould_Click(object sender, EventArgs e)
        {

            MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
            DialogResult result;
            result = MessageBox.Show("是否要恢复系统参数?", "恢复系统参数", buttons);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                int tempVersion = _devVersion;
                // The default template path is relative to the application directory and includes the
                // current _devVersion. For example, version 3 resolves to template\默认模式_3.lfc.
                string fileMould = AppDomain.CurrentDomain.BaseDirectory + "template\\默认模式_" + tempVersion.ToString() + ".lfc";
                try
                {
                    FileStream logStream = new FileStream(fileMould, FileMode.Open);
                    byte[] eqArray = new byte[_paraDatasLength];
                    string tem = tbSoftVersion.Text;
                    string tStyle = tbStyle.Text;
                    int tempDevVersion = _devVersion;
                    // Applies the same length and unit-type checks as loading a user template. The
                    // version byte is not compared, since the file name already carries
                    // _devVersion.
                    if (logStream.Length == 232)
                    {
                        eqArray = new byte[_paraDatasLength];
                        logStream.Read(eqArray, 0, _paraDatasLength);
                        if (eqArray[4] != unitType)
                        {
                            logStream.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }
                        // As with a user template, UpdateUI runs with _isLoadMould true only for
                        // this call.
                        _isLoadMould = true;
                        UpdateUI(eqArray);
                        _isLoadMould = false;
                    }
                    else
                    {
                        logStream.Close();
                        MessageBox.Show("恢复出厂设置错误！");
                        return;
                    }
                    // Restores the device's version and style fields that UpdateUI may have
                    // overwritten from the template.
                    tbSoftVersion.Text = tem;
                    tbStyle.Text = tStyle;
                    _devVersion = tempDevVersion;
                    logStream.Close();
                }
                catch
                {
                    // A missing default file or any other exception returns before the send below,
                    // so the device is left unchanged.
                    MessageBox.Show("默认模式不存在！");
                    return;
                }
                // Pushes the restored values to the device through the normal configure path,
                // including its null check, retries and UI lock.
                btnConfigure_Click(null, null);
            }
        }

        #endregion

        #region 界面控件变动

        /// <summary>
        /// Step buttons move a track bar by one only while it stays within Minimum..Maximum,
        /// because TrackBar.Value throws ArgumentOutOfRangeException outside that range. The
        /// matching ValueChanged handler updates the label.
        /// </summary>
        private void btnLineInDec1_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB1.Value > tbLineInUSB1.Minimum)
            {
                tbLineInUSB1.Value--;
            }
        }

        private void btnLineInAdd1_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB1.Value < tbLineInUSB1.Maximum)
            {
                tbLineInUSB1.Value++;
            }
        }

        /// <summary>
        /// Value labels show the track bar value with "dB" appended, so -6 becomes "-6dB". They
        /// update both when the bar is dragged and when the step buttons change it.
        /// </summary>
        private void tbLineIn1_ValueChanged_1(object sender, EventArgs e)
        {
            lbLineIn1.Text = tbLineIn1.Value.ToString() + "dB";
        }

        private void btnLineInDec3_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB2.Value > tbLineInUSB2.Minimum)
            {
                tbLineInUSB2.Value--;
            }
        }

        private void btnLineInAdd3_Click(object sender, EventArgs e)
        {
            if (tbLineInUSB2.Value < tbLineInUSB2.Maximum)
            {
                tbLineInUSB2.Value++;
            }
        }

        private void btnLineIn1Dec_Click(object sender, EventArgs e)
        {
            if (tbLineIn1.Value > tbLineIn1.Minimum)
            {
                tbLineIn1.Value--;
            }
        }

        private void btnLineIn1Add_Click(object sender, EventArgs e)
        {
            if (tbLineIn1.Value < tbLineIn1.Maximum)
            {
                tbLineIn1.Value++;
            }
        }

        private void btnLineInDec5_Click(object sender, EventArgs e)
        {
            if (tbLineIn2.Value > tbLineIn2.Minimum)
            {
                tbLineIn2.Value--;
            }
        }

        private void btnLineInAdd5_Click(object sender, EventArgs e)
        {
            if (tbLineIn2.Value < tbLineIn2.Maximum)
            {
                tbLineIn2.Value++;
            }
        }

        private void btnLineInDec61_Click(object sender, EventArgs e)
        {
            if (tbLineIn61.Value > tbLineIn61.Minimum)
            {
                tbLineIn61.Value--;
            }
        }

        private void btnLineInAdd61_Click(object sender, EventArgs e)
        {
            if (tbLineIn61.Value < tbLineIn61.Maximum)
            {
                tbLineIn61.Value++;
            }
        }

        private void btnLineInDec62_Click(object sender, EventArgs e)
        {
            if (tbLineIn62.Value > tbLineIn62.Minimum)
            {
                tbLineIn62.Value--;
            }
        }

        private void btnLineInAdd62_Click(object sender, EventArgs e)
        {
            if (tbLineIn62.Value < tbLineIn62.Maximum)
            {
                tbLineIn62.Value++;
            }
        }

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
        /// The reference threshold and reference duration combo boxes are usable only while the
        /// switch is checked.
        /// </summary>
        private void cbFramSwitch_CheckedChanged(object sender, EventArgs e)
        {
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
        /// Keyboard filter for the threshold box. Character codes 48 to 58, backspace (8), Ctrl+A
        /// (1) and Ctrl+C (3) pass; any other key is suppressed with a message box. Ctrl+V (22) is
        /// not in the list, so keyboard paste is blocked too.
        /// </summary>
        private void tbRefThreold_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 48 && e.KeyChar <= 58) || e.KeyChar == 8 || e.KeyChar == (char)1 || e.KeyChar == (char)3)
            {
                e.Handled = false;
            }
            else
            {
                MessageBox.Show("请输入数字！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shared owner-draw routine: paints the item background by selection state, then draws the
        /// item text in black, vertically centred and 2 pixels in from the left edge.
        /// </summary>
        private void NewDrawItem(ComboBox sender, DrawItemEventArgs e)
        {
            Rectangle r, tr;
            // A selected item gets a DodgerBlue fill across the full width from x=0; both gradient
            // ends use the same colour, so the fill is solid. Other items get a white fill over
            // their bounds.
            if ((e.State & DrawItemState.Selected) != 0)
            {
                LinearGradientBrush brush = new LinearGradientBrush(e.Bounds, Color.DodgerBlue, Color.DodgerBlue, LinearGradientMode.Vertical);
                Rectangle rect = new Rectangle(0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.FillRectangle(brush, rect);
            }
            else
            {
                SolidBrush sb = new SolidBrush(Color.FromArgb(255, 255, 255));
                e.Graphics.FillRectangle(sb, e.Bounds);
            }
            r = new Rectangle(0, e.Bounds.Y, 0, 0);//最初x,y坐标为0
            // r has zero width at x=0, so the text rectangle starts at x=2 and spans the item's
            // full width and height.
            tr = new Rectangle(r.Right + 2, r.Y, e.Bounds.Width, e.Bounds.Height);
            // DrawItemEventArgs.Index is -1 when there is no item to draw, and Items[-1] then
            // throws; the empty catch leaves just the background painted.
            try
            {
                string text = sender.Items[e.Index].ToString();
                StringFormat _format = new StringFormat();
                _format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(text, sender.Font, Brushes.Black, tr, _format);
            }
            catch { }
        }

        /// <summary>
        /// Selects the first entry of each listed combo box so none starts blank. Each box needs at
        /// least one item, because setting SelectedIndex to 0 on an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void SetComboBoxInit()
        {
            cbRefLastTime.SelectedIndex = 0;
            cbAlgorithmSelect.SelectedIndex = 0;
            cbStartTime.SelectedIndex = 0;
            cbQuitTime.SelectedIndex = 0;
            cbMixAudioNumber.SelectedIndex = 0;
            cbAudioDeep.SelectedIndex = 0;
            cbAudioThreshold.SelectedIndex = 0;
            cbRefDelay.SelectedIndex = 0;
            cbInputDenoising.SelectedIndex = 0;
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
        }

        /// <summary>
        /// Each DrawItem handler passes a fixed combo box, not sender, to NewDrawItem, so the items
        /// and font come from the box named in the call.
        /// </summary>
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

        private void cbRefEcho_Threshold_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(cbRefEcho_Threshold, e);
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
        /// Enables or disables the whole dodge settings group to match the checkbox.
        /// </summary>
        private void cbEvage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEvage.Checked)
            {
                SetDodgeEnabled(true);
            }
            else
            {
                SetDodgeEnabled(false);
            }
        }

        /// <summary>
        /// The wireless and line-in threshold combos need the group enabled and their adaptive
        /// checkbox unchecked. For example, with flag true and cbAdaptionWireless checked,
        /// cbThresholdWireless stays disabled. cbLevelInput is disabled in both states.
        /// </summary>
        private void SetDodgeEnabled(bool flag)
        {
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
            cbLevelInput.Enabled = false;
            cbLevelLineIn.Enabled = flag;
            cbAdaptionWireless.Enabled = flag;
            cbLineInAdaption.Enabled = flag;
        }

        /// <summary>
        /// Applies the same rule as SetDodgeEnabled when only the adaptive checkbox changes, so a
        /// threshold combo ends in the same state whichever checkbox was changed last.
        /// </summary>
        private void cbAdaptionWireless_CheckedChanged(object sender, EventArgs e)
        {
            cbThresholdWireless.Enabled = !cbAdaptionWireless.Checked && cbEvage.Checked;
        }

        /// <summary>
        /// Line-in counterpart of the wireless rule: the threshold combo is enabled only with dodge
        /// on and adaptation off.
        /// </summary>
        private void cbLineInAdaption_CheckedChanged(object sender, EventArgs e)
        {
            cbThresholdLineIn.Enabled = !cbLineInAdaption.Checked && cbEvage.Checked;
        }

        /// <summary>
        /// Shows the AGC gain with a dB suffix; a value of 12 displays as "12dB".
        /// </summary>
        private void tbAGCGain_ValueChanged(object sender, EventArgs e)
        {
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        /// <summary>
        /// Clamped like the other step buttons. The label is also refreshed here directly, giving
        /// the same text the ValueChanged handler sets.
        /// </summary>
        private void btnDecAGCGain_Click(object sender, EventArgs e)
        {
            if (tbAGCGain.Value > tbAGCGain.Minimum)
            {
                tbAGCGain.Value--;
            }
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        /// <summary>
        /// Increase counterpart of btnDecAGCGain_Click. It stops at Maximum, so clicking at the top
        /// leaves the value and label unchanged.
        /// </summary>
        private void btnAddAGCGain_Click(object sender, EventArgs e)
        {
            if (tbAGCGain.Value < tbAGCGain.Maximum)
            {
                tbAGCGain.Value++;
            }
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }
        #endregion
    }
}
