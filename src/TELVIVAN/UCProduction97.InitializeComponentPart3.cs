/*
 * Positions phantom-power checkboxes and wires the LineIn tab's gain sliders, +/- buttons and mute
 * checkboxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));
            this.cbInputMute5.Visible = false;
            //
            // cbInputMute6
            //
            this.cbInputMute6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputMute6.AutoSize = true;
            this.cbInputMute6.BackColor = System.Drawing.Color.Transparent;
            this.cbInputMute6.CheckRectWidth = 13;
            this.cbInputMute6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute6.IsEnabled = false;
            this.cbInputMute6.IsRead = false;
            this.cbInputMute6.IsType = false;
            this.cbInputMute6.Location = new System.Drawing.Point(768, 452);
            this.cbInputMute6.Name = "cbInputMute6";
            this.cbInputMute6.Size = new System.Drawing.Size(90, 21);
            this.cbInputMute6.TabIndex = 321;
            this.cbInputMute6.Text = "静音";
            this.cbInputMute6.UseVisualStyleBackColor = false;
            this.cbInputMute6.Visible = false;
            //
            // cbInputVolumePower
            //
            this.cbInputVolumePower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower.AutoSize = true;
            this.cbInputVolumePower.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower.CheckRectWidth = 13;
            this.cbInputVolumePower.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower.IsEnabled = false;
            this.cbInputVolumePower.IsRead = false;
            this.cbInputVolumePower.IsType = false;
            this.cbInputVolumePower.Location = new System.Drawing.Point(133, 96);
            this.cbInputVolumePower.Name = "cbInputVolumePower";
            this.cbInputVolumePower.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower.TabIndex = 317;
            this.cbInputVolumePower.Text = "幻象供电";
            this.cbInputVolumePower.UseVisualStyleBackColor = false;
            this.cbInputVolumePower.Click += new System.EventHandler(this.cbInputVolumePower_Click);
            //
            // cbInputVolumePower2
            //
            this.cbInputVolumePower2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower2.AutoSize = true;
            this.cbInputVolumePower2.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower2.CheckRectWidth = 13;
            this.cbInputVolumePower2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower2.IsEnabled = false;
            this.cbInputVolumePower2.IsRead = false;
            this.cbInputVolumePower2.IsType = false;
            this.cbInputVolumePower2.Location = new System.Drawing.Point(133, 167);
            this.cbInputVolumePower2.Name = "cbInputVolumePower2";
            this.cbInputVolumePower2.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower2.TabIndex = 318;
            this.cbInputVolumePower2.Text = "幻象供电";
            this.cbInputVolumePower2.UseVisualStyleBackColor = false;
            this.cbInputVolumePower2.Click += new System.EventHandler(this.cbInputVolumePower2_Click);
            //
            // cbInputVolumePower3
            //
            this.cbInputVolumePower3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower3.AutoSize = true;
            this.cbInputVolumePower3.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower3.CheckRectWidth = 13;
            this.cbInputVolumePower3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower3.IsEnabled = false;
            this.cbInputVolumePower3.IsRead = false;
            this.cbInputVolumePower3.IsType = false;
            this.cbInputVolumePower3.Location = new System.Drawing.Point(133, 238);
            this.cbInputVolumePower3.Name = "cbInputVolumePower3";
            this.cbInputVolumePower3.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower3.TabIndex = 319;
            this.cbInputVolumePower3.Text = "幻象供电";
            this.cbInputVolumePower3.UseVisualStyleBackColor = false;
            this.cbInputVolumePower3.Click += new System.EventHandler(this.cbInputVolumePower3_Click);
            //
            // cbInputVolumePower4
            //
            this.cbInputVolumePower4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower4.AutoSize = true;
            this.cbInputVolumePower4.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower4.CheckRectWidth = 13;
            this.cbInputVolumePower4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower4.IsEnabled = false;
            this.cbInputVolumePower4.IsRead = false;
            this.cbInputVolumePower4.IsType = false;
            this.cbInputVolumePower4.Location = new System.Drawing.Point(133, 309);
            this.cbInputVolumePower4.Name = "cbInputVolumePower4";
            this.cbInputVolumePower4.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower4.TabIndex = 319;
            this.cbInputVolumePower4.Text = "幻象供电";
            this.cbInputVolumePower4.UseVisualStyleBackColor = false;
            this.cbInputVolumePower4.Click += new System.EventHandler(this.cbInputVolumePower4_Click);
            //
            // cbInputVolumePower5
            //
            this.cbInputVolumePower5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower5.AutoSize = true;
            this.cbInputVolumePower5.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower5.CheckRectWidth = 13;
            this.cbInputVolumePower5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower5.IsEnabled = false;
            this.cbInputVolumePower5.IsRead = false;
            this.cbInputVolumePower5.IsType = false;
            this.cbInputVolumePower5.Location = new System.Drawing.Point(133, 380);
            this.cbInputVolumePower5.Name = "cbInputVolumePower5";
            this.cbInputVolumePower5.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower5.TabIndex = 319;
            this.cbInputVolumePower5.Text = "幻象供电";
            this.cbInputVolumePower5.UseVisualStyleBackColor = false;
            this.cbInputVolumePower5.Click += new System.EventHandler(this.cbInputVolumePower5_Click);
            //
            // cbInputVolumePower6
            //
            this.cbInputVolumePower6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputVolumePower6.AutoSize = true;
            this.cbInputVolumePower6.BackColor = System.Drawing.Color.Transparent;
            this.cbInputVolumePower6.CheckRectWidth = 13;
            this.cbInputVolumePower6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower6.IsEnabled = false;
            this.cbInputVolumePower6.IsRead = false;
            this.cbInputVolumePower6.IsType = false;
            this.cbInputVolumePower6.Location = new System.Drawing.Point(133, 452);
            this.cbInputVolumePower6.Name = "cbInputVolumePower6";
            this.cbInputVolumePower6.Size = new System.Drawing.Size(221, 21);
            this.cbInputVolumePower6.TabIndex = 319;
            this.cbInputVolumePower6.Text = "幻象供电";
            this.cbInputVolumePower6.UseVisualStyleBackColor = false;
            this.cbInputVolumePower6.Click += new System.EventHandler(this.cbInputVolumePower6_Click);
            // 
            // tpLineIn
            // 
            this.tpLineIn.Controls.Add(this.tableLayoutPanel3);
            this.tpLineIn.Location = new System.Drawing.Point(4, 26);
            this.tpLineIn.Name = "tpLineIn";
            this.tpLineIn.Padding = new System.Windows.Forms.Padding(3);
            this.tpLineIn.Size = new System.Drawing.Size(964, 506);
            this.tpLineIn.TabIndex = 1;
            this.tpLineIn.Text = "LineIn输入";
            this.tpLineIn.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(958, 500);
            this.tableLayoutPanel3.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox18, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.15021F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28326F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.56654F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(952, 494);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel5);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(3, 355);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(946, 136);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "无线麦";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel38, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel37, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(940, 114);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 3;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel38.Controls.Add(this.cbAutoVAD6, 2, 0);
            this.tableLayoutPanel38.Controls.Add(this.cbLineInMute6, 1, 0);
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel38.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(940, 38);
            this.tableLayoutPanel38.TabIndex = 314;
            // 
            // cbAutoVAD6
            // 
            this.cbAutoVAD6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVAD6.AutoSize = true;
            this.cbAutoVAD6.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVAD6.CheckRectWidth = 13;
            this.cbAutoVAD6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVAD6.IsEnabled = false;
            this.cbAutoVAD6.IsRead = false;
            this.cbAutoVAD6.IsType = false;
            this.cbAutoVAD6.Location = new System.Drawing.Point(802, 8);
            this.cbAutoVAD6.Name = "cbAutoVAD6";
            this.cbAutoVAD6.Size = new System.Drawing.Size(135, 21);
            this.cbAutoVAD6.TabIndex = 315;
            this.cbAutoVAD6.Text = "悬空检测";
            this.cbAutoVAD6.UseVisualStyleBackColor = false;
            // 
            // cbLineInMute6
            // 
            this.cbLineInMute6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInMute6.AutoSize = true;
            this.cbLineInMute6.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInMute6.CheckRectWidth = 13;
            this.cbLineInMute6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInMute6.IsEnabled = false;
            this.cbLineInMute6.IsRead = false;
            this.cbLineInMute6.IsType = false;
            this.cbLineInMute6.Location = new System.Drawing.Point(708, 8);
            this.cbLineInMute6.Name = "cbLineInMute6";
            this.cbLineInMute6.Size = new System.Drawing.Size(88, 21);
            this.cbLineInMute6.TabIndex = 314;
            this.cbLineInMute6.Text = "静音";
            this.cbLineInMute6.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.ColumnCount = 5;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel37.Controls.Add(this.lbLineIn62, 4, 1);
            this.tableLayoutPanel37.Controls.Add(this.tbLineIn62, 1, 1);
            this.tableLayoutPanel37.Controls.Add(this.btnLineInAdd62, 3, 1);
            this.tableLayoutPanel37.Controls.Add(this.label11, 0, 1);
            this.tableLayoutPanel37.Controls.Add(this.btnLineInDec62, 2, 1);
            this.tableLayoutPanel37.Controls.Add(this.tbLineIn61, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.btnLineInDec61, 2, 0);
            this.tableLayoutPanel37.Controls.Add(this.lbLineIn61, 4, 0);
            this.tableLayoutPanel37.Controls.Add(this.btnLineInAdd61, 3, 0);
            this.tableLayoutPanel37.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Location = new System.Drawing.Point(0, 38);
            this.tableLayoutPanel37.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 2;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(940, 76);
            this.tableLayoutPanel37.TabIndex = 0;
            // 
            // lbLineIn62
            // 
            this.lbLineIn62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineIn62.AutoSize = true;
            this.lbLineIn62.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn62.Location = new System.Drawing.Point(802, 48);
            this.lbLineIn62.Name = "lbLineIn62";
            this.lbLineIn62.Size = new System.Drawing.Size(135, 17);
            this.lbLineIn62.TabIndex = 311;
            this.lbLineIn62.Text = "0dB";
            this.lbLineIn62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLineIn62
            // 
            this.tbLineIn62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineIn62.BackColor = System.Drawing.Color.Transparent;
            this.tbLineIn62.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineIn62.ControlWidth = 1F;
            this.tbLineIn62.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn62.LargeChange = ((uint)(5u));
            this.tbLineIn62.Location = new System.Drawing.Point(97, 45);
            this.tbLineIn62.Maximum = 24;
            this.tbLineIn62.Minimum = -12;
            this.tbLineIn62.Name = "tbLineIn62";
            this.tbLineIn62.ScaleDivisions = 10;
            this.tbLineIn62.ScaleSubDivisions = 5;
            this.tbLineIn62.ShowDivisionsText = false;
            this.tbLineIn62.ShowSmallScale = false;
            this.tbLineIn62.Size = new System.Drawing.Size(511, 24);
            this.tbLineIn62.SmallChange = ((uint)(1u));
            this.tbLineIn62.TabIndex = 313;
            this.tbLineIn62.Text = "newTrackBar1";
            this.tbLineIn62.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn62.ThumbImage")));
            this.tbLineIn62.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineIn62.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
            this.tbLineIn62.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineIn62.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineIn62.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineIn62.TickColor = System.Drawing.Color.Transparent;
            this.tbLineIn62.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbLineIn62.Value = 0;
            this.tbLineIn62.ValueChanged += new System.EventHandler(this.tbLineIn62_ValueChanged);
            // 
            // btnLineInAdd62
            // 
            this.btnLineInAdd62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLineInAdd62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInAdd62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInAdd62.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd62.ForeColor = System.Drawing.Color.White;
            this.btnLineInAdd62.Location = new System.Drawing.Point(708, 48);
            this.btnLineInAdd62.Name = "btnLineInAdd62";
            this.btnLineInAdd62.Size = new System.Drawing.Size(18, 18);
            this.btnLineInAdd62.TabIndex = 298;
            this.btnLineInAdd62.Text = "+";
            this.btnLineInAdd62.UseVisualStyleBackColor = false;
            this.btnLineInAdd62.Click += new System.EventHandler(this.btnLineInAdd62_Click);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 17);
            this.label11.TabIndex = 315;
            this.label11.Text = "非直通";
            // 
            // btnLineInDec62
            // 
            this.btnLineInDec62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineInDec62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInDec62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInDec62.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec62.ForeColor = System.Drawing.Color.White;
            this.btnLineInDec62.Location = new System.Drawing.Point(684, 48);
            this.btnLineInDec62.Name = "btnLineInDec62";
            this.btnLineInDec62.Size = new System.Drawing.Size(18, 18);
            this.btnLineInDec62.TabIndex = 291;
            this.btnLineInDec62.Text = "-";
            this.btnLineInDec62.UseVisualStyleBackColor = false;
            this.btnLineInDec62.Click += new System.EventHandler(this.btnLineInDec62_Click);
            // 
            // tbLineIn61
            // 
            this.tbLineIn61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineIn61.BackColor = System.Drawing.Color.Transparent;
            this.tbLineIn61.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineIn61.ControlWidth = 1F;
            this.tbLineIn61.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn61.LargeChange = ((uint)(5u));
            this.tbLineIn61.Location = new System.Drawing.Point(97, 7);
            this.tbLineIn61.Maximum = 24;
            this.tbLineIn61.Minimum = -12;
            this.tbLineIn61.Name = "tbLineIn61";
            this.tbLineIn61.ScaleDivisions = 10;
            this.tbLineIn61.ScaleSubDivisions = 5;
            this.tbLineIn61.ShowDivisionsText = false;
            this.tbLineIn61.ShowSmallScale = false;
            this.tbLineIn61.Size = new System.Drawing.Size(511, 24);
            this.tbLineIn61.SmallChange = ((uint)(1u));
            this.tbLineIn61.TabIndex = 313;
            this.tbLineIn61.Text = "newTrackBar1";
            this.tbLineIn61.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn61.ThumbImage")));
            this.tbLineIn61.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineIn61.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
            this.tbLineIn61.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineIn61.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineIn61.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineIn61.TickColor = System.Drawing.Color.Transparent;
            this.tbLineIn61.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbLineIn61.Value = 0;
            this.tbLineIn61.ValueChanged += new System.EventHandler(this.tbLineIn61_ValueChanged);
            // 
            // btnLineInDec61
            // 
            this.btnLineInDec61.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineInDec61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInDec61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInDec61.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec61.ForeColor = System.Drawing.Color.White;
            this.btnLineInDec61.Location = new System.Drawing.Point(684, 10);
            this.btnLineInDec61.Name = "btnLineInDec61";
            this.btnLineInDec61.Size = new System.Drawing.Size(18, 18);
            this.btnLineInDec61.TabIndex = 291;
            this.btnLineInDec61.Text = "-";
            this.btnLineInDec61.UseVisualStyleBackColor = false;
            this.btnLineInDec61.Click += new System.EventHandler(this.btnLineInDec61_Click);
            // 
            // lbLineIn61
            // 
            this.lbLineIn61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineIn61.AutoSize = true;
            this.lbLineIn61.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn61.Location = new System.Drawing.Point(802, 10);
            this.lbLineIn61.Name = "lbLineIn61";
            this.lbLineIn61.Size = new System.Drawing.Size(135, 17);
            this.lbLineIn61.TabIndex = 311;
            this.lbLineIn61.Text = "0dB";
            this.lbLineIn61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnLineInAdd61
            // 
            this.btnLineInAdd61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLineInAdd61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInAdd61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInAdd61.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd61.ForeColor = System.Drawing.Color.White;
            this.btnLineInAdd61.Location = new System.Drawing.Point(708, 10);
            this.btnLineInAdd61.Name = "btnLineInAdd61";
            this.btnLineInAdd61.Size = new System.Drawing.Size(18, 18);
            this.btnLineInAdd61.TabIndex = 298;
            this.btnLineInAdd61.Text = "+";
            this.btnLineInAdd61.UseVisualStyleBackColor = false;
            this.btnLineInAdd61.Click += new System.EventHandler(this.btnLineInAdd61_Click);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 17);
            this.label8.TabIndex = 314;
            this.label8.Text = "直通";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel25);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 285);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(946, 64);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "课件";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 1;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.tableLayoutPanel29, 0, 0);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(940, 42);
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 6;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel29.Controls.Add(this.cbAutoVAD2, 5, 0);
            this.tableLayoutPanel29.Controls.Add(this.tbLineIn2, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.cbLineInMute2, 4, 0);
            this.tableLayoutPanel29.Controls.Add(this.lbLineIn2, 3, 0);
            this.tableLayoutPanel29.Controls.Add(this.btnLineIn2Dec, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.btnLineIn2Add, 2, 0);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(940, 42);
            this.tableLayoutPanel29.TabIndex = 0;
            // 
            // cbAutoVAD2
            // 
            this.cbAutoVAD2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVAD2.AutoSize = true;
            this.cbAutoVAD2.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVAD2.CheckRectWidth = 13;
            this.cbAutoVAD2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVAD2.IsEnabled = false;
            this.cbAutoVAD2.IsRead = false;
            this.cbAutoVAD2.IsType = false;
            this.cbAutoVAD2.Location = new System.Drawing.Point(802, 10);
            this.cbAutoVAD2.Name = "cbAutoVAD2";
            this.cbAutoVAD2.Size = new System.Drawing.Size(135, 21);
            this.cbAutoVAD2.TabIndex = 315;
            this.cbAutoVAD2.Text = "悬空检测";
            this.cbAutoVAD2.UseVisualStyleBackColor = false;
            // 
            // tbLineIn2
            // 
            this.tbLineIn2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineIn2.BackColor = System.Drawing.Color.Transparent;
            this.tbLineIn2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineIn2.ControlWidth = 1F;
            this.tbLineIn2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn2.LargeChange = ((uint)(5u));
            this.tbLineIn2.Location = new System.Drawing.Point(3, 9);
            this.tbLineIn2.Maximum = 12;
            this.tbLineIn2.Minimum = -12;
            this.tbLineIn2.Name = "tbLineIn2";
            this.tbLineIn2.ScaleDivisions = 10;
            this.tbLineIn2.ScaleSubDivisions = 5;
            this.tbLineIn2.ShowDivisionsText = false;
            this.tbLineIn2.ShowSmallScale = false;
            this.tbLineIn2.Size = new System.Drawing.Size(417, 24);
            this.tbLineIn2.SmallChange = ((uint)(1u));
            this.tbLineIn2.TabIndex = 313;
            this.tbLineIn2.Text = "newTrackBar1";
            this.tbLineIn2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn2.ThumbImage")));
            this.tbLineIn2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineIn2.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
            this.tbLineIn2.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineIn2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineIn2.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineIn2.TickColor = System.Drawing.Color.Transparent;
            this.tbLineIn2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbLineIn2.Value = 0;
            this.tbLineIn2.ValueChanged += new System.EventHandler(this.tbLineIn5_ValueChanged);
            // 
            // cbLineInMute2
            // 
            this.cbLineInMute2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInMute2.AutoSize = true;
            this.cbLineInMute2.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInMute2.CheckRectWidth = 13;
            this.cbLineInMute2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInMute2.IsEnabled = false;
            this.cbLineInMute2.IsRead = false;
            this.cbLineInMute2.IsType = false;
            this.cbLineInMute2.Location = new System.Drawing.Point(708, 10);
            this.cbLineInMute2.Name = "cbLineInMute2";
            this.cbLineInMute2.Size = new System.Drawing.Size(88, 21);
            this.cbLineInMute2.TabIndex = 314;
            this.cbLineInMute2.Text = "静音";
            this.cbLineInMute2.UseVisualStyleBackColor = false;
            // 
            // lbLineIn2
            // 
            this.lbLineIn2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineIn2.AutoSize = true;
            this.lbLineIn2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn2.Location = new System.Drawing.Point(614, 12);
            this.lbLineIn2.Name = "lbLineIn2";
            this.lbLineIn2.Size = new System.Drawing.Size(88, 17);
            this.lbLineIn2.TabIndex = 311;
            this.lbLineIn2.Text = "0dB";
            this.lbLineIn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnLineIn2Dec
            // 
            this.btnLineIn2Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineIn2Dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn2Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn2Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineIn2Dec.Location = new System.Drawing.Point(496, 12);
            this.btnLineIn2Dec.Name = "btnLineIn2Dec";
            this.btnLineIn2Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn2Dec.TabIndex = 291;
            this.btnLineIn2Dec.Text = "-";
            this.btnLineIn2Dec.UseVisualStyleBackColor = false;
            this.btnLineIn2Dec.Click += new System.EventHandler(this.btnLineInDec5_Click);
            // 
            // btnLineIn2Add
            // 
            this.btnLineIn2Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLineIn2Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn2Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn2Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Add.ForeColor = System.Drawing.Color.White;
            this.btnLineIn2Add.Location = new System.Drawing.Point(520, 12);
            this.btnLineIn2Add.Name = "btnLineIn2Add";
            this.btnLineIn2Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn2Add.TabIndex = 298;
            this.btnLineIn2Add.Text = "+";
            this.btnLineIn2Add.UseVisualStyleBackColor = false;
            this.btnLineIn2Add.Click += new System.EventHandler(this.btnLineInAdd5_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.tableLayoutPanel95);
            this.groupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox18.Location = new System.Drawing.Point(3, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(946, 276);
            this.groupBox18.TabIndex = 7;
            this.groupBox18.TabStop = false;
            // 
            // tableLayoutPanel95
            // 
            this.tableLayoutPanel95.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel95.ColumnCount = 1;
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel95.Controls.Add(this.groupBox15, 0, 3);
            this.tableLayoutPanel95.Controls.Add(this.groupBox11, 0, 2);
            this.tableLayoutPanel95.Controls.Add(this.groupBox8, 0, 1);
            this.tableLayoutPanel95.Controls.Add(this.groupBox13, 0, 0);
            this.tableLayoutPanel95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel95.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel95.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel95.Name = "tableLayoutPanel95";
            this.tableLayoutPanel95.RowCount = 4;
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel95.Size = new System.Drawing.Size(940, 254);
            this.tableLayoutPanel95.TabIndex = 316;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tableLayoutPanel76);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Location = new System.Drawing.Point(3, 192);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(934, 59);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "录播OUT";
            // 
            // tableLayoutPanel76
            // 
            this.tableLayoutPanel76.ColumnCount = 1;
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel76.Controls.Add(this.tableLayoutPanel77, 0, 0);
            this.tableLayoutPanel76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel76.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel76.Name = "tableLayoutPanel76";
            this.tableLayoutPanel76.RowCount = 1;
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel76.Size = new System.Drawing.Size(928, 37);
            this.tableLayoutPanel76.TabIndex = 0;
            // 
            // tableLayoutPanel77
            // 
            this.tableLayoutPanel77.ColumnCount = 6;
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel77.Controls.Add(this.cbAutoVAD1, 5, 0);
            this.tableLayoutPanel77.Controls.Add(this.tbLineIn1, 0, 0);
            this.tableLayoutPanel77.Controls.Add(this.cbLineInMute1, 4, 0);
            this.tableLayoutPanel77.Controls.Add(this.lbLineIn1, 3, 0);
            this.tableLayoutPanel77.Controls.Add(this.btnLineIn1Dec, 1, 0);
            this.tableLayoutPanel77.Controls.Add(this.btnLineIn1Add, 2, 0);
            this.tableLayoutPanel77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel77.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel77.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel77.Name = "tableLayoutPanel77";
            this.tableLayoutPanel77.RowCount = 1;
            this.tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel77.Size = new System.Drawing.Size(928, 37);
            this.tableLayoutPanel77.TabIndex = 0;
            // 
            // cbAutoVAD1
            // 
            this.cbAutoVAD1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVAD1.AutoSize = true;
            this.cbAutoVAD1.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVAD1.CheckRectWidth = 13;
            this.cbAutoVAD1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVAD1.IsEnabled = false;
            this.cbAutoVAD1.IsRead = false;
            this.cbAutoVAD1.IsType = false;
            this.cbAutoVAD1.Location = new System.Drawing.Point(788, 8);
            this.cbAutoVAD1.Name = "cbAutoVAD1";
            this.cbAutoVAD1.Size = new System.Drawing.Size(137, 21);
            this.cbAutoVAD1.TabIndex = 315;
            this.cbAutoVAD1.Text = "悬空检测";
            this.cbAutoVAD1.UseVisualStyleBackColor = false;
            // 
            // tbLineIn1
            // 
            this.tbLineIn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineIn1.BackColor = System.Drawing.Color.Transparent;
            this.tbLineIn1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineIn1.ControlWidth = 1F;
            this.tbLineIn1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn1.LargeChange = ((uint)(5u));
            this.tbLineIn1.Location = new System.Drawing.Point(3, 6);
            this.tbLineIn1.Maximum = 12;
            this.tbLineIn1.Minimum = -12;
            this.tbLineIn1.Name = "tbLineIn1";
            this.tbLineIn1.ScaleDivisions = 10;
            this.tbLineIn1.ScaleSubDivisions = 5;
            this.tbLineIn1.ShowDivisionsText = false;
            this.tbLineIn1.ShowSmallScale = false;
            this.tbLineIn1.Size = new System.Drawing.Size(411, 24);
            this.tbLineIn1.SmallChange = ((uint)(1u));
            this.tbLineIn1.TabIndex = 313;
            this.tbLineIn1.Text = "newTrackBar1";
            this.tbLineIn1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn1.ThumbImage")));
            this.tbLineIn1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineIn1.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
            this.tbLineIn1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineIn1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineIn1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineIn1.TickColor = System.Drawing.Color.Transparent;
            this.tbLineIn1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbLineIn1.Value = 0;
            this.tbLineIn1.ValueChanged += new System.EventHandler(this.tbLineIn1_ValueChanged_1);
            // 
            // cbLineInMute1
            // 
            this.cbLineInMute1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInMute1.AutoSize = true;
            this.cbLineInMute1.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInMute1.CheckRectWidth = 13;
            this.cbLineInMute1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInMute1.IsEnabled = false;
            this.cbLineInMute1.IsRead = false;
            this.cbLineInMute1.IsType = false;
            this.cbLineInMute1.Location = new System.Drawing.Point(696, 8);
            this.cbLineInMute1.Name = "cbLineInMute1";
            this.cbLineInMute1.Size = new System.Drawing.Size(86, 21);
            this.cbLineInMute1.TabIndex = 314;
            this.cbLineInMute1.Text = "静音";
            this.cbLineInMute1.UseVisualStyleBackColor = false;
            // 
            // lbLineIn1
            // 
            this.lbLineIn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineIn1.AutoSize = true;
            this.lbLineIn1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn1.Location = new System.Drawing.Point(604, 10);
            this.lbLineIn1.Name = "lbLineIn1";
            this.lbLineIn1.Size = new System.Drawing.Size(86, 17);
            this.lbLineIn1.TabIndex = 311;
            this.lbLineIn1.Text = "0dB";
            this.lbLineIn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnLineIn1Dec
            // 
            this.btnLineIn1Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLineIn1Dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn1Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn1Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn1Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineIn1Dec.Location = new System.Drawing.Point(488, 9);
            this.btnLineIn1Dec.Name = "btnLineIn1Dec";
            this.btnLineIn1Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn1Dec.TabIndex = 291;
            this.btnLineIn1Dec.Text = "-";
            this.btnLineIn1Dec.UseVisualStyleBackColor = false;
            this.btnLineIn1Dec.Click += new System.EventHandler(this.btnLineIn1Dec_Click);
            // 
            // btnLineIn1Add
            // 
            this.btnLineIn1Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLineIn1Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn1Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn1Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn1Add.ForeColor = System.Drawing.Color.White;
            this.btnLineIn1Add.Location = new System.Drawing.Point(512, 9);
            this.btnLineIn1Add.Name = "btnLineIn1Add";
            this.btnLineIn1Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn1Add.TabIndex = 298;
            this.btnLineIn1Add.Text = "+";
            this.btnLineIn1Add.UseVisualStyleBackColor = false;
            this.btnLineIn1Add.Click += new System.EventHandler(this.btnLineIn1Add_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tableLayoutPanel13);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(3, 129);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(934, 57);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "USB2-录播";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 6;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel13.Controls.Add(this.cbAutoVADUSB2, 5, 0);
            this.tableLayoutPanel13.Controls.Add(this.cbLineInUSBMute2, 4, 0);
            this.tableLayoutPanel13.Controls.Add(this.tbLineInUSB2, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.lbLineInUSB2, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.btnLineInUSBAdd2, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.btnLineInUSBDec2, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(928, 35);
            this.tableLayoutPanel13.TabIndex = 314;
            // 
            // cbAutoVADUSB2
            // 
            this.cbAutoVADUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVADUSB2.AutoSize = true;
            this.cbAutoVADUSB2.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVADUSB2.CheckRectWidth = 13;
            this.cbAutoVADUSB2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVADUSB2.IsEnabled = false;
            this.cbAutoVADUSB2.IsRead = false;
            this.cbAutoVADUSB2.IsType = false;
            this.cbAutoVADUSB2.Location = new System.Drawing.Point(788, 7);
            this.cbAutoVADUSB2.Name = "cbAutoVADUSB2";
            this.cbAutoVADUSB2.Size = new System.Drawing.Size(137, 21);
            this.cbAutoVADUSB2.TabIndex = 315;
            this.cbAutoVADUSB2.Text = "悬空检测";
            this.cbAutoVADUSB2.UseVisualStyleBackColor = false;
            // 
            // cbLineInUSBMute2
            // 
            this.cbLineInUSBMute2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInUSBMute2.AutoSize = true;
            this.cbLineInUSBMute2.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInUSBMute2.CheckRectWidth = 13;
            this.cbLineInUSBMute2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInUSBMute2.IsEnabled = false;
            this.cbLineInUSBMute2.IsRead = false;
            this.cbLineInUSBMute2.IsType = false;
            this.cbLineInUSBMute2.Location = new System.Drawing.Point(696, 7);
            this.cbLineInUSBMute2.Name = "cbLineInUSBMute2";
            this.cbLineInUSBMute2.Size = new System.Drawing.Size(86, 21);
            this.cbLineInUSBMute2.TabIndex = 314;
            this.cbLineInUSBMute2.Text = "静音";
            this.cbLineInUSBMute2.UseVisualStyleBackColor = false;
            // 
            // tbLineInUSB2
            // 
            this.tbLineInUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
