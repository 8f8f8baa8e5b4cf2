/*
 * Serializes the control's sliders, check boxes, combo boxes and text fields into one fixed-layout
 * parameter byte array, checking the device ID, network addresses and thresholds along the way.
 * BuildParaDatas writes most fields in order through a running index. It writes the device ID, IP,
 * gateway, subnet mask, physical address and remote IP at fixed offsets, then advances the index
 * past them, so the two must stay in step. Physical-address text becomes bytes through GetResult,
 * which calls GetByte and GetNum. Two event handlers manage the residual-echo controls: one
 * toggles whether they are enabled, the other filters keystrokes in a threshold box.
 */
namespace NorviZo.TELVIVAN
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Text;
	
	using NorviZo.MyFile;
	/// <summary>
	/// Production97 的摘要说明。
	/// </summary>
	public partial class UCProduction97 : System.Windows.Forms.UserControl , UpdatePara,IReverbTest
	{
		/// <summary>
		/// Builds the parameter packet from the current UI state. It returns the filled array, or
		/// null after a message box when a check fails or any conversion throws. Bytes are written
		/// in a fixed order, so adding or removing a write shifts every later field. That includes
		/// the fixed offsets from 124 onward, which the running index must reach exactly.
		/// </summary>
		private byte[] BuildParaDatas()
		{
			// A new byte array is zero-filled, so every slot skipped with a bare index++ goes out
			// as 0. If _paraDatasLength is shorter than the writes, the IndexOutOfRangeException
			// is caught by the outer catch.
			byte[] buff = new byte[_paraDatasLength];
			byte btemp = 0x00;
			int index = 0;
			try
			{
				// Two fixed header bytes, then the packet length taken from the buffer size.
				buff[index++] = 0xF0;
				buff[index++] = 0xAA;
				buff[index++] = _paraDatasLength;

				// A constant byte, then the unit type and the device version. Each Convert.ToByte
				// throws for a value outside 0..255.
				buff[index++] = 0x03;
				buff[index++] = Convert.ToByte(unitType);
				buff[index++] = Convert.ToByte(this._devVersion);

				// Input gains are stored offset by 12, so a slider value of -12 is sent as 0 and a
				// value of 0 is sent as 12.
				buff[index++] = Convert.ToByte(this.tbInputVolume.Value + 12);
				buff[index++] = Convert.ToByte(this.tbInputVolume2.Value + 12);
				buff[index++] = Convert.ToByte(this.tbInputVolume3.Value + 12);
				buff[index++] = Convert.ToByte(this.tbInputVolume4.Value + 12);
				buff[index++] = Convert.ToByte(this.tbInputVolume5.Value + 12);
				buff[index++] = Convert.ToByte(this.tbInputVolume6.Value + 12);

				// Mute flags for the six inputs, one bit each, with input 1 in bit 0. For example,
				// inputs 1 and 3 muted gives 0x05.
				btemp = 0x00;
				if (this.cbInputMute.Checked)
					btemp = Convert.ToByte(btemp | 0x01);
				if (this.cbInputMute2.Checked)
					btemp = Convert.ToByte(btemp | 0x02);
				if (this.cbInputMute3.Checked)
					btemp = Convert.ToByte(btemp | 0x04);
                if (this.cbInputMute4.Checked)
                    btemp = Convert.ToByte(btemp | 0x08);
                if (this.cbInputMute5.Checked)
                    btemp = Convert.ToByte(btemp | 0x10);
                if (this.cbInputMute6.Checked)
                    btemp = Convert.ToByte(btemp | 0x20);
				buff[index++] = btemp;

				// Same bit layout as the mute byte, taken from the six power check boxes.
				btemp = 0x00;
				if (this.cbInputVolumePower.Checked)
					btemp = Convert.ToByte(btemp | 0x01);
				if (this.cbInputVolumePower2.Checked)
					btemp = Convert.ToByte(btemp | 0x02);
				if (this.cbInputVolumePower3.Checked)
					btemp = Convert.ToByte(btemp | 0x04);
                if (this.cbInputVolumePower4.Checked)
                    btemp = Convert.ToByte(btemp | 0x08);
                if (this.cbInputVolumePower5.Checked)
                    btemp = Convert.ToByte(btemp | 0x10);
                if (this.cbInputVolumePower6.Checked)
                    btemp = Convert.ToByte(btemp | 0x20);
				buff[index++] = btemp;

				// Slider levels are sent relative to the slider's Minimum, so a -40..10 slider set
				// at 0 sends 40. Each group is level, mute flag, auto flag. Each USB group's three
				// bytes appear twice in succession, filling six slots.
				buff[index++] = Convert.ToByte(this.tbLineInUSB1.Value - this.tbLineInUSB1.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineInUSBMute1.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbAutoVADUSB1.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.tbLineInUSB1.Value - this.tbLineInUSB1.Minimum);
                buff[index++] = Convert.ToByte(this.cbLineInUSBMute1.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.cbAutoVADUSB1.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.tbLineInUSB2.Value - this.tbLineInUSB2.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineInUSBMute2.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbAutoVADUSB2.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.tbLineInUSB2.Value - this.tbLineInUSB2.Minimum);
                buff[index++] = Convert.ToByte(this.cbLineInUSBMute2.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.cbAutoVADUSB2.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.tbLineIn2.Value - this.tbLineIn2.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineInMute2.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbAutoVAD2.Checked ? 0x01 : 0x00);


				buff[index++] = Convert.ToByte(this.tbLineIn61.Value - this.tbLineIn61.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineInMute6.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbAutoVAD6.Checked ? 0x01 : 0x00);

				buff[index++] = Convert.ToByte(this.tbLineIn62.Value - this.tbLineIn62.Minimum);

				// Combo selections are sent as their zero-based SelectedIndex. An index of -1
				// (nothing selected) makes Convert.ToByte throw, which ends in the outer catch.
				buff[index++] = Convert.ToByte(this.cbPanelControlSave.SelectedIndex);

				buff[index++] = Convert.ToByte(this.tbLineOut3.Value - this.tbLineOut3.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineOutMute3.Checked ? 0x01 : 0x00);

				buff[index++] = Convert.ToByte(this.tbLineOutUSB.Value - this.tbLineOutUSB.Minimum);
				buff[index++] = Convert.ToByte(this.cbOutMuteUSB.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.tbLineOut2.Value - this.tbLineOut2.Minimum);
				buff[index++] = Convert.ToByte(this.cbOutMute2.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbFiltering.SelectedIndex);


				buff[index++] = Convert.ToByte(this.cbInputAGCEnabled.Checked ? 0x01 : 0x00);
				btemp = 0x00;

				// Packs three values into one byte: bit 7 set, the target level index times 0x10
				// in the upper nibble, and the decay time index in the lower nibble. Target 2 and
				// decay 3 give 0x80 + 0x20 + 0x03 = 0xA3. The layout holds for target indexes
				// below 8 and decay indexes below 16.
				btemp += 0x80;
				btemp += Convert.ToByte(Convert.ToByte(this.cbTargetLevel.SelectedIndex) * Convert.ToByte(0x10));
				btemp += Convert.ToByte(Convert.ToByte(this.cbDecayTime.SelectedIndex));
				buff[index++] = btemp;
				// AGC gain is scaled by 4, so a slider value of 5 is sent as 20. Values above 63
				// exceed a byte and make Convert.ToByte throw.
				buff[index++] = Convert.ToByte(this.tbAGCGain.Value  * 0x04);
				// Two reserved bytes, left at 0.
				index++;
				index++;
				buff[index++] = Convert.ToByte(cbInputDenoising.SelectedIndex);


				buff[index++] = Convert.ToByte(this.cbEnabledAEC.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(cbAECPara.SelectedIndex);
				buff[index++] = Convert.ToByte(cbDT.SelectedIndex);
				buff[index++] = Convert.ToByte(cbNLP.SelectedIndex);
				buff[index++] = Convert.ToByte(cbHowling.SelectedIndex);
				buff[index++] = Convert.ToByte(cbAec_conver.SelectedIndex);

				buff[index++] = Convert.ToByte(cbAecGradeParam.SelectedIndex);

				// EQ enable flag, then 16 band levels, each relative to its slider's Minimum.
				buff[index++] = Convert.ToByte(this.cbEnabledEQ.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.tbEQ1.Value - this.tbEQ1.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ2.Value - this.tbEQ2.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ3.Value - this.tbEQ3.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ4.Value - this.tbEQ4.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ5.Value - this.tbEQ5.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ6.Value - this.tbEQ6.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ7.Value - this.tbEQ7.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ8.Value - this.tbEQ8.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ9.Value - this.tbEQ9.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ10.Value - this.tbEQ10.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ11.Value - this.tbEQ11.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ12.Value - this.tbEQ12.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ13.Value - this.tbEQ13.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ14.Value - this.tbEQ14.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ15.Value - this.tbEQ15.Minimum);
				buff[index++] = Convert.ToByte(this.tbEQ16.Value - this.tbEQ16.Minimum);


				buff[index++] = Convert.ToByte(this.cbEnabledAttenuation.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbAttenuationDepth.SelectedIndex);
				buff[index++] = Convert.ToByte(this.cbThresholdRemote.SelectedIndex);
				
				// A parsed time of 0 is replaced with 25 in the text box before it is written.
				// Text that is not a whole number in 0..255 throws in Convert.ToByte and ends in
				// the outer catch.
				if(Convert.ToByte(this.tbTimeRemote.Text) < 1 || Convert.ToByte(this.tbTimeRemote.Text) > 0xFF)
				{
					MessageBox.Show("远程输入检测时长超出0-255，使用默认值25");
					this.tbTimeRemote.Text = Convert.ToString(25);
				}
				buff[index++] = Convert.ToByte(this.tbTimeRemote.Text);
				buff[index++] = Convert.ToByte(this.cbThresholdMicIn.SelectedIndex);
				if(Convert.ToByte(this.tbTimeMicIn.Text) < 1 || Convert.ToByte(this.tbTimeMicIn.Text) > 0xFF)
				{
					MessageBox.Show("麦克风输入检测时长超出0-255，使用默认值25");
					this.tbTimeMicIn.Text = Convert.ToString(25);
				}
				buff[index++] = Convert.ToByte(this.tbTimeMicIn.Text);
				// Start and stop times are sent one-based, so index 0 is sent as 1.
				buff[index++] = Convert.ToByte(this.cbAttenuationStartTime.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(this.cbAttenuationStopTime.SelectedIndex + 1);

				
				// A routing byte built from label colors. A bit is set only when the tested
				// label's BackColor equals the field on; untested bits stay 0.
				btemp = 0x00;
                if (this.lbMix12.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x02);
                if (this.lbMix12.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x04);
                if (this.lbMix13.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x08);
                if (this.lbMix13.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x10);
                if (this.lbMix14.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x20);
                if (this.lbMix15.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x40);
				buff[index++] = btemp;

				btemp = 0x00;
                // Only bits 0 and 5 are tested in this byte.
                if (this.lbMix21.BackColor == this.on)
                    btemp = Convert.ToByte(btemp | 0x01);
                if (this.lbMix24.BackColor == this.on)
                    btemp = Convert.ToByte(btemp | 0x20);
				buff[index++] = btemp;

				btemp = 0x00;
                if (this.lbMix31.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x01);
                if (this.lbMix32.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x02);
                if (this.lbMix32.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x04);
                if (this.lbMix33.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x08);
                if (this.lbMix33.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x10);
                if (this.lbMix34.BackColor == this.on)
					btemp = Convert.ToByte(btemp | 0x20);
				buff[index++] = btemp;

				buff[index++] = Convert.ToByte(this.cbAMOutput.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(cbAlgorithmSelect.SelectedIndex);

				buff[index++] = Convert.ToByte(cbStartTime.SelectedIndex);
				buff[index++] = Convert.ToByte(cbQuitTime.SelectedIndex);

				// Reserved byte, left at 0. The mix count that follows is one-based.
				index++;
				buff[index++] = Convert.ToByte(cbMixAudioNumber.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(cbAudioDeep.SelectedIndex);
				buff[index++] = Convert.ToByte(cbAudioThreshold.SelectedIndex);

				buff[index++] = Convert.ToByte(cbRefDelay.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(this.cbFramSwitch.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(cbRefThreshold.SelectedIndex);
				buff[index++] = Convert.ToByte(cbRefLastTime.SelectedIndex + 1);

			
				buff[index++] = Convert.ToByte(this.cbEvage.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(cbThresholdInput.SelectedIndex);
				buff[index++] = Convert.ToByte(cbThresholdLineIn.SelectedIndex);
				buff[index++] = Convert.ToByte(cbThresholdWireless.SelectedIndex);
				buff[index++] = Convert.ToByte(cbDepthInput.SelectedIndex);
				buff[index++] = Convert.ToByte(cbDepthLineIn.SelectedIndex);
				buff[index++] = Convert.ToByte(cbDepthWireless.SelectedIndex);
				// The input level adds 1 to its index. The line-in and wireless levels add 2, so
				// index 0 is sent as 2.
				buff[index++] = Convert.ToByte(cbLevelInput.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(cbLevelLineIn.SelectedIndex + 1 + 1);
				buff[index++] = Convert.ToByte(cbLevelWireless.SelectedIndex + 1 + 1);
				buff[index++] = Convert.ToByte(cbEndDeReverb.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(cbStartDeReverb.SelectedIndex + 1);
				buff[index++] = Convert.ToByte(cbCheckDeReverb.SelectedIndex + 1);

				index++;
				buff[index++] = Convert.ToByte(this.cbAdaptionWireless.Checked ? 0x01 : 0x00);

				buff[index++] = Convert.ToByte(this.cbEnabledClippingUSB.Checked ? 0x01 : 0x00);

				buff[index++] = Convert.ToByte(cbOutPutToFar_Decay_Max_Gain.SelectedIndex);
				buff[index++] = Convert.ToByte(cbOutPutToFar_Decay_Max_Target.SelectedIndex);

				buff[index++] = Convert.ToByte(this.cbEnabledClipping2.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.cbEnabledClipping3.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.tbLineOutClipping2.Value - this.tbLineOutClipping2.Minimum);
				buff[index++] = Convert.ToByte(this.tbLineOutClipping3.Value - this.tbLineOutClipping3.Minimum);
				// The clipping output list is sent in reverse order. With 5 items, index 0 sends 4
				// and index 4 sends 0.
				buff[index++] = Convert.ToByte(this.cbClippingOutput2.Items.Count - 1 - this.cbClippingOutput2.SelectedIndex);
				buff[index++] = Convert.ToByte(this.cbClippingOutput3.Items.Count - 1 - this.cbClippingOutput3.SelectedIndex);
				buff[index++] = Convert.ToByte(cbClippingTime2.SelectedIndex);
				buff[index++] = Convert.ToByte(cbClippingTime3.SelectedIndex);

				// Reserved byte, left at 0.
				index++;
				buff[index++] = Convert.ToByte(this.cbEnabledUsbClipping.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(cbUsb_Decay_Max_Gain.SelectedIndex);
				buff[index++] = Convert.ToByte(cbUsb_Decay_Max_Target.SelectedIndex);
				//对设备ID进行检查
				string strDeviceID = this.tbDeviceID.Text;
				// The writes above add up to exactly 124 bytes, so the index sits at the ID
				// field's offset here. Any change above must keep that count. A true result from
				// the main form's duplicate check stops the build.
				if (NewMainForm.Instance.CheckDeviceID(strDeviceID, this._oldIP))
				{
					MessageBox.Show("设备ID:" + strDeviceID + "重复！请重新输入！");
					return null;
				}

                // Length is counted in bytes of the system default encoding, not in characters, so
                // multi-byte characters use more of the 30-byte limit.
                int deviceLength = System.Text.Encoding.Default.GetByteCount(strDeviceID);
                if(deviceLength > 30 || deviceLength < 1)
                {
                    MessageBox.Show("ID长度1~30,请重新输入！");
                    return null;
                }

				byte[] deviceIdByte;
				deviceIdByte = System.Text.Encoding.Default.GetBytes(strDeviceID);

				// The ID field covers offsets 124..155 (32 bytes). For example, a 5-byte ID fills
				// 124..128, and 129..155 are set to 0.
				for (int i = 0; i < deviceIdByte.Length; i++)
					buff[i+124] = deviceIdByte[i];

				for (int i = deviceIdByte.Length + 124; i < 156; i++)
					buff[i] = 0x00;
				// Advances the running index by 32, so it lands on 156, just past the ID field.
				index++;
				index++;
				index++;
				index++;
				index++;
				index++;
				index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;

				// The device IP goes to 156..159. On a duplicate, the text box is reset to _oldIP,
				// so the previous address shows again before the method returns null.
				strDeviceID = this.tbDeviceIP.Text;
				if (NewMainForm.Instance.CheckDeviceIP(strDeviceID, this._oldIP))
				{
					MessageBox.Show("设备IP:" + strDeviceID + "重复！");
					this.tbDeviceIP.Text = this._oldIP;
					return null;
				}

				char[] delimiter;
				string[] strIP;
				delimiter = new Char [] {'.'};
				// The split is limited to 4 parts, so extra dots stay in the fourth part. For
				// example, "1.2.3.4.5" leaves "4.5", and int.Parse throws on it, which is caught
				// by the outer catch.
				strIP = strDeviceID.Split(delimiter , 4);
				if (strIP == null || strIP.Length < 4)
				{
					MessageBox.Show("请重新输入ip地址");
					return null;
				}
				// Each part must be non-empty and at most 255. A non-numeric or negative part
				// throws in int.Parse or Convert.ToByte and ends in the outer catch.
				if (strIP[0] == "" || int.Parse(strIP[0]) > 0xFF)
				{
					MessageBox.Show("请重新输入ip地址");
					return null;
				}
				buff[156] = Convert.ToByte(strIP[0]);
				if (strIP[1] == "" || int.Parse(strIP[1]) > 0xFF)
				{
					MessageBox.Show("请重新输入ip地址");
					return null;
				}
				buff[157] = Convert.ToByte(strIP[1]);
				if (strIP[2] == "" || int.Parse(strIP[2]) > 0xFF)
				{
					MessageBox.Show("请重新输入ip地址");
					return null;
				}
				buff[158] = Convert.ToByte(strIP[2]);		
				// The last part of the device IP is capped at 254.
				if (strIP[3] == "" || int.Parse(strIP[3]) > 0xFE)
				{
					MessageBox.Show("请重新输入ip地址,ip最后一位不能为255");
					return null;
				}
				buff[159] = Convert.ToByte(strIP[3]);
				// Moves the index past the four IP bytes to 160.
				index++;
				index++;
				index++;
				index++;
				// The gateway goes to 160..163 and the subnet mask to 164..167. Both use the same
				// per-part checks, but their last part may be 255.
				strDeviceID = this.tbGateway.Text;
				strIP = strDeviceID.Split(delimiter,4);
				if (strIP == null || strIP.Length < 4)
				{
					MessageBox.Show("请重新输入网关");
					return null;
				}
				if (strIP[0] == "" || int.Parse(strIP[0]) > 0xFF)
				{
					MessageBox.Show("请重新输入网关"); 
					return null;
				}
					buff[160] = Convert.ToByte(strIP[0]);
				if (strIP[1] == "" || int.Parse(strIP[1]) > 0xFF)
				{
					MessageBox.Show("请重新输入网关");
					return null;
				}	
					buff[161] = Convert.ToByte(strIP[1]);
				if (strIP[2] == "" || int.Parse(strIP[2]) > 0xFF)
				{
					MessageBox.Show("请重新输入网关");
					return null;
				}		
					buff[162] = Convert.ToByte(strIP[2]);		
				if (strIP[3] == "" || int.Parse(strIP[3]) > 0xFF)
				{
					MessageBox.Show("请重新输入网关");
					return null;
				}		
					buff[163] = Convert.ToByte(strIP[3]);
				index++;
				index++;
				index++;
				index++;
				strDeviceID = this.tbSubnetMask.Text;
				strIP = strDeviceID.Split(delimiter,4);
				if (strIP == null || strIP.Length < 4)
				{
					MessageBox.Show("请重新输入子网掩码");
					return null;
				}
				if (strIP[0] == "" || int.Parse(strIP[0]) > 0xFF)
				{
					MessageBox.Show("请重新输入子网掩码");
					return null;
				}
					buff[164] = Convert.ToByte(strIP[0]);
				if (strIP[1] == "" || int.Parse(strIP[1]) > 0xFF)
				{
					MessageBox.Show("请重新输入子网掩码");
					return null;
				}	
					buff[165] = Convert.ToByte(strIP[1]);
				if (strIP[2] == "" || int.Parse(strIP[2]) > 0xFF)
				{
					MessageBox.Show("请重新输入子网掩码");
					return null;
				}		
					buff[166] = Convert.ToByte(strIP[2]);		
				if (strIP[3] == "" || int.Parse(strIP[3]) > 0xFF)
				{
					MessageBox.Show("请重新输入子网掩码");
					return null;
				}		
					buff[167] = Convert.ToByte(strIP[3]);
				index++;
				index++;
				index++;
				index++;
				// The physical address is six hyphen-separated hex pairs, converted by GetResult
				// and written to 168..173.
				strDeviceID = this.tbPhysicalAddress.Text;
				delimiter = new Char[]{'-'};
				strIP = strDeviceID.Split(delimiter,6);
				if(strIP == null || strIP.Length < 6)
				{
					MessageBox.Show("物理地址错误");
					return null;
				}
				buff[168] = this.GetResult(strIP[0]);
				buff[169] = this.GetResult(strIP[1]);
				buff[170] = this.GetResult(strIP[2]);
				buff[171] = this.GetResult(strIP[3]);
				buff[172] = this.GetResult(strIP[4]);
				buff[173] = this.GetResult(strIP[5]);
				// The index reaches 174 after the six address bytes, and sequential writing
				// resumes there.
				index++;
				index++;
				index++;
				index++;
				index++;
				index++;

				// Line-in 1 and line-out 1 settings occupy 174..178, after the network fields.
				buff[index++] = Convert.ToByte(this.tbLineIn1.Value - this.tbLineIn1.Minimum);
				buff[index++] = Convert.ToByte(this.cbLineInMute1.Checked ? 0x01:0x00);
				buff[index++] = Convert.ToByte(this.cbAutoVAD1.Checked ? 0x01 : 0x00);
				
				

				buff[index++] = Convert.ToByte(this.tbLineOut1.Value - this.tbLineOut1.Minimum);
				buff[index++] = Convert.ToByte(this.cbOutMute1.Checked ? 0x01 : 0x00);
				
				// Clipping settings for output 1 occupy 179..182, with the output list again
				// reversed.
				buff[index++] = Convert.ToByte(this.cbEnabledClipping1.Checked ? 0x01 : 0x00);
				buff[index++] = Convert.ToByte(this.tbLineOutClipping1.Value - this.tbLineOutClipping1.Minimum);
				buff[index++] = Convert.ToByte(this.cbClippingOutput1.Items.Count - 1 - this.cbClippingOutput1.SelectedIndex);
				buff[index++] = Convert.ToByte(cbClippingTime1.SelectedIndex);

                // Offset 183 is always sent as 0.
                buff[index++] = 0; //兼容之前不支持固定音量兼容处理
                // The remote IP goes to 184..187 with the same checks as the device IP. On a bad
                // last part, configureTimer is stopped before the method returns null.
                strDeviceID = this.tbRemoteIp.Text;
                delimiter = new Char[]{'.'};
                strIP = strDeviceID.Split(delimiter,4);
                if(strIP == null || strIP.Length < 4)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                if(strIP[0] == "" || int.Parse(strIP[0]) > 0xFF)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                buff[184] = Convert.ToByte(strIP[0]);
                if(strIP[1] == "" || int.Parse(strIP[1]) > 0xFF)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                buff[185] = Convert.ToByte(strIP[1]);
                if(strIP[2] == "" || int.Parse(strIP[2]) > 0XFF)
                {
                    MessageBox.Show("请重新输入远程设备ip地址");
                    return null;
                }
                buff[186] = Convert.ToByte(strIP[2]);
                if(strIP[3] == "" || int.Parse(strIP[3]) > 0xFE)
                {
                    this.configureTimer.Stop();
                    MessageBox.Show("请重新输入远程设备ip地址,ip最后一位不能为255");
                    return null;
                }
                buff[187] = Convert.ToByte(strIP[3]);

                // Moves the index past the remote IP to 188.
                index++;
                index++;
                index++;
                index++;
                buff[index++] = Convert.ToByte(this.cbResidualEchoEnable.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(this.cbResidualEchoDepth.SelectedIndex);

                //check dt_threshold
                try
                {
                    // A threshold that is not a number in 0..255 makes Convert.ToByte throw. The
                    // inner catch shows the range message and returns null, so the outer catch is
                    // not reached.
                    byte dt_th = Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                    if(dt_th > 255 || dt_th < 0)
                    {
                        MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                        return null;
                    }
                    buff[index++] = Convert.ToByte(tbResidualEcho_dt_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力双讲阈值错误！范围为0~255");
                    return null;
                }

                buff[index++] = Convert.ToByte(cbResidualEchoDelay.SelectedIndex);
                //check st_threshold
                try
                {
                    // Same parsing and message handling as the double-talk threshold above.
                    byte dt_th = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                    if(dt_th > 255 || dt_th < 0)
                    {
                        MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                        return null;
                    }
                    buff[index++] = Convert.ToByte(tbResidualEcho_st_threshold.Text);
                }
                catch
                {
                    MessageBox.Show("回声消除能力单讲阈值错误！范围为0~255");
                    return null;
                }
                buff[index++] = Convert.ToByte(cbRefEcho_Enable.Checked ? 0x01 : 0x00);
                buff[index++] = Convert.ToByte(cbRefEcho_Threshold.SelectedIndex);
                // Eighteen trailing reserved bytes stay 0, leaving the index at 213.
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;
                index++;

                return buff;
            }
			catch 
			{
				// Any exception from a conversion or array write lands here. The message reports
				// the running index, which marks the sequential field being written. Writes at
				// fixed offsets such as 156..187 do not move that index.
				MessageBox.Show("数据出错：" + index.ToString() + ":" + buff[index].ToString());
				return null;
			}
		}

		/// <summary>
		/// Turns two-character hex text into a byte by taking its default-encoding bytes and
		/// passing them to GetByte. For example, "1A" gives 1*16 + 10 = 26.
		/// </summary>
		public byte GetResult(string num)
		{
			byte[] buffr = System.Text.Encoding.Default.GetBytes(num);
			return this.GetByte(buffr);
		}
		/// <summary>
		/// Reads the first two bytes as the high and low hex digits and combines them as high*16 +
		/// low. Fewer than two bytes throws IndexOutOfRangeException, and bytes after the second
		/// are ignored. A digit value above 15, or -1 from GetNum, can push the result outside
		/// 0..255, which makes Convert.ToByte throw.
		/// </summary>
		public byte GetByte(byte[] buff)
		{
			int high = this.GetNum(buff[0]);
			int low = this.GetNum(buff[1]);
			byte val = Convert.ToByte (high*16 + low);

			return val;
		}
		/// <summary>
		/// Maps an ASCII digit to 0..9, and a letter of either case to 10..35 by its offset from
		/// 'a' or 'A'. Anything else gives -1. Only results 0..15 make a valid hex digit for
		/// GetByte.
		/// </summary>
		public int GetNum(byte bt)
		{
			int num = 0;
			if(bt >= '0' && bt <= '9') 
				num = bt - '0';
			else if(bt >= 'a' && bt <= 'z') 
				num = bt - 'a' + 10;
			else if(bt >= 'A' && bt <= 'Z') 
				num = bt - 'A' + 10;
			else
				num = -1;
			return num;
		}
        /// <summary>
        /// Enables or disables the four residual-echo settings together with the enable check box,
        /// so they can be edited only while the feature is on.
        /// </summary>
        private void cbResidualEchoEnable_CheckedChanged(object sender, EventArgs e)
        {
            bool bState = this.cbResidualEchoEnable.Checked;
            this.cbResidualEchoDepth.Enabled = bState;
            this.tbResidualEcho_dt_threshold.Enabled = bState;
            this.cbResidualEchoDelay.Enabled = bState;
            this.tbResidualEcho_st_threshold.Enabled = bState;
        }

        /// <summary>
        /// Lets digits, '.' and backspace through and swallows all other keys. char.IsDigit also
        /// accepts full-width digits U+FF10..U+FF19, which are turned into ASCII '0'..'9' by
        /// subtracting 0xFEE0, so the text stays parseable by Convert.ToByte.
        /// </summary>
        private void tbResidualEcho_st_threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsDigit(e.KeyChar) || e.KeyChar == '.') || e.KeyChar == '\b')
            {
                if ((e.KeyChar >= 0xff10) && (e.KeyChar <= 0xff19))
                {
                    e.KeyChar = ((char) (e.KeyChar - 0xfee0));
                }
            }
            else
            {
                e.Handled = true;
            }
        }
	}
}
