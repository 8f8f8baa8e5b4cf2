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
            // 
            // tpMic
            // 
            this.tpMic.AutoScroll = true;
            this.tpMic.Controls.Add(this.label9);
            this.tpMic.Controls.Add(this.tbInputVolume);
            this.tpMic.Controls.Add(this.btnInputVolumeDec);
            this.tpMic.Controls.Add(this.btnInputVolumeAdd);
            this.tpMic.Controls.Add(this.lbInputVolume);
            this.tpMic.Controls.Add(this.cbInputMute);
            this.tpMic.Controls.Add(this.cbInputVolumePower);
            this.tpMic.Controls.Add(this.label10);
            this.tpMic.Controls.Add(this.tbInputVolume2);
            this.tpMic.Controls.Add(this.btnInputVolume2Dec);
            this.tpMic.Controls.Add(this.btnInputVolume2Add);
            this.tpMic.Controls.Add(this.lbInputVolume2);
            this.tpMic.Controls.Add(this.cbInputMute2);
            this.tpMic.Controls.Add(this.cbInputVolumePower2);
            this.tpMic.Controls.Add(this.label11);
            this.tpMic.Controls.Add(this.tbInputVolume3);
            this.tpMic.Controls.Add(this.btnInputVolume3Dec);
            this.tpMic.Controls.Add(this.btnInputVolume3Add);
            this.tpMic.Controls.Add(this.lbInputVolume3);
            this.tpMic.Controls.Add(this.cbInputMute3);
            this.tpMic.Controls.Add(this.cbInputVolumePower3);
            this.tpMic.Controls.Add(this.label12);
            this.tpMic.Controls.Add(this.tbInputVolume4);
            this.tpMic.Controls.Add(this.btnInputVolume4Dec);
            this.tpMic.Controls.Add(this.btnInputVolume4Add);
            this.tpMic.Controls.Add(this.lbInputVolume4);
            this.tpMic.Controls.Add(this.cbInputMute4);
            this.tpMic.Controls.Add(this.cbInputVolumePower4);
            this.tpMic.Controls.Add(this.label13);
            this.tpMic.Controls.Add(this.tbInputVolume5);
            this.tpMic.Controls.Add(this.btnInputVolume5Dec);
            this.tpMic.Controls.Add(this.btnInputVolume5Add);
            this.tpMic.Controls.Add(this.lbInputVolume5);
            this.tpMic.Controls.Add(this.cbInputMute5);
            this.tpMic.Controls.Add(this.cbInputVolumePower5);
            this.tpMic.Controls.Add(this.label14);
            this.tpMic.Controls.Add(this.tbInputVolume6);
            this.tpMic.Controls.Add(this.btnInputVolume6Dec);
            this.tpMic.Controls.Add(this.btnInputVolume6Add);
            this.tpMic.Controls.Add(this.lbInputVolume6);
            this.tpMic.Controls.Add(this.cbInputMute6);
            this.tpMic.Controls.Add(this.cbInputVolumePower6);
            this.tpMic.Controls.Add(this.label15);
            this.tpMic.Controls.Add(this.cbFiltering);
            this.tpMic.Name = "tpMic";
            this.tpMic.TabIndex = 2;
            this.tpMic.Text = "Input输入";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "吊麦1";
            // 
            // tbInputVolume
            // 
            this.tbInputVolume.Location = new System.Drawing.Point(75, 20);
            this.tbInputVolume.Maximum = 55;
            this.tbInputVolume.Minimum = -12;
            this.tbInputVolume.Name = "tbInputVolume";
            this.tbInputVolume.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume.TabIndex = 1;
            this.tbInputVolume.ValueChanged += new System.EventHandler(this.tbVolumeInput1_ValueChanged);
            // 
            // btnInputVolumeDec
            // 
            this.btnInputVolumeDec.Location = new System.Drawing.Point(380, 20);
            this.btnInputVolumeDec.Name = "btnInputVolumeDec";
            this.btnInputVolumeDec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolumeDec.TabIndex = 2;
            this.btnInputVolumeDec.Text = "-";
            this.btnInputVolumeDec.Click += new System.EventHandler(this.btnVolumeDecInput1_Click);
            // 
            // btnInputVolumeAdd
            // 
            this.btnInputVolumeAdd.Location = new System.Drawing.Point(415, 20);
            this.btnInputVolumeAdd.Name = "btnInputVolumeAdd";
            this.btnInputVolumeAdd.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolumeAdd.TabIndex = 3;
            this.btnInputVolumeAdd.Text = "+";
            this.btnInputVolumeAdd.Click += new System.EventHandler(this.btnVolumeAddInput1_Click);
            // 
            // lbInputVolume
            // 
            this.lbInputVolume.Location = new System.Drawing.Point(450, 25);
            this.lbInputVolume.Name = "lbInputVolume";
            this.lbInputVolume.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume.TabIndex = 4;
            this.lbInputVolume.Text = "4dB";
            // 
            // cbInputMute
            // 
            this.cbInputMute.Location = new System.Drawing.Point(520, 23);
            this.cbInputMute.Name = "cbInputMute";
            this.cbInputMute.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute.TabIndex = 5;
            this.cbInputMute.Text = "静音";
            // 
            // cbInputVolumePower
            // 
            this.cbInputVolumePower.Location = new System.Drawing.Point(600, 23);
            this.cbInputVolumePower.Name = "cbInputVolumePower";
            this.cbInputVolumePower.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower.TabIndex = 6;
            this.cbInputVolumePower.Text = "幻象供电";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 20);
            this.label10.TabIndex = 7;
            this.label10.Text = "吊麦2";
            // 
            // tbInputVolume2
            // 
            this.tbInputVolume2.Location = new System.Drawing.Point(75, 65);
            this.tbInputVolume2.Maximum = 55;
            this.tbInputVolume2.Minimum = -12;
            this.tbInputVolume2.Name = "tbInputVolume2";
            this.tbInputVolume2.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume2.TabIndex = 8;
            this.tbInputVolume2.ValueChanged += new System.EventHandler(this.tbVolumeInput2_ValueChanged);
            // 
            // btnInputVolume2Dec
            // 
            this.btnInputVolume2Dec.Location = new System.Drawing.Point(380, 65);
            this.btnInputVolume2Dec.Name = "btnInputVolume2Dec";
            this.btnInputVolume2Dec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume2Dec.TabIndex = 9;
            this.btnInputVolume2Dec.Text = "-";
            this.btnInputVolume2Dec.Click += new System.EventHandler(this.btnVolumeDecInput2_Click);
            // 
            // btnInputVolume2Add
            // 
            this.btnInputVolume2Add.Location = new System.Drawing.Point(415, 65);
            this.btnInputVolume2Add.Name = "btnInputVolume2Add";
            this.btnInputVolume2Add.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume2Add.TabIndex = 10;
            this.btnInputVolume2Add.Text = "+";
            this.btnInputVolume2Add.Click += new System.EventHandler(this.btnVolumeAddInput2_Click);
            // 
            // lbInputVolume2
            // 
            this.lbInputVolume2.Location = new System.Drawing.Point(450, 70);
            this.lbInputVolume2.Name = "lbInputVolume2";
            this.lbInputVolume2.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume2.TabIndex = 11;
            this.lbInputVolume2.Text = "4dB";
            // 
            // cbInputMute2
            // 
            this.cbInputMute2.Location = new System.Drawing.Point(520, 68);
            this.cbInputMute2.Name = "cbInputMute2";
            this.cbInputMute2.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute2.TabIndex = 12;
            this.cbInputMute2.Text = "静音";
            // 
            // cbInputVolumePower2
            // 
            this.cbInputVolumePower2.Location = new System.Drawing.Point(600, 68);
            this.cbInputVolumePower2.Name = "cbInputVolumePower2";
            this.cbInputVolumePower2.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower2.TabIndex = 13;
            this.cbInputVolumePower2.Text = "幻象供电";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 20);
            this.label11.TabIndex = 14;
            this.label11.Text = "吊麦3";
            // 
            // tbInputVolume3
            // 
            this.tbInputVolume3.Location = new System.Drawing.Point(75, 110);
            this.tbInputVolume3.Maximum = 55;
            this.tbInputVolume3.Minimum = -12;
            this.tbInputVolume3.Name = "tbInputVolume3";
            this.tbInputVolume3.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume3.TabIndex = 15;
            this.tbInputVolume3.ValueChanged += new System.EventHandler(this.tbVolumeInput3_ValueChanged);
            // 
            // btnInputVolume3Dec
            // 
            this.btnInputVolume3Dec.Location = new System.Drawing.Point(380, 110);
            this.btnInputVolume3Dec.Name = "btnInputVolume3Dec";
            this.btnInputVolume3Dec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume3Dec.TabIndex = 16;
            this.btnInputVolume3Dec.Text = "-";
            this.btnInputVolume3Dec.Click += new System.EventHandler(this.btnVolumeDecInput3_Click);
            // 
            // btnInputVolume3Add
            // 
            this.btnInputVolume3Add.Location = new System.Drawing.Point(415, 110);
            this.btnInputVolume3Add.Name = "btnInputVolume3Add";
            this.btnInputVolume3Add.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume3Add.TabIndex = 17;
            this.btnInputVolume3Add.Text = "+";
            this.btnInputVolume3Add.Click += new System.EventHandler(this.btnVolumeAddInput3_Click);
            // 
            // lbInputVolume3
            // 
            this.lbInputVolume3.Location = new System.Drawing.Point(450, 115);
            this.lbInputVolume3.Name = "lbInputVolume3";
            this.lbInputVolume3.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume3.TabIndex = 18;
            this.lbInputVolume3.Text = "4dB";
            // 
            // cbInputMute3
            // 
            this.cbInputMute3.Location = new System.Drawing.Point(520, 113);
            this.cbInputMute3.Name = "cbInputMute3";
            this.cbInputMute3.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute3.TabIndex = 19;
            this.cbInputMute3.Text = "静音";
            // 
            // cbInputVolumePower3
            // 
            this.cbInputVolumePower3.Location = new System.Drawing.Point(600, 113);
            this.cbInputVolumePower3.Name = "cbInputVolumePower3";
            this.cbInputVolumePower3.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower3.TabIndex = 20;
            this.cbInputVolumePower3.Text = "幻象供电";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 20);
            this.label12.TabIndex = 21;
            this.label12.Text = "吊麦4";
            // 
            // tbInputVolume4
            // 
            this.tbInputVolume4.Location = new System.Drawing.Point(75, 155);
            this.tbInputVolume4.Maximum = 55;
            this.tbInputVolume4.Minimum = -12;
            this.tbInputVolume4.Name = "tbInputVolume4";
            this.tbInputVolume4.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume4.TabIndex = 22;
            this.tbInputVolume4.ValueChanged += new System.EventHandler(this.tbVolumeInput4_ValueChanged);
            // 
            // btnInputVolume4Dec
            // 
            this.btnInputVolume4Dec.Location = new System.Drawing.Point(380, 155);
            this.btnInputVolume4Dec.Name = "btnInputVolume4Dec";
            this.btnInputVolume4Dec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume4Dec.TabIndex = 23;
            this.btnInputVolume4Dec.Text = "-";
            this.btnInputVolume4Dec.Click += new System.EventHandler(this.btnVolumeDecInput4_Click);
            // 
            // btnInputVolume4Add
            // 
            this.btnInputVolume4Add.Location = new System.Drawing.Point(415, 155);
            this.btnInputVolume4Add.Name = "btnInputVolume4Add";
            this.btnInputVolume4Add.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume4Add.TabIndex = 24;
            this.btnInputVolume4Add.Text = "+";
            this.btnInputVolume4Add.Click += new System.EventHandler(this.btnVolumeAddInput4_Click);
            // 
            // lbInputVolume4
            // 
            this.lbInputVolume4.Location = new System.Drawing.Point(450, 160);
            this.lbInputVolume4.Name = "lbInputVolume4";
            this.lbInputVolume4.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume4.TabIndex = 25;
            this.lbInputVolume4.Text = "4dB";
            // 
            // cbInputMute4
            // 
            this.cbInputMute4.Location = new System.Drawing.Point(520, 158);
            this.cbInputMute4.Name = "cbInputMute4";
            this.cbInputMute4.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute4.TabIndex = 26;
            this.cbInputMute4.Text = "静音";
            // 
            // cbInputVolumePower4
            // 
            this.cbInputVolumePower4.Location = new System.Drawing.Point(600, 158);
            this.cbInputVolumePower4.Name = "cbInputVolumePower4";
            this.cbInputVolumePower4.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower4.TabIndex = 27;
            this.cbInputVolumePower4.Text = "幻象供电";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 20);
            this.label13.TabIndex = 28;
            this.label13.Text = "吊麦5";
            // 
            // tbInputVolume5
            // 
            this.tbInputVolume5.Location = new System.Drawing.Point(75, 200);
            this.tbInputVolume5.Maximum = 55;
            this.tbInputVolume5.Minimum = -12;
            this.tbInputVolume5.Name = "tbInputVolume5";
            this.tbInputVolume5.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume5.TabIndex = 29;
            this.tbInputVolume5.ValueChanged += new System.EventHandler(this.tbVolumeInput5_ValueChanged);
            // 
            // btnInputVolume5Dec
            // 
            this.btnInputVolume5Dec.Location = new System.Drawing.Point(380, 200);
            this.btnInputVolume5Dec.Name = "btnInputVolume5Dec";
            this.btnInputVolume5Dec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume5Dec.TabIndex = 30;
            this.btnInputVolume5Dec.Text = "-";
            this.btnInputVolume5Dec.Click += new System.EventHandler(this.btnVolumeDecInput5_Click);
            // 
            // btnInputVolume5Add
            // 
            this.btnInputVolume5Add.Location = new System.Drawing.Point(415, 200);
            this.btnInputVolume5Add.Name = "btnInputVolume5Add";
            this.btnInputVolume5Add.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume5Add.TabIndex = 31;
            this.btnInputVolume5Add.Text = "+";
            this.btnInputVolume5Add.Click += new System.EventHandler(this.btnVolumeAddInput5_Click);
            // 
            // lbInputVolume5
            // 
            this.lbInputVolume5.Location = new System.Drawing.Point(450, 205);
            this.lbInputVolume5.Name = "lbInputVolume5";
            this.lbInputVolume5.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume5.TabIndex = 32;
            this.lbInputVolume5.Text = "4dB";
            // 
            // cbInputMute5
            // 
            this.cbInputMute5.Location = new System.Drawing.Point(520, 203);
            this.cbInputMute5.Name = "cbInputMute5";
            this.cbInputMute5.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute5.TabIndex = 33;
            this.cbInputMute5.Text = "静音";
            // 
            // cbInputVolumePower5
            // 
            this.cbInputVolumePower5.Location = new System.Drawing.Point(600, 203);
            this.cbInputVolumePower5.Name = "cbInputVolumePower5";
            this.cbInputVolumePower5.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower5.TabIndex = 34;
            this.cbInputVolumePower5.Text = "幻象供电";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 250);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 20);
            this.label14.TabIndex = 35;
            this.label14.Text = "吊麦6";
            // 
            // tbInputVolume6
            // 
            this.tbInputVolume6.Location = new System.Drawing.Point(75, 245);
            this.tbInputVolume6.Maximum = 55;
            this.tbInputVolume6.Minimum = -12;
            this.tbInputVolume6.Name = "tbInputVolume6";
            this.tbInputVolume6.Size = new System.Drawing.Size(300, 28);
            this.tbInputVolume6.TabIndex = 36;
            this.tbInputVolume6.ValueChanged += new System.EventHandler(this.tbVolumeInput6_ValueChanged);
            // 
            // btnInputVolume6Dec
            // 
            this.btnInputVolume6Dec.Location = new System.Drawing.Point(380, 245);
            this.btnInputVolume6Dec.Name = "btnInputVolume6Dec";
            this.btnInputVolume6Dec.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume6Dec.TabIndex = 37;
            this.btnInputVolume6Dec.Text = "-";
            this.btnInputVolume6Dec.Click += new System.EventHandler(this.btnVolumeDecInput6_Click);
            // 
            // btnInputVolume6Add
            // 
            this.btnInputVolume6Add.Location = new System.Drawing.Point(415, 245);
            this.btnInputVolume6Add.Name = "btnInputVolume6Add";
            this.btnInputVolume6Add.Size = new System.Drawing.Size(30, 26);
            this.btnInputVolume6Add.TabIndex = 38;
            this.btnInputVolume6Add.Text = "+";
            this.btnInputVolume6Add.Click += new System.EventHandler(this.btnVolumeAddInput6_Click);
            // 
            // lbInputVolume6
            // 
            this.lbInputVolume6.Location = new System.Drawing.Point(450, 250);
            this.lbInputVolume6.Name = "lbInputVolume6";
            this.lbInputVolume6.Size = new System.Drawing.Size(60, 20);
            this.lbInputVolume6.TabIndex = 39;
            this.lbInputVolume6.Text = "4dB";
            // 
            // cbInputMute6
            // 
            this.cbInputMute6.Location = new System.Drawing.Point(520, 248);
            this.cbInputMute6.Name = "cbInputMute6";
            this.cbInputMute6.Size = new System.Drawing.Size(70, 22);
            this.cbInputMute6.TabIndex = 40;
            this.cbInputMute6.Text = "静音";
            // 
            // cbInputVolumePower6
            // 
            this.cbInputVolumePower6.Location = new System.Drawing.Point(600, 248);
            this.cbInputVolumePower6.Name = "cbInputVolumePower6";
            this.cbInputVolumePower6.Size = new System.Drawing.Size(90, 22);
            this.cbInputVolumePower6.TabIndex = 41;
            this.cbInputVolumePower6.Text = "幻象供电";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 303);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 20);
            this.label15.TabIndex = 42;
            this.label15.Text = "低频滤波";
            // 
            // cbFiltering
            // 
            this.cbFiltering.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltering.Items.AddRange(new object[] {
            "关",
            "弱",
            "中",
            "强"});
            this.cbFiltering.Location = new System.Drawing.Point(125, 300);
            this.cbFiltering.Name = "cbFiltering";
            this.cbFiltering.Size = new System.Drawing.Size(130, 24);
            this.cbFiltering.TabIndex = 43;
            this.cbFiltering.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbFiltering_DrawItem);
            // 
            // tpLineIn
            // 
            this.tpLineIn.AutoScroll = true;
            this.tpLineIn.Controls.Add(this.label16);
            this.tpLineIn.Controls.Add(this.tbLineInUSB1);
            this.tpLineIn.Controls.Add(this.btnLineInUSBDec1);
            this.tpLineIn.Controls.Add(this.btnLineInUSBAdd1);
            this.tpLineIn.Controls.Add(this.lbLineInUSB1);
            this.tpLineIn.Controls.Add(this.cbLineInUSBMute1);
            this.tpLineIn.Controls.Add(this.cbAutoVADUSB1);
            this.tpLineIn.Controls.Add(this.label17);
            this.tpLineIn.Controls.Add(this.tbLineInUSB2);
            this.tpLineIn.Controls.Add(this.btnLineInUSBDec2);
            this.tpLineIn.Controls.Add(this.btnLineInUSBAdd2);
            this.tpLineIn.Controls.Add(this.lbLineInUSB2);
            this.tpLineIn.Controls.Add(this.cbLineInUSBMute2);
            this.tpLineIn.Controls.Add(this.cbAutoVADUSB2);
            this.tpLineIn.Controls.Add(this.label18);
            this.tpLineIn.Controls.Add(this.tbLineIn1);
            this.tpLineIn.Controls.Add(this.btnLineIn1Dec);
            this.tpLineIn.Controls.Add(this.btnLineIn1Add);
            this.tpLineIn.Controls.Add(this.lbLineIn1);
            this.tpLineIn.Controls.Add(this.cbLineInMute1);
            this.tpLineIn.Controls.Add(this.cbAutoVAD1);
            this.tpLineIn.Controls.Add(this.label19);
            this.tpLineIn.Controls.Add(this.tbLineIn2);
            this.tpLineIn.Controls.Add(this.btnLineIn2Dec);
            this.tpLineIn.Controls.Add(this.btnLineIn2Add);
            this.tpLineIn.Controls.Add(this.lbLineIn2);
            this.tpLineIn.Controls.Add(this.cbLineInMute2);
            this.tpLineIn.Controls.Add(this.cbAutoVAD2);
            this.tpLineIn.Controls.Add(this.label20);
            this.tpLineIn.Controls.Add(this.tbLineIn61);
            this.tpLineIn.Controls.Add(this.btnLineInDec61);
            this.tpLineIn.Controls.Add(this.btnLineInAdd61);
            this.tpLineIn.Controls.Add(this.lbLineIn61);
            this.tpLineIn.Controls.Add(this.cbLineInMute6);
            this.tpLineIn.Controls.Add(this.cbAutoVAD6);
            this.tpLineIn.Controls.Add(this.label21);
            this.tpLineIn.Controls.Add(this.tbLineIn62);
            this.tpLineIn.Controls.Add(this.btnLineInDec62);
            this.tpLineIn.Controls.Add(this.btnLineInAdd62);
            this.tpLineIn.Controls.Add(this.lbLineIn62);
            this.tpLineIn.Controls.Add(this.cbEnabledUsbClipping);
            this.tpLineIn.Controls.Add(this.label22);
            this.tpLineIn.Controls.Add(this.cbUsb_Decay_Max_Gain);
            this.tpLineIn.Controls.Add(this.label23);
            this.tpLineIn.Controls.Add(this.cbUsb_Decay_Max_Target);
            this.tpLineIn.Name = "tpLineIn";
            this.tpLineIn.TabIndex = 3;
            this.tpLineIn.Text = "LineIn输入";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "USB1-参考输入";
            // 
            // tbLineInUSB1
            // 
            this.tbLineInUSB1.Location = new System.Drawing.Point(125, 20);
            this.tbLineInUSB1.Maximum = 0;
            this.tbLineInUSB1.Minimum = -12;
            this.tbLineInUSB1.Name = "tbLineInUSB1";
            this.tbLineInUSB1.Size = new System.Drawing.Size(260, 28);
            this.tbLineInUSB1.TabIndex = 1;
            this.tbLineInUSB1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged);
            // 
            // btnLineInUSBDec1
            // 
            this.btnLineInUSBDec1.Location = new System.Drawing.Point(390, 20);
            this.btnLineInUSBDec1.Name = "btnLineInUSBDec1";
            this.btnLineInUSBDec1.Size = new System.Drawing.Size(30, 26);
            this.btnLineInUSBDec1.TabIndex = 2;
            this.btnLineInUSBDec1.Text = "-";
            this.btnLineInUSBDec1.Click += new System.EventHandler(this.btnLineInDec1_Click);
            // 
            // btnLineInUSBAdd1
            // 
            this.btnLineInUSBAdd1.Location = new System.Drawing.Point(425, 20);
            this.btnLineInUSBAdd1.Name = "btnLineInUSBAdd1";
            this.btnLineInUSBAdd1.Size = new System.Drawing.Size(30, 26);
            this.btnLineInUSBAdd1.TabIndex = 3;
            this.btnLineInUSBAdd1.Text = "+";
            this.btnLineInUSBAdd1.Click += new System.EventHandler(this.btnLineInAdd1_Click);
            // 
            // lbLineInUSB1
            // 
            this.lbLineInUSB1.Location = new System.Drawing.Point(460, 25);
            this.lbLineInUSB1.Name = "lbLineInUSB1";
            this.lbLineInUSB1.Size = new System.Drawing.Size(55, 20);
            this.lbLineInUSB1.TabIndex = 4;
            this.lbLineInUSB1.Text = "0dB";
            // 
            // cbLineInUSBMute1
            // 
            this.cbLineInUSBMute1.Location = new System.Drawing.Point(520, 23);
            this.cbLineInUSBMute1.Name = "cbLineInUSBMute1";
            this.cbLineInUSBMute1.Size = new System.Drawing.Size(70, 22);
            this.cbLineInUSBMute1.TabIndex = 5;
            this.cbLineInUSBMute1.Text = "静音";
            // 
            // cbAutoVADUSB1
            // 
            this.cbAutoVADUSB1.Location = new System.Drawing.Point(595, 23);
            this.cbAutoVADUSB1.Name = "cbAutoVADUSB1";
            this.cbAutoVADUSB1.Size = new System.Drawing.Size(90, 22);
            this.cbAutoVADUSB1.TabIndex = 6;
            this.cbAutoVADUSB1.Text = "悬空检测";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 20);
            this.label17.TabIndex = 7;
            this.label17.Text = "USB2-参考输入";
            // 
            // tbLineInUSB2
            // 
            this.tbLineInUSB2.Location = new System.Drawing.Point(125, 60);
            this.tbLineInUSB2.Maximum = 0;
            this.tbLineInUSB2.Minimum = -12;
            this.tbLineInUSB2.Name = "tbLineInUSB2";
            this.tbLineInUSB2.Size = new System.Drawing.Size(260, 28);
            this.tbLineInUSB2.TabIndex = 8;
            this.tbLineInUSB2.ValueChanged += new System.EventHandler(this.tbLineIn3_ValueChanged);
            // 
            // btnLineInUSBDec2
            // 
            this.btnLineInUSBDec2.Location = new System.Drawing.Point(390, 60);
            this.btnLineInUSBDec2.Name = "btnLineInUSBDec2";
            this.btnLineInUSBDec2.Size = new System.Drawing.Size(30, 26);
            this.btnLineInUSBDec2.TabIndex = 9;
            this.btnLineInUSBDec2.Text = "-";
            this.btnLineInUSBDec2.Click += new System.EventHandler(this.btnLineInDec3_Click);
            // 
            // btnLineInUSBAdd2
            // 
            this.btnLineInUSBAdd2.Location = new System.Drawing.Point(425, 60);
            this.btnLineInUSBAdd2.Name = "btnLineInUSBAdd2";
            this.btnLineInUSBAdd2.Size = new System.Drawing.Size(30, 26);
            this.btnLineInUSBAdd2.TabIndex = 10;
            this.btnLineInUSBAdd2.Text = "+";
            this.btnLineInUSBAdd2.Click += new System.EventHandler(this.btnLineInAdd3_Click);
            // 
            // lbLineInUSB2
            // 
            this.lbLineInUSB2.Location = new System.Drawing.Point(460, 65);
            this.lbLineInUSB2.Name = "lbLineInUSB2";
            this.lbLineInUSB2.Size = new System.Drawing.Size(55, 20);
            this.lbLineInUSB2.TabIndex = 11;
            this.lbLineInUSB2.Text = "0dB";
            // 
            // cbLineInUSBMute2
            // 
            this.cbLineInUSBMute2.Location = new System.Drawing.Point(520, 63);
            this.cbLineInUSBMute2.Name = "cbLineInUSBMute2";
            this.cbLineInUSBMute2.Size = new System.Drawing.Size(70, 22);
            this.cbLineInUSBMute2.TabIndex = 12;
            this.cbLineInUSBMute2.Text = "静音";
            // 
            // cbAutoVADUSB2
            // 
            this.cbAutoVADUSB2.Location = new System.Drawing.Point(595, 63);
            this.cbAutoVADUSB2.Name = "cbAutoVADUSB2";
            this.cbAutoVADUSB2.Size = new System.Drawing.Size(90, 22);
            this.cbAutoVADUSB2.TabIndex = 13;
            this.cbAutoVADUSB2.Text = "悬空检测";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 20);
            this.label18.TabIndex = 14;
            this.label18.Text = "LineIn1";
            // 
            // tbLineIn1
            // 
            this.tbLineIn1.Location = new System.Drawing.Point(125, 100);
            this.tbLineIn1.Maximum = 12;
            this.tbLineIn1.Minimum = -12;
            this.tbLineIn1.Name = "tbLineIn1";
            this.tbLineIn1.Size = new System.Drawing.Size(260, 28);
            this.tbLineIn1.TabIndex = 15;
            this.tbLineIn1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged_1);
            // 
            // btnLineIn1Dec
            // 
            this.btnLineIn1Dec.Location = new System.Drawing.Point(390, 100);
            this.btnLineIn1Dec.Name = "btnLineIn1Dec";
            this.btnLineIn1Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineIn1Dec.TabIndex = 16;
            this.btnLineIn1Dec.Text = "-";
            this.btnLineIn1Dec.Click += new System.EventHandler(this.btnLineIn1Dec_Click);
            // 
            // btnLineIn1Add
            // 
            this.btnLineIn1Add.Location = new System.Drawing.Point(425, 100);
            this.btnLineIn1Add.Name = "btnLineIn1Add";
            this.btnLineIn1Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineIn1Add.TabIndex = 17;
            this.btnLineIn1Add.Text = "+";
            this.btnLineIn1Add.Click += new System.EventHandler(this.btnLineIn1Add_Click);
            // 
            // lbLineIn1
            // 
            this.lbLineIn1.Location = new System.Drawing.Point(460, 105);
            this.lbLineIn1.Name = "lbLineIn1";
            this.lbLineIn1.Size = new System.Drawing.Size(55, 20);
            this.lbLineIn1.TabIndex = 18;
            this.lbLineIn1.Text = "0dB";
            // 
            // cbLineInMute1
            // 
            this.cbLineInMute1.Location = new System.Drawing.Point(520, 103);
            this.cbLineInMute1.Name = "cbLineInMute1";
            this.cbLineInMute1.Size = new System.Drawing.Size(70, 22);
            this.cbLineInMute1.TabIndex = 19;
            this.cbLineInMute1.Text = "静音";
            // 
            // cbAutoVAD1
            // 
            this.cbAutoVAD1.Location = new System.Drawing.Point(595, 103);
            this.cbAutoVAD1.Name = "cbAutoVAD1";
            this.cbAutoVAD1.Size = new System.Drawing.Size(90, 22);
            this.cbAutoVAD1.TabIndex = 20;
            this.cbAutoVAD1.Text = "悬空检测";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(110, 20);
            this.label19.TabIndex = 21;
            this.label19.Text = "LineIn2-课件";
            // 
            // tbLineIn2
            // 
            this.tbLineIn2.Location = new System.Drawing.Point(125, 140);
            this.tbLineIn2.Maximum = 12;
            this.tbLineIn2.Minimum = -12;
            this.tbLineIn2.Name = "tbLineIn2";
            this.tbLineIn2.Size = new System.Drawing.Size(260, 28);
            this.tbLineIn2.TabIndex = 22;
            this.tbLineIn2.ValueChanged += new System.EventHandler(this.tbLineIn5_ValueChanged);
            // 
            // btnLineIn2Dec
            // 
            this.btnLineIn2Dec.Location = new System.Drawing.Point(390, 140);
            this.btnLineIn2Dec.Name = "btnLineIn2Dec";
            this.btnLineIn2Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineIn2Dec.TabIndex = 23;
            this.btnLineIn2Dec.Text = "-";
            this.btnLineIn2Dec.Click += new System.EventHandler(this.btnLineInDec5_Click);
            // 
            // btnLineIn2Add
            // 
            this.btnLineIn2Add.Location = new System.Drawing.Point(425, 140);
            this.btnLineIn2Add.Name = "btnLineIn2Add";
            this.btnLineIn2Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineIn2Add.TabIndex = 24;
            this.btnLineIn2Add.Text = "+";
            this.btnLineIn2Add.Click += new System.EventHandler(this.btnLineInAdd5_Click);
            // 
            // lbLineIn2
            // 
            this.lbLineIn2.Location = new System.Drawing.Point(460, 145);
            this.lbLineIn2.Name = "lbLineIn2";
            this.lbLineIn2.Size = new System.Drawing.Size(55, 20);
            this.lbLineIn2.TabIndex = 25;
            this.lbLineIn2.Text = "0dB";
            // 
            // cbLineInMute2
            // 
            this.cbLineInMute2.Location = new System.Drawing.Point(520, 143);
            this.cbLineInMute2.Name = "cbLineInMute2";
            this.cbLineInMute2.Size = new System.Drawing.Size(70, 22);
            this.cbLineInMute2.TabIndex = 26;
            this.cbLineInMute2.Text = "静音";
            // 
            // cbAutoVAD2
            // 
            this.cbAutoVAD2.Location = new System.Drawing.Point(595, 143);
            this.cbAutoVAD2.Name = "cbAutoVAD2";
            this.cbAutoVAD2.Size = new System.Drawing.Size(90, 22);
            this.cbAutoVAD2.TabIndex = 27;
            this.cbAutoVAD2.Text = "悬空检测";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 185);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(110, 20);
            this.label20.TabIndex = 28;
            this.label20.Text = "LineIn3-无线麦直通";
            // 
            // tbLineIn61
            // 
            this.tbLineIn61.Location = new System.Drawing.Point(125, 180);
            this.tbLineIn61.Maximum = 24;
            this.tbLineIn61.Minimum = -12;
            this.tbLineIn61.Name = "tbLineIn61";
            this.tbLineIn61.Size = new System.Drawing.Size(260, 28);
            this.tbLineIn61.TabIndex = 29;
            this.tbLineIn61.ValueChanged += new System.EventHandler(this.tbLineIn61_ValueChanged);
            // 
            // btnLineInDec61
            // 
            this.btnLineInDec61.Location = new System.Drawing.Point(390, 180);
            this.btnLineInDec61.Name = "btnLineInDec61";
            this.btnLineInDec61.Size = new System.Drawing.Size(30, 26);
            this.btnLineInDec61.TabIndex = 30;
            this.btnLineInDec61.Text = "-";
            this.btnLineInDec61.Click += new System.EventHandler(this.btnLineInDec61_Click);
            // 
            // btnLineInAdd61
            // 
            this.btnLineInAdd61.Location = new System.Drawing.Point(425, 180);
            this.btnLineInAdd61.Name = "btnLineInAdd61";
            this.btnLineInAdd61.Size = new System.Drawing.Size(30, 26);
            this.btnLineInAdd61.TabIndex = 31;
            this.btnLineInAdd61.Text = "+";
            this.btnLineInAdd61.Click += new System.EventHandler(this.btnLineInAdd61_Click);
            // 
            // lbLineIn61
            // 
            this.lbLineIn61.Location = new System.Drawing.Point(460, 185);
            this.lbLineIn61.Name = "lbLineIn61";
            this.lbLineIn61.Size = new System.Drawing.Size(55, 20);
            this.lbLineIn61.TabIndex = 32;
            this.lbLineIn61.Text = "0dB";
            // 
            // cbLineInMute6
            // 
            this.cbLineInMute6.Location = new System.Drawing.Point(520, 183);
            this.cbLineInMute6.Name = "cbLineInMute6";
            this.cbLineInMute6.Size = new System.Drawing.Size(70, 22);
            this.cbLineInMute6.TabIndex = 33;
            this.cbLineInMute6.Text = "静音";
            // 
            // cbAutoVAD6
            // 
            this.cbAutoVAD6.Location = new System.Drawing.Point(595, 183);
            this.cbAutoVAD6.Name = "cbAutoVAD6";
            this.cbAutoVAD6.Size = new System.Drawing.Size(90, 22);
            this.cbAutoVAD6.TabIndex = 34;
            this.cbAutoVAD6.Text = "悬空检测";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 225);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(110, 20);
            this.label21.TabIndex = 35;
            this.label21.Text = "LineIn3-无线麦非直通";
            // 
            // tbLineIn62
            // 
            this.tbLineIn62.Location = new System.Drawing.Point(125, 220);
            this.tbLineIn62.Maximum = 24;
            this.tbLineIn62.Minimum = -12;
            this.tbLineIn62.Name = "tbLineIn62";
            this.tbLineIn62.Size = new System.Drawing.Size(260, 28);
            this.tbLineIn62.TabIndex = 36;
            this.tbLineIn62.ValueChanged += new System.EventHandler(this.tbLineIn62_ValueChanged);
            // 
            // btnLineInDec62
            // 
            this.btnLineInDec62.Location = new System.Drawing.Point(390, 220);
            this.btnLineInDec62.Name = "btnLineInDec62";
            this.btnLineInDec62.Size = new System.Drawing.Size(30, 26);
            this.btnLineInDec62.TabIndex = 37;
            this.btnLineInDec62.Text = "-";
            this.btnLineInDec62.Click += new System.EventHandler(this.btnLineInDec62_Click);
            // 
            // btnLineInAdd62
            // 
            this.btnLineInAdd62.Location = new System.Drawing.Point(425, 220);
            this.btnLineInAdd62.Name = "btnLineInAdd62";
            this.btnLineInAdd62.Size = new System.Drawing.Size(30, 26);
            this.btnLineInAdd62.TabIndex = 38;
            this.btnLineInAdd62.Text = "+";
            this.btnLineInAdd62.Click += new System.EventHandler(this.btnLineInAdd62_Click);
            // 
            // lbLineIn62
            // 
            this.lbLineIn62.Location = new System.Drawing.Point(460, 225);
            this.lbLineIn62.Name = "lbLineIn62";
            this.lbLineIn62.Size = new System.Drawing.Size(55, 20);
            this.lbLineIn62.TabIndex = 39;
            this.lbLineIn62.Text = "0dB";
            // 
            // cbEnabledUsbClipping
            // 
            this.cbEnabledUsbClipping.Location = new System.Drawing.Point(10, 273);
            this.cbEnabledUsbClipping.Name = "cbEnabledUsbClipping";
            this.cbEnabledUsbClipping.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledUsbClipping.TabIndex = 40;
            this.cbEnabledUsbClipping.Text = "输入限幅使能";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(125, 273);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 20);
            this.label22.TabIndex = 41;
            this.label22.Text = "最大增益";
            // 
            // cbUsb_Decay_Max_Gain
            // 
            this.cbUsb_Decay_Max_Gain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbUsb_Decay_Max_Gain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsb_Decay_Max_Gain.Items.AddRange(new object[] {
            "0dB",
            "1dB",
            "2dB",
            "3dB",
            "4dB",
            "5dB",
            "6dB",
            "7dB",
            "8dB",
            "9dB",
            "10dB",
            "11dB",
            "12dB",
            "13dB",
            "14dB",
            "15dB",
            "16dB",
            "17dB",
            "18dB",
            "19dB",
            "20dB"});
            this.cbUsb_Decay_Max_Gain.Location = new System.Drawing.Point(190, 270);
            this.cbUsb_Decay_Max_Gain.Name = "cbUsb_Decay_Max_Gain";
            this.cbUsb_Decay_Max_Gain.Size = new System.Drawing.Size(90, 24);
            this.cbUsb_Decay_Max_Gain.TabIndex = 42;
            this.cbUsb_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Gain_DrawItem);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(290, 273);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 20);
            this.label23.TabIndex = 43;
            this.label23.Text = "目标值";
            // 
            // cbUsb_Decay_Max_Target
            // 
            this.cbUsb_Decay_Max_Target.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbUsb_Decay_Max_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsb_Decay_Max_Target.Items.AddRange(new object[] {
            "0dBFS（2.1dBV）",
            "-1dBFS（1.1dBV）",
            "-2dBFS（0.1dBV）",
            "-3dBFS（-0.9dBV）",
            "-4dBFS（-1.9dBV）",
            "-5dBFS（-2.9dBV）",
            "-6dBFS（-3.9dBV）",
            "-7dBFS（-4.9dBV）",
            "-8dBFS（-5.9dBV）",
            "-9dBFS（-6.9dBV）",
            "-10dBFS（-7.9dBV）",
            "-11dBFS（-8.9dBV）",
            "-12dBFS（-9.9dBV）",
            "-13dBFS（-10.9dBV）",
            "-14dBFS（-11.9dBV）",
            "-15dBFS（-12.9dBV）",
            "-16dBFS（-13.9dBV）",
            "-17dBFS（-14.9dBV）",
            "-18dBFS（-15.9dBV）",
            "-19dBFS（-16.9dBV）",
            "-20dBFS（-17.9dBV）",
            "-21dBFS（-18.9dBV）",
            "-22dBFS（-19.9dBV）",
            "-23dBFS（-20.9dBV）",
            "-24dBFS（-21.9dBV）",
            "-25dBFS（-22.9dBV）",
            "-26dBFS（-23.9dBV）",
            "-27dBFS（-24.9dBV）",
            "-28dBFS（-25.9dBV）",
            "-29dBFS（-26.9dBV）",
            "-30dBFS（-27.9dBV）"});
            this.cbUsb_Decay_Max_Target.Location = new System.Drawing.Point(345, 270);
            this.cbUsb_Decay_Max_Target.Name = "cbUsb_Decay_Max_Target";
            this.cbUsb_Decay_Max_Target.Size = new System.Drawing.Size(170, 24);
            this.cbUsb_Decay_Max_Target.TabIndex = 44;
            this.cbUsb_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Target_DrawItem);
        }
    }
}
