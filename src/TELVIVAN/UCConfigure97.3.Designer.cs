namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// Input and LineIn pages. Gains: inputs -12..55, USB references -12..0, LineIn1/2 -12..12,
        /// LineIn3 -12..24.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // tpMic
            Caption(this.tpMic, 10, 25, 60, "吊麦1");
            Place(this.tbInputVolume, "tbInputVolume", this.tpMic, 75, 20, 300, 28);
            this.tbInputVolume.Maximum = 55;
            this.tbInputVolume.Minimum = -12;
            this.tbInputVolume.ValueChanged += new System.EventHandler(this.tbVolumeInput1_ValueChanged);
            Place(this.btnInputVolumeDec, "btnInputVolumeDec", this.tpMic, 380, 20, 30, 26, "-");
            this.btnInputVolumeDec.Click += new System.EventHandler(this.btnVolumeDecInput1_Click);
            Place(this.btnInputVolumeAdd, "btnInputVolumeAdd", this.tpMic, 415, 20, 30, 26, "+");
            this.btnInputVolumeAdd.Click += new System.EventHandler(this.btnVolumeAddInput1_Click);
            Place(this.lbInputVolume, "lbInputVolume", this.tpMic, 450, 25, 60, 20, "4dB");
            Place(this.cbInputMute, "cbInputMute", this.tpMic, 520, 23, 70, 22, "静音");
            Place(this.cbInputVolumePower, "cbInputVolumePower", this.tpMic, 600, 23, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 70, 60, "吊麦2");
            Place(this.tbInputVolume2, "tbInputVolume2", this.tpMic, 75, 65, 300, 28);
            this.tbInputVolume2.Maximum = 55;
            this.tbInputVolume2.Minimum = -12;
            this.tbInputVolume2.ValueChanged += new System.EventHandler(this.tbVolumeInput2_ValueChanged);
            Place(this.btnInputVolume2Dec, "btnInputVolume2Dec", this.tpMic, 380, 65, 30, 26, "-");
            this.btnInputVolume2Dec.Click += new System.EventHandler(this.btnVolumeDecInput2_Click);
            Place(this.btnInputVolume2Add, "btnInputVolume2Add", this.tpMic, 415, 65, 30, 26, "+");
            this.btnInputVolume2Add.Click += new System.EventHandler(this.btnVolumeAddInput2_Click);
            Place(this.lbInputVolume2, "lbInputVolume2", this.tpMic, 450, 70, 60, 20, "4dB");
            Place(this.cbInputMute2, "cbInputMute2", this.tpMic, 520, 68, 70, 22, "静音");
            Place(this.cbInputVolumePower2, "cbInputVolumePower2", this.tpMic, 600, 68, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 115, 60, "吊麦3");
            Place(this.tbInputVolume3, "tbInputVolume3", this.tpMic, 75, 110, 300, 28);
            this.tbInputVolume3.Maximum = 55;
            this.tbInputVolume3.Minimum = -12;
            this.tbInputVolume3.ValueChanged += new System.EventHandler(this.tbVolumeInput3_ValueChanged);
            Place(this.btnInputVolume3Dec, "btnInputVolume3Dec", this.tpMic, 380, 110, 30, 26, "-");
            this.btnInputVolume3Dec.Click += new System.EventHandler(this.btnVolumeDecInput3_Click);
            Place(this.btnInputVolume3Add, "btnInputVolume3Add", this.tpMic, 415, 110, 30, 26, "+");
            this.btnInputVolume3Add.Click += new System.EventHandler(this.btnVolumeAddInput3_Click);
            Place(this.lbInputVolume3, "lbInputVolume3", this.tpMic, 450, 115, 60, 20, "4dB");
            Place(this.cbInputMute3, "cbInputMute3", this.tpMic, 520, 113, 70, 22, "静音");
            Place(this.cbInputVolumePower3, "cbInputVolumePower3", this.tpMic, 600, 113, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 160, 60, "吊麦4");
            Place(this.tbInputVolume4, "tbInputVolume4", this.tpMic, 75, 155, 300, 28);
            this.tbInputVolume4.Maximum = 55;
            this.tbInputVolume4.Minimum = -12;
            this.tbInputVolume4.ValueChanged += new System.EventHandler(this.tbVolumeInput4_ValueChanged);
            Place(this.btnInputVolume4Dec, "btnInputVolume4Dec", this.tpMic, 380, 155, 30, 26, "-");
            this.btnInputVolume4Dec.Click += new System.EventHandler(this.btnVolumeDecInput4_Click);
            Place(this.btnInputVolume4Add, "btnInputVolume4Add", this.tpMic, 415, 155, 30, 26, "+");
            this.btnInputVolume4Add.Click += new System.EventHandler(this.btnVolumeAddInput4_Click);
            Place(this.lbInputVolume4, "lbInputVolume4", this.tpMic, 450, 160, 60, 20, "4dB");
            Place(this.cbInputMute4, "cbInputMute4", this.tpMic, 520, 158, 70, 22, "静音");
            Place(this.cbInputVolumePower4, "cbInputVolumePower4", this.tpMic, 600, 158, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 205, 60, "吊麦5");
            Place(this.tbInputVolume5, "tbInputVolume5", this.tpMic, 75, 200, 300, 28);
            this.tbInputVolume5.Maximum = 55;
            this.tbInputVolume5.Minimum = -12;
            this.tbInputVolume5.ValueChanged += new System.EventHandler(this.tbVolumeInput5_ValueChanged);
            Place(this.btnInputVolume5Dec, "btnInputVolume5Dec", this.tpMic, 380, 200, 30, 26, "-");
            this.btnInputVolume5Dec.Click += new System.EventHandler(this.btnVolumeDecInput5_Click);
            Place(this.btnInputVolume5Add, "btnInputVolume5Add", this.tpMic, 415, 200, 30, 26, "+");
            this.btnInputVolume5Add.Click += new System.EventHandler(this.btnVolumeAddInput5_Click);
            Place(this.lbInputVolume5, "lbInputVolume5", this.tpMic, 450, 205, 60, 20, "4dB");
            Place(this.cbInputMute5, "cbInputMute5", this.tpMic, 520, 203, 70, 22, "静音");
            Place(this.cbInputVolumePower5, "cbInputVolumePower5", this.tpMic, 600, 203, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 250, 60, "吊麦6");
            Place(this.tbInputVolume6, "tbInputVolume6", this.tpMic, 75, 245, 300, 28);
            this.tbInputVolume6.Maximum = 55;
            this.tbInputVolume6.Minimum = -12;
            this.tbInputVolume6.ValueChanged += new System.EventHandler(this.tbVolumeInput6_ValueChanged);
            Place(this.btnInputVolume6Dec, "btnInputVolume6Dec", this.tpMic, 380, 245, 30, 26, "-");
            this.btnInputVolume6Dec.Click += new System.EventHandler(this.btnVolumeDecInput6_Click);
            Place(this.btnInputVolume6Add, "btnInputVolume6Add", this.tpMic, 415, 245, 30, 26, "+");
            this.btnInputVolume6Add.Click += new System.EventHandler(this.btnVolumeAddInput6_Click);
            Place(this.lbInputVolume6, "lbInputVolume6", this.tpMic, 450, 250, 60, 20, "4dB");
            Place(this.cbInputMute6, "cbInputMute6", this.tpMic, 520, 248, 70, 22, "静音");
            Place(this.cbInputVolumePower6, "cbInputVolumePower6", this.tpMic, 600, 248, 90, 22, "幻象供电");
            Caption(this.tpMic, 10, 303, 110, "低频滤波");
            PlaceList(this.cbFiltering, "cbFiltering", this.tpMic, 125, 300, 130, "关", "弱", "中", "强");
            this.cbFiltering.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbFiltering_DrawItem);

            // tpLineIn
            Caption(this.tpLineIn, 10, 25, 110, "USB1-参考输入");
            Place(this.tbLineInUSB1, "tbLineInUSB1", this.tpLineIn, 125, 20, 260, 28);
            this.tbLineInUSB1.Maximum = 0;
            this.tbLineInUSB1.Minimum = -12;
            this.tbLineInUSB1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged);
            Place(this.btnLineInUSBDec1, "btnLineInUSBDec1", this.tpLineIn, 390, 20, 30, 26, "-");
            this.btnLineInUSBDec1.Click += new System.EventHandler(this.btnLineInDec1_Click);
            Place(this.btnLineInUSBAdd1, "btnLineInUSBAdd1", this.tpLineIn, 425, 20, 30, 26, "+");
            this.btnLineInUSBAdd1.Click += new System.EventHandler(this.btnLineInAdd1_Click);
            Place(this.lbLineInUSB1, "lbLineInUSB1", this.tpLineIn, 460, 25, 55, 20, "0dB");
            Place(this.cbLineInUSBMute1, "cbLineInUSBMute1", this.tpLineIn, 520, 23, 70, 22, "静音");
            Place(this.cbAutoVADUSB1, "cbAutoVADUSB1", this.tpLineIn, 595, 23, 90, 22, "悬空检测");
            Caption(this.tpLineIn, 10, 65, 110, "USB2-参考输入");
            Place(this.tbLineInUSB2, "tbLineInUSB2", this.tpLineIn, 125, 60, 260, 28);
            this.tbLineInUSB2.Maximum = 0;
            this.tbLineInUSB2.Minimum = -12;
            this.tbLineInUSB2.ValueChanged += new System.EventHandler(this.tbLineIn3_ValueChanged);
            Place(this.btnLineInUSBDec2, "btnLineInUSBDec2", this.tpLineIn, 390, 60, 30, 26, "-");
            this.btnLineInUSBDec2.Click += new System.EventHandler(this.btnLineInDec3_Click);
            Place(this.btnLineInUSBAdd2, "btnLineInUSBAdd2", this.tpLineIn, 425, 60, 30, 26, "+");
            this.btnLineInUSBAdd2.Click += new System.EventHandler(this.btnLineInAdd3_Click);
            Place(this.lbLineInUSB2, "lbLineInUSB2", this.tpLineIn, 460, 65, 55, 20, "0dB");
            Place(this.cbLineInUSBMute2, "cbLineInUSBMute2", this.tpLineIn, 520, 63, 70, 22, "静音");
            Place(this.cbAutoVADUSB2, "cbAutoVADUSB2", this.tpLineIn, 595, 63, 90, 22, "悬空检测");
            Caption(this.tpLineIn, 10, 105, 110, "LineIn1");
            Place(this.tbLineIn1, "tbLineIn1", this.tpLineIn, 125, 100, 260, 28);
            this.tbLineIn1.Maximum = 12;
            this.tbLineIn1.Minimum = -12;
            this.tbLineIn1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged_1);
            Place(this.btnLineIn1Dec, "btnLineIn1Dec", this.tpLineIn, 390, 100, 30, 26, "-");
            this.btnLineIn1Dec.Click += new System.EventHandler(this.btnLineIn1Dec_Click);
            Place(this.btnLineIn1Add, "btnLineIn1Add", this.tpLineIn, 425, 100, 30, 26, "+");
            this.btnLineIn1Add.Click += new System.EventHandler(this.btnLineIn1Add_Click);
            Place(this.lbLineIn1, "lbLineIn1", this.tpLineIn, 460, 105, 55, 20, "0dB");
            Place(this.cbLineInMute1, "cbLineInMute1", this.tpLineIn, 520, 103, 70, 22, "静音");
            Place(this.cbAutoVAD1, "cbAutoVAD1", this.tpLineIn, 595, 103, 90, 22, "悬空检测");
            Caption(this.tpLineIn, 10, 145, 110, "LineIn2-课件");
            Place(this.tbLineIn2, "tbLineIn2", this.tpLineIn, 125, 140, 260, 28);
            this.tbLineIn2.Maximum = 12;
            this.tbLineIn2.Minimum = -12;
            this.tbLineIn2.ValueChanged += new System.EventHandler(this.tbLineIn5_ValueChanged);
            Place(this.btnLineIn2Dec, "btnLineIn2Dec", this.tpLineIn, 390, 140, 30, 26, "-");
            this.btnLineIn2Dec.Click += new System.EventHandler(this.btnLineInDec5_Click);
            Place(this.btnLineIn2Add, "btnLineIn2Add", this.tpLineIn, 425, 140, 30, 26, "+");
            this.btnLineIn2Add.Click += new System.EventHandler(this.btnLineInAdd5_Click);
            Place(this.lbLineIn2, "lbLineIn2", this.tpLineIn, 460, 145, 55, 20, "0dB");
            Place(this.cbLineInMute2, "cbLineInMute2", this.tpLineIn, 520, 143, 70, 22, "静音");
            Place(this.cbAutoVAD2, "cbAutoVAD2", this.tpLineIn, 595, 143, 90, 22, "悬空检测");
            Caption(this.tpLineIn, 10, 185, 110, "LineIn3-无线麦直通");
            Place(this.tbLineIn61, "tbLineIn61", this.tpLineIn, 125, 180, 260, 28);
            this.tbLineIn61.Maximum = 24;
            this.tbLineIn61.Minimum = -12;
            this.tbLineIn61.ValueChanged += new System.EventHandler(this.tbLineIn61_ValueChanged);
            Place(this.btnLineInDec61, "btnLineInDec61", this.tpLineIn, 390, 180, 30, 26, "-");
            this.btnLineInDec61.Click += new System.EventHandler(this.btnLineInDec61_Click);
            Place(this.btnLineInAdd61, "btnLineInAdd61", this.tpLineIn, 425, 180, 30, 26, "+");
            this.btnLineInAdd61.Click += new System.EventHandler(this.btnLineInAdd61_Click);
            Place(this.lbLineIn61, "lbLineIn61", this.tpLineIn, 460, 185, 55, 20, "0dB");
            Place(this.cbLineInMute6, "cbLineInMute6", this.tpLineIn, 520, 183, 70, 22, "静音");
            Place(this.cbAutoVAD6, "cbAutoVAD6", this.tpLineIn, 595, 183, 90, 22, "悬空检测");
            Caption(this.tpLineIn, 10, 225, 110, "LineIn3-无线麦非直通");
            Place(this.tbLineIn62, "tbLineIn62", this.tpLineIn, 125, 220, 260, 28);
            this.tbLineIn62.Maximum = 24;
            this.tbLineIn62.Minimum = -12;
            this.tbLineIn62.ValueChanged += new System.EventHandler(this.tbLineIn62_ValueChanged);
            Place(this.btnLineInDec62, "btnLineInDec62", this.tpLineIn, 390, 220, 30, 26, "-");
            this.btnLineInDec62.Click += new System.EventHandler(this.btnLineInDec62_Click);
            Place(this.btnLineInAdd62, "btnLineInAdd62", this.tpLineIn, 425, 220, 30, 26, "+");
            this.btnLineInAdd62.Click += new System.EventHandler(this.btnLineInAdd62_Click);
            Place(this.lbLineIn62, "lbLineIn62", this.tpLineIn, 460, 225, 55, 20, "0dB");
            Place(this.cbEnabledUsbClipping, "cbEnabledUsbClipping", this.tpLineIn, 10, 273, 110, 22, "输入限幅使能");
            Caption(this.tpLineIn, 125, 273, 60, "最大增益");
            PlaceList(this.cbUsb_Decay_Max_Gain, "cbUsb_Decay_Max_Gain", this.tpLineIn, 190, 270, 90, "0dB", "1dB",
                "2dB", "3dB", "4dB", "5dB", "6dB", "7dB", "8dB", "9dB", "10dB", "11dB", "12dB", "13dB", "14dB",
                "15dB", "16dB", "17dB", "18dB", "19dB", "20dB");
            this.cbUsb_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Gain_DrawItem);
            Caption(this.tpLineIn, 290, 273, 50, "目标值");
            PlaceList(this.cbUsb_Decay_Max_Target, "cbUsb_Decay_Max_Target", this.tpLineIn, 345, 270, 170,
                "0dBFS（2.1dBV）", "-1dBFS（1.1dBV）", "-2dBFS（0.1dBV）", "-3dBFS（-0.9dBV）", "-4dBFS（-1.9dBV）",
                "-5dBFS（-2.9dBV）", "-6dBFS（-3.9dBV）", "-7dBFS（-4.9dBV）", "-8dBFS（-5.9dBV）", "-9dBFS（-6.9dBV）",
                "-10dBFS（-7.9dBV）", "-11dBFS（-8.9dBV）", "-12dBFS（-9.9dBV）", "-13dBFS（-10.9dBV）", "-14dBFS（-11.9dBV）",
                "-15dBFS（-12.9dBV）", "-16dBFS（-13.9dBV）", "-17dBFS（-14.9dBV）", "-18dBFS（-15.9dBV）",
                "-19dBFS（-16.9dBV）", "-20dBFS（-17.9dBV）", "-21dBFS（-18.9dBV）", "-22dBFS（-19.9dBV）",
                "-23dBFS（-20.9dBV）", "-24dBFS（-21.9dBV）", "-25dBFS（-22.9dBV）", "-26dBFS（-23.9dBV）",
                "-27dBFS（-24.9dBV）", "-28dBFS（-25.9dBV）", "-29dBFS（-26.9dBV）", "-30dBFS（-27.9dBV）");
            this.cbUsb_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Target_DrawItem);
        }
    }
}
