namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// EQ page (16 bands, -15..15), level meters, acceptance test, reverb test, echo page and the
        /// timers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // tpEQ
            // 
            this.tpEQ.AutoScroll = true;
            this.tpEQ.Controls.Add(this.cbEnabledEQ);
            this.tpEQ.Controls.Add(this.btnEQEligible);
            this.tpEQ.Controls.Add(this.btnEQSlight);
            this.tpEQ.Controls.Add(this.btnEQGeneral);
            this.tpEQ.Controls.Add(this.btnEQSerious);
            this.tpEQ.Controls.Add(this.tlpEQ);
            this.tpEQ.Name = "tpEQ";
            this.tpEQ.TabIndex = 9;
            this.tpEQ.Text = "EQ设置";
            // 
            // cbEnabledEQ
            // 
            this.cbEnabledEQ.Location = new System.Drawing.Point(10, 12);
            this.cbEnabledEQ.Name = "cbEnabledEQ";
            this.cbEnabledEQ.Size = new System.Drawing.Size(100, 22);
            this.cbEnabledEQ.TabIndex = 0;
            this.cbEnabledEQ.Text = "EQ使能";
            this.cbEnabledEQ.CheckedChanged += new System.EventHandler(this.cbEnabledEQ_CheckedChanged);
            // 
            // btnEQEligible
            // 
            this.btnEQEligible.Location = new System.Drawing.Point(150, 8);
            this.btnEQEligible.Name = "btnEQEligible";
            this.btnEQEligible.Size = new System.Drawing.Size(90, 30);
            this.btnEQEligible.TabIndex = 1;
            this.btnEQEligible.Text = "混响合格";
            this.btnEQEligible.Click += new System.EventHandler(this.btnEQEligible_Click);
            // 
            // btnEQSlight
            // 
            this.btnEQSlight.Location = new System.Drawing.Point(250, 8);
            this.btnEQSlight.Name = "btnEQSlight";
            this.btnEQSlight.Size = new System.Drawing.Size(90, 30);
            this.btnEQSlight.TabIndex = 2;
            this.btnEQSlight.Text = "混响一般";
            this.btnEQSlight.Click += new System.EventHandler(this.btnEQSlight_Click);
            // 
            // btnEQGeneral
            // 
            this.btnEQGeneral.Location = new System.Drawing.Point(350, 8);
            this.btnEQGeneral.Name = "btnEQGeneral";
            this.btnEQGeneral.Size = new System.Drawing.Size(90, 30);
            this.btnEQGeneral.TabIndex = 3;
            this.btnEQGeneral.Text = "混响较大";
            this.btnEQGeneral.Click += new System.EventHandler(this.btnEQGeneral_Click);
            // 
            // btnEQSerious
            // 
            this.btnEQSerious.Location = new System.Drawing.Point(450, 8);
            this.btnEQSerious.Name = "btnEQSerious";
            this.btnEQSerious.Size = new System.Drawing.Size(90, 30);
            this.btnEQSerious.TabIndex = 4;
            this.btnEQSerious.Text = "混响严重";
            this.btnEQSerious.Click += new System.EventHandler(this.btnEQSerious_Click);
            // 
            // tlpEQ
            // 
            this.tlpEQ.ColumnCount = 16;
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tlpEQ.Controls.Add(this.lbEQ1Value, 0, 0);
            this.tlpEQ.Controls.Add(this.tbEQ1, 0, 1);
            this.tlpEQ.Controls.Add(this.label82, 0, 2);
            this.tlpEQ.Controls.Add(this.lbEQ2Value, 1, 0);
            this.tlpEQ.Controls.Add(this.tbEQ2, 1, 1);
            this.tlpEQ.Controls.Add(this.label83, 1, 2);
            this.tlpEQ.Controls.Add(this.lbEQ3Value, 2, 0);
            this.tlpEQ.Controls.Add(this.tbEQ3, 2, 1);
            this.tlpEQ.Controls.Add(this.label84, 2, 2);
            this.tlpEQ.Controls.Add(this.lbEQ4Value, 3, 0);
            this.tlpEQ.Controls.Add(this.tbEQ4, 3, 1);
            this.tlpEQ.Controls.Add(this.label85, 3, 2);
            this.tlpEQ.Controls.Add(this.lbEQ5Value, 4, 0);
            this.tlpEQ.Controls.Add(this.tbEQ5, 4, 1);
            this.tlpEQ.Controls.Add(this.label86, 4, 2);
            this.tlpEQ.Controls.Add(this.lbEQ6Value, 5, 0);
            this.tlpEQ.Controls.Add(this.tbEQ6, 5, 1);
            this.tlpEQ.Controls.Add(this.label87, 5, 2);
            this.tlpEQ.Controls.Add(this.lbEQ7Value, 6, 0);
            this.tlpEQ.Controls.Add(this.tbEQ7, 6, 1);
            this.tlpEQ.Controls.Add(this.label88, 6, 2);
            this.tlpEQ.Controls.Add(this.lbEQ8Value, 7, 0);
            this.tlpEQ.Controls.Add(this.tbEQ8, 7, 1);
            this.tlpEQ.Controls.Add(this.label89, 7, 2);
            this.tlpEQ.Controls.Add(this.lbEQ9Value, 8, 0);
            this.tlpEQ.Controls.Add(this.tbEQ9, 8, 1);
            this.tlpEQ.Controls.Add(this.label90, 8, 2);
            this.tlpEQ.Controls.Add(this.lbEQ10Value, 9, 0);
            this.tlpEQ.Controls.Add(this.tbEQ10, 9, 1);
            this.tlpEQ.Controls.Add(this.label91, 9, 2);
            this.tlpEQ.Controls.Add(this.lbEQ11Value, 10, 0);
            this.tlpEQ.Controls.Add(this.tbEQ11, 10, 1);
            this.tlpEQ.Controls.Add(this.label92, 10, 2);
            this.tlpEQ.Controls.Add(this.lbEQ12Value, 11, 0);
            this.tlpEQ.Controls.Add(this.tbEQ12, 11, 1);
            this.tlpEQ.Controls.Add(this.label93, 11, 2);
            this.tlpEQ.Controls.Add(this.lbEQ13Value, 12, 0);
            this.tlpEQ.Controls.Add(this.tbEQ13, 12, 1);
            this.tlpEQ.Controls.Add(this.label94, 12, 2);
            this.tlpEQ.Controls.Add(this.lbEQ14Value, 13, 0);
            this.tlpEQ.Controls.Add(this.tbEQ14, 13, 1);
            this.tlpEQ.Controls.Add(this.label95, 13, 2);
            this.tlpEQ.Controls.Add(this.lbEQ15Value, 14, 0);
            this.tlpEQ.Controls.Add(this.tbEQ15, 14, 1);
            this.tlpEQ.Controls.Add(this.label96, 14, 2);
            this.tlpEQ.Controls.Add(this.lbEQ16Value, 15, 0);
            this.tlpEQ.Controls.Add(this.tbEQ16, 15, 1);
            this.tlpEQ.Controls.Add(this.label97, 15, 2);
            this.tlpEQ.Enabled = false;
            this.tlpEQ.Location = new System.Drawing.Point(10, 50);
            this.tlpEQ.Name = "tlpEQ";
            this.tlpEQ.RowCount = 3;
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpEQ.Size = new System.Drawing.Size(770, 340);
            this.tlpEQ.TabIndex = 5;
            // 
            // lbEQ1Value
            // 
            this.lbEQ1Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ1Value.Name = "lbEQ1Value";
            this.lbEQ1Value.TabIndex = 0;
            this.lbEQ1Value.Text = "0dB";
            this.lbEQ1Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ1
            // 
            this.tbEQ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ1.Maximum = 15;
            this.tbEQ1.Minimum = -15;
            this.tbEQ1.Name = "tbEQ1";
            this.tbEQ1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ1.TabIndex = 1;
            this.tbEQ1.ValueChanged += new System.EventHandler(this.tbEQ1_ValueChanged);
            // 
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Name = "label82";
            this.label82.TabIndex = 2;
            this.label82.Text = "EQ1";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ2Value
            // 
            this.lbEQ2Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ2Value.Name = "lbEQ2Value";
            this.lbEQ2Value.TabIndex = 3;
            this.lbEQ2Value.Text = "0dB";
            this.lbEQ2Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ2
            // 
            this.tbEQ2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ2.Maximum = 15;
            this.tbEQ2.Minimum = -15;
            this.tbEQ2.Name = "tbEQ2";
            this.tbEQ2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ2.TabIndex = 4;
            this.tbEQ2.ValueChanged += new System.EventHandler(this.tbEQ2_ValueChanged);
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Name = "label83";
            this.label83.TabIndex = 5;
            this.label83.Text = "EQ2";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ3Value
            // 
            this.lbEQ3Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ3Value.Name = "lbEQ3Value";
            this.lbEQ3Value.TabIndex = 6;
            this.lbEQ3Value.Text = "0dB";
            this.lbEQ3Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ3
            // 
            this.tbEQ3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ3.Maximum = 15;
            this.tbEQ3.Minimum = -15;
            this.tbEQ3.Name = "tbEQ3";
            this.tbEQ3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ3.TabIndex = 7;
            this.tbEQ3.ValueChanged += new System.EventHandler(this.tbEQ3_ValueChanged);
            // 
            // label84
            // 
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Name = "label84";
            this.label84.TabIndex = 8;
            this.label84.Text = "EQ3";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ4Value
            // 
            this.lbEQ4Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ4Value.Name = "lbEQ4Value";
            this.lbEQ4Value.TabIndex = 9;
            this.lbEQ4Value.Text = "0dB";
            this.lbEQ4Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ4
            // 
            this.tbEQ4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ4.Maximum = 15;
            this.tbEQ4.Minimum = -15;
            this.tbEQ4.Name = "tbEQ4";
            this.tbEQ4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ4.TabIndex = 10;
            this.tbEQ4.ValueChanged += new System.EventHandler(this.tbEQ4_ValueChanged);
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Name = "label85";
            this.label85.TabIndex = 11;
            this.label85.Text = "EQ4";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ5Value
            // 
            this.lbEQ5Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ5Value.Name = "lbEQ5Value";
            this.lbEQ5Value.TabIndex = 12;
            this.lbEQ5Value.Text = "0dB";
            this.lbEQ5Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ5
            // 
            this.tbEQ5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ5.Maximum = 15;
            this.tbEQ5.Minimum = -15;
            this.tbEQ5.Name = "tbEQ5";
            this.tbEQ5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ5.TabIndex = 13;
            this.tbEQ5.ValueChanged += new System.EventHandler(this.tbEQ5_ValueChanged);
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label86.Name = "label86";
            this.label86.TabIndex = 14;
            this.label86.Text = "EQ5";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ6Value
            // 
            this.lbEQ6Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ6Value.Name = "lbEQ6Value";
            this.lbEQ6Value.TabIndex = 15;
            this.lbEQ6Value.Text = "0dB";
            this.lbEQ6Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ6
            // 
            this.tbEQ6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ6.Maximum = 15;
            this.tbEQ6.Minimum = -15;
            this.tbEQ6.Name = "tbEQ6";
            this.tbEQ6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ6.TabIndex = 16;
            this.tbEQ6.ValueChanged += new System.EventHandler(this.tbEQ6_ValueChanged);
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Name = "label87";
            this.label87.TabIndex = 17;
            this.label87.Text = "EQ6";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ7Value
            // 
            this.lbEQ7Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ7Value.Name = "lbEQ7Value";
            this.lbEQ7Value.TabIndex = 18;
            this.lbEQ7Value.Text = "0dB";
            this.lbEQ7Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ7
            // 
            this.tbEQ7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ7.Maximum = 15;
            this.tbEQ7.Minimum = -15;
            this.tbEQ7.Name = "tbEQ7";
            this.tbEQ7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ7.TabIndex = 19;
            this.tbEQ7.ValueChanged += new System.EventHandler(this.tbEQ7_ValueChanged);
            // 
            // label88
            // 
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Name = "label88";
            this.label88.TabIndex = 20;
            this.label88.Text = "EQ7";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ8Value
            // 
            this.lbEQ8Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ8Value.Name = "lbEQ8Value";
            this.lbEQ8Value.TabIndex = 21;
            this.lbEQ8Value.Text = "0dB";
            this.lbEQ8Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ8
            // 
            this.tbEQ8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ8.Maximum = 15;
            this.tbEQ8.Minimum = -15;
            this.tbEQ8.Name = "tbEQ8";
            this.tbEQ8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ8.TabIndex = 22;
            this.tbEQ8.ValueChanged += new System.EventHandler(this.tbEQ8_ValueChanged);
            // 
            // label89
            // 
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Name = "label89";
            this.label89.TabIndex = 23;
            this.label89.Text = "EQ8";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ9Value
            // 
            this.lbEQ9Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ9Value.Name = "lbEQ9Value";
            this.lbEQ9Value.TabIndex = 24;
            this.lbEQ9Value.Text = "0dB";
            this.lbEQ9Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ9
            // 
            this.tbEQ9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ9.Maximum = 15;
            this.tbEQ9.Minimum = -15;
            this.tbEQ9.Name = "tbEQ9";
            this.tbEQ9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ9.TabIndex = 25;
            this.tbEQ9.ValueChanged += new System.EventHandler(this.tbEQ9_ValueChanged);
            // 
            // label90
            // 
            this.label90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90.Name = "label90";
            this.label90.TabIndex = 26;
            this.label90.Text = "EQ9";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ10Value
            // 
            this.lbEQ10Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ10Value.Name = "lbEQ10Value";
            this.lbEQ10Value.TabIndex = 27;
            this.lbEQ10Value.Text = "0dB";
            this.lbEQ10Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ10
            // 
            this.tbEQ10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ10.Maximum = 15;
            this.tbEQ10.Minimum = -15;
            this.tbEQ10.Name = "tbEQ10";
            this.tbEQ10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ10.TabIndex = 28;
            this.tbEQ10.ValueChanged += new System.EventHandler(this.tbEQ10_ValueChanged);
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Name = "label91";
            this.label91.TabIndex = 29;
            this.label91.Text = "EQ10";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ11Value
            // 
            this.lbEQ11Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ11Value.Name = "lbEQ11Value";
            this.lbEQ11Value.TabIndex = 30;
            this.lbEQ11Value.Text = "0dB";
            this.lbEQ11Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ11
            // 
            this.tbEQ11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ11.Maximum = 15;
            this.tbEQ11.Minimum = -15;
            this.tbEQ11.Name = "tbEQ11";
            this.tbEQ11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ11.TabIndex = 31;
            this.tbEQ11.ValueChanged += new System.EventHandler(this.tbEQ11_ValueChanged);
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Name = "label92";
            this.label92.TabIndex = 32;
            this.label92.Text = "EQ11";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ12Value
            // 
            this.lbEQ12Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ12Value.Name = "lbEQ12Value";
            this.lbEQ12Value.TabIndex = 33;
            this.lbEQ12Value.Text = "0dB";
            this.lbEQ12Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ12
            // 
            this.tbEQ12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ12.Maximum = 15;
            this.tbEQ12.Minimum = -15;
            this.tbEQ12.Name = "tbEQ12";
            this.tbEQ12.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ12.TabIndex = 34;
            this.tbEQ12.ValueChanged += new System.EventHandler(this.tbEQ12_ValueChanged);
            // 
            // label93
            // 
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Name = "label93";
            this.label93.TabIndex = 35;
            this.label93.Text = "EQ12";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ13Value
            // 
            this.lbEQ13Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ13Value.Name = "lbEQ13Value";
            this.lbEQ13Value.TabIndex = 36;
            this.lbEQ13Value.Text = "0dB";
            this.lbEQ13Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ13
            // 
            this.tbEQ13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ13.Maximum = 15;
            this.tbEQ13.Minimum = -15;
            this.tbEQ13.Name = "tbEQ13";
            this.tbEQ13.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ13.TabIndex = 37;
            this.tbEQ13.ValueChanged += new System.EventHandler(this.tbEQ13_ValueChanged);
            // 
            // label94
            // 
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Name = "label94";
            this.label94.TabIndex = 38;
            this.label94.Text = "EQ13";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ14Value
            // 
            this.lbEQ14Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ14Value.Name = "lbEQ14Value";
            this.lbEQ14Value.TabIndex = 39;
            this.lbEQ14Value.Text = "0dB";
            this.lbEQ14Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ14
            // 
            this.tbEQ14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ14.Maximum = 15;
            this.tbEQ14.Minimum = -15;
            this.tbEQ14.Name = "tbEQ14";
            this.tbEQ14.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ14.TabIndex = 40;
            this.tbEQ14.ValueChanged += new System.EventHandler(this.tbEQ14_ValueChanged);
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Name = "label95";
            this.label95.TabIndex = 41;
            this.label95.Text = "EQ14";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ15Value
            // 
            this.lbEQ15Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ15Value.Name = "lbEQ15Value";
            this.lbEQ15Value.TabIndex = 42;
            this.lbEQ15Value.Text = "0dB";
            this.lbEQ15Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ15
            // 
            this.tbEQ15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ15.Maximum = 15;
            this.tbEQ15.Minimum = -15;
            this.tbEQ15.Name = "tbEQ15";
            this.tbEQ15.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ15.TabIndex = 43;
            this.tbEQ15.ValueChanged += new System.EventHandler(this.tbEQ15_ValueChanged);
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Name = "label96";
            this.label96.TabIndex = 44;
            this.label96.Text = "EQ15";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ16Value
            // 
            this.lbEQ16Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEQ16Value.Name = "lbEQ16Value";
            this.lbEQ16Value.TabIndex = 45;
            this.lbEQ16Value.Text = "0dB";
            this.lbEQ16Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEQ16
            // 
            this.tbEQ16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ16.Maximum = 15;
            this.tbEQ16.Minimum = -15;
            this.tbEQ16.Name = "tbEQ16";
            this.tbEQ16.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ16.TabIndex = 46;
            this.tbEQ16.ValueChanged += new System.EventHandler(this.tbEQ16_ValueChanged);
            // 
            // label97
            // 
            this.label97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97.Name = "label97";
            this.label97.TabIndex = 47;
            this.label97.Text = "EQ16";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpEnergy
            // 
            this.tpEnergy.AutoScroll = true;
            this.tpEnergy.Controls.Add(this.btnStartEnergy);
            this.tpEnergy.Controls.Add(this.label98);
            this.tpEnergy.Controls.Add(this.lbReverbTime);
            this.tpEnergy.Controls.Add(this.label99);
            this.tpEnergy.Controls.Add(this.ucNewVolume1);
            this.tpEnergy.Controls.Add(this.lbUsb1L);
            this.tpEnergy.Controls.Add(this.ucNewVolume2);
            this.tpEnergy.Controls.Add(this.lbUsb1R);
            this.tpEnergy.Controls.Add(this.ucNewVolume3);
            this.tpEnergy.Controls.Add(this.lbUsb2L);
            this.tpEnergy.Controls.Add(this.ucNewVolume4);
            this.tpEnergy.Controls.Add(this.lbUsb2R);
            this.tpEnergy.Controls.Add(this.ucNewVolume5);
            this.tpEnergy.Controls.Add(this.label100);
            this.tpEnergy.Controls.Add(this.ucNewVolume6);
            this.tpEnergy.Controls.Add(this.label101);
            this.tpEnergy.Controls.Add(this.ucNewVolume7);
            this.tpEnergy.Controls.Add(this.lbLineIn1_energy);
            this.tpEnergy.Controls.Add(this.ucNewVolume12);
            this.tpEnergy.Controls.Add(this.label102);
            this.tpEnergy.Controls.Add(this.ucNewVolume8);
            this.tpEnergy.Controls.Add(this.label103);
            this.tpEnergy.Controls.Add(this.ucNewVolume9);
            this.tpEnergy.Controls.Add(this.label104);
            this.tpEnergy.Controls.Add(this.ucNewVolume10);
            this.tpEnergy.Controls.Add(this.label105);
            this.tpEnergy.Controls.Add(this.ucNewVolume11);
            this.tpEnergy.Name = "tpEnergy";
            this.tpEnergy.TabIndex = 11;
            this.tpEnergy.Text = "能量检测";
            // 
            // btnStartEnergy
            // 
            this.btnStartEnergy.Location = new System.Drawing.Point(10, 10);
            this.btnStartEnergy.Name = "btnStartEnergy";
            this.btnStartEnergy.Size = new System.Drawing.Size(100, 30);
            this.btnStartEnergy.TabIndex = 0;
            this.btnStartEnergy.Text = "开始检测";
            this.btnStartEnergy.Click += new System.EventHandler(this.btnStartEnergy_Click);
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(130, 17);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(70, 20);
            this.label98.TabIndex = 1;
            this.label98.Text = "混响时间：";
            // 
            // lbReverbTime
            // 
            this.lbReverbTime.Location = new System.Drawing.Point(205, 17);
            this.lbReverbTime.Name = "lbReverbTime";
            this.lbReverbTime.Size = new System.Drawing.Size(80, 20);
            this.lbReverbTime.TabIndex = 2;
            this.lbReverbTime.Text = "0.00S";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(10, 60);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(250, 20);
            this.label99.TabIndex = 3;
            this.label99.Text = "吊麦能量值：";
            // 
            // ucNewVolume1
            // 
            this.ucNewVolume1.Location = new System.Drawing.Point(10, 82);
            this.ucNewVolume1.Name = "ucNewVolume1";
            this.ucNewVolume1.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume1.TabIndex = 4;
            // 
            // lbUsb1L
            // 
            this.lbUsb1L.Location = new System.Drawing.Point(270, 60);
            this.lbUsb1L.Name = "lbUsb1L";
            this.lbUsb1L.Size = new System.Drawing.Size(250, 20);
            this.lbUsb1L.TabIndex = 5;
            this.lbUsb1L.Text = "USB1-电脑L能量值：";
            // 
            // ucNewVolume2
            // 
            this.ucNewVolume2.Location = new System.Drawing.Point(270, 82);
            this.ucNewVolume2.Name = "ucNewVolume2";
            this.ucNewVolume2.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume2.TabIndex = 6;
            // 
            // lbUsb1R
            // 
            this.lbUsb1R.Location = new System.Drawing.Point(530, 60);
            this.lbUsb1R.Name = "lbUsb1R";
            this.lbUsb1R.Size = new System.Drawing.Size(250, 20);
            this.lbUsb1R.TabIndex = 7;
            this.lbUsb1R.Text = "USB1-电脑R能量值：";
            // 
            // ucNewVolume3
            // 
            this.ucNewVolume3.Location = new System.Drawing.Point(530, 82);
            this.ucNewVolume3.Name = "ucNewVolume3";
            this.ucNewVolume3.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume3.TabIndex = 8;
            // 
            // lbUsb2L
            // 
            this.lbUsb2L.Location = new System.Drawing.Point(10, 130);
            this.lbUsb2L.Name = "lbUsb2L";
            this.lbUsb2L.Size = new System.Drawing.Size(250, 20);
            this.lbUsb2L.TabIndex = 9;
            this.lbUsb2L.Text = "USB2-录播L能量值：";
            // 
            // ucNewVolume4
            // 
            this.ucNewVolume4.Location = new System.Drawing.Point(10, 152);
            this.ucNewVolume4.Name = "ucNewVolume4";
            this.ucNewVolume4.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume4.TabIndex = 10;
            // 
            // lbUsb2R
            // 
            this.lbUsb2R.Location = new System.Drawing.Point(270, 130);
            this.lbUsb2R.Name = "lbUsb2R";
            this.lbUsb2R.Size = new System.Drawing.Size(250, 20);
            this.lbUsb2R.TabIndex = 11;
            this.lbUsb2R.Text = "USB2-录播R能量值：";
            // 
            // ucNewVolume5
            // 
            this.ucNewVolume5.Location = new System.Drawing.Point(270, 152);
            this.ucNewVolume5.Name = "ucNewVolume5";
            this.ucNewVolume5.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume5.TabIndex = 12;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(530, 130);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(250, 20);
            this.label100.TabIndex = 13;
            this.label100.Text = "课件能量值：";
            // 
            // ucNewVolume6
            // 
            this.ucNewVolume6.Location = new System.Drawing.Point(530, 152);
            this.ucNewVolume6.Name = "ucNewVolume6";
            this.ucNewVolume6.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume6.TabIndex = 14;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(10, 200);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(250, 20);
            this.label101.TabIndex = 15;
            this.label101.Text = "无线麦能量值：";
            // 
            // ucNewVolume7
            // 
            this.ucNewVolume7.Location = new System.Drawing.Point(10, 222);
            this.ucNewVolume7.Name = "ucNewVolume7";
            this.ucNewVolume7.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume7.TabIndex = 16;
            // 
            // lbLineIn1_energy
            // 
            this.lbLineIn1_energy.Location = new System.Drawing.Point(270, 200);
            this.lbLineIn1_energy.Name = "lbLineIn1_energy";
            this.lbLineIn1_energy.Size = new System.Drawing.Size(250, 20);
            this.lbLineIn1_energy.TabIndex = 17;
            this.lbLineIn1_energy.Text = "录播OUT能量值：";
            // 
            // ucNewVolume12
            // 
            this.ucNewVolume12.Location = new System.Drawing.Point(270, 222);
            this.ucNewVolume12.Name = "ucNewVolume12";
            this.ucNewVolume12.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume12.TabIndex = 18;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(530, 200);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(250, 20);
            this.label102.TabIndex = 19;
            this.label102.Text = "音箱能量值：";
            // 
            // ucNewVolume8
            // 
            this.ucNewVolume8.Location = new System.Drawing.Point(530, 222);
            this.ucNewVolume8.Name = "ucNewVolume8";
            this.ucNewVolume8.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume8.TabIndex = 20;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(10, 270);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(250, 20);
            this.label103.TabIndex = 21;
            this.label103.Text = "USB1-电脑/USB2-录播 能量值：";
            // 
            // ucNewVolume9
            // 
            this.ucNewVolume9.Location = new System.Drawing.Point(10, 292);
            this.ucNewVolume9.Name = "ucNewVolume9";
            this.ucNewVolume9.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume9.TabIndex = 22;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(270, 270);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(250, 20);
            this.label104.TabIndex = 23;
            this.label104.Text = "录音能量值：";
            // 
            // ucNewVolume10
            // 
            this.ucNewVolume10.Location = new System.Drawing.Point(270, 292);
            this.ucNewVolume10.Name = "ucNewVolume10";
            this.ucNewVolume10.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume10.TabIndex = 24;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(530, 270);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(250, 20);
            this.label105.TabIndex = 25;
            this.label105.Text = "录播IN能量值：";
            // 
            // ucNewVolume11
            // 
            this.ucNewVolume11.Location = new System.Drawing.Point(530, 292);
            this.ucNewVolume11.Name = "ucNewVolume11";
            this.ucNewVolume11.Size = new System.Drawing.Size(66, 25);
            this.ucNewVolume11.TabIndex = 26;
            // 
            // tpAcceptanceTest
            // 
            this.tpAcceptanceTest.AutoScroll = true;
            this.tpAcceptanceTest.Controls.Add(this.label106);
            this.tpAcceptanceTest.Controls.Add(this.tbAptRoomSize);
            this.tpAcceptanceTest.Controls.Add(this.label107);
            this.tpAcceptanceTest.Controls.Add(this.label108);
            this.tpAcceptanceTest.Controls.Add(this.tbAptRoomLength);
            this.tpAcceptanceTest.Controls.Add(this.label109);
            this.tpAcceptanceTest.Controls.Add(this.label110);
            this.tpAcceptanceTest.Controls.Add(this.tbAptRoomWeight);
            this.tpAcceptanceTest.Controls.Add(this.label111);
            this.tpAcceptanceTest.Controls.Add(this.label112);
            this.tpAcceptanceTest.Controls.Add(this.tbAptRoomHeight);
            this.tpAcceptanceTest.Controls.Add(this.label113);
            this.tpAcceptanceTest.Controls.Add(this.lbAptStatus);
            this.tpAcceptanceTest.Controls.Add(this.lbAptResult);
            this.tpAcceptanceTest.Controls.Add(this.lbAptPrompt);
            this.tpAcceptanceTest.Controls.Add(this.lbAptSuggest);
            this.tpAcceptanceTest.Controls.Add(this.panelAptTest);
            this.tpAcceptanceTest.Controls.Add(this.panelAptDetail);
            this.tpAcceptanceTest.Name = "tpAcceptanceTest";
            this.tpAcceptanceTest.TabIndex = 12;
            this.tpAcceptanceTest.Text = "验收测试";
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(10, 13);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(70, 20);
            this.label106.TabIndex = 0;
            this.label106.Text = "房间容积";
            // 
            // tbAptRoomSize
            // 
            this.tbAptRoomSize.Location = new System.Drawing.Point(85, 10);
            this.tbAptRoomSize.Name = "tbAptRoomSize";
            this.tbAptRoomSize.ReadOnly = true;
            this.tbAptRoomSize.Size = new System.Drawing.Size(150, 23);
            this.tbAptRoomSize.TabIndex = 1;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(240, 13);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(30, 20);
            this.label107.TabIndex = 2;
            this.label107.Text = "m³";
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(10, 48);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(70, 20);
            this.label108.TabIndex = 3;
            this.label108.Text = "长:";
            // 
            // tbAptRoomLength
            // 
            this.tbAptRoomLength.Location = new System.Drawing.Point(85, 45);
            this.tbAptRoomLength.Name = "tbAptRoomLength";
            this.tbAptRoomLength.Size = new System.Drawing.Size(150, 23);
            this.tbAptRoomLength.TabIndex = 4;
            this.tbAptRoomLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomLength_KeyPress);
            this.tbAptRoomLength.TextChanged += new System.EventHandler(this.tbAptRoomLength_TextChanged);
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(240, 48);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(30, 20);
            this.label109.TabIndex = 5;
            this.label109.Text = "m";
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(10, 83);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 20);
            this.label110.TabIndex = 6;
            this.label110.Text = "宽:";
            // 
            // tbAptRoomWeight
            // 
            this.tbAptRoomWeight.Location = new System.Drawing.Point(85, 80);
            this.tbAptRoomWeight.Name = "tbAptRoomWeight";
            this.tbAptRoomWeight.Size = new System.Drawing.Size(150, 23);
            this.tbAptRoomWeight.TabIndex = 7;
            this.tbAptRoomWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomWeight_KeyPress);
            this.tbAptRoomWeight.TextChanged += new System.EventHandler(this.tbAptRoomWeight_TextChanged);
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(240, 83);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(30, 20);
            this.label111.TabIndex = 8;
            this.label111.Text = "m";
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(10, 118);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(70, 20);
            this.label112.TabIndex = 9;
            this.label112.Text = "高:";
            // 
            // tbAptRoomHeight
            // 
            this.tbAptRoomHeight.Location = new System.Drawing.Point(85, 115);
            this.tbAptRoomHeight.Name = "tbAptRoomHeight";
            this.tbAptRoomHeight.Size = new System.Drawing.Size(150, 23);
            this.tbAptRoomHeight.TabIndex = 10;
            this.tbAptRoomHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomHeight_KeyPress);
            this.tbAptRoomHeight.TextChanged += new System.EventHandler(this.tbAptRoomHeight_TextChanged);
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(240, 118);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(30, 20);
            this.label113.TabIndex = 11;
            this.label113.Text = "m";
            // 
            // lbAptStatus
            // 
            this.lbAptStatus.Location = new System.Drawing.Point(300, 13);
            this.lbAptStatus.Name = "lbAptStatus";
            this.lbAptStatus.Size = new System.Drawing.Size(480, 20);
            this.lbAptStatus.TabIndex = 12;
            this.lbAptStatus.Text = "空闲状态";
            // 
            // lbAptResult
            // 
            this.lbAptResult.Location = new System.Drawing.Point(300, 43);
            this.lbAptResult.Name = "lbAptResult";
            this.lbAptResult.Size = new System.Drawing.Size(480, 20);
            this.lbAptResult.TabIndex = 13;
            this.lbAptResult.Text = "--";
            // 
            // lbAptPrompt
            // 
            this.lbAptPrompt.Location = new System.Drawing.Point(300, 65);
            this.lbAptPrompt.Name = "lbAptPrompt";
            this.lbAptPrompt.Size = new System.Drawing.Size(480, 70);
            this.lbAptPrompt.TabIndex = 14;
            // 
            // lbAptSuggest
            // 
            this.lbAptSuggest.Location = new System.Drawing.Point(300, 137);
            this.lbAptSuggest.Name = "lbAptSuggest";
            this.lbAptSuggest.Size = new System.Drawing.Size(480, 20);
            this.lbAptSuggest.TabIndex = 15;
            // 
            // panelAptTest
            // 
            this.panelAptTest.Controls.Add(this.lbplaySoundCard);
            this.panelAptTest.Controls.Add(this.cbplaySoundCard);
            this.panelAptTest.Controls.Add(this.lbRecordSoundCard);
            this.panelAptTest.Controls.Add(this.cbRecordSoundCard);
            this.panelAptTest.Controls.Add(this.lbSoundCardTip);
            this.panelAptTest.Controls.Add(this.btnAptTest);
            this.panelAptTest.Controls.Add(this.lbAptDetail);
            this.panelAptTest.Location = new System.Drawing.Point(0, 160);
            this.panelAptTest.Name = "panelAptTest";
            this.panelAptTest.Size = new System.Drawing.Size(790, 240);
            this.panelAptTest.TabIndex = 16;
            // 
            // lbplaySoundCard
            // 
            this.lbplaySoundCard.Location = new System.Drawing.Point(10, 12);
            this.lbplaySoundCard.Name = "lbplaySoundCard";
            this.lbplaySoundCard.Size = new System.Drawing.Size(70, 20);
            this.lbplaySoundCard.TabIndex = 0;
            this.lbplaySoundCard.Text = "播放声卡:";
            // 
            // cbplaySoundCard
            // 
            this.cbplaySoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbplaySoundCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbplaySoundCard.Location = new System.Drawing.Point(85, 9);
            this.cbplaySoundCard.Name = "cbplaySoundCard";
            this.cbplaySoundCard.Size = new System.Drawing.Size(300, 24);
            this.cbplaySoundCard.TabIndex = 1;
            this.cbplaySoundCard.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbplaySoundCard_DrawItem);
            this.cbplaySoundCard.DropDown += new System.EventHandler(this.cbplaySoundCard_DropDown);
            // 
            // lbRecordSoundCard
            // 
            this.lbRecordSoundCard.Location = new System.Drawing.Point(10, 47);
            this.lbRecordSoundCard.Name = "lbRecordSoundCard";
            this.lbRecordSoundCard.Size = new System.Drawing.Size(70, 20);
            this.lbRecordSoundCard.TabIndex = 2;
            this.lbRecordSoundCard.Text = "录制声卡:";
            // 
            // cbRecordSoundCard
            // 
            this.cbRecordSoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRecordSoundCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRecordSoundCard.Location = new System.Drawing.Point(85, 44);
            this.cbRecordSoundCard.Name = "cbRecordSoundCard";
            this.cbRecordSoundCard.Size = new System.Drawing.Size(300, 24);
            this.cbRecordSoundCard.TabIndex = 3;
            this.cbRecordSoundCard.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRecordSoundCard_DrawItem);
            this.cbRecordSoundCard.DropDown += new System.EventHandler(this.cbRecordSoundCard_DropDown);
            // 
            // lbSoundCardTip
            // 
            this.lbSoundCardTip.Location = new System.Drawing.Point(400, 30);
            this.lbSoundCardTip.Name = "lbSoundCardTip";
            this.lbSoundCardTip.Size = new System.Drawing.Size(380, 20);
            this.lbSoundCardTip.TabIndex = 4;
            this.lbSoundCardTip.Text = "测试过程中，请勿操作电脑的音频输入输出设备";
            // 
            // btnAptTest
            // 
            this.btnAptTest.Location = new System.Drawing.Point(85, 85);
            this.btnAptTest.Name = "btnAptTest";
            this.btnAptTest.Size = new System.Drawing.Size(120, 32);
            this.btnAptTest.TabIndex = 5;
            this.btnAptTest.Text = "测试";
            this.btnAptTest.Click += new System.EventHandler(this.btnAptTest_Click);
            // 
            // lbAptDetail
            // 
            this.lbAptDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbAptDetail.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lbAptDetail.Location = new System.Drawing.Point(374, 120);
            this.lbAptDetail.Name = "lbAptDetail";
            this.lbAptDetail.Size = new System.Drawing.Size(100, 20);
            this.lbAptDetail.TabIndex = 6;
            this.lbAptDetail.Text = "查看测试详情";
            this.lbAptDetail.Click += new System.EventHandler(this.lbAptDetail_Click);
            // 
            // panelAptDetail
            // 
            this.panelAptDetail.Location = new System.Drawing.Point(10, 405);
            this.panelAptDetail.Name = "panelAptDetail";
            this.panelAptDetail.Size = new System.Drawing.Size(770, 300);
            this.panelAptDetail.TabIndex = 17;
            // 
            // tpReverbTest
            // 
            this.tpReverbTest.AutoScroll = true;
            this.tpReverbTest.Controls.Add(this.label114);
            this.tpReverbTest.Controls.Add(this.tbReverb);
            this.tpReverbTest.Controls.Add(this.btnStartReverb);
            this.tpReverbTest.Name = "tpReverbTest";
            this.tpReverbTest.TabIndex = 13;
            this.tpReverbTest.Text = "混响时间测试";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(10, 23);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(70, 20);
            this.label114.TabIndex = 0;
            this.label114.Text = "混响时间";
            // 
            // tbReverb
            // 
            this.tbReverb.Location = new System.Drawing.Point(85, 20);
            this.tbReverb.Name = "tbReverb";
            this.tbReverb.ReadOnly = true;
            this.tbReverb.Size = new System.Drawing.Size(150, 23);
            this.tbReverb.TabIndex = 1;
            // 
            // btnStartReverb
            // 
            this.btnStartReverb.Location = new System.Drawing.Point(250, 17);
            this.btnStartReverb.Name = "btnStartReverb";
            this.btnStartReverb.Size = new System.Drawing.Size(100, 30);
            this.btnStartReverb.TabIndex = 2;
            this.btnStartReverb.Text = "测试";
            this.btnStartReverb.Click += new System.EventHandler(this.btnStartReverb_Click);
            // 
            // tpRemoteSpeak
            // 
            this.tpRemoteSpeak.AutoScroll = true;
            this.tpRemoteSpeak.Controls.Add(this.cbRemoteSpeakEnable);
            this.tpRemoteSpeak.Controls.Add(this.label115);
            this.tpRemoteSpeak.Controls.Add(this.tbRemoteIp);
            this.tpRemoteSpeak.Controls.Add(this.cbResidualEchoEnable);
            this.tpRemoteSpeak.Controls.Add(this.label116);
            this.tpRemoteSpeak.Controls.Add(this.cbResidualEchoDepth);
            this.tpRemoteSpeak.Controls.Add(this.label117);
            this.tpRemoteSpeak.Controls.Add(this.cbResidualEchoDelay);
            this.tpRemoteSpeak.Controls.Add(this.label118);
            this.tpRemoteSpeak.Controls.Add(this.tbResidualEcho_dt_threshold);
            this.tpRemoteSpeak.Controls.Add(this.label119);
            this.tpRemoteSpeak.Controls.Add(this.tbResidualEcho_st_threshold);
            this.tpRemoteSpeak.Controls.Add(this.btnResidualEcho_Weak);
            this.tpRemoteSpeak.Controls.Add(this.btnResidualEcho_Mid);
            this.tpRemoteSpeak.Controls.Add(this.btnResidualEcho_Strong);
            this.tpRemoteSpeak.Controls.Add(this.cbRefEcho_Enable);
            this.tpRemoteSpeak.Controls.Add(this.label120);
            this.tpRemoteSpeak.Controls.Add(this.cbRefEcho_Threshold);
            this.tpRemoteSpeak.Name = "tpRemoteSpeak";
            this.tpRemoteSpeak.TabIndex = 14;
            this.tpRemoteSpeak.Text = "回声消除能力";
            // 
            // cbRemoteSpeakEnable
            // 
            this.cbRemoteSpeakEnable.Location = new System.Drawing.Point(10, 20);
            this.cbRemoteSpeakEnable.Name = "cbRemoteSpeakEnable";
            this.cbRemoteSpeakEnable.Size = new System.Drawing.Size(150, 22);
            this.cbRemoteSpeakEnable.TabIndex = 0;
            this.cbRemoteSpeakEnable.Text = "开启对讲";
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(270, 23);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(110, 20);
            this.label115.TabIndex = 1;
            this.label115.Text = "远程设备IP";
            // 
            // tbRemoteIp
            // 
            this.tbRemoteIp.Location = new System.Drawing.Point(385, 20);
            this.tbRemoteIp.Name = "tbRemoteIp";
            this.tbRemoteIp.Size = new System.Drawing.Size(150, 23);
            this.tbRemoteIp.TabIndex = 2;
            // 
            // cbResidualEchoEnable
            // 
            this.cbResidualEchoEnable.Location = new System.Drawing.Point(10, 60);
            this.cbResidualEchoEnable.Name = "cbResidualEchoEnable";
            this.cbResidualEchoEnable.Size = new System.Drawing.Size(200, 22);
            this.cbResidualEchoEnable.TabIndex = 3;
            this.cbResidualEchoEnable.Text = "回声消除能力开关";
            this.cbResidualEchoEnable.CheckedChanged += new System.EventHandler(this.cbResidualEchoEnable_CheckedChanged);
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(10, 98);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(110, 20);
            this.label116.TabIndex = 4;
            this.label116.Text = "抑制深度";
            // 
            // cbResidualEchoDepth
            // 
            this.cbResidualEchoDepth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResidualEchoDepth.Enabled = false;
            this.cbResidualEchoDepth.Items.AddRange(new object[] {
            "Mute",
            "-3dB",
            "-6dB",
            "-9dB",
            "-12dB",
            "-15dB",
            "-18dB",
            "-21dB",
            "-24dB",
            "-27dB"});
            this.cbResidualEchoDepth.Location = new System.Drawing.Point(125, 95);
            this.cbResidualEchoDepth.Name = "cbResidualEchoDepth";
            this.cbResidualEchoDepth.Size = new System.Drawing.Size(130, 24);
            this.cbResidualEchoDepth.TabIndex = 5;
            this.cbResidualEchoDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbResidualEchoDepth_DrawItem);
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(270, 98);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(110, 20);
            this.label117.TabIndex = 6;
            this.label117.Text = "延时";
            // 
            // cbResidualEchoDelay
            // 
            this.cbResidualEchoDelay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResidualEchoDelay.Enabled = false;
            this.cbResidualEchoDelay.Items.AddRange(new object[] {
            "0ms",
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
            "2000ms"});
            this.cbResidualEchoDelay.Location = new System.Drawing.Point(385, 95);
            this.cbResidualEchoDelay.Name = "cbResidualEchoDelay";
            this.cbResidualEchoDelay.Size = new System.Drawing.Size(130, 24);
            this.cbResidualEchoDelay.TabIndex = 7;
            this.cbResidualEchoDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbResidualEchoDelay_DrawItem);
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(10, 133);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(110, 20);
            this.label118.TabIndex = 8;
            this.label118.Text = "双讲阈值";
            // 
            // tbResidualEcho_dt_threshold
            // 
            this.tbResidualEcho_dt_threshold.Enabled = false;
            this.tbResidualEcho_dt_threshold.Location = new System.Drawing.Point(125, 130);
            this.tbResidualEcho_dt_threshold.Name = "tbResidualEcho_dt_threshold";
            this.tbResidualEcho_dt_threshold.Size = new System.Drawing.Size(80, 23);
            this.tbResidualEcho_dt_threshold.TabIndex = 9;
            this.tbResidualEcho_dt_threshold.Text = "22";
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(270, 133);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(110, 20);
            this.label119.TabIndex = 10;
            this.label119.Text = "单讲阈值";
            // 
            // tbResidualEcho_st_threshold
            // 
            this.tbResidualEcho_st_threshold.Enabled = false;
            this.tbResidualEcho_st_threshold.Location = new System.Drawing.Point(385, 130);
            this.tbResidualEcho_st_threshold.Name = "tbResidualEcho_st_threshold";
            this.tbResidualEcho_st_threshold.Size = new System.Drawing.Size(80, 23);
            this.tbResidualEcho_st_threshold.TabIndex = 11;
            this.tbResidualEcho_st_threshold.Text = "5";
            this.tbResidualEcho_st_threshold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbResidualEcho_st_threshold_KeyPress);
            // 
            // btnResidualEcho_Weak
            // 
            this.btnResidualEcho_Weak.Location = new System.Drawing.Point(125, 170);
            this.btnResidualEcho_Weak.Name = "btnResidualEcho_Weak";
            this.btnResidualEcho_Weak.Size = new System.Drawing.Size(90, 30);
            this.btnResidualEcho_Weak.TabIndex = 12;
            this.btnResidualEcho_Weak.Text = "混响一般";
            this.btnResidualEcho_Weak.Click += new System.EventHandler(this.btnResidualEcho_Weak_Click);
            // 
            // btnResidualEcho_Mid
            // 
            this.btnResidualEcho_Mid.Location = new System.Drawing.Point(225, 170);
            this.btnResidualEcho_Mid.Name = "btnResidualEcho_Mid";
            this.btnResidualEcho_Mid.Size = new System.Drawing.Size(90, 30);
            this.btnResidualEcho_Mid.TabIndex = 13;
            this.btnResidualEcho_Mid.Text = "混响较大";
            this.btnResidualEcho_Mid.Click += new System.EventHandler(this.btnResidualEcho_Mid_Click);
            // 
            // btnResidualEcho_Strong
            // 
            this.btnResidualEcho_Strong.Location = new System.Drawing.Point(325, 170);
            this.btnResidualEcho_Strong.Name = "btnResidualEcho_Strong";
            this.btnResidualEcho_Strong.Size = new System.Drawing.Size(90, 30);
            this.btnResidualEcho_Strong.TabIndex = 14;
            this.btnResidualEcho_Strong.Text = "混响严重";
            this.btnResidualEcho_Strong.Click += new System.EventHandler(this.btnResidualEcho_Strong_Click);
            // 
            // cbRefEcho_Enable
            // 
            this.cbRefEcho_Enable.Location = new System.Drawing.Point(10, 218);
            this.cbRefEcho_Enable.Name = "cbRefEcho_Enable";
            this.cbRefEcho_Enable.Size = new System.Drawing.Size(160, 22);
            this.cbRefEcho_Enable.TabIndex = 15;
            this.cbRefEcho_Enable.Text = "参考帧过滤开关";
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(270, 218);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(110, 20);
            this.label120.TabIndex = 16;
            this.label120.Text = "参考帧门限";
            // 
            // cbRefEcho_Threshold
            // 
            this.cbRefEcho_Threshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefEcho_Threshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefEcho_Threshold.Items.AddRange(new object[] {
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
            this.cbRefEcho_Threshold.Location = new System.Drawing.Point(385, 215);
            this.cbRefEcho_Threshold.Name = "cbRefEcho_Threshold";
            this.cbRefEcho_Threshold.Size = new System.Drawing.Size(130, 24);
            this.cbRefEcho_Threshold.TabIndex = 17;
            this.cbRefEcho_Threshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefEcho_Threshold_DrawItem);
            // 
            // configureTimer
            // 
            this.configureTimer.Interval = 800;
            this.configureTimer.Tick += new System.EventHandler(this.configureTimer_Tick);
            // 
            // queryTimer
            // 
            this.queryTimer.Interval = 2000;
            this.queryTimer.Tick += new System.EventHandler(this.queryTimer_Tick);
            // 
            // upgradeTimer
            // 
            this.upgradeTimer.Interval = 2000;
            this.upgradeTimer.Tick += new System.EventHandler(this.upgradeTimer_Tick);
            // 
            // upgradetimer_Lan
            // 
            this.upgradetimer_Lan.Interval = 2000;
            this.upgradetimer_Lan.Tick += new System.EventHandler(this.upgradetimer_Lan_Tick);
            // 
            // energyTimer
            // 
            this.energyTimer.Interval = 1000;
            this.energyTimer.Tick += new System.EventHandler(this.energyTimer_Tick);
            // 
            // getSoundCardTimer
            // 
            this.getSoundCardTimer.Interval = 500;
            this.getSoundCardTimer.Tick += new System.EventHandler(this.getSoundCardTimer_Tick);
            // 
            // queryVolumeTimer
            // 
            this.queryVolumeTimer.Interval = 500;
            this.queryVolumeTimer.Tick += new System.EventHandler(this.queryVolumeTimer_Tick);
            // 
            // acceptanceTimer
            // 
            this.acceptanceTimer.Interval = 1000;
            this.acceptanceTimer.Tick += new System.EventHandler(this.acceptanceTimer_Tick);
            // 
            // progressBarTimer
            // 
            this.progressBarTimer.Tick += new System.EventHandler(this.progressBarTimer_Tick);
            // 
            // aptVoiceTimer
            // 
            this.aptVoiceTimer.Tick += new System.EventHandler(this.aptVoiceTimer_Tick);
            // 
            // startModeTimer
            // 
            this.startModeTimer.Interval = 3000;
            this.startModeTimer.Tick += new System.EventHandler(this.startModeTimer_Tick);
            // 
            // stopModeTimer
            // 
            this.stopModeTimer.Interval = 5000;
            this.stopModeTimer.Tick += new System.EventHandler(this.stopModeTimer_Tick);
            // 
            // startVocalsTestTimer
            // 
            this.startVocalsTestTimer.Interval = 3000;
            this.startVocalsTestTimer.Tick += new System.EventHandler(this.startVocalsTestTimer_Tick);
            // 
            // stopVocalsTestTimer
            // 
            this.stopVocalsTestTimer.Interval = 3000;
            this.stopVocalsTestTimer.Tick += new System.EventHandler(this.stopVocalsTestTimer_Tick);
            // 
            // startEchoTestTimer
            // 
            this.startEchoTestTimer.Interval = 3000;
            this.startEchoTestTimer.Tick += new System.EventHandler(this.startEchoTestTimer_Tick);
            // 
            // stopEchoTestTimer
            // 
            this.stopEchoTestTimer.Interval = 3000;
            this.stopEchoTestTimer.Tick += new System.EventHandler(this.stopEchoTestTimer_Tick);
            // 
            // startOrStopTcpTimer
            // 
            this.startOrStopTcpTimer.Interval = 2000;
            this.startOrStopTcpTimer.Tick += new System.EventHandler(this.startOrStopTcpTimer_Tick);
            // 
            // StopTcpTimer
            // 
            this.StopTcpTimer.Interval = 2000;
            this.StopTcpTimer.Tick += new System.EventHandler(this.StopTcpTimer_Tick);
        }
    }
}
