namespace NorviZo.TELVIVAN
{
    partial class UCProduction
    {
        /// <summary>
        /// Output tab (rest): speaker, remote LineOut1 and recording LineOut2 rows.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProduction));
            // 
            // btnLineOutClipping3Add
            // 
            this.btnLineOutClipping3Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping3Add.Location = new System.Drawing.Point(427, 15);
            this.btnLineOutClipping3Add.Name = "btnLineOutClipping3Add";
            this.btnLineOutClipping3Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping3Add.TabIndex = 301;
            this.btnLineOutClipping3Add.Text = "+";
            this.btnLineOutClipping3Add.UseVisualStyleBackColor = false;
            this.btnLineOutClipping3Add.Click += new System.EventHandler(this.btnLineOutClipping2Add_Click);
            // 
            // btnLineOutClipping3Dec
            // 
            this.btnLineOutClipping3Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineOutClipping3Dec.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping3Dec.Enabled = false;
            this.btnLineOutClipping3Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping3Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutClipping3Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping3Dec.Location = new System.Drawing.Point(403, 15);
            this.btnLineOutClipping3Dec.Name = "btnLineOutClipping3Dec";
            this.btnLineOutClipping3Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping3Dec.TabIndex = 294;
            this.btnLineOutClipping3Dec.Text = "-";
            this.btnLineOutClipping3Dec.UseVisualStyleBackColor = false;
            this.btnLineOutClipping3Dec.Click += new System.EventHandler(this.btnLineOutClipping2Dec_Click);
            // 
            // tbLineOutClipping3
            // 
            this.tbLineOutClipping3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOutClipping3.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping3.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping3.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping3.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOutClipping3.ControlWidth = 2F;
            this.tbLineOutClipping3.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping3.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping3.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping3.Enabled = false;
            this.tbLineOutClipping3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOutClipping3.LargeChange = ((uint)(5u));
            this.tbLineOutClipping3.Location = new System.Drawing.Point(3, 12);
            this.tbLineOutClipping3.Maximum = 15;
            this.tbLineOutClipping3.Minimum = 0;
            this.tbLineOutClipping3.Name = "tbLineOutClipping3";
            this.tbLineOutClipping3.ScaleDivisions = 10;
            this.tbLineOutClipping3.ScaleSubDivisions = 5;
            this.tbLineOutClipping3.ShowDivisionsText = true;
            this.tbLineOutClipping3.ShowSmallScale = false;
            this.tbLineOutClipping3.Size = new System.Drawing.Size(365, 25);
            this.tbLineOutClipping3.SmallChange = ((uint)(1u));
            this.tbLineOutClipping3.TabIndex = 185;
            this.tbLineOutClipping3.Text = "newTrackBar1";
            this.tbLineOutClipping3.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOutClipping3.ThumbImage")));
            this.tbLineOutClipping3.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping3.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping3.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping3.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping3.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOutClipping3.Value = 0;
            this.tbLineOutClipping3.ValueChanged += new System.EventHandler(this.tbOutVolume1_ValueChanged);
            // 
            // lbLineOutClipping3
            // 
            this.lbLineOutClipping3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOutClipping3.AutoSize = true;
            this.lbLineOutClipping3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOutClipping3.Location = new System.Drawing.Point(480, 16);
            this.lbLineOutClipping3.Name = "lbLineOutClipping3";
            this.lbLineOutClipping3.Size = new System.Drawing.Size(48, 17);
            this.lbLineOutClipping3.TabIndex = 168;
            this.lbLineOutClipping3.Text = "0dB";
            this.lbLineOutClipping3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.ColumnCount = 5;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.57223F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.01501F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.19887F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel46.Controls.Add(this.cbClippingTime3, 4, 0);
            this.tableLayoutPanel46.Controls.Add(this.cbEnabledClipping3, 0, 0);
            this.tableLayoutPanel46.Controls.Add(this.label96, 3, 0);
            this.tableLayoutPanel46.Controls.Add(this.label5, 1, 0);
            this.tableLayoutPanel46.Controls.Add(this.cbClippingOutput3, 2, 0);
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 1;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel46.TabIndex = 1;
            // 
            // cbClippingTime3
            // 
            this.cbClippingTime3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingTime3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingTime3.FormattingEnabled = true;
            this.cbClippingTime3.IntegralHeight = false;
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
            this.cbClippingTime3.Location = new System.Drawing.Point(425, 12);
            this.cbClippingTime3.Name = "cbClippingTime3";
            this.cbClippingTime3.Size = new System.Drawing.Size(103, 24);
            this.cbClippingTime3.TabIndex = 257;
            this.cbClippingTime3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1_DrawItem);
            // 
            // cbEnabledClipping3
            // 
            this.cbEnabledClipping3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbEnabledClipping3.AutoSize = true;
            this.cbEnabledClipping3.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledClipping3.CheckRectWidth = 13;
            this.cbEnabledClipping3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnabledClipping3.IsEnabled = false;
            this.cbEnabledClipping3.IsRead = false;
            this.cbEnabledClipping3.IsType = false;
            this.cbEnabledClipping3.Location = new System.Drawing.Point(3, 14);
            this.cbEnabledClipping3.Name = "cbEnabledClipping3";
            this.cbEnabledClipping3.Size = new System.Drawing.Size(111, 21);
            this.cbEnabledClipping3.TabIndex = 0;
            this.cbEnabledClipping3.Text = "输出限幅使能";
            this.cbEnabledClipping3.UseVisualStyleBackColor = false;
            this.cbEnabledClipping3.CheckedChanged += new System.EventHandler(this.cbEnabledClipping2_CheckedChanged);
            // 
            // label96
            // 
            this.label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label96.Location = new System.Drawing.Point(339, 16);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(80, 17);
            this.label96.TabIndex = 253;
            this.label96.Text = "限幅释放时间";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(120, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 17);
            this.label5.TabIndex = 254;
            this.label5.Text = "限幅目标值";
            // 
            // cbClippingOutput3
            // 
            this.cbClippingOutput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingOutput3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingOutput3.FormattingEnabled = true;
            this.cbClippingOutput3.IntegralHeight = false;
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
            this.cbClippingOutput3.Location = new System.Drawing.Point(202, 12);
            this.cbClippingOutput3.Name = "cbClippingOutput3";
            this.cbClippingOutput3.Size = new System.Drawing.Size(121, 24);
            this.cbClippingOutput3.TabIndex = 212;
            this.cbClippingOutput3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1_DrawItem);
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.ColumnCount = 1;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel50, 0, 1);
            this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel94, 0, 0);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 2;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel47.Size = new System.Drawing.Size(285, 98);
            this.tableLayoutPanel47.TabIndex = 1;
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.ColumnCount = 4;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel50.Controls.Add(this.btnLineOut3Add, 2, 0);
            this.tableLayoutPanel50.Controls.Add(this.btnLineOut3Dec, 1, 0);
            this.tableLayoutPanel50.Controls.Add(this.lbLineOut3, 3, 0);
            this.tableLayoutPanel50.Controls.Add(this.tbLineOut3, 0, 0);
            this.tableLayoutPanel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel50.Location = new System.Drawing.Point(0, 49);
            this.tableLayoutPanel50.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 1;
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.Size = new System.Drawing.Size(285, 49);
            this.tableLayoutPanel50.TabIndex = 0;
            // 
            // btnLineOut3Add
            // 
            this.btnLineOut3Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOut3Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOut3Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut3Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut3Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOut3Add.Location = new System.Drawing.Point(196, 15);
            this.btnLineOut3Add.Name = "btnLineOut3Add";
            this.btnLineOut3Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut3Add.TabIndex = 301;
            this.btnLineOut3Add.Text = "+";
            this.btnLineOut3Add.UseVisualStyleBackColor = false;
            this.btnLineOut3Add.Click += new System.EventHandler(this.btnLineOut2Add_Click);
            // 
            // btnLineOut3Dec
            // 
            this.btnLineOut3Dec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineOut3Dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOut3Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut3Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut3Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOut3Dec.Location = new System.Drawing.Point(172, 15);
            this.btnLineOut3Dec.Name = "btnLineOut3Dec";
            this.btnLineOut3Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut3Dec.TabIndex = 294;
            this.btnLineOut3Dec.Text = "-";
            this.btnLineOut3Dec.UseVisualStyleBackColor = false;
            this.btnLineOut3Dec.Click += new System.EventHandler(this.btnLineOut2Dec_Click);
            // 
            // lbLineOut3
            // 
            this.lbLineOut3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOut3.AutoSize = true;
            this.lbLineOut3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOut3.Location = new System.Drawing.Point(230, 16);
            this.lbLineOut3.Name = "lbLineOut3";
            this.lbLineOut3.Size = new System.Drawing.Size(52, 17);
            this.lbLineOut3.TabIndex = 188;
            this.lbLineOut3.Text = "0dB";
            this.lbLineOut3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLineOut3
            // 
            this.tbLineOut3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOut3.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOut3.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut3.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut3.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOut3.ControlWidth = 2F;
            this.tbLineOut3.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut3.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut3.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOut3.LargeChange = ((uint)(5u));
            this.tbLineOut3.Location = new System.Drawing.Point(3, 12);
            this.tbLineOut3.Maximum = 15;
            this.tbLineOut3.Minimum = -15;
            this.tbLineOut3.Name = "tbLineOut3";
            this.tbLineOut3.ScaleDivisions = 10;
            this.tbLineOut3.ScaleSubDivisions = 5;
            this.tbLineOut3.ShowDivisionsText = true;
            this.tbLineOut3.ShowSmallScale = false;
            this.tbLineOut3.Size = new System.Drawing.Size(153, 25);
            this.tbLineOut3.SmallChange = ((uint)(1u));
            this.tbLineOut3.TabIndex = 186;
            this.tbLineOut3.Text = "newTrackBar1";
            this.tbLineOut3.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOut3.ThumbImage")));
            this.tbLineOut3.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOut3.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOut3.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOut3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOut3.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOut3.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOut3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOut3.Value = 0;
            this.tbLineOut3.ValueChanged += new System.EventHandler(this.tbClippingClose1_ValueChanged);
            // 
            // tableLayoutPanel94
            // 
            this.tableLayoutPanel94.ColumnCount = 3;
            this.tableLayoutPanel94.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.82927F));
            this.tableLayoutPanel94.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.40418F));
            this.tableLayoutPanel94.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.3183F));
            this.tableLayoutPanel94.Controls.Add(this.label82, 1, 0);
            this.tableLayoutPanel94.Controls.Add(this.cbLineOutMute3, 0, 0);
            this.tableLayoutPanel94.Controls.Add(this.cbPanelControlSave, 2, 0);
            this.tableLayoutPanel94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel94.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel94.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel94.Name = "tableLayoutPanel94";
            this.tableLayoutPanel94.RowCount = 1;
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel94.Size = new System.Drawing.Size(285, 49);
            this.tableLayoutPanel94.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(79, 16);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(86, 17);
            this.label82.TabIndex = 255;
            this.label82.Text = "面板参数保存";
            // 
            // cbLineOutMute3
            // 
            this.cbLineOutMute3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbLineOutMute3.AutoSize = true;
            this.cbLineOutMute3.BackColor = System.Drawing.Color.Transparent;
            this.cbLineOutMute3.CheckRectWidth = 13;
            this.cbLineOutMute3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLineOutMute3.IsEnabled = false;
            this.cbLineOutMute3.IsRead = false;
            this.cbLineOutMute3.IsType = false;
            this.cbLineOutMute3.Location = new System.Drawing.Point(3, 14);
            this.cbLineOutMute3.Name = "cbLineOutMute3";
            this.cbLineOutMute3.Size = new System.Drawing.Size(51, 21);
            this.cbLineOutMute3.TabIndex = 182;
            this.cbLineOutMute3.Text = "静音";
            this.cbLineOutMute3.UseVisualStyleBackColor = false;
            // 
            // cbPanelControlSave
            // 
            this.cbPanelControlSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPanelControlSave.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPanelControlSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPanelControlSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbPanelControlSave.FormattingEnabled = true;
            this.cbPanelControlSave.IntegralHeight = false;
            this.cbPanelControlSave.Items.AddRange(new object[] {
            "不保存",
            "保存"});
            this.cbPanelControlSave.Location = new System.Drawing.Point(171, 12);
            this.cbPanelControlSave.Name = "cbPanelControlSave";
            this.cbPanelControlSave.Size = new System.Drawing.Size(111, 24);
            this.cbPanelControlSave.TabIndex = 256;
            this.cbPanelControlSave.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbPanelControlSave_DrawItem);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel11);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(825, 122);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "录播IN";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel24, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel36, 0, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(819, 100);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 1;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel28, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel45, 0, 1);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Location = new System.Drawing.Point(287, 1);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 2;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(531, 98);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 5;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.38461F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.39024F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.01126F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel28.Controls.Add(this.cbClippingTime2, 4, 0);
            this.tableLayoutPanel28.Controls.Add(this.cbClippingOutput2, 2, 0);
            this.tableLayoutPanel28.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.label6, 3, 0);
            this.tableLayoutPanel28.Controls.Add(this.cbEnabledClipping2, 0, 0);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 1;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel28.TabIndex = 0;
            // 
            // cbClippingTime2
            // 
            this.cbClippingTime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingTime2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingTime2.FormattingEnabled = true;
            this.cbClippingTime2.IntegralHeight = false;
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
            this.cbClippingTime2.Location = new System.Drawing.Point(425, 12);
            this.cbClippingTime2.Name = "cbClippingTime2";
            this.cbClippingTime2.Size = new System.Drawing.Size(103, 24);
            this.cbClippingTime2.TabIndex = 257;
            this.cbClippingTime2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime3_DrawItem);
            // 
            // cbClippingOutput2
            // 
            this.cbClippingOutput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingOutput2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingOutput2.FormattingEnabled = true;
            this.cbClippingOutput2.IntegralHeight = false;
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
            this.cbClippingOutput2.Location = new System.Drawing.Point(201, 12);
            this.cbClippingOutput2.Name = "cbClippingOutput2";
            this.cbClippingOutput2.Size = new System.Drawing.Size(123, 24);
            this.cbClippingOutput2.TabIndex = 217;
            this.cbClippingOutput2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput3_DrawItem);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(120, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 17);
            this.label1.TabIndex = 255;
            this.label1.Text = "限幅目标值";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(339, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 255;
            this.label6.Text = "限幅释放时间";
            // 
            // cbEnabledClipping2
            // 
            this.cbEnabledClipping2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbEnabledClipping2.AutoSize = true;
            this.cbEnabledClipping2.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledClipping2.CheckRectWidth = 13;
            this.cbEnabledClipping2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnabledClipping2.IsEnabled = false;
            this.cbEnabledClipping2.IsRead = false;
            this.cbEnabledClipping2.IsType = false;
            this.cbEnabledClipping2.Location = new System.Drawing.Point(3, 14);
            this.cbEnabledClipping2.Name = "cbEnabledClipping2";
            this.cbEnabledClipping2.Size = new System.Drawing.Size(111, 21);
            this.cbEnabledClipping2.TabIndex = 0;
            this.cbEnabledClipping2.Text = "输出限幅使能";
            this.cbEnabledClipping2.UseVisualStyleBackColor = false;
            this.cbEnabledClipping2.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged);
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.ColumnCount = 4;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel45.Controls.Add(this.btnLineOutClipping2Add, 2, 0);
            this.tableLayoutPanel45.Controls.Add(this.btnLineOutClipping2Dec, 1, 0);
            this.tableLayoutPanel45.Controls.Add(this.lbLineOutClipping2, 3, 0);
            this.tableLayoutPanel45.Controls.Add(this.tbLineOutClipping2, 0, 0);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Location = new System.Drawing.Point(0, 49);
            this.tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 1;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel45.TabIndex = 1;
            // 
            // btnLineOutClipping2Add
            // 
            this.btnLineOutClipping2Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOutClipping2Add.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping2Add.Enabled = false;
            this.btnLineOutClipping2Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping2Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutClipping2Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping2Add.Location = new System.Drawing.Point(427, 15);
            this.btnLineOutClipping2Add.Name = "btnLineOutClipping2Add";
            this.btnLineOutClipping2Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping2Add.TabIndex = 300;
            this.btnLineOutClipping2Add.Text = "+";
            this.btnLineOutClipping2Add.UseVisualStyleBackColor = false;
            this.btnLineOutClipping2Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click);
            // 
            // btnLineOutClipping2Dec
            // 
            this.btnLineOutClipping2Dec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineOutClipping2Dec.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping2Dec.Enabled = false;
            this.btnLineOutClipping2Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping2Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutClipping2Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping2Dec.Location = new System.Drawing.Point(403, 15);
            this.btnLineOutClipping2Dec.Name = "btnLineOutClipping2Dec";
            this.btnLineOutClipping2Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping2Dec.TabIndex = 293;
            this.btnLineOutClipping2Dec.Text = "-";
            this.btnLineOutClipping2Dec.UseVisualStyleBackColor = false;
            this.btnLineOutClipping2Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click);
            // 
            // lbLineOutClipping2
            // 
            this.lbLineOutClipping2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOutClipping2.AutoSize = true;
            this.lbLineOutClipping2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOutClipping2.Location = new System.Drawing.Point(480, 16);
            this.lbLineOutClipping2.Name = "lbLineOutClipping2";
            this.lbLineOutClipping2.Size = new System.Drawing.Size(48, 17);
            this.lbLineOutClipping2.TabIndex = 170;
            this.lbLineOutClipping2.Text = "0dB";
            this.lbLineOutClipping2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLineOutClipping2
            // 
            this.tbLineOutClipping2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOutClipping2.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping2.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping2.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOutClipping2.ControlWidth = 2F;
            this.tbLineOutClipping2.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping2.Enabled = false;
            this.tbLineOutClipping2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOutClipping2.LargeChange = ((uint)(5u));
            this.tbLineOutClipping2.Location = new System.Drawing.Point(3, 12);
            this.tbLineOutClipping2.Maximum = 15;
            this.tbLineOutClipping2.Minimum = 0;
            this.tbLineOutClipping2.Name = "tbLineOutClipping2";
            this.tbLineOutClipping2.ScaleDivisions = 10;
            this.tbLineOutClipping2.ScaleSubDivisions = 5;
            this.tbLineOutClipping2.ShowDivisionsText = true;
            this.tbLineOutClipping2.ShowSmallScale = false;
            this.tbLineOutClipping2.Size = new System.Drawing.Size(365, 25);
            this.tbLineOutClipping2.SmallChange = ((uint)(1u));
            this.tbLineOutClipping2.TabIndex = 187;
            this.tbLineOutClipping2.Text = "newTrackBar1";
            this.tbLineOutClipping2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOutClipping2.ThumbImage")));
            this.tbLineOutClipping2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping2.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping2.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOutClipping2.Value = 0;
            this.tbLineOutClipping2.ValueChanged += new System.EventHandler(this.tbOutVolume3_ValueChanged);
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 1;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.Controls.Add(this.cbOutMute2, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel43, 0, 1);
            this.tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel36.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 2;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(285, 98);
            this.tableLayoutPanel36.TabIndex = 1;
            // 
            // cbOutMute2
            // 
            this.cbOutMute2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbOutMute2.AutoSize = true;
            this.cbOutMute2.BackColor = System.Drawing.Color.Transparent;
            this.cbOutMute2.CheckRectWidth = 13;
            this.cbOutMute2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbOutMute2.IsEnabled = false;
            this.cbOutMute2.IsRead = false;
            this.cbOutMute2.IsType = false;
            this.cbOutMute2.Location = new System.Drawing.Point(3, 14);
            this.cbOutMute2.Name = "cbOutMute2";
            this.cbOutMute2.Size = new System.Drawing.Size(51, 21);
            this.cbOutMute2.TabIndex = 184;
            this.cbOutMute2.Text = "静音";
            this.cbOutMute2.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.ColumnCount = 4;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel43.Controls.Add(this.btnLineOut2Add, 2, 0);
            this.tableLayoutPanel43.Controls.Add(this.btnLineOut2Dec, 1, 0);
            this.tableLayoutPanel43.Controls.Add(this.lbLineOut2, 3, 0);
            this.tableLayoutPanel43.Controls.Add(this.tbLineOut2, 0, 0);
            this.tableLayoutPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel43.Location = new System.Drawing.Point(0, 49);
            this.tableLayoutPanel43.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 1;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(285, 49);
            this.tableLayoutPanel43.TabIndex = 1;
            // 
            // btnLineOut2Add
            // 
            this.btnLineOut2Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOut2Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOut2Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut2Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut2Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOut2Add.Location = new System.Drawing.Point(196, 15);
            this.btnLineOut2Add.Name = "btnLineOut2Add";
            this.btnLineOut2Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut2Add.TabIndex = 300;
            this.btnLineOut2Add.Text = "+";
            this.btnLineOut2Add.UseVisualStyleBackColor = false;
            this.btnLineOut2Add.Click += new System.EventHandler(this.btnLineOut1Add_Click);
            // 
            // btnLineOut2Dec
            // 
            this.btnLineOut2Dec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineOut2Dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOut2Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut2Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut2Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOut2Dec.Location = new System.Drawing.Point(172, 15);
            this.btnLineOut2Dec.Name = "btnLineOut2Dec";
            this.btnLineOut2Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut2Dec.TabIndex = 293;
            this.btnLineOut2Dec.Text = "-";
            this.btnLineOut2Dec.UseVisualStyleBackColor = false;
            this.btnLineOut2Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click);
            // 
            // lbLineOut2
            // 
            this.lbLineOut2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOut2.AutoSize = true;
            this.lbLineOut2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOut2.Location = new System.Drawing.Point(230, 16);
            this.lbLineOut2.Name = "lbLineOut2";
            this.lbLineOut2.Size = new System.Drawing.Size(52, 17);
            this.lbLineOut2.TabIndex = 190;
            this.lbLineOut2.Text = "0dB";
            this.lbLineOut2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLineOut2
            // 
            this.tbLineOut2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOut2.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOut2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut2.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut2.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOut2.ControlWidth = 2F;
            this.tbLineOut2.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOut2.LargeChange = ((uint)(5u));
            this.tbLineOut2.Location = new System.Drawing.Point(3, 12);
            this.tbLineOut2.Maximum = 15;
            this.tbLineOut2.Minimum = -15;
            this.tbLineOut2.Name = "tbLineOut2";
            this.tbLineOut2.ScaleDivisions = 10;
            this.tbLineOut2.ScaleSubDivisions = 5;
            this.tbLineOut2.ShowDivisionsText = true;
            this.tbLineOut2.ShowSmallScale = false;
            this.tbLineOut2.Size = new System.Drawing.Size(153, 25);
            this.tbLineOut2.SmallChange = ((uint)(1u));
            this.tbLineOut2.TabIndex = 186;
            this.tbLineOut2.Text = "newTrackBar1";
            this.tbLineOut2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOut2.ThumbImage")));
            this.tbLineOut2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOut2.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOut2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOut2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOut2.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOut2.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOut2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOut2.Value = 0;
            this.tbLineOut2.ValueChanged += new System.EventHandler(this.tbClippingClose3_ValueChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.tableLayoutPanel31);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(3, 131);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(825, 122);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "录音";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel71, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel74, 0, 0);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(819, 100);
            this.tableLayoutPanel31.TabIndex = 0;
            // 
            // tableLayoutPanel71
            // 
            this.tableLayoutPanel71.ColumnCount = 1;
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel72, 0, 0);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel73, 0, 1);
            this.tableLayoutPanel71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel71.Location = new System.Drawing.Point(287, 1);
            this.tableLayoutPanel71.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel71.Name = "tableLayoutPanel71";
            this.tableLayoutPanel71.RowCount = 2;
            this.tableLayoutPanel71.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel71.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel71.Size = new System.Drawing.Size(531, 98);
            this.tableLayoutPanel71.TabIndex = 0;
            // 
            // tableLayoutPanel72
            // 
            this.tableLayoutPanel72.ColumnCount = 5;
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.197F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.57786F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.82364F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel72.Controls.Add(this.cbClippingTime1, 4, 0);
            this.tableLayoutPanel72.Controls.Add(this.cbClippingOutput1, 2, 0);
            this.tableLayoutPanel72.Controls.Add(this.label45, 1, 0);
            this.tableLayoutPanel72.Controls.Add(this.label46, 3, 0);
            this.tableLayoutPanel72.Controls.Add(this.cbEnabledClipping1, 0, 0);
            this.tableLayoutPanel72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel72.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel72.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel72.Name = "tableLayoutPanel72";
            this.tableLayoutPanel72.RowCount = 1;
            this.tableLayoutPanel72.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel72.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel72.TabIndex = 0;
            // 
            // cbClippingTime1
            // 
            this.cbClippingTime1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingTime1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingTime1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingTime1.FormattingEnabled = true;
            this.cbClippingTime1.IntegralHeight = false;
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
            this.cbClippingTime1.Location = new System.Drawing.Point(427, 12);
            this.cbClippingTime1.Name = "cbClippingTime1";
            this.cbClippingTime1.Size = new System.Drawing.Size(101, 24);
            this.cbClippingTime1.TabIndex = 257;
            this.cbClippingTime1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1New_DrawItem);
            // 
            // cbClippingOutput1
            // 
            this.cbClippingOutput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbClippingOutput1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbClippingOutput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClippingOutput1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbClippingOutput1.FormattingEnabled = true;
            this.cbClippingOutput1.IntegralHeight = false;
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
            this.cbClippingOutput1.Location = new System.Drawing.Point(201, 12);
            this.cbClippingOutput1.Name = "cbClippingOutput1";
            this.cbClippingOutput1.Size = new System.Drawing.Size(125, 24);
            this.cbClippingOutput1.TabIndex = 217;
            this.cbClippingOutput1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingOutput1New_DrawItem);
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(120, 16);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(75, 17);
            this.label45.TabIndex = 255;
            this.label45.Text = "限幅目标值";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(341, 16);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 17);
            this.label46.TabIndex = 255;
            this.label46.Text = "限幅释放时间";
            // 
            // cbEnabledClipping1
            // 
            this.cbEnabledClipping1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbEnabledClipping1.AutoSize = true;
            this.cbEnabledClipping1.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledClipping1.CheckRectWidth = 13;
            this.cbEnabledClipping1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnabledClipping1.IsEnabled = false;
            this.cbEnabledClipping1.IsRead = false;
            this.cbEnabledClipping1.IsType = false;
            this.cbEnabledClipping1.Location = new System.Drawing.Point(3, 14);
            this.cbEnabledClipping1.Name = "cbEnabledClipping1";
            this.cbEnabledClipping1.Size = new System.Drawing.Size(111, 21);
            this.cbEnabledClipping1.TabIndex = 0;
            this.cbEnabledClipping1.Text = "输出限幅使能";
            this.cbEnabledClipping1.UseVisualStyleBackColor = false;
            this.cbEnabledClipping1.CheckedChanged += new System.EventHandler(this.cbEnabledClipping1_CheckedChanged_1);
            // 
            // tableLayoutPanel73
            // 
            this.tableLayoutPanel73.ColumnCount = 4;
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel73.Controls.Add(this.btnLineOutClipping1Add, 2, 0);
            this.tableLayoutPanel73.Controls.Add(this.btnLineOutClipping1Dec, 1, 0);
            this.tableLayoutPanel73.Controls.Add(this.lbLineOutClipping1, 3, 0);
            this.tableLayoutPanel73.Controls.Add(this.tbLineOutClipping1, 0, 0);
            this.tableLayoutPanel73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel73.Location = new System.Drawing.Point(0, 49);
            this.tableLayoutPanel73.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel73.Name = "tableLayoutPanel73";
            this.tableLayoutPanel73.RowCount = 1;
            this.tableLayoutPanel73.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel73.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel73.TabIndex = 1;
            // 
            // btnLineOutClipping1Add
            // 
            this.btnLineOutClipping1Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOutClipping1Add.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping1Add.Enabled = false;
            this.btnLineOutClipping1Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping1Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutClipping1Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping1Add.Location = new System.Drawing.Point(427, 15);
            this.btnLineOutClipping1Add.Name = "btnLineOutClipping1Add";
            this.btnLineOutClipping1Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping1Add.TabIndex = 300;
            this.btnLineOutClipping1Add.Text = "+";
            this.btnLineOutClipping1Add.UseVisualStyleBackColor = false;
            this.btnLineOutClipping1Add.Click += new System.EventHandler(this.btnLineOutClipping1Add_Click_1);
            // 
            // btnLineOutClipping1Dec
            // 
            this.btnLineOutClipping1Dec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineOutClipping1Dec.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping1Dec.Enabled = false;
            this.btnLineOutClipping1Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping1Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutClipping1Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOutClipping1Dec.Location = new System.Drawing.Point(403, 15);
            this.btnLineOutClipping1Dec.Name = "btnLineOutClipping1Dec";
            this.btnLineOutClipping1Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutClipping1Dec.TabIndex = 293;
            this.btnLineOutClipping1Dec.Text = "-";
            this.btnLineOutClipping1Dec.UseVisualStyleBackColor = false;
            this.btnLineOutClipping1Dec.Click += new System.EventHandler(this.btnLineOutClipping1Dec_Click_1);
            // 
            // lbLineOutClipping1
            // 
            this.lbLineOutClipping1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOutClipping1.AutoSize = true;
            this.lbLineOutClipping1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOutClipping1.Location = new System.Drawing.Point(480, 16);
            this.lbLineOutClipping1.Name = "lbLineOutClipping1";
            this.lbLineOutClipping1.Size = new System.Drawing.Size(48, 17);
            this.lbLineOutClipping1.TabIndex = 170;
            this.lbLineOutClipping1.Text = "0dB";
            this.lbLineOutClipping1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLineOutClipping1
            // 
            this.tbLineOutClipping1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOutClipping1.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOutClipping1.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping1.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOutClipping1.ControlWidth = 2f;
            this.tbLineOutClipping1.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOutClipping1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
            this.tbLineOutClipping1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
            this.tbLineOutClipping1.Enabled = false;
            this.tbLineOutClipping1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.tbLineOutClipping1.LargeChange = 5U;
            this.tbLineOutClipping1.Location = new System.Drawing.Point(3, 11);
            this.tbLineOutClipping1.Maximum = 15;
            this.tbLineOutClipping1.Minimum = 0;
            this.tbLineOutClipping1.Name = "tbLineOutClipping1";
            this.tbLineOutClipping1.ScaleDivisions = 10;
            this.tbLineOutClipping1.ScaleSubDivisions = 5;
            this.tbLineOutClipping1.ShowDivisionsText = true;
            this.tbLineOutClipping1.ShowSmallScale = false;
            this.tbLineOutClipping1.Size = new System.Drawing.Size(425, 25);
            this.tbLineOutClipping1.SmallChange = 1U;
            this.tbLineOutClipping1.TabIndex = 187;
            this.tbLineOutClipping1.Text = "newTrackBar1";
            this.tbLineOutClipping1.ThumbImage = (System.Drawing.Image) resources.GetObject("tbLineOutClipping1.ThumbImage");
            this.tbLineOutClipping1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOutClipping1.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOutClipping1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOutClipping1.Value = 0;
            this.tbLineOutClipping1.ValueChanged += new System.EventHandler(this.tbLineOutClipping1_ValueChanged);
            // 
            // tableLayoutPanel74
            // 
            this.tableLayoutPanel74.ColumnCount = 1;
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanel74.Controls.Add(this.cbOutMute1, 0, 0);
            this.tableLayoutPanel74.Controls.Add(this.tableLayoutPanel75, 0, 1);
            this.tableLayoutPanel74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel74.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel74.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel74.Name = "tableLayoutPanel74";
            this.tableLayoutPanel74.RowCount = 2;
            this.tableLayoutPanel74.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanel74.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanel74.Size = new System.Drawing.Size(332, 96);
            this.tableLayoutPanel74.TabIndex = 1;
            // 
            // cbOutMute1
            // 
            this.cbOutMute1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbOutMute1.AutoSize = true;
            this.cbOutMute1.BackColor = System.Drawing.Color.Transparent;
            this.cbOutMute1.CheckRectWidth = 13;
            this.cbOutMute1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.cbOutMute1.IsEnabled = false;
            this.cbOutMute1.IsRead = false;
            this.cbOutMute1.IsType = false;
            this.cbOutMute1.Location = new System.Drawing.Point(3, 13);
            this.cbOutMute1.Name = "cbOutMute1";
            this.cbOutMute1.Size = new System.Drawing.Size(51, 21);
            this.cbOutMute1.TabIndex = 184;
            this.cbOutMute1.Text = "静音";
            this.cbOutMute1.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel75
            // 
            this.tableLayoutPanel75.ColumnCount = 4;
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56f));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12f));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12f));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel75.Controls.Add(this.btnLineOut1Add, 2, 0);
            this.tableLayoutPanel75.Controls.Add(this.btnLineOut1Dec, 1, 0);
            this.tableLayoutPanel75.Controls.Add(this.lbLineOut1, 3, 0);
            this.tableLayoutPanel75.Controls.Add(this.tbLineOut1, 0, 0);
            this.tableLayoutPanel75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel75.Location = new System.Drawing.Point(0, 48);
            this.tableLayoutPanel75.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel75.Name = "tableLayoutPanel75";
            this.tableLayoutPanel75.RowCount = 1;
            this.tableLayoutPanel75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel75.Size = new System.Drawing.Size(332, 48);
            this.tableLayoutPanel75.TabIndex = 1;
            // 
            // btnLineOut1Add
            // 
            this.btnLineOut1Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLineOut1Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
            this.btnLineOut1Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut1Add.Font = new System.Drawing.Font("宋体", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.btnLineOut1Add.ForeColor = System.Drawing.Color.White;
            this.btnLineOut1Add.Location = new System.Drawing.Point(227, 15);
            this.btnLineOut1Add.Name = "btnLineOut1Add";
            this.btnLineOut1Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut1Add.TabIndex = 300;
            this.btnLineOut1Add.Text = "+";
            this.btnLineOut1Add.UseVisualStyleBackColor = false;
            this.btnLineOut1Add.Click += new System.EventHandler(this.btnLineOut1Add_Click_1);
            // 
            // btnLineOut1Dec
            // 
            this.btnLineOut1Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineOut1Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
            this.btnLineOut1Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOut1Dec.Font = new System.Drawing.Font("宋体", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.btnLineOut1Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineOut1Dec.Location = new System.Drawing.Point(203, 15);
            this.btnLineOut1Dec.Name = "btnLineOut1Dec";
            this.btnLineOut1Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOut1Dec.TabIndex = 293;
            this.btnLineOut1Dec.Text = "-";
            this.btnLineOut1Dec.UseVisualStyleBackColor = false;
            this.btnLineOut1Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click_1);
            // 
            // lbLineOut1
            // 
            this.lbLineOut1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbLineOut1.AutoSize = true;
            this.lbLineOut1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.lbLineOut1.Location = new System.Drawing.Point(266, 15);
            this.lbLineOut1.Name = "lbLineOut1";
            this.lbLineOut1.Size = new System.Drawing.Size(63, 17);
            this.lbLineOut1.TabIndex = 190;
            this.lbLineOut1.Text = "0dB";
            this.lbLineOut1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLineOut1
            // 
            this.tbLineOut1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOut1.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOut1.ControlWidth = 2F;
            this.tbLineOut1.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOut1.LargeChange = ((uint)(5u));
            this.tbLineOut1.Location = new System.Drawing.Point(3, 12);
            this.tbLineOut1.Maximum = 15;
            this.tbLineOut1.Minimum = -15;
            this.tbLineOut1.Name = "tbLineOut1";
            this.tbLineOut1.ScaleDivisions = 10;
            this.tbLineOut1.ScaleSubDivisions = 5;
            this.tbLineOut1.ShowDivisionsText = true;
            this.tbLineOut1.ShowSmallScale = false;
            this.tbLineOut1.Size = new System.Drawing.Size(153, 25);
            this.tbLineOut1.SmallChange = ((uint)(1u));
            this.tbLineOut1.TabIndex = 186;
            this.tbLineOut1.Text = "newTrackBar1";
            this.tbLineOut1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOut1.ThumbImage")));
            this.tbLineOut1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOut1.Value = 0;
            this.tbLineOut1.ValueChanged += new System.EventHandler(this.tbLineOut1_ValueChanged);
        }

        /// <summary>
        /// Output mix matrix tab and AEC tab.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // tpOutputMix
            // 
            this.tpOutputMix.Controls.Add(this.tableLayoutPanel23);
            this.tpOutputMix.Location = new System.Drawing.Point(4, 26);
            this.tpOutputMix.Name = "tpOutputMix";
            this.tpOutputMix.Padding = new System.Windows.Forms.Padding(3);
            this.tpOutputMix.Size = new System.Drawing.Size(831, 512);
            this.tpOutputMix.TabIndex = 6;
            this.tpOutputMix.Text = "输出混音";
            this.tpOutputMix.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 1;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.groupBox9, 0, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 2;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(825, 506);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lbMix46);
            this.groupBox9.Controls.Add(this.lbMix26);
            this.groupBox9.Controls.Add(this.lbMix36);
            this.groupBox9.Controls.Add(this.lbMix16);
            this.groupBox9.Controls.Add(this.label87);
            this.groupBox9.Controls.Add(this.lbMix45);
            this.groupBox9.Controls.Add(this.lbMix44);
            this.groupBox9.Controls.Add(this.lbMix43);
            this.groupBox9.Controls.Add(this.lbMix42);
            this.groupBox9.Controls.Add(this.lbMix41);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.lbMix15);
            this.groupBox9.Controls.Add(this.lbMix25);
            this.groupBox9.Controls.Add(this.lbMix35);
            this.groupBox9.Controls.Add(this.lbMix24);
            this.groupBox9.Controls.Add(this.lbMix34);
            this.groupBox9.Controls.Add(this.lbMix14);
            this.groupBox9.Controls.Add(this.lbMix23);
            this.groupBox9.Controls.Add(this.lbMix33);
            this.groupBox9.Controls.Add(this.lbMix13);
            this.groupBox9.Controls.Add(this.lbMix22);
            this.groupBox9.Controls.Add(this.lbMix32);
            this.groupBox9.Controls.Add(this.lbMix12);
            this.groupBox9.Controls.Add(this.lbMix31);
            this.groupBox9.Controls.Add(this.lbMix21);
            this.groupBox9.Controls.Add(this.lbMix11);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.lbOutput2);
            this.groupBox9.Controls.Add(this.lbOutput3);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(819, 297);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "输出混音（点击方格切换，蓝色为开）";
            // 
            // lbMix46
            // 
            this.lbMix46.BackColor = System.Drawing.Color.White;
            this.lbMix46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix46.Location = new System.Drawing.Point(610, 168);
            this.lbMix46.Name = "lbMix46";
            this.lbMix46.Size = new System.Drawing.Size(94, 30);
            this.lbMix46.TabIndex = 46;
            this.lbMix46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix46.Click += new System.EventHandler(this.lbMix46_Click);
            this.lbMix46.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix26
            // 
            this.lbMix26.BackColor = System.Drawing.Color.White;
            this.lbMix26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix26.Location = new System.Drawing.Point(610, 96);
            this.lbMix26.Name = "lbMix26";
            this.lbMix26.Size = new System.Drawing.Size(94, 30);
            this.lbMix26.TabIndex = 26;
            this.lbMix26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix26.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix36
            // 
            this.lbMix36.BackColor = System.Drawing.Color.White;
            this.lbMix36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix36.Location = new System.Drawing.Point(610, 132);
            this.lbMix36.Name = "lbMix36";
            this.lbMix36.Size = new System.Drawing.Size(94, 30);
            this.lbMix36.TabIndex = 36;
            this.lbMix36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix36.Click += new System.EventHandler(this.lbMix36_Click);
            this.lbMix36.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix16
            // 
            this.lbMix16.BackColor = System.Drawing.Color.White;
            this.lbMix16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix16.Location = new System.Drawing.Point(610, 60);
            this.lbMix16.Name = "lbMix16";
            this.lbMix16.Size = new System.Drawing.Size(94, 30);
            this.lbMix16.TabIndex = 16;
            this.lbMix16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix16.Click += new System.EventHandler(this.lbMix16_Click);
            this.lbMix16.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // label87
            // 
            this.label87.AutoSize = false;
            this.label87.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(10, 66);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(90, 20);
            this.label87.TabIndex = 70;
            this.label87.Text = "输出1";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbMix45
            // 
            this.lbMix45.BackColor = System.Drawing.Color.White;
            this.lbMix45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix45.Location = new System.Drawing.Point(510, 168);
            this.lbMix45.Name = "lbMix45";
            this.lbMix45.Size = new System.Drawing.Size(94, 30);
            this.lbMix45.TabIndex = 45;
            this.lbMix45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix45.Click += new System.EventHandler(this.lbMix45_Click);
            this.lbMix45.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix44
            // 
            this.lbMix44.BackColor = System.Drawing.Color.White;
            this.lbMix44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix44.Location = new System.Drawing.Point(410, 168);
            this.lbMix44.Name = "lbMix44";
            this.lbMix44.Size = new System.Drawing.Size(94, 30);
            this.lbMix44.TabIndex = 44;
            this.lbMix44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix44.Click += new System.EventHandler(this.lbMix44_Click);
            this.lbMix44.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix43
            // 
            this.lbMix43.BackColor = System.Drawing.Color.White;
            this.lbMix43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix43.Location = new System.Drawing.Point(310, 168);
            this.lbMix43.Name = "lbMix43";
            this.lbMix43.Size = new System.Drawing.Size(94, 30);
            this.lbMix43.TabIndex = 43;
            this.lbMix43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix43.Click += new System.EventHandler(this.lbMix43_Click);
            this.lbMix43.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix42
            // 
            this.lbMix42.BackColor = System.Drawing.Color.White;
            this.lbMix42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix42.Location = new System.Drawing.Point(210, 168);
            this.lbMix42.Name = "lbMix42";
            this.lbMix42.Size = new System.Drawing.Size(94, 30);
            this.lbMix42.TabIndex = 42;
            this.lbMix42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix42.Click += new System.EventHandler(this.lbMix42_Click);
            this.lbMix42.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix41
            // 
            this.lbMix41.BackColor = System.Drawing.Color.White;
            this.lbMix41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix41.Location = new System.Drawing.Point(110, 168);
            this.lbMix41.Name = "lbMix41";
            this.lbMix41.Size = new System.Drawing.Size(94, 30);
            this.lbMix41.TabIndex = 41;
            this.lbMix41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix41.Click += new System.EventHandler(this.lbMix41_Click);
            this.lbMix41.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // label71
            // 
            this.label71.AutoSize = false;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(10, 102);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 20);
            this.label71.TabIndex = 71;
            this.label71.Text = "输出2";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbMix15
            // 
            this.lbMix15.BackColor = System.Drawing.Color.White;
            this.lbMix15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix15.Location = new System.Drawing.Point(510, 60);
            this.lbMix15.Name = "lbMix15";
            this.lbMix15.Size = new System.Drawing.Size(94, 30);
            this.lbMix15.TabIndex = 15;
            this.lbMix15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix15.Click += new System.EventHandler(this.lbMix15_Click);
            this.lbMix15.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix25
            // 
            this.lbMix25.BackColor = System.Drawing.Color.White;
            this.lbMix25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix25.Location = new System.Drawing.Point(510, 96);
            this.lbMix25.Name = "lbMix25";
            this.lbMix25.Size = new System.Drawing.Size(94, 30);
            this.lbMix25.TabIndex = 25;
            this.lbMix25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix25.Click += new System.EventHandler(this.lbMix25_Click);
            this.lbMix25.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix35
            // 
            this.lbMix35.BackColor = System.Drawing.Color.White;
            this.lbMix35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix35.Location = new System.Drawing.Point(510, 132);
            this.lbMix35.Name = "lbMix35";
            this.lbMix35.Size = new System.Drawing.Size(94, 30);
            this.lbMix35.TabIndex = 35;
            this.lbMix35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix35.Click += new System.EventHandler(this.lbMix35_Click);
            this.lbMix35.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix24
            // 
            this.lbMix24.BackColor = System.Drawing.Color.White;
            this.lbMix24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix24.Location = new System.Drawing.Point(410, 96);
            this.lbMix24.Name = "lbMix24";
            this.lbMix24.Size = new System.Drawing.Size(94, 30);
            this.lbMix24.TabIndex = 24;
            this.lbMix24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix24.Click += new System.EventHandler(this.lbMix24_Click);
            this.lbMix24.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix34
            // 
            this.lbMix34.BackColor = System.Drawing.Color.White;
            this.lbMix34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix34.Location = new System.Drawing.Point(410, 132);
            this.lbMix34.Name = "lbMix34";
            this.lbMix34.Size = new System.Drawing.Size(94, 30);
            this.lbMix34.TabIndex = 34;
            this.lbMix34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix34.Click += new System.EventHandler(this.lbMix34_Click);
            this.lbMix34.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix14
            // 
            this.lbMix14.BackColor = System.Drawing.Color.White;
            this.lbMix14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix14.Location = new System.Drawing.Point(410, 60);
            this.lbMix14.Name = "lbMix14";
            this.lbMix14.Size = new System.Drawing.Size(94, 30);
            this.lbMix14.TabIndex = 14;
            this.lbMix14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix14.Click += new System.EventHandler(this.lbMix14_Click);
            this.lbMix14.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix23
            // 
            this.lbMix23.BackColor = System.Drawing.Color.White;
            this.lbMix23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix23.Location = new System.Drawing.Point(310, 96);
            this.lbMix23.Name = "lbMix23";
            this.lbMix23.Size = new System.Drawing.Size(94, 30);
            this.lbMix23.TabIndex = 23;
            this.lbMix23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix23.Click += new System.EventHandler(this.lbMix23_Click);
            this.lbMix23.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix33
            // 
            this.lbMix33.BackColor = System.Drawing.Color.White;
            this.lbMix33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix33.Location = new System.Drawing.Point(310, 132);
            this.lbMix33.Name = "lbMix33";
            this.lbMix33.Size = new System.Drawing.Size(94, 30);
            this.lbMix33.TabIndex = 33;
            this.lbMix33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix33.Click += new System.EventHandler(this.lbMix33_Click);
            this.lbMix33.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix13
            // 
            this.lbMix13.BackColor = System.Drawing.Color.White;
            this.lbMix13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix13.Location = new System.Drawing.Point(310, 60);
            this.lbMix13.Name = "lbMix13";
            this.lbMix13.Size = new System.Drawing.Size(94, 30);
            this.lbMix13.TabIndex = 13;
            this.lbMix13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix13.Click += new System.EventHandler(this.lbMix13_Click);
            this.lbMix13.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix22
            // 
            this.lbMix22.BackColor = System.Drawing.Color.White;
            this.lbMix22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix22.Location = new System.Drawing.Point(210, 96);
            this.lbMix22.Name = "lbMix22";
            this.lbMix22.Size = new System.Drawing.Size(94, 30);
            this.lbMix22.TabIndex = 22;
            this.lbMix22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix22.Click += new System.EventHandler(this.lbMix22_Click);
            this.lbMix22.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix32
            // 
            this.lbMix32.BackColor = System.Drawing.Color.White;
            this.lbMix32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix32.Location = new System.Drawing.Point(210, 132);
            this.lbMix32.Name = "lbMix32";
            this.lbMix32.Size = new System.Drawing.Size(94, 30);
            this.lbMix32.TabIndex = 32;
            this.lbMix32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix32.Click += new System.EventHandler(this.lbMix32_Click);
            this.lbMix32.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix12
            // 
            this.lbMix12.BackColor = System.Drawing.Color.White;
            this.lbMix12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix12.Location = new System.Drawing.Point(210, 60);
            this.lbMix12.Name = "lbMix12";
            this.lbMix12.Size = new System.Drawing.Size(94, 30);
            this.lbMix12.TabIndex = 12;
            this.lbMix12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix12.Click += new System.EventHandler(this.lbMix12_Click);
            this.lbMix12.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix31
            // 
            this.lbMix31.BackColor = System.Drawing.Color.White;
            this.lbMix31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix31.Location = new System.Drawing.Point(110, 132);
            this.lbMix31.Name = "lbMix31";
            this.lbMix31.Size = new System.Drawing.Size(94, 30);
            this.lbMix31.TabIndex = 31;
            this.lbMix31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix31.Click += new System.EventHandler(this.lbMix31_Click);
            this.lbMix31.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix21
            // 
            this.lbMix21.BackColor = System.Drawing.Color.White;
            this.lbMix21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix21.Location = new System.Drawing.Point(110, 96);
            this.lbMix21.Name = "lbMix21";
            this.lbMix21.Size = new System.Drawing.Size(94, 30);
            this.lbMix21.TabIndex = 21;
            this.lbMix21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix21.Click += new System.EventHandler(this.lbMix21_Click);
            this.lbMix21.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // lbMix11
            // 
            this.lbMix11.BackColor = System.Drawing.Color.White;
            this.lbMix11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix11.Location = new System.Drawing.Point(110, 60);
            this.lbMix11.Name = "lbMix11";
            this.lbMix11.Size = new System.Drawing.Size(94, 30);
            this.lbMix11.TabIndex = 11;
            this.lbMix11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMix11.Click += new System.EventHandler(this.lbMix11_Click);
            this.lbMix11.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(110, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 20);
            this.label4.TabIndex = 60;
            this.label4.Text = "输入1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = false;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(210, 30);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(94, 20);
            this.label54.TabIndex = 61;
            this.label54.Text = "输入2";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.AutoSize = false;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(310, 30);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(94, 20);
            this.label53.TabIndex = 62;
            this.label53.Text = "输入3";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = false;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(410, 30);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(94, 20);
            this.label51.TabIndex = 63;
            this.label51.Text = "输入4";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.AutoSize = false;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Location = new System.Drawing.Point(510, 30);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(94, 20);
            this.label50.TabIndex = 64;
            this.label50.Text = "输入5";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = false;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(610, 30);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(94, 20);
            this.label49.TabIndex = 65;
            this.label49.Text = "输入6";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbOutput2
            // 
            this.lbOutput2.AutoSize = true;
            this.lbOutput2.AutoSize = false;
            this.lbOutput2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutput2.Location = new System.Drawing.Point(10, 138);
            this.lbOutput2.Name = "lbOutput2";
            this.lbOutput2.Size = new System.Drawing.Size(90, 20);
            this.lbOutput2.TabIndex = 72;
            this.lbOutput2.Text = "输出3";
            this.lbOutput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbOutput3
            // 
            this.lbOutput3.AutoSize = true;
            this.lbOutput3.AutoSize = false;
            this.lbOutput3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutput3.Location = new System.Drawing.Point(10, 174);
            this.lbOutput3.Name = "lbOutput3";
            this.lbOutput3.Size = new System.Drawing.Size(90, 20);
            this.lbOutput3.TabIndex = 73;
            this.lbOutput3.Text = "输出4";
            this.lbOutput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = false;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 20);
            this.label48.TabIndex = 80;
            this.label48.Text = "输出/输入";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpAEC
            // 
            this.tpAEC.Controls.Add(this.tableLayoutPanel16);
            this.tpAEC.Location = new System.Drawing.Point(4, 26);
            this.tpAEC.Name = "tpAEC";
            this.tpAEC.Padding = new System.Windows.Forms.Padding(3);
            this.tpAEC.Size = new System.Drawing.Size(831, 512);
            this.tpAEC.TabIndex = 3;
            this.tpAEC.Text = "AEC设置";
            this.tpAEC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58F));
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(825, 506);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.gbAEC, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(346, 506);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // gbAEC
            // 
            this.gbAEC.Controls.Add(this.tableLayoutPanel65);
            this.gbAEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAEC.Location = new System.Drawing.Point(3, 3);
            this.gbAEC.Name = "gbAEC";
            this.gbAEC.Size = new System.Drawing.Size(340, 398);
            this.gbAEC.TabIndex = 0;
            this.gbAEC.TabStop = false;
            this.gbAEC.Text = "回声消除";
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.ColumnCount = 2;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel65.Controls.Add(this.cbEnabledAEC, 0, 0);
            this.tableLayoutPanel65.Controls.Add(this.lbAecGradeParam, 0, 1);
            this.tableLayoutPanel65.Controls.Add(this.cbAecGradeParam, 1, 1);
            this.tableLayoutPanel65.Controls.Add(this.lbAECPara, 0, 2);
            this.tableLayoutPanel65.Controls.Add(this.cbAECPara, 1, 2);
            this.tableLayoutPanel65.Controls.Add(this.lbDT, 0, 3);
            this.tableLayoutPanel65.Controls.Add(this.cbDT, 1, 3);
            this.tableLayoutPanel65.Controls.Add(this.lbNLP, 0, 4);
            this.tableLayoutPanel65.Controls.Add(this.cbNLP, 1, 4);
            this.tableLayoutPanel65.Controls.Add(this.lbHowling, 0, 5);
            this.tableLayoutPanel65.Controls.Add(this.cbHowling, 1, 5);
            this.tableLayoutPanel65.Controls.Add(this.label117, 0, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbAec_conver, 1, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbFramSwitch, 0, 7);
            this.tableLayoutPanel65.Controls.Add(this.label2, 0, 8);
            this.tableLayoutPanel65.Controls.Add(this.cbRefThreshold, 1, 8);
            this.tableLayoutPanel65.Controls.Add(this.label3, 0, 9);
            this.tableLayoutPanel65.Controls.Add(this.cbRefLastTime, 1, 9);
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 10;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.Size = new System.Drawing.Size(334, 376);
            this.tableLayoutPanel65.TabIndex = 0;
            // 
            // cbRefLastTime
            // 
            this.cbRefLastTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefLastTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefLastTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefLastTime.Enabled = false;
            this.cbRefLastTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefLastTime.FormattingEnabled = true;
            this.cbRefLastTime.IntegralHeight = false;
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
            this.cbRefLastTime.Location = new System.Drawing.Point(153, 338);
            this.cbRefLastTime.Name = "cbRefLastTime";
            this.cbRefLastTime.Size = new System.Drawing.Size(178, 24);
            this.cbRefLastTime.TabIndex = 17;
            this.cbRefLastTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefLastTime_DrawItem);
            // 
            // cbRefThreshold
            // 
            this.cbRefThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefThreshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefThreshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefThreshold.Enabled = false;
            this.cbRefThreshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefThreshold.FormattingEnabled = true;
            this.cbRefThreshold.IntegralHeight = false;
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
            this.cbRefThreshold.Location = new System.Drawing.Point(153, 301);
            this.cbRefThreshold.Name = "cbRefThreshold";
            this.cbRefThreshold.Size = new System.Drawing.Size(178, 24);
            this.cbRefThreshold.TabIndex = 15;
            this.cbRefThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefThreshold_DrawItem);
            // 
            // cbAec_conver
            // 
            this.cbAec_conver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAec_conver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAec_conver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAec_conver.Enabled = false;
            this.cbAec_conver.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAec_conver.FormattingEnabled = true;
            this.cbAec_conver.IntegralHeight = false;
            this.cbAec_conver.Items.AddRange(new object[] {
            "慢",
            "中",
            "快"});
            this.cbAec_conver.Location = new System.Drawing.Point(153, 227);
            this.cbAec_conver.Name = "cbAec_conver";
            this.cbAec_conver.Size = new System.Drawing.Size(178, 24);
            this.cbAec_conver.TabIndex = 12;
            this.cbAec_conver.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAec_conver_DrawItem);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(3, 341);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 17);
            this.label3.TabIndex = 16;
            this.label3.Text = "AEC智能切换时长";
            // 
            // cbFramSwitch
            // 
            this.cbFramSwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbFramSwitch.AutoSize = true;
            this.cbFramSwitch.BackColor = System.Drawing.Color.Transparent;
            this.cbFramSwitch.CheckRectWidth = 13;
            this.cbFramSwitch.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbFramSwitch.IsEnabled = false;
            this.cbFramSwitch.IsRead = false;
            this.cbFramSwitch.IsType = false;
            this.cbFramSwitch.Location = new System.Drawing.Point(3, 267);
            this.cbFramSwitch.Name = "cbFramSwitch";
            this.cbFramSwitch.Size = new System.Drawing.Size(99, 21);
            this.cbFramSwitch.TabIndex = 13;
            this.cbFramSwitch.Text = "AEC智能切换";
            this.cbFramSwitch.UseVisualStyleBackColor = false;
            this.cbFramSwitch.CheckedChanged += new System.EventHandler(this.cbFramSwitch_CheckedChanged);
            // 
            // lbAecGradeParam
            // 
            this.lbAecGradeParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAecGradeParam.AutoSize = true;
            this.lbAecGradeParam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAecGradeParam.Location = new System.Drawing.Point(3, 45);
            this.lbAecGradeParam.Name = "lbAecGradeParam";
            this.lbAecGradeParam.Size = new System.Drawing.Size(144, 17);
            this.lbAecGradeParam.TabIndex = 1;
            this.lbAecGradeParam.Text = "AEC强度";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(3, 304);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 17);
            this.label2.TabIndex = 14;
            this.label2.Text = "AEC智能切换阈值";
            // 
            // label117
            // 
            this.label117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label117.Location = new System.Drawing.Point(3, 230);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(144, 17);
            this.label117.TabIndex = 11;
            this.label117.Text = "AEC收敛速度";
            // 
            // lbHowling
            // 
            this.lbHowling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbHowling.AutoSize = true;
            this.lbHowling.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbHowling.Location = new System.Drawing.Point(3, 193);
            this.lbHowling.Name = "lbHowling";
            this.lbHowling.Size = new System.Drawing.Size(144, 17);
            this.lbHowling.TabIndex = 9;
            this.lbHowling.Text = "高频抑制开关";
            // 
            // cbEnabledAEC
            // 
            this.cbEnabledAEC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbEnabledAEC.AutoSize = true;
            this.cbEnabledAEC.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledAEC.CheckRectWidth = 13;
            this.cbEnabledAEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledAEC.IsEnabled = false;
            this.cbEnabledAEC.IsRead = false;
            this.cbEnabledAEC.IsType = false;
            this.cbEnabledAEC.Location = new System.Drawing.Point(3, 8);
            this.cbEnabledAEC.Name = "cbEnabledAEC";
            this.cbEnabledAEC.Size = new System.Drawing.Size(99, 21);
            this.cbEnabledAEC.TabIndex = 0;
            this.cbEnabledAEC.Text = "回声消除使能";
            this.cbEnabledAEC.UseVisualStyleBackColor = false;
            this.cbEnabledAEC.CheckedChanged += new System.EventHandler(this.cbEnabledAEC_CheckedChanged);
            // 
            // lbAECPara
            // 
            this.lbAECPara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAECPara.AutoSize = true;
            this.lbAECPara.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAECPara.Location = new System.Drawing.Point(3, 82);
            this.lbAECPara.Name = "lbAECPara";
            this.lbAECPara.Size = new System.Drawing.Size(144, 17);
            this.lbAECPara.TabIndex = 3;
            this.lbAECPara.Text = "AEC参数";
            // 
            // lbDT
            // 
            this.lbDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDT.AutoSize = true;
            this.lbDT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbDT.Location = new System.Drawing.Point(3, 119);
            this.lbDT.Name = "lbDT";
            this.lbDT.Size = new System.Drawing.Size(144, 17);
            this.lbDT.TabIndex = 5;
            this.lbDT.Text = "AEC双讲参数";
            // 
            // lbNLP
            // 
            this.lbNLP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNLP.AutoSize = true;
            this.lbNLP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNLP.Location = new System.Drawing.Point(3, 156);
            this.lbNLP.Name = "lbNLP";
            this.lbNLP.Size = new System.Drawing.Size(144, 17);
            this.lbNLP.TabIndex = 7;
            this.lbNLP.Text = "AEC非线性参数";
            // 
            // cbAECPara
            // 
            this.cbAECPara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAECPara.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAECPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAECPara.Enabled = false;
            this.cbAECPara.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAECPara.FormattingEnabled = true;
            this.cbAECPara.IntegralHeight = false;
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
            this.cbAECPara.Location = new System.Drawing.Point(153, 79);
            this.cbAECPara.Name = "cbAECPara";
            this.cbAECPara.Size = new System.Drawing.Size(178, 24);
            this.cbAECPara.TabIndex = 4;
            this.cbAECPara.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAECPara_DrawItem);
            // 
            // cbDT
            // 
            this.cbDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDT.Enabled = false;
            this.cbDT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDT.FormattingEnabled = true;
            this.cbDT.IntegralHeight = false;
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
            this.cbDT.Location = new System.Drawing.Point(153, 116);
            this.cbDT.Name = "cbDT";
            this.cbDT.Size = new System.Drawing.Size(178, 24);
            this.cbDT.TabIndex = 6;
            this.cbDT.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDT_DrawItem);
            // 
            // cbNLP
            // 
            this.cbNLP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNLP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNLP.Enabled = false;
            this.cbNLP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbNLP.FormattingEnabled = true;
            this.cbNLP.IntegralHeight = false;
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
            this.cbNLP.Location = new System.Drawing.Point(153, 153);
            this.cbNLP.Name = "cbNLP";
            this.cbNLP.Size = new System.Drawing.Size(178, 24);
            this.cbNLP.TabIndex = 8;
            this.cbNLP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbNLP_DrawItem);
            // 
            // cbHowling
            // 
            this.cbHowling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbHowling.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHowling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHowling.Enabled = false;
            this.cbHowling.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbHowling.FormattingEnabled = true;
            this.cbHowling.IntegralHeight = false;
            this.cbHowling.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cbHowling.Location = new System.Drawing.Point(153, 190);
            this.cbHowling.Name = "cbHowling";
            this.cbHowling.Size = new System.Drawing.Size(178, 24);
            this.cbHowling.TabIndex = 10;
            this.cbHowling.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbHowling_DrawItem);
            // 
            // cbAecGradeParam
            // 
            this.cbAecGradeParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAecGradeParam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAecGradeParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAecGradeParam.Enabled = false;
            this.cbAecGradeParam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAecGradeParam.FormattingEnabled = true;
            this.cbAecGradeParam.IntegralHeight = false;
            this.cbAecGradeParam.Items.AddRange(new object[] {
            "低",
            "中",
            "高",
            "超高",
            "自定义"});
            this.cbAecGradeParam.Location = new System.Drawing.Point(153, 42);
            this.cbAecGradeParam.Name = "cbAecGradeParam";
            this.cbAecGradeParam.Size = new System.Drawing.Size(178, 24);
            this.cbAecGradeParam.TabIndex = 2;
            this.cbAecGradeParam.SelectedIndexChanged += new System.EventHandler(this.cbAecGradeParam_SelectedIndexChanged);
            this.cbAecGradeParam.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAecGradeParam_DrawItem);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.groupBox4, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(346, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 82F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(479, 506);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel19);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(473, 85);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "降噪";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel19.Controls.Add(this.label90, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.cbAlgorithm_NS, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.cbInputDenoising, 1, 1);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(467, 63);
            this.tableLayoutPanel19.TabIndex = 0;
            // 
            // cbAlgorithm_NS
            // 
            this.cbAlgorithm_NS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAlgorithm_NS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAlgorithm_NS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlgorithm_NS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAlgorithm_NS.FormattingEnabled = true;
            this.cbAlgorithm_NS.IntegralHeight = false;
            this.cbAlgorithm_NS.Items.AddRange(new object[] {
            "算法1",
            "算法2"});
            this.cbAlgorithm_NS.Location = new System.Drawing.Point(227, 4);
            this.cbAlgorithm_NS.Name = "cbAlgorithm_NS";
            this.cbAlgorithm_NS.Size = new System.Drawing.Size(237, 24);
            this.cbAlgorithm_NS.TabIndex = 1;
            this.cbAlgorithm_NS.SelectedIndexChanged += new System.EventHandler(this.cbAlgorithm_SelectedIndexChanged);
            this.cbAlgorithm_NS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithm_NS_DrawItem);
            // 
            // label90
            // 
            this.label90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(3, 7);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(218, 17);
            this.label90.TabIndex = 0;
            this.label90.Text = "降噪算法";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(221, 17);
            this.label17.TabIndex = 0;
            this.label17.Text = "降噪等级";
            // 
            // cbInputDenoising
            // 
            this.cbInputDenoising.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputDenoising.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbInputDenoising.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputDenoising.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputDenoising.FormattingEnabled = true;
            this.cbInputDenoising.IntegralHeight = false;
            this.cbInputDenoising.Items.AddRange(new object[] {
            "关闭",
            1,
            2,
            3,
            4,
            5,
            6,
            7,
            8,
            9,
            10,
            11,
            12,
            13,
            14,
            15,
            16,
            17,
            18,
            19,
            20,
            21,
            22,
            23,
            24,
            25,
            26,
            27,
            28,
            29,
            30,
            31,
            32,
            33,
            34,
            35,
            36,
            37,
            38,
            39,
            40});
            this.cbInputDenoising.Location = new System.Drawing.Point(227, 35);
            this.cbInputDenoising.Name = "cbInputDenoising";
            this.cbInputDenoising.Size = new System.Drawing.Size(237, 24);
            this.cbInputDenoising.TabIndex = 3;
            this.cbInputDenoising.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbInputDenoising_DrawItem);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel66);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 93);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(470, 404);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "两边齐声朗读双讲";
            // 
            // tableLayoutPanel66
            // 
            this.tableLayoutPanel66.ColumnCount = 1;
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.88985F));
            this.tableLayoutPanel66.Controls.Add(this.tableLayoutPanel82, 0, 0);
            this.tableLayoutPanel66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel66.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel66.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel66.Name = "tableLayoutPanel66";
            this.tableLayoutPanel66.RowCount = 1;
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel66.Size = new System.Drawing.Size(464, 382);
            this.tableLayoutPanel66.TabIndex = 0;
            // 
            // tableLayoutPanel82
            // 
            this.tableLayoutPanel82.ColumnCount = 2;
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.17205F));
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.75103F));
            this.tableLayoutPanel82.Controls.Add(this.label123, 0, 7);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel83, 1, 4);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel84, 1, 1);
            this.tableLayoutPanel82.Controls.Add(this.label75, 0, 4);
            this.tableLayoutPanel82.Controls.Add(this.label77, 0, 5);
            this.tableLayoutPanel82.Controls.Add(this.cbEnabledAttenuation, 0, 0);
            this.tableLayoutPanel82.Controls.Add(this.label81, 0, 1);
            this.tableLayoutPanel82.Controls.Add(this.label83, 0, 2);
            this.tableLayoutPanel82.Controls.Add(this.label85, 0, 3);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationDepth, 1, 5);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel87, 1, 3);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel85, 1, 2);
            this.tableLayoutPanel82.Controls.Add(this.label122, 0, 6);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationStartTime, 1, 6);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationStopTime, 1, 7);
            this.tableLayoutPanel82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel82.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel82.Name = "tableLayoutPanel82";
            this.tableLayoutPanel82.RowCount = 8;
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50187F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50187F));
            this.tableLayoutPanel82.Size = new System.Drawing.Size(458, 376);
            this.tableLayoutPanel82.TabIndex = 0;
            // 
            // label123
            // 
            this.label123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label123.Location = new System.Drawing.Point(3, 341);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(149, 17);
            this.label123.TabIndex = 231;
            this.label123.Text = "衰减释放时长";
            // 
            // tableLayoutPanel83
            // 
            this.tableLayoutPanel83.ColumnCount = 3;
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel83.Controls.Add(this.label121, 2, 0);
            this.tableLayoutPanel83.Controls.Add(this.label120, 1, 0);
            this.tableLayoutPanel83.Controls.Add(this.tbTimeRemote, 0, 0);
            this.tableLayoutPanel83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel83.Location = new System.Drawing.Point(155, 184);
            this.tableLayoutPanel83.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel83.Name = "tableLayoutPanel83";
            this.tableLayoutPanel83.RowCount = 1;
            this.tableLayoutPanel83.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel83.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel83.TabIndex = 229;
            // 
            // label121
            // 
            this.label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.Location = new System.Drawing.Point(147, 14);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(153, 17);
            this.label121.TabIndex = 253;
            this.label121.Text = "(100~25000ms)";
            // 
            // label120
            // 
            this.label120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.Location = new System.Drawing.Point(63, 14);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(78, 17);
            this.label120.TabIndex = 252;
            this.label120.Text = "*100ms";
            // 
            // tbTimeRemote
            // 
            this.tbTimeRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTimeRemote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTimeRemote.Location = new System.Drawing.Point(3, 11);
            this.tbTimeRemote.MaxLength = 3;
            this.tbTimeRemote.Name = "tbTimeRemote";
            this.tbTimeRemote.Size = new System.Drawing.Size(54, 23);
            this.tbTimeRemote.TabIndex = 224;
            this.tbTimeRemote.Text = "250";
            this.tbTimeRemote.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeRemote_KeyPress);
            // 
            // tableLayoutPanel84
            // 
            this.tableLayoutPanel84.ColumnCount = 1;
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel84.Controls.Add(this.cbThresholdMicIn, 0, 0);
            this.tableLayoutPanel84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel84.Location = new System.Drawing.Point(155, 46);
            this.tableLayoutPanel84.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel84.Name = "tableLayoutPanel84";
            this.tableLayoutPanel84.RowCount = 1;
            this.tableLayoutPanel84.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel84.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel84.TabIndex = 224;
            // 
            // cbThresholdMicIn
            // 
            this.cbThresholdMicIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdMicIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdMicIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdMicIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdMicIn.FormattingEnabled = true;
            this.cbThresholdMicIn.IntegralHeight = false;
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
            this.cbThresholdMicIn.Location = new System.Drawing.Point(3, 11);
            this.cbThresholdMicIn.Name = "cbThresholdMicIn";
            this.cbThresholdMicIn.Size = new System.Drawing.Size(297, 24);
            this.cbThresholdMicIn.TabIndex = 259;
            this.cbThresholdMicIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdMicIn_DrawItem);
            // 
            // label75
            // 
            this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(3, 198);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(149, 17);
            this.label75.TabIndex = 215;
            this.label75.Text = "远程检测时长";
            // 
            // label77
            // 
            this.label77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(3, 244);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(149, 17);
            this.label77.TabIndex = 215;
            this.label77.Text = "衰减深度";
            // 
            // cbEnabledAttenuation
            // 
            this.cbEnabledAttenuation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbEnabledAttenuation.AutoSize = true;
            this.cbEnabledAttenuation.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledAttenuation.Checked = true;
            this.cbEnabledAttenuation.CheckRectWidth = 13;
            this.cbEnabledAttenuation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEnabledAttenuation.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledAttenuation.IsEnabled = false;
            this.cbEnabledAttenuation.IsRead = false;
            this.cbEnabledAttenuation.IsType = false;
            this.cbEnabledAttenuation.Location = new System.Drawing.Point(3, 12);
            this.cbEnabledAttenuation.Name = "cbEnabledAttenuation";
            this.cbEnabledAttenuation.Size = new System.Drawing.Size(147, 21);
            this.cbEnabledAttenuation.TabIndex = 210;
            this.cbEnabledAttenuation.Text = "两边齐声朗读双讲使能";
            this.cbEnabledAttenuation.UseVisualStyleBackColor = false;
            this.cbEnabledAttenuation.CheckedChanged += new System.EventHandler(this.cbEnabledAttenuation_CheckedChanged);
            // 
            // label81
            // 
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(3, 60);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(149, 17);
            this.label81.TabIndex = 212;
            this.label81.Text = "麦克风检测阈值";
            // 
            // label83
            // 
            this.label83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(3, 106);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(149, 17);
            this.label83.TabIndex = 213;
            this.label83.Text = "麦克风检测时长";
            // 
            // label85
            // 
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(3, 152);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(149, 17);
            this.label85.TabIndex = 214;
            this.label85.Text = "远程检测阈值";
            // 
            // cbAttenuationDepth
            // 
            this.cbAttenuationDepth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationDepth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationDepth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationDepth.FormattingEnabled = true;
            this.cbAttenuationDepth.IntegralHeight = false;
            this.cbAttenuationDepth.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbAttenuationDepth.Location = new System.Drawing.Point(158, 241);
            this.cbAttenuationDepth.Name = "cbAttenuationDepth";
            this.cbAttenuationDepth.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationDepth.TabIndex = 220;
            this.cbAttenuationDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationDepth_DrawItem);
            // 
            // tableLayoutPanel87
            // 
            this.tableLayoutPanel87.ColumnCount = 1;
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel87.Controls.Add(this.cbThresholdRemote, 0, 0);
            this.tableLayoutPanel87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel87.Location = new System.Drawing.Point(155, 138);
            this.tableLayoutPanel87.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel87.Name = "tableLayoutPanel87";
            this.tableLayoutPanel87.RowCount = 1;
            this.tableLayoutPanel87.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel87.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel87.TabIndex = 226;
            // 
            // cbThresholdRemote
            // 
            this.cbThresholdRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdRemote.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdRemote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdRemote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdRemote.FormattingEnabled = true;
            this.cbThresholdRemote.IntegralHeight = false;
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
            this.cbThresholdRemote.Location = new System.Drawing.Point(3, 11);
            this.cbThresholdRemote.Name = "cbThresholdRemote";
            this.cbThresholdRemote.Size = new System.Drawing.Size(297, 24);
            this.cbThresholdRemote.TabIndex = 259;
            this.cbThresholdRemote.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdRemote_DrawItem);
            // 
            // tableLayoutPanel85
            // 
            this.tableLayoutPanel85.ColumnCount = 3;
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel85.Controls.Add(this.label119, 2, 0);
            this.tableLayoutPanel85.Controls.Add(this.label89, 1, 0);
            this.tableLayoutPanel85.Controls.Add(this.tbTimeMicIn, 0, 0);
            this.tableLayoutPanel85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel85.Location = new System.Drawing.Point(155, 92);
            this.tableLayoutPanel85.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel85.Name = "tableLayoutPanel85";
            this.tableLayoutPanel85.RowCount = 1;
            this.tableLayoutPanel85.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel85.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel85.TabIndex = 228;
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.Location = new System.Drawing.Point(147, 14);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(153, 17);
            this.label119.TabIndex = 253;
            this.label119.Text = "(100~25000ms)";
            // 
            // label89
            // 
            this.label89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(63, 14);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(78, 17);
            this.label89.TabIndex = 252;
            this.label89.Text = "*100ms";
            // 
            // tbTimeMicIn
            // 
            this.tbTimeMicIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTimeMicIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTimeMicIn.Location = new System.Drawing.Point(3, 11);
            this.tbTimeMicIn.MaxLength = 3;
            this.tbTimeMicIn.Name = "tbTimeMicIn";
            this.tbTimeMicIn.Size = new System.Drawing.Size(54, 23);
            this.tbTimeMicIn.TabIndex = 224;
            this.tbTimeMicIn.Text = "250";
            this.tbTimeMicIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeMicIn_KeyPress);
            // 
            // label122
            // 
            this.label122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label122.Location = new System.Drawing.Point(3, 291);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(149, 17);
            this.label122.TabIndex = 230;
            this.label122.Text = "衰减开启时长";
            // 
            // cbAttenuationStartTime
            // 
            this.cbAttenuationStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationStartTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStartTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationStartTime.FormattingEnabled = true;
            this.cbAttenuationStartTime.IntegralHeight = false;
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
            this.cbAttenuationStartTime.Location = new System.Drawing.Point(158, 287);
            this.cbAttenuationStartTime.Name = "cbAttenuationStartTime";
            this.cbAttenuationStartTime.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationStartTime.TabIndex = 247;
            this.cbAttenuationStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStartTime_DrawItem);
            // 
            // cbAttenuationStopTime
            // 
            this.cbAttenuationStopTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationStopTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStopTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStopTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationStopTime.FormattingEnabled = true;
            this.cbAttenuationStopTime.IntegralHeight = false;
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
            this.cbAttenuationStopTime.Location = new System.Drawing.Point(158, 337);
            this.cbAttenuationStopTime.Name = "cbAttenuationStopTime";
            this.cbAttenuationStopTime.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationStopTime.TabIndex = 248;
            this.cbAttenuationStopTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStopTime_DrawItem);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 407);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 96);
            this.panel1.TabIndex = 1;
        }

        /// <summary>
        /// De-Reverb tab up to the line-in threshold box.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tpReverb
            // 
            this.tpReverb.Controls.Add(this.tableLayoutPanel79);
            this.tpReverb.Location = new System.Drawing.Point(4, 26);
            this.tpReverb.Name = "tpReverb";
            this.tpReverb.Size = new System.Drawing.Size(964, 506);
            this.tpReverb.TabIndex = 5;
            this.tpReverb.Text = "De-Reverb设置";
            this.tpReverb.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel79
            // 
            this.tableLayoutPanel79.ColumnCount = 3;
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel20, 1, 1);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel21, 1, 0);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel22, 1, 2);
            this.tableLayoutPanel79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel79.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel79.Name = "tableLayoutPanel79";
            this.tableLayoutPanel79.RowCount = 3;
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel79.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel79.TabIndex = 1;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 4;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.Controls.Add(this.cbLevelWireless, 3, 3);
            this.tableLayoutPanel20.Controls.Add(this.label18, 0, 3);
            this.tableLayoutPanel20.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdWireless, 1, 3);
            this.tableLayoutPanel20.Controls.Add(this.label39, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.label21, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.label79, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.label23, 3, 0);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthLineIn, 2, 2);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthInput, 2, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthWireless, 2, 3);
            this.tableLayoutPanel20.Controls.Add(this.cbLevelInput, 3, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbLevelLineIn, 3, 2);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdInput, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdLineIn, 1, 2);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(99, 53);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 4;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(765, 247);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // cbLevelWireless
            // 
            this.cbLevelWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelWireless.Enabled = false;
            this.cbLevelWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelWireless.FormattingEnabled = true;
            this.cbLevelWireless.IntegralHeight = false;
            this.cbLevelWireless.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelWireless.Location = new System.Drawing.Point(576, 203);
            this.cbLevelWireless.Name = "cbLevelWireless";
            this.cbLevelWireless.Size = new System.Drawing.Size(186, 24);
            this.cbLevelWireless.TabIndex = 251;
            this.cbLevelWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelWireless_DrawItem);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(3, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 17);
            this.label18.TabIndex = 239;
            this.label18.Text = "无线麦";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(3, 83);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 17);
            this.label22.TabIndex = 237;
            this.label22.Text = "吊麦";
            // 
            // cbThresholdWireless
            // 
            this.cbThresholdWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdWireless.Enabled = false;
            this.cbThresholdWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdWireless.FormattingEnabled = true;
            this.cbThresholdWireless.IntegralHeight = false;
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
            this.cbThresholdWireless.Location = new System.Drawing.Point(194, 203);
            this.cbThresholdWireless.Name = "cbThresholdWireless";
            this.cbThresholdWireless.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdWireless.TabIndex = 255;
            this.cbThresholdWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdWireless_DrawItem);
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(3, 144);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 17);
            this.label39.TabIndex = 238;
            this.label39.Text = "课件";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(194, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(185, 17);
            this.label21.TabIndex = 240;
            this.label21.Text = "阈值";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(385, 22);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(185, 17);
            this.label79.TabIndex = 241;
            this.label79.Text = "深度";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(576, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(186, 17);
            this.label23.TabIndex = 242;
            this.label23.Text = "等级";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDepthLineIn
            // 
            this.cbDepthLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthLineIn.Enabled = false;
            this.cbDepthLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthLineIn.FormattingEnabled = true;
            this.cbDepthLineIn.IntegralHeight = false;
            this.cbDepthLineIn.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthLineIn.Location = new System.Drawing.Point(385, 140);
            this.cbDepthLineIn.Name = "cbDepthLineIn";
            this.cbDepthLineIn.Size = new System.Drawing.Size(185, 24);
            this.cbDepthLineIn.TabIndex = 249;
            this.cbDepthLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthLineIn_DrawItem);
            // 
            // cbDepthInput
            // 
            this.cbDepthInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthInput.Enabled = false;
            this.cbDepthInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthInput.FormattingEnabled = true;
            this.cbDepthInput.IntegralHeight = false;
            this.cbDepthInput.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthInput.Location = new System.Drawing.Point(385, 79);
            this.cbDepthInput.Name = "cbDepthInput";
            this.cbDepthInput.Size = new System.Drawing.Size(185, 24);
            this.cbDepthInput.TabIndex = 250;
            this.cbDepthInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthInput_DrawItem);
            // 
            // cbDepthWireless
            // 
            this.cbDepthWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthWireless.Enabled = false;
            this.cbDepthWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthWireless.FormattingEnabled = true;
            this.cbDepthWireless.IntegralHeight = false;
            this.cbDepthWireless.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthWireless.Location = new System.Drawing.Point(385, 203);
            this.cbDepthWireless.Name = "cbDepthWireless";
            this.cbDepthWireless.Size = new System.Drawing.Size(185, 24);
            this.cbDepthWireless.TabIndex = 251;
            this.cbDepthWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthWireless_DrawItem);
            // 
            // cbLevelInput
            // 
            this.cbLevelInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelInput.Enabled = false;
            this.cbLevelInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelInput.FormattingEnabled = true;
            this.cbLevelInput.IntegralHeight = false;
            this.cbLevelInput.Items.AddRange(new object[] {
            "低",
            "中",
            "高"});
            this.cbLevelInput.Location = new System.Drawing.Point(576, 79);
            this.cbLevelInput.Name = "cbLevelInput";
            this.cbLevelInput.Size = new System.Drawing.Size(186, 24);
            this.cbLevelInput.TabIndex = 252;
            this.cbLevelInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelInput_DrawItem);
            // 
            // cbLevelLineIn
            // 
            this.cbLevelLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelLineIn.Enabled = false;
            this.cbLevelLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelLineIn.FormattingEnabled = true;
            this.cbLevelLineIn.IntegralHeight = false;
            this.cbLevelLineIn.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelLineIn.Location = new System.Drawing.Point(576, 140);
            this.cbLevelLineIn.Name = "cbLevelLineIn";
            this.cbLevelLineIn.Size = new System.Drawing.Size(186, 24);
            this.cbLevelLineIn.TabIndex = 253;
            this.cbLevelLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelLineIn_DrawItem);
            // 
            // cbThresholdInput
            // 
            this.cbThresholdInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdInput.Enabled = false;
            this.cbThresholdInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdInput.FormattingEnabled = true;
            this.cbThresholdInput.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cbThresholdInput.IntegralHeight = false;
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
            this.cbThresholdInput.Location = new System.Drawing.Point(194, 79);
            this.cbThresholdInput.Name = "cbThresholdInput";
            this.cbThresholdInput.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdInput.TabIndex = 254;
            this.cbThresholdInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdInput_DrawItem);
            // 
            // cbThresholdLineIn
            // 
            this.cbThresholdLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdLineIn.Enabled = false;
            this.cbThresholdLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdLineIn.FormattingEnabled = true;
            this.cbThresholdLineIn.IntegralHeight = false;
        }
    }
}
