/*
 * Builds the de-reverb, AGC and EQ tab layouts, wiring each selector, slider and button to its
 * handler.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    partial class UCProduction
    {
        #region L ai 
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProduction));
            this.cbThresholdLineIn.Items.AddRange(new object[] {
            "0dBV", "-1dBV", "-2dBV", "-3dBV", "-4dBV", "-5dBV", "-6dBV", "-7dBV", "-8dBV", "-9dBV",
            "-10dBV", "-11dBV", "-12dBV", "-13dBV", "-14dBV", "-15dBV", "-16dBV", "-17dBV", "-18dBV", "-19dBV",
            "-20dBV", "-21dBV", "-22dBV", "-23dBV", "-24dBV", "-25dBV", "-26dBV", "-27dBV", "-28dBV", "-29dBV",
            "-30dBV", "-31dBV", "-32dBV", "-33dBV", "-34dBV", "-35dBV", "-36dBV", "-37dBV", "-38dBV", "-39dBV",
            "-40dBV", "-41dBV", "-42dBV", "-43dBV", "-44dBV", "-45dBV", "-46dBV", "-47dBV", "-48dBV", "-49dBV",
            "-50dBV", "-51dBV", "-52dBV", "-53dBV", "-54dBV", "-55dBV", "-56dBV", "-57dBV", "-58dBV", "-59dBV",
            "-60dBV"});
            this.cbThresholdLineIn.Location = new Point(167, 143);
            this.cbThresholdLineIn.Name = "cbThresholdLineIn";
            this.cbThresholdLineIn.Size = new Size(158, 24);
            this.cbThresholdLineIn.TabIndex = 255;
            this.cbThresholdLineIn.DrawItem += new DrawItemEventHandler(this.cbThresholdLineIn_DrawItem);
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 4;
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.Controls.Add(this.cbEvage, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbAdaptionWireless, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbLineInAdaption, 2, 0);
            this.tableLayoutPanel21.Dock = DockStyle.Fill;
            this.tableLayoutPanel21.Location = new Point(86, 3);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new Size(658, 45);
            this.tableLayoutPanel21.TabIndex = 1;
            // 
            // cbEvage
            // 
            this.cbEvage.Anchor = AnchorStyles.Left;
            this.cbEvage.AutoSize = true;
            this.cbEvage.BackColor = Color.Transparent;
            this.cbEvage.CheckRectWidth = 13;
            this.cbEvage.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbEvage.IsEnabled = false;
            this.cbEvage.IsRead = false;
            this.cbEvage.IsType = false;
            this.cbEvage.Location = new Point(3, 12);
            this.cbEvage.Name = "cbEvage";
            this.cbEvage.Size = new Size(113, 21);
            this.cbEvage.TabIndex = 236;
            this.cbEvage.Text = "De-Reverb使能";
            this.cbEvage.UseVisualStyleBackColor = false;
            this.cbEvage.CheckedChanged += new System.EventHandler(this.cbEvage_CheckedChanged);
            // 
            // cbAdaptionWireless
            // 
            this.cbAdaptionWireless.Anchor = AnchorStyles.None;
            this.cbAdaptionWireless.AutoSize = true;
            this.cbAdaptionWireless.BackColor = Color.Transparent;
            this.cbAdaptionWireless.CheckRectWidth = 13;
            this.cbAdaptionWireless.Enabled = false;
            this.cbAdaptionWireless.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbAdaptionWireless.IsEnabled = false;
            this.cbAdaptionWireless.IsRead = false;
            this.cbAdaptionWireless.IsType = false;
            this.cbAdaptionWireless.Location = new Point(196, 12);
            this.cbAdaptionWireless.Name = "cbAdaptionWireless";
            this.cbAdaptionWireless.Size = new Size(99, 21);
            this.cbAdaptionWireless.TabIndex = 254;
            this.cbAdaptionWireless.Text = "无线麦自适应";
            this.cbAdaptionWireless.UseVisualStyleBackColor = false;
            this.cbAdaptionWireless.CheckedChanged += new System.EventHandler(this.cbAdaptionWireless_CheckedChanged);
            // 
            // cbLineInAdaption
            // 
            this.cbLineInAdaption.Anchor = AnchorStyles.None;
            this.cbLineInAdaption.AutoSize = true;
            this.cbLineInAdaption.BackColor = Color.Transparent;
            this.cbLineInAdaption.CheckRectWidth = 13;
            this.cbLineInAdaption.Enabled = false;
            this.cbLineInAdaption.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbLineInAdaption.IsEnabled = false;
            this.cbLineInAdaption.IsRead = false;
            this.cbLineInAdaption.IsType = false;
            this.cbLineInAdaption.Location = new Point(366, 12);
            this.cbLineInAdaption.Name = "cbLineInAdaption";
            this.cbLineInAdaption.Size = new Size(87, 21);
            this.cbLineInAdaption.TabIndex = 255;
            this.cbLineInAdaption.Text = "课件自适应";
            this.cbLineInAdaption.UseVisualStyleBackColor = false;
            this.cbLineInAdaption.Visible = false;
            this.cbLineInAdaption.CheckedChanged += new System.EventHandler(this.cbLineInAdaption_CheckedChanged);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 3;
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.label110, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbCheckDeReverb, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.cbStartDeReverb, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbEndDeReverb, 1, 2);
            this.tableLayoutPanel22.Controls.Add(this.label109, 0, 2);
            this.tableLayoutPanel22.Dock = DockStyle.Fill;
            this.tableLayoutPanel22.Location = new Point(86, 310);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 3;
            this.tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.Size = new Size(658, 199);
            this.tableLayoutPanel22.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label29.AutoSize = true;
            this.label29.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new Point(3, 24);
            this.label29.Name = "label29";
            this.label29.Size = new Size(158, 17);
            this.label29.TabIndex = 239;
            this.label29.Text = "语音检测时间";
            // 
            // label110
            // 
            this.label110.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label110.AutoSize = true;
            this.label110.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new Point(3, 90);
            this.label110.Name = "label110";
            this.label110.Size = new Size(158, 17);
            this.label110.TabIndex = 240;
            this.label110.Text = "De-Reverb开启时间";
            // 
            // cbCheckDeReverb
            // 
            this.cbCheckDeReverb.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbCheckDeReverb.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbCheckDeReverb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbCheckDeReverb.Enabled = false;
            this.cbCheckDeReverb.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbCheckDeReverb.FormattingEnabled = true;
            this.cbCheckDeReverb.IntegralHeight = false;
            this.cbCheckDeReverb.Items.AddRange(new object[] {
            "20ms", "40ms", "60ms", "80ms", "100ms", "120ms", "140ms", "160ms", "180ms", "200ms",
            "220ms", "240ms", "260ms", "280ms", "300ms", "320ms", "340ms", "360ms", "380ms", "400ms",
            "420ms", "440ms", "460ms", "480ms", "500ms"});
            this.cbCheckDeReverb.Location = new Point(167, 21);
            this.cbCheckDeReverb.Name = "cbCheckDeReverb";
            this.cbCheckDeReverb.Size = new Size(323, 24);
            this.cbCheckDeReverb.TabIndex = 258;
            this.cbCheckDeReverb.DrawItem += new DrawItemEventHandler(this.cbCheckDeReverb_DrawItem);
            // 
            // cbStartDeReverb
            // 
            this.cbStartDeReverb.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbStartDeReverb.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbStartDeReverb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbStartDeReverb.Enabled = false;
            this.cbStartDeReverb.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbStartDeReverb.FormattingEnabled = true;
            this.cbStartDeReverb.IntegralHeight = false;
            this.cbStartDeReverb.Items.AddRange(new object[] {
            "20ms", "40ms", "60ms", "80ms", "100ms", "120ms", "140ms", "160ms", "180ms", "200ms",
            "220ms", "240ms", "260ms", "280ms", "300ms", "320ms", "340ms", "360ms", "380ms", "400ms",
            "420ms", "440ms", "460ms", "480ms", "500ms"});
            this.cbStartDeReverb.Location = new Point(167, 87);
            this.cbStartDeReverb.Name = "cbStartDeReverb";
            this.cbStartDeReverb.Size = new Size(323, 24);
            this.cbStartDeReverb.TabIndex = 259;
            this.cbStartDeReverb.DrawItem += new DrawItemEventHandler(this.cbStartDeReverb_DrawItem);
            // 
            // cbEndDeReverb
            // 
            this.cbEndDeReverb.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbEndDeReverb.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbEndDeReverb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbEndDeReverb.Enabled = false;
            this.cbEndDeReverb.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbEndDeReverb.FormattingEnabled = true;
            this.cbEndDeReverb.IntegralHeight = false;
            this.cbEndDeReverb.Items.AddRange(new object[] {
            "100ms", "200ms", "300ms", "400ms", "500ms", "600ms", "700ms", "800ms", "900ms", "1000ms",
            "1100ms", "1200ms", "1300ms", "1400ms", "1500ms", "1600ms", "1700ms", "1800ms", "1900ms", "2000ms",
            "2100ms", "2200ms", "2300ms", "2400ms", "2500ms"});
            this.cbEndDeReverb.Location = new Point(167, 153);
            this.cbEndDeReverb.Name = "cbEndDeReverb";
            this.cbEndDeReverb.Size = new Size(323, 24);
            this.cbEndDeReverb.TabIndex = 260;
            this.cbEndDeReverb.DrawItem += new DrawItemEventHandler(this.cbEndDeReverb_DrawItem);
            // 
            // label109
            // 
            this.label109.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label109.AutoSize = true;
            this.label109.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new Point(3, 157);
            this.label109.Name = "label109";
            this.label109.Size = new Size(158, 17);
            this.label109.TabIndex = 241;
            this.label109.Text = "De-Reverb释放时间";
            #region AGCSetting
            // 
            // tpAGC
            // 
            this.tpAGC.Controls.Add(this.tableLayoutPanel54);
            this.tpAGC.Location = new Point(4, 26);
            this.tpAGC.Name = "tpAGC";
            this.tpAGC.Size = new Size(831, 512);
            this.tpAGC.TabIndex = 8;
            this.tpAGC.Text = "AGC设置";
            this.tpAGC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.ColumnCount = 1;
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel54.Controls.Add(this.tableLayoutPanel55, 0, 1);
            this.tableLayoutPanel54.Dock = DockStyle.Fill;
            this.tableLayoutPanel54.Location = new Point(0, 0);
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 3;
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel54.Size = new Size(831, 512);
            this.tableLayoutPanel54.TabIndex = 1;
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.ColumnCount = 1;
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel99, 0, 1);
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel8, 0, 2);
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel56, 0, 3);
            this.tableLayoutPanel55.Dock = DockStyle.Fill;
            this.tableLayoutPanel55.Location = new Point(3, 105);
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 4;
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel55.Size = new Size(825, 301);
            this.tableLayoutPanel55.TabIndex = 0;
            // 
            // tableLayoutPanel99
            // 
            this.tableLayoutPanel99.ColumnCount = 7;
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11F));
            this.tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19F));
            this.tableLayoutPanel99.Controls.Add(this.cbDecayTime, 2, 0);
            this.tableLayoutPanel99.Controls.Add(this.label55, 1, 0);
            this.tableLayoutPanel99.Dock = DockStyle.Fill;
            this.tableLayoutPanel99.Location = new Point(3, 78);
            this.tableLayoutPanel99.Name = "tableLayoutPanel99";
            this.tableLayoutPanel99.RowCount = 1;
            this.tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel99.Size = new Size(819, 69);
            this.tableLayoutPanel99.TabIndex = 271;
            // 
            // cbDecayTime
            // 
            this.cbDecayTime.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbDecayTime.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbDecayTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDecayTime.Enabled = false;
            this.cbDecayTime.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbDecayTime.FormattingEnabled = true;
            this.cbDecayTime.IntegralHeight = false;
            this.cbDecayTime.Items.AddRange(new object[] {
            "200ms", "600ms", "1000ms", "1400ms"});
            this.cbDecayTime.Location = new Point(199, 22);
            this.cbDecayTime.Name = "cbDecayTime";
            this.cbDecayTime.Size = new Size(239, 24);
            this.cbDecayTime.TabIndex = 235;
            this.cbDecayTime.DrawItem += new DrawItemEventHandler(this.cbDecayTime_DrawItem);
            // 
            // label55
            // 
            this.label55.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label55.AutoSize = true;
            this.label55.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new Point(101, 26);
            this.label55.Name = "label55";
            this.label55.Size = new Size(92, 17);
            this.label55.TabIndex = 234;
            this.label55.Text = "Decay Time";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 7;
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19F));
            this.tableLayoutPanel8.Controls.Add(this.cbTargetLevel, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.label64, 1, 0);
            this.tableLayoutPanel8.Dock = DockStyle.Fill;
            this.tableLayoutPanel8.Location = new Point(3, 153);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new Size(819, 69);
            this.tableLayoutPanel8.TabIndex = 270;
            // 
            // cbTargetLevel
            // 
            this.cbTargetLevel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbTargetLevel.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbTargetLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTargetLevel.Enabled = false;
            this.cbTargetLevel.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbTargetLevel.FormattingEnabled = true;
            this.cbTargetLevel.IntegralHeight = false;
            this.cbTargetLevel.Items.AddRange(new object[] {
            "-5.5dBV", "-8dBV", "-10dBV", "-12dBV", "-14dBV", "-17dBV", "-20dBV", "-24dBV"});
            this.cbTargetLevel.Location = new Point(199, 22);
            this.cbTargetLevel.Name = "cbTargetLevel";
            this.cbTargetLevel.Size = new Size(239, 24);
            this.cbTargetLevel.TabIndex = 235;
            this.cbTargetLevel.DrawItem += new DrawItemEventHandler(this.cbTargetLevel_DrawItem);
            // 
            // label64
            // 
            this.label64.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label64.AutoSize = true;
            this.label64.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new Point(101, 26);
            this.label64.Name = "label64";
            this.label64.Size = new Size(92, 17);
            this.label64.TabIndex = 234;
            this.label64.Text = "目标值";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 76F));
            this.tableLayoutPanel6.Controls.Add(this.cbInputAGCEnabled, 1, 0);
            this.tableLayoutPanel6.Dock = DockStyle.Fill;
            this.tableLayoutPanel6.Location = new Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new Size(819, 69);
            this.tableLayoutPanel6.TabIndex = 269;
            // 
            // cbInputAGCEnabled
            // 
            this.cbInputAGCEnabled.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbInputAGCEnabled.AutoSize = true;
            this.cbInputAGCEnabled.BackColor = Color.Transparent;
            this.cbInputAGCEnabled.CheckRectWidth = 13;
            this.cbInputAGCEnabled.Font = new Font("微软雅黑", 9F);
            this.cbInputAGCEnabled.IsEnabled = false;
            this.cbInputAGCEnabled.IsRead = false;
            this.cbInputAGCEnabled.IsType = false;
            this.cbInputAGCEnabled.Location = new Point(101, 24);
            this.cbInputAGCEnabled.Name = "cbInputAGCEnabled";
            this.cbInputAGCEnabled.Size = new Size(92, 21);
            this.cbInputAGCEnabled.TabIndex = 0;
            this.cbInputAGCEnabled.Text = "AGC使能";
            this.cbInputAGCEnabled.UseVisualStyleBackColor = false;
            this.cbInputAGCEnabled.CheckedChanged += new System.EventHandler(this.cbInputAGCEnabled_CheckedChanged);
            // 
            // tableLayoutPanel56
            // 
            this.tableLayoutPanel56.ColumnCount = 7;
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11F));
            this.tableLayoutPanel56.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19F));
            this.tableLayoutPanel56.Controls.Add(this.lbAGCGain, 5, 0);
            this.tableLayoutPanel56.Controls.Add(this.tbAGCGain, 2, 0);
            this.tableLayoutPanel56.Controls.Add(this.label62, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.btnAddAGCGain, 4, 0);
            this.tableLayoutPanel56.Controls.Add(this.btnDecAGCGain, 3, 0);
            this.tableLayoutPanel56.Dock = DockStyle.Fill;
            this.tableLayoutPanel56.Location = new Point(3, 228);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 1;
            this.tableLayoutPanel56.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel56.Size = new Size(819, 70);
            this.tableLayoutPanel56.TabIndex = 2;
            // 
            // lbAGCGain
            // 
            this.lbAGCGain.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbAGCGain.AutoSize = true;
            this.lbAGCGain.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbAGCGain.Location = new Point(574, 26);
            this.lbAGCGain.Name = "lbAGCGain";
            this.lbAGCGain.Size = new Size(84, 17);
            this.lbAGCGain.TabIndex = 266;
            this.lbAGCGain.Text = "0dB";
            // 
            // tbAGCGain
            // 
            this.tbAGCGain.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tbAGCGain.BackColor = Color.Transparent;
            this.tbAGCGain.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbAGCGain.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbAGCGain.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbAGCGain.BorderRoundRectSize = new Size(8, 8);
            this.tbAGCGain.ControlWidth = 1F;
            this.tbAGCGain.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbAGCGain.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbAGCGain.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbAGCGain.Enabled = false;
            this.tbAGCGain.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbAGCGain.LargeChange = 5U;
            this.tbAGCGain.Location = new Point(199, 16);
            this.tbAGCGain.Maximum = 59;
            this.tbAGCGain.Minimum = 0;
            this.tbAGCGain.Name = "tbAGCGain";
            this.tbAGCGain.ScaleDivisions = 10;
            this.tbAGCGain.ScaleSubDivisions = 5;
            this.tbAGCGain.ShowDivisionsText = true;
            this.tbAGCGain.ShowSmallScale = false;
            this.tbAGCGain.Size = new Size(239, 38);
            this.tbAGCGain.SmallChange = 1U;
            this.tbAGCGain.TabIndex = 269;
            this.tbAGCGain.Text = "newTrackBar1";
            this.tbAGCGain.ThumbImage = ((Image)(resources.GetObject("tbAGCGain.ThumbImage")));
            this.tbAGCGain.ThumbInnerColor = Color.Transparent;
            this.tbAGCGain.ThumbOuterColor = Color.Transparent;
            this.tbAGCGain.ThumbPenColor = Color.Transparent;
            this.tbAGCGain.ThumbRoundRectSize = new Size(16, 16);
            this.tbAGCGain.ThumbSize = new Size(16, 16);
            this.tbAGCGain.TickColor = Color.Transparent;
            this.tbAGCGain.TickStyle = TickStyle.Both;
            this.tbAGCGain.Value = 28;
            this.tbAGCGain.ValueChanged += new System.EventHandler(this.tbAGCGain_ValueChanged);
            // 
            // label62
            // 
            this.label62.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label62.AutoSize = true;
            this.label62.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new Point(101, 26);
            this.label62.Name = "label62";
            this.label62.Size = new Size(92, 17);
            this.label62.TabIndex = 229;
            this.label62.Text = "最大增益";
            // 
            // btnAddAGCGain
            // 
            this.btnAddAGCGain.Anchor = AnchorStyles.Left;
            this.btnAddAGCGain.BackColor = Color.DarkGray;
            this.btnAddAGCGain.Enabled = false;
            this.btnAddAGCGain.FlatStyle = FlatStyle.Flat;
            this.btnAddAGCGain.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnAddAGCGain.ForeColor = Color.White;
            this.btnAddAGCGain.Location = new Point(509, 21);
            this.btnAddAGCGain.Name = "btnAddAGCGain";
            this.btnAddAGCGain.Size = new Size(27, 27);
            this.btnAddAGCGain.TabIndex = 268;
            this.btnAddAGCGain.Text = "+";
            this.btnAddAGCGain.UseVisualStyleBackColor = false;
            this.btnAddAGCGain.Click += new System.EventHandler(this.btnAddAGCGain_Click);
            // 
            // btnDecAGCGain
            // 
            this.btnDecAGCGain.Anchor = AnchorStyles.Right;
            this.btnDecAGCGain.BackColor = Color.DarkGray;
            this.btnDecAGCGain.Enabled = false;
            this.btnDecAGCGain.FlatStyle = FlatStyle.Flat;
            this.btnDecAGCGain.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnDecAGCGain.ForeColor = Color.White;
            this.btnDecAGCGain.Location = new Point(476, 21);
            this.btnDecAGCGain.Name = "btnDecAGCGain";
            this.btnDecAGCGain.Size = new Size(27, 27);
            this.btnDecAGCGain.TabIndex = 267;
            this.btnDecAGCGain.Text = "-";
            this.btnDecAGCGain.UseVisualStyleBackColor = false;
            this.btnDecAGCGain.Click += new System.EventHandler(this.btnDecAGCGain_Click);
            #endregion
            // 
            // tpEQ
            // 
            this.tpEQ.Controls.Add(this.tableLayoutPanel59);
            this.tpEQ.Location = new Point(4, 26);
            this.tpEQ.Name = "tpEQ";
            this.tpEQ.Size = new Size(831, 512);
            this.tpEQ.TabIndex = 4;
            this.tpEQ.Text = "EQ设置";
            this.tpEQ.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel59
            // 
            this.tableLayoutPanel59.ColumnCount = 1;
            this.tableLayoutPanel59.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel59.Controls.Add(this.tableLayoutPanel81, 0, 2);
            this.tableLayoutPanel59.Controls.Add(this.tableLayoutPanel60, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.tlpEQ, 0, 1);
            this.tableLayoutPanel59.Dock = DockStyle.Fill;
            this.tableLayoutPanel59.Location = new Point(0, 0);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 3;
            this.tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Percent, 82F));
            this.tableLayoutPanel59.RowStyles.Add(new RowStyle(SizeType.Percent, 8F));
            this.tableLayoutPanel59.Size = new Size(831, 512);
            this.tableLayoutPanel59.TabIndex = 1;
            // 
            // tableLayoutPanel81
            // 
            this.tableLayoutPanel81.ColumnCount = 5;
            this.tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 48F));
            this.tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel81.Controls.Add(this.btnEQSlight, 2, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQEligible, 1, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQGeneral, 3, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQSerious, 4, 0);
            this.tableLayoutPanel81.Dock = DockStyle.Fill;
            this.tableLayoutPanel81.Location = new Point(3, 473);
            this.tableLayoutPanel81.Name = "tableLayoutPanel81";
            this.tableLayoutPanel81.RowCount = 1;
            this.tableLayoutPanel81.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel81.Size = new Size(825, 36);
            this.tableLayoutPanel81.TabIndex = 3;
            // 
            // btnEQSlight
            // 
            this.btnEQSlight.BackColor = Color.Transparent;
            this.btnEQSlight.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnEQSlight.Dock = DockStyle.Fill;
            this.btnEQSlight.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnEQSlight.Location = new Point(506, 3);
            this.btnEQSlight.Name = "btnEQSlight";
            this.btnEQSlight.Size = new Size(101, 30);
            this.btnEQSlight.TabIndex = 250;
            this.btnEQSlight.Text = "混响一般";
            this.btnEQSlight.UseVisualStyleBackColor = false;
            this.btnEQSlight.Click += new System.EventHandler(this.btnEQSlight_Click);
            // 
            // btnEQEligible
            // 
            this.btnEQEligible.BackColor = Color.Transparent;
            this.btnEQEligible.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnEQEligible.Dock = DockStyle.Fill;
            this.btnEQEligible.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnEQEligible.Location = new Point(399, 3);
            this.btnEQEligible.Name = "btnEQEligible";
            this.btnEQEligible.Size = new Size(101, 30);
            this.btnEQEligible.TabIndex = 251;
            this.btnEQEligible.Text = "混响合格";
            this.btnEQEligible.UseVisualStyleBackColor = false;
            this.btnEQEligible.Click += new System.EventHandler(this.btnEQEligible_Click);
            // 
            // btnEQGeneral
            // 
            this.btnEQGeneral.BackColor = Color.Transparent;
            this.btnEQGeneral.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnEQGeneral.Dock = DockStyle.Fill;
            this.btnEQGeneral.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnEQGeneral.Location = new Point(613, 3);
            this.btnEQGeneral.Name = "btnEQGeneral";
            this.btnEQGeneral.Size = new Size(101, 30);
            this.btnEQGeneral.TabIndex = 249;
            this.btnEQGeneral.Text = "混响较大";
            this.btnEQGeneral.UseVisualStyleBackColor = false;
            this.btnEQGeneral.Click += new System.EventHandler(this.btnEQGeneral_Click);
            // 
            // btnEQSerious
            // 
            this.btnEQSerious.BackColor = Color.Transparent;
            this.btnEQSerious.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnEQSerious.Dock = DockStyle.Fill;
            this.btnEQSerious.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnEQSerious.Location = new Point(720, 3);
            this.btnEQSerious.Name = "btnEQSerious";
            this.btnEQSerious.Size = new Size(102, 30);
            this.btnEQSerious.TabIndex = 248;
            this.btnEQSerious.Text = "混响严重";
            this.btnEQSerious.UseVisualStyleBackColor = false;
            this.btnEQSerious.Click += new System.EventHandler(this.btnEQSerious_Click);
            // 
            // tableLayoutPanel60
            // 
            this.tableLayoutPanel60.ColumnCount = 3;
            this.tableLayoutPanel60.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 5F));
            this.tableLayoutPanel60.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.tableLayoutPanel60.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55F));
            this.tableLayoutPanel60.Controls.Add(this.cbEnabledEQ, 1, 0);
            this.tableLayoutPanel60.Controls.Add(this.label76, 2, 0);
            this.tableLayoutPanel60.Dock = DockStyle.Fill;
            this.tableLayoutPanel60.Location = new Point(0, 0);
            this.tableLayoutPanel60.Margin = new Padding(0);
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 1;
            this.tableLayoutPanel60.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel60.Size = new Size(831, 51);
            this.tableLayoutPanel60.TabIndex = 0;
            // 
            // cbEnabledEQ
            // 
            this.cbEnabledEQ.Anchor = AnchorStyles.Left;
            this.cbEnabledEQ.AutoSize = true;
            this.cbEnabledEQ.BackColor = Color.Transparent;
            this.cbEnabledEQ.Checked = true;
            this.cbEnabledEQ.CheckRectWidth = 13;
            this.cbEnabledEQ.CheckState = CheckState.Checked;
            this.cbEnabledEQ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledEQ.IsEnabled = false;
            this.cbEnabledEQ.IsRead = false;
            this.cbEnabledEQ.IsType = false;
            this.cbEnabledEQ.Location = new Point(44, 15);
            this.cbEnabledEQ.Name = "cbEnabledEQ";
            this.cbEnabledEQ.Size = new Size(68, 21);
            this.cbEnabledEQ.TabIndex = 267;
            this.cbEnabledEQ.Text = "EQ使能";
            this.cbEnabledEQ.UseVisualStyleBackColor = false;
            this.cbEnabledEQ.CheckedChanged += new System.EventHandler(this.cbEnabledEQ_CheckedChanged);
            // 
            // label76
            // 
            this.label76.Anchor = AnchorStyles.Right;
            this.label76.AutoSize = true;
            this.label76.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new Point(756, 17);
            this.label76.Name = "label76";
            this.label76.Size = new Size(72, 17);
            this.label76.TabIndex = 233;
            this.label76.Text = "单位（Hz）";
            // 
            // tlpEQ
            // 
            this.tlpEQ.ColumnCount = 16;
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.25F));
            this.tlpEQ.Controls.Add(this.tbEQ16, 15, 1);
            this.tlpEQ.Controls.Add(this.tbEQ15, 14, 1);
            this.tlpEQ.Controls.Add(this.tbEQ14, 13, 1);
            this.tlpEQ.Controls.Add(this.tbEQ13, 12, 1);
            this.tlpEQ.Controls.Add(this.tbEQ12, 11, 1);
            this.tlpEQ.Controls.Add(this.tbEQ11, 10, 1);
            this.tlpEQ.Controls.Add(this.tbEQ10, 9, 1);
            this.tlpEQ.Controls.Add(this.tbEQ9, 8, 1);
            this.tlpEQ.Controls.Add(this.tbEQ8, 7, 1);
            this.tlpEQ.Controls.Add(this.tbEQ7, 6, 1);
            this.tlpEQ.Controls.Add(this.tbEQ6, 5, 1);
            this.tlpEQ.Controls.Add(this.tbEQ5, 4, 1);
            this.tlpEQ.Controls.Add(this.tbEQ4, 3, 1);
            this.tlpEQ.Controls.Add(this.tbEQ3, 2, 1);
            this.tlpEQ.Controls.Add(this.tbEQ2, 1, 1);
            this.tlpEQ.Controls.Add(this.tbEQ1, 0, 1);
            this.tlpEQ.Controls.Add(this.label72, 0, 2);
            this.tlpEQ.Controls.Add(this.label74, 0, 2);
            this.tlpEQ.Controls.Add(this.label63, 0, 2);
            this.tlpEQ.Controls.Add(this.label58, 0, 2);
            this.tlpEQ.Controls.Add(this.label59, 0, 2);
            this.tlpEQ.Controls.Add(this.label40, 0, 2);
            this.tlpEQ.Controls.Add(this.label57, 0, 2);
            this.tlpEQ.Controls.Add(this.label36, 0, 2);
            this.tlpEQ.Controls.Add(this.label37, 0, 2);
            this.tlpEQ.Controls.Add(this.label34, 0, 2);
            this.tlpEQ.Controls.Add(this.label35, 0, 2);
            this.tlpEQ.Controls.Add(this.lbEQ1Value, 0, 0);
            this.tlpEQ.Controls.Add(this.lbEQ2Value, 1, 0);
            this.tlpEQ.Controls.Add(this.lbEQ3Value, 2, 0);
            this.tlpEQ.Controls.Add(this.lbEQ4Value, 3, 0);
            this.tlpEQ.Controls.Add(this.lbEQ5Value, 4, 0);
            this.tlpEQ.Controls.Add(this.lbEQ6Value, 5, 0);
            this.tlpEQ.Controls.Add(this.lbEQ7Value, 6, 0);
            this.tlpEQ.Controls.Add(this.lbEQ8Value, 7, 0);
            this.tlpEQ.Controls.Add(this.lbEQ9Value, 8, 0);
            this.tlpEQ.Controls.Add(this.lbEQ10Value, 9, 0);
            this.tlpEQ.Controls.Add(this.lbEQ11Value, 10, 0);
            this.tlpEQ.Controls.Add(this.lbEQ12Value, 11, 0);
            this.tlpEQ.Controls.Add(this.lbEQ13Value, 12, 0);
            this.tlpEQ.Controls.Add(this.lbEQ14Value, 13, 0);
            this.tlpEQ.Controls.Add(this.lbEQ15Value, 14, 0);
            this.tlpEQ.Controls.Add(this.lbEQ16Value, 15, 0);
            this.tlpEQ.Controls.Add(this.label78, 1, 2);
            this.tlpEQ.Controls.Add(this.label80, 0, 2);
            this.tlpEQ.Controls.Add(this.label70, 2, 2);
            this.tlpEQ.Controls.Add(this.label60, 13, 2);
            this.tlpEQ.Controls.Add(this.label61, 1, 2);
            this.tlpEQ.Dock = DockStyle.Fill;
            this.tlpEQ.Location = new Point(0, 51);
            this.tlpEQ.Margin = new Padding(0);
            this.tlpEQ.Name = "tlpEQ";
            this.tlpEQ.RowCount = 3;
            this.tlpEQ.RowStyles.Add(new RowStyle(SizeType.Percent, 10.22727F));
            this.tlpEQ.RowStyles.Add(new RowStyle(SizeType.Percent, 79.42029F));
            this.tlpEQ.RowStyles.Add(new RowStyle(SizeType.Percent, 10.43478F));
            this.tlpEQ.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpEQ.Size = new Size(831, 419);
            this.tlpEQ.TabIndex = 1;
            // 
            // tbEQ16
            // 
            this.tbEQ16.BackColor = Color.Transparent;
            this.tbEQ16.BarInnerColor = Color.RoyalBlue;
            this.tbEQ16.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbEQ16.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbEQ16.BorderRoundRectSize = new Size(8, 8);
            this.tbEQ16.ControlWidth = 1F;
            this.tbEQ16.Dock = DockStyle.Fill;
            this.tbEQ16.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbEQ16.ElapsedPenColorBottom = Color.RoyalBlue;
            this.tbEQ16.ElapsedPenColorTop = Color.RoyalBlue;
            this.tbEQ16.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ16.LargeChange = 5U;
            this.tbEQ16.Location = new Point(768, 45);
            this.tbEQ16.Maximum = 15;
            this.tbEQ16.Minimum = -15;
            this.tbEQ16.Name = "tbEQ16";
            this.tbEQ16.Orientation = Orientation.Vertical;
            this.tbEQ16.ScaleDivisions = 10;
            this.tbEQ16.ScaleSubDivisions = 5;
            this.tbEQ16.ShowDivisionsText = false;
            this.tbEQ16.ShowSmallScale = false;
            this.tbEQ16.Size = new Size(60, 326);
            this.tbEQ16.SmallChange = 1U;
            this.tbEQ16.TabIndex = 434;
            this.tbEQ16.Text = "newTrackBar1";
            this.tbEQ16.ThumbImage = ((Image)(resources.GetObject("tbEQ16.ThumbImage")));
            this.tbEQ16.ThumbInnerColor = Color.Transparent;
            this.tbEQ16.ThumbPenColor = Color.Transparent;
            this.tbEQ16.ThumbRoundRectSize = new Size(16, 16);
            this.tbEQ16.ThumbSize = new Size(16, 16);
            this.tbEQ16.TickColor = Color.Transparent;
            this.tbEQ16.Value = 0;
            this.tbEQ16.ValueChanged += new System.EventHandler(this.tbEQ16_ValueChanged);
            // 
            // tbEQ15
            // 
            this.tbEQ15.BackColor = Color.Transparent;
            this.tbEQ15.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbEQ15.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbEQ15.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbEQ15.BorderRoundRectSize = new Size(8, 8);
            this.tbEQ15.ControlWidth = 1F;
            this.tbEQ15.Dock = DockStyle.Fill;
            this.tbEQ15.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbEQ15.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbEQ15.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbEQ15.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ15.LargeChange = 5U;
            this.tbEQ15.Location = new Point(717, 45);
            this.tbEQ15.Maximum = 15;
            this.tbEQ15.Minimum = -15;
            this.tbEQ15.Name = "tbEQ15";
            this.tbEQ15.Orientation = Orientation.Vertical;
            this.tbEQ15.ScaleDivisions = 10;
            this.tbEQ15.ScaleSubDivisions = 5;
            this.tbEQ15.ShowDivisionsText = false;
            this.tbEQ15.ShowSmallScale = false;
            this.tbEQ15.Size = new Size(45, 326);
            this.tbEQ15.SmallChange = 1U;
            this.tbEQ15.TabIndex = 433;
            this.tbEQ15.Text = "newTrackBar1";
            this.tbEQ15.ThumbImage = ((Image)(resources.GetObject("tbEQ15.ThumbImage")));
            this.tbEQ15.ThumbInnerColor = Color.Transparent;
            this.tbEQ15.ThumbPenColor = Color.Transparent;
            this.tbEQ15.ThumbRoundRectSize = new Size(16, 16);
            this.tbEQ15.ThumbSize = new Size(16, 16);
            this.tbEQ15.TickColor = Color.Transparent;
            this.tbEQ15.Value = 0;
            this.tbEQ15.ValueChanged += new System.EventHandler(this.tbEQ15_ValueChanged);
            // 
            // tbEQ14
            // 
            this.tbEQ14.BackColor = Color.Transparent;
            this.tbEQ14.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbEQ14.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbEQ14.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbEQ14.BorderRoundRectSize = new Size(8, 8);
            this.tbEQ14.ControlWidth = 1F;
            this.tbEQ14.Dock = DockStyle.Fill;
            this.tbEQ14.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbEQ14.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbEQ14.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbEQ14.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ14.LargeChange = 5U;
            this.tbEQ14.Location = new Point(666, 45);
            this.tbEQ14.Maximum = 15;
            this.tbEQ14.Minimum = -15;
            this.tbEQ14.Name = "tbEQ14";
            this.tbEQ14.Orientation = Orientation.Vertical;
            this.tbEQ14.ScaleDivisions = 10;
            this.tbEQ14.ScaleSubDivisions = 5;
            this.tbEQ14.ShowDivisionsText = false;
            this.tbEQ14.ShowSmallScale = false;
            this.tbEQ14.Size = new Size(45, 326);
            this.tbEQ14.SmallChange = 1U;
            this.tbEQ14.TabIndex = 432;
            this.tbEQ14.Text = "newTrackBar1";
            this.tbEQ14.ThumbImage = ((Image)(resources.GetObject("tbEQ14.ThumbImage")));
            this.tbEQ14.ThumbInnerColor = Color.Transparent;
            this.tbEQ14.ThumbPenColor = Color.Transparent;
            this.tbEQ14.ThumbRoundRectSize = new Size(16, 16);
            this.tbEQ14.ThumbSize = new Size(16, 16);
            this.tbEQ14.TickColor = Color.Transparent;
            this.tbEQ14.Value = 0;
            this.tbEQ14.ValueChanged += new System.EventHandler(this.tbEQ14_ValueChanged);
            // 
            // tbEQ13
            // 
            this.tbEQ13.BackColor = Color.Transparent;
            this.tbEQ13.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbEQ13.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbEQ13.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbEQ13.BorderRoundRectSize = new Size(8, 8);
            this.tbEQ13.ControlWidth = 1F;
            this.tbEQ13.Dock = DockStyle.Fill;
            this.tbEQ13.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbEQ13.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbEQ13.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbEQ13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ13.LargeChange = 5U;
            this.tbEQ13.Location = new Point(615, 45);
            this.tbEQ13.Maximum = 15;
            this.tbEQ13.Minimum = -15;
            this.tbEQ13.Name = "tbEQ13";
            this.tbEQ13.Orientation = Orientation.Vertical;
            this.tbEQ13.ScaleDivisions = 10;
            this.tbEQ13.ScaleSubDivisions = 5;
            this.tbEQ13.ShowDivisionsText = false;
            this.tbEQ13.ShowSmallScale = false;
            this.tbEQ13.Size = new Size(45, 326);
            this.tbEQ13.SmallChange = 1U;
            this.tbEQ13.TabIndex = 431;
            this.tbEQ13.Text = "newTrackBar1";
            this.tbEQ13.ThumbImage = ((Image)(resources.GetObject("tbEQ13.ThumbImage")));
            this.tbEQ13.ThumbInnerColor = Color.Transparent;
            this.tbEQ13.ThumbPenColor = Color.Transparent;
            this.tbEQ13.ThumbRoundRectSize = new Size(16, 16);
        }
        #endregion
    }
}
