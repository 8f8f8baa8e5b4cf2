/*
 * Sets the layout, ranges and event handlers for the line-in, USB input and output gain and
 * limiter controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Every referenced control must already be constructed, or the first property assignment
        /// throws.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorviZo.TELVIVAN.UCProduction));
            tableLayoutPanel77.Controls.Add((System.Windows.Forms.Control)this.lbLineIn1, 3, 0);
            tableLayoutPanel77.Controls.Add((System.Windows.Forms.Control)this.btnLineIn1Dec, 1, 0);
            tableLayoutPanel77.Controls.Add((System.Windows.Forms.Control)this.btnLineIn1Add, 2, 0);
            tableLayoutPanel77.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel77.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel77.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel77.Name = "tableLayoutPanel77";
            tableLayoutPanel77.RowCount = 1;
            tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel77.Size = new System.Drawing.Size(795, 37);
            tableLayoutPanel77.TabIndex = 0;
            this.cbAutoVAD1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVAD1.AutoSize = true;
            this.cbAutoVAD1.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVAD1.CheckRectWidth = VK_RETURN;
            this.cbAutoVAD1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVAD1.IsEnabled = false;
            this.cbAutoVAD1.IsRead = false;
            this.cbAutoVAD1.IsType = false;
            this.cbAutoVAD1.Location = new System.Drawing.Point(676, 8);
            this.cbAutoVAD1.Name = "cbAutoVAD1";
            this.cbAutoVAD1.Size = new System.Drawing.Size(116, 21);
            this.cbAutoVAD1.TabIndex = 315;
            this.cbAutoVAD1.Text = "悬空检测";
            this.cbAutoVAD1.UseVisualStyleBackColor = false;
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
            this.tbLineIn1.Size = new System.Drawing.Size(351, 24);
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
            this.cbLineInMute1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInMute1.AutoSize = true;
            this.cbLineInMute1.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInMute1.CheckRectWidth = VK_RETURN;
            this.cbLineInMute1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInMute1.IsEnabled = false;
            this.cbLineInMute1.IsRead = false;
            this.cbLineInMute1.IsType = false;
            this.cbLineInMute1.Location = new System.Drawing.Point(597, 8);
            this.cbLineInMute1.Name = "cbLineInMute1";
            this.cbLineInMute1.Size = new System.Drawing.Size(73, 21);
            this.cbLineInMute1.TabIndex = 314;
            this.cbLineInMute1.Text = "静音";
            this.cbLineInMute1.UseVisualStyleBackColor = false;

            this.lbLineIn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineIn1.AutoSize = true;
            this.lbLineIn1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn1.Location = new System.Drawing.Point(518, 10);
            this.lbLineIn1.Name = "lbLineIn1";
            this.lbLineIn1.Size = new System.Drawing.Size(73, 17);
            this.lbLineIn1.TabIndex = 311;
            this.lbLineIn1.Text = "0dB";
            this.lbLineIn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLineIn1Dec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineIn1Dec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn1Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn1Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn1Dec.ForeColor = System.Drawing.Color.White;
            this.btnLineIn1Dec.Location = new System.Drawing.Point(415, 9);
            this.btnLineIn1Dec.Name = "btnLineIn1Dec";
            this.btnLineIn1Dec.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn1Dec.TabIndex = 291;
            this.btnLineIn1Dec.Text = "-";
            this.btnLineIn1Dec.UseVisualStyleBackColor = false;
            this.btnLineIn1Dec.Click += new System.EventHandler(this.btnLineIn1Dec_Click);
            this.btnLineIn1Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineIn1Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn1Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineIn1Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn1Add.ForeColor = System.Drawing.Color.White;
            this.btnLineIn1Add.Location = new System.Drawing.Point(439, 9);
            this.btnLineIn1Add.Name = "btnLineIn1Add";
            this.btnLineIn1Add.Size = new System.Drawing.Size(18, 18);
            this.btnLineIn1Add.TabIndex = 298;
            this.btnLineIn1Add.Text = "+";
            this.btnLineIn1Add.UseVisualStyleBackColor = false;
            this.btnLineIn1Add.Click += new System.EventHandler(this.btnLineIn1Add_Click);

            // groupBox11
            this.groupBox11.Controls.Add(this.tableLayoutPanel13);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(3, 131);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(801, 58);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "USB2-录播";
            // tableLayoutPanel13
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
            this.tableLayoutPanel13.Size = new System.Drawing.Size(795, 36);
            this.tableLayoutPanel13.TabIndex = 314;
            this.cbAutoVADUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVADUSB2.AutoSize = true;
            this.cbAutoVADUSB2.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVADUSB2.CheckRectWidth = VK_RETURN;
            this.cbAutoVADUSB2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVADUSB2.IsEnabled = false;
            this.cbAutoVADUSB2.IsRead = false;
            this.cbAutoVADUSB2.IsType = false;
            this.cbAutoVADUSB2.Location = new System.Drawing.Point(676, 7);
            this.cbAutoVADUSB2.Name = "cbAutoVADUSB2";
            this.cbAutoVADUSB2.Size = new System.Drawing.Size(116, 21);
            this.cbAutoVADUSB2.TabIndex = 315;
            this.cbAutoVADUSB2.Text = "悬空检测";
            this.cbAutoVADUSB2.UseVisualStyleBackColor = false;
            this.cbLineInUSBMute2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInUSBMute2.AutoSize = true;
            this.cbLineInUSBMute2.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInUSBMute2.CheckRectWidth = VK_RETURN;
            this.cbLineInUSBMute2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInUSBMute2.IsEnabled = false;
            this.cbLineInUSBMute2.IsRead = false;
            this.cbLineInUSBMute2.IsType = false;
            this.cbLineInUSBMute2.Location = new System.Drawing.Point(597, 7);
            this.cbLineInUSBMute2.Name = "cbLineInUSBMute2";
            this.cbLineInUSBMute2.Size = new System.Drawing.Size(73, 21);
            this.cbLineInUSBMute2.TabIndex = 314;
            this.cbLineInUSBMute2.Text = "静音";
            this.cbLineInUSBMute2.UseVisualStyleBackColor = false;
            this.tbLineInUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tbLineInUSB2.Location = new System.Drawing.Point(3, 6);
            this.tbLineInUSB2.Maximum = 0;
            this.tbLineInUSB2.Minimum = -12;
            this.tbLineInUSB2.Name = "tbLineInUSB2";
            this.tbLineInUSB2.ScaleDivisions = 10;
            this.tbLineInUSB2.ScaleSubDivisions = 5;
            this.tbLineInUSB2.ShowDivisionsText = false;
            this.tbLineInUSB2.ShowSmallScale = false;
            this.tbLineInUSB2.Size = new System.Drawing.Size(351, 24);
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
            this.lbLineInUSB2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineInUSB2.AutoSize = true;
            this.lbLineInUSB2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineInUSB2.Location = new System.Drawing.Point(518, 9);
            this.lbLineInUSB2.Name = "lbLineInUSB2";
            this.lbLineInUSB2.Size = new System.Drawing.Size(73, 17);
            this.lbLineInUSB2.TabIndex = 311;
            this.lbLineInUSB2.Text = "0dB";
            this.lbLineInUSB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLineInUSBAdd2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineInUSBAdd2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInUSBAdd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInUSBAdd2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInUSBAdd2.ForeColor = System.Drawing.Color.White;
            this.btnLineInUSBAdd2.Location = new System.Drawing.Point(439, 9);
            this.btnLineInUSBAdd2.Name = "btnLineInUSBAdd2";
            this.btnLineInUSBAdd2.Size = new System.Drawing.Size(18, 18);
            this.btnLineInUSBAdd2.TabIndex = 298;
            this.btnLineInUSBAdd2.Text = "+";
            this.btnLineInUSBAdd2.UseVisualStyleBackColor = false;
            this.btnLineInUSBAdd2.Click += new System.EventHandler(this.btnLineInAdd3_Click);
            this.btnLineInUSBDec2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineInUSBDec2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInUSBDec2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInUSBDec2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInUSBDec2.ForeColor = System.Drawing.Color.White;
            this.btnLineInUSBDec2.Location = new System.Drawing.Point(415, 9);
            this.btnLineInUSBDec2.Name = "btnLineInUSBDec2";
            this.btnLineInUSBDec2.Size = new System.Drawing.Size(18, 18);
            this.btnLineInUSBDec2.TabIndex = 291;
            this.btnLineInUSBDec2.Text = "-";
            this.btnLineInUSBDec2.UseVisualStyleBackColor = false;
            this.btnLineInUSBDec2.Click += new System.EventHandler(this.btnLineInDec3_Click); // groupBox8
            this.groupBox8.Controls.Add(this.tableLayoutPanel9);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(3, 67);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(801, 58);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "USB1-电脑";
            // tableLayoutPanel9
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
            this.tableLayoutPanel9.Size = new System.Drawing.Size(795, 36);
            this.tableLayoutPanel9.TabIndex = 314;
            this.cbAutoVADUSB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoVADUSB1.AutoSize = true;
            this.cbAutoVADUSB1.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoVADUSB1.CheckRectWidth = VK_RETURN;
            this.cbAutoVADUSB1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAutoVADUSB1.IsEnabled = false;
            this.cbAutoVADUSB1.IsRead = false;
            this.cbAutoVADUSB1.IsType = false;
            this.cbAutoVADUSB1.Location = new System.Drawing.Point(676, 7);
            this.cbAutoVADUSB1.Name = "cbAutoVADUSB1";
            this.cbAutoVADUSB1.Size = new System.Drawing.Size(116, 21);
            this.cbAutoVADUSB1.TabIndex = 315;
            this.cbAutoVADUSB1.Text = "悬空检测";
            this.cbAutoVADUSB1.UseVisualStyleBackColor = false;
            this.cbLineInUSBMute1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLineInUSBMute1.AutoSize = true;
            this.cbLineInUSBMute1.BackColor = System.Drawing.Color.Transparent;
            this.cbLineInUSBMute1.CheckRectWidth = VK_RETURN;
            this.cbLineInUSBMute1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbLineInUSBMute1.IsEnabled = false;
            this.cbLineInUSBMute1.IsRead = false;
            this.cbLineInUSBMute1.IsType = false;
            this.cbLineInUSBMute1.Location = new System.Drawing.Point(597, 7);
            this.cbLineInUSBMute1.Name = "cbLineInUSBMute1";
            this.cbLineInUSBMute1.Size = new System.Drawing.Size(73, 21);
            this.cbLineInUSBMute1.TabIndex = 314;
            this.cbLineInUSBMute1.Text = "静音";
            this.cbLineInUSBMute1.UseVisualStyleBackColor = false;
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
            this.tbLineInUSB1.Location = new System.Drawing.Point(3, 6);
            this.tbLineInUSB1.Maximum = 0;
            this.tbLineInUSB1.Minimum = -12;
            this.tbLineInUSB1.Name = "tbLineInUSB1";
            this.tbLineInUSB1.ScaleDivisions = 10;
            this.tbLineInUSB1.ScaleSubDivisions = 5;
            this.tbLineInUSB1.ShowDivisionsText = false;
            this.tbLineInUSB1.ShowSmallScale = false;
            this.tbLineInUSB1.Size = new System.Drawing.Size(351, 24);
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
            this.lbLineInUSB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineInUSB1.AutoSize = true;
            this.lbLineInUSB1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineInUSB1.Location = new System.Drawing.Point(518, 9);
            this.lbLineInUSB1.Name = "lbLineInUSB1";
            this.lbLineInUSB1.Size = new System.Drawing.Size(73, 17);
            this.lbLineInUSB1.TabIndex = 311;
            this.lbLineInUSB1.Text = "0dB";
            this.lbLineInUSB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLineInUSBAdd1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineInUSBAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInUSBAdd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInUSBAdd1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInUSBAdd1.ForeColor = System.Drawing.Color.White;
            this.btnLineInUSBAdd1.Location = new System.Drawing.Point(439, 9);
            this.btnLineInUSBAdd1.Name = "btnLineInUSBAdd1";
            this.btnLineInUSBAdd1.Size = new System.Drawing.Size(18, 18);
            this.btnLineInUSBAdd1.TabIndex = 298;
            this.btnLineInUSBAdd1.Text = "+";
            this.btnLineInUSBAdd1.UseVisualStyleBackColor = false;
            this.btnLineInUSBAdd1.Click += new System.EventHandler(this.btnLineInAdd1_Click);
            this.btnLineInUSBDec1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineInUSBDec1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInUSBDec1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineInUSBDec1.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInUSBDec1.ForeColor = System.Drawing.Color.White;
            this.btnLineInUSBDec1.Location = new System.Drawing.Point(415, 9);
            this.btnLineInUSBDec1.Name = "btnLineInUSBDec1";
            this.btnLineInUSBDec1.Size = new System.Drawing.Size(18, 18);
            this.btnLineInUSBDec1.TabIndex = 291;
            this.btnLineInUSBDec1.Text = "-";
            this.btnLineInUSBDec1.UseVisualStyleBackColor = false;
            this.btnLineInUSBDec1.Click += new System.EventHandler(this.btnLineInDec1_Click);
            // groupBox13
            this.groupBox13.Controls.Add(this.tableLayoutPanel64);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(801, 58);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "数字和模拟参考信号输入限幅";
            // tableLayoutPanel64
            this.tableLayoutPanel64.ColumnCount = 6;
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.33654F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.27785F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.39049F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.398F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.02628F));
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
            this.tableLayoutPanel64.Size = new System.Drawing.Size(795, 36);
            this.tableLayoutPanel64.TabIndex = 1;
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
            this.cbEnabledUsbClipping.Size = new System.Drawing.Size(120, 21);
            this.cbEnabledUsbClipping.TabIndex = 215;
            this.cbEnabledUsbClipping.Text = "输入限幅使能";
            this.cbEnabledUsbClipping.UseVisualStyleBackColor = false;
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
            this.cbUsb_Decay_Max_Gain.Location = new System.Drawing.Point(484, 6);
            this.cbUsb_Decay_Max_Gain.Name = "cbUsb_Decay_Max_Gain";
            this.cbUsb_Decay_Max_Gain.Size = new System.Drawing.Size(139, 24);
            this.cbUsb_Decay_Max_Gain.TabIndex = 213;
            this.cbUsb_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Gain_DrawItem);
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(398, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(80, 17);
            this.label41.TabIndex = 1;
            this.label41.Text = "限幅最大增益";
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
            this.cbUsb_Decay_Max_Target.Location = new System.Drawing.Point(210, 6);
            this.cbUsb_Decay_Max_Target.Name = "cbUsb_Decay_Max_Target";
            this.cbUsb_Decay_Max_Target.Size = new System.Drawing.Size(170, 24);
            this.cbUsb_Decay_Max_Target.TabIndex = 214;
            this.cbUsb_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbUsb_Decay_Max_Target_DrawItem);
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(129, 9);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(75, 17);
            this.label42.TabIndex = 2;
            this.label42.Text = "限幅目标值";
            tpOutput.Controls.Add(this.tableLayoutPanel44);
            tpOutput.Location = new System.Drawing.Point(4, 26);
            tpOutput.Name = "tpOutput";
            tpOutput.Size = new System.Drawing.Size(831, 512);
            tpOutput.TabIndex = 7;
            tpOutput.Text = "输出设置";
            tpOutput.UseVisualStyleBackColor = true;
            tableLayoutPanel44.ColumnCount = 1;
            tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel44.Controls.Add(this.groupBox6, 0, 3);
            tableLayoutPanel44.Controls.Add(this.groupBox12, 0, 2);
            tableLayoutPanel44.Controls.Add(this.groupBox3, 0, 0);
            tableLayoutPanel44.Controls.Add(this.groupBox14, 0, 1);
            tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel44.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel44.Name = "tableLayoutPanel44";
            tableLayoutPanel44.RowCount = 4;
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel44.Size = new System.Drawing.Size(831, 512);
            tableLayoutPanel44.TabIndex = 4;
            // groupBox6
            this.groupBox6.Controls.Add(this.tableLayoutPanel10);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(3, 387);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(825, 122);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "USB1-电脑/USB2-录播";
            // tableLayoutPanel10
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
            this.tableLayoutPanel10.Size = new System.Drawing.Size(819, 100);
            this.tableLayoutPanel10.TabIndex = 0;
            // tableLayoutPanel14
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
            this.tableLayoutPanel14.Size = new System.Drawing.Size(819, 50);
            this.tableLayoutPanel14.TabIndex = 1;
            // btnLineOutUSBAdd
            this.btnLineOutUSBAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOutUSBAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOutUSBAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutUSBAdd.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutUSBAdd.ForeColor = System.Drawing.Color.White;
            this.btnLineOutUSBAdd.Location = new System.Drawing.Point(715, 16);
            this.btnLineOutUSBAdd.Name = "btnLineOutUSBAdd";
            this.btnLineOutUSBAdd.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutUSBAdd.TabIndex = 299;
            this.btnLineOutUSBAdd.Text = "+";
            this.btnLineOutUSBAdd.UseVisualStyleBackColor = false;
            this.btnLineOutUSBAdd.Click += new System.EventHandler(this.btnLineOut3Add_Click);
            // btnLineOutUSBDec
            this.btnLineOutUSBDec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.btnLineOutUSBDec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineOutUSBDec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutUSBDec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOutUSBDec.ForeColor = System.Drawing.Color.White;
            this.btnLineOutUSBDec.Location = new System.Drawing.Point(691, 16);
            this.btnLineOutUSBDec.Name = "btnLineOutUSBDec";
            this.btnLineOutUSBDec.Size = new System.Drawing.Size(18, 18);
            this.btnLineOutUSBDec.TabIndex = 292;
            this.btnLineOutUSBDec.Text = "-";
            this.btnLineOutUSBDec.UseVisualStyleBackColor = false;
            this.btnLineOutUSBDec.Click += new System.EventHandler(this.btnLineOut3Dec_Click);
            // lbLineOutUSB
            this.lbLineOutUSB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLineOutUSB.AutoSize = true;
            this.lbLineOutUSB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOutUSB.Location = new System.Drawing.Point(768, 16);
            this.lbLineOutUSB.Name = "lbLineOutUSB";
            this.lbLineOutUSB.Size = new System.Drawing.Size(48, 17);
            this.lbLineOutUSB.TabIndex = 169;
            this.lbLineOutUSB.Text = "0dB";
            this.lbLineOutUSB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // tbLineOutUSB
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
            this.tbLineOutUSB.Maximum = 0;
            this.tbLineOutUSB.Minimum = -9;
            this.tbLineOutUSB.Name = "tbLineOutUSB";
            this.tbLineOutUSB.ScaleDivisions = 10;
            this.tbLineOutUSB.ScaleSubDivisions = 5;
            this.tbLineOutUSB.ShowDivisionsText = true;
            this.tbLineOutUSB.ShowSmallScale = false;
            this.tbLineOutUSB.Size = new System.Drawing.Size(653, 25);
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
            // tableLayoutPanel32
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.5164F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.4836F));
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel12, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.cbOutMuteUSB, 0, 0);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(819, 50);
            this.tableLayoutPanel32.TabIndex = 187;
            // tableLayoutPanel12
            this.tableLayoutPanel12.ColumnCount = 5;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.72964F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.84365F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.41042F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.65798F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.Controls.Add(this.cbEnabledClippingUSB, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.cbOutPutToFar_Decay_Max_Gain, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.label24, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.cbOutPutToFar_Decay_Max_Target, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(208, 0);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(611, 50);
            this.tableLayoutPanel12.TabIndex = 0;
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
            this.cbEnabledClippingUSB.Size = new System.Drawing.Size(108, 21);
            this.cbEnabledClippingUSB.TabIndex = 215;
            this.cbEnabledClippingUSB.Text = "输出限幅使能";
            this.cbEnabledClippingUSB.UseVisualStyleBackColor = false;
            // cbOutPutToFar_Decay_Max_Gain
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
            this.cbOutPutToFar_Decay_Max_Gain.Location = new System.Drawing.Point(488, VK_RETURN);
            this.cbOutPutToFar_Decay_Max_Gain.Name = "cbOutPutToFar_Decay_Max_Gain";
            this.cbOutPutToFar_Decay_Max_Gain.Size = new System.Drawing.Size(120, 24);
            this.cbOutPutToFar_Decay_Max_Gain.TabIndex = 213;
            this.cbOutPutToFar_Decay_Max_Gain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Gain_DrawItem);
            // label24
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(402, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 17);
            this.label24.TabIndex = 1;
            this.label24.Text = "限幅最大增益";
            // cbOutPutToFar_Decay_Max_Target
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
            this.cbOutPutToFar_Decay_Max_Target.Location = new System.Drawing.Point(201, VK_RETURN);
            this.cbOutPutToFar_Decay_Max_Target.Name = "cbOutPutToFar_Decay_Max_Target";
            this.cbOutPutToFar_Decay_Max_Target.Size = new System.Drawing.Size(192, 24);
            this.cbOutPutToFar_Decay_Max_Target.TabIndex = 214;
            this.cbOutPutToFar_Decay_Max_Target.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbOutPutToFar_Decay_Max_Target_DrawItem);
            // label10
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(117, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 17);
            this.label10.TabIndex = 2;
            this.label10.Text = "限幅目标值";
            // cbOutMuteUSB
            this.cbOutMuteUSB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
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
            // groupBox12
            this.groupBox12.Controls.Add(this.tableLayoutPanel40);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(3, 259);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(825, 122);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "音箱";
            // tableLayoutPanel40
            this.tableLayoutPanel40.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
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
            this.tableLayoutPanel40.Size = new System.Drawing.Size(819, 100);
            this.tableLayoutPanel40.TabIndex = 0; 
            // tableLayoutPanel41
            this.tableLayoutPanel41.ColumnCount = 1;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.Controls.Add(this.tableLayoutPanel42, 0, 1);
            this.tableLayoutPanel41.Controls.Add(this.tableLayoutPanel46, 0, 0);
            this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel41.Location = new System.Drawing.Point(287, 1);
            this.tableLayoutPanel41.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 2;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(531, 98);
            this.tableLayoutPanel41.TabIndex = 0;
            // tableLayoutPanel42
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
            this.tableLayoutPanel42.Location = new System.Drawing.Point(0, 49);
            this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(531, 49);
            this.tableLayoutPanel42.TabIndex = 0;
            // btnLineOutClipping3Add
            this.btnLineOutClipping3Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.btnLineOutClipping3Add.BackColor = System.Drawing.Color.DarkGray;
            this.btnLineOutClipping3Add.Enabled = false;
            this.btnLineOutClipping3Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLineOutClipping3Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
    }
}
