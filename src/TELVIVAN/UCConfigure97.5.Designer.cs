namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// AEC, De-Reverb, AGC (gain 0..59) and auto mix pages. Controls governed by an enable box start
        /// disabled, as its CheckedChanged handler leaves them while it is unchecked.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // tpAEC
            Place(this.cbEnabledAEC, "cbEnabledAEC", this.tpAEC, 10, 20, 110, 22, "AEC使能");
            this.cbEnabledAEC.CheckedChanged += new System.EventHandler(this.cbEnabledAEC_CheckedChanged);
            Caption(this.tpAEC, 270, 23, 110, "AEC强度");
            PlaceList(this.cbAecGradeParam, "cbAecGradeParam", this.tpAEC, 385, 20, 130, "等级1", "等级2", "等级3", "等级4",
                "自定义");
            this.cbAecGradeParam.Enabled = false;
            this.cbAecGradeParam.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAecGradeParam_DrawItem);
            this.cbAecGradeParam.SelectedIndexChanged += new System.EventHandler(this.cbAecGradeParam_SelectedIndexChanged);
            Caption(this.tpAEC, 530, 23, 110, "AEC收敛速度");
            PlaceList(this.cbAec_conver, "cbAec_conver", this.tpAEC, 645, 20, 130, "慢", "中", "快");
            this.cbAec_conver.Enabled = false;
            this.cbAec_conver.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAec_conver_DrawItem);
            Caption(this.tpAEC, 10, 58, 110, "AEC参数");
            PlaceList(this.cbAECPara, "cbAECPara", this.tpAEC, 125, 55, 130, "0", "1", "2", "3", "4", "5", "6", "7",
                "8", "9", "10", "11", "12", "13", "14", "15");
            this.cbAECPara.Enabled = false;
            this.cbAECPara.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAECPara_DrawItem);
            Caption(this.tpAEC, 270, 58, 110, "AEC双讲参数");
            PlaceList(this.cbDT, "cbDT", this.tpAEC, 385, 55, 130, "0", "1", "2", "3", "4", "5", "6", "7", "8", "9",
                "10", "11", "12", "13", "14", "15");
            this.cbDT.Enabled = false;
            this.cbDT.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDT_DrawItem);
            Caption(this.tpAEC, 530, 58, 110, "AEC非线性参数");
            PlaceList(this.cbNLP, "cbNLP", this.tpAEC, 645, 55, 130, "0", "1", "2", "3", "4", "5", "6", "7", "8",
                "9", "10", "11", "12", "13", "14", "15");
            this.cbNLP.Enabled = false;
            this.cbNLP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbNLP_DrawItem);
            Caption(this.tpAEC, 10, 93, 110, "高频抑制开关");
            PlaceList(this.cbHowling, "cbHowling", this.tpAEC, 125, 90, 130, "关", "开");
            this.cbHowling.Enabled = false;
            this.cbHowling.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbHowling_DrawItem);
            Caption(this.tpAEC, 270, 93, 110, "降噪等级");
            PlaceList(this.cbInputDenoising, "cbInputDenoising", this.tpAEC, 385, 90, 130, "关闭", "1", "2", "3", "4",
                "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21",
                "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38",
                "39", "40");
            this.cbInputDenoising.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbInputDenoising_DrawItem);
            Place(this.cbFramSwitch, "cbFramSwitch", this.tpAEC, 10, 140, 110, 22, "参考检测使能");
            this.cbFramSwitch.CheckedChanged += new System.EventHandler(this.cbFramSwitch_CheckedChanged);
            Caption(this.tpAEC, 270, 143, 110, "参考门限");
            PlaceList(this.cbRefThreshold, "cbRefThreshold", this.tpAEC, 385, 140, 130, ThresholdItems);
            this.cbRefThreshold.Enabled = false;
            this.cbRefThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefThreshold_DrawItem);
            Caption(this.tpAEC, 530, 143, 110, "参考持续时间");
            PlaceList(this.cbRefLastTime, "cbRefLastTime", this.tpAEC, 645, 140, 130, LongTimeItems);
            this.cbRefLastTime.Enabled = false;
            this.cbRefLastTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefLastTime_DrawItem);
            Place(this.cbEnabledAttenuation, "cbEnabledAttenuation", this.tpAEC, 10, 190, 250, 22, "两边齐声朗读双讲使能");
            this.cbEnabledAttenuation.CheckedChanged += new System.EventHandler(this.cbEnabledAttenuation_CheckedChanged);
            Caption(this.tpAEC, 270, 193, 110, "衰减深度");
            PlaceList(this.cbAttenuationDepth, "cbAttenuationDepth", this.tpAEC, 385, 190, 130, DepthItems);
            this.cbAttenuationDepth.Enabled = false;
            this.cbAttenuationDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationDepth_DrawItem);
            Caption(this.tpAEC, 10, 228, 110, "远程输入门限");
            PlaceList(this.cbThresholdRemote, "cbThresholdRemote", this.tpAEC, 125, 225, 130, ThresholdItems);
            this.cbThresholdRemote.Enabled = false;
            this.cbThresholdRemote.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdRemote_DrawItem);
            Caption(this.tpAEC, 270, 228, 110, "远程输入检测时长");
            Place(this.tbTimeRemote, "tbTimeRemote", this.tpAEC, 385, 225, 80, 23);
            this.tbTimeRemote.Enabled = false;
            this.tbTimeRemote.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeRemote_KeyPress);
            Caption(this.tpAEC, 10, 263, 110, "麦克风门限");
            PlaceList(this.cbThresholdMicIn, "cbThresholdMicIn", this.tpAEC, 125, 260, 130, ThresholdItems);
            this.cbThresholdMicIn.Enabled = false;
            this.cbThresholdMicIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdMicIn_DrawItem);
            Caption(this.tpAEC, 270, 263, 110, "麦克风检测时长");
            Place(this.tbTimeMicIn, "tbTimeMicIn", this.tpAEC, 385, 260, 80, 23);
            this.tbTimeMicIn.Enabled = false;
            this.tbTimeMicIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeMicIn_KeyPress);
            Caption(this.tpAEC, 10, 298, 110, "启动时间");
            PlaceList(this.cbAttenuationStartTime, "cbAttenuationStartTime", this.tpAEC, 125, 295, 130, ShortTimeItems);
            this.cbAttenuationStartTime.Enabled = false;
            this.cbAttenuationStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStartTime_DrawItem);
            Caption(this.tpAEC, 270, 298, 110, "释放时间");
            PlaceList(this.cbAttenuationStopTime, "cbAttenuationStopTime", this.tpAEC, 385, 295, 130, LongTimeItems);
            this.cbAttenuationStopTime.Enabled = false;
            this.cbAttenuationStopTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStopTime_DrawItem);

            // tpReverb
            Place(this.cbEvage, "cbEvage", this.tpReverb, 10, 20, 150, 22, "De-Reverb使能");
            this.cbEvage.CheckedChanged += new System.EventHandler(this.cbEvage_CheckedChanged);
            Place(this.cbAdaptionWireless, "cbAdaptionWireless", this.tpReverb, 270, 20, 120, 22, "无线麦自适应");
            this.cbAdaptionWireless.Enabled = false;
            this.cbAdaptionWireless.CheckedChanged += new System.EventHandler(this.cbAdaptionWireless_CheckedChanged);
            Place(this.cbLineInAdaption, "cbLineInAdaption", this.tpReverb, 530, 20, 120, 22, "课件自适应");
            this.cbLineInAdaption.Enabled = false;
            this.cbLineInAdaption.CheckedChanged += new System.EventHandler(this.cbLineInAdaption_CheckedChanged);
            Caption(this.tpReverb, 125, 60, 130, "门限");
            Caption(this.tpReverb, 270, 60, 130, "深度");
            Caption(this.tpReverb, 415, 60, 130, "等级");
            Caption(this.tpReverb, 10, 88, 110, "吊麦");
            PlaceList(this.cbThresholdInput, "cbThresholdInput", this.tpReverb, 125, 85, 130, ThresholdItems);
            this.cbThresholdInput.Enabled = false;
            this.cbThresholdInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdInput_DrawItem);
            PlaceList(this.cbDepthInput, "cbDepthInput", this.tpReverb, 270, 85, 130, DepthItems);
            this.cbDepthInput.Enabled = false;
            this.cbDepthInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthInput_DrawItem);
            PlaceList(this.cbLevelInput, "cbLevelInput", this.tpReverb, 415, 85, 130, "低", "中", "高");
            this.cbLevelInput.Enabled = false;
            this.cbLevelInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelInput_DrawItem);
            Caption(this.tpReverb, 10, 123, 110, "课件");
            PlaceList(this.cbThresholdLineIn, "cbThresholdLineIn", this.tpReverb, 125, 120, 130, ThresholdItems);
            this.cbThresholdLineIn.Enabled = false;
            this.cbThresholdLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdLineIn_DrawItem);
            PlaceList(this.cbDepthLineIn, "cbDepthLineIn", this.tpReverb, 270, 120, 130, DepthItems);
            this.cbDepthLineIn.Enabled = false;
            this.cbDepthLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthLineIn_DrawItem);
            PlaceList(this.cbLevelLineIn, "cbLevelLineIn", this.tpReverb, 415, 120, 130, "中", "高");
            this.cbLevelLineIn.Enabled = false;
            this.cbLevelLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelLineIn_DrawItem);
            Caption(this.tpReverb, 10, 158, 110, "无线麦");
            PlaceList(this.cbThresholdWireless, "cbThresholdWireless", this.tpReverb, 125, 155, 130, ThresholdItems);
            this.cbThresholdWireless.Enabled = false;
            this.cbThresholdWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdWireless_DrawItem);
            PlaceList(this.cbDepthWireless, "cbDepthWireless", this.tpReverb, 270, 155, 130, DepthItems);
            this.cbDepthWireless.Enabled = false;
            this.cbDepthWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthWireless_DrawItem);
            PlaceList(this.cbLevelWireless, "cbLevelWireless", this.tpReverb, 415, 155, 130, "中", "高");
            this.cbLevelWireless.Enabled = false;
            this.cbLevelWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelWireless_DrawItem);
            Caption(this.tpReverb, 10, 213, 110, "检测时间");
            PlaceList(this.cbCheckDeReverb, "cbCheckDeReverb", this.tpReverb, 125, 210, 130, ShortTimeItems);
            this.cbCheckDeReverb.Enabled = false;
            this.cbCheckDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbCheckDeReverb_DrawItem);
            Caption(this.tpReverb, 270, 213, 110, "启动时间");
            PlaceList(this.cbStartDeReverb, "cbStartDeReverb", this.tpReverb, 385, 210, 130, ShortTimeItems);
            this.cbStartDeReverb.Enabled = false;
            this.cbStartDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartDeReverb_DrawItem);
            Caption(this.tpReverb, 530, 213, 110, "结束时间");
            PlaceList(this.cbEndDeReverb, "cbEndDeReverb", this.tpReverb, 645, 210, 130, LongTimeItems);
            this.cbEndDeReverb.Enabled = false;
            this.cbEndDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbEndDeReverb_DrawItem);

            // tpAGC
            Place(this.cbInputAGCEnabled, "cbInputAGCEnabled", this.tpAGC, 10, 20, 110, 22, "AGC使能");
            this.cbInputAGCEnabled.CheckedChanged += new System.EventHandler(this.cbInputAGCEnabled_CheckedChanged);
            Caption(this.tpAGC, 10, 58, 110, "AGC目标值");
            PlaceList(this.cbTargetLevel, "cbTargetLevel", this.tpAGC, 125, 55, 130, "-5.5dBV", "-8dBV", "-10dBV",
                "-12dBV", "-14dBV", "-17dBV", "-20dBV", "-24dBV");
            this.cbTargetLevel.Enabled = false;
            this.cbTargetLevel.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbTargetLevel_DrawItem);
            Caption(this.tpAGC, 270, 58, 110, "Decay Time");
            PlaceList(this.cbDecayTime, "cbDecayTime", this.tpAGC, 385, 55, 130, "200ms", "600ms", "1000ms", "1400ms");
            this.cbDecayTime.Enabled = false;
            this.cbDecayTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDecayTime_DrawItem);
            Caption(this.tpAGC, 10, 95, 110, "AGC最大增益");
            Place(this.tbAGCGain, "tbAGCGain", this.tpAGC, 125, 90, 260, 28);
            this.tbAGCGain.Maximum = 59;
            this.tbAGCGain.Minimum = 0;
            this.tbAGCGain.Enabled = false;
            this.tbAGCGain.ValueChanged += new System.EventHandler(this.tbAGCGain_ValueChanged);
            Place(this.btnDecAGCGain, "btnDecAGCGain", this.tpAGC, 390, 90, 30, 26, "-");
            this.btnDecAGCGain.Enabled = false;
            this.btnDecAGCGain.Click += new System.EventHandler(this.btnDecAGCGain_Click);
            Place(this.btnAddAGCGain, "btnAddAGCGain", this.tpAGC, 425, 90, 30, 26, "+");
            this.btnAddAGCGain.Enabled = false;
            this.btnAddAGCGain.Click += new System.EventHandler(this.btnAddAGCGain_Click);
            Place(this.lbAGCGain, "lbAGCGain", this.tpAGC, 460, 95, 55, 20, "0dB");

            // tpMix
            Place(this.cbAMOutput, "cbAMOutput", this.tpMix, 10, 20, 150, 22, "自动混音使能");
            this.cbAMOutput.CheckedChanged += new System.EventHandler(this.cbAMOutput_CheckedChanged);
            Caption(this.tpMix, 10, 58, 110, "算法选择");
            PlaceList(this.cbAlgorithmSelect, "cbAlgorithmSelect", this.tpMix, 125, 55, 130, "算法1", "算法2");
            this.cbAlgorithmSelect.Enabled = false;
            this.cbAlgorithmSelect.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithmSelect_DrawItem);
            Caption(this.tpMix, 270, 58, 110, "启动时间");
            PlaceList(this.cbStartTime, "cbStartTime", this.tpMix, 385, 55, 130, ShortTimeItems);
            this.cbStartTime.Enabled = false;
            this.cbStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartTime_DrawItem);
            Caption(this.tpMix, 530, 58, 110, "退出时间");
            PlaceList(this.cbQuitTime, "cbQuitTime", this.tpMix, 645, 55, 130, LongTimeItems);
            this.cbQuitTime.Enabled = false;
            this.cbQuitTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbQuitTime_DrawItem);
            Caption(this.tpMix, 10, 93, 110, "混音通道数");
            PlaceList(this.cbMixAudioNumber, "cbMixAudioNumber", this.tpMix, 125, 90, 130, "1", "2", "3", "4", "5",
                "6");
            this.cbMixAudioNumber.Enabled = false;
            this.cbMixAudioNumber.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbMixAudioNumber_DrawItem);
            Caption(this.tpMix, 270, 93, 110, "衰减深度");
            PlaceList(this.cbAudioDeep, "cbAudioDeep", this.tpMix, 385, 90, 130, DepthItems);
            this.cbAudioDeep.Enabled = false;
            this.cbAudioDeep.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioDeep_DrawItem);
            Caption(this.tpMix, 530, 93, 110, "门限");
            PlaceList(this.cbAudioThreshold, "cbAudioThreshold", this.tpMix, 645, 90, 130, ThresholdItems);
            this.cbAudioThreshold.Enabled = false;
            this.cbAudioThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioThreshold_DrawItem);
            Caption(this.tpMix, 10, 128, 110, "参考延时");
            PlaceList(this.cbRefDelay, "cbRefDelay", this.tpMix, 125, 125, 130, "1", "2", "3", "4", "5", "6", "7",
                "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20");
            this.cbRefDelay.Enabled = false;
            this.cbRefDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefDelay_DrawItem);
        }
    }
}
