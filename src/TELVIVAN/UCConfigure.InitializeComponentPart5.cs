using System.Windows.Forms;
namespace NorviZo.TELVIVAN
{
    partial class UCConfigure
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));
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
            this.tableLayoutPanel50.Controls.Add(this.btnLineOut3Add, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.btnLineOut3Dec, 0, 0);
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
            this.tableLayoutPanel45.Controls.Add(this.btnLineOutClipping2Add, 0, 0);
            this.tableLayoutPanel45.Controls.Add(this.btnLineOutClipping2Dec, 0, 0);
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
            this.tableLayoutPanel43.Controls.Add(this.btnLineOut2Add, 0, 0);
            this.tableLayoutPanel43.Controls.Add(this.btnLineOut2Dec, 0, 0);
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
            this.tableLayoutPanel73.Controls.Add(this.btnLineOutClipping1Add, 0, 0);
            this.tableLayoutPanel73.Controls.Add(this.btnLineOutClipping1Dec, 0, 0);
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
        }
    }
}
