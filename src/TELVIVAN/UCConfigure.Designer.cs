using NorviZo.TELVIVAN;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 参数配置对话框
    /// </summary>
    public partial class UCConfigure : UserControl, MyFile.UpdatePara, MyFile.IReverbTest
    {
        /// <summary>
        /// 初始化设备UI第3部分
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager cResources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));
            // 
            // lbNameInput5
            // 
            lbNameInput5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNameInput5.AutoSize = true;
            lbNameInput5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNameInput5.Location = new Point(3, 387);
            lbNameInput5.Name = "lbNameInput5";
            lbNameInput5.Size = new Size(76, 17);
            lbNameInput5.TabIndex = 6;
            lbNameInput5.Text = "吊麦5";
            lbNameInput5.TextAlign = ContentAlignment.MiddleLeft;

            tlpVolume1.ColumnCount = 3;
            tlpVolume1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 80F));
            tlpVolume1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tlpVolume1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            tlpVolume1.Controls.Add(this.tbInputVolume, 0, 0);
            tlpVolume1.Controls.Add(btnInputVolumeDec, 1, 0);
            tlpVolume1.Controls.Add(btnInputVolumeAdd, 2, 0);
            tlpVolume1.Dock = DockStyle.Fill;
            tlpVolume1.Location = new Point(82, 72);
            tlpVolume1.Margin = new Padding(0);
            tlpVolume1.Name = "tlpVolume1";
            tlpVolume1.RowCount = 1;
            tlpVolume1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlpVolume1.Size = new Size(397, 72);
            tlpVolume1.TabIndex = 253;
            // 
            // tbInputVolume
            // 
            this.tbInputVolume.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbInputVolume.BackColor = Color.Transparent;
            this.tbInputVolume.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbInputVolume.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbInputVolume.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbInputVolume.BorderRoundRectSize = new Size(8, 8);
            this.tbInputVolume.ControlWidth = 1F;
            this.tbInputVolume.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbInputVolume.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbInputVolume.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbInputVolume.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbInputVolume.LargeChange = ((uint)(5u));
            this.tbInputVolume.Location = new Point(3, 22);
            this.tbInputVolume.Maximum = 55;
            this.tbInputVolume.Minimum = -12;
            this.tbInputVolume.Name = "tbInputVolume";
            this.tbInputVolume.ScaleDivisions = 10;
            this.tbInputVolume.ScaleSubDivisions = 5;
            this.tbInputVolume.ShowDivisionsText = false;
            this.tbInputVolume.ShowSmallScale = false;
            this.tbInputVolume.Size = new Size(311, 27);
            this.tbInputVolume.SmallChange = ((uint)(1u));
            this.tbInputVolume.TabIndex = 308;
            this.tbInputVolume.Text = "newTrackBar1";
            this.tbInputVolume.ThumbImage = ((Image)(cResources.GetObject("tbInputVolume.ThumbImage")));
            this.tbInputVolume.ThumbInnerColor = Color.Transparent;
            this.tbInputVolume.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbInputVolume.ThumbPenColor = Color.Transparent;
            this.tbInputVolume.ThumbRoundRectSize = new Size(16, 16);
            this.tbInputVolume.ThumbSize = new Size(16, 16);
            this.tbInputVolume.TickColor = Color.Transparent;
            this.tbInputVolume.TickStyle = TickStyle.Both;
            this.tbInputVolume.Value = 0;
            this.tbInputVolume.ValueChanged += new System.EventHandler(this.tbVolumeInput1_ValueChanged);
            // 
            // btnInputVolumeDec
            // 
            btnInputVolumeDec.Anchor = AnchorStyles.Right;
            btnInputVolumeDec.BackColor = Color.FromArgb(102, 163, 254);
            btnInputVolumeDec.FlatStyle = FlatStyle.Flat;
            btnInputVolumeDec.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            btnInputVolumeDec.ForeColor = Color.White;
            btnInputVolumeDec.Location = new Point(335, 27);
            btnInputVolumeDec.Name = "btnInputVolumeDec";
            btnInputVolumeDec.Size = new Size(18, 18);
            btnInputVolumeDec.TabIndex = 276;
            btnInputVolumeDec.Text = "-";
            btnInputVolumeDec.UseVisualStyleBackColor = false;
            btnInputVolumeDec.Click += new EventHandler(btnVolumeDecInput1_Click);
            // 
            // btnInputVolumeAdd
            // 
            btnInputVolumeAdd.Anchor = AnchorStyles.Left;
            btnInputVolumeAdd.BackColor = Color.FromArgb(102, 163, 254);
            btnInputVolumeAdd.FlatStyle = FlatStyle.Flat;
            btnInputVolumeAdd.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            btnInputVolumeAdd.ForeColor = Color.White;
            btnInputVolumeAdd.Location = new Point(359, 27);
            btnInputVolumeAdd.Name = "btnInputVolumeAdd";
            btnInputVolumeAdd.Size = new Size(18, 18);
            btnInputVolumeAdd.TabIndex = 277;
            btnInputVolumeAdd.Text = "+";
            btnInputVolumeAdd.UseVisualStyleBackColor = false;
            btnInputVolumeAdd.Click += new EventHandler(btnVolumeAddInput1_Click);
            // 
            // lbNameInput6
            // 
            lbNameInput6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNameInput6.AutoSize = true;
            lbNameInput6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNameInput6.Location = new Point(3, 460);
            lbNameInput6.Name = "lbNameInput6";
            lbNameInput6.Size = new Size(76, 17);
            lbNameInput6.TabIndex = 7;
            lbNameInput6.Text = "吊麦6";
            lbNameInput6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbInputVolume
            // 
            lbInputVolume.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume.AutoSize = true;
            lbInputVolume.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume.Location = new Point(482, 99);
            lbInputVolume.Name = "lbInputVolume";
            lbInputVolume.Size = new Size(65, 17);
            lbInputVolume.TabIndex = 278;
            lbInputVolume.Text = "0dB";
            lbInputVolume.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbInputVolume2
            // 
            lbInputVolume2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume2.AutoSize = true;
            lbInputVolume2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume2.Location = new Point(482, 171);
            lbInputVolume2.Name = "lbInputVolume2";
            lbInputVolume2.Size = new Size(65, 17);
            lbInputVolume2.TabIndex = 301;
            lbInputVolume2.Text = "0dB";
            lbInputVolume2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbInputVolume3
            // 
            lbInputVolume3.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume3.AutoSize = true;
            lbInputVolume3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume3.Location = new Point(482, 243);
            lbInputVolume3.Name = "lbInputVolume3";
            lbInputVolume3.Size = new Size(65, 17);
            lbInputVolume3.TabIndex = 302;
            lbInputVolume3.Text = "0dB";
            lbInputVolume3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbInputVolume4
            // 
            lbInputVolume4.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume4.AutoSize = true;
            lbInputVolume4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume4.Location = new Point(482, 315);
            lbInputVolume4.Name = "lbInputVolume4";
            lbInputVolume4.Size = new Size(65, 17);
            lbInputVolume4.TabIndex = 303;
            lbInputVolume4.Text = "0dB";
            lbInputVolume4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbInputVolume5
            // 
            lbInputVolume5.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume5.AutoSize = true;
            lbInputVolume5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume5.Location = new Point(482, 387);
            lbInputVolume5.Name = "lbInputVolume5";
            lbInputVolume5.Size = new Size(65, 17);
            lbInputVolume5.TabIndex = 304;
            lbInputVolume5.Text = "0dB";
            lbInputVolume5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbInputVolume6
            // 
            lbInputVolume6.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            lbInputVolume6.AutoSize = true;
            lbInputVolume6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume6.Location = new Point(482, 460);
            lbInputVolume6.Name = "lbInputVolume6";
            lbInputVolume6.Size = new Size(65, 17);
            lbInputVolume6.TabIndex = 305;
            lbInputVolume6.Text = "0dB";
            lbInputVolume6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbInputMute
            // 
            this.cbInputMute.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute.AutoSize = true;
            this.cbInputMute.BackColor = Color.Transparent;
            this.cbInputMute.CheckRectWidth = VK_RETURN;
            this.cbInputMute.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute.IsEnabled = false;
            this.cbInputMute.IsRead = false;
            this.cbInputMute.IsType = false;
            this.cbInputMute.Location = new Point(553, 97);
            this.cbInputMute.Name = "cbInputMute";
            this.cbInputMute.Size = new Size(85, 21);
            this.cbInputMute.TabIndex = 316;
            this.cbInputMute.Text = "静音";
            this.cbInputMute.UseVisualStyleBackColor = false;
            // 
            // cbInputMute2
            // 
            this.cbInputMute2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute2.AutoSize = true;
            this.cbInputMute2.BackColor = Color.Transparent;
            this.cbInputMute2.CheckRectWidth = VK_RETURN;
            this.cbInputMute2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute2.IsEnabled = false;
            this.cbInputMute2.IsRead = false;
            this.cbInputMute2.IsType = false;
            this.cbInputMute2.Location = new Point(553, 169);
            this.cbInputMute2.Name = "cbInputMute2";
            this.cbInputMute2.Size = new Size(85, 21);
            this.cbInputMute2.TabIndex = 317;
            this.cbInputMute2.Text = "静音";
            this.cbInputMute2.UseVisualStyleBackColor = false;
            // 
            // cbInputMute3
            // 
            this.cbInputMute3.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute3.AutoSize = true;
            this.cbInputMute3.BackColor = Color.Transparent;
            this.cbInputMute3.CheckRectWidth = VK_RETURN;
            this.cbInputMute3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute3.IsEnabled = false;
            this.cbInputMute3.IsRead = false;
            this.cbInputMute3.IsType = false;
            this.cbInputMute3.Location = new Point(553, 241);
            this.cbInputMute3.Name = "cbInputMute3";
            this.cbInputMute3.Size = new Size(85, 21);
            this.cbInputMute3.TabIndex = 318;
            this.cbInputMute3.Text = "静音";
            this.cbInputMute3.UseVisualStyleBackColor = false;
            // 
            // cbInputMute4
            // 
            this.cbInputMute4.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute4.AutoSize = true;
            this.cbInputMute4.BackColor = Color.Transparent;
            this.cbInputMute4.CheckRectWidth = VK_RETURN;
            this.cbInputMute4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute4.IsEnabled = false;
            this.cbInputMute4.IsRead = false;
            this.cbInputMute4.IsType = false;
            this.cbInputMute4.Location = new Point(553, 313);
            this.cbInputMute4.Name = "cbInputMute4";
            this.cbInputMute4.Size = new Size(85, 21);
            this.cbInputMute4.TabIndex = 319;
            this.cbInputMute4.Text = "静音";
            this.cbInputMute4.UseVisualStyleBackColor = false;
            // 
            // cbInputMute5
            // 
            this.cbInputMute5.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute5.AutoSize = true;
            this.cbInputMute5.BackColor = Color.Transparent;
            this.cbInputMute5.CheckRectWidth = VK_RETURN;
            this.cbInputMute5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute5.IsEnabled = false;
            this.cbInputMute5.IsRead = false;
            this.cbInputMute5.IsType = false;
            this.cbInputMute5.Location = new Point(553, 385);
            this.cbInputMute5.Name = "cbInputMute5";
            this.cbInputMute5.Size = new Size(85, 21);
            this.cbInputMute5.TabIndex = 320;
            this.cbInputMute5.Text = "静音";
            this.cbInputMute5.UseVisualStyleBackColor = false;
            // 
            // cbInputMute6
            // 
            this.cbInputMute6.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputMute6.AutoSize = true;
            this.cbInputMute6.BackColor = Color.Transparent;
            this.cbInputMute6.CheckRectWidth = VK_RETURN;
            this.cbInputMute6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputMute6.IsEnabled = false;
            this.cbInputMute6.IsRead = false;
            this.cbInputMute6.IsType = false;
            this.cbInputMute6.Location = new Point(553, 458);
            this.cbInputMute6.Name = "cbInputMute6";
            this.cbInputMute6.Size = new Size(85, 21);
            this.cbInputMute6.TabIndex = 321;
            this.cbInputMute6.Text = "静音";
            this.cbInputMute6.UseVisualStyleBackColor = false;
            // 
            // cbInputVolumePower2
            // 
            this.cbInputVolumePower2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbInputVolumePower2.AutoSize = true;
            this.cbInputVolumePower2.BackColor = Color.Transparent;
            this.cbInputVolumePower2.CheckRectWidth = VK_RETURN;
            this.cbInputVolumePower2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbInputVolumePower2.IsEnabled = false;
            this.cbInputVolumePower2.IsRead = false;
            this.cbInputVolumePower2.IsType = false;
            this.cbInputVolumePower2.Location = new Point(644, 169);
            this.cbInputVolumePower2.Name = "cbInputVolumePower2";
            this.cbInputVolumePower2.Size = new Size(85, 21);
            this.cbInputVolumePower2.TabIndex = 318;
            this.cbInputVolumePower2.Text = "幻象供电";
            this.cbInputVolumePower2.UseVisualStyleBackColor = false;
            // 
            // tpLineIn
            // 
            this.tpLineIn.Controls.Add(this.tableLayoutPanel3);
            this.tpLineIn.Location = new Point(4, 26);
            this.tpLineIn.Name = "tpLineIn";
            this.tpLineIn.Padding = new Padding(3);
            this.tpLineIn.Size = new Size(831, 512);
            this.tpLineIn.TabIndex = 1;
            this.tpLineIn.Text = "LineIn输入";
            this.tpLineIn.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new Size(825, 506);
            this.tableLayoutPanel3.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox18, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 57.15021F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28326F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 28.56654F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(819, 500);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel5);
            this.groupBox7.Dock = DockStyle.Fill;
            this.groupBox7.Location = new Point(3, 359);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(813, 138);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "无线麦";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel38, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel37, 0, 1);
            this.tableLayoutPanel5.Dock = DockStyle.Fill;
            this.tableLayoutPanel5.Location = new Point(3, 19);
            this.tableLayoutPanel5.Margin = new Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 66.66666F));
            this.tableLayoutPanel5.Size = new Size(807, 116);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 3;
            this.tableLayoutPanel38.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75F));
            this.tableLayoutPanel38.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel38.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel38.Controls.Add(this.cbAutoVAD6, 2, 0);
            this.tableLayoutPanel38.Controls.Add(this.cbLineInMute6, 1, 0);
            this.tableLayoutPanel38.Dock = DockStyle.Fill;
            this.tableLayoutPanel38.Location = new Point(0, 0);
            this.tableLayoutPanel38.Margin = new Padding(0);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel38.Size = new Size(807, 38);
            this.tableLayoutPanel38.TabIndex = 314;
            // 
            // cbAutoVAD6
            // 
            this.cbAutoVAD6.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbAutoVAD6.AutoSize = true;
            this.cbAutoVAD6.BackColor = Color.Transparent;
            this.cbAutoVAD6.CheckRectWidth = VK_RETURN;
            this.cbAutoVAD6.Font = new Font("微软雅黑", 9F);
            this.cbAutoVAD6.IsEnabled = false;
            this.cbAutoVAD6.IsRead = false;
            this.cbAutoVAD6.IsType = false;
            this.cbAutoVAD6.Location = new Point(688, 8);
            this.cbAutoVAD6.Name = "cbAutoVAD6";
            this.cbAutoVAD6.Size = new Size(116, 21);
            this.cbAutoVAD6.TabIndex = 315;
            this.cbAutoVAD6.Text = "悬空检测";
            this.cbAutoVAD6.UseVisualStyleBackColor = false;
            // 
            // cbLineInMute6
            // 
            this.cbLineInMute6.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbLineInMute6.AutoSize = true;
            this.cbLineInMute6.BackColor = Color.Transparent;
            this.cbLineInMute6.CheckRectWidth = VK_RETURN;
            this.cbLineInMute6.Font = new Font("微软雅黑", 9F);
            this.cbLineInMute6.IsEnabled = false;
            this.cbLineInMute6.IsRead = false;
            this.cbLineInMute6.IsType = false;
            this.cbLineInMute6.Location = new Point(608, 8);
            this.cbLineInMute6.Name = "cbLineInMute6";
            this.cbLineInMute6.Size = new Size(74, 21);
            this.cbLineInMute6.TabIndex = 314;
            this.cbLineInMute6.Text = "静音";
            this.cbLineInMute6.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.ColumnCount = 5;
            this.tableLayoutPanel37.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55F));
            this.tableLayoutPanel37.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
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
            this.tableLayoutPanel37.Dock = DockStyle.Fill;
            this.tableLayoutPanel37.Location = new Point(0, 38);
            this.tableLayoutPanel37.Margin = new Padding(0);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 2;
            this.tableLayoutPanel37.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel37.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel37.Size = new Size(807, 78);
            this.tableLayoutPanel37.TabIndex = 0;
            // 
            // lbLineIn62
            // 
            this.lbLineIn62.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbLineIn62.AutoSize = true;
            this.lbLineIn62.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn62.Location = new Point(686, 50);
            this.lbLineIn62.Name = "lbLineIn62";
            this.lbLineIn62.Size = new Size(118, 17);
            this.lbLineIn62.TabIndex = 311;
            this.lbLineIn62.Text = "0dB";
            this.lbLineIn62.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tbLineIn62
            // 
            this.tbLineIn62.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbLineIn62.BackColor = Color.Transparent;
            this.tbLineIn62.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbLineIn62.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbLineIn62.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbLineIn62.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn62.ControlWidth = 1F;
            this.tbLineIn62.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbLineIn62.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbLineIn62.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbLineIn62.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn62.LargeChange = ((uint)(5u));
            this.tbLineIn62.Location = new Point(83, 46);
            this.tbLineIn62.Maximum = 24;
            this.tbLineIn62.Minimum = -12;
            this.tbLineIn62.Name = "tbLineIn62";
            this.tbLineIn62.ScaleDivisions = 10;
            this.tbLineIn62.ScaleSubDivisions = 5;
            this.tbLineIn62.ShowDivisionsText = false;
            this.tbLineIn62.ShowSmallScale = false;
            this.tbLineIn62.Size = new Size(437, 24);
            this.tbLineIn62.SmallChange = ((uint)(1u));
            this.tbLineIn62.TabIndex = 313;
            this.tbLineIn62.Text = "newTrackBar1";
            this.tbLineIn62.ThumbImage = ((Image)(cResources.GetObject("tbLineIn62.ThumbImage")));
            this.tbLineIn62.ThumbInnerColor = Color.Transparent;
            this.tbLineIn62.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn62.ThumbPenColor = Color.Transparent;
            this.tbLineIn62.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn62.ThumbSize = new Size(16, 16);
            this.tbLineIn62.TickColor = Color.Transparent;
            this.tbLineIn62.TickStyle = TickStyle.Both;
            this.tbLineIn62.Value = 0;
            this.tbLineIn62.ValueChanged += new System.EventHandler(this.tbLineIn62_ValueChanged);
            // 
            // btnLineInAdd62
            // 
            this.btnLineInAdd62.Anchor = AnchorStyles.Left;
            this.btnLineInAdd62.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineInAdd62.FlatStyle = FlatStyle.Flat;
            this.btnLineInAdd62.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd62.ForeColor = Color.White;
            this.btnLineInAdd62.Location = new Point(606, 49);
            this.btnLineInAdd62.Name = "btnLineInAdd62";
            this.btnLineInAdd62.Size = new Size(18, 18);
            this.btnLineInAdd62.TabIndex = 298;
            this.btnLineInAdd62.Text = "+";
            this.btnLineInAdd62.UseVisualStyleBackColor = false;
            this.btnLineInAdd62.Click += new System.EventHandler(this.btnLineInAdd62_Click);
            // 
            // label11
            // 
            this.label11.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(3, 50);
            this.label11.Name = "label11";
            this.label11.Size = new Size(74, 17);
            this.label11.TabIndex = 315;
            this.label11.Text = "非直通";
            // 
            // btnLineInDec62
            // 
            this.btnLineInDec62.Anchor = AnchorStyles.Right;
            this.btnLineInDec62.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineInDec62.FlatStyle = FlatStyle.Flat;
            this.btnLineInDec62.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec62.ForeColor = Color.White;
            this.btnLineInDec62.Location = new Point(582, 49);
            this.btnLineInDec62.Name = "btnLineInDec62";
            this.btnLineInDec62.Size = new Size(18, 18);
            this.btnLineInDec62.TabIndex = 291;
            this.btnLineInDec62.Text = "-";
            this.btnLineInDec62.UseVisualStyleBackColor = false;
            this.btnLineInDec62.Click += new System.EventHandler(this.btnLineInDec62_Click);
            // 
            // tbLineIn61
            // 
            this.tbLineIn61.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbLineIn61.BackColor = Color.Transparent;
            this.tbLineIn61.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbLineIn61.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbLineIn61.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbLineIn61.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn61.ControlWidth = 1F;
            this.tbLineIn61.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbLineIn61.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbLineIn61.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbLineIn61.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn61.LargeChange = ((uint)(5u));
            this.tbLineIn61.Location = new Point(83, 7);
            this.tbLineIn61.Maximum = 24;
            this.tbLineIn61.Minimum = -12;
            this.tbLineIn61.Name = "tbLineIn61";
            this.tbLineIn61.ScaleDivisions = 10;
            this.tbLineIn61.ScaleSubDivisions = 5;
            this.tbLineIn61.ShowDivisionsText = false;
            this.tbLineIn61.ShowSmallScale = false;
            this.tbLineIn61.Size = new Size(437, 24);
            this.tbLineIn61.SmallChange = ((uint)(1u));
            this.tbLineIn61.TabIndex = 313;
            this.tbLineIn61.Text = "newTrackBar1";
            this.tbLineIn61.ThumbImage = ((Image)(cResources.GetObject("tbLineIn61.ThumbImage")));
            this.tbLineIn61.ThumbInnerColor = Color.Transparent;
            this.tbLineIn61.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn61.ThumbPenColor = Color.Transparent;
            this.tbLineIn61.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn61.ThumbSize = new Size(16, 16);
            this.tbLineIn61.TickColor = Color.Transparent;
            this.tbLineIn61.TickStyle = TickStyle.Both;
            this.tbLineIn61.Value = 0;
            this.tbLineIn61.ValueChanged += new System.EventHandler(this.tbLineIn61_ValueChanged);
            // 
            // btnLineInDec61
            // 
            this.btnLineInDec61.Anchor = AnchorStyles.Right;
            this.btnLineInDec61.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineInDec61.FlatStyle = FlatStyle.Flat;
            this.btnLineInDec61.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec61.ForeColor = Color.White;
            this.btnLineInDec61.Location = new Point(582, 10);
            this.btnLineInDec61.Name = "btnLineInDec61";
            this.btnLineInDec61.Size = new Size(18, 18);
            this.btnLineInDec61.TabIndex = 291;
            this.btnLineInDec61.Text = "-";
            this.btnLineInDec61.UseVisualStyleBackColor = false;
            this.btnLineInDec61.Click += new System.EventHandler(this.btnLineInDec61_Click);
            // 
            // lbLineIn61
            // 
            this.lbLineIn61.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbLineIn61.AutoSize = true;
            this.lbLineIn61.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn61.Location = new Point(686, 11);
            this.lbLineIn61.Name = "lbLineIn61";
            this.lbLineIn61.Size = new Size(118, 17);
            this.lbLineIn61.TabIndex = 311;
            this.lbLineIn61.Text = "0dB";
            this.lbLineIn61.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnLineInAdd61
            // 
            this.btnLineInAdd61.Anchor = AnchorStyles.Left;
            this.btnLineInAdd61.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineInAdd61.FlatStyle = FlatStyle.Flat;
            this.btnLineInAdd61.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd61.ForeColor = Color.White;
            this.btnLineInAdd61.Location = new Point(606, 10);
            this.btnLineInAdd61.Name = "btnLineInAdd61";
            this.btnLineInAdd61.Size = new Size(18, 18);
            this.btnLineInAdd61.TabIndex = 298;
            this.btnLineInAdd61.Text = "+";
            this.btnLineInAdd61.UseVisualStyleBackColor = false;
            this.btnLineInAdd61.Click += new System.EventHandler(this.btnLineInAdd61_Click);
            // 
            // label8
            // 
            this.label8.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(3, 11);
            this.label8.Name = "label8";
            this.label8.Size = new Size(74, 17);
            this.label8.TabIndex = 314;
            this.label8.Text = "直通";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel25);
            this.groupBox5.Dock = DockStyle.Fill;
            this.groupBox5.Location = new Point(3, 288);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(813, 65);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "课件";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 1;
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.tableLayoutPanel29, 0, 0);
            this.tableLayoutPanel25.Dock = DockStyle.Fill;
            this.tableLayoutPanel25.Location = new Point(3, 19);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tableLayoutPanel25.Size = new Size(807, unitType);
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 6;
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel29.Controls.Add(this.cbAutoVAD2, 5, 0);
            this.tableLayoutPanel29.Controls.Add(this.tbLineIn2, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.cbLineInMute2, 4, 0);
            this.tableLayoutPanel29.Controls.Add(this.lbLineIn2, 3, 0);
            this.tableLayoutPanel29.Controls.Add(this.btnLineIn2Dec, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.btnLineIn2Add, 2, 0);
            this.tableLayoutPanel29.Dock = DockStyle.Fill;
            this.tableLayoutPanel29.Location = new Point(0, 0);
            this.tableLayoutPanel29.Margin = new Padding(0);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel29.Size = new Size(807, unitType);
            this.tableLayoutPanel29.TabIndex = 0;
            // 
            // cbAutoVAD2
            // 
            this.cbAutoVAD2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbAutoVAD2.AutoSize = true;
            this.cbAutoVAD2.BackColor = Color.Transparent;
            this.cbAutoVAD2.CheckRectWidth = VK_RETURN;
            this.cbAutoVAD2.Font = new Font("微软雅黑", 9F);
            this.cbAutoVAD2.IsEnabled = false;
            this.cbAutoVAD2.IsRead = false;
            this.cbAutoVAD2.IsType = false;
            this.cbAutoVAD2.Location = new Point(686, 11);
            this.cbAutoVAD2.Name = "cbAutoVAD2";
            this.cbAutoVAD2.Size = new Size(118, 21);
            this.cbAutoVAD2.TabIndex = 315;
            this.cbAutoVAD2.Text = "悬空检测";
            this.cbAutoVAD2.UseVisualStyleBackColor = false;
            // 
            // tbLineIn2
            // 
            this.tbLineIn2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbLineIn2.BackColor = Color.Transparent;
            this.tbLineIn2.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbLineIn2.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbLineIn2.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbLineIn2.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn2.ControlWidth = 1F;
            this.tbLineIn2.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbLineIn2.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbLineIn2.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbLineIn2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn2.LargeChange = ((uint)(5u));
            this.tbLineIn2.Location = new Point(3, 9);
            this.tbLineIn2.Maximum = 12;
            this.tbLineIn2.Minimum = -12;
            this.tbLineIn2.Name = "tbLineIn2";
            this.tbLineIn2.ScaleDivisions = 10;
            this.tbLineIn2.ScaleSubDivisions = 5;
            this.tbLineIn2.ShowDivisionsText = false;
            this.tbLineIn2.ShowSmallScale = false;
            this.tbLineIn2.Size = new Size(357, 24);
            this.tbLineIn2.SmallChange = ((uint)(1u));
            this.tbLineIn2.TabIndex = 313;
            this.tbLineIn2.Text = "newTrackBar1";
            this.tbLineIn2.ThumbImage = ((Image)(cResources.GetObject("tbLineIn2.ThumbImage")));
            this.tbLineIn2.ThumbInnerColor = Color.Transparent;
            this.tbLineIn2.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn2.ThumbPenColor = Color.Transparent;
            this.tbLineIn2.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn2.ThumbSize = new Size(16, 16);
            this.tbLineIn2.TickColor = Color.Transparent;
            this.tbLineIn2.TickStyle = TickStyle.Both;
            this.tbLineIn2.Value = 0;
            this.tbLineIn2.ValueChanged += new System.EventHandler(this.tbLineIn5_ValueChanged);
            // 
            // cbLineInMute2
            // 
            this.cbLineInMute2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbLineInMute2.AutoSize = true;
            this.cbLineInMute2.BackColor = Color.Transparent;
            this.cbLineInMute2.CheckRectWidth = VK_RETURN;
            this.cbLineInMute2.Font = new Font("微软雅黑", 9F);
            this.cbLineInMute2.IsEnabled = false;
            this.cbLineInMute2.IsRead = false;
            this.cbLineInMute2.IsType = false;
            this.cbLineInMute2.Location = new Point(606, 11);
            this.cbLineInMute2.Name = "cbLineInMute2";
            this.cbLineInMute2.Size = new Size(74, 21);
            this.cbLineInMute2.TabIndex = 314;
            this.cbLineInMute2.Text = "静音";
            this.cbLineInMute2.UseVisualStyleBackColor = false;
            // 
            // lbLineIn2
            // 
            this.lbLineIn2.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lbLineIn2.AutoSize = true;
            this.lbLineIn2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn2.Location = new Point(526, VK_RETURN);
            this.lbLineIn2.Name = "lbLineIn2";
            this.lbLineIn2.Size = new Size(74, 17);
            this.lbLineIn2.TabIndex = 311;
            this.lbLineIn2.Text = "0dB";
            this.lbLineIn2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnLineIn2Dec
            // 
            this.btnLineIn2Dec.Anchor = AnchorStyles.Right;
            this.btnLineIn2Dec.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineIn2Dec.FlatStyle = FlatStyle.Flat;
            this.btnLineIn2Dec.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Dec.ForeColor = Color.White;
            this.btnLineIn2Dec.Location = new Point(422, 12);
            this.btnLineIn2Dec.Name = "btnLineIn2Dec";
            this.btnLineIn2Dec.Size = new Size(18, 18);
            this.btnLineIn2Dec.TabIndex = 291;
            this.btnLineIn2Dec.Text = "-";
            this.btnLineIn2Dec.UseVisualStyleBackColor = false;
            this.btnLineIn2Dec.Click += new System.EventHandler(this.btnLineInDec5_Click);
            // 
            // btnLineIn2Add
            // 
            this.btnLineIn2Add.Anchor = AnchorStyles.Left;
            this.btnLineIn2Add.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineIn2Add.FlatStyle = FlatStyle.Flat;
            this.btnLineIn2Add.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Add.ForeColor = Color.White;
            this.btnLineIn2Add.Location = new Point(446, 12);
            this.btnLineIn2Add.Name = "btnLineIn2Add";
            this.btnLineIn2Add.Size = new Size(18, 18);
            this.btnLineIn2Add.TabIndex = 298;
            this.btnLineIn2Add.Text = "+";
            this.btnLineIn2Add.UseVisualStyleBackColor = false;
            this.btnLineIn2Add.Click += new System.EventHandler(this.btnLineInAdd5_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = Color.Transparent;
            this.groupBox18.Controls.Add(this.tableLayoutPanel95);
            this.groupBox18.Dock = DockStyle.Fill;
            this.groupBox18.Location = new Point(3, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(813, 279);
            this.groupBox18.TabIndex = 7;
            this.groupBox18.TabStop = false;
            // 
            // tableLayoutPanel95
            // 
            this.tableLayoutPanel95.BackColor = Color.Transparent;
            this.tableLayoutPanel95.ColumnCount = 1;
            this.tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel95.Controls.Add(this.groupBox15, 0, 3);
            this.tableLayoutPanel95.Controls.Add(this.groupBox11, 0, 2);
            this.tableLayoutPanel95.Controls.Add(this.groupBox8, 0, 1);
            this.tableLayoutPanel95.Controls.Add(this.groupBox13, 0, 0);
            this.tableLayoutPanel95.Dock = DockStyle.Fill;
            this.tableLayoutPanel95.Location = new Point(3, 19);
            this.tableLayoutPanel95.Margin = new Padding(0);
            this.tableLayoutPanel95.Name = "tableLayoutPanel95";
            this.tableLayoutPanel95.RowCount = 4;
            this.tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel95.Size = new Size(807, WM_KEYUP);
            this.tableLayoutPanel95.TabIndex = 316;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tableLayoutPanel76);
            this.groupBox15.Dock = DockStyle.Fill;
            this.groupBox15.Location = new Point(3, 195);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(801, 59);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "录播OUT";
            // 
            // tableLayoutPanel76
            // 
            this.tableLayoutPanel76.ColumnCount = 1;
            this.tableLayoutPanel76.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel76.Controls.Add(this.tableLayoutPanel77, 0, 0);
            this.tableLayoutPanel76.Dock = DockStyle.Fill;
            this.tableLayoutPanel76.Location = new Point(3, 19);
            this.tableLayoutPanel76.Name = "tableLayoutPanel76";
            this.tableLayoutPanel76.RowCount = 1;
            this.tableLayoutPanel76.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel76.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tableLayoutPanel76.Size = new Size(795, 37);
            this.tableLayoutPanel76.TabIndex = 0;
            // 
            // tableLayoutPanel77
            // 
            this.tableLayoutPanel77.ColumnCount = 6;
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10F));
            this.tableLayoutPanel77.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tableLayoutPanel77.Controls.Add(this.cbAutoVAD1, 5, 0);
            this.tableLayoutPanel77.Controls.Add(this.tbLineIn1, 0, 0);
            this.tableLayoutPanel77.Controls.Add(this.cbLineInMute1, 4, 0);
            this.tableLayoutPanel77.Controls.Add(this.lbLineIn1, 3, 0);
            this.tableLayoutPanel77.Controls.Add(this.btnLineIn1Dec, 1, 0);
            this.tableLayoutPanel77.Controls.Add(this.btnLineIn1Add, 2, 0);
            this.tableLayoutPanel77.Dock = DockStyle.Fill;
            this.tableLayoutPanel77.Location = new Point(0, 0);
            this.tableLayoutPanel77.Margin = new Padding(0);
            this.tableLayoutPanel77.Name = "tableLayoutPanel77";
            this.tableLayoutPanel77.RowCount = 1;
            this.tableLayoutPanel77.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel77.Size = new Size(795, 37);
            this.tableLayoutPanel77.TabIndex = 0;
            // 
            // cbAutoVAD1
            // 
            this.cbAutoVAD1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cbAutoVAD1.AutoSize = true;
            this.cbAutoVAD1.BackColor = Color.Transparent;
            this.cbAutoVAD1.CheckRectWidth = VK_RETURN;
            this.cbAutoVAD1.Font = new Font("微软雅黑", 9F);
            this.cbAutoVAD1.IsEnabled = false;
            this.cbAutoVAD1.IsRead = false;
            this.cbAutoVAD1.IsType = false;
            this.cbAutoVAD1.Location = new Point(676, 8);
            this.cbAutoVAD1.Name = "cbAutoVAD1";
            this.cbAutoVAD1.Size = new Size(116, 21);
            this.cbAutoVAD1.TabIndex = 315;
            this.cbAutoVAD1.Text = "悬空检测";
            this.cbAutoVAD1.UseVisualStyleBackColor = false;
            // 
            // tbLineIn1
            // 
            this.tbLineIn1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.tbLineIn1.BackColor = Color.Transparent;
            this.tbLineIn1.BarInnerColor = Color.FromArgb(102, 163, 254);
            this.tbLineIn1.BarPenColorBottom = Color.FromArgb(204, 204, 204);
            this.tbLineIn1.BarPenColorTop = Color.FromArgb(204, 204, 204);
            this.tbLineIn1.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn1.ControlWidth = 1F;
            this.tbLineIn1.ElapsedInnerColor = Color.FromArgb(204, 204, 204);
            this.tbLineIn1.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbLineIn1.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbLineIn1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn1.LargeChange = ((uint)(5u));
            this.tbLineIn1.Location = new Point(3, 6);
            this.tbLineIn1.Maximum = 12;
            this.tbLineIn1.Minimum = -12;
            this.tbLineIn1.Name = "tbLineIn1";
        }
    }
}
