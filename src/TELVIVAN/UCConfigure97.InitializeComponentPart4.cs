namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// Output page (outputs -15..15, soft clipping 0..15, USB out -9..0) and the 4 x 6 output grid.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tpOutput
            // 
            this.tpOutput.AutoScroll = true;
            this.tpOutput.Controls.Add(this.label24);
            this.tpOutput.Controls.Add(this.tbLineOut1);
            this.tpOutput.Controls.Add(this.btnLineOut1Dec);
            this.tpOutput.Controls.Add(this.btnLineOut1Add);
            this.tpOutput.Controls.Add(this.lbLineOut1);
            this.tpOutput.Controls.Add(this.cbOutMute1);
            this.tpOutput.Controls.Add(this.cbEnabledClipping1);
            this.tpOutput.Controls.Add(this.tbLineOutClipping1);
            this.tpOutput.Controls.Add(this.btnLineOutClipping1Dec);
            this.tpOutput.Controls.Add(this.btnLineOutClipping1Add);
            this.tpOutput.Controls.Add(this.lbLineOutClipping1);
            this.tpOutput.Controls.Add(this.label25);
            this.tpOutput.Controls.Add(this.cbClippingOutput1);
            this.tpOutput.Controls.Add(this.label26);
            this.tpOutput.Controls.Add(this.cbClippingTime1);
            this.tpOutput.Controls.Add(this.label27);
            this.tpOutput.Controls.Add(this.tbLineOut2);
            this.tpOutput.Controls.Add(this.btnLineOut2Dec);
            this.tpOutput.Controls.Add(this.btnLineOut2Add);
            this.tpOutput.Controls.Add(this.lbLineOut2);
            this.tpOutput.Controls.Add(this.cbOutMute2);
            this.tpOutput.Controls.Add(this.cbEnabledClipping2);
            this.tpOutput.Controls.Add(this.tbLineOutClipping2);
            this.tpOutput.Controls.Add(this.btnLineOutClipping2Dec);
            this.tpOutput.Controls.Add(this.btnLineOutClipping2Add);
            this.tpOutput.Controls.Add(this.lbLineOutClipping2);
            this.tpOutput.Controls.Add(this.label28);
            this.tpOutput.Controls.Add(this.cbClippingOutput2);
            this.tpOutput.Controls.Add(this.label29);
            this.tpOutput.Controls.Add(this.cbClippingTime2);
            this.tpOutput.Controls.Add(this.label30);
            this.tpOutput.Controls.Add(this.tbLineOut3);
            this.tpOutput.Controls.Add(this.btnLineOut3Dec);
            this.tpOutput.Controls.Add(this.btnLineOut3Add);
            this.tpOutput.Controls.Add(this.lbLineOut3);
            this.tpOutput.Controls.Add(this.cbLineOutMute3);
            this.tpOutput.Controls.Add(this.cbEnabledClipping3);
            this.tpOutput.Controls.Add(this.tbLineOutClipping3);
            this.tpOutput.Controls.Add(this.btnLineOutClipping3Dec);
            this.tpOutput.Controls.Add(this.btnLineOutClipping3Add);
            this.tpOutput.Controls.Add(this.lbLineOutClipping3);
            this.tpOutput.Controls.Add(this.label31);
            this.tpOutput.Controls.Add(this.cbClippingOutput3);
            this.tpOutput.Controls.Add(this.label32);
            this.tpOutput.Controls.Add(this.cbClippingTime3);
            this.tpOutput.Controls.Add(this.label33);
            this.tpOutput.Controls.Add(this.tbLineOutUSB);
            this.tpOutput.Controls.Add(this.btnLineOutUSBDec);
            this.tpOutput.Controls.Add(this.btnLineOutUSBAdd);
            this.tpOutput.Controls.Add(this.lbLineOutUSB);
            this.tpOutput.Controls.Add(this.cbOutMuteUSB);
            this.tpOutput.Controls.Add(this.cbEnabledClippingUSB);
            this.tpOutput.Controls.Add(this.label34);
            this.tpOutput.Controls.Add(this.cbOutPutToFar_Decay_Max_Gain);
            this.tpOutput.Controls.Add(this.label35);
            this.tpOutput.Controls.Add(this.cbOutPutToFar_Decay_Max_Target);
            this.tpOutput.Controls.Add(this.label36);
            this.tpOutput.Controls.Add(this.cbPanelControlSave);
            this.tpOutput.Name = "tpOutput";
            this.tpOutput.TabIndex = 4;
            this.tpOutput.Text = "输出设置";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 20);
            this.label24.TabIndex = 0;
            this.label24.Text = "录音";
            // 
            // tbLineOut1
            // 
            this.tbLineOut1.Location = new System.Drawing.Point(125, 15);
            this.tbLineOut1.Maximum = 15;
            this.tbLineOut1.Minimum = -15;
            this.tbLineOut1.Name = "tbLineOut1";
            this.tbLineOut1.Size = new System.Drawing.Size(260, 28);
            this.tbLineOut1.TabIndex = 1;
            this.tbLineOut1.ValueChanged += new System.EventHandler(this.tbLineOut1_ValueChanged);
            // 
            // btnLineOut1Dec
            // 
            this.btnLineOut1Dec.Location = new System.Drawing.Point(390, 15);
            this.btnLineOut1Dec.Name = "btnLineOut1Dec";
            this.btnLineOut1Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut1Dec.TabIndex = 2;
            this.btnLineOut1Dec.Text = "-";
            this.btnLineOut1Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click_1);
            // 
            // btnLineOut1Add
            // 
            this.btnLineOut1Add.Location = new System.Drawing.Point(425, 15);
            this.btnLineOut1Add.Name = "btnLineOut1Add";
            this.btnLineOut1Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut1Add.TabIndex = 3;
            this.btnLineOut1Add.Text = "+";
            this.btnLineOut1Add.Click += new System.EventHandler(this.btnLineOut1Add_Click_1);
            // 
            // lbLineOut1
            // 
            this.lbLineOut1.Location = new System.Drawing.Point(460, 20);
            this.lbLineOut1.Name = "lbLineOut1";
            this.lbLineOut1.Size = new System.Drawing.Size(55, 20);
            this.lbLineOut1.TabIndex = 4;
            this.lbLineOut1.Text = "0dB";
            // 
            // cbOutMute1
            // 
            this.cbOutMute1.Location = new System.Drawing.Point(520, 18);
            this.cbOutMute1.Name = "cbOutMute1";
            this.cbOutMute1.Size = new System.Drawing.Size(70, 22);
            this.cbOutMute1.TabIndex = 5;
            this.cbOutMute1.Text = "静音";
            // 
            // cbEnabledClipping1
            // 
            this.cbEnabledClipping1.Location = new System.Drawing.Point(10, 50);
            this.cbEnabledClipping1.Name = "cbEnabledClipping1";
            this.cbEnabledClipping1.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledClipping1.TabIndex = 6;
            this.cbEnabledClipping1.Text = "输出限幅使能";
            this.cbEnabledClipping1.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged_1);
            // 
            // tbLineOutClipping1
            // 
            this.tbLineOutClipping1.Enabled = false;
            this.tbLineOutClipping1.Location = new System.Drawing.Point(125, 47);
            this.tbLineOutClipping1.Maximum = 15;
            this.tbLineOutClipping1.Minimum = 0;
            this.tbLineOutClipping1.Name = "tbLineOutClipping1";
            this.tbLineOutClipping1.Size = new System.Drawing.Size(260, 28);
            this.tbLineOutClipping1.TabIndex = 7;
            this.tbLineOutClipping1.ValueChanged += new System.EventHandler(this.tbLineOutClipping1_ValueChanged);
            // 
            // btnLineOutClipping1Dec
            // 
            this.btnLineOutClipping1Dec.Enabled = false;
            this.btnLineOutClipping1Dec.Location = new System.Drawing.Point(390, 47);
            this.btnLineOutClipping1Dec.Name = "btnLineOutClipping1Dec";
            this.btnLineOutClipping1Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping1Dec.TabIndex = 8;
            this.btnLineOutClipping1Dec.Text = "-";
            this.btnLineOutClipping1Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click_1);
            // 
            // btnLineOutClipping1Add
            // 
            this.btnLineOutClipping1Add.Enabled = false;
            this.btnLineOutClipping1Add.Location = new System.Drawing.Point(425, 47);
            this.btnLineOutClipping1Add.Name = "btnLineOutClipping1Add";
            this.btnLineOutClipping1Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping1Add.TabIndex = 9;
            this.btnLineOutClipping1Add.Text = "+";
            this.btnLineOutClipping1Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click_1);
            // 
            // lbLineOutClipping1
            // 
            this.lbLineOutClipping1.Location = new System.Drawing.Point(460, 52);
            this.lbLineOutClipping1.Name = "lbLineOutClipping1";
            this.lbLineOutClipping1.Size = new System.Drawing.Size(55, 20);
            this.lbLineOutClipping1.TabIndex = 10;
            this.lbLineOutClipping1.Text = "0dB";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(125, 84);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 20);
            this.label25.TabIndex = 11;
            this.label25.Text = "限幅目标值";
            // 
            // cbClippingOutput1
            // 
            this.cbClippingOutput1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput1.Items.AddRange(new object[] {
            "3.3dBV",
            "2.3dBV",
            "1.3dBV",
            "0.3dBV",
            "-0.7dBV",
            "-1.7dBV",
            "-2.7dBV",
            "-3.7dBV",
            "-4.7dBV",
            "-5.7dBV",
            "-6.7dBV",
            "-7.7dBV",
            "-8.7dBV",
            "-9.7dBV",
            "-10.7dBV",
            "-11.7dBV"});
            this.cbClippingOutput1.Location = new System.Drawing.Point(200, 81);
            this.cbClippingOutput1.Name = "cbClippingOutput1";
            this.cbClippingOutput1.Size = new System.Drawing.Size(110, 24);
            this.cbClippingOutput1.TabIndex = 12;
            this.cbClippingOutput1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1New_DrawItem);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(320, 84);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(85, 20);
            this.label26.TabIndex = 13;
            this.label26.Text = "限幅释放时间";
            // 
            // cbClippingTime1
            // 
            this.cbClippingTime1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime1.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "1s",
            "2s",
            "3s",
            "4s"});
            this.cbClippingTime1.Location = new System.Drawing.Point(410, 81);
            this.cbClippingTime1.Name = "cbClippingTime1";
            this.cbClippingTime1.Size = new System.Drawing.Size(90, 24);
            this.cbClippingTime1.TabIndex = 14;
            this.cbClippingTime1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1New_DrawItem);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 125);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 20);
            this.label27.TabIndex = 15;
            this.label27.Text = "至远程-LineOut1";
            // 
            // tbLineOut2
            // 
            this.tbLineOut2.Location = new System.Drawing.Point(125, 120);
            this.tbLineOut2.Maximum = 15;
            this.tbLineOut2.Minimum = -15;
            this.tbLineOut2.Name = "tbLineOut2";
            this.tbLineOut2.Size = new System.Drawing.Size(260, 28);
            this.tbLineOut2.TabIndex = 16;
            this.tbLineOut2.ValueChanged += new System.EventHandler(this.tbClippingClose3_ValueChanged);
            // 
            // btnLineOut2Dec
            // 
            this.btnLineOut2Dec.Location = new System.Drawing.Point(390, 120);
            this.btnLineOut2Dec.Name = "btnLineOut2Dec";
            this.btnLineOut2Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut2Dec.TabIndex = 17;
            this.btnLineOut2Dec.Text = "-";
            this.btnLineOut2Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click);
            // 
            // btnLineOut2Add
            // 
            this.btnLineOut2Add.Location = new System.Drawing.Point(425, 120);
            this.btnLineOut2Add.Name = "btnLineOut2Add";
            this.btnLineOut2Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut2Add.TabIndex = 18;
            this.btnLineOut2Add.Text = "+";
            this.btnLineOut2Add.Click += new System.EventHandler(this.btnLineOut1Add_Click);
            // 
            // lbLineOut2
            // 
            this.lbLineOut2.Location = new System.Drawing.Point(460, 125);
            this.lbLineOut2.Name = "lbLineOut2";
            this.lbLineOut2.Size = new System.Drawing.Size(55, 20);
            this.lbLineOut2.TabIndex = 19;
            this.lbLineOut2.Text = "0dB";
            // 
            // cbOutMute2
            // 
            this.cbOutMute2.Location = new System.Drawing.Point(520, 123);
            this.cbOutMute2.Name = "cbOutMute2";
            this.cbOutMute2.Size = new System.Drawing.Size(70, 22);
            this.cbOutMute2.TabIndex = 20;
            this.cbOutMute2.Text = "静音";
            // 
            // cbEnabledClipping2
            // 
            this.cbEnabledClipping2.Location = new System.Drawing.Point(10, 155);
            this.cbEnabledClipping2.Name = "cbEnabledClipping2";
            this.cbEnabledClipping2.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledClipping2.TabIndex = 21;
            this.cbEnabledClipping2.Text = "输出限幅使能";
            this.cbEnabledClipping2.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged);
            // 
            // tbLineOutClipping2
            // 
            this.tbLineOutClipping2.Enabled = false;
            this.tbLineOutClipping2.Location = new System.Drawing.Point(125, 152);
            this.tbLineOutClipping2.Maximum = 15;
            this.tbLineOutClipping2.Minimum = 0;
            this.tbLineOutClipping2.Name = "tbLineOutClipping2";
            this.tbLineOutClipping2.Size = new System.Drawing.Size(260, 28);
            this.tbLineOutClipping2.TabIndex = 22;
            this.tbLineOutClipping2.ValueChanged += new System.EventHandler(this.tbOutVolume3_ValueChanged);
            // 
            // btnLineOutClipping2Dec
            // 
            this.btnLineOutClipping2Dec.Enabled = false;
            this.btnLineOutClipping2Dec.Location = new System.Drawing.Point(390, 152);
            this.btnLineOutClipping2Dec.Name = "btnLineOutClipping2Dec";
            this.btnLineOutClipping2Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping2Dec.TabIndex = 23;
            this.btnLineOutClipping2Dec.Text = "-";
            this.btnLineOutClipping2Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click);
            // 
            // btnLineOutClipping2Add
            // 
            this.btnLineOutClipping2Add.Enabled = false;
            this.btnLineOutClipping2Add.Location = new System.Drawing.Point(425, 152);
            this.btnLineOutClipping2Add.Name = "btnLineOutClipping2Add";
            this.btnLineOutClipping2Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping2Add.TabIndex = 24;
            this.btnLineOutClipping2Add.Text = "+";
            this.btnLineOutClipping2Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click);
            // 
            // lbLineOutClipping2
            // 
            this.lbLineOutClipping2.Location = new System.Drawing.Point(460, 157);
            this.lbLineOutClipping2.Name = "lbLineOutClipping2";
            this.lbLineOutClipping2.Size = new System.Drawing.Size(55, 20);
            this.lbLineOutClipping2.TabIndex = 25;
            this.lbLineOutClipping2.Text = "0dB";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(125, 189);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 20);
            this.label28.TabIndex = 26;
            this.label28.Text = "限幅目标值";
            // 
            // cbClippingOutput2
            // 
            this.cbClippingOutput2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput2.Items.AddRange(new object[] {
            "3.3dBV",
            "2.3dBV",
            "1.3dBV",
            "0.3dBV",
            "-0.7dBV",
            "-1.7dBV",
            "-2.7dBV",
            "-3.7dBV",
            "-4.7dBV",
            "-5.7dBV",
            "-6.7dBV",
            "-7.7dBV",
            "-8.7dBV",
            "-9.7dBV",
            "-10.7dBV",
            "-11.7dBV"});
            this.cbClippingOutput2.Location = new System.Drawing.Point(200, 186);
            this.cbClippingOutput2.Name = "cbClippingOutput2";
            this.cbClippingOutput2.Size = new System.Drawing.Size(110, 24);
            this.cbClippingOutput2.TabIndex = 27;
            this.cbClippingOutput2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput3_DrawItem);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(320, 189);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(85, 20);
            this.label29.TabIndex = 28;
            this.label29.Text = "限幅释放时间";
            // 
            // cbClippingTime2
            // 
            this.cbClippingTime2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime2.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "1s",
            "2s",
            "3s",
            "4s"});
            this.cbClippingTime2.Location = new System.Drawing.Point(410, 186);
            this.cbClippingTime2.Name = "cbClippingTime2";
            this.cbClippingTime2.Size = new System.Drawing.Size(90, 24);
            this.cbClippingTime2.TabIndex = 29;
            this.cbClippingTime2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime3_DrawItem);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 230);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 20);
            this.label30.TabIndex = 30;
            this.label30.Text = "本地音箱";
            // 
            // tbLineOut3
            // 
            this.tbLineOut3.Location = new System.Drawing.Point(125, 225);
            this.tbLineOut3.Maximum = 15;
            this.tbLineOut3.Minimum = -15;
            this.tbLineOut3.Name = "tbLineOut3";
            this.tbLineOut3.Size = new System.Drawing.Size(260, 28);
            this.tbLineOut3.TabIndex = 31;
            this.tbLineOut3.ValueChanged += new System.EventHandler(this.tbClippingClose1_ValueChanged);
            // 
            // btnLineOut3Dec
            // 
            this.btnLineOut3Dec.Location = new System.Drawing.Point(390, 225);
            this.btnLineOut3Dec.Name = "btnLineOut3Dec";
            this.btnLineOut3Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut3Dec.TabIndex = 32;
            this.btnLineOut3Dec.Text = "-";
            this.btnLineOut3Dec.Click += new System.EventHandler(this.btnLineOut2Dec_Click);
            // 
            // btnLineOut3Add
            // 
            this.btnLineOut3Add.Location = new System.Drawing.Point(425, 225);
            this.btnLineOut3Add.Name = "btnLineOut3Add";
            this.btnLineOut3Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOut3Add.TabIndex = 33;
            this.btnLineOut3Add.Text = "+";
            this.btnLineOut3Add.Click += new System.EventHandler(this.btnLineOut2Add_Click);
            // 
            // lbLineOut3
            // 
            this.lbLineOut3.Location = new System.Drawing.Point(460, 230);
            this.lbLineOut3.Name = "lbLineOut3";
            this.lbLineOut3.Size = new System.Drawing.Size(55, 20);
            this.lbLineOut3.TabIndex = 34;
            this.lbLineOut3.Text = "0dB";
            // 
            // cbLineOutMute3
            // 
            this.cbLineOutMute3.Location = new System.Drawing.Point(520, 228);
            this.cbLineOutMute3.Name = "cbLineOutMute3";
            this.cbLineOutMute3.Size = new System.Drawing.Size(70, 22);
            this.cbLineOutMute3.TabIndex = 35;
            this.cbLineOutMute3.Text = "静音";
            // 
            // cbEnabledClipping3
            // 
            this.cbEnabledClipping3.Location = new System.Drawing.Point(10, 260);
            this.cbEnabledClipping3.Name = "cbEnabledClipping3";
            this.cbEnabledClipping3.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledClipping3.TabIndex = 36;
            this.cbEnabledClipping3.Text = "输出限幅使能";
            this.cbEnabledClipping3.CheckedChanged += new System.EventHandler(this.cbEnabledClipping2_CheckedChanged);
            // 
            // tbLineOutClipping3
            // 
            this.tbLineOutClipping3.Enabled = false;
            this.tbLineOutClipping3.Location = new System.Drawing.Point(125, 257);
            this.tbLineOutClipping3.Maximum = 15;
            this.tbLineOutClipping3.Minimum = 0;
            this.tbLineOutClipping3.Name = "tbLineOutClipping3";
            this.tbLineOutClipping3.Size = new System.Drawing.Size(260, 28);
            this.tbLineOutClipping3.TabIndex = 37;
            this.tbLineOutClipping3.ValueChanged += new System.EventHandler(this.tbOutVolume1_ValueChanged);
            // 
            // btnLineOutClipping3Dec
            // 
            this.btnLineOutClipping3Dec.Enabled = false;
            this.btnLineOutClipping3Dec.Location = new System.Drawing.Point(390, 257);
            this.btnLineOutClipping3Dec.Name = "btnLineOutClipping3Dec";
            this.btnLineOutClipping3Dec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping3Dec.TabIndex = 38;
            this.btnLineOutClipping3Dec.Text = "-";
            this.btnLineOutClipping3Dec.Click += new System.EventHandler(this.btnLineOutClipping2Dec_Click);
            // 
            // btnLineOutClipping3Add
            // 
            this.btnLineOutClipping3Add.Enabled = false;
            this.btnLineOutClipping3Add.Location = new System.Drawing.Point(425, 257);
            this.btnLineOutClipping3Add.Name = "btnLineOutClipping3Add";
            this.btnLineOutClipping3Add.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutClipping3Add.TabIndex = 39;
            this.btnLineOutClipping3Add.Text = "+";
            this.btnLineOutClipping3Add.Click += new System.EventHandler(this.btnLineOutClipping2Add_Click);
            // 
            // lbLineOutClipping3
            // 
            this.lbLineOutClipping3.Location = new System.Drawing.Point(460, 262);
            this.lbLineOutClipping3.Name = "lbLineOutClipping3";
            this.lbLineOutClipping3.Size = new System.Drawing.Size(55, 20);
            this.lbLineOutClipping3.TabIndex = 40;
            this.lbLineOutClipping3.Text = "0dB";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(125, 294);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 20);
            this.label31.TabIndex = 41;
            this.label31.Text = "限幅目标值";
            // 
            // cbClippingOutput3
            // 
            this.cbClippingOutput3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput3.Items.AddRange(new object[] {
            "3.3dBV",
            "2.3dBV",
            "1.3dBV",
            "0.3dBV",
            "-0.7dBV",
            "-1.7dBV",
            "-2.7dBV",
            "-3.7dBV",
            "-4.7dBV",
            "-5.7dBV",
            "-6.7dBV",
            "-7.7dBV",
            "-8.7dBV",
            "-9.7dBV",
            "-10.7dBV",
            "-11.7dBV"});
            this.cbClippingOutput3.Location = new System.Drawing.Point(200, 291);
            this.cbClippingOutput3.Name = "cbClippingOutput3";
            this.cbClippingOutput3.Size = new System.Drawing.Size(110, 24);
            this.cbClippingOutput3.TabIndex = 42;
            this.cbClippingOutput3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1_DrawItem);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(320, 294);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(85, 20);
            this.label32.TabIndex = 43;
            this.label32.Text = "限幅释放时间";
            // 
            // cbClippingTime3
            // 
            this.cbClippingTime3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime3.Items.AddRange(new object[] {
            "20ms",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "1s",
            "2s",
            "3s",
            "4s"});
            this.cbClippingTime3.Location = new System.Drawing.Point(410, 291);
            this.cbClippingTime3.Name = "cbClippingTime3";
            this.cbClippingTime3.Size = new System.Drawing.Size(90, 24);
            this.cbClippingTime3.TabIndex = 44;
            this.cbClippingTime3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1_DrawItem);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 335);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(110, 20);
            this.label33.TabIndex = 45;
            this.label33.Text = "至远程-USB";
            // 
            // tbLineOutUSB
            // 
            this.tbLineOutUSB.Location = new System.Drawing.Point(125, 330);
            this.tbLineOutUSB.Maximum = 0;
            this.tbLineOutUSB.Minimum = -9;
            this.tbLineOutUSB.Name = "tbLineOutUSB";
            this.tbLineOutUSB.Size = new System.Drawing.Size(260, 28);
            this.tbLineOutUSB.TabIndex = 46;
            this.tbLineOutUSB.ValueChanged += new System.EventHandler(this.tbOutVolume2_ValueChanged);
            // 
            // btnLineOutUSBDec
            // 
            this.btnLineOutUSBDec.Location = new System.Drawing.Point(390, 330);
            this.btnLineOutUSBDec.Name = "btnLineOutUSBDec";
            this.btnLineOutUSBDec.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutUSBDec.TabIndex = 47;
            this.btnLineOutUSBDec.Text = "-";
            this.btnLineOutUSBDec.Click += new System.EventHandler(this.btnLineOut3Dec_Click);
            // 
            // btnLineOutUSBAdd
            // 
            this.btnLineOutUSBAdd.Location = new System.Drawing.Point(425, 330);
            this.btnLineOutUSBAdd.Name = "btnLineOutUSBAdd";
            this.btnLineOutUSBAdd.Size = new System.Drawing.Size(30, 26);
            this.btnLineOutUSBAdd.TabIndex = 48;
            this.btnLineOutUSBAdd.Text = "+";
            this.btnLineOutUSBAdd.Click += new System.EventHandler(this.btnLineOut3Add_Click);
            // 
            // lbLineOutUSB
            // 
            this.lbLineOutUSB.Location = new System.Drawing.Point(460, 335);
            this.lbLineOutUSB.Name = "lbLineOutUSB";
            this.lbLineOutUSB.Size = new System.Drawing.Size(55, 20);
            this.lbLineOutUSB.TabIndex = 49;
            this.lbLineOutUSB.Text = "0dB";
            // 
            // cbOutMuteUSB
            // 
            this.cbOutMuteUSB.Location = new System.Drawing.Point(520, 333);
            this.cbOutMuteUSB.Name = "cbOutMuteUSB";
            this.cbOutMuteUSB.Size = new System.Drawing.Size(70, 22);
            this.cbOutMuteUSB.TabIndex = 50;
            this.cbOutMuteUSB.Text = "静音";
            // 
            // cbEnabledClippingUSB
            // 
            this.cbEnabledClippingUSB.Location = new System.Drawing.Point(10, 368);
            this.cbEnabledClippingUSB.Name = "cbEnabledClippingUSB";
            this.cbEnabledClippingUSB.Size = new System.Drawing.Size(110, 22);
            this.cbEnabledClippingUSB.TabIndex = 51;
            this.cbEnabledClippingUSB.Text = "输出限幅使能";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(125, 368);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 20);
            this.label34.TabIndex = 52;
            this.label34.Text = "最大增益";
            // 
            // cbOutPutToFar_Decay_Max_Gain
            // 
            this.cbOutPutToFar_Decay_Max_Gain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbOutPutToFar_Decay_Max_Gain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutPutToFar_Decay_Max_Gain.Items.AddRange(new object[] {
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
            this.cbOutPutToFar_Decay_Max_Gain.Location = new System.Drawing.Point(190, 365);
            this.cbOutPutToFar_Decay_Max_Gain.Name = "cbOutPutToFar_Decay_Max_Gain";
            this.cbOutPutToFar_Decay_Max_Gain.Size = new System.Drawing.Size(90, 24);
            this.cbOutPutToFar_Decay_Max_Gain.TabIndex = 53;
            this.cbOutPutToFar_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Gain_DrawItem);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(290, 368);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(50, 20);
            this.label35.TabIndex = 54;
            this.label35.Text = "目标值";
            // 
            // cbOutPutToFar_Decay_Max_Target
            // 
            this.cbOutPutToFar_Decay_Max_Target.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbOutPutToFar_Decay_Max_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutPutToFar_Decay_Max_Target.Items.AddRange(new object[] {
            "0dBFS（5.4dBV）",
            "-1dBFS（4.4dBV）",
            "-2dBFS（3.4dBV）",
            "-3dBFS（2.4dBV）",
            "-4dBFS（1.4dBV）",
            "-5dBFS（0.4dBV）",
            "-6dBFS（-0.6dBV）",
            "-7dBFS（-1.6dBV）",
            "-8dBFS（-2.6dBV）",
            "-9dBFS（-3.6dBV）",
            "-10dBFS（-4.6dBV）",
            "-11dBFS（-5.6dBV）",
            "-12dBFS（-6.6dBV）",
            "-13dBFS（-7.6dBV）",
            "-14dBFS（-8.6dBV）",
            "-15dBFS（-9.6dBV）",
            "-16dBFS（-10.6dBV）",
            "-17dBFS（-11.6dBV）",
            "-18dBFS（-12.6dBV）",
            "-19dBFS（-13.6dBV）",
            "-20dBFS（-14.6dBV）",
            "-21dBFS（-15.6dBV）",
            "-22dBFS（-16.6dBV）",
            "-23dBFS（-17.6dBV）",
            "-24dBFS（-18.6dBV）",
            "-25dBFS（-19.6dBV）",
            "-26dBFS（-20.6dBV）",
            "-27dBFS（-21.6dBV）",
            "-28dBFS（-22.6dBV）",
            "-29dBFS（-23.6dBV）",
            "-30dBFS（-24.6dBV）"});
            this.cbOutPutToFar_Decay_Max_Target.Location = new System.Drawing.Point(345, 365);
            this.cbOutPutToFar_Decay_Max_Target.Name = "cbOutPutToFar_Decay_Max_Target";
            this.cbOutPutToFar_Decay_Max_Target.Size = new System.Drawing.Size(170, 24);
            this.cbOutPutToFar_Decay_Max_Target.TabIndex = 55;
            this.cbOutPutToFar_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Target_DrawItem);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 418);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(110, 20);
            this.label36.TabIndex = 56;
            this.label36.Text = "面板参数保存";
            // 
            // cbPanelControlSave
            // 
            this.cbPanelControlSave.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPanelControlSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPanelControlSave.Items.AddRange(new object[] {
            "不保存",
            "保存"});
            this.cbPanelControlSave.Location = new System.Drawing.Point(125, 415);
            this.cbPanelControlSave.Name = "cbPanelControlSave";
            this.cbPanelControlSave.Size = new System.Drawing.Size(130, 24);
            this.cbPanelControlSave.TabIndex = 57;
            this.cbPanelControlSave.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbPanelControlSave_DrawItem);
            // 
            // tpOutputMix
            // 
            this.tpOutputMix.AutoScroll = true;
            this.tpOutputMix.Controls.Add(this.label37);
            this.tpOutputMix.Controls.Add(this.label38);
            this.tpOutputMix.Controls.Add(this.label39);
            this.tpOutputMix.Controls.Add(this.label40);
            this.tpOutputMix.Controls.Add(this.label41);
            this.tpOutputMix.Controls.Add(this.label42);
            this.tpOutputMix.Controls.Add(this.label43);
            this.tpOutputMix.Controls.Add(this.lbMix11);
            this.tpOutputMix.Controls.Add(this.lbMix12);
            this.tpOutputMix.Controls.Add(this.lbMix13);
            this.tpOutputMix.Controls.Add(this.lbMix14);
            this.tpOutputMix.Controls.Add(this.lbMix15);
            this.tpOutputMix.Controls.Add(this.lbMix16);
            this.tpOutputMix.Controls.Add(this.label44);
            this.tpOutputMix.Controls.Add(this.lbMix21);
            this.tpOutputMix.Controls.Add(this.lbMix22);
            this.tpOutputMix.Controls.Add(this.lbMix23);
            this.tpOutputMix.Controls.Add(this.lbMix24);
            this.tpOutputMix.Controls.Add(this.lbMix25);
            this.tpOutputMix.Controls.Add(this.lbMix26);
            this.tpOutputMix.Controls.Add(this.label45);
            this.tpOutputMix.Controls.Add(this.lbMix31);
            this.tpOutputMix.Controls.Add(this.lbMix32);
            this.tpOutputMix.Controls.Add(this.lbMix33);
            this.tpOutputMix.Controls.Add(this.lbMix34);
            this.tpOutputMix.Controls.Add(this.lbMix35);
            this.tpOutputMix.Controls.Add(this.lbMix36);
            this.tpOutputMix.Controls.Add(this.label46);
            this.tpOutputMix.Controls.Add(this.lbMix41);
            this.tpOutputMix.Controls.Add(this.lbMix42);
            this.tpOutputMix.Controls.Add(this.lbMix43);
            this.tpOutputMix.Controls.Add(this.lbMix44);
            this.tpOutputMix.Controls.Add(this.lbMix45);
            this.tpOutputMix.Controls.Add(this.lbMix46);
            this.tpOutputMix.Name = "tpOutputMix";
            this.tpOutputMix.TabIndex = 5;
            this.tpOutputMix.Text = "输出混音";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(100, 15);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 20);
            this.label37.TabIndex = 0;
            this.label37.Text = "通道1";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(180, 15);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(70, 20);
            this.label38.TabIndex = 1;
            this.label38.Text = "通道2";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(260, 15);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 20);
            this.label39.TabIndex = 2;
            this.label39.Text = "通道3";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(340, 15);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 20);
            this.label40.TabIndex = 3;
            this.label40.Text = "通道4";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(420, 15);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 20);
            this.label41.TabIndex = 4;
            this.label41.Text = "通道5";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(500, 15);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 20);
            this.label42.TabIndex = 5;
            this.label42.Text = "通道6";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(10, 47);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 20);
            this.label43.TabIndex = 6;
            this.label43.Text = "输出1";
            // 
            // lbMix11
            // 
            this.lbMix11.BackColor = System.Drawing.Color.White;
            this.lbMix11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix11.Location = new System.Drawing.Point(100, 40);
            this.lbMix11.Name = "lbMix11";
            this.lbMix11.Size = new System.Drawing.Size(70, 30);
            this.lbMix11.TabIndex = 7;
            this.lbMix11.Click += new System.EventHandler(this.lbMix11_Click);
            // 
            // lbMix12
            // 
            this.lbMix12.BackColor = System.Drawing.Color.White;
            this.lbMix12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix12.Location = new System.Drawing.Point(180, 40);
            this.lbMix12.Name = "lbMix12";
            this.lbMix12.Size = new System.Drawing.Size(70, 30);
            this.lbMix12.TabIndex = 8;
            this.lbMix12.Click += new System.EventHandler(this.lbMix12_Click);
            // 
            // lbMix13
            // 
            this.lbMix13.BackColor = System.Drawing.Color.White;
            this.lbMix13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix13.Location = new System.Drawing.Point(260, 40);
            this.lbMix13.Name = "lbMix13";
            this.lbMix13.Size = new System.Drawing.Size(70, 30);
            this.lbMix13.TabIndex = 9;
            this.lbMix13.Click += new System.EventHandler(this.lbMix13_Click);
            // 
            // lbMix14
            // 
            this.lbMix14.BackColor = System.Drawing.Color.White;
            this.lbMix14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix14.Location = new System.Drawing.Point(340, 40);
            this.lbMix14.Name = "lbMix14";
            this.lbMix14.Size = new System.Drawing.Size(70, 30);
            this.lbMix14.TabIndex = 10;
            this.lbMix14.Click += new System.EventHandler(this.lbMix14_Click);
            // 
            // lbMix15
            // 
            this.lbMix15.BackColor = System.Drawing.Color.White;
            this.lbMix15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix15.Location = new System.Drawing.Point(420, 40);
            this.lbMix15.Name = "lbMix15";
            this.lbMix15.Size = new System.Drawing.Size(70, 30);
            this.lbMix15.TabIndex = 11;
            this.lbMix15.Click += new System.EventHandler(this.lbMix15_Click);
            // 
            // lbMix16
            // 
            this.lbMix16.BackColor = System.Drawing.Color.White;
            this.lbMix16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix16.Location = new System.Drawing.Point(500, 40);
            this.lbMix16.Name = "lbMix16";
            this.lbMix16.Size = new System.Drawing.Size(70, 30);
            this.lbMix16.TabIndex = 12;
            this.lbMix16.Click += new System.EventHandler(this.lbMix16_Click);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(10, 87);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(80, 20);
            this.label44.TabIndex = 13;
            this.label44.Text = "输出2";
            // 
            // lbMix21
            // 
            this.lbMix21.BackColor = System.Drawing.Color.White;
            this.lbMix21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix21.Location = new System.Drawing.Point(100, 80);
            this.lbMix21.Name = "lbMix21";
            this.lbMix21.Size = new System.Drawing.Size(70, 30);
            this.lbMix21.TabIndex = 14;
            this.lbMix21.Click += new System.EventHandler(this.lbMix21_Click);
            // 
            // lbMix22
            // 
            this.lbMix22.BackColor = System.Drawing.Color.White;
            this.lbMix22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix22.Location = new System.Drawing.Point(180, 80);
            this.lbMix22.Name = "lbMix22";
            this.lbMix22.Size = new System.Drawing.Size(70, 30);
            this.lbMix22.TabIndex = 15;
            this.lbMix22.Click += new System.EventHandler(this.lbMix22_Click);
            // 
            // lbMix23
            // 
            this.lbMix23.BackColor = System.Drawing.Color.White;
            this.lbMix23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix23.Location = new System.Drawing.Point(260, 80);
            this.lbMix23.Name = "lbMix23";
            this.lbMix23.Size = new System.Drawing.Size(70, 30);
            this.lbMix23.TabIndex = 16;
            this.lbMix23.Click += new System.EventHandler(this.lbMix23_Click);
            // 
            // lbMix24
            // 
            this.lbMix24.BackColor = System.Drawing.Color.White;
            this.lbMix24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix24.Location = new System.Drawing.Point(340, 80);
            this.lbMix24.Name = "lbMix24";
            this.lbMix24.Size = new System.Drawing.Size(70, 30);
            this.lbMix24.TabIndex = 17;
            this.lbMix24.Click += new System.EventHandler(this.lbMix24_Click);
            // 
            // lbMix25
            // 
            this.lbMix25.BackColor = System.Drawing.Color.White;
            this.lbMix25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix25.Location = new System.Drawing.Point(420, 80);
            this.lbMix25.Name = "lbMix25";
            this.lbMix25.Size = new System.Drawing.Size(70, 30);
            this.lbMix25.TabIndex = 18;
            this.lbMix25.Click += new System.EventHandler(this.lbMix25_Click);
            // 
            // lbMix26
            // 
            this.lbMix26.BackColor = System.Drawing.Color.Gainsboro;
            this.lbMix26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix26.Location = new System.Drawing.Point(500, 80);
            this.lbMix26.Name = "lbMix26";
            this.lbMix26.Size = new System.Drawing.Size(70, 30);
            this.lbMix26.TabIndex = 19;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 127);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(80, 20);
            this.label45.TabIndex = 20;
            this.label45.Text = "输出3";
            // 
            // lbMix31
            // 
            this.lbMix31.BackColor = System.Drawing.Color.White;
            this.lbMix31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix31.Location = new System.Drawing.Point(100, 120);
            this.lbMix31.Name = "lbMix31";
            this.lbMix31.Size = new System.Drawing.Size(70, 30);
            this.lbMix31.TabIndex = 21;
            this.lbMix31.Click += new System.EventHandler(this.lbMix31_Click);
            // 
            // lbMix32
            // 
            this.lbMix32.BackColor = System.Drawing.Color.White;
            this.lbMix32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix32.Location = new System.Drawing.Point(180, 120);
            this.lbMix32.Name = "lbMix32";
            this.lbMix32.Size = new System.Drawing.Size(70, 30);
            this.lbMix32.TabIndex = 22;
            this.lbMix32.Click += new System.EventHandler(this.lbMix32_Click);
            // 
            // lbMix33
            // 
            this.lbMix33.BackColor = System.Drawing.Color.White;
            this.lbMix33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix33.Location = new System.Drawing.Point(260, 120);
            this.lbMix33.Name = "lbMix33";
            this.lbMix33.Size = new System.Drawing.Size(70, 30);
            this.lbMix33.TabIndex = 23;
            this.lbMix33.Click += new System.EventHandler(this.lbMix33_Click);
            // 
            // lbMix34
            // 
            this.lbMix34.BackColor = System.Drawing.Color.White;
            this.lbMix34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix34.Location = new System.Drawing.Point(340, 120);
            this.lbMix34.Name = "lbMix34";
            this.lbMix34.Size = new System.Drawing.Size(70, 30);
            this.lbMix34.TabIndex = 24;
            this.lbMix34.Click += new System.EventHandler(this.lbMix34_Click);
            // 
            // lbMix35
            // 
            this.lbMix35.BackColor = System.Drawing.Color.White;
            this.lbMix35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix35.Location = new System.Drawing.Point(420, 120);
            this.lbMix35.Name = "lbMix35";
            this.lbMix35.Size = new System.Drawing.Size(70, 30);
            this.lbMix35.TabIndex = 25;
            this.lbMix35.Click += new System.EventHandler(this.lbMix35_Click);
            // 
            // lbMix36
            // 
            this.lbMix36.BackColor = System.Drawing.Color.White;
            this.lbMix36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix36.Location = new System.Drawing.Point(500, 120);
            this.lbMix36.Name = "lbMix36";
            this.lbMix36.Size = new System.Drawing.Size(70, 30);
            this.lbMix36.TabIndex = 26;
            this.lbMix36.Click += new System.EventHandler(this.lbMix36_Click);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(10, 167);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 20);
            this.label46.TabIndex = 27;
            this.label46.Text = "输出4";
            // 
            // lbMix41
            // 
            this.lbMix41.BackColor = System.Drawing.Color.White;
            this.lbMix41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix41.Location = new System.Drawing.Point(100, 160);
            this.lbMix41.Name = "lbMix41";
            this.lbMix41.Size = new System.Drawing.Size(70, 30);
            this.lbMix41.TabIndex = 28;
            this.lbMix41.Click += new System.EventHandler(this.lbMix41_Click);
            // 
            // lbMix42
            // 
            this.lbMix42.BackColor = System.Drawing.Color.White;
            this.lbMix42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix42.Location = new System.Drawing.Point(180, 160);
            this.lbMix42.Name = "lbMix42";
            this.lbMix42.Size = new System.Drawing.Size(70, 30);
            this.lbMix42.TabIndex = 29;
            this.lbMix42.Click += new System.EventHandler(this.lbMix42_Click);
            // 
            // lbMix43
            // 
            this.lbMix43.BackColor = System.Drawing.Color.White;
            this.lbMix43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix43.Location = new System.Drawing.Point(260, 160);
            this.lbMix43.Name = "lbMix43";
            this.lbMix43.Size = new System.Drawing.Size(70, 30);
            this.lbMix43.TabIndex = 30;
            this.lbMix43.Click += new System.EventHandler(this.lbMix43_Click);
            // 
            // lbMix44
            // 
            this.lbMix44.BackColor = System.Drawing.Color.White;
            this.lbMix44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix44.Location = new System.Drawing.Point(340, 160);
            this.lbMix44.Name = "lbMix44";
            this.lbMix44.Size = new System.Drawing.Size(70, 30);
            this.lbMix44.TabIndex = 31;
            this.lbMix44.Click += new System.EventHandler(this.lbMix44_Click);
            // 
            // lbMix45
            // 
            this.lbMix45.BackColor = System.Drawing.Color.White;
            this.lbMix45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix45.Location = new System.Drawing.Point(420, 160);
            this.lbMix45.Name = "lbMix45";
            this.lbMix45.Size = new System.Drawing.Size(70, 30);
            this.lbMix45.TabIndex = 32;
            this.lbMix45.Click += new System.EventHandler(this.lbMix45_Click);
            // 
            // lbMix46
            // 
            this.lbMix46.BackColor = System.Drawing.Color.White;
            this.lbMix46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix46.Location = new System.Drawing.Point(500, 160);
            this.lbMix46.Name = "lbMix46";
            this.lbMix46.Size = new System.Drawing.Size(70, 30);
            this.lbMix46.TabIndex = 33;
            this.lbMix46.Click += new System.EventHandler(this.lbMix46_Click);
        }
    }
}
