/*
 * Builds part of the control's layout: sound-card pickers, the reverb-time tab and
 * echo-cancellation settings, and hooks up their event handlers.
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
        private void InitializeComponentPart11()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UCProduction));
            this.cbRecordSoundCard.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbRecordSoundCard.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbRecordSoundCard.FormattingEnabled = true;
            this.cbRecordSoundCard.IntegralHeight = false;
            this.cbRecordSoundCard.Items.AddRange(new object[]
            {
                "0dBFS",
                "-1dBFS",
                "-2dBFS",
                "-3dBFS",
                "-4dBFS",
                "-5dBFS",
                "-6dBFS",
                "-7dBFS",
                "-8dBFS",
                "-9dBFS",
                "-10dBFS",
                "-11dBFS",
                "-12dBFS",
                "-13dBFS",
                "-14dBFS",
                "-15dBFS",
                "-16dBFS",
                "-17dBFS",
                "-18dBFS",
                "-19dBFS",
                "-20dBFS",
                "-21dBFS",
                "-22dBFS",
                "-23dBFS",
                "-24dBFS",
                "-25dBFS",
                "-26dBFS",
                "-27dBFS",
                "-28dBFS",
                "-29dBFS",
                "-30dBFS"
            });
            this.cbRecordSoundCard.Location = new Point(3, 31);
            this.cbRecordSoundCard.Name = "cbRecordSoundCard";
            this.cbRecordSoundCard.Size = new Size(179, 24);
            this.cbRecordSoundCard.TabIndex = 216;
            this.cbRecordSoundCard.DrawItem += new DrawItemEventHandler(this.cbRecordSoundCard_DrawItem);
            this.cbRecordSoundCard.DropDown += new EventHandler(this.cbRecordSoundCard_DropDown);
            this.btnAptTest.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.btnAptTest.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnAptTest.Location = new Point(188, 29);
            this.btnAptTest.Name = "btnAptTest";
            this.btnAptTest.Size = new Size(56, 25);
            this.btnAptTest.TabIndex = 17;
            this.btnAptTest.Text = "测试";
            this.btnAptTest.UseVisualStyleBackColor = true;
            this.btnAptTest.Click += new EventHandler(this.btnAptTest_Click);
            this.tableLayoutPanel97.ColumnCount = 1;
            this.tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel97.Controls.Add(this.lbplaySoundCard, 0, 0);
            this.tableLayoutPanel97.Controls.Add(this.lbRecordSoundCard, 0, 1);
            this.tableLayoutPanel97.Dock = DockStyle.Fill;
            this.tableLayoutPanel97.Location = new Point(0, 156);
            this.tableLayoutPanel97.Margin = new Padding(0);
            this.tableLayoutPanel97.Name = "tableLayoutPanel97";
            this.tableLayoutPanel97.RowCount = 2;
            this.tableLayoutPanel97.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel97.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel97.Size = new Size(72, 57);
            this.tableLayoutPanel97.TabIndex = 283;
            this.lbplaySoundCard.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbplaySoundCard.AutoSize = true;
            this.lbplaySoundCard.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbplaySoundCard.Location = new Point(3, 5);
            this.lbplaySoundCard.Name = "lbplaySoundCard";
            this.lbplaySoundCard.Size = new Size(66, 17);
            this.lbplaySoundCard.TabIndex = 280;
            this.lbplaySoundCard.Text = "播放声卡:";
            this.lbRecordSoundCard.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbRecordSoundCard.AutoSize = true;
            this.lbRecordSoundCard.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbRecordSoundCard.Location = new Point(3, 34);
            this.lbRecordSoundCard.Name = "lbRecordSoundCard";
            this.lbRecordSoundCard.Size = new Size(66, 17);
            this.lbRecordSoundCard.TabIndex = 281;
            this.lbRecordSoundCard.Text = "录制声卡:";
            this.lbAptDetail.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.lbAptDetail.AutoSize = true;
            this.lbAptDetail.Font = new Font("宋体", 9f, FontStyle.Underline, GraphicsUnit.Point, (byte)134);
            this.lbAptDetail.ForeColor = SystemColors.Highlight;
            this.lbAptDetail.Location = new Point(322, 196);
            this.lbAptDetail.Margin = new Padding(3, 3, 3, 5);
            this.lbAptDetail.Name = "lbAptDetail";
            this.lbAptDetail.Size = new Size(87, 12);
            this.lbAptDetail.TabIndex = 276;
            this.lbAptDetail.Text = "查看测试详情";
            this.lbAptDetail.Visible = false;
            this.lbAptDetail.Click += new EventHandler(this.lbAptDetail_Click);
            this.lbSoundCardTip.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbSoundCardTip.AutoSize = true;
            this.lbSoundCardTip.ForeColor = Color.Red;
            this.lbSoundCardTip.Location = new Point(75, 214);
            this.lbSoundCardTip.Name = "lbSoundCardTip";
            this.lbSoundCardTip.Size = new Size(241, 34);
            this.lbSoundCardTip.TabIndex = 284;
            this.lbSoundCardTip.Text = "测试过程中，请勿操作电脑的音频输入输出设备";
            this.tableLayoutPanel171.ColumnCount = 1;
            this.tableLayoutPanel171.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel171.Controls.Add(this.lbAptPrompt, 0, 2);
            this.tableLayoutPanel171.Controls.Add(this.lbAptResult, 0, 1);
            this.tableLayoutPanel171.Controls.Add(this.tableLayoutPanel167, 0, 0);
            this.tableLayoutPanel171.Dock = DockStyle.Fill;
            this.tableLayoutPanel171.Location = new Point(412, 0);
            this.tableLayoutPanel171.Margin = new Padding(0);
            this.tableLayoutPanel171.Name = "tableLayoutPanel171";
            this.tableLayoutPanel171.RowCount = 3;
            this.tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 40f));
            this.tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 40f));
            this.tableLayoutPanel171.Size = new Size(413, 250);
            this.tableLayoutPanel171.TabIndex = 1;
            this.lbAptPrompt.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbAptPrompt.AutoSize = true;
            this.lbAptPrompt.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbAptPrompt.Location = new Point(3, 191);
            this.lbAptPrompt.Name = "lbAptPrompt";
            this.lbAptPrompt.Size = new Size(407, 17);
            this.lbAptPrompt.TabIndex = 5;
            this.lbAptResult.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbAptResult.AutoSize = true;
            this.lbAptResult.Font = new Font("微软雅黑", 42f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.lbAptResult.Location = new Point(3, 62);
            this.lbAptResult.Name = "lbAptResult";
            this.lbAptResult.Size = new Size(407, 75);
            this.lbAptResult.TabIndex = 3;
            this.lbAptResult.Text = "--";
            this.lbAptResult.TextAlign = ContentAlignment.MiddleCenter;
            this.tableLayoutPanel167.ColumnCount = 2;
            this.tableLayoutPanel167.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 29.7561f));
            this.tableLayoutPanel167.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70.2439f));
            this.tableLayoutPanel167.Controls.Add(this.lbAptSuggest, 0, 0);
            this.tableLayoutPanel167.Controls.Add(this.label240, 0, 0);
            this.tableLayoutPanel167.Dock = DockStyle.Fill;
            this.tableLayoutPanel167.Location = new Point(3, 3);
            this.tableLayoutPanel167.Name = "tableLayoutPanel167";
            this.tableLayoutPanel167.RowCount = 1;
            this.tableLayoutPanel167.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel167.Size = new Size(407, 44);
            this.tableLayoutPanel167.TabIndex = 4;
            this.lbAptSuggest.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbAptSuggest.AutoSize = true;
            this.lbAptSuggest.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.lbAptSuggest.Location = new Point(124, 12);
            this.lbAptSuggest.Name = "lbAptSuggest";
            this.lbAptSuggest.Size = new Size(280, 19);
            this.lbAptSuggest.TabIndex = 3;
            this.label240.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label240.AutoSize = true;
            this.label240.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label240.Location = new Point(3, 11);
            this.label240.Name = "label240";
            this.label240.Size = new Size(115, 22);
            this.label240.TabIndex = 2;
            this.label240.Text = "测试结果";
            this.panelAptDetail.Dock = DockStyle.Fill;
            this.panelAptDetail.Location = new Point(3, 310);
            this.panelAptDetail.Name = "panelAptDetail";
            this.panelAptDetail.Size = new Size(825, 199);
            this.panelAptDetail.TabIndex = 9;
            this.tableLayoutPanel173.ColumnCount = 2;
            this.tableLayoutPanel173.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56.12981f));
            this.tableLayoutPanel173.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.87019f));
            this.tableLayoutPanel173.Controls.Add(this.lbAptStatus, 0, 0);
            this.tableLayoutPanel173.Controls.Add(this.tableLayoutPanel174, 1, 0);
            this.tableLayoutPanel173.Dock = DockStyle.Fill;
            this.tableLayoutPanel173.Location = new Point(3, 3);
            this.tableLayoutPanel173.Name = "tableLayoutPanel173";
            this.tableLayoutPanel173.RowCount = 1;
            this.tableLayoutPanel173.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel173.Size = new Size(825, 45);
            this.tableLayoutPanel173.TabIndex = 10;
            this.lbAptStatus.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbAptStatus.AutoSize = true;
            this.lbAptStatus.Font = new Font("微软雅黑", 15f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.lbAptStatus.ForeColor = Color.Black;
            this.lbAptStatus.Location = new Point(3, 9);
            this.lbAptStatus.Name = "lbAptStatus";
            this.lbAptStatus.Size = new Size(457, 27);
            this.lbAptStatus.TabIndex = 239;
            this.lbAptStatus.Text = "空闲状态";
            this.lbAptStatus.TextAlign = ContentAlignment.MiddleLeft;
            this.tableLayoutPanel174.ColumnCount = 8;
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5f));
            this.tableLayoutPanel174.Controls.Add(this.lbNoise4, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise5, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise6, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise1, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise2, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise7, 2, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise8, 2, 0);
            this.tableLayoutPanel174.Controls.Add(this.lbNoise3, 0, 0);
            this.tableLayoutPanel174.Dock = DockStyle.Fill;
            this.tableLayoutPanel174.Location = new Point(466, 3);
            this.tableLayoutPanel174.Name = "tableLayoutPanel174";
            this.tableLayoutPanel174.RowCount = 1;
            this.tableLayoutPanel174.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel174.Size = new Size(356, 39);
            this.tableLayoutPanel174.TabIndex = 240;
            this.tableLayoutPanel174.Visible = false;
            this.lbNoise4.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise4.AutoSize = true;
            this.lbNoise4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise4.Location = new Point(135, 11);
            this.lbNoise4.Name = "lbNoise4";
            this.lbNoise4.Size = new Size(38, 17);
            this.lbNoise4.TabIndex = 17;
            this.lbNoise4.Text = "0";
            this.lbNoise5.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise5.AutoSize = true;
            this.lbNoise5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise5.Location = new Point(179, 11);
            this.lbNoise5.Name = "lbNoise5";
            this.lbNoise5.Size = new Size(38, 17);
            this.lbNoise5.TabIndex = 16;
            this.lbNoise5.Text = "0";
            this.lbNoise6.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise6.AutoSize = true;
            this.lbNoise6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise6.Location = new Point(223, 11);
            this.lbNoise6.Name = "lbNoise6";
            this.lbNoise6.Size = new Size(38, 17);
            this.lbNoise6.TabIndex = 15;
            this.lbNoise6.Text = "0";
            this.lbNoise1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise1.AutoSize = true;
            this.lbNoise1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise1.Location = new Point(3, 11);
            this.lbNoise1.Name = "lbNoise1";
            this.lbNoise1.Size = new Size(38, 17);
            this.lbNoise1.TabIndex = 12;
            this.lbNoise1.Text = "0";
            this.lbNoise2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise2.AutoSize = true;
            this.lbNoise2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise2.Location = new Point(47, 11);
            this.lbNoise2.Name = "lbNoise2";
            this.lbNoise2.Size = new Size(38, 17);
            this.lbNoise2.TabIndex = 11;
            this.lbNoise2.Text = "0";
            this.lbNoise7.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise7.AutoSize = true;
            this.lbNoise7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise7.Location = new Point(267, 11);
            this.lbNoise7.Name = "lbNoise7";
            this.lbNoise7.Size = new Size(38, 17);
            this.lbNoise7.TabIndex = 13;
            this.lbNoise7.Text = "0";
            this.lbNoise8.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise8.AutoSize = true;
            this.lbNoise8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise8.Location = new Point(311, 11);
            this.lbNoise8.Name = "lbNoise8";
            this.lbNoise8.Size = new Size(42, 17);
            this.lbNoise8.TabIndex = 14;
            this.lbNoise8.Text = "0";
            this.lbNoise3.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbNoise3.AutoSize = true;
            this.lbNoise3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lbNoise3.Location = new Point(91, 11);
            this.lbNoise3.Name = "lbNoise3";
            this.lbNoise3.Size = new Size(38, 17);
            this.lbNoise3.TabIndex = 10;
            this.lbNoise3.Text = "0";
            this.tpReverbTest.Controls.Add(this.tableLayoutPanel67);
            this.tpReverbTest.Location = new Point(4, 26);
            this.tpReverbTest.Name = "tpReverbTest";
            this.tpReverbTest.Padding = new Padding(3);
            this.tpReverbTest.Size = new Size(831, 512);
            this.tpReverbTest.TabIndex = 10;
            this.tpReverbTest.Text = "混响时间测试";
            this.tpReverbTest.UseVisualStyleBackColor = true;
            // tableLayoutPanel67
            this.tableLayoutPanel67.ColumnCount = 3;
            this.tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.53247f));
            this.tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 51.55844f));
            this.tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.03896f));
            this.tableLayoutPanel67.Controls.Add(this.tableLayoutPanel68, 1, 1);
            this.tableLayoutPanel67.Dock = DockStyle.Fill;
            this.tableLayoutPanel67.Location = new Point(3, 3);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 3;
            this.tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel67.Size = new Size(825, 506);
            this.tableLayoutPanel67.TabIndex = 0;
            // tableLayoutPanel68
            this.tableLayoutPanel68.ColumnCount = 2;
            this.tableLayoutPanel68.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.20513f));
            this.tableLayoutPanel68.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.79487f));
            this.tableLayoutPanel68.Controls.Add(this.tbReverb, 1, 0);
            this.tableLayoutPanel68.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel68.Controls.Add(this.btnStartReverb, 1, 1);
            this.tableLayoutPanel68.Dock = DockStyle.Fill;
            this.tableLayoutPanel68.Location = new Point(147, 171);
            this.tableLayoutPanel68.Name = "tableLayoutPanel68";
            this.tableLayoutPanel68.RowCount = 2;
            this.tableLayoutPanel68.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel68.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel68.Size = new Size(418, 162);
            this.tableLayoutPanel68.TabIndex = 1;
            // tbReverb
            this.tbReverb.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbReverb.BackColor = Color.White;
            this.tbReverb.BorderStyle = BorderStyle.FixedSingle;
            this.tbReverb.Location = new Point(120, 29);
            this.tbReverb.Name = "tbReverb";
            this.tbReverb.ReadOnly = true;
            this.tbReverb.Size = new Size(295, 23);
            this.tbReverb.TabIndex = 0;
            // label9
            this.label9.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(3, 32);
            this.label9.Name = "label9";
            this.label9.Size = new Size(111, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "混响时间";
            // btnStartReverb
            this.btnStartReverb.Anchor = AnchorStyles.Right;
            this.btnStartReverb.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnStartReverb.Location = new Point(340, 110);
            this.btnStartReverb.Name = "btnStartReverb";
            this.btnStartReverb.Size = new Size(75, 23);
            this.btnStartReverb.TabIndex = 2;
            this.btnStartReverb.Text = "测试";
            this.btnStartReverb.UseVisualStyleBackColor = true;
            this.btnStartReverb.Click += new EventHandler(this.btnStartReverb_Click);
            // tpRemoteSpeak
            this.tpRemoteSpeak.Controls.Add(this.tableLayoutPanel86);
            this.tpRemoteSpeak.Location = new Point(4, 26);
            this.tpRemoteSpeak.Name = "tpRemoteSpeak";
            this.tpRemoteSpeak.Size = new Size(831, 512);
            this.tpRemoteSpeak.TabIndex = 14;
            this.tpRemoteSpeak.Text = "回声消除能力";
            this.tpRemoteSpeak.UseVisualStyleBackColor = true;
            // tableLayoutPanel86
            this.tableLayoutPanel86.ColumnCount = 3;
            this.tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15f));
            this.tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70f));
            this.tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15f));
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel89, 1, 0);
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel91, 1, 1);
            this.tableLayoutPanel86.Controls.Add(this.tableLayoutPanel93, 2, 0);
            this.tableLayoutPanel86.Dock = DockStyle.Fill;
            this.tableLayoutPanel86.Location = new Point(0, 0);
            this.tableLayoutPanel86.Name = "tableLayoutPanel86";
            this.tableLayoutPanel86.RowCount = 3;
            this.tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 9.719222f));
            this.tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 82.28941f));
            this.tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 8.207343f));
            this.tableLayoutPanel86.Size = new Size(831, 512);
            this.tableLayoutPanel86.TabIndex = 1;
            // tableLayoutPanel89
            this.tableLayoutPanel89.ColumnCount = 3;
            this.tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 21.97452f));
            this.tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.6051f));
            this.tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62.57962f));
            this.tableLayoutPanel89.Controls.Add(this.tbRemoteIp, 2, 0);
            this.tableLayoutPanel89.Controls.Add(this.cbRemoteSpeakEnable, 0, 0);
            this.tableLayoutPanel89.Controls.Add(this.label56, 1, 0);
            this.tableLayoutPanel89.Dock = DockStyle.Fill;
            this.tableLayoutPanel89.Location = new Point(127, 3);
            this.tableLayoutPanel89.Name = "tableLayoutPanel89";
            this.tableLayoutPanel89.RowCount = 1;
            this.tableLayoutPanel89.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel89.Size = new Size(575, 43);
            this.tableLayoutPanel89.TabIndex = 167;
            this.tableLayoutPanel89.Visible = false;
            this.tbRemoteIp.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbRemoteIp.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tbRemoteIp.Location = new Point(218, 10);
            this.tbRemoteIp.Name = "tbRemoteIp";
            this.tbRemoteIp.Size = new Size(354, 23);
            this.tbRemoteIp.TabIndex = 165;
            this.cbRemoteSpeakEnable.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbRemoteSpeakEnable.AutoSize = true;
            this.cbRemoteSpeakEnable.BackColor = Color.Transparent;
            this.cbRemoteSpeakEnable.CheckRectWidth = 13;
            this.cbRemoteSpeakEnable.Font = new Font("微软雅黑", 9f);
            this.cbRemoteSpeakEnable.IsEnabled = false;
            this.cbRemoteSpeakEnable.IsRead = false;
            this.cbRemoteSpeakEnable.IsType = false;
            this.cbRemoteSpeakEnable.Location = new Point(3, 11);
            this.cbRemoteSpeakEnable.Name = "cbRemoteSpeakEnable";
            this.cbRemoteSpeakEnable.Size = new Size(120, 21);
            this.cbRemoteSpeakEnable.TabIndex = 163;
            this.cbRemoteSpeakEnable.Text = "开启对讲";
            this.cbRemoteSpeakEnable.UseVisualStyleBackColor = false;
            this.label56.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label56.AutoSize = true;
            this.label56.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label56.Location = new Point(129, 12);
            this.label56.Name = "label56";
            this.label56.Size = new Size(83, 19);
            this.label56.TabIndex = 164;
            this.label56.Text = "远程设备IP";
            // tableLayoutPanel91
            this.tableLayoutPanel91.ColumnCount = 1;
            this.tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel91.Controls.Add(this.groupBox19, 0, 1);
            this.tableLayoutPanel91.Controls.Add(this.groupBox16, 0, 0);
            this.tableLayoutPanel91.Dock = DockStyle.Fill;
            this.tableLayoutPanel91.Location = new Point(127, 52);
            this.tableLayoutPanel91.Name = "tableLayoutPanel91";
            this.tableLayoutPanel91.RowCount = 2;
            this.tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 71.42857f));
            this.tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 28.57143f));
            this.tableLayoutPanel91.Size = new Size(575, 414);
            this.tableLayoutPanel91.TabIndex = 256;
            // groupBox19
            this.groupBox19.Controls.Add(this.tableLayoutPanel92);
            this.groupBox19.Dock = DockStyle.Fill;
            this.groupBox19.Location = new Point(3, 298);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new Size(569, 113);
            this.groupBox19.TabIndex = 257;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "参考帧增强设置";
            // tableLayoutPanel92
            this.tableLayoutPanel92.ColumnCount = 3;
            this.tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tableLayoutPanel92.Controls.Add(this.cbRefStrongEnable, 0, 0);
            this.tableLayoutPanel92.Controls.Add(this.label73, 0, 1);
            this.tableLayoutPanel92.Controls.Add(this.tlp_Ref_Strong, 1, 1);
            this.tableLayoutPanel92.Dock = DockStyle.Fill;
            this.tableLayoutPanel92.Location = new Point(3, 19);
            this.tableLayoutPanel92.Name = "tableLayoutPanel92";
            this.tableLayoutPanel92.RowCount = 2;
            this.tableLayoutPanel92.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel92.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel92.Size = new Size(563, 91);
            this.tableLayoutPanel92.TabIndex = 0;
            this.cbRefStrongEnable.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbRefStrongEnable.AutoSize = true;
            this.cbRefStrongEnable.BackColor = Color.Transparent;
            this.cbRefStrongEnable.Checked = true;
            this.cbRefStrongEnable.CheckRectWidth = 13;
            this.cbRefStrongEnable.CheckState = CheckState.Checked;
            this.cbRefStrongEnable.Font = new Font("微软雅黑", 9f);
            this.cbRefStrongEnable.IsEnabled = false;
            this.cbRefStrongEnable.IsRead = false;
            this.cbRefStrongEnable.IsType = false;
            this.cbRefStrongEnable.Location = new Point(3, 12);
            this.cbRefStrongEnable.Name = "cbRefStrongEnable";
            this.cbRefStrongEnable.Size = new Size(134, 21);
            this.cbRefStrongEnable.TabIndex = 258;
            this.cbRefStrongEnable.Text = "参考帧增强开关";
            this.cbRefStrongEnable.UseVisualStyleBackColor = false;
            this.cbRefStrongEnable.CheckedChanged += new EventHandler(this.cbRefStrongEnable_CheckedChanged);
            this.label73.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label73.AutoSize = true;
            this.label73.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label73.Location = new Point(3, 58);
            this.label73.Name = "label73";
            this.label73.Size = new Size(134, 19);
            this.label73.TabIndex = 258;
            this.label73.Text = "参考帧增强音量";
            // tlp_Ref_Strong
            this.tlp_Ref_Strong.ColumnCount = 4;
            this.tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 59f));
            this.tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12f));
            this.tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12f));
            this.tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17f));
            this.tlp_Ref_Strong.Controls.Add(this.btnRefStrong_Add, 0, 0);
            this.tlp_Ref_Strong.Controls.Add(this.btnRefStrong_Dec, 0, 0);
            this.tlp_Ref_Strong.Controls.Add(this.lb_Ref_StrongVolume, 3, 0);
            this.tlp_Ref_Strong.Controls.Add(this.tb_Ref_StrongVolume, 0, 0);
            this.tlp_Ref_Strong.Location = new Point(140, 45);
            this.tlp_Ref_Strong.Margin = new Padding(0);
            this.tlp_Ref_Strong.Name = "tlp_Ref_Strong";
            this.tlp_Ref_Strong.RowCount = 1;
            this.tlp_Ref_Strong.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tlp_Ref_Strong.Size = new Size(281, 44);
            this.tlp_Ref_Strong.TabIndex = 261;
            this.btnRefStrong_Add.Anchor = AnchorStyles.Left;
            this.btnRefStrong_Add.BackColor = Color.FromArgb(102, 163, 254);
            this.btnRefStrong_Add.FlatStyle = FlatStyle.Flat;
            this.btnRefStrong_Add.Font = new Font("宋体", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.btnRefStrong_Add.ForeColor = Color.White;
            this.btnRefStrong_Add.Location = new Point(201, 13);
            this.btnRefStrong_Add.Name = "btnRefStrong_Add";
            this.btnRefStrong_Add.Size = new Size(18, 18);
            this.btnRefStrong_Add.TabIndex = 301;
            this.btnRefStrong_Add.Text = "+";
            this.btnRefStrong_Add.UseVisualStyleBackColor = false;
            this.btnRefStrong_Add.Click += new EventHandler(this.btnRefStrong_Add_Click);
            this.btnRefStrong_Dec.Anchor = AnchorStyles.Right;
            this.btnRefStrong_Dec.BackColor = Color.FromArgb(102, 163, 254);
            this.btnRefStrong_Dec.FlatStyle = FlatStyle.Flat;
            this.btnRefStrong_Dec.Font = new Font("宋体", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.btnRefStrong_Dec.ForeColor = Color.White;
            this.btnRefStrong_Dec.Location = new Point(177, 13);
            this.btnRefStrong_Dec.Name = "btnRefStrong_Dec";
            this.btnRefStrong_Dec.Size = new Size(18, 18);
            this.btnRefStrong_Dec.TabIndex = 294;
            this.btnRefStrong_Dec.Text = "-";
            this.btnRefStrong_Dec.UseVisualStyleBackColor = false;
            this.btnRefStrong_Dec.Click += new EventHandler(this.btnRefStrong_Dec_Click);
            this.lb_Ref_StrongVolume.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lb_Ref_StrongVolume.AutoSize = true;
            this.lb_Ref_StrongVolume.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lb_Ref_StrongVolume.Location = new Point(234, 13);
            this.lb_Ref_StrongVolume.Name = "lb_Ref_StrongVolume";
            this.lb_Ref_StrongVolume.Size = new Size(44, 17);
            this.lb_Ref_StrongVolume.TabIndex = 188;
            this.lb_Ref_StrongVolume.Text = "0dB";
            this.lb_Ref_StrongVolume.TextAlign = ContentAlignment.MiddleRight;
            // tb_Ref_StrongVolume
            this.tb_Ref_StrongVolume.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tb_Ref_StrongVolume.BackColor = Color.Transparent;
            this.tb_Ref_StrongVolume.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tb_Ref_StrongVolume.BarPenColorBottom = SystemColors.GradientActiveCaption;
            this.tb_Ref_StrongVolume.BarPenColorTop = SystemColors.GradientActiveCaption;
            this.tb_Ref_StrongVolume.BorderRoundRectSize = new Size(8, 8);
            this.tb_Ref_StrongVolume.ControlWidth = 2f;
            this.tb_Ref_StrongVolume.ElapsedInnerColor = SystemColors.GradientActiveCaption;
            this.tb_Ref_StrongVolume.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tb_Ref_StrongVolume.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tb_Ref_StrongVolume.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tb_Ref_StrongVolume.LargeChange = 5u;
            this.tb_Ref_StrongVolume.Location = new Point(3, 9);
            this.tb_Ref_StrongVolume.Maximum = 10;
            this.tb_Ref_StrongVolume.Minimum = 0;
            this.tb_Ref_StrongVolume.Name = "tb_Ref_StrongVolume";
            this.tb_Ref_StrongVolume.ScaleDivisions = 10;
            this.tb_Ref_StrongVolume.ScaleSubDivisions = 5;
            this.tb_Ref_StrongVolume.ShowDivisionsText = true;
            this.tb_Ref_StrongVolume.ShowSmallScale = false;
            this.tb_Ref_StrongVolume.Size = new Size(159, 25);
            this.tb_Ref_StrongVolume.SmallChange = 1u;
            this.tb_Ref_StrongVolume.TabIndex = 186;
            this.tb_Ref_StrongVolume.Text = "newTrackBar1";
            this.tb_Ref_StrongVolume.ThumbImage = (Image)componentResourceManager.GetObject("tb_Ref_StrongVolume.ThumbImage");
            this.tb_Ref_StrongVolume.ThumbInnerColor = Color.Transparent;
            this.tb_Ref_StrongVolume.ThumbOuterColor = Color.Transparent;
            this.tb_Ref_StrongVolume.ThumbPenColor = Color.Transparent;
            this.tb_Ref_StrongVolume.ThumbRoundRectSize = new Size(16, 16);
            this.tb_Ref_StrongVolume.ThumbSize = new Size(16, 16);
            this.tb_Ref_StrongVolume.TickColor = Color.Transparent;
            this.tb_Ref_StrongVolume.TickStyle = TickStyle.None;
            this.tb_Ref_StrongVolume.Value = 0;
            this.tb_Ref_StrongVolume.ValueChanged += new EventHandler(this.tb_Ref_StrongVolume_ValueChanged);
            // groupBox16
            this.groupBox16.Controls.Add(this.tableLayoutPanel88);
            this.groupBox16.Dock = DockStyle.Fill;
            this.groupBox16.Location = new Point(3, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(569, 289);
            this.groupBox16.TabIndex = 255;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "回声消除设置";
            // tableLayoutPanel88
            this.tableLayoutPanel88.ColumnCount = 3;
            this.tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334f));
            this.tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334f));
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoEnable, 0, 0);
            this.tableLayoutPanel88.Controls.Add(this.label67, 0, 1);
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoDepth, 1, 1);
            this.tableLayoutPanel88.Controls.Add(this.label66, 0, 2);
            this.tableLayoutPanel88.Controls.Add(this.cbResidualEchoDelay, 1, 2);
            this.tableLayoutPanel88.Controls.Add(this.label65, 0, 3);
            this.tableLayoutPanel88.Controls.Add(this.tbResidualEcho_st_threshold, 1, 3);
            this.tableLayoutPanel88.Controls.Add(this.label88, 2, 3);
            this.tableLayoutPanel88.Controls.Add(this.btnResidualEcho_Strong, 2, 4);
            this.tableLayoutPanel88.Controls.Add(this.btnResidualEcho_Mid, 1, 4);
            this.tableLayoutPanel88.Controls.Add(this.panel2, 0, 4);
            this.tableLayoutPanel88.Dock = DockStyle.Fill;
            this.tableLayoutPanel88.Location = new Point(3, 19);
            this.tableLayoutPanel88.Name = "tableLayoutPanel88";
            this.tableLayoutPanel88.RowCount = 5;
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20.00001f));
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel88.Size = new Size(563, 267);
            this.tableLayoutPanel88.TabIndex = 166;
            this.cbResidualEchoEnable.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbResidualEchoEnable.AutoSize = true;
            this.cbResidualEchoEnable.BackColor = Color.Transparent;
            this.cbResidualEchoEnable.Checked = true;
            this.cbResidualEchoEnable.CheckRectWidth = 13;
            this.cbResidualEchoEnable.CheckState = CheckState.Checked;
            this.cbResidualEchoEnable.Font = new Font("微软雅黑", 9f);
            this.cbResidualEchoEnable.IsEnabled = false;
            this.cbResidualEchoEnable.IsRead = false;
            this.cbResidualEchoEnable.IsType = false;
            this.cbResidualEchoEnable.Location = new Point(3, 16);
            this.cbResidualEchoEnable.Name = "cbResidualEchoEnable";
            this.cbResidualEchoEnable.Size = new Size(181, 21);
            this.cbResidualEchoEnable.TabIndex = 164;
            this.cbResidualEchoEnable.Text = "回声消除能力开关";
            this.cbResidualEchoEnable.UseVisualStyleBackColor = false;
            this.cbResidualEchoEnable.CheckedChanged += new EventHandler(this.cbResidualEchoEnable_CheckedChanged);
            this.label67.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label67.AutoSize = true;
            this.label67.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label67.Location = new Point(3, 70);
            this.label67.Name = "label67";
            this.label67.Size = new Size(181, 19);
            this.label67.TabIndex = 243;
            this.label67.Text = "回声消除能力深度";
            this.cbResidualEchoDepth.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbResidualEchoDepth.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDepth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbResidualEchoDepth.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbResidualEchoDepth.FormattingEnabled = true;
            this.cbResidualEchoDepth.IntegralHeight = false;
            this.cbResidualEchoDepth.Items.AddRange(new object[]
            {
                "Mute",
                "-3dB",
                "-6dB",
                "-9dB",
                "-12dB",
                "-15dB",
                "-18dB",
                "-21dB",
                "-24dB",
                "-27dB"
            });
            this.cbResidualEchoDepth.Location = new Point(190, 67);
            this.cbResidualEchoDepth.Name = "cbResidualEchoDepth";
            this.cbResidualEchoDepth.Size = new Size(181, 24);
            this.cbResidualEchoDepth.TabIndex = 250;
            this.cbResidualEchoDepth.DrawItem += new DrawItemEventHandler(this.cbResidualEchoDepth_DrawItem);
            this.label66.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label66.AutoSize = true;
            this.label66.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label66.Location = new Point(3, 123);
            this.label66.Name = "label66";
            this.label66.Size = new Size(181, 19);
            this.label66.TabIndex = 253;
            this.label66.Text = "回声消除能力延时";
            this.cbResidualEchoDelay.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbResidualEchoDelay.DrawMode = DrawMode.OwnerDrawFixed;
            this.cbResidualEchoDelay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbResidualEchoDelay.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.cbResidualEchoDelay.FormattingEnabled = true;
            this.cbResidualEchoDelay.IntegralHeight = false;
            this.cbResidualEchoDelay.Items.AddRange(new object[]
            {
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
                "2000ms"
            });
            this.cbResidualEchoDelay.Location = new Point(190, 120);
            this.cbResidualEchoDelay.Name = "cbResidualEchoDelay";
            this.cbResidualEchoDelay.Size = new Size(181, 24);
            this.cbResidualEchoDelay.TabIndex = 254;
            this.cbResidualEchoDelay.DrawItem += new DrawItemEventHandler(this.cbResidualEchoDelay_DrawItem);
            this.label65.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label65.AutoSize = true;
            this.label65.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label65.Location = new Point(3, 176);
            this.label65.Name = "label65";
            this.label65.Size = new Size(181, 19);
            this.label65.TabIndex = 255;
            this.label65.Text = "回声消除能力单讲阈值";
            this.tbResidualEcho_st_threshold.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbResidualEcho_st_threshold.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tbResidualEcho_st_threshold.Location = new Point(190, 174);
            this.tbResidualEcho_st_threshold.Name = "tbResidualEcho_st_threshold";
            this.tbResidualEcho_st_threshold.Size = new Size(181, 23);
            this.tbResidualEcho_st_threshold.TabIndex = 256;
            this.tbResidualEcho_st_threshold.Text = "5";
            this.tbResidualEcho_st_threshold.KeyPress += new KeyPressEventHandler(this.tbResidualEcho_st_threshold_KeyPress);
            this.label88.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label88.AutoSize = true;
            this.label88.Location = new Point(377, 177);
            this.label88.Name = "label88";
            this.label88.Size = new Size(183, 17);
            this.label88.TabIndex = 257;
            this.label88.Text = "(0~255)";
            this.btnResidualEcho_Strong.Anchor = AnchorStyles.None;
            this.btnResidualEcho_Strong.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnResidualEcho_Strong.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btnResidualEcho_Strong.Location = new Point(417, 225);
            this.btnResidualEcho_Strong.Name = "btnResidualEcho_Strong";
            this.btnResidualEcho_Strong.Size = new Size(102, 28);
            this.btnResidualEcho_Strong.TabIndex = 260;
            this.btnResidualEcho_Strong.Text = "混响严重";
            this.btnResidualEcho_Strong.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Strong.Click += new EventHandler(this.btnResidualEcho_Strong_Click);
            this.btnResidualEcho_Mid.Anchor = AnchorStyles.None;
            this.btnResidualEcho_Mid.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnResidualEcho_Mid.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btnResidualEcho_Mid.Location = new Point(229, 225);
            this.btnResidualEcho_Mid.Name = "btnResidualEcho_Mid";
            this.btnResidualEcho_Mid.Size = new Size(102, 28);
            this.btnResidualEcho_Mid.TabIndex = 259;
            this.btnResidualEcho_Mid.Text = "混响较大";
            this.btnResidualEcho_Mid.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Mid.Click += new EventHandler(this.btnResidualEcho_Mid_Click);
            this.panel2.Controls.Add(this.btnResidualEcho_Weak);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(3, 215);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(181, 49);
            this.panel2.TabIndex = 261;
            this.btnResidualEcho_Weak.Anchor = AnchorStyles.None;
            this.btnResidualEcho_Weak.BaseColor = Color.FromArgb(102, 163, 254);
            this.btnResidualEcho_Weak.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btnResidualEcho_Weak.Location = new Point(46, 10);
            this.btnResidualEcho_Weak.Name = "btnResidualEcho_Weak";
            this.btnResidualEcho_Weak.Size = new Size(102, 28);
            this.btnResidualEcho_Weak.TabIndex = 259;
            this.btnResidualEcho_Weak.Text = "混响一般";
            this.btnResidualEcho_Weak.UseVisualStyleBackColor = true;
            this.btnResidualEcho_Weak.Click += new EventHandler(this.btnResidualEcho_Weak_Click);
            this.tableLayoutPanel93.ColumnCount = 2;
            this.tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel93.Controls.Add(this.label84, 0, 0);
            this.tableLayoutPanel93.Controls.Add(this.tbResidualEcho_dt_threshold, 1, 0);
            this.tableLayoutPanel93.Controls.Add(this.label86, 0, 1);
            this.tableLayoutPanel93.Location = new Point(708, 3);
            this.tableLayoutPanel93.Name = "tableLayoutPanel93";
            this.tableLayoutPanel93.RowCount = 2;
            this.tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel93.Size = new Size(114, 43);
            this.tableLayoutPanel93.TabIndex = 257;
            this.label84.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label84.AutoSize = true;
            this.label84.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.label84.Location = new Point(3, 0);
            this.label84.Name = "label84";
            this.label84.Size = new Size(51, 21);
            this.label84.TabIndex = 244;
            this.label84.Text = "回声消除能力双讲阈值";
            this.label84.Visible = false;
            this.tbResidualEcho_dt_threshold.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbResidualEcho_dt_threshold.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.tbResidualEcho_dt_threshold.Location = new Point(60, 3);
            this.tbResidualEcho_dt_threshold.MaxLength = 3;
            this.tbResidualEcho_dt_threshold.Name = "tbResidualEcho_dt_threshold";
            this.tbResidualEcho_dt_threshold.Size = new Size(51, 23);
            this.tbResidualEcho_dt_threshold.TabIndex = 251;
            this.tbResidualEcho_dt_threshold.Text = "22";
            this.tbResidualEcho_dt_threshold.Visible = false;
            this.label86.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label86.AutoSize = true;
            this.label86.Location = new Point(3, 21);
            this.label86.Name = "label86";
            this.label86.Size = new Size(51, 22);
            this.label86.TabIndex = 252;
            this.label86.Text = "(0~255 dB)";
            this.label86.Visible = false;
            // tableLayoutPanel105
            this.tableLayoutPanel105.ColumnCount = 1;
            this.tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel105.Controls.Add(this.tableLayoutPanel103, 0, 1);
            this.tableLayoutPanel105.Controls.Add(this.tableLayoutPanel106, 0, 0);
            this.tableLayoutPanel105.Dock = DockStyle.Fill;
            this.tableLayoutPanel105.Location = new Point(4, 4);
            this.tableLayoutPanel105.Name = "tableLayoutPanel105";
            this.tableLayoutPanel105.Padding = new Padding(1);
            this.tableLayoutPanel105.RowCount = 2;
            this.tableLayoutPanel105.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571f));
            this.tableLayoutPanel105.RowStyles.Add(new RowStyle(SizeType.Percent, 85.71429f));
            this.tableLayoutPanel105.Size = new Size(169, 277);
            this.tableLayoutPanel105.TabIndex = 2;
            // tableLayoutPanel103
            this.tableLayoutPanel103.ColumnCount = 2;
            this.tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57f));
            this.tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43f));
        }
    }
}
