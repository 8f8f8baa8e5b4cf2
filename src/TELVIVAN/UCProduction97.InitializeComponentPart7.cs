namespace NorviZo.TELVIVAN
{
    partial class UCProduction97
    {
        private void InitializeComponentPart7()
        {
            this.cbInputDenoising.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbInputDenoising_DrawItem);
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
            this.cbThresholdLineIn.Location = new System.Drawing.Point(194, 140);
            this.cbThresholdLineIn.Name = "cbThresholdLineIn";
            this.cbThresholdLineIn.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdLineIn.TabIndex = 255;
            this.cbThresholdLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdLineIn_DrawItem);
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 4;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.Controls.Add(this.cbEvage, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbAdaptionWireless, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbLineInAdaption, 2, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(99, 3);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(765, 44);
            this.tableLayoutPanel21.TabIndex = 1;
            // 
            // cbEvage
            // 
            this.cbEvage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbEvage.AutoSize = true;
            this.cbEvage.BackColor = System.Drawing.Color.Transparent;
            this.cbEvage.CheckRectWidth = 13;
            this.cbEvage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEvage.IsEnabled = false;
            this.cbEvage.IsRead = false;
            this.cbEvage.IsType = false;
            this.cbEvage.Location = new System.Drawing.Point(3, 11);
            this.cbEvage.Name = "cbEvage";
            this.cbEvage.Size = new System.Drawing.Size(113, 21);
            this.cbEvage.TabIndex = 236;
            this.cbEvage.Text = "De-Reverb使能";
            this.cbEvage.UseVisualStyleBackColor = false;
            this.cbEvage.CheckedChanged += new System.EventHandler(this.cbEvage_CheckedChanged);
            // 
            // cbAdaptionWireless
            // 
            this.cbAdaptionWireless.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbAdaptionWireless.AutoSize = true;
            this.cbAdaptionWireless.BackColor = System.Drawing.Color.Transparent;
            this.cbAdaptionWireless.CheckRectWidth = 13;
            this.cbAdaptionWireless.Enabled = false;
            this.cbAdaptionWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAdaptionWireless.IsEnabled = false;
            this.cbAdaptionWireless.IsRead = false;
            this.cbAdaptionWireless.IsType = false;
            this.cbAdaptionWireless.Location = new System.Drawing.Point(237, 11);
            this.cbAdaptionWireless.Name = "cbAdaptionWireless";
            this.cbAdaptionWireless.Size = new System.Drawing.Size(99, 21);
            this.cbAdaptionWireless.TabIndex = 254;
            this.cbAdaptionWireless.Text = "无线麦自适应";
            this.cbAdaptionWireless.UseVisualStyleBackColor = false;
            this.cbAdaptionWireless.CheckedChanged += new System.EventHandler(this.cbAdaptionWireless_CheckedChanged);
            // 
            // cbLineInAdaption
            // 
            this.cbLineInAdaption.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbLineInAdaption.AutoSize = true;
            this.cbLineInAdaption.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInAdaption.CheckRectWidth = 13;
            this.cbLineInAdaption.Enabled = false;
            this.cbLineInAdaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLineInAdaption.IsEnabled = false;
            this.cbLineInAdaption.IsRead = false;
            this.cbLineInAdaption.IsType = false;
            this.cbLineInAdaption.Location = new System.Drawing.Point(434, 11);
            this.cbLineInAdaption.Name = "cbLineInAdaption";
            this.cbLineInAdaption.Size = new System.Drawing.Size(87, 21);
            this.cbLineInAdaption.TabIndex = 255;
            this.cbLineInAdaption.Text = "课件自适应";
            this.cbLineInAdaption.UseVisualStyleBackColor = false;
            this.cbLineInAdaption.Visible = false;
            this.cbLineInAdaption.CheckedChanged += new System.EventHandler(this.cbLineInAdaption_CheckedChanged);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 3;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.label110, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbCheckDeReverb, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.cbStartDeReverb, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbEndDeReverb, 1, 2);
            this.tableLayoutPanel22.Controls.Add(this.label109, 0, 2);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(99, 306);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 3;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(765, 197);
            this.tableLayoutPanel22.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(3, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(185, 17);
            this.label29.TabIndex = 239;
            this.label29.Text = "语音检测时间";
            // 
            // label110
            // 
            this.label110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(3, 89);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(185, 17);
            this.label110.TabIndex = 240;
            this.label110.Text = "De-Reverb开启时间";
            // 
            // cbCheckDeReverb
            // 
            this.cbCheckDeReverb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCheckDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbCheckDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCheckDeReverb.Enabled = false;
            this.cbCheckDeReverb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbCheckDeReverb.FormattingEnabled = true;
            this.cbCheckDeReverb.IntegralHeight = false;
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
            this.cbCheckDeReverb.Location = new System.Drawing.Point(194, timeNum);
            this.cbCheckDeReverb.Name = "cbCheckDeReverb";
            this.cbCheckDeReverb.Size = new System.Drawing.Size(376, 24);
            this.cbCheckDeReverb.TabIndex = 258;
            this.cbCheckDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbCheckDeReverb_DrawItem);
            // 
            // cbStartDeReverb
            // 
            this.cbStartDeReverb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStartDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbStartDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartDeReverb.Enabled = false;
            this.cbStartDeReverb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbStartDeReverb.FormattingEnabled = true;
            this.cbStartDeReverb.IntegralHeight = false;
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
            this.cbStartDeReverb.Location = new System.Drawing.Point(194, 85);
            this.cbStartDeReverb.Name = "cbStartDeReverb";
            this.cbStartDeReverb.Size = new System.Drawing.Size(376, 24);
            this.cbStartDeReverb.TabIndex = 259;
            this.cbStartDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartDeReverb_DrawItem);
            // 
            // cbEndDeReverb
            // 
            this.cbEndDeReverb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbEndDeReverb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbEndDeReverb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEndDeReverb.Enabled = false;
            this.cbEndDeReverb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEndDeReverb.FormattingEnabled = true;
            this.cbEndDeReverb.IntegralHeight = false;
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
            this.cbEndDeReverb.Location = new System.Drawing.Point(194, 151);
            this.cbEndDeReverb.Name = "cbEndDeReverb";
            this.cbEndDeReverb.Size = new System.Drawing.Size(376, 24);
            this.cbEndDeReverb.TabIndex = 260;
            this.cbEndDeReverb.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbEndDeReverb_DrawItem);
            // 
            // label109
            // 
            this.label109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(3, 155);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(185, 17);
            this.label109.TabIndex = 241;
            this.label109.Text = "De-Reverb释放时间";
            // 
            // tpAGC
            // 
            this.tpAGC.Controls.Add(this.tableLayoutPanel54);
            this.tpAGC.Location = new System.Drawing.Point(4, 26);
            this.tpAGC.Name = "tpAGC";
            this.tpAGC.Size = new System.Drawing.Size(964, 506);
            this.tpAGC.TabIndex = 8;
            this.tpAGC.Text = "AGC设置";
            this.tpAGC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.ColumnCount = 1;
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel55, 0, 1);
            this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel54.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 3;
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel54.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel54.TabIndex = 1;
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.ColumnCount = 1;
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel99, 0, 1);
        }
    }
}
