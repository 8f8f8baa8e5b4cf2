/*
 * Lays out the reverb-test and echo-cancellation tabs and the bottom command and upgrade bar, then
 * sets timer intervals and Tick handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.Properties;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Every control and timer field must already be constructed before this runs, since it
        /// only sets their properties and handlers.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.tpReverbTest.Controls.Add(this.tableLayoutPanel67);
            this.tpReverbTest.Location = new System.Drawing.Point(4, 26);
            this.tpReverbTest.Name = "tpReverbTest";
            this.tpReverbTest.Padding = new System.Windows.Forms.Padding(3);
            this.tpReverbTest.Size = new System.Drawing.Size(964, 506);
            this.tpReverbTest.TabIndex = 10;
            this.tpReverbTest.Text = "混响时间测试";
            this.tpReverbTest.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel67
            // 
            this.tableLayoutPanel67.ColumnCount = 3;
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.53247F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.55844F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.03896F));
            this.tableLayoutPanel67.Controls.Add(this.tableLayoutPanel68, 1, 1);
            this.tableLayoutPanel67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel67.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 3;
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel67.Size = new System.Drawing.Size(958, 500);
            this.tableLayoutPanel67.TabIndex = 0;
            // 
            // tableLayoutPanel68
            // 
            this.tableLayoutPanel68.ColumnCount = 2;
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.20513F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.79487F));
            this.tableLayoutPanel68.Controls.Add(this.tbReverb, 1, 0);
            this.tableLayoutPanel68.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel68.Controls.Add(this.btnStartReverb, 1, 1);
            this.tableLayoutPanel68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel68.Location = new System.Drawing.Point(170, 169);
            this.tableLayoutPanel68.Name = "tableLayoutPanel68";
            this.tableLayoutPanel68.RowCount = 2;
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel68.Size = new System.Drawing.Size(487, 160);
            this.tableLayoutPanel68.TabIndex = 1;
            // 
            // tbReverb
            // 
            this.tbReverb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbReverb.BackColor = System.Drawing.Color.White;
            this.tbReverb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReverb.Location = new System.Drawing.Point(140, 28);
            this.tbReverb.Name = "tbReverb";
            this.tbReverb.ReadOnly = true;
            this.tbReverb.Size = new System.Drawing.Size(344, 23);
            this.tbReverb.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "混响时间";
            // 
            // btnStartReverb
            // 
            this.btnStartReverb.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnStartReverb.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnStartReverb.Location = new System.Drawing.Point(409, 108);
            this.btnStartReverb.Name = "btnStartReverb";
            this.btnStartReverb.Size = new System.Drawing.Size(75, 23);
            this.btnStartReverb.TabIndex = 2;
            this.btnStartReverb.Text = "测试";
            this.btnStartReverb.UseVisualStyleBackColor = true;
            this.btnStartReverb.Click += new System.EventHandler(this.btnStartReverb_Click);
            // 
            // tpRemoteSpeak
            // 
            this.tpRemoteSpeak.Controls.Add(this.tableLayoutPanel86);
            this.tpRemoteSpeak.Location = new System.Drawing.Point(4, 26);
            this.tpRemoteSpeak.Name = "tpRemoteSpeak";
            this.tpRemoteSpeak.Size = new System.Drawing.Size(964, 506);
            this.tpRemoteSpeak.TabIndex = 14;
            this.tpRemoteSpeak.Text = "回声消除能力";
            this.tpRemoteSpeak.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel86
            // 
            this.tableLayoutPanel86.ColumnCount = 3;
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel89, 1, 0);
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel91, 1, 1);
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel93, 2, 1);
            this.tableLayoutPanel86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel86.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel86.Name = "tableLayoutPanel86";
            this.tableLayoutPanel86.RowCount = 3;
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.719222F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 82.28941F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.207343F));
            this.tableLayoutPanel86.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel86.TabIndex = 1;
            // 
            // tableLayoutPanel89
            // 
            this.tableLayoutPanel89.ColumnCount = 3;
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.97452F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.6051F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.57962F));
            this.tableLayoutPanel89.Controls.Add(this.tbRemoteIp, 2, 0);
            this.tableLayoutPanel89.Controls.Add(this.cbRemoteSpeakEnable, 0, 0);
            this.tableLayoutPanel89.Controls.Add(this.label56, 1, 0);
            this.tableLayoutPanel89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel89.Location = new System.Drawing.Point(147, 3);
            this.tableLayoutPanel89.Name = "tableLayoutPanel89";
            this.tableLayoutPanel89.RowCount = 1;
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel89.Size = new System.Drawing.Size(668, unitType);
            this.tableLayoutPanel89.TabIndex = 167;
            this.tableLayoutPanel89.Visible = false;
            // 
            // tbRemoteIp
            // 
            this.tbRemoteIp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRemoteIp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemoteIp.Location = new System.Drawing.Point(253, 10);
            this.tbRemoteIp.Name = "tbRemoteIp";
            this.tbRemoteIp.Size = new System.Drawing.Size(412, 23);
            this.tbRemoteIp.TabIndex = 165;
            // 
            // cbRemoteSpeakEnable
            // 
            this.cbRemoteSpeakEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRemoteSpeakEnable.AutoSize = true;
            this.cbRemoteSpeakEnable.BackColor = System.Drawing.Color.Transparent;
            this.cbRemoteSpeakEnable.CheckRectWidth = 13;
            this.cbRemoteSpeakEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRemoteSpeakEnable.IsEnabled = false;
            this.cbRemoteSpeakEnable.IsRead = false;
            this.cbRemoteSpeakEnable.IsType = false;
            this.cbRemoteSpeakEnable.Location = new System.Drawing.Point(3, 11);
            this.cbRemoteSpeakEnable.Name = "cbRemoteSpeakEnable";
            this.cbRemoteSpeakEnable.Size = new System.Drawing.Size(140, 21);
            this.cbRemoteSpeakEnable.TabIndex = 163;
            this.cbRemoteSpeakEnable.Text = "开启对讲";
            this.cbRemoteSpeakEnable.UseVisualStyleBackColor = false;
            // 
            // label56
            // 
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(149, 12);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(98, 19);
            this.label56.TabIndex = 164;
            this.label56.Text = "远程设备IP";
            // 
            // tableLayoutPanel91
            // 
            this.tableLayoutPanel91.ColumnCount = 1;
            this.tableLayoutPanel91.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel91.Controls.Add(this.groupBox16, 0, 0);
            this.tableLayoutPanel91.Controls.Add(this.groupBox17, 0, 1);
            this.tableLayoutPanel91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel91.Location = new System.Drawing.Point(147, 52);
            this.tableLayoutPanel91.Name = "tableLayoutPanel91";
            this.tableLayoutPanel91.RowCount = 2;
            this.tableLayoutPanel91.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 71.42857F));
            this.tableLayoutPanel91.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.57143F));
            this.tableLayoutPanel91.Size = new System.Drawing.Size(668, 409);
            this.tableLayoutPanel91.TabIndex = 256;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tableLayoutPanel88);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(3, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(662, 286);
            this.groupBox16.TabIndex = 255;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "回声消除设置";
            // 
            // tableLayoutPanel88
            // 
            this.tableLayoutPanel88.ColumnCount = 3;
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoEnable, 0, 0);
            this.tableLayoutPanel88.Controls.Add(this.btnResidualEcho_Weak, 0, 4);
            this.tableLayoutPanel88.Controls.Add(this.label67, 0, 1);
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoDepth, 1, 1);
            this.tableLayoutPanel88.Controls.Add(this.label66, 0, 2);
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoDelay, 1, 2);
            this.tableLayoutPanel88.Controls.Add(this.label65, 0, 3);
            this.tableLayoutPanel88.Controls.Add(this.tbResidualEcho_st_threshold, 1, 3);
            this.tableLayoutPanel88.Controls.Add(this.label88, 2, 3);
            this.tableLayoutPanel88.Controls.Add(this.btnResidualEcho_Mid, 1, 4);
            this.tableLayoutPanel88.Controls.Add(this.btnResidualEcho_Strong, 2, 4);
            this.tableLayoutPanel88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel88.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel88.Name = "tableLayoutPanel88";
            this.tableLayoutPanel88.RowCount = 5;
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.00001F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel88.Size = new System.Drawing.Size(656, 264);
            this.tableLayoutPanel88.TabIndex = 166;
            // 
            // cbResidualEchoEnable
            // 
            this.cbResidualEchoEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbResidualEchoEnable.AutoSize = true;
            this.cbResidualEchoEnable.BackColor = System.Drawing.Color.Transparent;
            this.cbResidualEchoEnable.Checked = true;
            this.cbResidualEchoEnable.CheckRectWidth = 13;
            this.cbResidualEchoEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbResidualEchoEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbResidualEchoEnable.IsEnabled = false;
            this.cbResidualEchoEnable.IsRead = false;
            this.cbResidualEchoEnable.IsType = false;
            this.cbResidualEchoEnable.Location = new System.Drawing.Point(3, 15);
            this.cbResidualEchoEnable.Name = "cbResidualEchoEnable";
            this.cbResidualEchoEnable.Size = new System.Drawing.Size(212, 21);
            this.cbResidualEchoEnable.TabIndex = 164;
            this.cbResidualEchoEnable.Text = "回声消除能力开关";
            this.cbResidualEchoEnable.UseVisualStyleBackColor = false;
            this.cbResidualEchoEnable.CheckedChanged += new System.EventHandler(this.cbResidualEchoEnable_CheckedChanged);
            // 
            // btnResidualEcho_Weak
            // 
            this.btnResidualEcho_Weak.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnResidualEcho_Weak.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnResidualEcho_Weak.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnResidualEcho_Weak.Location = new System.Drawing.Point(58, 222);
            this.btnResidualEcho_Weak.Name = "btnResidualEcho_Weak";
            this.btnResidualEcho_Weak.Size = new System.Drawing.Size(102, 28);
            this.btnResidualEcho_Weak.TabIndex = 258;
            this.btnResidualEcho_Weak.Text = "混响一般";
            this.btnResidualEcho_Weak.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Weak.Click += new System.EventHandler(this.btnResidualEcho_Weak_Click);
            // 
            // label67
            // 
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(3, 68);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(212, 19);
            this.label67.TabIndex = 243;
            this.label67.Text = "回声消除能力深度";
            // 
            // cbResidualEchoDepth
            // 
            this.cbResidualEchoDepth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbResidualEchoDepth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResidualEchoDepth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbResidualEchoDepth.FormattingEnabled = true;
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
            this.cbResidualEchoDepth.Location = new System.Drawing.Point(221, 66);
            this.cbResidualEchoDepth.Name = "cbResidualEchoDepth";
            this.cbResidualEchoDepth.Size = new System.Drawing.Size(212, 24);
            this.cbResidualEchoDepth.TabIndex = 250;
            this.cbResidualEchoDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbResidualEchoDepth_DrawItem);
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(3, 120);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(212, 19);
            this.label66.TabIndex = 253;
            this.label66.Text = "回声消除能力延时";
            // 
            // cbResidualEchoDelay
            // 
            this.cbResidualEchoDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbResidualEchoDelay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResidualEchoDelay.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbResidualEchoDelay.FormattingEnabled = true;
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
            this.cbResidualEchoDelay.Location = new System.Drawing.Point(221, 118);
            this.cbResidualEchoDelay.Name = "cbResidualEchoDelay";
            this.cbResidualEchoDelay.Size = new System.Drawing.Size(212, 24);
            this.cbResidualEchoDelay.TabIndex = 254;
            this.cbResidualEchoDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbResidualEchoDelay_DrawItem);
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(3, 172);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(212, 19);
            this.label65.TabIndex = 255;
            this.label65.Text = "回声消除能力单讲阈值";
            // 
            // tbResidualEcho_st_threshold
            // 
            this.tbResidualEcho_st_threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbResidualEcho_st_threshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbResidualEcho_st_threshold.Location = new System.Drawing.Point(221, 170);
            this.tbResidualEcho_st_threshold.Name = "tbResidualEcho_st_threshold";
            this.tbResidualEcho_st_threshold.Size = new System.Drawing.Size(212, 23);
            this.tbResidualEcho_st_threshold.TabIndex = 256;
            this.tbResidualEcho_st_threshold.Text = "5";
            this.tbResidualEcho_st_threshold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbResidualEcho_st_threshold_KeyPress);
            // 
            // label88
            // 
            this.label88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(439, 173);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(214, 17);
            this.label88.TabIndex = 257;
            this.label88.Text = "(0~255)";
            // 
            // btnResidualEcho_Mid
            // 
            this.btnResidualEcho_Mid.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnResidualEcho_Mid.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnResidualEcho_Mid.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnResidualEcho_Mid.Location = new System.Drawing.Point(276, 222);
            this.btnResidualEcho_Mid.Name = "btnResidualEcho_Mid";
            this.btnResidualEcho_Mid.Size = new System.Drawing.Size(102, 28);
            this.btnResidualEcho_Mid.TabIndex = 259;
            this.btnResidualEcho_Mid.Text = "混响较大";
            this.btnResidualEcho_Mid.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Mid.Click += new System.EventHandler(this.btnResidualEcho_Mid_Click);
            // 
            // btnResidualEcho_Strong
            // 
            this.btnResidualEcho_Strong.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnResidualEcho_Strong.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnResidualEcho_Strong.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnResidualEcho_Strong.Location = new System.Drawing.Point(495, 222);
            this.btnResidualEcho_Strong.Name = "btnResidualEcho_Strong";
            this.btnResidualEcho_Strong.Size = new System.Drawing.Size(102, 28);
            this.btnResidualEcho_Strong.TabIndex = 260;
            this.btnResidualEcho_Strong.Text = "混响严重";
            this.btnResidualEcho_Strong.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Strong.Click += new System.EventHandler(this.btnResidualEcho_Strong_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel92);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.Location = new System.Drawing.Point(3, 295);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(662, 111);
            this.groupBox17.TabIndex = 256;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "参考帧过滤设置";
            this.groupBox17.Visible = false;
            // 
            // tableLayoutPanel92
            // 
            this.tableLayoutPanel92.ColumnCount = 2;
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel92.Controls.Add(this.cbRefEcho_Threshold, 1, 1);
            this.tableLayoutPanel92.Controls.Add(this.cbRefEcho_Enable, 0, 0);
            this.tableLayoutPanel92.Controls.Add(this.label73, 0, 1);
            this.tableLayoutPanel92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel92.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel92.Name = "tableLayoutPanel92";
            this.tableLayoutPanel92.RowCount = 2;
            this.tableLayoutPanel92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel92.Size = new System.Drawing.Size(656, 89);
            this.tableLayoutPanel92.TabIndex = 0;
            // 
            // cbRefEcho_Threshold
            // 
            this.cbRefEcho_Threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefEcho_Threshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefEcho_Threshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefEcho_Threshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefEcho_Threshold.FormattingEnabled = true;
            this.cbRefEcho_Threshold.IntegralHeight = false;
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
            this.cbRefEcho_Threshold.Location = new System.Drawing.Point(331, 54);
            this.cbRefEcho_Threshold.Name = "cbRefEcho_Threshold";
            this.cbRefEcho_Threshold.Size = new System.Drawing.Size(322, 24);
            this.cbRefEcho_Threshold.TabIndex = 213;
            this.cbRefEcho_Threshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefEcho_Threshold_DrawItem);
            // 
            // cbRefEcho_Enable
            // 
            this.cbRefEcho_Enable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefEcho_Enable.AutoSize = true;
            this.cbRefEcho_Enable.BackColor = System.Drawing.Color.Transparent;
            this.cbRefEcho_Enable.CheckRectWidth = 13;
            this.cbRefEcho_Enable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbRefEcho_Enable.IsEnabled = false;
            this.cbRefEcho_Enable.IsRead = false;
            this.cbRefEcho_Enable.IsType = false;
            this.cbRefEcho_Enable.Location = new System.Drawing.Point(3, 11);
            this.cbRefEcho_Enable.Name = "cbRefEcho_Enable";
            this.cbRefEcho_Enable.Size = new System.Drawing.Size(322, 21);
            this.cbRefEcho_Enable.TabIndex = 168;
            this.cbRefEcho_Enable.Text = "参考帧过滤开关";
            this.cbRefEcho_Enable.UseVisualStyleBackColor = false;
            // 
            // label73
            // 
            this.label73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(3, 57);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(322, 19);
            this.label73.TabIndex = 254;
            this.label73.Text = "参考帧过滤阈值";
            // 
            // tableLayoutPanel93
            // 
            this.tableLayoutPanel93.ColumnCount = 2;
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel93.Controls.Add(this.label84, 0, 0);
            this.tableLayoutPanel93.Controls.Add(this.tbResidualEcho_dt_threshold, 1, 0);
            this.tableLayoutPanel93.Controls.Add(this.label86, 0, 1);
            this.tableLayoutPanel93.Location = new System.Drawing.Point(821, 52);
            this.tableLayoutPanel93.Name = "tableLayoutPanel93";
            this.tableLayoutPanel93.RowCount = 2;
            this.tableLayoutPanel93.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel93.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel93.Size = new System.Drawing.Size(128, 100);
            this.tableLayoutPanel93.TabIndex = 257;
            // 
            // label84
            // 
            this.label84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(3, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(58, 50);
            this.label84.TabIndex = 244;
            this.label84.Text = "回声消除能力双讲阈值";
            this.label84.Visible = false;
            // 
            // tbResidualEcho_dt_threshold
            // 
            this.tbResidualEcho_dt_threshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbResidualEcho_dt_threshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbResidualEcho_dt_threshold.Location = new System.Drawing.Point(67, 13);
            this.tbResidualEcho_dt_threshold.MaxLength = 3;
            this.tbResidualEcho_dt_threshold.Name = "tbResidualEcho_dt_threshold";
            this.tbResidualEcho_dt_threshold.Size = new System.Drawing.Size(58, 23);
            this.tbResidualEcho_dt_threshold.TabIndex = 251;
            this.tbResidualEcho_dt_threshold.Text = "22";
            this.tbResidualEcho_dt_threshold.Visible = false;
            // 
            // label86
            // 
            this.label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(3, 58);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(58, 34);
            this.label86.TabIndex = 252;
            this.label86.Text = "(0~255 dB)";
            this.label86.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tabControlPara, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tlpButtonArea, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 82F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(978, 661);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // tlpButtonArea
            // 
            this.tlpButtonArea.ColumnCount = 2;
            this.tlpButtonArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77F));
            this.tlpButtonArea.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.tlpButtonArea.Controls.Add(this.tableLayoutPanel26, 0, 0);
            this.tlpButtonArea.Controls.Add(this.tableLayoutPanel27, 1, 0);
            this.tlpButtonArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpButtonArea.Location = new System.Drawing.Point(3, 545);
            this.tlpButtonArea.Name = "tlpButtonArea";
            this.tlpButtonArea.RowCount = 1;
            this.tlpButtonArea.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButtonArea.Size = new System.Drawing.Size(972, 113);
            this.tlpButtonArea.TabIndex = 1;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 1;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel26.Controls.Add(this.tlpUpgrade, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel30, 0, 0);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(742, 107);
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // tlpUpgrade
            // 
            this.tlpUpgrade.ColumnCount = 8;
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tlpUpgrade.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tlpUpgrade.Controls.Add(this.tbFileName, 0, 0);
            this.tlpUpgrade.Controls.Add(this.btnFileName, 1, 0);
            this.tlpUpgrade.Controls.Add(this.btnStartUpgrade, 3, 0);
            this.tlpUpgrade.Controls.Add(this.pbUpdate, 6, 0);
            this.tlpUpgrade.Controls.Add(this.lbUpdate, 7, 0);
            this.tlpUpgrade.Controls.Add(this.btnStopUpgrade, 4, 0);
            this.tlpUpgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpUpgrade.Location = new System.Drawing.Point(0, 53);
            this.tlpUpgrade.Margin = new System.Windows.Forms.Padding(0);
            this.tlpUpgrade.Name = "tlpUpgrade";
            this.tlpUpgrade.RowCount = 1;
            this.tlpUpgrade.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpUpgrade.Size = new System.Drawing.Size(742, 54);
            this.tlpUpgrade.TabIndex = 1;
            // 
            // tbFileName
            // 
            this.tbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFileName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFileName.Location = new System.Drawing.Point(3, 15);
            this.tbFileName.Name = "tbFileName";
            this.tbFileName.ReadOnly = true;
            this.tbFileName.Size = new System.Drawing.Size(201, 23);
            this.tbFileName.TabIndex = 0;
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnFileName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFileName.Location = new System.Drawing.Point(210, 15);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(53, 24);
            this.btnFileName.TabIndex = 1;
            this.btnFileName.Text = ". . .";
            this.btnFileName.UseVisualStyleBackColor = true;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // btnStartUpgrade
            // 
            this.btnStartUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStartUpgrade.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnStartUpgrade.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStartUpgrade.Location = new System.Drawing.Point(298, 15);
            this.btnStartUpgrade.Name = "btnStartUpgrade";
            this.btnStartUpgrade.Size = new System.Drawing.Size(53, 24);
            this.btnStartUpgrade.TabIndex = 2;
            this.btnStartUpgrade.Text = "升级";
            this.btnStartUpgrade.UseVisualStyleBackColor = true;
            this.btnStartUpgrade.Click += new System.EventHandler(this.btnStartUpgrade_Click);
            // 
            // pbUpdate
            // 
            this.pbUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbUpdate.Location = new System.Drawing.Point(445, 15);
            this.pbUpdate.Name = "pbUpdate";
            this.pbUpdate.Size = new System.Drawing.Size(231, 23);
            this.pbUpdate.TabIndex = 4;
            // 
            // lbUpdate
            // 
            this.lbUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbUpdate.AutoSize = true;
            this.lbUpdate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbUpdate.Location = new System.Drawing.Point(682, 18);
            this.lbUpdate.Name = "lbUpdate";
            this.lbUpdate.Size = new System.Drawing.Size(57, 17);
            this.lbUpdate.TabIndex = 5;
            this.lbUpdate.Text = "0%";
            // 
            // btnStopUpgrade
            // 
            this.btnStopUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStopUpgrade.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnStopUpgrade.Enabled = false;
            this.btnStopUpgrade.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStopUpgrade.Location = new System.Drawing.Point(357, 15);
            this.btnStopUpgrade.Name = "btnStopUpgrade";
            this.btnStopUpgrade.Size = new System.Drawing.Size(53, 24);
            this.btnStopUpgrade.TabIndex = 3;
            this.btnStopUpgrade.Text = "停止";
            this.btnStopUpgrade.UseVisualStyleBackColor = true;
            this.btnStopUpgrade.Visible = false;
            this.btnStopUpgrade.Click += new System.EventHandler(this.btnStopUpgrade_Click);
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 9;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel30.Controls.Add(this.btnQuery, 2, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnSaveMould, 6, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnConfigure, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnRecoverMould, 8, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnLoadMould, 4, 0);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(742, 53);
            this.tableLayoutPanel30.TabIndex = 0;
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.Location = new System.Drawing.Point(150, 12);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(112, 28);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "参数查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnSaveMould
            // 
            this.btnSaveMould.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveMould.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnSaveMould.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveMould.Location = new System.Drawing.Point(444, 12);
            this.btnSaveMould.Name = "btnSaveMould";
            this.btnSaveMould.Size = new System.Drawing.Size(112, 28);
            this.btnSaveMould.TabIndex = 1;
            this.btnSaveMould.Text = "保存模板";
            this.btnSaveMould.UseVisualStyleBackColor = true;
            this.btnSaveMould.Click += new System.EventHandler(this.btnSaveMould_Click);
            // 
            // btnConfigure
            // 
            this.btnConfigure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigure.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnConfigure.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfigure.Location = new System.Drawing.Point(3, 12);
            this.btnConfigure.Name = "btnConfigure";
            this.btnConfigure.Size = new System.Drawing.Size(112, 28);
            this.btnConfigure.TabIndex = 0;
            this.btnConfigure.Text = "参数配置";
            this.btnConfigure.UseVisualStyleBackColor = true;
            this.btnConfigure.Click += new System.EventHandler(this.btnConfigure_Click);
            // 
            // btnRecoverMould
            // 
            this.btnRecoverMould.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecoverMould.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnRecoverMould.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRecoverMould.Location = new System.Drawing.Point(591, 12);
            this.btnRecoverMould.Name = "btnRecoverMould";
            this.btnRecoverMould.Size = new System.Drawing.Size(148, 28);
            this.btnRecoverMould.TabIndex = 2;
            this.btnRecoverMould.Text = "恢复出厂设置";
            this.btnRecoverMould.UseVisualStyleBackColor = true;
            this.btnRecoverMould.Click += new System.EventHandler(this.btnRecoverMould_Click);
            // 
            // btnLoadMould
            // 
            this.btnLoadMould.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadMould.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLoadMould.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLoadMould.Location = new System.Drawing.Point(297, 12);
            this.btnLoadMould.Name = "btnLoadMould";
            this.btnLoadMould.Size = new System.Drawing.Size(112, 28);
            this.btnLoadMould.TabIndex = 1;
            this.btnLoadMould.Text = "载入模板";
            this.btnLoadMould.UseVisualStyleBackColor = true;
            this.btnLoadMould.Click += new System.EventHandler(this.btnLoadMould_Click);
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel27.Controls.Add(this.tbStyle, 1, 1);
            this.tableLayoutPanel27.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.tbSoftVersion, 1, 0);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanel27.Location = new System.Drawing.Point(751, 3);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 2;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(218, 107);
            this.tableLayoutPanel27.TabIndex = 1;
            // 
            // tbStyle
            // 
            this.tbStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbStyle.Location = new System.Drawing.Point(90, 68);
            this.tbStyle.Name = "tbStyle";
            this.tbStyle.ReadOnly = true;
            this.tbStyle.Size = new System.Drawing.Size(125, 23);
            this.tbStyle.TabIndex = 4;
            this.tbStyle.Text = "未知";
            this.tbStyle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 17);
            this.label12.TabIndex = 0;
            this.label12.Text = "软件版本";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 17);
            this.label13.TabIndex = 1;
            this.label13.Text = "设备类型";
            // 
            // tbSoftVersion
            // 
            this.tbSoftVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSoftVersion.Location = new System.Drawing.Point(90, 15);
            this.tbSoftVersion.Name = "tbSoftVersion";
            this.tbSoftVersion.ReadOnly = true;
            this.tbSoftVersion.Size = new System.Drawing.Size(125, 23);
            this.tbSoftVersion.TabIndex = 3;
            this.tbSoftVersion.Text = "未知";
            this.tbSoftVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // energyTimer
            // 
            this.energyTimer.Interval = 1000;
            this.energyTimer.Tick += new System.EventHandler(this.energyTimer_Tick);
            // 
            // upgradetimer_Lan
            // 
            this.upgradetimer_Lan.Interval = 2000;
            this.upgradetimer_Lan.Tick += new System.EventHandler(this.upgradetimer_Lan_Tick);
            // 
            // acceptanceTimer
            // 
            this.acceptanceTimer.Tick += new System.EventHandler(this.acceptanceTimer_Tick);
            // 
            // progressBarTimer
            // 
            this.progressBarTimer.Tick += new System.EventHandler(this.progressBarTimer_Tick);
            // 
            // queryVolumeTimer
            // 
            this.queryVolumeTimer.Interval = 500;
            this.queryVolumeTimer.Tick += new System.EventHandler(this.queryVolumeTimer_Tick);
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
            // aptVoiceTimer
            // 
            this.aptVoiceTimer.Tick += new System.EventHandler(this.aptVoiceTimer_Tick);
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
            // 
            // getSoundCardTimer
            // 
            this.getSoundCardTimer.Interval = 500;
            this.getSoundCardTimer.Tick += new System.EventHandler(this.getSoundCardTimer_Tick);
            // 
            // PhysicalAddressTimer
            // 
            this.PhysicalAddressTimer.Interval = 1000;
            this.PhysicalAddressTimer.Tick += new System.EventHandler(this.PhysicalAddressTimer_Tick);
            // 
            // ucNewVolume8
            // 
            this.ucNewVolume8.BackColor = System.Drawing.Color.White;
            this.ucNewVolume8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume8.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume8.Name = "ucNewVolume8";
            this.ucNewVolume8.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume8.TabIndex = 2;
            // 
            // ucNewVolume9
            // 
            this.ucNewVolume9.BackColor = System.Drawing.Color.White;
            this.ucNewVolume9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume9.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume9.Name = "ucNewVolume9";
            this.ucNewVolume9.Size = new System.Drawing.Size(233, 101);
            this.ucNewVolume9.TabIndex = 2;
            // 
            // ucNewVolume7
            // 
            this.ucNewVolume7.BackColor = System.Drawing.Color.White;
            this.ucNewVolume7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume7.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume7.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume7.Name = "ucNewVolume7";
            this.ucNewVolume7.Size = new System.Drawing.Size(233, 101);
            this.ucNewVolume7.TabIndex = 2;
            // 
            // ucNewVolume6
            // 
            this.ucNewVolume6.BackColor = System.Drawing.Color.White;
            this.ucNewVolume6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume6.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume6.Name = "ucNewVolume6";
        }
    }
}
