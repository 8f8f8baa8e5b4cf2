namespace NorviZo.TELVIVAN {
	partial class UCProduction97 {

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart10() {
			label31.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			label31.Location = new System.Drawing.Point(3, 6);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(230, 16);
			label31.TabIndex = 0;
			label31.Text = "音箱能量值：";
			// 
			// tableLayoutPanel62
			// 
			tableLayoutPanel62.ColumnCount = 1;
			tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel62.Controls.Add(this.ucNewVolume9, 0, 1);
			tableLayoutPanel62.Controls.Add(this.label32, 0, 0);
			tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel62.Location = new System.Drawing.Point(712, 285);
			tableLayoutPanel62.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel62.Name = "tableLayoutPanel62";
			tableLayoutPanel62.RowCount = 2;
			tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel62.Size = new System.Drawing.Size(239, 141);
			tableLayoutPanel62.TabIndex = 10;

			// 
			// label32
			// 
			label32.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label32.AutoSize = true;
			label32.Font = new System.Drawing.Font("微软雅黑", 8F);
			label32.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			label32.Location = new System.Drawing.Point(3, 6);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(233, 16);
			label32.TabIndex = 0;
			label32.Text = "USB1-电脑/USB2-录播 能量值：";
			// 
			// tableLayoutPanel53
			// 
			tableLayoutPanel53.ColumnCount = 1;
			tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel53.Controls.Add(this.ucNewVolume7, 0, 1);
			tableLayoutPanel53.Controls.Add(this.label28, 0, 0);
			tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel53.Location = new System.Drawing.Point(712, 143);
			tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel53.Name = "tableLayoutPanel53";
			tableLayoutPanel53.RowCount = 2;
			tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel53.Size = new System.Drawing.Size(239, 141);
			tableLayoutPanel53.TabIndex = 6;

			// 
			// label28
			// 
			label28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label28.AutoSize = true;
			label28.Font = new System.Drawing.Font("微软雅黑", 8F);
			label28.ForeColor = System.Drawing.Color.IndianRed;
			label28.Location = new System.Drawing.Point(3, 6);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(233, 16);
			label28.TabIndex = 0;
			label28.Text = "无线麦能量值：";
			// 
			// tableLayoutPanel52
			// 
			tableLayoutPanel52.ColumnCount = 1;
			tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel52.Controls.Add(this.ucNewVolume6, 0, 1);
			tableLayoutPanel52.Controls.Add(this.label27, 0, 0);
			tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel52.Location = new System.Drawing.Point(475, 143);
			tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel52.Name = "tableLayoutPanel52";
			tableLayoutPanel52.RowCount = 2;
			tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel52.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel52.TabIndex = 5;

			// 
			// label27
			// 
			label27.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label27.AutoSize = true;
			label27.Font = new System.Drawing.Font("微软雅黑", 8F);
			label27.ForeColor = System.Drawing.Color.IndianRed;
			label27.Location = new System.Drawing.Point(3, 6);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(230, 16);
			label27.TabIndex = 0;
			label27.Text = "课件能量值：";
			// 
			// tableLayoutPanel80
			// 
			tableLayoutPanel80.ColumnCount = 1;
			tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel80.Controls.Add(this.ucNewVolume12, 0, 1);
			tableLayoutPanel80.Controls.Add(this.lbLineIn1_energy, 0, 0);
			tableLayoutPanel80.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel80.Location = new System.Drawing.Point(238, 143);
			tableLayoutPanel80.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel80.Name = "tableLayoutPanel80";
			tableLayoutPanel80.RowCount = 2;
			tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel80.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel80.TabIndex = 14;
			// 
			// lbLineIn1_energy
			// 
			lbLineIn1_energy.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbLineIn1_energy.AutoSize = true;
			lbLineIn1_energy.Font = new System.Drawing.Font("微软雅黑", 8F);
			lbLineIn1_energy.ForeColor = System.Drawing.Color.IndianRed;
			lbLineIn1_energy.Location = new System.Drawing.Point(3, 6);
			lbLineIn1_energy.Name = "lbLineIn1_energy";
			lbLineIn1_energy.Size = new System.Drawing.Size(230, 16);
			lbLineIn1_energy.TabIndex = 0;
			lbLineIn1_energy.Text = "录播OUT能量值：";
			// 
			// tableLayoutPanel51
			// 
			tableLayoutPanel51.ColumnCount = 1;
			tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel51.Controls.Add(this.ucNewVolume5, 0, 1);
			tableLayoutPanel51.Controls.Add(this.lbUsb2R, 0, 0);
			tableLayoutPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel51.Location = new System.Drawing.Point(1, 143);
			tableLayoutPanel51.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel51.Name = "tableLayoutPanel51";
			tableLayoutPanel51.RowCount = 2;
			tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel51.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel51.TabIndex = 4;
			// 
			// lbUsb2R
			// 
			lbUsb2R.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbUsb2R.AutoSize = true;
			lbUsb2R.Font = new System.Drawing.Font("微软雅黑", 8F);
			lbUsb2R.ForeColor = System.Drawing.Color.IndianRed;
			lbUsb2R.Location = new System.Drawing.Point(3, 6);
			lbUsb2R.Name = "lbUsb2R";
			lbUsb2R.Size = new System.Drawing.Size(230, 16);
			lbUsb2R.TabIndex = 0;
			lbUsb2R.Text = "USB2-录播R能量值：";
			// 
			// tableLayoutPanel49
			// 
			tableLayoutPanel49.ColumnCount = 1;
			tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel49.Controls.Add(this.ucNewVolume4, 0, 1);
			tableLayoutPanel49.Controls.Add(this.lbUsb2L, 0, 0);
			tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel49.Location = new System.Drawing.Point(712, 1);
			tableLayoutPanel49.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel49.Name = "tableLayoutPanel49";
			tableLayoutPanel49.RowCount = 2;
			tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel49.Size = new System.Drawing.Size(239, 141);
			tableLayoutPanel49.TabIndex = 3;
			// 
			// lbUsb2L
			// 
			lbUsb2L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbUsb2L.AutoSize = true;
			lbUsb2L.Font = new System.Drawing.Font("微软雅黑", 8F);
			lbUsb2L.ForeColor = System.Drawing.Color.IndianRed;
			lbUsb2L.Location = new System.Drawing.Point(3, 6);
			lbUsb2L.Name = "lbUsb2L";
			lbUsb2L.Size = new System.Drawing.Size(233, 16);
			lbUsb2L.TabIndex = 0;
			lbUsb2L.Text = "USB2-录播L能量值：";
			// 
			// tableLayoutPanel39
			// 
			tableLayoutPanel39.ColumnCount = 1;
			tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel39.Controls.Add(this.ucNewVolume3, 0, 1);
			tableLayoutPanel39.Controls.Add(this.lbUsb1R, 0, 0);
			tableLayoutPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel39.Location = new System.Drawing.Point(475, 1);
			tableLayoutPanel39.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel39.Name = "tableLayoutPanel39";
			tableLayoutPanel39.RowCount = 2;
			tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel39.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel39.TabIndex = 2;
			// 
			// lbUsb1R
			// 
			lbUsb1R.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbUsb1R.AutoSize = true;
			lbUsb1R.Font = new System.Drawing.Font("微软雅黑", 8F);
			lbUsb1R.ForeColor = System.Drawing.Color.IndianRed;
			lbUsb1R.Location = new System.Drawing.Point(3, 6);
			lbUsb1R.Name = "lbUsb1R";
			lbUsb1R.Size = new System.Drawing.Size(230, 16);
			lbUsb1R.TabIndex = 0;
			lbUsb1R.Text = "USB1-电脑R能量值：";
			// 
			// tableLayoutPanel35
			// 
			tableLayoutPanel35.ColumnCount = 1;
			tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel35.Controls.Add(this.ucNewVolume2, 0, 1);
			tableLayoutPanel35.Controls.Add(this.lbUsb1L, 0, 0);
			tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel35.Location = new System.Drawing.Point(238, 1);
			tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel35.Name = "tableLayoutPanel35";
			tableLayoutPanel35.RowCount = 2;
			tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel35.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel35.TabIndex = 1;
			// 
			// lbUsb1L
			// 
			lbUsb1L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbUsb1L.AutoSize = true;
			lbUsb1L.Font = new System.Drawing.Font("微软雅黑", 8F);
			lbUsb1L.ForeColor = System.Drawing.Color.IndianRed;
			lbUsb1L.Location = new System.Drawing.Point(3, 6);
			lbUsb1L.Name = "lbUsb1L";
			lbUsb1L.Size = new System.Drawing.Size(230, 16);
			lbUsb1L.TabIndex = 0;
			lbUsb1L.Text = "USB1-电脑L能量值：";
			// 
			// tableLayoutPanel34
			// 
			tableLayoutPanel34.ColumnCount = 1;
			tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel34.Controls.Add(this.label7, 0, 0);
			tableLayoutPanel34.Controls.Add(this.ucNewVolume1, 0, 1);
			tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel34.Location = new System.Drawing.Point(1, 1);
			tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel34.Name = "tableLayoutPanel34";
			tableLayoutPanel34.RowCount = 2;
			tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel34.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel34.TabIndex = 0;
			// 
			// label7
			// 
			label7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label7.AutoSize = true;
			label7.Font = new System.Drawing.Font("微软雅黑", 8F);
			label7.ForeColor = System.Drawing.Color.IndianRed;
			label7.Location = new System.Drawing.Point(3, 6);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(230, 16);
			label7.TabIndex = 0;
			label7.Text = "吊麦能量值：";
			// 
			// tableLayoutPanel63
			// 
			tableLayoutPanel63.ColumnCount = 3;
			tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
			tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
			tableLayoutPanel63.Controls.Add(this.label38, 2, 0);
			tableLayoutPanel63.Controls.Add(this.label33, 0, 0);
			tableLayoutPanel63.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel63.Location = new System.Drawing.Point(4, 430);
			tableLayoutPanel63.Name = "tableLayoutPanel63";
			tableLayoutPanel63.RowCount = 1;
			tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel63.Size = new System.Drawing.Size(230, 44);
			tableLayoutPanel63.TabIndex = 12;
			// 
			// label38
			// 
			label38.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label38.AutoSize = true;
			label38.BackColor = System.Drawing.SystemColors.MenuHighlight;
			label38.Location = new System.Drawing.Point(129, 13);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(98, 17);
			label38.TabIndex = 12;
			label38.Text = "输出";
			label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label33
			// 
			label33.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label33.AutoSize = true;
			label33.BackColor = System.Drawing.Color.IndianRed;
			label33.Location = new System.Drawing.Point(3, 13);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(97, 17);
			label33.TabIndex = 11;
			label33.Text = "输入";
			label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel58
			// 
			tableLayoutPanel58.ColumnCount = 1;
			tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel58.Controls.Add(this.ucNewVolume10, 0, 1);
			tableLayoutPanel58.Controls.Add(this.label30, 0, 0);
			tableLayoutPanel58.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel58.Location = new System.Drawing.Point(238, 285);
			tableLayoutPanel58.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel58.Name = "tableLayoutPanel58";
			tableLayoutPanel58.RowCount = 2;
			tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel58.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel58.TabIndex = 8;
			// 
			// label30
			// 
			label30.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label30.AutoSize = true;
			label30.Font = new System.Drawing.Font("微软雅黑", 8F);
			label30.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			label30.Location = new System.Drawing.Point(3, 6);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(230, 16);
			label30.TabIndex = 0;
			label30.Text = "录音能量值：";
			// 
			// tableLayoutPanel78
			// 
			tableLayoutPanel78.ColumnCount = 1;
			tableLayoutPanel78.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel78.Controls.Add(this.ucNewVolume11, 0, 1);
			tableLayoutPanel78.Controls.Add(this.label52, 0, 0);
			tableLayoutPanel78.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel78.Location = new System.Drawing.Point(1, 285);
			tableLayoutPanel78.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel78.Name = "tableLayoutPanel78";
			tableLayoutPanel78.RowCount = 2;
			tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
			tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
			tableLayoutPanel78.Size = new System.Drawing.Size(236, 141);
			tableLayoutPanel78.TabIndex = 13;
			// 
			// label52
			// 
			label52.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label52.AutoSize = true;
			label52.Font = new System.Drawing.Font("微软雅黑", 8F);
			label52.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			label52.Location = new System.Drawing.Point(3, 6);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(230, 16);
			label52.TabIndex = 0;
			label52.Text = "录播IN能量值：";
			// 
			// tableLayoutPanel90
			// 
			tableLayoutPanel90.ColumnCount = 3;
			tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			tableLayoutPanel90.Controls.Add(this.lbReverbTime, 0, 0);
			tableLayoutPanel90.Controls.Add(this.label68, 0, 0);
			tableLayoutPanel90.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel90.Location = new System.Drawing.Point(478, 430);
			tableLayoutPanel90.Name = "tableLayoutPanel90";
			tableLayoutPanel90.RowCount = 1;
			tableLayoutPanel90.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel90.Size = new System.Drawing.Size(230, 44);
			tableLayoutPanel90.TabIndex = 15;
			tableLayoutPanel90.Visible = false;
			// 
			// lbReverbTime
			// 
			lbReverbTime.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbReverbTime.AutoSize = true;
			lbReverbTime.BackColor = System.Drawing.Color.Transparent;
			lbReverbTime.Location = new System.Drawing.Point(79, 13);
			lbReverbTime.Name = "lbReverbTime";
			lbReverbTime.Size = new System.Drawing.Size(70, 17);
			lbReverbTime.TabIndex = 14;
			lbReverbTime.Text = "0.0S";
			lbReverbTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label68
			// 
			label68.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label68.AutoSize = true;
			label68.BackColor = System.Drawing.Color.Transparent;
			label68.Location = new System.Drawing.Point(3, 13);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(70, 17);
			label68.TabIndex = 13;
			label68.Text = "混响时间:";
			label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tpAcceptanceTest
			// 
			tpAcceptanceTest.Controls.Add(this.tableLayoutPanel166);
			tpAcceptanceTest.Location = new System.Drawing.Point(4, 26);
			tpAcceptanceTest.Name = "tpAcceptanceTest";
			tpAcceptanceTest.Size = new System.Drawing.Size(964, 506);
			tpAcceptanceTest.TabIndex = 12;
			tpAcceptanceTest.Text = "验收测试";
			tpAcceptanceTest.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel166
			// 
			tableLayoutPanel166.ColumnCount = 1;
			tableLayoutPanel166.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel166.Controls.Add(this.tableLayoutPanel168, 0, 1);
			tableLayoutPanel166.Controls.Add(this.panelAptDetail, 0, 2);
			tableLayoutPanel166.Controls.Add(this.tableLayoutPanel173, 0, 0);
			tableLayoutPanel166.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel166.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel166.Name = "tableLayoutPanel166";
			tableLayoutPanel166.RowCount = 3;
			tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
			tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			tableLayoutPanel166.Size = new System.Drawing.Size(964, 506);
			tableLayoutPanel166.TabIndex = 1;
			// 
			// tableLayoutPanel168
			// 
			tableLayoutPanel168.ColumnCount = 2;
			tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel168.Controls.Add(this.tableLayoutPanel169, 0, 0);
			tableLayoutPanel168.Controls.Add(this.tableLayoutPanel171, 1, 0);
			tableLayoutPanel168.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel168.Location = new System.Drawing.Point(3, 53);
			tableLayoutPanel168.Name = "tableLayoutPanel168";
			tableLayoutPanel168.RowCount = 1;
			tableLayoutPanel168.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel168.Size = new System.Drawing.Size(958, 247);
			tableLayoutPanel168.TabIndex = 8;
			// 
			// tableLayoutPanel169
			// 
			tableLayoutPanel169.ColumnCount = 3;
			tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.53654F));
			tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.12526F));
			tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.33821F));
			tableLayoutPanel169.Controls.Add(this.label239, 2, 3);
			tableLayoutPanel169.Controls.Add(this.label232, 0, 0);
			tableLayoutPanel169.Controls.Add(this.label233, 0, 1);
			tableLayoutPanel169.Controls.Add(this.label234, 0, 2);
			tableLayoutPanel169.Controls.Add(this.label235, 0, 3);
			tableLayoutPanel169.Controls.Add(this.tbAptRoomSize, 1, 0);
			tableLayoutPanel169.Controls.Add(this.tbAptRoomLength, 1, 1);
			tableLayoutPanel169.Controls.Add(this.tbAptRoomWeight, 1, 2);
			tableLayoutPanel169.Controls.Add(this.tbAptRoomHeight, 1, 3);
			tableLayoutPanel169.Controls.Add(this.label236, 2, 0);
			tableLayoutPanel169.Controls.Add(this.label237, 2, 1);
			tableLayoutPanel169.Controls.Add(this.label238, 2, 2);
			tableLayoutPanel169.Controls.Add(this.tableLayoutPanel96, 1, 4);
			tableLayoutPanel169.Controls.Add(this.tableLayoutPanel97, 0, 4);
			tableLayoutPanel169.Controls.Add(this.lbAptDetail, 2, 4);
			tableLayoutPanel169.Controls.Add(this.lbSoundCardTip, 1, 5);
			tableLayoutPanel169.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel169.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel169.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel169.Name = "tableLayoutPanel169";
			tableLayoutPanel169.RowCount = 6;
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.07692F));
			tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.46154F));
			tableLayoutPanel169.Size = new System.Drawing.Size(479, 247);
			tableLayoutPanel169.TabIndex = 0;
			// 
			// label239
			// 
			label239.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label239.AutoSize = true;
			label239.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label239.Location = new System.Drawing.Point(374, 128);
			label239.Name = "label239";
			label239.Size = new System.Drawing.Size(102, 17);
			label239.TabIndex = 9;
			label239.Text = "m";
			// 
			// label232
			// 
			label232.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label232.AutoSize = true;
			label232.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label232.Location = new System.Drawing.Point(3, 11);
			label232.Name = "label232";
			label232.Size = new System.Drawing.Size(78, 17);
			label232.TabIndex = 1;
			label232.Text = "房间容积";
			// 
			// label233
			// 
			label233.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label233.AutoSize = true;
			label233.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label233.Location = new System.Drawing.Point(3, 50);
			label233.Name = "label233";
			label233.Size = new System.Drawing.Size(78, 17);
			label233.TabIndex = 7;
			label233.Text = "长:";
			// 
			// label234
			// 
			label234.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label234.AutoSize = true;
			label234.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label234.Location = new System.Drawing.Point(3, 89);
			label234.Name = "label234";
			label234.Size = new System.Drawing.Size(78, 17);
			label234.TabIndex = 8;
			label234.Text = "宽:";
			// 
			// label235
			// 
			label235.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label235.AutoSize = true;
			label235.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label235.Location = new System.Drawing.Point(3, 128);
			label235.Name = "label235";
			label235.Size = new System.Drawing.Size(78, 17);
			label235.TabIndex = 9;
			label235.Text = "高:";
			// 
			// tbAptRoomSize
			// 
			tbAptRoomSize.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			tbAptRoomSize.BackColor = System.Drawing.Color.Gainsboro;
			tbAptRoomSize.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tbAptRoomSize.Location = new System.Drawing.Point(87, 8);
			tbAptRoomSize.Name = "tbAptRoomSize";
			tbAptRoomSize.ReadOnly = true;
			tbAptRoomSize.Size = new System.Drawing.Size(281, 23);
			tbAptRoomSize.TabIndex = 10;
			tbAptRoomSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbAptRoomLength
			// 
			tbAptRoomLength.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			tbAptRoomLength.BackColor = System.Drawing.Color.White;
			tbAptRoomLength.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tbAptRoomLength.Location = new System.Drawing.Point(87, 47);
			tbAptRoomLength.Name = "tbAptRoomLength";
			tbAptRoomLength.Size = new System.Drawing.Size(281, 23);
			tbAptRoomLength.TabIndex = 11;
			tbAptRoomLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbAptRoomLength.TextChanged += tbAptRoomLength_TextChanged;
			tbAptRoomLength.KeyPress += tbAptRoomLength_KeyPress;
			// 
			// tbAptRoomWeight
			// 
			tbAptRoomWeight.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			tbAptRoomWeight.BackColor = System.Drawing.Color.White;
			tbAptRoomWeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tbAptRoomWeight.Location = new System.Drawing.Point(87, 86);
			tbAptRoomWeight.Name = "tbAptRoomWeight";
			tbAptRoomWeight.Size = new System.Drawing.Size(281, 23);
			tbAptRoomWeight.TabIndex = 12;
			tbAptRoomWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbAptRoomWeight.TextChanged += tbAptRoomWeight_TextChanged;
			tbAptRoomWeight.KeyPress += tbAptRoomWeight_KeyPress;
			// 
			// tbAptRoomHeight
			// 
			tbAptRoomHeight.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			tbAptRoomHeight.BackColor = System.Drawing.Color.White;
			tbAptRoomHeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tbAptRoomHeight.Location = new System.Drawing.Point(87, 125);
			tbAptRoomHeight.Name = "tbAptRoomHeight";
			tbAptRoomHeight.Size = new System.Drawing.Size(281, 23);
			tbAptRoomHeight.TabIndex = 13;
			tbAptRoomHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbAptRoomHeight.TextChanged += tbAptRoomHeight_TextChanged;
			tbAptRoomHeight.KeyPress += tbAptRoomHeight_KeyPress;
			// 
			// label236
			// 
			label236.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label236.AutoSize = true;
			label236.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label236.Location = new System.Drawing.Point(374, 11);
			label236.Name = "label236";
			label236.Size = new System.Drawing.Size(102, 17);
			label236.TabIndex = 14;
			label236.Text = "m³";
			// 
			// label237
			// 
			label237.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label237.AutoSize = true;
			label237.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label237.Location = new System.Drawing.Point(374, 50);
			label237.Name = "label237";
			label237.Size = new System.Drawing.Size(102, 17);
			label237.TabIndex = 15;
			label237.Text = "m";
			// 
			// label238
			// 
			label238.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label238.AutoSize = true;
			label238.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label238.Location = new System.Drawing.Point(374, 89);
			label238.Name = "label238";
			label238.Size = new System.Drawing.Size(102, 17);
			label238.TabIndex = 16;
			label238.Text = "m";
			// 
			// tableLayoutPanel96
			// 
			tableLayoutPanel96.ColumnCount = 2;
			tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.26132F));
			tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.73868F));
			tableLayoutPanel96.Controls.Add(this.tableLayoutPanel98, 0, 0);
			tableLayoutPanel96.Controls.Add(this.btnAptTest, 1, 0);
			tableLayoutPanel96.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel96.Location = new System.Drawing.Point(84, 156);
			tableLayoutPanel96.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel96.Name = "tableLayoutPanel96";
			tableLayoutPanel96.RowCount = 1;
			tableLayoutPanel96.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel96.Size = new System.Drawing.Size(287, 56);
			tableLayoutPanel96.TabIndex = 282;
			// 
			// tableLayoutPanel98
			// 
			tableLayoutPanel98.ColumnCount = 1;
			tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel98.Controls.Add(this.cbplaySoundCard, 0, 0);
			tableLayoutPanel98.Controls.Add(this.cbRecordSoundCard, 0, 1);
			tableLayoutPanel98.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel98.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel98.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel98.Name = "tableLayoutPanel98";
			tableLayoutPanel98.RowCount = 2;
			tableLayoutPanel98.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel98.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel98.Size = new System.Drawing.Size(215, 56);
			tableLayoutPanel98.TabIndex = 284;
			// 
			// cbplaySoundCard
			// 
			cbplaySoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			cbplaySoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			cbplaySoundCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbplaySoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			cbplaySoundCard.FormattingEnabled = true;
			cbplaySoundCard.IntegralHeight = false;
			cbplaySoundCard.Items.AddRange(new object[] { "0dBFS", "-1dBFS", "-2dBFS", "-3dBFS", "-4dBFS", "-5dBFS", "-6dBFS", "-7dBFS", "-8dBFS", "-9dBFS", "-10dBFS", "-11dBFS", "-12dBFS", "-13dBFS", "-14dBFS", "-15dBFS", "-16dBFS", "-17dBFS", "-18dBFS", "-19dBFS", "-20dBFS", "-21dBFS", "-22dBFS", "-23dBFS", "-24dBFS", "-25dBFS", "-26dBFS", "-27dBFS", "-28dBFS", "-29dBFS", "-30dBFS" });
			cbplaySoundCard.Location = new System.Drawing.Point(3, 3);
			cbplaySoundCard.Name = "cbplaySoundCard";
			cbplaySoundCard.Size = new System.Drawing.Size(209, 24);
			cbplaySoundCard.TabIndex = 215;
			cbplaySoundCard.DrawItem += cbplaySoundCard_DrawItem;
			cbplaySoundCard.DropDown += cbplaySoundCard_DropDown;
			// 
			// cbRecordSoundCard
			// 
			cbRecordSoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			cbRecordSoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			cbRecordSoundCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbRecordSoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			cbRecordSoundCard.FormattingEnabled = true;
			cbRecordSoundCard.IntegralHeight = false;
			cbRecordSoundCard.Items.AddRange(new object[] { "0dBFS", "-1dBFS", "-2dBFS", "-3dBFS", "-4dBFS", "-5dBFS", "-6dBFS", "-7dBFS", "-8dBFS", "-9dBFS", "-10dBFS", "-11dBFS", "-12dBFS", "-13dBFS", "-14dBFS", "-15dBFS", "-16dBFS", "-17dBFS", "-18dBFS", "-19dBFS", "-20dBFS", "-21dBFS", "-22dBFS", "-23dBFS", "-24dBFS", "-25dBFS", "-26dBFS", "-27dBFS", "-28dBFS", "-29dBFS", "-30dBFS" });
			cbRecordSoundCard.Location = new System.Drawing.Point(3, 31);
			cbRecordSoundCard.Name = "cbRecordSoundCard";
			cbRecordSoundCard.Size = new System.Drawing.Size(209, 24);
			cbRecordSoundCard.TabIndex = 216;
			cbRecordSoundCard.DrawItem += cbRecordSoundCard_DrawItem;
			cbRecordSoundCard.DropDown += cbRecordSoundCard_DropDown;
			// 
			// btnAptTest
			// 
			btnAptTest.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			btnAptTest.BaseColor = System.Drawing.Color.FromArgb(102, 163, 254);
			btnAptTest.Location = new System.Drawing.Point(218, 28);
			btnAptTest.Name = "btnAptTest";
			btnAptTest.Size = new System.Drawing.Size(66, 25);
			btnAptTest.TabIndex = 17;
			btnAptTest.Text = "测试";
			btnAptTest.UseVisualStyleBackColor = true;
			btnAptTest.Click += btnAptTest_Click;
			// 
			// tableLayoutPanel97
			// 
			tableLayoutPanel97.ColumnCount = 1;
			tableLayoutPanel97.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel97.Controls.Add(this.lbplaySoundCard, 0, 0);
			tableLayoutPanel97.Controls.Add(this.lbRecordSoundCard, 0, 1);
			tableLayoutPanel97.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel97.Location = new System.Drawing.Point(0, 156);
			tableLayoutPanel97.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel97.Name = "tableLayoutPanel97";
			tableLayoutPanel97.RowCount = 2;
			tableLayoutPanel97.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel97.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel97.Size = new System.Drawing.Size(84, 56);
			tableLayoutPanel97.TabIndex = 283;
			// 
			// lbplaySoundCard
			// 
			lbplaySoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbplaySoundCard.AutoSize = true;
			lbplaySoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbplaySoundCard.Location = new System.Drawing.Point(3, 5);
			lbplaySoundCard.Name = "lbplaySoundCard";
			lbplaySoundCard.Size = new System.Drawing.Size(78, 17);
			lbplaySoundCard.TabIndex = 280;
			lbplaySoundCard.Text = "播放声卡:";
			// 
			// lbRecordSoundCard
			// 
			lbRecordSoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbRecordSoundCard.AutoSize = true;
			lbRecordSoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbRecordSoundCard.Location = new System.Drawing.Point(3, 33);
			lbRecordSoundCard.Name = "lbRecordSoundCard";
			lbRecordSoundCard.Size = new System.Drawing.Size(78, 17);
			lbRecordSoundCard.TabIndex = 281;
			lbRecordSoundCard.Text = "录制声卡:";
			// 
			// lbAptDetail
			// 
			lbAptDetail.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbAptDetail.AutoSize = true;
			lbAptDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbAptDetail.ForeColor = System.Drawing.SystemColors.Highlight;
			lbAptDetail.Location = new System.Drawing.Point(374, 195);
			lbAptDetail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
			lbAptDetail.Name = "lbAptDetail";
			lbAptDetail.Size = new System.Drawing.Size(102, 12);
			lbAptDetail.TabIndex = 276;
			lbAptDetail.Text = "查看测试详情";
			lbAptDetail.Visible = false;
			lbAptDetail.Click += lbAptDetail_Click;
			// 
			// lbSoundCardTip
			// 
			lbSoundCardTip.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbSoundCardTip.AutoSize = true;
			lbSoundCardTip.ForeColor = System.Drawing.Color.Red;
			lbSoundCardTip.Location = new System.Drawing.Point(87, 221);
			lbSoundCardTip.Name = "lbSoundCardTip";
			lbSoundCardTip.Size = new System.Drawing.Size(281, 17);
			lbSoundCardTip.TabIndex = 284;
			lbSoundCardTip.Text = "测试过程中，请勿操作电脑的音频输入输出设备";
			// 
			// tableLayoutPanel171
			// 
			tableLayoutPanel171.ColumnCount = 1;
			tableLayoutPanel171.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel171.Controls.Add(this.lbAptPrompt, 0, 2);
			tableLayoutPanel171.Controls.Add(this.lbAptResult, 0, 1);
			tableLayoutPanel171.Controls.Add(this.tableLayoutPanel167, 0, 0);
			tableLayoutPanel171.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel171.Location = new System.Drawing.Point(479, 0);
			tableLayoutPanel171.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel171.Name = "tableLayoutPanel171";
			tableLayoutPanel171.RowCount = 3;
			tableLayoutPanel171.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			tableLayoutPanel171.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			tableLayoutPanel171.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
			tableLayoutPanel171.Size = new System.Drawing.Size(479, 247);
			tableLayoutPanel171.TabIndex = 1;
			// 
			// lbAptPrompt
			// 
			lbAptPrompt.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbAptPrompt.AutoSize = true;
			lbAptPrompt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbAptPrompt.Location = new System.Drawing.Point(3, 188);
			lbAptPrompt.Name = "lbAptPrompt";
			lbAptPrompt.Size = new System.Drawing.Size(473, 17);
			lbAptPrompt.TabIndex = 5;
			// 
			// lbAptResult
			// 
			lbAptResult.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbAptResult.AutoSize = true;
			lbAptResult.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbAptResult.Location = new System.Drawing.Point(3, 60);
			lbAptResult.Name = "lbAptResult";
			lbAptResult.Size = new System.Drawing.Size(473, 75);
			lbAptResult.TabIndex = 3;
			lbAptResult.Text = "--";
			lbAptResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tableLayoutPanel167
			// 
			tableLayoutPanel167.ColumnCount = 2;
			tableLayoutPanel167.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.7561F));
			tableLayoutPanel167.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.2439F));
			tableLayoutPanel167.Controls.Add(this.lbAptSuggest, 0, 0);
			tableLayoutPanel167.Controls.Add(this.label240, 0, 0);
			tableLayoutPanel167.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel167.Location = new System.Drawing.Point(3, 3);
			tableLayoutPanel167.Name = "tableLayoutPanel167";
			tableLayoutPanel167.RowCount = 1;
			tableLayoutPanel167.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel167.Size = new System.Drawing.Size(473, 43);
			tableLayoutPanel167.TabIndex = 4;
			// 
			// lbAptSuggest
			// 
			lbAptSuggest.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbAptSuggest.AutoSize = true;
			lbAptSuggest.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbAptSuggest.Location = new System.Drawing.Point(143, 12);
			lbAptSuggest.Name = "lbAptSuggest";
			lbAptSuggest.Size = new System.Drawing.Size(327, 19);
			lbAptSuggest.TabIndex = 3;
			// 
			// label240
			// 
			label240.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			label240.AutoSize = true;
			label240.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label240.Location = new System.Drawing.Point(3, 10);
			label240.Name = "label240";
			label240.Size = new System.Drawing.Size(134, 22);
			label240.TabIndex = 2;
			label240.Text = "测试结果";
			// 
			// panelAptDetail
			// 
			panelAptDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			panelAptDetail.Location = new System.Drawing.Point(3, 306);
			panelAptDetail.Name = "panelAptDetail";
			panelAptDetail.Size = new System.Drawing.Size(958, 197);
			panelAptDetail.TabIndex = 9;
			// 
			// tableLayoutPanel173
			// 
			tableLayoutPanel173.ColumnCount = 2;
			tableLayoutPanel173.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.12981F));
			tableLayoutPanel173.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.87019F));
			tableLayoutPanel173.Controls.Add(this.lbAptStatus, 0, 0);
			tableLayoutPanel173.Controls.Add(this.tableLayoutPanel174, 1, 0);
			tableLayoutPanel173.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel173.Location = new System.Drawing.Point(3, 3);
			tableLayoutPanel173.Name = "tableLayoutPanel173";
			tableLayoutPanel173.RowCount = 1;
			tableLayoutPanel173.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tableLayoutPanel173.Size = new System.Drawing.Size(958, 44);
			tableLayoutPanel173.TabIndex = 10;
			// 
			// lbAptStatus
			// 
			lbAptStatus.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbAptStatus.AutoSize = true;
			lbAptStatus.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbAptStatus.ForeColor = System.Drawing.Color.Black;
			lbAptStatus.Location = new System.Drawing.Point(3, 8);
			lbAptStatus.Name = "lbAptStatus";
			lbAptStatus.Size = new System.Drawing.Size(531, 27);
			lbAptStatus.TabIndex = 239;
			lbAptStatus.Text = "空闲状态";
			lbAptStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tableLayoutPanel174
			// 
			tableLayoutPanel174.ColumnCount = 8;
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			tableLayoutPanel174.Controls.Add(lbNoise4, 0, 0);
			tableLayoutPanel174.Controls.Add(lbNoise5, 0, 0);
			tableLayoutPanel174.Controls.Add(lbNoise6, 0, 0);
			tableLayoutPanel174.Controls.Add(lbNoise1, 0, 0);
			tableLayoutPanel174.Controls.Add(lbNoise2, 0, 0);
			tableLayoutPanel174.Controls.Add(lbNoise7, 2, 0);
			tableLayoutPanel174.Controls.Add(lbNoise8, 2, 0);
			tableLayoutPanel174.Controls.Add(lbNoise3, 0, 0);
			tableLayoutPanel174.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel174.Location = new System.Drawing.Point(540, 3);
			tableLayoutPanel174.Name = "tableLayoutPanel174";
			tableLayoutPanel174.RowCount = 1;
			tableLayoutPanel174.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel174.Size = new System.Drawing.Size(415, 38);
			tableLayoutPanel174.TabIndex = 240;
			tableLayoutPanel174.Visible = false;
			// 
			// lbNoise4
			// 
			lbNoise4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise4.AutoSize = true;
			lbNoise4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise4.Location = new System.Drawing.Point(156, 10);
			lbNoise4.Name = "lbNoise4";
			lbNoise4.Size = new System.Drawing.Size(45, 17);
			lbNoise4.TabIndex = 17;
			lbNoise4.Text = "0";
			// 
			// lbNoise5
			// 
			lbNoise5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise5.AutoSize = true;
			lbNoise5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise5.Location = new System.Drawing.Point(207, 10);
			lbNoise5.Name = "lbNoise5";
			lbNoise5.Size = new System.Drawing.Size(45, 17);
			lbNoise5.TabIndex = 16;
			lbNoise5.Text = "0";
			// 
			// lbNoise6
			// 
			lbNoise6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise6.AutoSize = true;
			lbNoise6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise6.Location = new System.Drawing.Point(258, 10);
			lbNoise6.Name = "lbNoise6";
			lbNoise6.Size = new System.Drawing.Size(45, 17);
			lbNoise6.TabIndex = 15;
			lbNoise6.Text = "0";
			// 
			// lbNoise1
			// 
			lbNoise1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise1.AutoSize = true;
			lbNoise1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise1.Location = new System.Drawing.Point(3, 10);
			lbNoise1.Name = "lbNoise1";
			lbNoise1.Size = new System.Drawing.Size(45, 17);
			lbNoise1.TabIndex = 12;
			lbNoise1.Text = "0";
			// 
			// lbNoise2
			// 
			lbNoise2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise2.AutoSize = true;
			lbNoise2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise2.Location = new System.Drawing.Point(54, 10);
			lbNoise2.Name = "lbNoise2";
			lbNoise2.Size = new System.Drawing.Size(45, 17);
			lbNoise2.TabIndex = 11;
			lbNoise2.Text = "0";
			// 
			// lbNoise7
			// 
			lbNoise7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise7.AutoSize = true;
			lbNoise7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise7.Location = new System.Drawing.Point(309, 10);
			lbNoise7.Name = "lbNoise7";
			lbNoise7.Size = new System.Drawing.Size(45, 17);
			lbNoise7.TabIndex = 13;
			lbNoise7.Text = "0";
			// 
			// lbNoise8
			// 
			lbNoise8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise8.AutoSize = true;
			lbNoise8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise8.Location = new System.Drawing.Point(360, 10);
			lbNoise8.Name = "lbNoise8";
			lbNoise8.Size = new System.Drawing.Size(52, 17);
			lbNoise8.TabIndex = 14;
			lbNoise8.Text = "0";
			// 
			// lbNoise3
			// 
			lbNoise3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			lbNoise3.AutoSize = true;
			lbNoise3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbNoise3.Location = new System.Drawing.Point(105, 10);
			lbNoise3.Name = "lbNoise3";
			lbNoise3.Size = new System.Drawing.Size(45, 17);
			lbNoise3.TabIndex = 10;
			lbNoise3.Text = "0";
		}

		#endregion
		
	}
}
