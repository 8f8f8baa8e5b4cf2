namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : System.Windows.Forms.UserControl, MyFile.UpdatePara, MyFile.IReverbTest
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));
			// 
			// tbLineInUSB2
			// 
			this.tbLineInUSB2.BackColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbLineInUSB2.ControlWidth = 1F;
			this.tbLineInUSB2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbLineInUSB2.LargeChange = ((uint)(5u));
			this.tbLineInUSB2.Location = new System.Drawing.Point(3, 5);
			this.tbLineInUSB2.Maximum = 0;
			this.tbLineInUSB2.Minimum = -12;
			this.tbLineInUSB2.Name = "tbLineInUSB2";
			this.tbLineInUSB2.ScaleDivisions = 10;
			this.tbLineInUSB2.ScaleSubDivisions = 5;
			this.tbLineInUSB2.ShowDivisionsText = false;
			this.tbLineInUSB2.ShowSmallScale = false;
			this.tbLineInUSB2.Size = new System.Drawing.Size(411, 24);
			this.tbLineInUSB2.SmallChange = ((uint)(1u));
			this.tbLineInUSB2.TabIndex = 313;
			this.tbLineInUSB2.Text = "newTrackBar1";
			this.tbLineInUSB2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineInUSB2.ThumbImage")));
			this.tbLineInUSB2.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB2.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbLineInUSB2.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbLineInUSB2.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbLineInUSB2.TickColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB2.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbLineInUSB2.Value = 0;
			this.tbLineInUSB2.ValueChanged += new System.EventHandler(this.tbLineIn3_ValueChanged);
			// 
			// lbLineInUSB2
			// 
			this.lbLineInUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbLineInUSB2.AutoSize = true;
			this.lbLineInUSB2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbLineInUSB2.Location = new System.Drawing.Point(604, 9);
			this.lbLineInUSB2.Name = "lbLineInUSB2";
			this.lbLineInUSB2.Size = new System.Drawing.Size(86, 17);
			this.lbLineInUSB2.TabIndex = 311;
			this.lbLineInUSB2.Text = "0dB";
			this.lbLineInUSB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnLineInUSBAdd2
			// 
			this.btnLineInUSBAdd2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnLineInUSBAdd2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineInUSBAdd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineInUSBAdd2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineInUSBAdd2.ForeColor = System.Drawing.Color.White;
			this.btnLineInUSBAdd2.Location = new System.Drawing.Point(512, 8);
			this.btnLineInUSBAdd2.Name = "btnLineInUSBAdd2";
			this.btnLineInUSBAdd2.Size = new System.Drawing.Size(18, 18);
			this.btnLineInUSBAdd2.TabIndex = 298;
			this.btnLineInUSBAdd2.Text = "+";
			this.btnLineInUSBAdd2.UseVisualStyleBackColor = false;
			this.btnLineInUSBAdd2.Click += new System.EventHandler(this.btnLineInAdd3_Click);
			// 
			// btnLineInUSBDec2
			// 
			this.btnLineInUSBDec2.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnLineInUSBDec2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineInUSBDec2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineInUSBDec2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineInUSBDec2.ForeColor = System.Drawing.Color.White;
			this.btnLineInUSBDec2.Location = new System.Drawing.Point(488, 8);
			this.btnLineInUSBDec2.Name = "btnLineInUSBDec2";
			this.btnLineInUSBDec2.Size = new System.Drawing.Size(18, 18);
			this.btnLineInUSBDec2.TabIndex = 291;
			this.btnLineInUSBDec2.Text = "-";
			this.btnLineInUSBDec2.UseVisualStyleBackColor = false;
			this.btnLineInUSBDec2.Click += new System.EventHandler(this.btnLineInDec3_Click);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.tableLayoutPanel9);
			this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox8.Location = new System.Drawing.Point(3, 66);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(934, 57);
			this.groupBox8.TabIndex = 2;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "USB1-电脑";
			// 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.ColumnCount = 6;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
			this.tableLayoutPanel9.Controls.Add(this.cbAutoVADUSB1, 5, 0);
			this.tableLayoutPanel9.Controls.Add(this.cbLineInUSBMute1, 4, 0);
			this.tableLayoutPanel9.Controls.Add(this.tbLineInUSB1, 0, 0);
			this.tableLayoutPanel9.Controls.Add(this.lbLineInUSB1, 3, 0);
			this.tableLayoutPanel9.Controls.Add(this.btnLineInUSBAdd1, 2, 0);
			this.tableLayoutPanel9.Controls.Add(this.btnLineInUSBDec1, 1, 0);
			this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 19);
			this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 1;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(928, 35);
			this.tableLayoutPanel9.TabIndex = 314;
			// 
			// cbAutoVADUSB1
			// 
			this.cbAutoVADUSB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbAutoVADUSB1.AutoSize = true;
			this.cbAutoVADUSB1.BackColor = System.Drawing.Color.Transparent;
			this.cbAutoVADUSB1.CheckRectWidth = VK_RETURN;
			this.cbAutoVADUSB1.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.cbAutoVADUSB1.IsEnabled = false;
			this.cbAutoVADUSB1.IsRead = false;
			this.cbAutoVADUSB1.IsType = false;
			this.cbAutoVADUSB1.Location = new System.Drawing.Point(788, 7);
			this.cbAutoVADUSB1.Name = "cbAutoVADUSB1";
			this.cbAutoVADUSB1.Size = new System.Drawing.Size(137, 21);
			this.cbAutoVADUSB1.TabIndex = 315;
			this.cbAutoVADUSB1.Text = "悬空检测";
			this.cbAutoVADUSB1.UseVisualStyleBackColor = false;
			// 
			// cbLineInUSBMute1
			// 
			this.cbLineInUSBMute1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbLineInUSBMute1.AutoSize = true;
			this.cbLineInUSBMute1.BackColor = System.Drawing.Color.Transparent;
			this.cbLineInUSBMute1.CheckRectWidth = VK_RETURN;
			this.cbLineInUSBMute1.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.cbLineInUSBMute1.IsEnabled = false;
			this.cbLineInUSBMute1.IsRead = false;
			this.cbLineInUSBMute1.IsType = false;
			this.cbLineInUSBMute1.Location = new System.Drawing.Point(696, 7);
			this.cbLineInUSBMute1.Name = "cbLineInUSBMute1";
			this.cbLineInUSBMute1.Size = new System.Drawing.Size(86, 21);
			this.cbLineInUSBMute1.TabIndex = 314;
			this.cbLineInUSBMute1.Text = "静音";
			this.cbLineInUSBMute1.UseVisualStyleBackColor = false;
			// 
			// tbLineInUSB1
			// 
			this.tbLineInUSB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbLineInUSB1.BackColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbLineInUSB1.ControlWidth = 1F;
			this.tbLineInUSB1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
			this.tbLineInUSB1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineInUSB1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbLineInUSB1.LargeChange = ((uint)(5u));
			this.tbLineInUSB1.Location = new System.Drawing.Point(3, 5);
			this.tbLineInUSB1.Maximum = 0;
			this.tbLineInUSB1.Minimum = -12;
			this.tbLineInUSB1.Name = "tbLineInUSB1";
			this.tbLineInUSB1.ScaleDivisions = 10;
			this.tbLineInUSB1.ScaleSubDivisions = 5;
			this.tbLineInUSB1.ShowDivisionsText = false;
			this.tbLineInUSB1.ShowSmallScale = false;
			this.tbLineInUSB1.Size = new System.Drawing.Size(411, 24);
			this.tbLineInUSB1.SmallChange = ((uint)(1u));
			this.tbLineInUSB1.TabIndex = 313;
			this.tbLineInUSB1.Text = "newTrackBar1";
			this.tbLineInUSB1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineInUSB1.ThumbImage")));
			this.tbLineInUSB1.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB1.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbLineInUSB1.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbLineInUSB1.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbLineInUSB1.TickColor = System.Drawing.Color.Transparent;
			this.tbLineInUSB1.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbLineInUSB1.Value = 0;
			this.tbLineInUSB1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged);
			// 
			// lbLineInUSB1
			// 
			this.lbLineInUSB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbLineInUSB1.AutoSize = true;
			this.lbLineInUSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbLineInUSB1.Location = new System.Drawing.Point(604, 9);
			this.lbLineInUSB1.Name = "lbLineInUSB1";
			this.lbLineInUSB1.Size = new System.Drawing.Size(86, 17);
			this.lbLineInUSB1.TabIndex = 311;
			this.lbLineInUSB1.Text = "0dB";
			this.lbLineInUSB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnLineInUSBAdd1
			// 
			this.btnLineInUSBAdd1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnLineInUSBAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineInUSBAdd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineInUSBAdd1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineInUSBAdd1.ForeColor = System.Drawing.Color.White;
			this.btnLineInUSBAdd1.Location = new System.Drawing.Point(512, 8);
			this.btnLineInUSBAdd1.Name = "btnLineInUSBAdd1";
			this.btnLineInUSBAdd1.Size = new System.Drawing.Size(18, 18);
			this.btnLineInUSBAdd1.TabIndex = 298;
			this.btnLineInUSBAdd1.Text = "+";
			this.btnLineInUSBAdd1.UseVisualStyleBackColor = false;
			this.btnLineInUSBAdd1.Click += new System.EventHandler(this.btnLineInAdd1_Click);
			// 
			// btnLineInUSBDec1
			// 
			this.btnLineInUSBDec1.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnLineInUSBDec1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineInUSBDec1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineInUSBDec1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineInUSBDec1.ForeColor = System.Drawing.Color.White;
			this.btnLineInUSBDec1.Location = new System.Drawing.Point(488, 8);
			this.btnLineInUSBDec1.Name = "btnLineInUSBDec1";
			this.btnLineInUSBDec1.Size = new System.Drawing.Size(18, 18);
			this.btnLineInUSBDec1.TabIndex = 291;
			this.btnLineInUSBDec1.Text = "-";
			this.btnLineInUSBDec1.UseVisualStyleBackColor = false;
			this.btnLineInUSBDec1.Click += new System.EventHandler(this.btnLineInDec1_Click);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.tableLayoutPanel64);
			this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox13.Location = new System.Drawing.Point(3, 3);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(934, 57);
			this.groupBox13.TabIndex = 7;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "数字和模拟参考信号输入限幅";
			// 
			// tableLayoutPanel64
			// 
			this.tableLayoutPanel64.ColumnCount = 6;
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.405172F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.12069F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.53017F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.24138F));
			this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.53879F));
			this.tableLayoutPanel64.Controls.Add(this.cbEnabledUsbClipping, 0, 0);
			this.tableLayoutPanel64.Controls.Add(this.cbUsb_Decay_Max_Gain, 4, 0);
			this.tableLayoutPanel64.Controls.Add(this.label41, 3, 0);
			this.tableLayoutPanel64.Controls.Add(this.cbUsb_Decay_Max_Target, 2, 0);
			this.tableLayoutPanel64.Controls.Add(this.label42, 1, 0);
			this.tableLayoutPanel64.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel64.Location = new System.Drawing.Point(3, 19);
			this.tableLayoutPanel64.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel64.Name = "tableLayoutPanel64";
			this.tableLayoutPanel64.RowCount = 1;
			this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel64.Size = new System.Drawing.Size(928, 35);
			this.tableLayoutPanel64.TabIndex = 1;
			// 
			// cbEnabledUsbClipping
			// 
			this.cbEnabledUsbClipping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbEnabledUsbClipping.AutoSize = true;
			this.cbEnabledUsbClipping.BackColor = System.Drawing.Color.Transparent;
			this.cbEnabledUsbClipping.CheckRectWidth = VK_RETURN;
			this.cbEnabledUsbClipping.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.cbEnabledUsbClipping.IsEnabled = false;
			this.cbEnabledUsbClipping.IsRead = false;
			this.cbEnabledUsbClipping.IsType = false;
			this.cbEnabledUsbClipping.Location = new System.Drawing.Point(3, 7);
			this.cbEnabledUsbClipping.Name = "cbEnabledUsbClipping";
			this.cbEnabledUsbClipping.Size = new System.Drawing.Size(142, 21);
			this.cbEnabledUsbClipping.TabIndex = 215;
			this.cbEnabledUsbClipping.Text = "输入限幅使能";
			this.cbEnabledUsbClipping.UseVisualStyleBackColor = false;
			// 
			// cbUsb_Decay_Max_Gain
			// 
			this.cbUsb_Decay_Max_Gain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbUsb_Decay_Max_Gain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbUsb_Decay_Max_Gain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUsb_Decay_Max_Gain.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbUsb_Decay_Max_Gain.FormattingEnabled = true;
			this.cbUsb_Decay_Max_Gain.IntegralHeight = false;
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
			this.cbUsb_Decay_Max_Gain.Location = new System.Drawing.Point(532, 5);
			this.cbUsb_Decay_Max_Gain.Name = "cbUsb_Decay_Max_Gain";
			this.cbUsb_Decay_Max_Gain.Size = new System.Drawing.Size(154, 24);
			this.cbUsb_Decay_Max_Gain.TabIndex = 213;
			this.cbUsb_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Gain_DrawItem);
			// 
			// label41
			// 
			this.label41.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(446, 9);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(80, 17);
			this.label41.TabIndex = 1;
			this.label41.Text = "限幅最大增益";
			// 
			// cbUsb_Decay_Max_Target
			// 
			this.cbUsb_Decay_Max_Target.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbUsb_Decay_Max_Target.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbUsb_Decay_Max_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUsb_Decay_Max_Target.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbUsb_Decay_Max_Target.FormattingEnabled = true;
			this.cbUsb_Decay_Max_Target.IntegralHeight = false;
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
			this.cbUsb_Decay_Max_Target.Location = new System.Drawing.Point(229, 5);
			this.cbUsb_Decay_Max_Target.Name = "cbUsb_Decay_Max_Target";
			this.cbUsb_Decay_Max_Target.Size = new System.Drawing.Size(190, 24);
			this.cbUsb_Decay_Max_Target.TabIndex = 214;
			this.cbUsb_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Target_DrawItem);
			// 
			// label42
			// 
			this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(151, 9);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(72, 17);
			this.label42.TabIndex = 2;
			this.label42.Text = "限幅目标值";
			// 
			// tpOutput
			// 
			this.tpOutput.Controls.Add(this.tableLayoutPanel44);
			this.tpOutput.Location = new System.Drawing.Point(4, 26);
			this.tpOutput.Name = "tpOutput";
			this.tpOutput.Size = new System.Drawing.Size(964, 506);
			this.tpOutput.TabIndex = 7;
			this.tpOutput.Text = "输出设置";
			this.tpOutput.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel44
			// 
			this.tableLayoutPanel44.ColumnCount = 1;
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel44.Controls.Add(this.groupBox6, 0, 3);
			this.tableLayoutPanel44.Controls.Add(this.groupBox12, 0, 2);
			this.tableLayoutPanel44.Controls.Add(this.groupBox3, 0, 0);
			this.tableLayoutPanel44.Controls.Add(this.groupBox14, 0, 1);
			this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel44.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel44.Name = "tableLayoutPanel44";
			this.tableLayoutPanel44.RowCount = 4;
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel44.Size = new System.Drawing.Size(964, 506);
			this.tableLayoutPanel44.TabIndex = 4;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.tableLayoutPanel10);
			this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox6.Location = new System.Drawing.Point(3, 381);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(958, 122);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "USB1-电脑/USB2-录播";
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.ColumnCount = 1;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel10.Controls.Add(this.tableLayoutPanel14, 0, 1);
			this.tableLayoutPanel10.Controls.Add(this.tableLayoutPanel32, 0, 0);
			this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 19);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 2;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanel10.Size = new System.Drawing.Size(952, 100);
			this.tableLayoutPanel10.TabIndex = 0;
			// 
			// tableLayoutPanel14
			// 
			this.tableLayoutPanel14.ColumnCount = 4;
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.5F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.5F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.5F));
			this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.5F));
			this.tableLayoutPanel14.Controls.Add(this.btnLineOutUSBAdd, 0, 0);
			this.tableLayoutPanel14.Controls.Add(this.btnLineOutUSBDec, 0, 0);
			this.tableLayoutPanel14.Controls.Add(this.lbLineOutUSB, 3, 0);
			this.tableLayoutPanel14.Controls.Add(this.tbLineOutUSB, 0, 0);
			this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 50);
			this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel14.Name = "tableLayoutPanel14";
			this.tableLayoutPanel14.RowCount = 1;
			this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel14.Size = new System.Drawing.Size(952, 50);
			this.tableLayoutPanel14.TabIndex = 1;
			// 
			// btnLineOutUSBAdd
			// 
			this.btnLineOutUSBAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnLineOutUSBAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineOutUSBAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineOutUSBAdd.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineOutUSBAdd.ForeColor = System.Drawing.Color.White;
			this.btnLineOutUSBAdd.Location = new System.Drawing.Point(830, 16);
			this.btnLineOutUSBAdd.Name = "btnLineOutUSBAdd";
			this.btnLineOutUSBAdd.Size = new System.Drawing.Size(18, 18);
			this.btnLineOutUSBAdd.TabIndex = 299;
			this.btnLineOutUSBAdd.Text = "+";
			this.btnLineOutUSBAdd.UseVisualStyleBackColor = false;
			this.btnLineOutUSBAdd.Click += new System.EventHandler(this.btnLineOut3Add_Click);
			// 
			// btnLineOutUSBDec
			// 
			this.btnLineOutUSBDec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnLineOutUSBDec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.btnLineOutUSBDec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineOutUSBDec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineOutUSBDec.ForeColor = System.Drawing.Color.White;
			this.btnLineOutUSBDec.Location = new System.Drawing.Point(806, 16);
			this.btnLineOutUSBDec.Name = "btnLineOutUSBDec";
			this.btnLineOutUSBDec.Size = new System.Drawing.Size(18, 18);
			this.btnLineOutUSBDec.TabIndex = 292;
			this.btnLineOutUSBDec.Text = "-";
			this.btnLineOutUSBDec.UseVisualStyleBackColor = false;
			this.btnLineOutUSBDec.Click += new System.EventHandler(this.btnLineOut3Dec_Click);
			// 
			// lbLineOutUSB
			// 
			this.lbLineOutUSB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbLineOutUSB.AutoSize = true;
			this.lbLineOutUSB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbLineOutUSB.Location = new System.Drawing.Point(891, 16);
			this.lbLineOutUSB.Name = "lbLineOutUSB";
			this.lbLineOutUSB.Size = new System.Drawing.Size(58, 17);
			this.lbLineOutUSB.TabIndex = 169;
			this.lbLineOutUSB.Text = "0dB";
			this.lbLineOutUSB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbLineOutUSB
			// 
			this.tbLineOutUSB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbLineOutUSB.BackColor = System.Drawing.Color.Transparent;
			this.tbLineOutUSB.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineOutUSB.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
			this.tbLineOutUSB.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
			this.tbLineOutUSB.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbLineOutUSB.ControlWidth = 2F;
			this.tbLineOutUSB.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.tbLineOutUSB.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineOutUSB.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
			this.tbLineOutUSB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbLineOutUSB.LargeChange = ((uint)(5u));
			this.tbLineOutUSB.Location = new System.Drawing.Point(3, 12);
			this.tbLineOutUSB.Maximum = 9;
			this.tbLineOutUSB.Minimum = -9;
			this.tbLineOutUSB.Name = "tbLineOutUSB";
			this.tbLineOutUSB.ScaleDivisions = 10;
			this.tbLineOutUSB.ScaleSubDivisions = 5;
			this.tbLineOutUSB.ShowDivisionsText = true;
			this.tbLineOutUSB.ShowSmallScale = false;
			this.tbLineOutUSB.Size = new System.Drawing.Size(760, 25);
			this.tbLineOutUSB.SmallChange = ((uint)(1u));
			this.tbLineOutUSB.TabIndex = 186;
			this.tbLineOutUSB.Text = "newTrackBar1";
			this.tbLineOutUSB.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOutUSB.ThumbImage")));
			this.tbLineOutUSB.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbLineOutUSB.ThumbOuterColor = System.Drawing.Color.Transparent;
			this.tbLineOutUSB.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbLineOutUSB.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbLineOutUSB.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbLineOutUSB.TickColor = System.Drawing.Color.Transparent;
			this.tbLineOutUSB.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tbLineOutUSB.Value = 0;
			this.tbLineOutUSB.ValueChanged += new System.EventHandler(this.tbOutVolume2_ValueChanged);
			// 
			// tableLayoutPanel32
			// 
			this.tableLayoutPanel32.ColumnCount = 2;
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
			this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel12, 1, 0);
			this.tableLayoutPanel32.Controls.Add(this.cbOutMuteUSB, 0, 0);
			this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel32.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel32.Name = "tableLayoutPanel32";
			this.tableLayoutPanel32.RowCount = 1;
			this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel32.Size = new System.Drawing.Size(952, 50);
			this.tableLayoutPanel32.TabIndex = 187;
			// 
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.ColumnCount = 5;
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.80937F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.57027F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.07916F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.34733F));
			this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel12.Controls.Add(this.cbEnabledClippingUSB, 0, 0);
			this.tableLayoutPanel12.Controls.Add(this.cbOutPutToFar_Decay_Max_Gain, 4, 0);
			this.tableLayoutPanel12.Controls.Add(this.label24, 3, 0);
			this.tableLayoutPanel12.Controls.Add(this.cbOutPutToFar_Decay_Max_Target, 2, 0);
			this.tableLayoutPanel12.Controls.Add(this.label10, 1, 0);
			this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel12.Location = new System.Drawing.Point(333, 0);
			this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowCount = 1;
			this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel12.Size = new System.Drawing.Size(619, 50);
			this.tableLayoutPanel12.TabIndex = 0;
			// 
			// cbEnabledClippingUSB
			// 
			this.cbEnabledClippingUSB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbEnabledClippingUSB.AutoSize = true;
			this.cbEnabledClippingUSB.BackColor = System.Drawing.Color.Transparent;
			this.cbEnabledClippingUSB.CheckRectWidth = VK_RETURN;
			this.cbEnabledClippingUSB.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.cbEnabledClippingUSB.IsEnabled = false;
			this.cbEnabledClippingUSB.IsRead = false;
			this.cbEnabledClippingUSB.IsType = false;
			this.cbEnabledClippingUSB.Location = new System.Drawing.Point(3, 14);
			this.cbEnabledClippingUSB.Name = "cbEnabledClippingUSB";
			this.cbEnabledClippingUSB.Size = new System.Drawing.Size(129, 21);
			this.cbEnabledClippingUSB.TabIndex = 215;
			this.cbEnabledClippingUSB.Text = "输出限幅使能";
			this.cbEnabledClippingUSB.UseVisualStyleBackColor = false;
			// 
			// cbOutPutToFar_Decay_Max_Gain
			// 
			this.cbOutPutToFar_Decay_Max_Gain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbOutPutToFar_Decay_Max_Gain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbOutPutToFar_Decay_Max_Gain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbOutPutToFar_Decay_Max_Gain.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbOutPutToFar_Decay_Max_Gain.FormattingEnabled = true;
			this.cbOutPutToFar_Decay_Max_Gain.IntegralHeight = false;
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
			this.cbOutPutToFar_Decay_Max_Gain.Location = new System.Drawing.Point(497, VK_RETURN);
			this.cbOutPutToFar_Decay_Max_Gain.Name = "cbOutPutToFar_Decay_Max_Gain";
			this.cbOutPutToFar_Decay_Max_Gain.Size = new System.Drawing.Size(119, 24);
			this.cbOutPutToFar_Decay_Max_Gain.TabIndex = 213;
			this.cbOutPutToFar_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Gain_DrawItem);
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(411, 16);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(80, 17);
			this.label24.TabIndex = 1;
			this.label24.Text = "限幅最大增益";
			// 
			// cbOutPutToFar_Decay_Max_Target
			// 
			this.cbOutPutToFar_Decay_Max_Target.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbOutPutToFar_Decay_Max_Target.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbOutPutToFar_Decay_Max_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbOutPutToFar_Decay_Max_Target.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbOutPutToFar_Decay_Max_Target.FormattingEnabled = true;
			this.cbOutPutToFar_Decay_Max_Target.IntegralHeight = false;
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
			this.cbOutPutToFar_Decay_Max_Target.Location = new System.Drawing.Point(222, VK_RETURN);
			this.cbOutPutToFar_Decay_Max_Target.Name = "cbOutPutToFar_Decay_Max_Target";
			this.cbOutPutToFar_Decay_Max_Target.Size = new System.Drawing.Size(174, 24);
			this.cbOutPutToFar_Decay_Max_Target.TabIndex = 214;
			this.cbOutPutToFar_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Target_DrawItem);
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(138, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(78, 17);
			this.label10.TabIndex = 2;
			this.label10.Text = "限幅目标值";
			// 
			// cbOutMuteUSB
			// 
			this.cbOutMuteUSB.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cbOutMuteUSB.AutoSize = true;
			this.cbOutMuteUSB.BackColor = System.Drawing.Color.Transparent;
			this.cbOutMuteUSB.CheckRectWidth = VK_RETURN;
			this.cbOutMuteUSB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbOutMuteUSB.IsEnabled = false;
			this.cbOutMuteUSB.IsRead = false;
			this.cbOutMuteUSB.IsType = false;
			this.cbOutMuteUSB.Location = new System.Drawing.Point(3, 14);
			this.cbOutMuteUSB.Name = "cbOutMuteUSB";
			this.cbOutMuteUSB.Size = new System.Drawing.Size(51, 21);
			this.cbOutMuteUSB.TabIndex = 183;
			this.cbOutMuteUSB.Text = "静音";
			this.cbOutMuteUSB.UseVisualStyleBackColor = false;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.tableLayoutPanel40);
			this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox12.Location = new System.Drawing.Point(3, 255);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(958, 120);
			this.groupBox12.TabIndex = 5;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "音箱";
			// 
			// tableLayoutPanel40
			// 
			this.tableLayoutPanel40.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel40.ColumnCount = 2;
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
			this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel41, 1, 0);
			this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel47, 0, 0);
			this.tableLayoutPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel40.Location = new System.Drawing.Point(3, 19);
			this.tableLayoutPanel40.Name = "tableLayoutPanel40";
			this.tableLayoutPanel40.RowCount = 1;
			this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel40.Size = new System.Drawing.Size(952, 98);
			this.tableLayoutPanel40.TabIndex = 0;
			// 
			// tableLayoutPanel41
			// 
			this.tableLayoutPanel41.ColumnCount = 1;
			this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel41.Controls.Add(this.tableLayoutPanel42, 0, 1);
			this.tableLayoutPanel41.Controls.Add(this.tableLayoutPanel46, 0, 0);
			this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel41.Location = new System.Drawing.Point(334, 1);
			this.tableLayoutPanel41.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel41.Name = "tableLayoutPanel41";
			this.tableLayoutPanel41.RowCount = 2;
			this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel41.Size = new System.Drawing.Size(617, 96);
			this.tableLayoutPanel41.TabIndex = 0;
			// 
			// tableLayoutPanel42
			// 
			this.tableLayoutPanel42.ColumnCount = 4;
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel42.Controls.Add(this.btnLineOutClipping3Add, 0, 0);
			this.tableLayoutPanel42.Controls.Add(this.btnLineOutClipping3Dec, 0, 0);
			this.tableLayoutPanel42.Controls.Add(this.tbLineOutClipping3, 0, 0);
			this.tableLayoutPanel42.Controls.Add(this.lbLineOutClipping3, 3, 0);
			this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel42.Location = new System.Drawing.Point(0, 48);
			this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel42.Name = "tableLayoutPanel42";
			this.tableLayoutPanel42.RowCount = 1;
			this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel42.Size = new System.Drawing.Size(617, 48);
			this.tableLayoutPanel42.TabIndex = 0;
			// 
			// btnLineOutClipping3Add
			// 
			this.btnLineOutClipping3Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnLineOutClipping3Add.BackColor = System.Drawing.Color.DarkGray;
			this.btnLineOutClipping3Add.Enabled = false;
			this.btnLineOutClipping3Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLineOutClipping3Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnLineOutClipping3Add.ForeColor = System.Drawing.Color.White;
			this.btnLineOutClipping3Add.Location = new System.Drawing.Point(495, 15);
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
			this.btnLineOutClipping3Dec.Location = new System.Drawing.Point(471, 15);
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
			this.tbLineOutClipping3.Location = new System.Drawing.Point(3, 11);
			this.tbLineOutClipping3.Maximum = 15;
			this.tbLineOutClipping3.Minimum = 0;
			this.tbLineOutClipping3.Name = "tbLineOutClipping3";
			this.tbLineOutClipping3.ScaleDivisions = 10;
			this.tbLineOutClipping3.ScaleSubDivisions = 5;
			this.tbLineOutClipping3.ShowDivisionsText = true;
			this.tbLineOutClipping3.ShowSmallScale = false;
			this.tbLineOutClipping3.Size = new System.Drawing.Size(425, 25);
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
			this.lbLineOutClipping3.Location = new System.Drawing.Point(556, 15);
			this.lbLineOutClipping3.Name = "lbLineOutClipping3";
			this.lbLineOutClipping3.Size = new System.Drawing.Size(58, 17);
			this.lbLineOutClipping3.TabIndex = 168;
			this.lbLineOutClipping3.Text = "0dB";
			this.lbLineOutClipping3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tableLayoutPanel46
			// 
			this.tableLayoutPanel46.ColumnCount = 5;
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.61426F));
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.52512F));
			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.72123F));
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
			this.tableLayoutPanel46.Size = new System.Drawing.Size(617, 48);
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
			this.cbClippingTime3.Location = new System.Drawing.Point(495, 12);
			this.cbClippingTime3.Name = "cbClippingTime3";
			this.cbClippingTime3.Size = new System.Drawing.Size(119, 24);
			this.cbClippingTime3.TabIndex = WM_KEYUP;
			this.cbClippingTime3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbClippingTime1_DrawItem);
			// 
			// cbEnabledClipping3
			// 
			this.cbEnabledClipping3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbEnabledClipping3.AutoSize = true;
			this.cbEnabledClipping3.BackColor = System.Drawing.Color.Transparent;
			this.cbEnabledClipping3.CheckRectWidth = VK_RETURN;
			this.cbEnabledClipping3.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.cbEnabledClipping3.IsEnabled = false;
			this.cbEnabledClipping3.IsRead = false;
			this.cbEnabledClipping3.IsType = false;
			this.cbEnabledClipping3.Location = new System.Drawing.Point(3, VK_RETURN);
			this.cbEnabledClipping3.Name = "cbEnabledClipping3";
			this.cbEnabledClipping3.Size = new System.Drawing.Size(129, 21);
			this.cbEnabledClipping3.TabIndex = 0;
			this.cbEnabledClipping3.Text = "输出限幅使能";
			this.cbEnabledClipping3.UseVisualStyleBackColor = false;
			this.cbEnabledClipping3.CheckedChanged += new System.EventHandler(this.cbEnabledClipping2_CheckedChanged);
			// 
			// label96
			// 
			this.label96.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label96.AutoSize = true;
			this.label96.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label96.Location = new System.Drawing.Point(409, 15);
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
			this.label5.Location = new System.Drawing.Point(138, 15);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(78, 17);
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
			this.cbClippingOutput3.Location = new System.Drawing.Point(222, 12);
			this.cbClippingOutput3.Name = "cbClippingOutput3";
			this.cbClippingOutput3.Size = new System.Drawing.Size(170, 24);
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
			this.tableLayoutPanel47.Size = new System.Drawing.Size(332, 96);
			this.tableLayoutPanel47.TabIndex = 1;
			// 
			// tableLayoutPanel50
			// 
			this.tableLayoutPanel50.ColumnCount = 4;
			this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56F));
		}
		#endregion
    }
}
