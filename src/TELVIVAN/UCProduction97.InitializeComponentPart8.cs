/*
 * Lays out the AGC panel's enable box, option lists and 0–59 gain slider, plus the EQ tab's 16
 * vertical −15..15 sliders and preset buttons.
 */
using NorviZo.MyFile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        #region Initialize Components

        /// <summary>
        /// Thumb images load from UCConfigure's resources, not this control's, so resource keys
        /// must exist there.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));

            this.tableLayoutPanel8.ColumnCount = 7;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));

            this.tableLayoutPanel99.ColumnCount = 7;
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));

            this.tableLayoutPanel55.Location = new System.Drawing.Point(3, 104);
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 4;
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel55.Size = new System.Drawing.Size(958, 297);
            this.tableLayoutPanel55.TabIndex = 0;

            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel8, 0, 2);
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel56, 0, 3);
            this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Fill;

            this.tableLayoutPanel99.Controls.Add(this.cbDecayTime, 2, 0);
            this.tableLayoutPanel99.Controls.Add(this.label55, 1, 0);
            this.tableLayoutPanel99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel99.Location = new System.Drawing.Point(3, 77);
            this.tableLayoutPanel99.Name = "tableLayoutPanel99";
            this.tableLayoutPanel99.RowCount = 1;
            this.tableLayoutPanel99.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel99.Size = new System.Drawing.Size(952, 68);
            this.tableLayoutPanel99.TabIndex = 271;

            this.tableLayoutPanel8.Controls.Add(this.cbTargetLevel, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.label64, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 151);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(952, 68);
            this.tableLayoutPanel8.TabIndex = 270;

            //
            // cbDecayTime
            //
            this.cbDecayTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDecayTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDecayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDecayTime.Enabled = false;
            this.cbDecayTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDecayTime.FormattingEnabled = true;
            this.cbDecayTime.IntegralHeight = false;
            this.cbDecayTime.Items.AddRange(new object[] { "200ms", "600ms", "1000ms", "1400ms" });
            this.cbDecayTime.Location = new System.Drawing.Point(231, 22);
            this.cbDecayTime.Name = "cbDecayTime";
            this.cbDecayTime.Size = new System.Drawing.Size(279, 24);
            this.cbDecayTime.TabIndex = 235;
            this.cbDecayTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDecayTime_DrawItem);
            //
            // label55
            //
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(117, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(108, 17);
            this.label55.TabIndex = 234;
            this.label55.Text = "Decay Time";

            //
            // cbTargetLevel
            //
            this.cbTargetLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTargetLevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTargetLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTargetLevel.Enabled = false;
            this.cbTargetLevel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbTargetLevel.FormattingEnabled = true;
            this.cbTargetLevel.IntegralHeight = false;
            this.cbTargetLevel.Items.AddRange(new object[] { "-5.5dBV", "-8dBV", "-10dBV", "-12dBV", "-14dBV",
            "-17dBV", "-20dBV", "-24dBV" });
            this.cbTargetLevel.Location = new System.Drawing.Point(231, 22);
            this.cbTargetLevel.Name = "cbTargetLevel";
            this.cbTargetLevel.Size = new System.Drawing.Size(279, 24);
            this.cbTargetLevel.TabIndex = 235;
            this.cbTargetLevel.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbTargetLevel_DrawItem);
            //
            // label64
            //
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(117, 25);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(108, 17);
            this.label64.TabIndex = 234;
            this.label64.Text = "目标值";

            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76F));
            this.tableLayoutPanel6.Controls.Add(this.cbInputAGCEnabled, 1, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(952, 68);
            this.tableLayoutPanel6.TabIndex = 269;
            // 
            // cbInputAGCEnabled
            // 
            this.cbInputAGCEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputAGCEnabled.AutoSize = true;
            this.cbInputAGCEnabled.BackColor = System.Drawing.Color.Transparent;
            this.cbInputAGCEnabled.CheckRectWidth = ((byte)(13));
            this.cbInputAGCEnabled.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbInputAGCEnabled.IsEnabled = false;
            this.cbInputAGCEnabled.IsRead = false;
            this.cbInputAGCEnabled.IsType = false;
            this.cbInputAGCEnabled.Location = new System.Drawing.Point(117, 23);
            this.cbInputAGCEnabled.Name = "cbInputAGCEnabled";
            this.cbInputAGCEnabled.Size = new System.Drawing.Size(108, 21);
            this.cbInputAGCEnabled.TabIndex = 0;
            this.cbInputAGCEnabled.Text = "AGC使能";
            this.cbInputAGCEnabled.UseVisualStyleBackColor = false;
            this.cbInputAGCEnabled.CheckedChanged += new System.EventHandler(this.cbInputAGCEnabled_CheckedChanged);

            this.tableLayoutPanel56.ColumnCount = 7;
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tableLayoutPanel56.Controls.Add(this.lbAGCGain, 5, 0);
            this.tableLayoutPanel56.Controls.Add(this.tbAGCGain, 2, 0);
            this.tableLayoutPanel56.Controls.Add(this.label62, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.btnAddAGCGain, 4, 0);
            this.tableLayoutPanel56.Controls.Add(this.btnDecAGCGain, 3, 0);
            this.tableLayoutPanel56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel56.Location = new System.Drawing.Point(3, 225);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 1;
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel56.Size = new System.Drawing.Size(952, 69);
            this.tableLayoutPanel56.TabIndex = 2;
            // 
            // lbAGCGain
            // 
            this.lbAGCGain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAGCGain.AutoSize = true;
            this.lbAGCGain.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAGCGain.Location = new System.Drawing.Point(668, 26);
            this.lbAGCGain.Name = "lbAGCGain";
            this.lbAGCGain.Size = new System.Drawing.Size(98, 17);
            this.lbAGCGain.TabIndex = 266;
            this.lbAGCGain.Text = "0dB";
            // 
            // tbAGCGain
            // 
            this.tbAGCGain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAGCGain.BackColor = System.Drawing.Color.Transparent;
            this.tbAGCGain.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbAGCGain.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbAGCGain.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbAGCGain.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbAGCGain.ControlWidth = 1F;
            this.tbAGCGain.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbAGCGain.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbAGCGain.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbAGCGain.Enabled = false;
            this.tbAGCGain.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAGCGain.LargeChange = ((uint)(5u));
            this.tbAGCGain.Location = new System.Drawing.Point(231, 15);
            this.tbAGCGain.Maximum = 59;
            this.tbAGCGain.Minimum = 0;
            this.tbAGCGain.Name = "tbAGCGain";
            this.tbAGCGain.ScaleDivisions = 10;
            this.tbAGCGain.ScaleSubDivisions = 5;
            this.tbAGCGain.ShowDivisionsText = true;
            this.tbAGCGain.ShowSmallScale = false;
            this.tbAGCGain.Size = new System.Drawing.Size(279, 38);
            this.tbAGCGain.SmallChange = ((uint)(1u));
            this.tbAGCGain.TabIndex = 269;
            this.tbAGCGain.Text = "newTrackBar1";
            this.tbAGCGain.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbAGCGain.ThumbImage")));
            this.tbAGCGain.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbAGCGain.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbAGCGain.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbAGCGain.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbAGCGain.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbAGCGain.TickColor = System.Drawing.Color.Transparent;
            this.tbAGCGain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbAGCGain.Value = 28;
            this.tbAGCGain.ValueChanged += new System.EventHandler(this.tbAGCGain_ValueChanged);
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(117, 26);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(108, 17);
            this.label62.TabIndex = 229;
            this.label62.Text = "最大增益";
            // 
            // btnAddAGCGain
            // 
            this.btnAddAGCGain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddAGCGain.BackColor = System.Drawing.Color.DarkGray;
            this.btnAddAGCGain.Enabled = false;
            this.btnAddAGCGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddAGCGain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAddAGCGain.ForeColor = System.Drawing.Color.White;
            this.btnAddAGCGain.Location = new System.Drawing.Point(592, 21);
            this.btnAddAGCGain.Name = "btnAddAGCGain";
            this.btnAddAGCGain.Size = new System.Drawing.Size(27, 27);
            this.btnAddAGCGain.TabIndex = 268;
            this.btnAddAGCGain.Text = "+";
            this.btnAddAGCGain.UseVisualStyleBackColor = false;
            this.btnAddAGCGain.Click += new System.EventHandler(this.btnAddAGCGain_Click);
            // 
            // btnDecAGCGain
            // 
            this.btnDecAGCGain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnDecAGCGain.BackColor = System.Drawing.Color.DarkGray;
            this.btnDecAGCGain.Enabled = false;
            this.btnDecAGCGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDecAGCGain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDecAGCGain.ForeColor = System.Drawing.Color.White;
            this.btnDecAGCGain.Location = new System.Drawing.Point(559, 21);
            this.btnDecAGCGain.Name = "btnDecAGCGain";
            this.btnDecAGCGain.Size = new System.Drawing.Size(27, 27);
            this.btnDecAGCGain.TabIndex = 267;
            this.btnDecAGCGain.Text = "-";
            this.btnDecAGCGain.UseVisualStyleBackColor = false;
            this.btnDecAGCGain.Click += new System.EventHandler(this.btnDecAGCGain_Click);

            //
            //tpEQ
            //
            this.tpEQ.Controls.Add(tableLayoutPanel59);
            this.tpEQ.Location = new System.Drawing.Point(4, 26);
            this.tpEQ.Name = "tpEQ";
            this.tpEQ.Size = new System.Drawing.Size(964, 506);
            this.tpEQ.TabIndex = 4;
            this.tpEQ.Text = "EQ设置";
            this.tpEQ.UseVisualStyleBackColor = true;

            this.tableLayoutPanel59.ColumnCount = 1;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Controls.Add(this.tableLayoutPanel81, 0, 2);
            this.tableLayoutPanel59.Controls.Add(this.tableLayoutPanel60, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.tlpEQ, 0, 1);
            this.tableLayoutPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel59.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 3;
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81F));
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9F));
            this.tableLayoutPanel59.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel59.TabIndex = 1;

            this.tableLayoutPanel81.ColumnCount = 5;
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableLayoutPanel81.Controls.Add(this.btnEQSlight, 2, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQEligible, 1, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQGeneral, 3, 0);
            this.tableLayoutPanel81.Controls.Add(this.btnEQSerious, 4, 0);
            this.tableLayoutPanel81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel81.Location = new System.Drawing.Point(3, 462);
            this.tableLayoutPanel81.Name = "tableLayoutPanel81";
            this.tableLayoutPanel81.RowCount = 1;
            this.tableLayoutPanel81.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel81.Size = new System.Drawing.Size(958, 41);
            this.tableLayoutPanel81.TabIndex = 3;
            // 
            // btnEQSlight
            // 
            this.btnEQSlight.BackColor = System.Drawing.Color.Transparent;
            this.btnEQSlight.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnEQSlight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEQSlight.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEQSlight.Location = new System.Drawing.Point(586, 3);
            this.btnEQSlight.Name = "btnEQSlight";
            this.btnEQSlight.Size = new System.Drawing.Size(118, 35);
            this.btnEQSlight.TabIndex = 250;
            this.btnEQSlight.Text = "混响一般";
            this.btnEQSlight.UseVisualStyleBackColor = false;
            this.btnEQSlight.Click += new System.EventHandler(this.btnEQSlight_Click);
            // 
            // btnEQEligible
            // 
            this.btnEQEligible.BackColor = System.Drawing.Color.Transparent;
            this.btnEQEligible.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnEQEligible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEQEligible.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEQEligible.Location = new System.Drawing.Point(462, 3);
            this.btnEQEligible.Name = "btnEQEligible";
            this.btnEQEligible.Size = new System.Drawing.Size(118, 35);
            this.btnEQEligible.TabIndex = 251;
            this.btnEQEligible.Text = "混响合格";
            this.btnEQEligible.UseVisualStyleBackColor = false;
            this.btnEQEligible.Click += new System.EventHandler(this.btnEQEligible_Click);
            // 
            // btnEQGeneral
            // 
            this.btnEQGeneral.BackColor = System.Drawing.Color.Transparent;
            this.btnEQGeneral.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnEQGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEQGeneral.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEQGeneral.Location = new System.Drawing.Point(710, 3);
            this.btnEQGeneral.Name = "btnEQGeneral";
            this.btnEQGeneral.Size = new System.Drawing.Size(118, 35);
            this.btnEQGeneral.TabIndex = 249;
            this.btnEQGeneral.Text = "混响较大";
            this.btnEQGeneral.UseVisualStyleBackColor = false;
            this.btnEQGeneral.Click += new System.EventHandler(this.btnEQGeneral_Click);
            // 
            // btnEQSerious
            // 
            this.btnEQSerious.BackColor = System.Drawing.Color.Transparent;
            this.btnEQSerious.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnEQSerious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEQSerious.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEQSerious.Location = new System.Drawing.Point(834, 3);
            this.btnEQSerious.Name = "btnEQSerious";
            this.btnEQSerious.Size = new System.Drawing.Size(121, 35);
            this.btnEQSerious.TabIndex = 248;
            this.btnEQSerious.Text = "混响严重";
            this.btnEQSerious.UseVisualStyleBackColor = false;
            this.btnEQSerious.Click += new System.EventHandler(this.btnEQSerious_Click);

            this.tableLayoutPanel60.ColumnCount = 3;
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel60.Controls.Add(this.cbEnabledEQ, 1, 0);
            this.tableLayoutPanel60.Controls.Add(this.label76, 2, 0);
            this.tableLayoutPanel60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel60.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel60.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 1;
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.Size = new System.Drawing.Size(964, 50);
            this.tableLayoutPanel60.TabIndex = 0;
            // 
            // cbEnabledEQ
            // 
            this.cbEnabledEQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbEnabledEQ.AutoSize = true;
            this.cbEnabledEQ.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledEQ.Checked = true;
            this.cbEnabledEQ.CheckRectWidth = ((byte)(13));
            this.cbEnabledEQ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEnabledEQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledEQ.IsEnabled = false;
            this.cbEnabledEQ.IsRead = false;
            this.cbEnabledEQ.IsType = false;
            this.cbEnabledEQ.Location = new System.Drawing.Point(51, 14);
            this.cbEnabledEQ.Name = "cbEnabledEQ";
            this.cbEnabledEQ.Size = new System.Drawing.Size(68, 21);
            this.cbEnabledEQ.TabIndex = 267;
            this.cbEnabledEQ.Text = "EQ使能";
            this.cbEnabledEQ.UseVisualStyleBackColor = false;
            this.cbEnabledEQ.CheckedChanged += new System.EventHandler(this.cbEnabledEQ_CheckedChanged);
            // 
            // label76
            // 
            this.label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(889, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(72, 17);
            this.label76.TabIndex = 233;
            this.label76.Text = "单位（Hz）";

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
            this.tlpEQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpEQ.Location = new System.Drawing.Point(0, 50);
            this.tlpEQ.Margin = new System.Windows.Forms.Padding(0);
            this.tlpEQ.Name = "tlpEQ";
            this.tlpEQ.RowCount = 3;
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.22727F));
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.42029F));
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.43478F));
            this.tlpEQ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpEQ.Size = new System.Drawing.Size(964, 409);
            this.tlpEQ.TabIndex = 1;

            // 
            // tbEQ16
            // 
            this.tbEQ16.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ16.BarInnerColor = System.Drawing.Color.RoyalBlue;
            this.tbEQ16.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ16.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ16.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ16.ControlWidth = 1F;
            this.tbEQ16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ16.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ16.ElapsedPenColorBottom = System.Drawing.Color.RoyalBlue;
            this.tbEQ16.ElapsedPenColorTop = System.Drawing.Color.RoyalBlue;
            this.tbEQ16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ16.LargeChange = ((uint)(5u));
            this.tbEQ16.Location = new System.Drawing.Point(903, 44);
            this.tbEQ16.Maximum = 15;
            this.tbEQ16.Minimum = -15;
            this.tbEQ16.Name = "tbEQ16";
            this.tbEQ16.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ16.ScaleDivisions = 10;
            this.tbEQ16.ScaleSubDivisions = 5;
            this.tbEQ16.ShowDivisionsText = false;
            this.tbEQ16.ShowSmallScale = false;
            this.tbEQ16.Size = new System.Drawing.Size(58, 318);
            this.tbEQ16.SmallChange = ((uint)(1u));
            this.tbEQ16.TabIndex = 434;
            this.tbEQ16.Text = "newTrackBar1";
            this.tbEQ16.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ16.ThumbImage")));
            this.tbEQ16.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ16.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ16.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ16.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ16.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ16.Value = 0;
            this.tbEQ16.ValueChanged += new System.EventHandler(this.tbEQ16_ValueChanged);
            // 
            // tbEQ15
            // 
            this.tbEQ15.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ15.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ15.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ15.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ15.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ15.ControlWidth = 1F;
            this.tbEQ15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ15.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ15.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ15.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ15.LargeChange = ((uint)(5u));
            this.tbEQ15.Location = new System.Drawing.Point(843, 44);
            this.tbEQ15.Maximum = 15;
            this.tbEQ15.Minimum = -15;
            this.tbEQ15.Name = "tbEQ15";
            this.tbEQ15.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ15.ScaleDivisions = 10;
            this.tbEQ15.ScaleSubDivisions = 5;
            this.tbEQ15.ShowDivisionsText = false;
            this.tbEQ15.ShowSmallScale = false;
            this.tbEQ15.Size = new System.Drawing.Size(54, 318);
            this.tbEQ15.SmallChange = ((uint)(1u));
            this.tbEQ15.TabIndex = 433;
            this.tbEQ15.Text = "newTrackBar1";
            this.tbEQ15.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ15.ThumbImage")));
            this.tbEQ15.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ15.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ15.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ15.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ15.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ15.Value = 0;
            this.tbEQ15.ValueChanged += new System.EventHandler(this.tbEQ15_ValueChanged);
            // 
            // tbEQ14
            // 
            this.tbEQ14.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ14.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ14.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ14.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ14.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ14.ControlWidth = 1F;
            this.tbEQ14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ14.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ14.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ14.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ14.LargeChange = ((uint)(5u));
            this.tbEQ14.Location = new System.Drawing.Point(783, 44);
            this.tbEQ14.Maximum = 15;
            this.tbEQ14.Minimum = -15;
            this.tbEQ14.Name = "tbEQ14";
            this.tbEQ14.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ14.ScaleDivisions = 10;
            this.tbEQ14.ScaleSubDivisions = 5;
            this.tbEQ14.ShowDivisionsText = false;
            this.tbEQ14.ShowSmallScale = false;
            this.tbEQ14.Size = new System.Drawing.Size(54, 318);
            this.tbEQ14.SmallChange = ((uint)(1u));
            this.tbEQ14.TabIndex = 432;
            this.tbEQ14.Text = "newTrackBar1";
            this.tbEQ14.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ14.ThumbImage")));
            this.tbEQ14.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ14.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ14.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ14.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ14.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ14.Value = 0;
            this.tbEQ14.ValueChanged += new System.EventHandler(this.tbEQ14_ValueChanged);
            // 
            // tbEQ13
            // 
            this.tbEQ13.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ13.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ13.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ13.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ13.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ13.ControlWidth = 1F;
            this.tbEQ13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ13.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ13.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ13.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ13.LargeChange = ((uint)(5u));
            this.tbEQ13.Location = new System.Drawing.Point(723, 44);
            this.tbEQ13.Maximum = 15;
            this.tbEQ13.Minimum = -15;
            this.tbEQ13.Name = "tbEQ13";
            this.tbEQ13.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ13.ScaleDivisions = 10;
            this.tbEQ13.ScaleSubDivisions = 5;
            this.tbEQ13.ShowDivisionsText = false;
            this.tbEQ13.ShowSmallScale = false;
            this.tbEQ13.Size = new System.Drawing.Size(54, 318);
            this.tbEQ13.SmallChange = ((uint)(1u));
            this.tbEQ13.TabIndex = 431;
            this.tbEQ13.Text = "newTrackBar1";
            this.tbEQ13.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ13.ThumbImage")));
            this.tbEQ13.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ13.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ13.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ13.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ13.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ13.Value = 0;
            this.tbEQ13.ValueChanged += new System.EventHandler(this.tbEQ13_ValueChanged);
            // 
            // tbEQ12
            // 
            this.tbEQ12.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ12.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ12.ControlWidth = 1F;
            this.tbEQ12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ12.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ12.LargeChange = ((uint)(5u));
            this.tbEQ12.Location = new System.Drawing.Point(663, 44);
            this.tbEQ12.Maximum = 15;
            this.tbEQ12.Minimum = -15;
            this.tbEQ12.Name = "tbEQ12";
            this.tbEQ12.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ12.ScaleDivisions = 10;
            this.tbEQ12.ScaleSubDivisions = 5;
            this.tbEQ12.ShowDivisionsText = false;
            this.tbEQ12.ShowSmallScale = false;
            this.tbEQ12.Size = new System.Drawing.Size(54, 318);
            this.tbEQ12.SmallChange = ((uint)(1u));
            this.tbEQ12.TabIndex = 430;
            this.tbEQ12.Text = "newTrackBar1";
            this.tbEQ12.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ12.ThumbImage")));
            this.tbEQ12.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ12.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ12.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ12.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ12.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ12.Value = 0;
            this.tbEQ12.ValueChanged += new System.EventHandler(this.tbEQ12_ValueChanged);
            // 
            // tbEQ11
            // 
            this.tbEQ11.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ11.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ11.ControlWidth = 1F;
            this.tbEQ11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ11.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ11.LargeChange = ((uint)(5u));
            this.tbEQ11.Location = new System.Drawing.Point(603, 44);
            this.tbEQ11.Maximum = 15;
            this.tbEQ11.Minimum = -15;
            this.tbEQ11.Name = "tbEQ11";
            this.tbEQ11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ11.ScaleDivisions = 10;
            this.tbEQ11.ScaleSubDivisions = 5;
            this.tbEQ11.ShowDivisionsText = false;
            this.tbEQ11.ShowSmallScale = false;
            this.tbEQ11.Size = new System.Drawing.Size(54, 318);
            this.tbEQ11.SmallChange = ((uint)(1u));
            this.tbEQ11.TabIndex = 429;
            this.tbEQ11.Text = "newTrackBar1";
            this.tbEQ11.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ11.ThumbImage")));
            this.tbEQ11.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ11.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ11.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ11.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ11.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ11.Value = 0;
            this.tbEQ11.ValueChanged += new System.EventHandler(this.tbEQ11_ValueChanged);
            // 
            // tbEQ10
            // 
            this.tbEQ10.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ10.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ10.ControlWidth = 1F;
            this.tbEQ10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ10.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ10.LargeChange = ((uint)(5u));
            this.tbEQ10.Location = new System.Drawing.Point(543, 44);
            this.tbEQ10.Maximum = 15;
            this.tbEQ10.Minimum = -15;
            this.tbEQ10.Name = "tbEQ10";
            this.tbEQ10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ10.ScaleDivisions = 10;
            this.tbEQ10.ScaleSubDivisions = 5;
            this.tbEQ10.ShowDivisionsText = false;
            this.tbEQ10.ShowSmallScale = false;
            this.tbEQ10.Size = new System.Drawing.Size(54, 318);
            this.tbEQ10.SmallChange = ((uint)(1u));
            this.tbEQ10.TabIndex = 428;
            this.tbEQ10.Text = "newTrackBar14";
            this.tbEQ10.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ10.ThumbImage")));
            this.tbEQ10.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ10.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ10.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ10.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ10.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ10.Value = 0;
            this.tbEQ10.ValueChanged += new System.EventHandler(this.tbEQ10_ValueChanged);
            // 
            // tbEQ9
            // 
            this.tbEQ9.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ9.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ9.ControlWidth = 1F;
            this.tbEQ9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ9.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ9.LargeChange = ((uint)(5u));
            this.tbEQ9.Location = new System.Drawing.Point(483, 44);
            this.tbEQ9.Maximum = 15;
            this.tbEQ9.Minimum = -15;
            this.tbEQ9.Name = "tbEQ9";
            this.tbEQ9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ9.ScaleDivisions = 10;
            this.tbEQ9.ScaleSubDivisions = 5;
            this.tbEQ9.ShowDivisionsText = false;
            this.tbEQ9.ShowSmallScale = false;
            this.tbEQ9.Size = new System.Drawing.Size(54, 318);
            this.tbEQ9.SmallChange = ((uint)(1u));
            this.tbEQ9.TabIndex = 427;
            this.tbEQ9.Text = "newTrackBar1";
            this.tbEQ9.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ9.ThumbImage")));
            this.tbEQ9.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ9.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ9.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ9.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ9.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ9.Value = 0;
            this.tbEQ9.ValueChanged += new System.EventHandler(this.tbEQ9_ValueChanged);
            // 
            // tbEQ8
            // 
            this.tbEQ8.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ8.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ8.ControlWidth = 1F;
            this.tbEQ8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ8.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ8.LargeChange = ((uint)(5u));
            this.tbEQ8.Location = new System.Drawing.Point(423, 44);
            this.tbEQ8.Maximum = 15;
            this.tbEQ8.Minimum = -15;
            this.tbEQ8.Name = "tbEQ8";
            this.tbEQ8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ8.ScaleDivisions = 10;
            this.tbEQ8.ScaleSubDivisions = 5;
            this.tbEQ8.ShowDivisionsText = false;
            this.tbEQ8.ShowSmallScale = false;
            this.tbEQ8.Size = new System.Drawing.Size(54, 318);
            this.tbEQ8.SmallChange = ((uint)(1u));
            this.tbEQ8.TabIndex = 426;
            this.tbEQ8.Text = "newTrackBar1";
            this.tbEQ8.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ8.ThumbImage")));
            this.tbEQ8.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ8.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ8.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ8.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ8.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ8.Value = 0;
            this.tbEQ8.ValueChanged += new System.EventHandler(this.tbEQ8_ValueChanged);
            // 
            // tbEQ7
            // 
            this.tbEQ7.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ7.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ7.ControlWidth = 1F;
            this.tbEQ7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ7.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ7.LargeChange = ((uint)(5u));
            this.tbEQ7.Location = new System.Drawing.Point(363, 44);
            this.tbEQ7.Maximum = 15;
            this.tbEQ7.Minimum = -15;
            this.tbEQ7.Name = "tbEQ7";
            this.tbEQ7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ7.ScaleDivisions = 10;
            this.tbEQ7.ScaleSubDivisions = 5;
            this.tbEQ7.ShowDivisionsText = false;
            this.tbEQ7.ShowSmallScale = false;
            this.tbEQ7.Size = new System.Drawing.Size(54, 318);
            this.tbEQ7.SmallChange = ((uint)(1u));
            this.tbEQ7.TabIndex = 425;
            this.tbEQ7.Text = "newTrackBar1";
            this.tbEQ7.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ7.ThumbImage")));
            this.tbEQ7.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ7.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ7.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ7.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ7.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ7.Value = 0;
            this.tbEQ7.ValueChanged += new System.EventHandler(this.tbEQ7_ValueChanged);
            // 
            // tbEQ6
            // 
            this.tbEQ6.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ6.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ6.ControlWidth = 1F;
            this.tbEQ6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ6.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ6.LargeChange = ((uint)(5u));
            this.tbEQ6.Location = new System.Drawing.Point(303, 44);
            this.tbEQ6.Maximum = 15;
            this.tbEQ6.Minimum = -15;
            this.tbEQ6.Name = "tbEQ6";
            this.tbEQ6.Orientation = System.Windows.Forms.Orientation.Vertical;
        }

        #endregion
    }
}
