/*
 * Lays out sound-card, reverb-test and echo-cancellation controls, wiring their click and change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NorviZo.MyFile;
using ControlExs;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Control fields must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart11()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCConfigure));
            lbplaySoundCard.Size = new System.Drawing.Size(66, 17);
            lbplaySoundCard.TabIndex = 280;
            lbplaySoundCard.Text = "播放声卡:";
            // 
            // lbRecordSoundCard
            // 
            lbRecordSoundCard.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbRecordSoundCard.AutoSize = true;
            lbRecordSoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbRecordSoundCard.Location = new System.Drawing.Point(3, 34);
            lbRecordSoundCard.Name = "lbRecordSoundCard";
            lbRecordSoundCard.Size = new System.Drawing.Size(66, 17);
            lbRecordSoundCard.TabIndex = 281;
            lbRecordSoundCard.Text = "录制声卡:";
            lbAptDetail.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lbAptDetail.AutoSize = true;
            lbAptDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbAptDetail.ForeColor = System.Drawing.SystemColors.Highlight;
            lbAptDetail.Location = new System.Drawing.Point(322, 196);
            lbAptDetail.Margin = new Padding(3, 3, 3, 5);
            lbAptDetail.Name = "lbAptDetail";
            lbAptDetail.Size = new System.Drawing.Size(87, 12);
            lbAptDetail.TabIndex = 276;
            lbAptDetail.Text = "查看测试详情";
            lbAptDetail.Visible = false;
            lbAptDetail.Click += new System.EventHandler(this.lbAptDetail_Click);
            // 
            // lbSoundCardTip
            // 
            lbSoundCardTip.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbSoundCardTip.AutoSize = true;
            lbSoundCardTip.ForeColor = System.Drawing.Color.Red;
            lbSoundCardTip.Location = new System.Drawing.Point(75, 214);
            lbSoundCardTip.Name = "lbSoundCardTip";
            lbSoundCardTip.Size = new System.Drawing.Size(241, 34);
            lbSoundCardTip.TabIndex = 284;
            lbSoundCardTip.Text = "测试过程中，请勿操作电脑的音频输入输出设备";
            // 
            // tableLayoutPanel171
            // 
            tableLayoutPanel171.ColumnCount = 1;
            tableLayoutPanel171.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel171.Controls.Add(lbAptPrompt, 0, 2);
            tableLayoutPanel171.Controls.Add(lbAptResult, 0, 1);
            tableLayoutPanel171.Controls.Add(tableLayoutPanel167, 0, 0);
            tableLayoutPanel171.Dock = DockStyle.Fill;
            tableLayoutPanel171.Location = new System.Drawing.Point(412, 0);
            tableLayoutPanel171.Margin = new Padding(0);
            tableLayoutPanel171.Name = "tableLayoutPanel171";
            tableLayoutPanel171.RowCount = 3;
            tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            tableLayoutPanel171.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            tableLayoutPanel171.Size = new System.Drawing.Size(413, 250);
            tableLayoutPanel171.TabIndex = 1;
            // 
            // lbAptPrompt
            // 
            lbAptPrompt.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbAptPrompt.AutoSize = true;
            lbAptPrompt.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbAptPrompt.Location = new System.Drawing.Point(3, 191);
            lbAptPrompt.Name = "lbAptPrompt";
            lbAptPrompt.Size = new System.Drawing.Size(407, 17);
            lbAptPrompt.TabIndex = 5;
            // 
            // lbAptResult
            // 
            lbAptResult.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbAptResult.AutoSize = true;
            lbAptResult.Font = new System.Drawing.Font("微软雅黑", 42F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            lbAptResult.Location = new System.Drawing.Point(3, 62);
            lbAptResult.Name = "lbAptResult";
            lbAptResult.Size = new System.Drawing.Size(407, 75);
            lbAptResult.TabIndex = 3;
            lbAptResult.Text = "--";
            lbAptResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel167
            // 
            tableLayoutPanel167.ColumnCount = 2;
            tableLayoutPanel167.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 29.7561F));
            tableLayoutPanel167.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70.2439F));
            tableLayoutPanel167.Controls.Add(lbAptSuggest, 0, 0);
            tableLayoutPanel167.Controls.Add(label240, 0, 0);
            tableLayoutPanel167.Dock = DockStyle.Fill;
            tableLayoutPanel167.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel167.Name = "tableLayoutPanel167";
            tableLayoutPanel167.RowCount = 1;
            tableLayoutPanel167.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel167.Size = new System.Drawing.Size(407, 44);
            tableLayoutPanel167.TabIndex = 4;
            // 
            // lbAptSuggest
            // 
            lbAptSuggest.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbAptSuggest.AutoSize = true;
            lbAptSuggest.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            lbAptSuggest.Location = new System.Drawing.Point(124, 12);
            lbAptSuggest.Name = "lbAptSuggest";
            lbAptSuggest.Size = new System.Drawing.Size(280, 19);
            lbAptSuggest.TabIndex = 3;
            // 
            // label240
            // 
            label240.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label240.AutoSize = true;
            label240.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label240.Location = new System.Drawing.Point(3, 11);
            label240.Name = "label240";
            label240.Size = new System.Drawing.Size(115, 22);
            label240.TabIndex = 2;
            label240.Text = "测试结果";
            // 
            // panelAptDetail
            // 
            panelAptDetail.Dock = DockStyle.Fill;
            panelAptDetail.Location = new System.Drawing.Point(3, 310);
            panelAptDetail.Name = "panelAptDetail";
            panelAptDetail.Size = new System.Drawing.Size(825, 199);
            panelAptDetail.TabIndex = 9;
            // 
            // tableLayoutPanel173
            // 
            tableLayoutPanel173.ColumnCount = 2;
            tableLayoutPanel173.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56.12981F));
            tableLayoutPanel173.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.87019F));
            tableLayoutPanel173.Controls.Add(lbAptStatus, 0, 0);
            tableLayoutPanel173.Controls.Add(tableLayoutPanel174, 1, 0);
            tableLayoutPanel173.Dock = DockStyle.Fill;
            tableLayoutPanel173.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel173.Name = "tableLayoutPanel173";
            tableLayoutPanel173.RowCount = 1;
            tableLayoutPanel173.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel173.Size = new System.Drawing.Size(825, 45);
            tableLayoutPanel173.TabIndex = 10;
            // 
            // lbAptStatus
            // 
            lbAptStatus.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbAptStatus.AutoSize = true;
            lbAptStatus.Font = new System.Drawing.Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            lbAptStatus.ForeColor = System.Drawing.Color.Black;
            lbAptStatus.Location = new System.Drawing.Point(3, 9);
            lbAptStatus.Name = "lbAptStatus";
            lbAptStatus.Size = new System.Drawing.Size(457, 27);
            lbAptStatus.TabIndex = 239;
            lbAptStatus.Text = "空闲状态";
            lbAptStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel174
            // 
            tableLayoutPanel174.ColumnCount = 8;
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            tableLayoutPanel174.Controls.Add(lbNoise4, 0, 0);
            tableLayoutPanel174.Controls.Add(lbNoise5, 0, 0);
            tableLayoutPanel174.Controls.Add(lbNoise6, 0, 0);
            tableLayoutPanel174.Controls.Add(lbNoise1, 0, 0);
            tableLayoutPanel174.Controls.Add(lbNoise2, 0, 0);
            tableLayoutPanel174.Controls.Add(lbNoise7, 2, 0);
            tableLayoutPanel174.Controls.Add(lbNoise8, 2, 0);
            tableLayoutPanel174.Controls.Add(lbNoise3, 0, 0);
            tableLayoutPanel174.Dock = DockStyle.Fill;
            tableLayoutPanel174.Location = new System.Drawing.Point(466, 3);
            tableLayoutPanel174.Name = "tableLayoutPanel174";
            tableLayoutPanel174.RowCount = 1;
            tableLayoutPanel174.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel174.Size = new System.Drawing.Size(356, 39);
            tableLayoutPanel174.TabIndex = 240;
            tableLayoutPanel174.Visible = false;
            // 
            // lbNoise4
            // 
            lbNoise4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise4.AutoSize = true;
            lbNoise4.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise4.Location = new System.Drawing.Point(135, 11);
            lbNoise4.Name = "lbNoise4";
            lbNoise4.Size = new System.Drawing.Size(38, 17);
            lbNoise4.TabIndex = 17;
            lbNoise4.Text = "0";
            // 
            // lbNoise5
            // 
            lbNoise5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise5.AutoSize = true;
            lbNoise5.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise5.Location = new System.Drawing.Point(179, 11);
            lbNoise5.Name = "lbNoise5";
            lbNoise5.Size = new System.Drawing.Size(38, 17);
            lbNoise5.TabIndex = 16;
            lbNoise5.Text = "0";
            // 
            // lbNoise6
            // 
            lbNoise6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise6.AutoSize = true;
            lbNoise6.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise6.Location = new System.Drawing.Point(223, 11);
            lbNoise6.Name = "lbNoise6";
            lbNoise6.Size = new System.Drawing.Size(38, 17);
            lbNoise6.TabIndex = 15;
            lbNoise6.Text = "0";
            // 
            // lbNoise1
            // 
            lbNoise1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise1.AutoSize = true;
            lbNoise1.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise1.Location = new System.Drawing.Point(3, 11);
            lbNoise1.Name = "lbNoise1";
            lbNoise1.Size = new System.Drawing.Size(38, 17);
            lbNoise1.TabIndex = 12;
            lbNoise1.Text = "0";
            // 
            // lbNoise2
            // 
            lbNoise2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise2.AutoSize = true;
            lbNoise2.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise2.Location = new System.Drawing.Point(47, 11);
            lbNoise2.Name = "lbNoise2";
            lbNoise2.Size = new System.Drawing.Size(38, 17);
            lbNoise2.TabIndex = 11;
            lbNoise2.Text = "0";
            // 
            // lbNoise7
            // 
            lbNoise7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise7.AutoSize = true;
            lbNoise7.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise7.Location = new System.Drawing.Point(267, 11);
            lbNoise7.Name = "lbNoise7";
            lbNoise7.Size = new System.Drawing.Size(38, 17);
            lbNoise7.TabIndex = 13;
            lbNoise7.Text = "0";
            // 
            // lbNoise8
            // 
            lbNoise8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise8.AutoSize = true;
            lbNoise8.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise8.Location = new System.Drawing.Point(311, 11);
            lbNoise8.Name = "lbNoise8";
            lbNoise8.Size = new System.Drawing.Size(42, 17);
            lbNoise8.TabIndex = 14;
            lbNoise8.Text = "0";
            // 
            // lbNoise3
            // 
            lbNoise3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNoise3.AutoSize = true;
            lbNoise3.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNoise3.Location = new System.Drawing.Point(91, 11);
            lbNoise3.Name = "lbNoise3";
            lbNoise3.Size = new System.Drawing.Size(38, 17);
            lbNoise3.TabIndex = 10;
            lbNoise3.Text = "0";
            // 
            // tpReverbTest
            // 
            tpReverbTest.Controls.Add(tableLayoutPanel67);
            tpReverbTest.Location = new System.Drawing.Point(4, 26);
            tpReverbTest.Name = "tpReverbTest";
            tpReverbTest.Padding = new Padding(3);
            tpReverbTest.Size = new System.Drawing.Size(831, 512);
            tpReverbTest.TabIndex = 10;
            tpReverbTest.Text = "混响时间测试";
            tpReverbTest.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel67
            // 
            tableLayoutPanel67.ColumnCount = 3;
            tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.53247F));
            tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 51.55844F));
            tableLayoutPanel67.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.03896F));
            tableLayoutPanel67.Controls.Add(tableLayoutPanel68, 1, 1);
            tableLayoutPanel67.Dock = DockStyle.Fill;
            tableLayoutPanel67.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel67.Name = "tableLayoutPanel67";
            tableLayoutPanel67.RowCount = 3;
            tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel67.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel67.Size = new System.Drawing.Size(825, 506);
            tableLayoutPanel67.TabIndex = 0;
            // 
            // tableLayoutPanel68
            // 
            tableLayoutPanel68.ColumnCount = 2;
            tableLayoutPanel68.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.20513F));
            tableLayoutPanel68.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.79487F));
            tableLayoutPanel68.Controls.Add(tbReverb, 1, 0);
            tableLayoutPanel68.Controls.Add(label9, 0, 0);
            tableLayoutPanel68.Controls.Add(btnStartReverb, 1, 1);
            tableLayoutPanel68.Dock = DockStyle.Fill;
            tableLayoutPanel68.Location = new System.Drawing.Point(147, 171);
            tableLayoutPanel68.Name = "tableLayoutPanel68";
            tableLayoutPanel68.RowCount = 2;
            tableLayoutPanel68.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel68.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel68.Size = new System.Drawing.Size(418, 162);
            tableLayoutPanel68.TabIndex = 1;
            // 
            // tbReverb
            // 
            tbReverb.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbReverb.BackColor = System.Drawing.Color.White;
            tbReverb.BorderStyle = BorderStyle.FixedSingle;
            tbReverb.Location = new System.Drawing.Point(120, 29);
            tbReverb.Name = "tbReverb";
            tbReverb.ReadOnly = true;
            tbReverb.Size = new System.Drawing.Size(295, 23);
            tbReverb.TabIndex = 0;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 32);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(111, 17);
            label9.TabIndex = 1;
            label9.Text = "混响时间";
            // 
            // btnStartReverb
            // 
            btnStartReverb.Anchor = AnchorStyles.Right;
            btnStartReverb.BaseColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnStartReverb.Location = new System.Drawing.Point(340, 110);
            btnStartReverb.Name = "btnStartReverb";
            btnStartReverb.Size = new System.Drawing.Size(75, 23);
            btnStartReverb.TabIndex = 2;
            btnStartReverb.Text = "测试";
            btnStartReverb.UseVisualStyleBackColor = true;
            btnStartReverb.Click += new System.EventHandler(btnStartReverb_Click);
            // 
            // tpRemoteSpeak
            // 
            tpRemoteSpeak.Controls.Add(tableLayoutPanel86);
            tpRemoteSpeak.Location = new System.Drawing.Point(4, 26);
            tpRemoteSpeak.Name = "tpRemoteSpeak";
            tpRemoteSpeak.Size = new System.Drawing.Size(831, 512);
            tpRemoteSpeak.TabIndex = 14;
            tpRemoteSpeak.Text = "回声消除能力";
            tpRemoteSpeak.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel86
            // 
            tableLayoutPanel86.ColumnCount = 3;
            tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            tableLayoutPanel86.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            tableLayoutPanel86.Controls.Add(tableLayoutPanel89, 1, 0);
            tableLayoutPanel86.Controls.Add(tableLayoutPanel91, 1, 1);
            tableLayoutPanel86.Controls.Add(tableLayoutPanel93, 2, 0);
            tableLayoutPanel86.Dock = DockStyle.Fill;
            tableLayoutPanel86.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel86.Name = "tableLayoutPanel86";
            tableLayoutPanel86.RowCount = 3;
            tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 9.719222F));
            tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 82.28941F));
            tableLayoutPanel86.RowStyles.Add(new RowStyle(SizeType.Percent, 8.207343F));
            tableLayoutPanel86.Size = new System.Drawing.Size(831, 512);
            tableLayoutPanel86.TabIndex = 1;
            // 
            // tableLayoutPanel89
            // 
            tableLayoutPanel89.ColumnCount = 3;
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 21.97452F));
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.6051F));
            tableLayoutPanel89.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62.57962F));
            tableLayoutPanel89.Controls.Add(tbRemoteIp, 2, 0);
            tableLayoutPanel89.Controls.Add(cbRemoteSpeakEnable, 0, 0);
            tableLayoutPanel89.Controls.Add(label56, 1, 0);
            tableLayoutPanel89.Dock = DockStyle.Fill;
            tableLayoutPanel89.Location = new System.Drawing.Point(127, 3);
            tableLayoutPanel89.Name = "tableLayoutPanel89";
            tableLayoutPanel89.RowCount = 1;
            tableLayoutPanel89.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel89.Size = new System.Drawing.Size(575, 43);
            tableLayoutPanel89.TabIndex = 167;
            tableLayoutPanel89.Visible = false;
            // 
            // tbRemoteIp
            // 
            tbRemoteIp.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbRemoteIp.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            tbRemoteIp.Location = new System.Drawing.Point(218, 10);
            tbRemoteIp.Name = "tbRemoteIp";
            tbRemoteIp.Size = new System.Drawing.Size(354, 23);
            tbRemoteIp.TabIndex = 165;
            // 
            // cbRemoteSpeakEnable
            // 
            cbRemoteSpeakEnable.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbRemoteSpeakEnable.AutoSize = true;
            cbRemoteSpeakEnable.BackColor = System.Drawing.Color.Transparent;
            cbRemoteSpeakEnable.CheckRectWidth = 13;
            cbRemoteSpeakEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            cbRemoteSpeakEnable.IsEnabled = false;
            cbRemoteSpeakEnable.IsRead = false;
            cbRemoteSpeakEnable.IsType = false;
            cbRemoteSpeakEnable.Location = new System.Drawing.Point(3, 11);
            cbRemoteSpeakEnable.Name = "cbRemoteSpeakEnable";
            cbRemoteSpeakEnable.Size = new System.Drawing.Size(120, 21);
            cbRemoteSpeakEnable.TabIndex = 163;
            cbRemoteSpeakEnable.Text = "开启对讲";
            cbRemoteSpeakEnable.UseVisualStyleBackColor = false;
            // 
            // label56
            // 
            label56.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label56.Location = new System.Drawing.Point(129, 12);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(83, 19);
            label56.TabIndex = 164;
            label56.Text = "远程设备IP";
            // 
            // tableLayoutPanel91
            // 
            tableLayoutPanel91.ColumnCount = 1;
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel91.Controls.Add(groupBox19, 0, 1);
            tableLayoutPanel91.Controls.Add(groupBox16, 0, 0);
            tableLayoutPanel91.Dock = DockStyle.Fill;
            tableLayoutPanel91.Location = new System.Drawing.Point(127, 52);
            tableLayoutPanel91.Name = "tableLayoutPanel91";
            tableLayoutPanel91.RowCount = 2;
            tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 71.42857F));
            tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 28.57143F));
            tableLayoutPanel91.Size = new System.Drawing.Size(575, 414);
            tableLayoutPanel91.TabIndex = 256;
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(tableLayoutPanel92);
            groupBox19.Dock = DockStyle.Fill;
            groupBox19.Location = new System.Drawing.Point(3, 298);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(569, 113);
            groupBox19.TabIndex = 257;
            groupBox19.TabStop = false;
            groupBox19.Text = "参考帧增强设置";
            // 
            // tableLayoutPanel92
            // 
            tableLayoutPanel92.ColumnCount = 3;
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel92.Controls.Add(cbRefStrongEnable, 0, 0);
            tableLayoutPanel92.Controls.Add(label73, 0, 1);
            tableLayoutPanel92.Controls.Add(tlp_Ref_Strong, 1, 1);
            tableLayoutPanel92.Dock = DockStyle.Fill;
            tableLayoutPanel92.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel92.Name = "tableLayoutPanel92";
            tableLayoutPanel92.RowCount = 2;
            tableLayoutPanel92.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel92.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel92.Size = new System.Drawing.Size(563, 91);
            tableLayoutPanel92.TabIndex = 0;
            // 
            // cbRefStrongEnable
            // 
            cbRefStrongEnable.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbRefStrongEnable.AutoSize = true;
            cbRefStrongEnable.BackColor = System.Drawing.Color.Transparent;
            cbRefStrongEnable.Checked = true;
            cbRefStrongEnable.CheckRectWidth = 13;
            cbRefStrongEnable.CheckState = CheckState.Checked;
            cbRefStrongEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            cbRefStrongEnable.IsEnabled = false;
            cbRefStrongEnable.IsRead = false;
            cbRefStrongEnable.IsType = false;
            cbRefStrongEnable.Location = new System.Drawing.Point(3, 12);
            cbRefStrongEnable.Name = "cbRefStrongEnable";
            cbRefStrongEnable.Size = new System.Drawing.Size(134, 21);
            cbRefStrongEnable.TabIndex = 258;
            cbRefStrongEnable.Text = "参考帧增强开关";
            cbRefStrongEnable.UseVisualStyleBackColor = false;
            cbRefStrongEnable.CheckedChanged += new System.EventHandler(cbRefStrongEnable_CheckedChanged);
            // 
            // label73
            // 
            label73.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label73.Location = new System.Drawing.Point(3, 58);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(134, 19);
            label73.TabIndex = 258;
            label73.Text = "参考帧增强音量";
            // 
            // tlp_Ref_Strong
            // 
            tlp_Ref_Strong.ColumnCount = 4;
            tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 59F));
            tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            tlp_Ref_Strong.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17F));
            tlp_Ref_Strong.Controls.Add(btnRefStrong_Add, 0, 0);
            tlp_Ref_Strong.Controls.Add(btnRefStrong_Dec, 0, 0);
            tlp_Ref_Strong.Controls.Add(lb_Ref_StrongVolume, 3, 0);
            tlp_Ref_Strong.Controls.Add(tb_Ref_StrongVolume, 0, 0);
            tlp_Ref_Strong.Location = new System.Drawing.Point(140, 45);
            tlp_Ref_Strong.Margin = new Padding(0);
            tlp_Ref_Strong.Name = "tlp_Ref_Strong";
            tlp_Ref_Strong.RowCount = 1;
            tlp_Ref_Strong.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlp_Ref_Strong.Size = new System.Drawing.Size(281, 44);
            tlp_Ref_Strong.TabIndex = 261;
            // 
            // btnRefStrong_Add
            // 
            btnRefStrong_Add.Anchor = AnchorStyles.Left;
            btnRefStrong_Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnRefStrong_Add.FlatStyle = FlatStyle.Flat;
            btnRefStrong_Add.Font = new System.Drawing.Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            btnRefStrong_Add.ForeColor = System.Drawing.Color.White;
            btnRefStrong_Add.Location = new System.Drawing.Point(201, 13);
            btnRefStrong_Add.Name = "btnRefStrong_Add";
            btnRefStrong_Add.Size = new System.Drawing.Size(18, 18);
            btnRefStrong_Add.TabIndex = 301;
            btnRefStrong_Add.Text = "+";
            btnRefStrong_Add.UseVisualStyleBackColor = false;
            btnRefStrong_Add.Click += new System.EventHandler(btnRefStrong_Add_Click);
            // 
            // btnRefStrong_Dec
            // 
            btnRefStrong_Dec.Anchor = AnchorStyles.Right;
            btnRefStrong_Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnRefStrong_Dec.FlatStyle = FlatStyle.Flat;
            btnRefStrong_Dec.Font = new System.Drawing.Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            btnRefStrong_Dec.ForeColor = System.Drawing.Color.White;
            btnRefStrong_Dec.Location = new System.Drawing.Point(177, 13);
            btnRefStrong_Dec.Name = "btnRefStrong_Dec";
            btnRefStrong_Dec.Size = new System.Drawing.Size(18, 18);
            btnRefStrong_Dec.TabIndex = 294;
            btnRefStrong_Dec.Text = "-";
            btnRefStrong_Dec.UseVisualStyleBackColor = false;
            btnRefStrong_Dec.Click += new System.EventHandler(btnRefStrong_Dec_Click);
            // 
            // lb_Ref_StrongVolume
            // 
            lb_Ref_StrongVolume.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lb_Ref_StrongVolume.AutoSize = true;
            lb_Ref_StrongVolume.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lb_Ref_StrongVolume.Location = new System.Drawing.Point(234, 13);
            lb_Ref_StrongVolume.Name = "lb_Ref_StrongVolume";
            lb_Ref_StrongVolume.Size = new System.Drawing.Size(44, 17);
            lb_Ref_StrongVolume.TabIndex = 188;
            lb_Ref_StrongVolume.Text = "0dB";
            lb_Ref_StrongVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb_Ref_StrongVolume
            // 
            tb_Ref_StrongVolume.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tb_Ref_StrongVolume.BackColor = System.Drawing.Color.Transparent;
            tb_Ref_StrongVolume.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
            tb_Ref_StrongVolume.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            tb_Ref_StrongVolume.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            tb_Ref_StrongVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            tb_Ref_StrongVolume.ControlWidth = 2F;
            tb_Ref_StrongVolume.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            tb_Ref_StrongVolume.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
            tb_Ref_StrongVolume.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
            tb_Ref_StrongVolume.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            tb_Ref_StrongVolume.LargeChange = ((uint)(5u));
            tb_Ref_StrongVolume.Location = new System.Drawing.Point(3, 9);
            tb_Ref_StrongVolume.Maximum = 10;
            tb_Ref_StrongVolume.Minimum = 0;
            tb_Ref_StrongVolume.Name = "tb_Ref_StrongVolume";
            tb_Ref_StrongVolume.ScaleDivisions = 10;
            tb_Ref_StrongVolume.ScaleSubDivisions = 5;
            tb_Ref_StrongVolume.ShowDivisionsText = true;
            tb_Ref_StrongVolume.ShowSmallScale = false;
            tb_Ref_StrongVolume.Size = new System.Drawing.Size(159, 25);
            tb_Ref_StrongVolume.SmallChange = ((uint)(1u));
            tb_Ref_StrongVolume.TabIndex = 186;
            tb_Ref_StrongVolume.Text = "newTrackBar1";
            tb_Ref_StrongVolume.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tb_Ref_StrongVolume.ThumbImage")));
            tb_Ref_StrongVolume.ThumbInnerColor = System.Drawing.Color.Transparent;
            tb_Ref_StrongVolume.ThumbOuterColor = System.Drawing.Color.Transparent;
            tb_Ref_StrongVolume.ThumbPenColor = System.Drawing.Color.Transparent;
            tb_Ref_StrongVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            tb_Ref_StrongVolume.ThumbSize = new System.Drawing.Size(16, 16);
            tb_Ref_StrongVolume.TickColor = System.Drawing.Color.Transparent;
            tb_Ref_StrongVolume.TickStyle = TickStyle.None;
            tb_Ref_StrongVolume.Value = 0;
            tb_Ref_StrongVolume.ValueChanged += new System.EventHandler(tb_Ref_StrongVolume_ValueChanged);
            // 
            // groupBox16
            // 
            groupBox16.Controls.Add(tableLayoutPanel88);
            groupBox16.Dock = DockStyle.Fill;
            groupBox16.Location = new System.Drawing.Point(3, 3);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(569, 289);
            groupBox16.TabIndex = 255;
            groupBox16.TabStop = false;
            groupBox16.Text = "回声消除设置";
            // 
            // tableLayoutPanel88
            // 
            tableLayoutPanel88.ColumnCount = 3;
            tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel88.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
            tableLayoutPanel88.Controls.Add(cbResidualEchoEnable, 0, 0);
            tableLayoutPanel88.Controls.Add(label67, 0, 1);
            tableLayoutPanel88.Controls.Add(cbResidualEchoDepth, 1, 1);
            tableLayoutPanel88.Controls.Add(label66, 0, 2);
            tableLayoutPanel88.Controls.Add(cbResidualEchoDelay, 1, 2);
            tableLayoutPanel88.Controls.Add(label65, 0, 3);
            tableLayoutPanel88.Controls.Add(tbResidualEcho_st_threshold, 1, 3);
            tableLayoutPanel88.Controls.Add(label88, 2, 3);
            tableLayoutPanel88.Controls.Add(btnResidualEcho_Strong, 2, 4);
            tableLayoutPanel88.Controls.Add(btnResidualEcho_Mid, 1, 4);
            tableLayoutPanel88.Controls.Add(panel2, 0, 4);
            tableLayoutPanel88.Dock = DockStyle.Fill;
            tableLayoutPanel88.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel88.Name = "tableLayoutPanel88";
            tableLayoutPanel88.RowCount = 5;
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20.00001F));
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel88.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel88.Size = new System.Drawing.Size(563, 267);
            tableLayoutPanel88.TabIndex = 166;
            // 
            // cbResidualEchoEnable
            // 
            cbResidualEchoEnable.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbResidualEchoEnable.AutoSize = true;
            cbResidualEchoEnable.BackColor = System.Drawing.Color.Transparent;
            cbResidualEchoEnable.Checked = true;
            cbResidualEchoEnable.CheckRectWidth = 13;
            cbResidualEchoEnable.CheckState = CheckState.Checked;
            cbResidualEchoEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            cbResidualEchoEnable.IsEnabled = false;
            cbResidualEchoEnable.IsRead = false;
            cbResidualEchoEnable.IsType = false;
            cbResidualEchoEnable.Location = new System.Drawing.Point(3, 16);
            cbResidualEchoEnable.Name = "cbResidualEchoEnable";
            cbResidualEchoEnable.Size = new System.Drawing.Size(181, 21);
            cbResidualEchoEnable.TabIndex = 164;
            cbResidualEchoEnable.Text = "回声消除能力开关";
            cbResidualEchoEnable.UseVisualStyleBackColor = false;
            cbResidualEchoEnable.CheckedChanged += new System.EventHandler(cbResidualEchoEnable_CheckedChanged);
            // 
            // label67
            // 
            label67.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label67.Location = new System.Drawing.Point(3, 70);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(181, 19);
            label67.TabIndex = 243;
            label67.Text = "回声消除能力深度";
            // 
            // cbResidualEchoDepth
            // 
            cbResidualEchoDepth.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbResidualEchoDepth.DrawMode = DrawMode.OwnerDrawFixed;
            cbResidualEchoDepth.DropDownStyle = ComboBoxStyle.DropDownList;
            cbResidualEchoDepth.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbResidualEchoDepth.FormattingEnabled = true;
            cbResidualEchoDepth.IntegralHeight = false;
            cbResidualEchoDepth.Items.AddRange(new object[] { 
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
            cbResidualEchoDepth.Location = new System.Drawing.Point(190, 67);
            cbResidualEchoDepth.Name = "cbResidualEchoDepth";
            cbResidualEchoDepth.Size = new System.Drawing.Size(181, 24);
            cbResidualEchoDepth.TabIndex = 250;
            cbResidualEchoDepth.DrawItem += new DrawItemEventHandler(cbResidualEchoDepth_DrawItem);
            // 
            // label66
            // 
            label66.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label66.Location = new System.Drawing.Point(3, 123);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(181, 19);
            label66.TabIndex = 253;
            label66.Text = "回声消除能力延时";
            // 
            // cbResidualEchoDelay
            // 
            cbResidualEchoDelay.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbResidualEchoDelay.DrawMode = DrawMode.OwnerDrawFixed;
            cbResidualEchoDelay.DropDownStyle = ComboBoxStyle.DropDownList;
            cbResidualEchoDelay.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbResidualEchoDelay.FormattingEnabled = true;
            cbResidualEchoDelay.IntegralHeight = false;
            cbResidualEchoDelay.Items.AddRange(new object[] {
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
            cbResidualEchoDelay.Location = new System.Drawing.Point(190, 120);
            cbResidualEchoDelay.Name = "cbResidualEchoDelay";
            cbResidualEchoDelay.Size = new System.Drawing.Size(181, 24);
            cbResidualEchoDelay.TabIndex = 254;
            cbResidualEchoDelay.DrawItem += new DrawItemEventHandler(cbResidualEchoDelay_DrawItem);
            // 
            // label65
            // 
            label65.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label65.Location = new System.Drawing.Point(3, 176);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(181, 19);
            label65.TabIndex = 255;
            label65.Text = "回声消除能力单讲阈值";
            // 
            // tbResidualEcho_st_threshold
            // 
            tbResidualEcho_st_threshold.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbResidualEcho_st_threshold.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            tbResidualEcho_st_threshold.Location = new System.Drawing.Point(190, 174);
            tbResidualEcho_st_threshold.Name = "tbResidualEcho_st_threshold";
            tbResidualEcho_st_threshold.Size = new System.Drawing.Size(181, 23);
            tbResidualEcho_st_threshold.TabIndex = 256;
            tbResidualEcho_st_threshold.Text = "5";
            tbResidualEcho_st_threshold.KeyPress += new KeyPressEventHandler(tbResidualEcho_st_threshold_KeyPress);
            // 
            // label88
            // 
            label88.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(377, 177);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(183, 17);
            label88.TabIndex = 257;
            label88.Text = "(0~255)";
            // 
            // btnResidualEcho_Strong
            // 
            btnResidualEcho_Strong.Anchor = AnchorStyles.None;
            btnResidualEcho_Strong.BaseColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnResidualEcho_Strong.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnResidualEcho_Strong.Location = new System.Drawing.Point(417, 225);
            btnResidualEcho_Strong.Name = "btnResidualEcho_Strong";
            btnResidualEcho_Strong.Size = new System.Drawing.Size(102, 28);
            btnResidualEcho_Strong.TabIndex = 260;
            btnResidualEcho_Strong.Text = "混响严重";
            btnResidualEcho_Strong.UseVisualStyleBackColor = true;
            btnResidualEcho_Strong.Click += new System.EventHandler(btnResidualEcho_Strong_Click);
            // 
            // btnResidualEcho_Mid
            // 
            btnResidualEcho_Mid.Anchor = AnchorStyles.None;
            btnResidualEcho_Mid.BaseColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnResidualEcho_Mid.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnResidualEcho_Mid.Location = new System.Drawing.Point(229, 225);
            btnResidualEcho_Mid.Name = "btnResidualEcho_Mid";
            btnResidualEcho_Mid.Size = new System.Drawing.Size(102, 28);
            btnResidualEcho_Mid.TabIndex = 259;
            btnResidualEcho_Mid.Text = "混响较大";
            btnResidualEcho_Mid.UseVisualStyleBackColor = true;
            btnResidualEcho_Mid.Click += new System.EventHandler(btnResidualEcho_Mid_Click);
            // 
            // panel2
            // 
            panel2.Controls.Add(btnResidualEcho_Weak);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(3, 215);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(181, 49);
            panel2.TabIndex = 261;
            // 
            // btnResidualEcho_Weak
            // 
            btnResidualEcho_Weak.Anchor = AnchorStyles.None;
            btnResidualEcho_Weak.BaseColor = System.Drawing.Color.FromArgb(102, 163, 254);
            btnResidualEcho_Weak.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnResidualEcho_Weak.Location = new System.Drawing.Point(46, 10);
            btnResidualEcho_Weak.Name = "btnResidualEcho_Weak";
            btnResidualEcho_Weak.Size = new System.Drawing.Size(102, 28);
            btnResidualEcho_Weak.TabIndex = 259;
            btnResidualEcho_Weak.Text = "混响一般";
            btnResidualEcho_Weak.UseVisualStyleBackColor = true;
            btnResidualEcho_Weak.Click += new System.EventHandler(btnResidualEcho_Weak_Click);
            // 
            // tableLayoutPanel93
            // 
            tableLayoutPanel93.ColumnCount = 2;
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel93.Controls.Add(label84, 0, 0);
            tableLayoutPanel93.Controls.Add(tbResidualEcho_dt_threshold, 1, 0);
            tableLayoutPanel93.Controls.Add(label86, 0, 1);
            tableLayoutPanel93.Location = new System.Drawing.Point(708, 3);
            tableLayoutPanel93.Name = "tableLayoutPanel93";
            tableLayoutPanel93.RowCount = 2;
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel93.Size = new System.Drawing.Size(114, 43);
            tableLayoutPanel93.TabIndex = 257;
            // 
            // label84
            // 
            label84.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label84.Location = new System.Drawing.Point(3, 0);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(51, 21);
            label84.TabIndex = 244;
            label84.Text = "回声消除能力双讲阈值";
            label84.Visible = false;
            // 
            // tbResidualEcho_dt_threshold
            // 
            tbResidualEcho_dt_threshold.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tbResidualEcho_dt_threshold.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            tbResidualEcho_dt_threshold.Location = new System.Drawing.Point(60, 3);
            tbResidualEcho_dt_threshold.MaxLength = 3;
            tbResidualEcho_dt_threshold.Name = "tbResidualEcho_dt_threshold";
            tbResidualEcho_dt_threshold.Size = new System.Drawing.Size(51, 23);
            tbResidualEcho_dt_threshold.TabIndex = 251;
            tbResidualEcho_dt_threshold.Text = "22";
            tbResidualEcho_dt_threshold.Visible = false;
            // 
            // label86
            // 
            label86.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(3, 21);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(51, 22);
            label86.TabIndex = 252;
            label86.Text = "(0~255 dB)";
            label86.Visible = false;
            // 
            // tableLayoutPanel105
            // 
            tableLayoutPanel105.ColumnCount = 1;
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel105.Controls.Add(tableLayoutPanel103, 0, 1);
            tableLayoutPanel105.Controls.Add(tableLayoutPanel106, 0, 0);
            tableLayoutPanel105.Dock = DockStyle.Fill;
            tableLayoutPanel105.Location = new System.Drawing.Point(4, 4);
            tableLayoutPanel105.Name = "tableLayoutPanel105";
            tableLayoutPanel105.Padding = new Padding(1);
            tableLayoutPanel105.RowCount = 2;
            tableLayoutPanel105.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            tableLayoutPanel105.RowStyles.Add(new RowStyle(SizeType.Percent, 85.71429F));
            tableLayoutPanel105.Size = new System.Drawing.Size(169, 277);
            tableLayoutPanel105.TabIndex = 2;
            // 
            // tableLayoutPanel103
            // 
            tableLayoutPanel103.ColumnCount = 2;
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43F));
            tableLayoutPanel103.Controls.Add(lbside_Mic6, 0, 5);
            tableLayoutPanel103.Controls.Add(lbside_Mic5, 0, 4);
            tableLayoutPanel103.Controls.Add(lbside_Mic4, 0, 3);
            tableLayoutPanel103.Controls.Add(lbside_Mic3, 0, 2);
            tableLayoutPanel103.Controls.Add(lbside_Mic2, 0, 1);
            tableLayoutPanel103.Controls.Add(ucSideVolume1, 1, 0);
            tableLayoutPanel103.Controls.Add(ucSideVolume2, 1, 1);
            tableLayoutPanel103.Controls.Add(ucSideVolume3, 1, 2);
            tableLayoutPanel103.Controls.Add(ucSideVolume4, 1, 3);
            tableLayoutPanel103.Controls.Add(ucSideVolume5, 1, 4);
            tableLayoutPanel103.Controls.Add(ucSideVolume6, 1, 5);
            tableLayoutPanel103.Controls.Add(lbside_Mic1, 0, 0);
            tableLayoutPanel103.Dock = DockStyle.Fill;
            tableLayoutPanel103.Location = new System.Drawing.Point(2, 41);
            tableLayoutPanel103.Margin = new Padding(1);
            tableLayoutPanel103.Name = "tableLayoutPanel103";
            tableLayoutPanel103.RowCount = 6;
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel103.Size = new System.Drawing.Size(165, 234);
            tableLayoutPanel103.TabIndex = 0;
            // 
            // lbside_Mic6
            // 
            lbside_Mic6.Anchor = AnchorStyles.Left;
            lbside_Mic6.AutoSize = true;
            lbside_Mic6.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbside_Mic6.Location = new System.Drawing.Point(3, 205);
            lbside_Mic6.Name = "lbside_Mic6";
            lbside_Mic6.Size = new System.Drawing.Size(45, 17);
            lbside_Mic6.TabIndex = 249;
            lbside_Mic6.Text = "Input6";
            lbside_Mic6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbside_Mic5
            // 
            lbside_Mic5.Anchor = AnchorStyles.Left;
            lbside_Mic5.AutoSize = true;
            lbside_Mic5.Font = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbside_Mic5.Location = new System.Drawing.Point(3, 166);
            lbside_Mic5.Name = "lbside_Mic5";
            lbside_Mic5.Size = new System.Drawing.Size(45, 17);
            lbside_Mic5.TabIndex = 248;
            lbside_Mic5.Text = "Input5";
            lbside_Mic5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
