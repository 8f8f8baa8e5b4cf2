/*
 * Handles the parameter page of a device-control user control. It sends the block built by
 * BuildParaDatas to the device, queries the device's parameters, and keeps the page locked while
 * either exchange is in flight. Each exchange sends once from a handler, then resends from a
 * WinForms timer tick until a retry limit; at that point the timer stops, _communicationFlag and
 * _resetFlag are cleared, an error box appears and SetTabEnabled(true) unlocks the page. Templates
 * are .lfc files of exactly 232 bytes. They are loaded into the UI through UpdateUI, saved from
 * BuildParaDatas, or restored from a per-version default file that is then sent to the device. The
 * other handlers step trackbars, show their values in dB, toggle dependent controls and owner-draw
 * the combo boxes through one shared painter.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Forms;
using System.IO;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
	/// <summary>
	/// ucProduction 的摘要说明。
	/// </summary>
	public partial class UCProduction : System.Windows.Forms.UserControl, UpdatePara, IReverbTest
	{
        /// <summary>
        /// Formats a byte as exactly two lowercase hex digits. Values below 0x10 get a leading
        /// zero, so 0x0A gives "0a" while 0xAB gives "ab".
        /// </summary>
        public string GetStringResult(byte bt)
        {
            if (bt < 0x10)
                return "0" + bt.ToString("x");
            else
                return bt.ToString("x");
        }
		#region 参数配置相关函数
        /// <summary>
        /// Starts a configure exchange: builds the parameter block, sends it, and leaves
        /// configureTimer to resend until the limit in configureTimer_Tick gives up. The page is
        /// locked with SetTabEnabled(false) only after the first send has gone out.
        /// </summary>
        private void btnConfigure_Click(object sender, System.EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                this._communicationFlag = true;
                //获取参数数据
                byte[] buf = BuildParaDatas();
                // A null block from BuildParaDatas ends the click here, before anything is sent,
                // the timer starts or the page is locked.
                if (buf == null)
                {
                    return;
                }
                // _resetFlag is set by btnRecoverMould_Click just before it calls this handler, so
                // only a restore-defaults send copies the outgoing block into _recoverDatas.
                // Array.Copy copies buf.Length bytes, so _recoverDatas must be at least that long.
                if (this._resetFlag)
                {
                    Array.Copy((Array)buf, (Array)this._recoverDatas, buf.Length);
                }
                // Only the first _paraDatasLength bytes go out, the same count the timer uses for
                // resends and the save handler writes to disk.
                NewMainForm.Instance.SendPara(buf, _paraDatasLength);		//发送参数设置命令
                // Restarting the counter gives every configure the full ten-tick budget of
                // configureTimer_Tick.
                this.retryNum = 0;							//重发次数
                this.configureTimer.Start();				//开启重发Timer
                this.SetTabEnabled(false);
            }
        }
        /// <summary>
        /// Vetoes tab changes while _allowSelect is false, that is between SetTabEnabled(false) and
        /// SetTabEnabled(true), so the user cannot switch pages while an exchange is pending.
        /// </summary>
        private void tabControlPara_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (!this._allowSelect)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Locks or unlocks the page as one unit. _allowSelect drives tabControlPara_Selecting, the
        /// buttons listed here that start device exchanges, template operations, upgrade, energy
        /// and test actions follow the flag, and the main form is asked to do the same.
        /// </summary>
        public void SetTabEnabled(bool flag)
        {
            this._allowSelect = flag;
            this.btnConfigure.Enabled = flag;
            this.btnQuery.Enabled = flag;
            this.btnLoadMould.Enabled = flag;
            this.btnSaveMould.Enabled = flag;
            this.btnRecoverMould.Enabled = flag;
            this.btnFileName.Enabled = flag;
            this.btnStartUpgrade.Enabled = flag;
            this.btnStartEnergy.Enabled = flag;
            //自动驳接标签页
            this.btnResidualEcho_Weak.Enabled = flag;
            this.btnResidualEcho_Mid.Enabled = flag;
            this.btnResidualEcho_Strong.Enabled = flag;
            //自动均衡标签页
            this.btnEQEligible.Enabled = flag;
            this.btnEQSlight.Enabled = flag;
            this.btnEQGeneral.Enabled = flag;
            this.btnEQSerious.Enabled = flag;
            //APT测试
            this.btnAptTest.Enabled = flag;
            this.btnChangeAddress.Enabled = flag;
            NewMainForm.Instance.SetTabEnabled(flag);
        }
        /// <summary>
        /// Unlike configure, the page is locked before the first query is sent; queryTimer then
        /// handles the resends.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
        {
            if (NewMainForm.Instance != null)
            {
                this.SetTabEnabled(false);

                this._communicationFlag = true;
                this.QueryPara();				//向设备查询参数
                // Resetting the counter makes queryTimer_Tick count from zero for this query.
                this._queryNum = 0;				//重发次数
                this.queryTimer.Start();		//打开重发Timer
            }
        }
        /// <summary>
        /// Gives up on the third tick: ticks one and two resend, and tick three stops the timer. So
        /// at most three queries go out, the click plus two resends, before the error box and
        /// unlock.
        /// </summary>
        private void queryTimer_Tick(object sender, System.EventArgs e)
        {
            this._queryNum++;	//重发次数加1
            if (this._queryNum >= 3)
            {
                this._queryNum = 0;
                this.queryTimer.Stop();		//关闭重发Timer
                // Both the communication and reset flags are cleared on failure, the same as in
                // the configure timeout.
                this._communicationFlag = false;
                this._resetFlag = false;
                MessageBox.Show("查询参数失败！");
                this.SetTabEnabled(true);
            }
            else
            {
                this.QueryPara();			//向设备查询参数
            }
        }
        /// <summary>
        /// Builds the fixed four-byte query frame and sends it with length 4. With no main form
        /// instance nothing is sent, but the timer still counts the attempt.
        /// </summary>
        private void QueryPara()
        {
            byte[] buf = new byte[4];
            buf[0] = 0xF0;
            buf[1] = 0xAA;
            buf[2] = 0x04;
            buf[3] = 0x01;
            if (NewMainForm.Instance != null)
            {
                NewMainForm.Instance.SendPara(buf, 4);	//向设备发送查询命令
            }
        }
        /// <summary>
        /// Resends on ticks one to nine and gives up on tick ten, so a configure makes at most ten
        /// sends: the click plus nine resends. Each resend rebuilds the block from the current UI
        /// with BuildParaDatas instead of reusing the first buffer.
        /// </summary>
        private void configureTimer_Tick(object sender, System.EventArgs e)
        {
            this.retryNum++;		//重发次数加1
            if (this.retryNum >= 10)
            {
                this.retryNum = 0;
                this.configureTimer.Stop();		//关闭重发Timer
                this._communicationFlag = false;
                this._resetFlag = false;
                MessageBox.Show("参数配置失败，未收到返回消息！");
                this.SetTabEnabled(true);
            }
            else
            {
                byte[] buf = this.BuildParaDatas();
                NewMainForm.Instance.SendPara(buf, _paraDatasLength);
            }
        }
		#endregion

		/// <summary>
		/// Loads a template file into the UI without sending it. The file must be exactly 232
		/// bytes, byte 4 must equal unitType and byte 5 must equal _devVersion. Otherwise the
		/// stream is closed and a specific error box is shown.
		/// </summary>
		private void btnLoadMould_Click(object sender, System.EventArgs e)
		{
			FileDialog openFD = new OpenFileDialog();
			string getkd = System.AppDomain.CurrentDomain.BaseDirectory;
			openFD.InitialDirectory=getkd;
			openFD.Filter="参数文件(*.lfc)|*.lfc|所有文件(*.*)|*.*";
			openFD.RestoreDirectory = true;
			if (openFD.ShowDialog() == DialogResult.OK)
			{
				try
				{
					FileStream myStream=new FileStream(openFD.FileName,FileMode.Open);
					byte[] buf = new byte[_paraDatasLength];
					// The software version text, style text and device version are saved here and
					// written back after UpdateUI, so whatever UpdateUI does to these three does
					// not outlast the load.
					string temp1=this.tbSoftVersion.Text;
					string temp2=this.tbStyle.Text;
					int temp3=this._devVersion;
					// Any other length, including an empty file, is rejected in the else branch.
					if (myStream.Length==232)
					{
						buf = new byte[_paraDatasLength];
						myStream.Read(buf,0,_paraDatasLength);
						if(buf[4] != unitType)
						{
							myStream.Close ();
							System.Windows.Forms.MessageBox.Show("设备不匹配！","载入模版错误");
							return;
						}
						if (buf[5]!=this._devVersion)
						{
							myStream.Close ();
							System.Windows.Forms.MessageBox.Show("模板版本不匹配！","载入模版错误");
							return;
						}
						// _isLoadMould is raised only around the UpdateUI call, so UpdateUI can
						// see that the buffer comes from a template.
						this._isLoadMould=true;
						this.UpdateUI(buf);
						this._isLoadMould=false;
					}
					else
					{
						myStream.Close ();
						System.Windows.Forms.MessageBox.Show("模版错误！");
						return;
					}
					// Reached only after UpdateUI returned normally; both rejection branches
					// return before this point.
					this.tbSoftVersion.Text=temp1;
					this.tbStyle.Text=temp2;
					this._devVersion=temp3;
					myStream.Close ();
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("模版打开错误！");
				}
			}
		}

		/// <summary>
		/// Saves the current UI state as a template by writing the first _paraDatasLength bytes
		/// from BuildParaDatas. A null result cancels the save silently after the dialog has
		/// closed.
		/// </summary>
		private void btnSaveMould_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFile=new SaveFileDialog();
			string getkd=System.AppDomain.CurrentDomain.BaseDirectory;
			saveFile.InitialDirectory=getkd;
			saveFile.Filter="参数文件(*.lfc)|*.lfc";
			if (saveFile.ShowDialog()==DialogResult.OK)
			{
				try
				{
					byte[] buffer = this.BuildParaDatas();
					if (buffer == null)
					{
						return;
					}
					FileStream myStream=new FileStream(saveFile.FileName,FileMode.OpenOrCreate);
					myStream.Write(buffer,0,_paraDatasLength);
					myStream.Close();
				}
				catch
				{
					System.Windows.Forms.MessageBox.Show("模板保存出错！");
				}
			}
		}

		/// <summary>
		/// Restores factory parameters after confirmation. It loads
		/// template\默认模式_&lt;version&gt;.lfc from the application folder, with version taken from
		/// _devVersion, so 3 gives 默认模式_3.lfc. It then shows the values through UpdateUI and sends
		/// them by calling btnConfigure_Click with _resetFlag set.
		/// </summary>
		private void btnRecoverMould_Click(object sender, EventArgs e)
		{
			MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
			DialogResult result = System.Windows.Forms.MessageBox.Show("是否要恢复系统参数?","恢复系统参数",messButton);
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				int version =this._devVersion;
				string str=System.AppDomain.CurrentDomain.BaseDirectory+"template\\默认模式_"+version+".lfc";
				try
				{
					FileStream myStream=new FileStream(str,FileMode.Open);
					byte[] buf = new byte[_paraDatasLength];
					string temp1=this.tbSoftVersion.Text;
					string temp2=this.tbStyle.Text;
					int temp3=this._devVersion;
					// Applies the same 232-byte and unit-type checks as a user template; the
					// version byte is not compared here.
					if (myStream.Length==232)
					{
						buf = new byte[_paraDatasLength];
						myStream.Read(buf,0,_paraDatasLength);
						if(buf[4] != unitType)
						{
							myStream.Close ();
							System.Windows.Forms.MessageBox.Show("设备不匹配！","载入模版错误");
							return;
						}
						this._isLoadMould=true;
						this.UpdateUI(buf);
						this._isLoadMould=false;
					}
					else
					{
						myStream.Close ();
						System.Windows.Forms.MessageBox.Show("恢复出厂设置错误！");
						return;
					}
					this.tbSoftVersion.Text=temp1;
					this.tbStyle.Text=temp2;
					this._devVersion=temp3;
					myStream.Close ();
				}
				catch
				{
					// A missing file or any other exception returns before _resetFlag is set, so
					// nothing is sent to the device.
					System.Windows.Forms.MessageBox.Show("默认模式不存在！");
					return;
				}
				// The flag must be set before the call so that btnConfigure_Click copies the
				// outgoing block into _recoverDatas.
				this._resetFlag = true;
				this.btnConfigure_Click(null,null);
			}
		}

		#region tbLineInXXX //线路输入1音量调节
		/// <summary>
		/// Steps tbLineInUSB1 down by one. The bound check matters because setting TrackBar.Value
		/// outside Minimum..Maximum throws ArgumentOutOfRangeException.
		/// </summary>
		private void btnLineInDec1_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineInUSB1.Value > this.tbLineInUSB1.Minimum)
			{
				this.tbLineInUSB1.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineInUSB1 up by one, stopping at Maximum; its label follows through
		/// tbLineIn1_ValueChanged.
		/// </summary>
		private void btnLineInAdd1_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineInUSB1.Value < this.tbLineInUSB1.Maximum)
			{
				this.tbLineInUSB1.Value++;
			}
		}

		/// <summary>
		/// Shows tbLineIn1's value in lbLineIn1 with a dB suffix, so -6 shows "-6dB".
		/// </summary>
		private void tbLineIn1_ValueChanged_1(object sender, System.EventArgs e)
		{
			this.lbLineIn1.Text = this.tbLineIn1.Value.ToString()+"dB";
		}	
		#endregion

		#region tbLineInUSB2 //线路输入3音量调节
		/// <summary>
		/// Steps tbLineInUSB2 down within its range; its label is refreshed by
		/// tbLineIn3_ValueChanged.
		/// </summary>
		private void btnLineInDec3_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineInUSB2.Value > this.tbLineInUSB2.Minimum)
			{
				this.tbLineInUSB2.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineInUSB2 up, stopping at Maximum.
		/// </summary>
		private void btnLineInAdd3_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineInUSB2.Value < this.tbLineInUSB2.Maximum)
			{
				this.tbLineInUSB2.Value++;
			}
		}
		#endregion 

		#region tbLineIn1 //线路输入2音量调节
		/// <summary>
		/// Steps tbLineIn1 down within its range; the label follows through
		/// tbLineIn1_ValueChanged_1.
		/// </summary>
		private void btnLineIn1Dec_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn1.Value > this.tbLineIn1.Minimum)
			{
				this.tbLineIn1.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineIn1 up, stopping at Maximum.
		/// </summary>
		private void btnLineIn1Add_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn1.Value < this.tbLineIn1.Maximum)
			{
				this.tbLineIn1.Value++;
			}		
		}	
		#endregion

		#region tbLineIn2 //线路输入4音量调节
		/// <summary>
		/// Steps tbLineIn2 down; its label is set by tbLineIn5_ValueChanged.
		/// </summary>
		private void btnLineInDec5_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn2.Value > this.tbLineIn2.Minimum)
			{
				this.tbLineIn2.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineIn2 up, stopping at Maximum.
		/// </summary>
		private void btnLineInAdd5_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn2.Value < this.tbLineIn2.Maximum)
			{
				this.tbLineIn2.Value++;
			}
		}

		#endregion

		#region tbLineIn61 //线路输入5音量调节
		/// <summary>
		/// Steps tbLineIn61 down; its label is set by tbLineIn61_ValueChanged.
		/// </summary>
		private void btnLineInDec61_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn61.Value > this.tbLineIn61.Minimum)
			{
				this.tbLineIn61.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineIn61 up, stopping at Maximum.
		/// </summary>
		private void btnLineInAdd61_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn61.Value < this.tbLineIn61.Maximum)
			{
				this.tbLineIn61.Value++;
			}		
		}
		#endregion 

		#region tbLineIn62 //线路输入6音量调节
		/// <summary>
		/// Steps tbLineIn62 down; its label is set by tbLineIn62_ValueChanged.
		/// </summary>
		private void btnLineInDec62_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn62.Value > this.tbLineIn62.Minimum)
			{
				this.tbLineIn62.Value--;
			}
		}

		/// <summary>
		/// Steps tbLineIn62 up, stopping at Maximum.
		/// </summary>
		private void btnLineInAdd62_Click(object sender, System.EventArgs e)
		{
			if (this.tbLineIn62.Value < this.tbLineIn62.Maximum)
			{
				this.tbLineIn62.Value++;
			}
		}
		#endregion

		/// <summary>
		/// Refreshes lbLineInUSB1 from tbLineInUSB1, adding the dB suffix.
		/// </summary>
		private void tbLineIn1_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbLineInUSB1.Text = this.tbLineInUSB1.Value.ToString()+"dB";
		}

		/// <summary>
		/// Refreshes lbLineInUSB2 from tbLineInUSB2.
		/// </summary>
		private void tbLineIn3_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbLineInUSB2.Text = this.tbLineInUSB2.Value.ToString()+"dB";
		}

		/// <summary>
		/// Refreshes lbLineIn2 from tbLineIn2.
		/// </summary>
		private void tbLineIn5_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbLineIn2.Text = this.tbLineIn2.Value.ToString()+"dB";	
		}

		private void tbLineIn61_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbLineIn61.Text = this.tbLineIn61.Value.ToString()+"dB";			
		}

		private void tbLineIn62_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbLineIn62.Text = this.tbLineIn62.Value.ToString()+"dB";			
		}

		/// <summary>
		/// The threshold and duration combos are editable only while cbFramSwitch is checked.
		/// Disabling them does not change their selected items.
		/// </summary>
		private void cbFramSwitch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbFramSwitch.Checked)
			{
				this.cbRefThreshold.Enabled=true;
				this.cbRefLastTime.Enabled=true;
			}
			else
			{
				this.cbRefThreshold.Enabled=false;
				this.cbRefLastTime.Enabled=false;
			}

		}

		/// <summary>
		/// Accepts digits, Backspace (8), Ctrl+A (1) and Ctrl+C (3). Any other key, including
		/// Enter, shows a prompt and is swallowed by setting Handled to true.
		/// </summary>
		private void tbRefThreold_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (((e.KeyChar >= '0') && (e.KeyChar <= '9')) || e.KeyChar == 8 || e.KeyChar == 1|| e.KeyChar == 3)//允许输入的按键：数字、删除和选定
			{
				// 不处理
				e.Handled = false;;
			}
			else
			{
				// 弹出警告窗口
				MessageBox.Show("请输入数字！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);

				//取消key事件
				e.Handled = true;
			}		
		}

		/// <summary>
		/// Puts each listed combo on its first item so it has a defined selection. Setting
		/// SelectedIndex to 0 throws if a combo has no items.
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
			//回声抑制
			this.cbInputDenoising.SelectedIndex = 0;
			this.cbAlgorithm_NS.SelectedIndex = 0;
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
			//AEC_Shell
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
			this.cb_QueryType.SelectedIndex = 0;
			this.cbUnableType.SelectedIndex = 0;
		}

        #region ControlsDrawItem
        /// <summary>
        /// Each DrawItem handler below forwards to NewDrawItem together with a combo box field, so
        /// all the combos share one look.
        /// </summary>
        private void cbUnableType_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            this.NewDrawItem(this.cbUnableType, e);
        }

		private void cb_QueryType_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cb_QueryType,e);
		}

		private void cbAlgorithm_NS_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAlgorithm_NS,e);
		}

		private void cbDecayTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbDecayTime,e);
		}

		private void cbplaySoundCard_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbplaySoundCard,e);
		}

		private void cbRecordSoundCard_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbRecordSoundCard,e);
		}

		private void cbPanelControlSave_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbPanelControlSave,e);		
		}

		private void cbResidualEchoDelay_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbResidualEchoDelay,e);
		}

		private void cbResidualEchoDepth_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbResidualEchoDepth,e);
		}

		private void cbClippingTime1New_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingTime1,e);
		}

		private void cbClippingOutput1New_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingOutput1,e);
		}

		private void cbUsb_Decay_Max_Target_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbUsb_Decay_Max_Target,e);
		}

		private void cbUsb_Decay_Max_Gain_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbUsb_Decay_Max_Gain,e);		
		}

		private void cbRefThreshold_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbRefThreshold,e);
		}

		private void cbThresholdRemote_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbThresholdRemote,e);
		}

		private void cbFiltering_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbFiltering,e);
		}

		private void cbClippingOutput1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingOutput3,e);
		}

		private void cbClippingTime1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingTime3,e);
		}

		private void cbOutPutToFar_Decay_Max_Gain_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbOutPutToFar_Decay_Max_Gain,e);
		}

		private void cbOutPutToFar_Decay_Max_Target_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbOutPutToFar_Decay_Max_Target,e);
		}

		private void cbClippingOutput3_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingOutput2,e);
		}

		private void cbClippingTime3_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbClippingTime2,e);
		}

		private void cbTargetLevel_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbTargetLevel,e);
		}

		private void cbRefLastTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbRefLastTime,e);
		}

		private void cbAlgorithmSelect_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAlgorithmSelect,e);
		}

		private void cbStartTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbStartTime,e);
		}

		private void cbQuitTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbQuitTime,e);
		}

		private void cbMixAudioNumber_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbMixAudioNumber,e);
		}

		private void cbAudioDeep_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAudioDeep,e);
		}

		private void cbAudioThreshold_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAudioThreshold,e);
		}

		private void cbRefDelay_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbRefDelay,e);
		}

		private void cbInputDenoising_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbInputDenoising,e);
		}

		private void cbAECPara_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAECPara,e);
		}

		private void cbDT_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbDT,e);
		}

		private void cbNLP_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbNLP,e);
		}

		private void cbAec_conver_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAec_conver,e);
		}

		private void cbHowling_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbHowling,e);
		}

		private void cbAecGradeParam_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAecGradeParam,e);		
		}

		private void cbThresholdMicIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbThresholdMicIn,e);
		}

		private void cbAttenuationDepth_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAttenuationDepth,e);
		}

		private void cbAttenuationStartTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAttenuationStartTime,e);
		}

		private void cbAttenuationStopTime_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbAttenuationStopTime,e);
		}

		private void cbThresholdInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbThresholdInput,e);
		}

		private void cbDepthInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbDepthInput,e);
		}

		private void cbLevelInput_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbLevelInput,e);
		}

		private void cbThresholdLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbThresholdLineIn,e);
		}

		private void cbDepthLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbDepthLineIn,e);
		}

		private void cbLevelLineIn_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbLevelLineIn,e);
		}

		private void cbThresholdWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbThresholdWireless,e);
		}

		private void cbDepthWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbDepthWireless,e);
		}

		private void cbLevelWireless_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbLevelWireless,e);		
		}

		private void cbCheckDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbCheckDeReverb,e);
		}

		private void cbStartDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbStartDeReverb,e);
		}

		private void cbEndDeReverb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			this.NewDrawItem(this.cbEndDeReverb,e);
		}
        #endregion
        /// <summary>
        /// Owner-draws one combo item. The background is DodgerBlue across the full width when
        /// selected and white otherwise, then the item text is drawn in black 2 px from the left
        /// and vertically centred.
        /// </summary>
        private void NewDrawItem(ComboBox sender, DrawItemEventArgs e)
        {
            Rectangle r1, r2;

            if ((e.State & DrawItemState.Selected) != 0)//选中状态下的蓝色
            {
                // The start and end colours are equal, so the gradient brush paints a flat fill.
                LinearGradientBrush lgb = new LinearGradientBrush(e.Bounds, Color.DodgerBlue, Color.DodgerBlue, LinearGradientMode.Vertical);
                Rectangle rect = new Rectangle(0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.FillRectangle(lgb, rect);
            }
            else
            {
                SolidBrush solidBrush = new SolidBrush(Color.FromArgb(255, 255, 255));
                e.Graphics.FillRectangle(solidBrush, e.Bounds);
            }
            // r1 is an empty rectangle at x=0, so r2 starts at x=2 with the item's height. For
            // example, bounds at Y=18 with height 16 give a text box at (2,18) with height 16.
            r1 = new Rectangle(0, e.Bounds.Y, 0, 0);
            r2 = new Rectangle(r1.Right + 2, r1.Y, e.Bounds.Width, e.Bounds.Height);
            // e.Index is -1 when there is no item to draw, and Items[-1] throws. The empty catch
            // then leaves only the background painted.
            try
            {
                string str = sender.Items[e.Index].ToString();
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(str, sender.Font, Brushes.Black, r2, sf);//自定义Item的字体和排列方式
            }
            catch
            { }
        }

		#region 自动回声处理
		/// <summary>
		/// Makes the dodge controls follow cbEvage's checked state.
		/// </summary>
		private void cbEvage_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbEvage.Checked)
				this.SetDodgeEnabled(true);
			else
				this.SetDodgeEnabled(false);
		}

		/// <summary>
		/// Applies the enable state to the dodge controls. The wireless and line-in thresholds also
		/// require their adaptive box to be unchecked, so a checked adaptive box keeps its
		/// threshold disabled even when flag is true.
		/// </summary>
		private void SetDodgeEnabled(bool flag)
		{
			this.cbThresholdWireless.Enabled=flag&&(!this.cbAdaptionWireless.Checked);//自适应
			this.cbThresholdLineIn.Enabled=flag&&(!this.cbLineInAdaption.Checked);
			this.cbThresholdInput.Enabled=flag;
			this.cbCheckDeReverb.Enabled=flag;
			this.cbEndDeReverb.Enabled=flag;
			this.cbStartDeReverb.Enabled=flag;	
			this.cbDepthLineIn.Enabled=flag;
			this.cbDepthInput.Enabled=flag;
			this.cbDepthWireless.Enabled=flag;
			this.cbLevelWireless.Enabled=flag;
			this.cbLevelInput.Enabled=false;
			this.cbLevelLineIn.Enabled=flag;
			this.cbAdaptionWireless.Enabled=flag;
			this.cbLineInAdaption.Enabled=flag;
		}

		/// <summary>
		/// Recomputes the wireless threshold state with the same rule as SetDodgeEnabled, so
		/// toggling adaptation and toggling cbEvage give the same result.
		/// </summary>
		private void cbAdaptionWireless_CheckedChanged(object sender, System.EventArgs e)
		{
			this.cbThresholdWireless.Enabled=((!this.cbAdaptionWireless.Checked)&&this.cbEvage.Checked);
		}

		/// <summary>
		/// Applies the same rule to the line-in threshold and its adaptive box.
		/// </summary>
		private void cbLineInAdaption_CheckedChanged(object sender, System.EventArgs e)
		{
			this.cbThresholdLineIn.Enabled=((!this.cbLineInAdaption.Checked)&&this.cbEvage.Checked);
		}
		#endregion

		#region 混音均衡增益相关函数
		/// <summary>
		/// Shows the AGC gain in dB, so 12 shows "12dB".
		/// </summary>
		private void tbAGCGain_ValueChanged(object sender, System.EventArgs e)
		{
			this.lbAGCGain.Text=this.tbAGCGain.Value.ToString()+"dB";	
		}

		/// <summary>
		/// Steps the AGC gain down by one within the trackbar range. The label is refreshed even
		/// when the value is already at Minimum.
		/// </summary>
		private void btnDecAGCGain_Click(object sender, System.EventArgs e)
		{
			if (this.tbAGCGain.Value > this.tbAGCGain.Minimum)
			{
				this.tbAGCGain.Value--;
			}
			this.lbAGCGain.Text = this.tbAGCGain.Value.ToString() + "dB";	
		}

		/// <summary>
		/// Steps the AGC gain up by one, stopping at Maximum, and refreshes the label either way.
		/// </summary>
		private void btnAddAGCGain_Click(object sender, System.EventArgs e)
		{
			if (this.tbAGCGain.Value < this.tbAGCGain.Maximum)
			{
				this.tbAGCGain.Value++;
			}
			this.lbAGCGain.Text = this.tbAGCGain.Value.ToString() + "dB";		
		}



		#endregion
	}
}
