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
            // 
            // tpAEC
            // 
            this.tpAEC.AutoScroll = true;
            this.tpAEC.Controls.Add(this.cbEnabledAEC);
            this.tpAEC.Controls.Add(this.label47);
            this.tpAEC.Controls.Add(this.cbAecGradeParam);
            this.tpAEC.Controls.Add(this.label48);
            this.tpAEC.Controls.Add(this.cbAec_conver);
            this.tpAEC.Controls.Add(this.label49);
            this.tpAEC.Controls.Add(this.cbAECPara);
            this.tpAEC.Controls.Add(this.label50);
            this.tpAEC.Controls.Add(this.cbDT);
            this.tpAEC.Controls.Add(this.label51);
            this.tpAEC.Controls.Add(this.cbNLP);
            this.tpAEC.Controls.Add(this.label52);
            this.tpAEC.Controls.Add(this.cbHowling);
            this.tpAEC.Controls.Add(this.label53);
            this.tpAEC.Controls.Add(this.cbInputDenoising);
            this.tpAEC.Controls.Add(this.cbFramSwitch);
            this.tpAEC.Controls.Add(this.label54);
            this.tpAEC.Controls.Add(this.cbRefThreshold);
            this.tpAEC.Controls.Add(this.label55);
            this.tpAEC.Controls.Add(this.cbRefLastTime);
            this.tpAEC.Controls.Add(this.cbEnabledAttenuation);
            this.tpAEC.Controls.Add(this.label56);
            this.tpAEC.Controls.Add(this.cbAttenuationDepth);
            this.tpAEC.Controls.Add(this.label57);
            this.tpAEC.Controls.Add(this.cbThresholdRemote);
            this.tpAEC.Controls.Add(this.label58);
            this.tpAEC.Controls.Add(this.tbTimeRemote);
            this.tpAEC.Controls.Add(this.label59);
            this.tpAEC.Controls.Add(this.cbThresholdMicIn);
            this.tpAEC.Controls.Add(this.label60);
            this.tpAEC.Controls.Add(this.tbTimeMicIn);
            this.tpAEC.Controls.Add(this.label61);
            this.tpAEC.Controls.Add(this.cbAttenuationStartTime);
            this.tpAEC.Controls.Add(this.label62);
            this.tpAEC.Controls.Add(this.cbAttenuationStopTime);
            this.tpAEC.Name = "tpAEC";
            this.tpAEC.TabIndex = 6;
            this.tpAEC.Text = "AEC设置";
            // 
            // cbEnabledAEC
            // 
            this.cbEnabledAEC.Location = new System.Drawing.Point(10, 20);
            this.cbEnabledAEC.Name = "cbEnabledAEC";
            this.cbEnabledAEC.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledAEC.TabIndex = 0;
            this.cbEnabledAEC.Text = "AEC使能";
            this.cbEnabledAEC.CheckedChanged += new System.EventHandler(this.cbEnabledAEC_CheckedChanged);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(270, 23);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(110, 20);
            this.label47.TabIndex = 1;
            this.label47.Text = "AEC强度";
            // 
            // cbAecGradeParam
            // 
            this.cbAecGradeParam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAecGradeParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAecGradeParam.Enabled = false;
            this.cbAecGradeParam.Items.AddRange(new object[] {
            "等级1",
            "等级2",
            "等级3",
            "等级4",
            "自定义"});
            this.cbAecGradeParam.Location = new System.Drawing.Point(385, 20);
            this.cbAecGradeParam.Name = "cbAecGradeParam";
            this.cbAecGradeParam.Size = new System.Drawing.Size(130, 24);
            this.cbAecGradeParam.TabIndex = 2;
            this.cbAecGradeParam.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAecGradeParam_DrawItem);
            this.cbAecGradeParam.SelectedIndexChanged += new System.EventHandler(this.cbAecGradeParam_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(530, 23);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(110, 20);
            this.label48.TabIndex = 3;
            this.label48.Text = "AEC收敛速度";
            // 
            // cbAec_conver
            // 
            this.cbAec_conver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAec_conver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAec_conver.Enabled = false;
            this.cbAec_conver.Items.AddRange(new object[] {
            "慢",
            "中",
            "快"});
            this.cbAec_conver.Location = new System.Drawing.Point(645, 20);
            this.cbAec_conver.Name = "cbAec_conver";
            this.cbAec_conver.Size = new System.Drawing.Size(130, 24);
            this.cbAec_conver.TabIndex = 4;
            this.cbAec_conver.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAec_conver_DrawItem);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 58);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(110, 20);
            this.label49.TabIndex = 5;
            this.label49.Text = "AEC参数";
            // 
            // cbAECPara
            // 
            this.cbAECPara.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAECPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAECPara.Enabled = false;
            this.cbAECPara.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbAECPara.Location = new System.Drawing.Point(125, 55);
            this.cbAECPara.Name = "cbAECPara";
            this.cbAECPara.Size = new System.Drawing.Size(130, 24);
            this.cbAECPara.TabIndex = 6;
            this.cbAECPara.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAECPara_DrawItem);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(270, 58);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(110, 20);
            this.label50.TabIndex = 7;
            this.label50.Text = "AEC双讲参数";
            // 
            // cbDT
            // 
            this.cbDT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDT.Enabled = false;
            this.cbDT.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbDT.Location = new System.Drawing.Point(385, 55);
            this.cbDT.Name = "cbDT";
            this.cbDT.Size = new System.Drawing.Size(130, 24);
            this.cbDT.TabIndex = 8;
            this.cbDT.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDT_DrawItem);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(530, 58);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(110, 20);
            this.label51.TabIndex = 9;
            this.label51.Text = "AEC非线性参数";
            // 
            // cbNLP
            // 
            this.cbNLP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNLP.Enabled = false;
            this.cbNLP.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbNLP.Location = new System.Drawing.Point(645, 55);
            this.cbNLP.Name = "cbNLP";
            this.cbNLP.Size = new System.Drawing.Size(130, 24);
            this.cbNLP.TabIndex = 10;
            this.cbNLP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbNLP_DrawItem);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(10, 93);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(110, 20);
            this.label52.TabIndex = 11;
            this.label52.Text = "高频抑制开关";
            // 
            // cbHowling
            // 
            this.cbHowling.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHowling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHowling.Enabled = false;
            this.cbHowling.Items.AddRange(new object[] {
            "关",
            "开"});
            this.cbHowling.Location = new System.Drawing.Point(125, 90);
            this.cbHowling.Name = "cbHowling";
            this.cbHowling.Size = new System.Drawing.Size(130, 24);
            this.cbHowling.TabIndex = 12;
            this.cbHowling.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbHowling_DrawItem);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(270, 93);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(110, 20);
            this.label53.TabIndex = 13;
            this.label53.Text = "降噪等级";
            // 
            // cbInputDenoising
            // 
            this.cbInputDenoising.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbInputDenoising.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputDenoising.Items.AddRange(new object[] {
            "关闭",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40"});
            this.cbInputDenoising.Location = new System.Drawing.Point(385, 90);
            this.cbInputDenoising.Name = "cbInputDenoising";
            this.cbInputDenoising.Size = new System.Drawing.Size(130, 24);
            this.cbInputDenoising.TabIndex = 14;
            this.cbInputDenoising.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbInputDenoising_DrawItem);
            // 
            // cbFramSwitch
            // 
            this.cbFramSwitch.Location = new System.Drawing.Point(10, 140);
            this.cbFramSwitch.Name = "cbFramSwitch";
            this.cbFramSwitch.Size = new System.Drawing.Size(110, 22);
            this.cbFramSwitch.TabIndex = 15;
            this.cbFramSwitch.Text = "参考检测使能";
            this.cbFramSwitch.CheckedChanged += new System.EventHandler(this.cbFramSwitch_CheckedChanged);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(270, 143);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(110, 20);
            this.label54.TabIndex = 16;
            this.label54.Text = "参考门限";
            // 
            // cbRefThreshold
            // 
            this.cbRefThreshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefThreshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefThreshold.Enabled = false;
            this.cbRefThreshold.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbRefThreshold.Location = new System.Drawing.Point(385, 140);
            this.cbRefThreshold.Name = "cbRefThreshold";
            this.cbRefThreshold.Size = new System.Drawing.Size(130, 24);
            this.cbRefThreshold.TabIndex = 17;
            this.cbRefThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefThreshold_DrawItem);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(530, 143);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 20);
            this.label55.TabIndex = 18;
            this.label55.Text = "参考持续时间";
            // 
            // cbRefLastTime
            // 
            this.cbRefLastTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefLastTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefLastTime.Enabled = false;
            this.cbRefLastTime.Items.AddRange(new object[] {
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbRefLastTime.Location = new System.Drawing.Point(645, 140);
            this.cbRefLastTime.Name = "cbRefLastTime";
            this.cbRefLastTime.Size = new System.Drawing.Size(130, 24);
            this.cbRefLastTime.TabIndex = 19;
            this.cbRefLastTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefLastTime_DrawItem);
            // 
            // cbEnabledAttenuation
            // 
            this.cbEnabledAttenuation.Location = new System.Drawing.Point(10, 190);
            this.cbEnabledAttenuation.Name = "cbEnabledAttenuation";
            this.cbEnabledAttenuation.Size = new System.Drawing.Size(250, 22);
            this.cbEnabledAttenuation.TabIndex = 20;
            this.cbEnabledAttenuation.Text = "两边齐声朗读双讲使能";
            this.cbEnabledAttenuation.CheckedChanged += new System.EventHandler(this.cbEnabledAttenuation_CheckedChanged);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(270, 193);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(110, 20);
            this.label56.TabIndex = 21;
            this.label56.Text = "衰减深度";
            // 
            // cbAttenuationDepth
            // 
            this.cbAttenuationDepth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationDepth.Enabled = false;
            this.cbAttenuationDepth.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbAttenuationDepth.Location = new System.Drawing.Point(385, 190);
            this.cbAttenuationDepth.Name = "cbAttenuationDepth";
            this.cbAttenuationDepth.Size = new System.Drawing.Size(130, 24);
            this.cbAttenuationDepth.TabIndex = 22;
            this.cbAttenuationDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationDepth_DrawItem);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(10, 228);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 20);
            this.label57.TabIndex = 23;
            this.label57.Text = "远程输入门限";
            // 
            // cbThresholdRemote
            // 
            this.cbThresholdRemote.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdRemote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdRemote.Enabled = false;
            this.cbThresholdRemote.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbThresholdRemote.Location = new System.Drawing.Point(125, 225);
            this.cbThresholdRemote.Name = "cbThresholdRemote";
            this.cbThresholdRemote.Size = new System.Drawing.Size(130, 24);
            this.cbThresholdRemote.TabIndex = 24;
            this.cbThresholdRemote.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdRemote_DrawItem);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(270, 228);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 20);
            this.label58.TabIndex = 25;
            this.label58.Text = "远程输入检测时长";
            // 
            // tbTimeRemote
            // 
            this.tbTimeRemote.Enabled = false;
            this.tbTimeRemote.Location = new System.Drawing.Point(385, 225);
            this.tbTimeRemote.Name = "tbTimeRemote";
            this.tbTimeRemote.Size = new System.Drawing.Size(80, 23);
            this.tbTimeRemote.TabIndex = 26;
            this.tbTimeRemote.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeRemote_KeyPress);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 263);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(110, 20);
            this.label59.TabIndex = 27;
            this.label59.Text = "麦克风门限";
            // 
            // cbThresholdMicIn
            // 
            this.cbThresholdMicIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdMicIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdMicIn.Enabled = false;
            this.cbThresholdMicIn.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbThresholdMicIn.Location = new System.Drawing.Point(125, 260);
            this.cbThresholdMicIn.Name = "cbThresholdMicIn";
            this.cbThresholdMicIn.Size = new System.Drawing.Size(130, 24);
            this.cbThresholdMicIn.TabIndex = 28;
            this.cbThresholdMicIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdMicIn_DrawItem);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(270, 263);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(110, 20);
            this.label60.TabIndex = 29;
            this.label60.Text = "麦克风检测时长";
            // 
            // tbTimeMicIn
            // 
            this.tbTimeMicIn.Enabled = false;
            this.tbTimeMicIn.Location = new System.Drawing.Point(385, 260);
            this.tbTimeMicIn.Name = "tbTimeMicIn";
            this.tbTimeMicIn.Size = new System.Drawing.Size(80, 23);
            this.tbTimeMicIn.TabIndex = 30;
            this.tbTimeMicIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeMicIn_KeyPress);
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(10, 298);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(110, 20);
            this.label61.TabIndex = 31;
            this.label61.Text = "启动时间";
            // 
            // cbAttenuationStartTime
            // 
            this.cbAttenuationStartTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStartTime.Enabled = false;
            this.cbAttenuationStartTime.Items.AddRange(new object[] {
            "20ms",
            "40ms",
            "60ms",
            "80ms",
            "100ms",
            "120ms",
            "140ms",
            "160ms",
            "180ms",
            "200ms",
            "220ms",
            "240ms",
            "260ms",
            "280ms",
            "300ms",
            "320ms",
            "340ms",
            "360ms",
            "380ms",
            "400ms",
            "420ms",
            "440ms",
            "460ms",
            "480ms",
            "500ms"});
            this.cbAttenuationStartTime.Location = new System.Drawing.Point(125, 295);
            this.cbAttenuationStartTime.Name = "cbAttenuationStartTime";
            this.cbAttenuationStartTime.Size = new System.Drawing.Size(130, 24);
            this.cbAttenuationStartTime.TabIndex = 32;
            this.cbAttenuationStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStartTime_DrawItem);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(270, 298);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(110, 20);
            this.label62.TabIndex = 33;
            this.label62.Text = "释放时间";
            // 
            // cbAttenuationStopTime
            // 
            this.cbAttenuationStopTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStopTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStopTime.Enabled = false;
            this.cbAttenuationStopTime.Items.AddRange(new object[] {
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbAttenuationStopTime.Location = new System.Drawing.Point(385, 295);
            this.cbAttenuationStopTime.Name = "cbAttenuationStopTime";
            this.cbAttenuationStopTime.Size = new System.Drawing.Size(130, 24);
            this.cbAttenuationStopTime.TabIndex = 34;
            this.cbAttenuationStopTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStopTime_DrawItem);
            // 
            // tpReverb
            // 
            this.tpReverb.AutoScroll = true;
            this.tpReverb.Controls.Add(this.cbEvage);
            this.tpReverb.Controls.Add(this.cbAdaptionWireless);
            this.tpReverb.Controls.Add(this.cbLineInAdaption);
            this.tpReverb.Controls.Add(this.label63);
            this.tpReverb.Controls.Add(this.label64);
            this.tpReverb.Controls.Add(this.label65);
            this.tpReverb.Controls.Add(this.label66);
            this.tpReverb.Controls.Add(this.cbThresholdInput);
            this.tpReverb.Controls.Add(this.cbDepthInput);
            this.tpReverb.Controls.Add(this.cbLevelInput);
            this.tpReverb.Controls.Add(this.label67);
            this.tpReverb.Controls.Add(this.cbThresholdLineIn);
            this.tpReverb.Controls.Add(this.cbDepthLineIn);
            this.tpReverb.Controls.Add(this.cbLevelLineIn);
            this.tpReverb.Controls.Add(this.label68);
            this.tpReverb.Controls.Add(this.cbThresholdWireless);
            this.tpReverb.Controls.Add(this.cbDepthWireless);
            this.tpReverb.Controls.Add(this.cbLevelWireless);
            this.tpReverb.Controls.Add(this.label69);
            this.tpReverb.Controls.Add(this.cbCheckDeReverb);
            this.tpReverb.Controls.Add(this.label70);
            this.tpReverb.Controls.Add(this.cbStartDeReverb);
            this.tpReverb.Controls.Add(this.label71);
            this.tpReverb.Controls.Add(this.cbEndDeReverb);
            this.tpReverb.Name = "tpReverb";
            this.tpReverb.TabIndex = 7;
            this.tpReverb.Text = "De-Reverb设置";
            // 
            // cbEvage
            // 
            this.cbEvage.Location = new System.Drawing.Point(10, 20);
            this.cbEvage.Name = "cbEvage";
            this.cbEvage.Size = new System.Drawing.Size(150, 22);
            this.cbEvage.TabIndex = 0;
            this.cbEvage.Text = "De-Reverb使能";
            this.cbEvage.CheckedChanged += new System.EventHandler(this.cbEvage_CheckedChanged);
            // 
            // cbAdaptionWireless
            // 
            this.cbAdaptionWireless.Enabled = false;
            this.cbAdaptionWireless.Location = new System.Drawing.Point(270, 20);
            this.cbAdaptionWireless.Name = "cbAdaptionWireless";
            this.cbAdaptionWireless.Size = new System.Drawing.Size(120, 22);
            this.cbAdaptionWireless.TabIndex = 1;
            this.cbAdaptionWireless.Text = "无线麦自适应";
            this.cbAdaptionWireless.CheckedChanged += new System.EventHandler(this.cbAdaptionWireless_CheckedChanged);
            // 
            // cbLineInAdaption
            // 
            this.cbLineInAdaption.Enabled = false;
            this.cbLineInAdaption.Location = new System.Drawing.Point(530, 20);
            this.cbLineInAdaption.Name = "cbLineInAdaption";
            this.cbLineInAdaption.Size = new System.Drawing.Size(120, 22);
            this.cbLineInAdaption.TabIndex = 2;
            this.cbLineInAdaption.Text = "课件自适应";
            this.cbLineInAdaption.CheckedChanged += new System.EventHandler(this.cbLineInAdaption_CheckedChanged);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(125, 60);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(130, 20);
            this.label63.TabIndex = 3;
            this.label63.Text = "门限";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(270, 60);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(130, 20);
            this.label64.TabIndex = 4;
            this.label64.Text = "深度";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(415, 60);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(130, 20);
            this.label65.TabIndex = 5;
            this.label65.Text = "等级";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(10, 88);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 20);
            this.label66.TabIndex = 6;
            this.label66.Text = "吊麦";
            // 
            // cbThresholdInput
            // 
            this.cbThresholdInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdInput.Enabled = false;
            this.cbThresholdInput.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbThresholdInput.Location = new System.Drawing.Point(125, 85);
            this.cbThresholdInput.Name = "cbThresholdInput";
            this.cbThresholdInput.Size = new System.Drawing.Size(130, 24);
            this.cbThresholdInput.TabIndex = 7;
            this.cbThresholdInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdInput_DrawItem);
            // 
            // cbDepthInput
            // 
            this.cbDepthInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthInput.Enabled = false;
            this.cbDepthInput.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthInput.Location = new System.Drawing.Point(270, 85);
            this.cbDepthInput.Name = "cbDepthInput";
            this.cbDepthInput.Size = new System.Drawing.Size(130, 24);
            this.cbDepthInput.TabIndex = 8;
            this.cbDepthInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthInput_DrawItem);
            // 
            // cbLevelInput
            // 
            this.cbLevelInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelInput.Enabled = false;
            this.cbLevelInput.Items.AddRange(new object[] {
            "低",
            "中",
            "高"});
            this.cbLevelInput.Location = new System.Drawing.Point(415, 85);
            this.cbLevelInput.Name = "cbLevelInput";
            this.cbLevelInput.Size = new System.Drawing.Size(130, 24);
            this.cbLevelInput.TabIndex = 9;
            this.cbLevelInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelInput_DrawItem);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(10, 123);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 20);
            this.label67.TabIndex = 10;
            this.label67.Text = "课件";
            // 
            // cbThresholdLineIn
            // 
            this.cbThresholdLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdLineIn.Enabled = false;
            this.cbThresholdLineIn.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbThresholdLineIn.Location = new System.Drawing.Point(125, 120);
            this.cbThresholdLineIn.Name = "cbThresholdLineIn";
            this.cbThresholdLineIn.Size = new System.Drawing.Size(130, 24);
            this.cbThresholdLineIn.TabIndex = 11;
            this.cbThresholdLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdLineIn_DrawItem);
            // 
            // cbDepthLineIn
            // 
            this.cbDepthLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthLineIn.Enabled = false;
            this.cbDepthLineIn.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthLineIn.Location = new System.Drawing.Point(270, 120);
            this.cbDepthLineIn.Name = "cbDepthLineIn";
            this.cbDepthLineIn.Size = new System.Drawing.Size(130, 24);
            this.cbDepthLineIn.TabIndex = 12;
            this.cbDepthLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthLineIn_DrawItem);
            // 
            // cbLevelLineIn
            // 
            this.cbLevelLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelLineIn.Enabled = false;
            this.cbLevelLineIn.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelLineIn.Location = new System.Drawing.Point(415, 120);
            this.cbLevelLineIn.Name = "cbLevelLineIn";
            this.cbLevelLineIn.Size = new System.Drawing.Size(130, 24);
            this.cbLevelLineIn.TabIndex = 13;
            this.cbLevelLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelLineIn_DrawItem);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 158);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(110, 20);
            this.label68.TabIndex = 14;
            this.label68.Text = "无线麦";
            // 
            // cbThresholdWireless
            // 
            this.cbThresholdWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdWireless.Enabled = false;
            this.cbThresholdWireless.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbThresholdWireless.Location = new System.Drawing.Point(125, 155);
            this.cbThresholdWireless.Name = "cbThresholdWireless";
            this.cbThresholdWireless.Size = new System.Drawing.Size(130, 24);
            this.cbThresholdWireless.TabIndex = 15;
            this.cbThresholdWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdWireless_DrawItem);
            // 
            // cbDepthWireless
            // 
            this.cbDepthWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthWireless.Enabled = false;
            this.cbDepthWireless.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthWireless.Location = new System.Drawing.Point(270, 155);
            this.cbDepthWireless.Name = "cbDepthWireless";
            this.cbDepthWireless.Size = new System.Drawing.Size(130, 24);
            this.cbDepthWireless.TabIndex = 16;
            this.cbDepthWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthWireless_DrawItem);
            // 
            // cbLevelWireless
            // 
            this.cbLevelWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelWireless.Enabled = false;
            this.cbLevelWireless.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelWireless.Location = new System.Drawing.Point(415, 155);
            this.cbLevelWireless.Name = "cbLevelWireless";
            this.cbLevelWireless.Size = new System.Drawing.Size(130, 24);
            this.cbLevelWireless.TabIndex = 17;
            this.cbLevelWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelWireless_DrawItem);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 213);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 20);
            this.label69.TabIndex = 18;
            this.label69.Text = "检测时间";
            // 
            // cbCheckDeReverb
            // 
            this.cbCheckDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbCheckDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCheckDeReverb.Enabled = false;
            this.cbCheckDeReverb.Items.AddRange(new object[] {
            "20ms",
            "40ms",
            "60ms",
            "80ms",
            "100ms",
            "120ms",
            "140ms",
            "160ms",
            "180ms",
            "200ms",
            "220ms",
            "240ms",
            "260ms",
            "280ms",
            "300ms",
            "320ms",
            "340ms",
            "360ms",
            "380ms",
            "400ms",
            "420ms",
            "440ms",
            "460ms",
            "480ms",
            "500ms"});
            this.cbCheckDeReverb.Location = new System.Drawing.Point(125, 210);
            this.cbCheckDeReverb.Name = "cbCheckDeReverb";
            this.cbCheckDeReverb.Size = new System.Drawing.Size(130, 24);
            this.cbCheckDeReverb.TabIndex = 19;
            this.cbCheckDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbCheckDeReverb_DrawItem);
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(270, 213);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(110, 20);
            this.label70.TabIndex = 20;
            this.label70.Text = "启动时间";
            // 
            // cbStartDeReverb
            // 
            this.cbStartDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbStartDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartDeReverb.Enabled = false;
            this.cbStartDeReverb.Items.AddRange(new object[] {
            "20ms",
            "40ms",
            "60ms",
            "80ms",
            "100ms",
            "120ms",
            "140ms",
            "160ms",
            "180ms",
            "200ms",
            "220ms",
            "240ms",
            "260ms",
            "280ms",
            "300ms",
            "320ms",
            "340ms",
            "360ms",
            "380ms",
            "400ms",
            "420ms",
            "440ms",
            "460ms",
            "480ms",
            "500ms"});
            this.cbStartDeReverb.Location = new System.Drawing.Point(385, 210);
            this.cbStartDeReverb.Name = "cbStartDeReverb";
            this.cbStartDeReverb.Size = new System.Drawing.Size(130, 24);
            this.cbStartDeReverb.TabIndex = 21;
            this.cbStartDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartDeReverb_DrawItem);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(530, 213);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(110, 20);
            this.label71.TabIndex = 22;
            this.label71.Text = "结束时间";
            // 
            // cbEndDeReverb
            // 
            this.cbEndDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEndDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEndDeReverb.Enabled = false;
            this.cbEndDeReverb.Items.AddRange(new object[] {
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbEndDeReverb.Location = new System.Drawing.Point(645, 210);
            this.cbEndDeReverb.Name = "cbEndDeReverb";
            this.cbEndDeReverb.Size = new System.Drawing.Size(130, 24);
            this.cbEndDeReverb.TabIndex = 23;
            this.cbEndDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbEndDeReverb_DrawItem);
            // 
            // tpAGC
            // 
            this.tpAGC.AutoScroll = true;
            this.tpAGC.Controls.Add(this.cbInputAGCEnabled);
            this.tpAGC.Controls.Add(this.label72);
            this.tpAGC.Controls.Add(this.cbTargetLevel);
            this.tpAGC.Controls.Add(this.label73);
            this.tpAGC.Controls.Add(this.cbDecayTime);
            this.tpAGC.Controls.Add(this.label74);
            this.tpAGC.Controls.Add(this.tbAGCGain);
            this.tpAGC.Controls.Add(this.btnDecAGCGain);
            this.tpAGC.Controls.Add(this.btnAddAGCGain);
            this.tpAGC.Controls.Add(this.lbAGCGain);
            this.tpAGC.Name = "tpAGC";
            this.tpAGC.TabIndex = 8;
            this.tpAGC.Text = "AGC设置";
            // 
            // cbInputAGCEnabled
            // 
            this.cbInputAGCEnabled.Location = new System.Drawing.Point(10, 20);
            this.cbInputAGCEnabled.Name = "cbInputAGCEnabled";
            this.cbInputAGCEnabled.Size = new System.Drawing.Size(110, 22);
            this.cbInputAGCEnabled.TabIndex = 0;
            this.cbInputAGCEnabled.Text = "AGC使能";
            this.cbInputAGCEnabled.CheckedChanged += new System.EventHandler(this.cbInputAGCEnabled_CheckedChanged);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(10, 58);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(110, 20);
            this.label72.TabIndex = 1;
            this.label72.Text = "AGC目标值";
            // 
            // cbTargetLevel
            // 
            this.cbTargetLevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTargetLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTargetLevel.Enabled = false;
            this.cbTargetLevel.Items.AddRange(new object[] {
            "-5.5dBV",
            "-8dBV",
            "-10dBV",
            "-12dBV",
            "-14dBV",
            "-17dBV",
            "-20dBV",
            "-24dBV"});
            this.cbTargetLevel.Location = new System.Drawing.Point(125, 55);
            this.cbTargetLevel.Name = "cbTargetLevel";
            this.cbTargetLevel.Size = new System.Drawing.Size(130, 24);
            this.cbTargetLevel.TabIndex = 2;
            this.cbTargetLevel.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbTargetLevel_DrawItem);
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(270, 58);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(110, 20);
            this.label73.TabIndex = 3;
            this.label73.Text = "Decay Time";
            // 
            // cbDecayTime
            // 
            this.cbDecayTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDecayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDecayTime.Enabled = false;
            this.cbDecayTime.Items.AddRange(new object[] {
            "200ms",
            "600ms",
            "1000ms",
            "1400ms"});
            this.cbDecayTime.Location = new System.Drawing.Point(385, 55);
            this.cbDecayTime.Name = "cbDecayTime";
            this.cbDecayTime.Size = new System.Drawing.Size(130, 24);
            this.cbDecayTime.TabIndex = 4;
            this.cbDecayTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDecayTime_DrawItem);
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(10, 95);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(110, 20);
            this.label74.TabIndex = 5;
            this.label74.Text = "AGC最大增益";
            // 
            // tbAGCGain
            // 
            this.tbAGCGain.Enabled = false;
            this.tbAGCGain.Location = new System.Drawing.Point(125, 90);
            this.tbAGCGain.Maximum = 59;
            this.tbAGCGain.Minimum = 0;
            this.tbAGCGain.Name = "tbAGCGain";
            this.tbAGCGain.Size = new System.Drawing.Size(260, 28);
            this.tbAGCGain.TabIndex = 6;
            this.tbAGCGain.ValueChanged += new System.EventHandler(this.tbAGCGain_ValueChanged);
            // 
            // btnDecAGCGain
            // 
            this.btnDecAGCGain.Enabled = false;
            this.btnDecAGCGain.Location = new System.Drawing.Point(390, 90);
            this.btnDecAGCGain.Name = "btnDecAGCGain";
            this.btnDecAGCGain.Size = new System.Drawing.Size(30, 26);
            this.btnDecAGCGain.TabIndex = 7;
            this.btnDecAGCGain.Text = "-";
            this.btnDecAGCGain.Click += new System.EventHandler(this.btnDecAGCGain_Click);
            // 
            // btnAddAGCGain
            // 
            this.btnAddAGCGain.Enabled = false;
            this.btnAddAGCGain.Location = new System.Drawing.Point(425, 90);
            this.btnAddAGCGain.Name = "btnAddAGCGain";
            this.btnAddAGCGain.Size = new System.Drawing.Size(30, 26);
            this.btnAddAGCGain.TabIndex = 8;
            this.btnAddAGCGain.Text = "+";
            this.btnAddAGCGain.Click += new System.EventHandler(this.btnAddAGCGain_Click);
            // 
            // lbAGCGain
            // 
            this.lbAGCGain.Location = new System.Drawing.Point(460, 95);
            this.lbAGCGain.Name = "lbAGCGain";
            this.lbAGCGain.Size = new System.Drawing.Size(55, 20);
            this.lbAGCGain.TabIndex = 9;
            this.lbAGCGain.Text = "0dB";
            // 
            // tpMix
            // 
            this.tpMix.AutoScroll = true;
            this.tpMix.Controls.Add(this.cbAMOutput);
            this.tpMix.Controls.Add(this.label75);
            this.tpMix.Controls.Add(this.cbAlgorithmSelect);
            this.tpMix.Controls.Add(this.label76);
            this.tpMix.Controls.Add(this.cbStartTime);
            this.tpMix.Controls.Add(this.label77);
            this.tpMix.Controls.Add(this.cbQuitTime);
            this.tpMix.Controls.Add(this.label78);
            this.tpMix.Controls.Add(this.cbMixAudioNumber);
            this.tpMix.Controls.Add(this.label79);
            this.tpMix.Controls.Add(this.cbAudioDeep);
            this.tpMix.Controls.Add(this.label80);
            this.tpMix.Controls.Add(this.cbAudioThreshold);
            this.tpMix.Controls.Add(this.label81);
            this.tpMix.Controls.Add(this.cbRefDelay);
            this.tpMix.Name = "tpMix";
            this.tpMix.TabIndex = 10;
            this.tpMix.Text = "自动混音";
            // 
            // cbAMOutput
            // 
            this.cbAMOutput.Location = new System.Drawing.Point(10, 20);
            this.cbAMOutput.Name = "cbAMOutput";
            this.cbAMOutput.Size = new System.Drawing.Size(150, 22);
            this.cbAMOutput.TabIndex = 0;
            this.cbAMOutput.Text = "自动混音使能";
            this.cbAMOutput.CheckedChanged += new System.EventHandler(this.cbAMOutput_CheckedChanged);
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(10, 58);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(110, 20);
            this.label75.TabIndex = 1;
            this.label75.Text = "算法选择";
            // 
            // cbAlgorithmSelect
            // 
            this.cbAlgorithmSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAlgorithmSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlgorithmSelect.Enabled = false;
            this.cbAlgorithmSelect.Items.AddRange(new object[] {
            "算法1",
            "算法2"});
            this.cbAlgorithmSelect.Location = new System.Drawing.Point(125, 55);
            this.cbAlgorithmSelect.Name = "cbAlgorithmSelect";
            this.cbAlgorithmSelect.Size = new System.Drawing.Size(130, 24);
            this.cbAlgorithmSelect.TabIndex = 2;
            this.cbAlgorithmSelect.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithmSelect_DrawItem);
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(270, 58);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(110, 20);
            this.label76.TabIndex = 3;
            this.label76.Text = "启动时间";
            // 
            // cbStartTime
            // 
            this.cbStartTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartTime.Enabled = false;
            this.cbStartTime.Items.AddRange(new object[] {
            "20ms",
            "40ms",
            "60ms",
            "80ms",
            "100ms",
            "120ms",
            "140ms",
            "160ms",
            "180ms",
            "200ms",
            "220ms",
            "240ms",
            "260ms",
            "280ms",
            "300ms",
            "320ms",
            "340ms",
            "360ms",
            "380ms",
            "400ms",
            "420ms",
            "440ms",
            "460ms",
            "480ms",
            "500ms"});
            this.cbStartTime.Location = new System.Drawing.Point(385, 55);
            this.cbStartTime.Name = "cbStartTime";
            this.cbStartTime.Size = new System.Drawing.Size(130, 24);
            this.cbStartTime.TabIndex = 4;
            this.cbStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartTime_DrawItem);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(530, 58);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(110, 20);
            this.label77.TabIndex = 5;
            this.label77.Text = "退出时间";
            // 
            // cbQuitTime
            // 
            this.cbQuitTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbQuitTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuitTime.Enabled = false;
            this.cbQuitTime.Items.AddRange(new object[] {
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbQuitTime.Location = new System.Drawing.Point(645, 55);
            this.cbQuitTime.Name = "cbQuitTime";
            this.cbQuitTime.Size = new System.Drawing.Size(130, 24);
            this.cbQuitTime.TabIndex = 6;
            this.cbQuitTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbQuitTime_DrawItem);
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(10, 93);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(110, 20);
            this.label78.TabIndex = 7;
            this.label78.Text = "混音通道数";
            // 
            // cbMixAudioNumber
            // 
            this.cbMixAudioNumber.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMixAudioNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMixAudioNumber.Enabled = false;
            this.cbMixAudioNumber.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbMixAudioNumber.Location = new System.Drawing.Point(125, 90);
            this.cbMixAudioNumber.Name = "cbMixAudioNumber";
            this.cbMixAudioNumber.Size = new System.Drawing.Size(130, 24);
            this.cbMixAudioNumber.TabIndex = 8;
            this.cbMixAudioNumber.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbMixAudioNumber_DrawItem);
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(270, 93);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(110, 20);
            this.label79.TabIndex = 9;
            this.label79.Text = "衰减深度";
            // 
            // cbAudioDeep
            // 
            this.cbAudioDeep.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAudioDeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioDeep.Enabled = false;
            this.cbAudioDeep.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbAudioDeep.Location = new System.Drawing.Point(385, 90);
            this.cbAudioDeep.Name = "cbAudioDeep";
            this.cbAudioDeep.Size = new System.Drawing.Size(130, 24);
            this.cbAudioDeep.TabIndex = 10;
            this.cbAudioDeep.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioDeep_DrawItem);
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(530, 93);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(110, 20);
            this.label80.TabIndex = 11;
            this.label80.Text = "门限";
            // 
            // cbAudioThreshold
            // 
            this.cbAudioThreshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAudioThreshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioThreshold.Enabled = false;
            this.cbAudioThreshold.Items.AddRange(new object[] {
            "0dBV",
            "-1dBV",
            "-2dBV",
            "-3dBV",
            "-4dBV",
            "-5dBV",
            "-6dBV",
            "-7dBV",
            "-8dBV",
            "-9dBV",
            "-10dBV",
            "-11dBV",
            "-12dBV",
            "-13dBV",
            "-14dBV",
            "-15dBV",
            "-16dBV",
            "-17dBV",
            "-18dBV",
            "-19dBV",
            "-20dBV",
            "-21dBV",
            "-22dBV",
            "-23dBV",
            "-24dBV",
            "-25dBV",
            "-26dBV",
            "-27dBV",
            "-28dBV",
            "-29dBV",
            "-30dBV",
            "-31dBV",
            "-32dBV",
            "-33dBV",
            "-34dBV",
            "-35dBV",
            "-36dBV",
            "-37dBV",
            "-38dBV",
            "-39dBV",
            "-40dBV",
            "-41dBV",
            "-42dBV",
            "-43dBV",
            "-44dBV",
            "-45dBV",
            "-46dBV",
            "-47dBV",
            "-48dBV",
            "-49dBV",
            "-50dBV",
            "-51dBV",
            "-52dBV",
            "-53dBV",
            "-54dBV",
            "-55dBV",
            "-56dBV",
            "-57dBV",
            "-58dBV",
            "-59dBV",
            "-60dBV"});
            this.cbAudioThreshold.Location = new System.Drawing.Point(645, 90);
            this.cbAudioThreshold.Name = "cbAudioThreshold";
            this.cbAudioThreshold.Size = new System.Drawing.Size(130, 24);
            this.cbAudioThreshold.TabIndex = 12;
            this.cbAudioThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioThreshold_DrawItem);
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 128);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(110, 20);
            this.label81.TabIndex = 13;
            this.label81.Text = "参考延时";
            // 
            // cbRefDelay
            // 
            this.cbRefDelay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefDelay.Enabled = false;
            this.cbRefDelay.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.cbRefDelay.Location = new System.Drawing.Point(125, 125);
            this.cbRefDelay.Name = "cbRefDelay";
            this.cbRefDelay.Size = new System.Drawing.Size(130, 24);
            this.cbRefDelay.TabIndex = 14;
            this.cbRefDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefDelay_DrawItem);
        }
    }
}
