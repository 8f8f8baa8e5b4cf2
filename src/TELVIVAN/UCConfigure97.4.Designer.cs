namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// Output page (outputs -15..15, soft clipping 0..15, USB out -9..0) and the 4 x 6 output grid.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // tpOutput
            Caption(this.tpOutput, 10, 20, 110, "LineOut1");
            Place(this.tbLineOut1, "tbLineOut1", this.tpOutput, 125, 15, 260, 28);
            this.tbLineOut1.Maximum = 15;
            this.tbLineOut1.Minimum = -15;
            this.tbLineOut1.ValueChanged += new System.EventHandler(this.tbLineOut1_ValueChanged);
            Place(this.btnLineOut1Dec, "btnLineOut1Dec", this.tpOutput, 390, 15, 30, 26, "-");
            this.btnLineOut1Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click_1);
            Place(this.btnLineOut1Add, "btnLineOut1Add", this.tpOutput, 425, 15, 30, 26, "+");
            this.btnLineOut1Add.Click += new System.EventHandler(this.btnLineOut1Add_Click_1);
            Place(this.lbLineOut1, "lbLineOut1", this.tpOutput, 460, 20, 55, 20, "0dB");
            Place(this.cbOutMute1, "cbOutMute1", this.tpOutput, 520, 18, 70, 22, "静音");
            Place(this.cbEnabledClipping1, "cbEnabledClipping1", this.tpOutput, 10, 50, 110, 22, "输出限幅使能");
            this.cbEnabledClipping1.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged_1);
            Place(this.tbLineOutClipping1, "tbLineOutClipping1", this.tpOutput, 125, 47, 260, 28);
            this.tbLineOutClipping1.Maximum = 15;
            this.tbLineOutClipping1.Minimum = 0;
            this.tbLineOutClipping1.Enabled = false;
            this.tbLineOutClipping1.ValueChanged += new System.EventHandler(this.tbLineOutClipping1_ValueChanged);
            Place(this.btnLineOutClipping1Dec, "btnLineOutClipping1Dec", this.tpOutput, 390, 47, 30, 26, "-");
            this.btnLineOutClipping1Dec.Enabled = false;
            this.btnLineOutClipping1Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click_1);
            Place(this.btnLineOutClipping1Add, "btnLineOutClipping1Add", this.tpOutput, 425, 47, 30, 26, "+");
            this.btnLineOutClipping1Add.Enabled = false;
            this.btnLineOutClipping1Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click_1);
            Place(this.lbLineOutClipping1, "lbLineOutClipping1", this.tpOutput, 460, 52, 55, 20, "0dB");
            Caption(this.tpOutput, 125, 84, 70, "限幅目标值");
            PlaceList(this.cbClippingOutput1, "cbClippingOutput1", this.tpOutput, 200, 81, 110, "3.3dBV", "2.3dBV",
                "1.3dBV", "0.3dBV", "-0.7dBV", "-1.7dBV", "-2.7dBV", "-3.7dBV", "-4.7dBV", "-5.7dBV", "-6.7dBV",
                "-7.7dBV", "-8.7dBV", "-9.7dBV", "-10.7dBV", "-11.7dBV");
            this.cbClippingOutput1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1New_DrawItem);
            Caption(this.tpOutput, 320, 84, 85, "限幅释放时间");
            PlaceList(this.cbClippingTime1, "cbClippingTime1", this.tpOutput, 410, 81, 90, "20ms", "100ms", "200ms",
                "300ms", "400ms", "500ms", "1s", "2s", "3s", "4s");
            this.cbClippingTime1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1New_DrawItem);
            Caption(this.tpOutput, 10, 125, 110, "至远程-LineOut1");
            Place(this.tbLineOut2, "tbLineOut2", this.tpOutput, 125, 120, 260, 28);
            this.tbLineOut2.Maximum = 15;
            this.tbLineOut2.Minimum = -15;
            this.tbLineOut2.ValueChanged += new System.EventHandler(this.tbClippingClose3_ValueChanged);
            Place(this.btnLineOut2Dec, "btnLineOut2Dec", this.tpOutput, 390, 120, 30, 26, "-");
            this.btnLineOut2Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click);
            Place(this.btnLineOut2Add, "btnLineOut2Add", this.tpOutput, 425, 120, 30, 26, "+");
            this.btnLineOut2Add.Click += new System.EventHandler(this.btnLineOut1Add_Click);
            Place(this.lbLineOut2, "lbLineOut2", this.tpOutput, 460, 125, 55, 20, "0dB");
            Place(this.cbOutMute2, "cbOutMute2", this.tpOutput, 520, 123, 70, 22, "静音");
            Place(this.cbEnabledClipping2, "cbEnabledClipping2", this.tpOutput, 10, 155, 110, 22, "输出限幅使能");
            this.cbEnabledClipping2.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged);
            Place(this.tbLineOutClipping2, "tbLineOutClipping2", this.tpOutput, 125, 152, 260, 28);
            this.tbLineOutClipping2.Maximum = 15;
            this.tbLineOutClipping2.Minimum = 0;
            this.tbLineOutClipping2.Enabled = false;
            this.tbLineOutClipping2.ValueChanged += new System.EventHandler(this.tbOutVolume3_ValueChanged);
            Place(this.btnLineOutClipping2Dec, "btnLineOutClipping2Dec", this.tpOutput, 390, 152, 30, 26, "-");
            this.btnLineOutClipping2Dec.Enabled = false;
            this.btnLineOutClipping2Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click);
            Place(this.btnLineOutClipping2Add, "btnLineOutClipping2Add", this.tpOutput, 425, 152, 30, 26, "+");
            this.btnLineOutClipping2Add.Enabled = false;
            this.btnLineOutClipping2Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click);
            Place(this.lbLineOutClipping2, "lbLineOutClipping2", this.tpOutput, 460, 157, 55, 20, "0dB");
            Caption(this.tpOutput, 125, 189, 70, "限幅目标值");
            PlaceList(this.cbClippingOutput2, "cbClippingOutput2", this.tpOutput, 200, 186, 110, "3.3dBV", "2.3dBV",
                "1.3dBV", "0.3dBV", "-0.7dBV", "-1.7dBV", "-2.7dBV", "-3.7dBV", "-4.7dBV", "-5.7dBV", "-6.7dBV",
                "-7.7dBV", "-8.7dBV", "-9.7dBV", "-10.7dBV", "-11.7dBV");
            this.cbClippingOutput2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput3_DrawItem);
            Caption(this.tpOutput, 320, 189, 85, "限幅释放时间");
            PlaceList(this.cbClippingTime2, "cbClippingTime2", this.tpOutput, 410, 186, 90, "20ms", "100ms", "200ms",
                "300ms", "400ms", "500ms", "1s", "2s", "3s", "4s");
            this.cbClippingTime2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime3_DrawItem);
            Caption(this.tpOutput, 10, 230, 110, "本地音箱");
            Place(this.tbLineOut3, "tbLineOut3", this.tpOutput, 125, 225, 260, 28);
            this.tbLineOut3.Maximum = 15;
            this.tbLineOut3.Minimum = -15;
            this.tbLineOut3.ValueChanged += new System.EventHandler(this.tbClippingClose1_ValueChanged);
            Place(this.btnLineOut3Dec, "btnLineOut3Dec", this.tpOutput, 390, 225, 30, 26, "-");
            this.btnLineOut3Dec.Click += new System.EventHandler(this.btnLineOut2Dec_Click);
            Place(this.btnLineOut3Add, "btnLineOut3Add", this.tpOutput, 425, 225, 30, 26, "+");
            this.btnLineOut3Add.Click += new System.EventHandler(this.btnLineOut2Add_Click);
            Place(this.lbLineOut3, "lbLineOut3", this.tpOutput, 460, 230, 55, 20, "0dB");
            Place(this.cbLineOutMute3, "cbLineOutMute3", this.tpOutput, 520, 228, 70, 22, "静音");
            Place(this.cbEnabledClipping3, "cbEnabledClipping3", this.tpOutput, 10, 260, 110, 22, "输出限幅使能");
            this.cbEnabledClipping3.CheckedChanged += new System.EventHandler(this.cbEnabledClipping2_CheckedChanged);
            Place(this.tbLineOutClipping3, "tbLineOutClipping3", this.tpOutput, 125, 257, 260, 28);
            this.tbLineOutClipping3.Maximum = 15;
            this.tbLineOutClipping3.Minimum = 0;
            this.tbLineOutClipping3.Enabled = false;
            this.tbLineOutClipping3.ValueChanged += new System.EventHandler(this.tbOutVolume1_ValueChanged);
            Place(this.btnLineOutClipping3Dec, "btnLineOutClipping3Dec", this.tpOutput, 390, 257, 30, 26, "-");
            this.btnLineOutClipping3Dec.Enabled = false;
            this.btnLineOutClipping3Dec.Click += new System.EventHandler(this.btnLineOutClipping2Dec_Click);
            Place(this.btnLineOutClipping3Add, "btnLineOutClipping3Add", this.tpOutput, 425, 257, 30, 26, "+");
            this.btnLineOutClipping3Add.Enabled = false;
            this.btnLineOutClipping3Add.Click += new System.EventHandler(this.btnLineOutClipping2Add_Click);
            Place(this.lbLineOutClipping3, "lbLineOutClipping3", this.tpOutput, 460, 262, 55, 20, "0dB");
            Caption(this.tpOutput, 125, 294, 70, "限幅目标值");
            PlaceList(this.cbClippingOutput3, "cbClippingOutput3", this.tpOutput, 200, 291, 110, "3.3dBV", "2.3dBV",
                "1.3dBV", "0.3dBV", "-0.7dBV", "-1.7dBV", "-2.7dBV", "-3.7dBV", "-4.7dBV", "-5.7dBV", "-6.7dBV",
                "-7.7dBV", "-8.7dBV", "-9.7dBV", "-10.7dBV", "-11.7dBV");
            this.cbClippingOutput3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1_DrawItem);
            Caption(this.tpOutput, 320, 294, 85, "限幅释放时间");
            PlaceList(this.cbClippingTime3, "cbClippingTime3", this.tpOutput, 410, 291, 90, "20ms", "100ms", "200ms",
                "300ms", "400ms", "500ms", "1s", "2s", "3s", "4s");
            this.cbClippingTime3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1_DrawItem);
            Caption(this.tpOutput, 10, 335, 110, "至远程-USB");
            Place(this.tbLineOutUSB, "tbLineOutUSB", this.tpOutput, 125, 330, 260, 28);
            this.tbLineOutUSB.Maximum = 0;
            this.tbLineOutUSB.Minimum = -9;
            this.tbLineOutUSB.ValueChanged += new System.EventHandler(this.tbOutVolume2_ValueChanged);
            Place(this.btnLineOutUSBDec, "btnLineOutUSBDec", this.tpOutput, 390, 330, 30, 26, "-");
            this.btnLineOutUSBDec.Click += new System.EventHandler(this.btnLineOut3Dec_Click);
            Place(this.btnLineOutUSBAdd, "btnLineOutUSBAdd", this.tpOutput, 425, 330, 30, 26, "+");
            this.btnLineOutUSBAdd.Click += new System.EventHandler(this.btnLineOut3Add_Click);
            Place(this.lbLineOutUSB, "lbLineOutUSB", this.tpOutput, 460, 335, 55, 20, "0dB");
            Place(this.cbOutMuteUSB, "cbOutMuteUSB", this.tpOutput, 520, 333, 70, 22, "静音");
            Place(this.cbEnabledClippingUSB, "cbEnabledClippingUSB", this.tpOutput, 10, 368, 110, 22, "输出限幅使能");
            Caption(this.tpOutput, 125, 368, 60, "最大增益");
            PlaceList(this.cbOutPutToFar_Decay_Max_Gain, "cbOutPutToFar_Decay_Max_Gain", this.tpOutput, 190, 365, 90,
                "0dB", "1dB", "2dB", "3dB", "4dB", "5dB", "6dB", "7dB", "8dB", "9dB", "10dB", "11dB", "12dB", "13dB",
                "14dB", "15dB", "16dB", "17dB", "18dB", "19dB", "20dB");
            this.cbOutPutToFar_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Gain_DrawItem);
            Caption(this.tpOutput, 290, 368, 50, "目标值");
            PlaceList(this.cbOutPutToFar_Decay_Max_Target, "cbOutPutToFar_Decay_Max_Target", this.tpOutput, 345, 365, 170,
                "0dBFS（5.4dBV）", "-1dBFS（4.4dBV）", "-2dBFS（3.4dBV）", "-3dBFS（2.4dBV）", "-4dBFS（1.4dBV）",
                "-5dBFS（0.4dBV）", "-6dBFS（-0.6dBV）", "-7dBFS（-1.6dBV）", "-8dBFS（-2.6dBV）", "-9dBFS（-3.6dBV）",
                "-10dBFS（-4.6dBV）", "-11dBFS（-5.6dBV）", "-12dBFS（-6.6dBV）", "-13dBFS（-7.6dBV）", "-14dBFS（-8.6dBV）",
                "-15dBFS（-9.6dBV）", "-16dBFS（-10.6dBV）", "-17dBFS（-11.6dBV）", "-18dBFS（-12.6dBV）",
                "-19dBFS（-13.6dBV）", "-20dBFS（-14.6dBV）", "-21dBFS（-15.6dBV）", "-22dBFS（-16.6dBV）",
                "-23dBFS（-17.6dBV）", "-24dBFS（-18.6dBV）", "-25dBFS（-19.6dBV）", "-26dBFS（-20.6dBV）",
                "-27dBFS（-21.6dBV）", "-28dBFS（-22.6dBV）", "-29dBFS（-23.6dBV）", "-30dBFS（-24.6dBV）");
            this.cbOutPutToFar_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Target_DrawItem);
            Caption(this.tpOutput, 10, 418, 110, "面板参数保存");
            PlaceList(this.cbPanelControlSave, "cbPanelControlSave", this.tpOutput, 125, 415, 130, "不保存", "保存");
            this.cbPanelControlSave.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbPanelControlSave_DrawItem);

            // tpOutputMix
            Caption(this.tpOutputMix, 100, 15, 70, "通道1");
            Caption(this.tpOutputMix, 180, 15, 70, "通道2");
            Caption(this.tpOutputMix, 260, 15, 70, "通道3");
            Caption(this.tpOutputMix, 340, 15, 70, "通道4");
            Caption(this.tpOutputMix, 420, 15, 70, "通道5");
            Caption(this.tpOutputMix, 500, 15, 70, "通道6");
            Caption(this.tpOutputMix, 10, 47, 80, "输出1");
            Place(this.lbMix11, "lbMix11", this.tpOutputMix, 100, 40, 70, 30);
            this.lbMix11.BackColor = System.Drawing.Color.White;
            this.lbMix11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix11.Click += new System.EventHandler(this.lbMix11_Click);
            Place(this.lbMix12, "lbMix12", this.tpOutputMix, 180, 40, 70, 30);
            this.lbMix12.BackColor = System.Drawing.Color.White;
            this.lbMix12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix12.Click += new System.EventHandler(this.lbMix12_Click);
            Place(this.lbMix13, "lbMix13", this.tpOutputMix, 260, 40, 70, 30);
            this.lbMix13.BackColor = System.Drawing.Color.White;
            this.lbMix13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix13.Click += new System.EventHandler(this.lbMix13_Click);
            Place(this.lbMix14, "lbMix14", this.tpOutputMix, 340, 40, 70, 30);
            this.lbMix14.BackColor = System.Drawing.Color.White;
            this.lbMix14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix14.Click += new System.EventHandler(this.lbMix14_Click);
            Place(this.lbMix15, "lbMix15", this.tpOutputMix, 420, 40, 70, 30);
            this.lbMix15.BackColor = System.Drawing.Color.White;
            this.lbMix15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix15.Click += new System.EventHandler(this.lbMix15_Click);
            Place(this.lbMix16, "lbMix16", this.tpOutputMix, 500, 40, 70, 30);
            this.lbMix16.BackColor = System.Drawing.Color.White;
            this.lbMix16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix16.Click += new System.EventHandler(this.lbMix16_Click);
            Caption(this.tpOutputMix, 10, 87, 80, "输出2");
            Place(this.lbMix21, "lbMix21", this.tpOutputMix, 100, 80, 70, 30);
            this.lbMix21.BackColor = System.Drawing.Color.White;
            this.lbMix21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix21.Click += new System.EventHandler(this.lbMix21_Click);
            Place(this.lbMix22, "lbMix22", this.tpOutputMix, 180, 80, 70, 30);
            this.lbMix22.BackColor = System.Drawing.Color.White;
            this.lbMix22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix22.Click += new System.EventHandler(this.lbMix22_Click);
            Place(this.lbMix23, "lbMix23", this.tpOutputMix, 260, 80, 70, 30);
            this.lbMix23.BackColor = System.Drawing.Color.White;
            this.lbMix23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix23.Click += new System.EventHandler(this.lbMix23_Click);
            Place(this.lbMix24, "lbMix24", this.tpOutputMix, 340, 80, 70, 30);
            this.lbMix24.BackColor = System.Drawing.Color.White;
            this.lbMix24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix24.Click += new System.EventHandler(this.lbMix24_Click);
            Place(this.lbMix25, "lbMix25", this.tpOutputMix, 420, 80, 70, 30);
            this.lbMix25.BackColor = System.Drawing.Color.White;
            this.lbMix25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix25.Click += new System.EventHandler(this.lbMix25_Click);
            Place(this.lbMix26, "lbMix26", this.tpOutputMix, 500, 80, 70, 30);
            this.lbMix26.BackColor = System.Drawing.Color.White;
            this.lbMix26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix26.Cursor = System.Windows.Forms.Cursors.Hand;
            Caption(this.tpOutputMix, 10, 127, 80, "输出3");
            Place(this.lbMix31, "lbMix31", this.tpOutputMix, 100, 120, 70, 30);
            this.lbMix31.BackColor = System.Drawing.Color.White;
            this.lbMix31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix31.Click += new System.EventHandler(this.lbMix31_Click);
            Place(this.lbMix32, "lbMix32", this.tpOutputMix, 180, 120, 70, 30);
            this.lbMix32.BackColor = System.Drawing.Color.White;
            this.lbMix32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix32.Click += new System.EventHandler(this.lbMix32_Click);
            Place(this.lbMix33, "lbMix33", this.tpOutputMix, 260, 120, 70, 30);
            this.lbMix33.BackColor = System.Drawing.Color.White;
            this.lbMix33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix33.Click += new System.EventHandler(this.lbMix33_Click);
            Place(this.lbMix34, "lbMix34", this.tpOutputMix, 340, 120, 70, 30);
            this.lbMix34.BackColor = System.Drawing.Color.White;
            this.lbMix34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix34.Click += new System.EventHandler(this.lbMix34_Click);
            Place(this.lbMix35, "lbMix35", this.tpOutputMix, 420, 120, 70, 30);
            this.lbMix35.BackColor = System.Drawing.Color.White;
            this.lbMix35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix35.Click += new System.EventHandler(this.lbMix35_Click);
            Place(this.lbMix36, "lbMix36", this.tpOutputMix, 500, 120, 70, 30);
            this.lbMix36.BackColor = System.Drawing.Color.White;
            this.lbMix36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix36.Click += new System.EventHandler(this.lbMix36_Click);
            Caption(this.tpOutputMix, 10, 167, 80, "输出4");
            Place(this.lbMix41, "lbMix41", this.tpOutputMix, 100, 160, 70, 30);
            this.lbMix41.BackColor = System.Drawing.Color.White;
            this.lbMix41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix41.Click += new System.EventHandler(this.lbMix41_Click);
            Place(this.lbMix42, "lbMix42", this.tpOutputMix, 180, 160, 70, 30);
            this.lbMix42.BackColor = System.Drawing.Color.White;
            this.lbMix42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix42.Click += new System.EventHandler(this.lbMix42_Click);
            Place(this.lbMix43, "lbMix43", this.tpOutputMix, 260, 160, 70, 30);
            this.lbMix43.BackColor = System.Drawing.Color.White;
            this.lbMix43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix43.Click += new System.EventHandler(this.lbMix43_Click);
            Place(this.lbMix44, "lbMix44", this.tpOutputMix, 340, 160, 70, 30);
            this.lbMix44.BackColor = System.Drawing.Color.White;
            this.lbMix44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix44.Click += new System.EventHandler(this.lbMix44_Click);
            Place(this.lbMix45, "lbMix45", this.tpOutputMix, 420, 160, 70, 30);
            this.lbMix45.BackColor = System.Drawing.Color.White;
            this.lbMix45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix45.Click += new System.EventHandler(this.lbMix45_Click);
            Place(this.lbMix46, "lbMix46", this.tpOutputMix, 500, 160, 70, 30);
            this.lbMix46.BackColor = System.Drawing.Color.White;
            this.lbMix46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix46.Click += new System.EventHandler(this.lbMix46_Click);
        }
    }
}
