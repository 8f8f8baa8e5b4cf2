/*
 * Part of a user control that builds a parameter frame, puts a CRC-16 of its first 230 bytes into
 * bytes 230 and 231, sends it through NewMainForm.Instance.SendPara, and resends it on each
 * configureTimer tick until the tenth tick gives up. A query path sends a fixed four-byte frame
 * and retries it on queryTimer. During either exchange, SetTabEnabled(false) locks tab switching
 * and the action buttons, and each timeout path unlocks them again. The same frame layout is read
 * from and written to 232-byte .lfc templates, and the restore-defaults path loads a template
 * chosen by hardware version and then reuses the configure send. The rest keeps labels,
 * owner-drawn combo boxes, step buttons and the enabled state of the dodge controls in step with
 * the UI.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {     
        /// <summary>
        /// 字节转换为两位十六进制字符串
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public string GetStringResult(byte bt)
        {
            if (bt < 16)
                return "0" + bt.ToString("x");
            else
                return bt.ToString("x");
        }

        #region 发送参数
        private void btnConfigure_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                _communicationFlag = true; // 正在通讯参数 
                // A null frame ends the click here, so the CRC step, the resend timer and the tab
                // lock are never reached.
                byte[] tmpWriteData = BuildParaDatas();
                if (tmpWriteData == null)
                {
                    return;
                }
                CRCCheck objCRCcheck = new CRCCheck();
                // The CRC covers bytes 0 to 229 and is stored in the next two bytes, so the frame
                // must be at least 232 bytes long. BitConverter uses machine byte order, so on a
                // little-endian machine a CRC of 0x1234 puts 0x34 at byte 230 and 0x12 at byte
                // 231.
                ushort CRC = objCRCcheck.usCRC16(tmpWriteData, 230);
                byte[] dt = BitConverter.GetBytes(CRC);
                tmpWriteData[230] = dt[0];
                tmpWriteData[231] = dt[1];
                // In the restore-defaults flow, the exact frame sent, CRC included, is kept in
                // _recoverDatas. The copy happens before the send.
                if (_resetFlag)
                {
                    Array.Copy(tmpWriteData, _recoverDatas, tmpWriteData.Length);// 恢复默认参数
                }
                NewMainForm.Instance.SendPara(tmpWriteData, _paraDatasLength); // 向串口写配置参数 
                // Resetting the counter before starting the timer gives each configure run a full
                // set of ticks. Ticks 1 to 9 resend the frame and tick 10 gives up.
                retryNum = 0;
                configureTimer.Start();
                // Locks tabs and buttons until a timeout path below calls SetTabEnabled(true) or
                // the lock is released elsewhere.
                SetTabEnabled(false);
                return;
            }
        }

        /// <summary>
        /// The order of the checks matters. Selecting the energy tab, or leaving any tab while the
        /// energy button reads "停止检测", calls btnStartEnergy_Click and lets the switch happen
        /// without consulting _allowSelect. Only other switches are blocked while communication has
        /// locked the tabs.
        /// </summary>
        private void tabControlPara_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage.Name == "tpEnergy")
            {
                btnStartEnergy_Click(null, null);
                return;
            }
            if (this.btnStartEnergy.Text == "停止检测")
            {
                btnStartEnergy_Click(null, null);
                return;
            }
            if (!_allowSelect)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 设置TabPage是否可以选中
        /// </summary>
        /// <param name="flag"></param>
        public void SetTabEnabled(bool flag)
        {
            // _allowSelect is the flag tabControlPara_Selecting reads, so passing false here
            // blocks tab changes as well as disabling the buttons below.
            _allowSelect = flag;
            this.btnConfigure.Enabled = flag;
            this.btnQuery.Enabled = flag;
            this.btnLoadMould.Enabled = flag;
            this.btnSaveMould.Enabled = flag;
            this.btnRecoverMould.Enabled = flag;
            this.btnFileName.Enabled = flag;
            this.btnStartUpgrade.Enabled = flag;
            this.btnStartEnergy.Enabled = flag;

            this.btnResidualEcho_Weak.Enabled = flag;
            this.btnResidualEcho_Mid.Enabled = flag;
            this.btnResidualEcho_Strong.Enabled = flag;
            this.btnEQEligible.Enabled = flag;
            this.btnEQSlight.Enabled = flag;
            this.btnEQGeneral.Enabled = flag;
            this.btnEQSerious.Enabled = flag;
            this.btnAptTest.Enabled = flag;
            this.btnChangeAddress.Enabled = flag;

            // The same lock is passed on to the main form, so its tabs follow this control's
            // state.
            NewMainForm.Instance.SetTabEnabled(flag);
        }
        #endregion

        #region 查询参数
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                SetTabEnabled(false);
                _communicationFlag = true;
                // The first query is sent right away. The timer then resends on each tick, and the
                // counter is reset after this first send.
                QueryPara();
                _queryNum = 0;
                queryTimer.Start();
            }
        }

        private void queryTimer_Tick(object sender, EventArgs e)
        {
            // With _queryNum starting at 0, ticks 1 and 2 resend and tick 3 reports failure. That
            // makes three query frames in all before giving up, unless the timer is stopped
            // elsewhere first.
            _queryNum++;
            if (_queryNum >= 3)
            {
                _queryNum = 0;
                queryTimer.Stop();
                _communicationFlag = false;
                // A failed query also clears _resetFlag, so a pending restore-defaults state does
                // not outlive the failed exchange.
                _resetFlag = false;
                MessageBox.Show("查询参数失败！");
                SetTabEnabled(true);
            }
            else
            {
                QueryPara();
            }
            return;
        }

        private void QueryPara()
        {
            // This is a fixed four-byte query frame with no CRC, sent with an explicit length of 4
            // rather than _paraDatasLength.
            byte[] tmpWriteData = new byte[4];
            tmpWriteData[0] = 0xF0;
            tmpWriteData[1] = 0xAA;
            tmpWriteData[2] = 0x04;
            tmpWriteData[3] = 0x01;
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(tmpWriteData, 4); // 向串口写配置参数 
            }
        }

        private void configureTimer_Tick(object sender, EventArgs e)
        {
            // The counter is shared with btnConfigure_Click, which sets it to 0 before starting
            // this timer.
            retryNum++;
            //重发10次后仍未收到返回则停止
            if (retryNum >= 10)
            {
                retryNum = 0;
                configureTimer.Stop();
                _communicationFlag = false;
                // Giving up also clears _resetFlag, so ResetFlag() reports false after a failed
                // restore attempt.
                _resetFlag = false;
                MessageBox.Show("参数配置失败，未收到返回消息！");
                SetTabEnabled(true);
            }
            else
            {
                // The frame is rebuilt from the current controls on every resend rather than
                // reused. Edits made between ticks therefore go into the next resend.
                byte[] tmpWriteData = BuildParaDatas();
                // This resend path skips the send when BuildParaDatas returns null, and fills in the
                // CRC bytes the same way as the first send.
                if (tmpWriteData == null)
                {
                    return;
                }
                CRCCheck objCRCcheck = new CRCCheck();
                ushort CRC = objCRCcheck.usCRC16(tmpWriteData, 230);
                byte[] dt = BitConverter.GetBytes(CRC);
                tmpWriteData[230] = dt[0];
                tmpWriteData[231] = dt[1];
                NewMainForm.Instance.SendPara(tmpWriteData, _paraDatasLength); // 向串口写配置参数 
            }
        }
        #endregion

        #region 模版
        private void btnLoadMould_Click(object sender, EventArgs e)
        {
            FileDialog fileDialog = new OpenFileDialog();
            string path = AppDomain.CurrentDomain.BaseDirectory;
            fileDialog.InitialDirectory = path;
            fileDialog.Filter = "艾力特参数文件(*.lfc)|*.lfc|所有文件(*.*)|*.*";
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The stream is opened before any checks. Each early-exit path below closes it
                    // before returning, and the success path closes it at the end.
                    FileStream fs = new FileStream(fileDialog.FileName, FileMode.Open);
                    byte[] parameters = new byte[_paraDatasLength];
                    // The software version, style and hardware version shown for the connected
                    // device are saved here and put back after UpdateUI. That way a template fills
                    // the parameters but does not replace the identity read from the device.
                    string tmpSoftVersion = tbSoftVersion.Text;
                    string tmpStyle = tbStyle.Text;
                    int tmpHardVersion = _devVersion;
                    // Only a file of exactly 232 bytes is accepted, the same size as a sent frame.
                    // Any other size is reported as a template error.
                    if (fs.Length == 232)
                    {
                        parameters = new byte[_paraDatasLength];
                        fs.Read(parameters, 0, _paraDatasLength);
                        // Byte 4 must match unitType and byte 5 must match _devVersion, otherwise
                        // the template is refused before the UI changes. A mismatch on either byte
                        // leaves every control untouched.
                        if (parameters[4] != unitType)
                        {
                            fs.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }
                        if (parameters[5] != _devVersion)
                        {
                            fs.Close();
                            MessageBox.Show("模板版本不匹配！", "载入模版错误");
                            return;
                        }
                        // _isLoadMould is true only while UpdateUI processes template bytes and is
                        // cleared right after.
                        _isLoadMould = true;
                        UpdateUI(parameters);
                        _isLoadMould = false;
                    }
                    else
                    {
                        fs.Close();
                        MessageBox.Show("模版错误！");
                        return;
                    }
                    tbSoftVersion.Text = tmpSoftVersion;
                    tbStyle.Text = tmpStyle;
                    _devVersion = tmpHardVersion;
                    fs.Close();
                }
                catch
                {
                    // Any failure, including file access errors or an exception thrown inside
                    // UpdateUI, ends up here with one generic message.
                    MessageBox.Show("模版打开错误！");
                }
            }
        }

        private void btnSaveMould_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            string path = AppDomain.CurrentDomain.BaseDirectory;
            fileDialog.InitialDirectory = path;
            fileDialog.Filter = "艾力特参数文件(*.lfc)|*.lfc";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The template is built by the same method as the sent frame. A null result
                    // cancels the save without a message, and no file is created.
                    byte[] parameters = BuildParaDatas();
                    if (parameters == null)
                    {
                        return;
                    }
                    FileStream fs = new FileStream(fileDialog.FileName, FileMode.OpenOrCreate);
                    // The write covers _paraDatasLength bytes of the built frame. The CRC bytes
                    // are not filled in by this path, unlike in btnConfigure_Click.
                    fs.Write(parameters, 0, (int)_paraDatasLength);
                    fs.Close();
                }
                catch
                {
                    MessageBox.Show("模板保存出错！");
                }
            }
        }

        private void btnRecoverMould_Click(object sender, EventArgs e)
        {
            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show("是否要恢复系统参数?", "恢复系统参数", messButton);
            if (dr == DialogResult.OK)//如果点击“确定”按钮
            {
                // The default template is chosen by the device's current _devVersion.
                int tmpHardVersion = _devVersion;
                // The path is in the application directory, and the version number is part of the
                // file name. For example, version 3 reads "template\默认模式_3.lfc".
                string path = AppDomain.CurrentDomain.BaseDirectory + "template\\默认模式_" + tmpHardVersion + ".lfc";
                try
                {
                    FileStream fs = new FileStream(path, FileMode.Open);
                    byte[] parameters = new byte[_paraDatasLength];
                    string tmpSoftVersion = tbSoftVersion.Text;
                    string tmpStyle = tbStyle.Text;
                    int tmpHardVer = _devVersion;
                    // Here only the length and the device type at byte 4 are checked. The version
                    // byte is not compared, because the version already chose which file to open.
                    if (fs.Length == 232)
                    {
                        parameters = new byte[_paraDatasLength];
                        fs.Read(parameters, 0, _paraDatasLength);
                        if (parameters[4] != unitType)
                        {
                            fs.Close();
                            MessageBox.Show("设备不匹配！", "载入模版错误");
                            return;
                        }
                        // As with a template load, software version, style and hardware version
                        // are restored after UpdateUI. The device's identity fields therefore stay
                        // as they were.
                        _isLoadMould = true;
                        UpdateUI(parameters);
                        _isLoadMould = false;
                    }
                    else
                    {
                        fs.Close();
                        MessageBox.Show("恢复出厂设置错误！");
                        return;
                    }
                    tbSoftVersion.Text = tmpSoftVersion;
                    tbStyle.Text = tmpStyle;
                    _devVersion = tmpHardVer;
                    fs.Close();
                }
                catch
                {
                    // Any exception, not only a missing file, is reported as the default template
                    // being absent. The return skips the send below.
                    MessageBox.Show("默认模式不存在！");
                    return;
                }
                // The flag is set only after the template has been applied. btnConfigure_Click
                // then copies the outgoing frame into _recoverDatas and sends it through the
                // normal configure path with retries.
                _resetFlag = true;
                btnConfigure_Click(null, null);
            }
        }

        /// <summary>
        /// 是否需要恢复默认参数
        /// </summary>
        /// <returns></returns>
        public bool ResetFlag()
        {
            // This is true from a confirmed restore until a configure or query timeout clears it.
            // Other code that clears it is not part of this file.
            return _resetFlag;
        }

        /// <summary>
        /// 恢复默认参数是否成功
        /// 在接收到配置返回帧时进行判别
        /// </summary>
        /// <returns></returns>
        public bool ResetSuccessFlag()
        {
            // Reports _resetSuccessFlag as it stands. Its value is set outside this file.
            return _resetSuccessFlag;
        }

        /// <summary>
        /// 判断所载入配置数据是否是恢复默认参数数据
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <returns></returns>
        private bool CompareDatas(byte[] data1, byte[] data2)
        {
            // 0-5 和 124-173 不需要比较，最后两个字节为校验
            for (int i = 6; i < (data2.Length - 2); i++)
            {
                if (((i >= 124) && (i <= 173)))
                {
                    continue;
                }
                else if (data1[i] != data2[i])
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region LineInUSBGrain
        /// <summary>
        /// Each step button moves its control by one and only within Minimum and Maximum. Standard
        /// WinForms range controls throw ArgumentOutOfRangeException when Value is set outside that
        /// range. The label text is then updated by the matching ValueChanged handler.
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

        private void tbLineIn1_ValueChanged_1(object sender, EventArgs e)
        {
            // Handler names and control names do not pair by number. This handler writes
            // tbLineIn1's value into lbLineIn1. tbLineIn1_ValueChanged, tbLineIn3_ValueChanged and
            // tbLineIn5_ValueChanged update the labels for tbLineInUSB1, tbLineInUSB2 and
            // tbLineIn2.
            lbLineIn1.Text = tbLineIn1.Value.ToString() + "dB";
        }

        /// <summary>
        /// The "3" pair of buttons drives tbLineInUSB2, and the "5" pair further down drives
        /// tbLineIn2.
        /// </summary>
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
        #endregion

        #region 初始化
        private void cbFramSwitch_CheckedChanged(object sender, EventArgs e)
        {
            // The two reference combo boxes are usable only while the switch is checked, and they
            // follow its state both ways.
            if (this.cbFramSwitch.Checked)
            {
                this.cbRefThreshold.Enabled = true;
                this.cbRefLastTime.Enabled = true;
            }
            else
            {
                this.cbRefThreshold.Enabled = false;
                this.cbRefLastTime.Enabled = false;
            }
        }

        private void tbRefThreold_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character codes 48 through 58 (starting at '0'), Backspace, and control codes 1 and
            // 3 are accepted. Any other key is swallowed and a message box is shown for each
            // rejected keystroke.
            if ((e.KeyChar >= 48 && e.KeyChar <= 58) || e.KeyChar == (char)Keys.Back || e.KeyChar == (char)1 || e.KeyChar == (char)3)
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
        /// The highlight is drawn with a gradient whose two colors are both DodgerBlue, which gives
        /// a solid fill. It spans from x = 0 across the full item width. Unselected items get a
        /// white fill over their own bounds.
        /// </summary>
        private void NewDrawItem(ComboBox sender, DrawItemEventArgs e)
        {
            if ((e.State & DrawItemState.Selected) != 0)
            {
                LinearGradientBrush LnBr = new LinearGradientBrush(e.Bounds,
                        System.Drawing.Color.DodgerBlue, System.Drawing.Color.DodgerBlue, LinearGradientMode.Vertical);
                Rectangle rect1 = new Rectangle(0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.FillRectangle(LnBr, rect1);

            }
            else
            {
                SolidBrush myPaintBrush = new SolidBrush(Color.FromArgb(255, 255, 255));
                e.Graphics.FillRectangle(myPaintBrush, e.Bounds);
            }
            // bmpRect has zero width, so the text starts 2 pixels from the left edge, at x = 2,
            // and is vertically centered in the item's height.
            Rectangle bmpRect = new Rectangle(0, e.Bounds.Y, 0, 0);
            Rectangle contentRect = new Rectangle(bmpRect.Right + 2, bmpRect.Y, e.Bounds.Width, e.Bounds.Height);
            try
            {
                // e.Index can be -1 when there is no item to draw, so Items[-1] throws. The empty
                // catch then leaves only the background fill.
                string content = sender.Items[e.Index].ToString();
                //接下我们使用ComboBox中的Graphics对象来绘制列表项中的文本
                StringFormat strFormat = new StringFormat();
                strFormat.LineAlignment = StringAlignment.Center;//设置文本竖直居中
                e.Graphics.DrawString(content, sender.Font, Brushes.Black, contentRect, strFormat);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Selects the first entry of each listed combo box. Every listed box must already contain
        /// at least one item, because setting SelectedIndex to 0 on an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void SetComboBoxInit()
        {
            this.cbRefLastTime.SelectedIndex = 0;
            this.cbAlgorithmSelect.SelectedIndex = 0;
            this.cbStartTime.SelectedIndex = 0;
            this.cbQuitTime.SelectedIndex = 0;
            this.cbMixAudioNumber.SelectedIndex = 0;
            this.cbAudioDeep.SelectedIndex = 0;
            this.cbAudioThreshold.SelectedIndex = 0;
            this.cbRefDelay.SelectedIndex = 0;
            this.cbInputDenoising.SelectedIndex = 0;
            this.cbAECPara.SelectedIndex = 0;
            this.cbDT.SelectedIndex = 0;
            this.cbNLP.SelectedIndex = 0;
            this.cbAec_conver.SelectedIndex = 0;
            this.cbHowling.SelectedIndex = 0;
            this.cbAecGradeParam.SelectedIndex = 0;
            this.cbThresholdMicIn.SelectedIndex = 0;
            this.cbAttenuationDepth.SelectedIndex = 0;
            this.cbAttenuationStartTime.SelectedIndex = 0;
            this.cbAttenuationStopTime.SelectedIndex = 0;
            this.cbThresholdInput.SelectedIndex = 0;
            this.cbDepthInput.SelectedIndex = 0;
            this.cbLevelInput.SelectedIndex = 0;
            this.cbThresholdLineIn.SelectedIndex = 0;
            this.cbDepthLineIn.SelectedIndex = 0;
            this.cbLevelLineIn.SelectedIndex = 0;
            this.cbThresholdWireless.SelectedIndex = 0;
            this.cbDepthWireless.SelectedIndex = 0;
            this.cbLevelWireless.SelectedIndex = 0;
            this.cbCheckDeReverb.SelectedIndex = 0;
            this.cbStartDeReverb.SelectedIndex = 0;
            this.cbEndDeReverb.SelectedIndex = 0;
            this.cbTargetLevel.SelectedIndex = 0;
            this.cbClippingTime2.SelectedIndex = 0;
            this.cbClippingOutput2.SelectedIndex = 0;
            this.cbOutPutToFar_Decay_Max_Target.SelectedIndex = 0;
            this.cbOutPutToFar_Decay_Max_Gain.SelectedIndex = 0;
            this.cbClippingTime3.SelectedIndex = 0;
            this.cbClippingOutput3.SelectedIndex = 0;
            this.cbFiltering.SelectedIndex = 0;
            this.cbThresholdRemote.SelectedIndex = 0;
            this.cbRefThreshold.SelectedIndex = 0;
            this.cbUsb_Decay_Max_Gain.SelectedIndex = 0;
            this.cbUsb_Decay_Max_Target.SelectedIndex = 0;
            this.cbClippingOutput1.SelectedIndex = 0;
            this.cbClippingTime1.SelectedIndex = 0;
            this.cbResidualEchoDepth.SelectedIndex = 0;
            this.cbResidualEchoDelay.SelectedIndex = 0;
            this.cbPanelControlSave.SelectedIndex = 0;
            this.cbDecayTime.SelectedIndex = 0;
        }
        #endregion

        /// <summary>
        /// Each DrawItem handler passes a specific control field to NewDrawItem instead of sender.
        /// The items and font drawn come from that field, whichever control raised the event.
        /// </summary>
        private void cbDecayTime_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbDecayTime, e);
        }

        private void cbplaySoundCard_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbplaySoundCard, e);
        }

        private void cbRecordSoundCard_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbRecordSoundCard, e);
        }

        private void cbPanelControlSave_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbPanelControlSave, e);
        }

        private void cbRefEcho_Threshold_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbRefEcho_Threshold, e);
        }

        private void cbResidualEchoDelay_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbResidualEchoDelay, e);
        }

        private void cbResidualEchoDepth_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbResidualEchoDepth, e);
        }

        private void cbClippingTime1New_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingTime1, e);
        }

        private void cbClippingOutput1New_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingOutput1, e);
        }

        private void cbUsb_Decay_Max_Target_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbUsb_Decay_Max_Target, e);
        }

        private void cbUsb_Decay_Max_Gain_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbUsb_Decay_Max_Gain, e);
        }

        private void cbRefThreshold_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbRefThreshold, e);
        }

        private void cbThresholdRemote_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbThresholdRemote, e);
        }

        private void cbFiltering_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbFiltering, e);
        }

        private void cbClippingOutput1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingOutput3, e);
        }

        private void cbClippingTime1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingTime3, e);
        }

        private void cbOutPutToFar_Decay_Max_Gain_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbOutPutToFar_Decay_Max_Gain, e);
        }

        private void cbOutPutToFar_Decay_Max_Target_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbOutPutToFar_Decay_Max_Target, e);
        }

        private void cbClippingOutput3_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingOutput2, e);
        }

        private void cbClippingTime3_DrawItem(object sender, DrawItemEventArgs e)
        {
            NewDrawItem(this.cbClippingTime2, e);
        }

        private void cbTargetLevel_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbTargetLevel, e);
        }

        private void cbRefLastTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbRefLastTime, e);
        }

        private void cbAlgorithmSelect_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAlgorithmSelect, e);
        }

        private void cbStartTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbStartTime, e);
        }

        private void cbQuitTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbQuitTime, e);
        }

        private void cbMixAudioNumber_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbMixAudioNumber, e);
        }

        private void cbAudioDeep_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAudioDeep, e);
        }

        private void cbAudioThreshold_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAudioThreshold, e);
        }

        private void cbRefDelay_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbRefDelay, e);
        }

        private void cbInputDenoising_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbInputDenoising, e);
        }

        private void cbAECPara_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAECPara, e);
        }

        private void cbDT_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbDT, e);
        }

        private void cbNLP_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbNLP, e);
        }

        private void cbAec_conver_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAec_conver, e);
        }

        private void cbHowling_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbHowling, e);
        }

        private void cbAecGradeParam_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAecGradeParam, e);
        }

        private void cbThresholdMicIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbThresholdMicIn, e);
        }

        private void cbAttenuationDepth_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAttenuationDepth, e);
        }

        private void cbAttenuationStartTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAttenuationStartTime, e);
        }

        private void cbAttenuationStopTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbAttenuationStopTime, e);
        }

        private void cbThresholdInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbThresholdInput, e);
        }

        private void cbDepthInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbDepthInput, e);
        }

        private void cbLevelInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbLevelInput, e);
        }

        private void cbThresholdLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbThresholdLineIn, e);
        }

        private void cbDepthLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbDepthLineIn, e);
        }

        private void cbLevelLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbLevelLineIn, e);
        }

        private void cbThresholdWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbThresholdWireless, e);
        }

        private void cbDepthWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbDepthWireless, e);
        }

        private void cbLevelWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbLevelWireless, e);
        }

        private void cbCheckDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbCheckDeReverb, e);
        }

        private void cbStartDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbStartDeReverb, e);
        }

        private void cbEndDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            NewDrawItem(this.cbEndDeReverb, e);
        }

        private void cbEvage_CheckedChanged(object sender, EventArgs e)
        {
            // Routes the dodge checkbox state into SetDodgeEnabled, which recomputes every
            // dependent control.
            if (this.cbEvage.Checked)
                SetDodgeEnabled(true);
            else
                SetDodgeEnabled(false);
        }

        private void SetDodgeEnabled(bool flag)
        {
            // The wireless and line-in threshold boxes need two conditions: dodging on and their
            // adaptive checkbox off. For example, with cbEvage checked and cbAdaptionWireless
            // checked, cbThresholdWireless stays disabled.
            cbThresholdWireless.Enabled = flag && !this.cbAdaptionWireless.Checked;
            cbThresholdLineIn.Enabled = flag && !this.cbLineInAdaption.Checked;
            cbThresholdInput.Enabled = flag;
            cbCheckDeReverb.Enabled = flag;
            cbEndDeReverb.Enabled = flag;
            cbStartDeReverb.Enabled = flag;
            cbDepthLineIn.Enabled = flag;
            cbDepthInput.Enabled = flag;
            cbDepthWireless.Enabled = flag;
            cbLevelWireless.Enabled = flag;
            // cbLevelInput stays disabled whatever the flag is.
            cbLevelInput.Enabled = false;//MIC绝不混合
            cbLevelLineIn.Enabled = flag;
            this.cbAdaptionWireless.Enabled = flag;
            this.cbLineInAdaption.Enabled = flag;
        }

        private void cbAdaptionWireless_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the same rule as SetDodgeEnabled for this one box. Changing either checkbox,
            // in either order, gives the same enabled state.
            cbThresholdWireless.Enabled = !this.cbAdaptionWireless.Checked && this.cbEvage.Checked;
        }

        private void cbLineInAdaption_CheckedChanged(object sender, EventArgs e)
        {
            // Line-in counterpart of the rule above: enabled only when adaption is off and dodging
            // is on.
            cbThresholdLineIn.Enabled = !this.cbLineInAdaption.Checked && this.cbEvage.Checked; 
        }

        private void tbAGCGain_ValueChanged(object sender, EventArgs e)
        {
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        private void btnDecAGCGain_Click(object sender, EventArgs e)
        {
            if(tbAGCGain.Value > tbAGCGain.Minimum)
            {
                tbAGCGain.Value--;
            }
            // The label is set directly as well as in tbAGCGain_ValueChanged. At the minimum the
            // value does not change, so no ValueChanged event fires, yet the label is still
            // refreshed.
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }

        private void btnAddAGCGain_Click(object sender, EventArgs e)
        {
            if (tbAGCGain.Value < tbAGCGain.Maximum)
            {
                tbAGCGain.Value++;
            }
            // Mirrors the decrement handler: at Maximum the value stays put, and the label is
            // rewritten anyway.
            lbAGCGain.Text = tbAGCGain.Value.ToString() + "dB";
        }
    }
}
