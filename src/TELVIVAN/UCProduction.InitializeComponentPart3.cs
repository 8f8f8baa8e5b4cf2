/*
 * Sets the layout, styling and event handlers for the input and LineIn controls.
 */
namespace NorviZo.TELVIVAN
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using NorviZo.MyFile;

    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// tbLineIn61 and tbLineIn62 range from -12 to 24, and tbLineIn2 ranges from -12 to 12.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProduction));
            // 
            // lbNameInput6
            // 
            lbNameInput6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbNameInput6.AutoSize = true;
            lbNameInput6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbNameInput6.Location = new System.Drawing.Point(3, 460);
            lbNameInput6.Name = "lbNameInput6";
            lbNameInput6.Size = new System.Drawing.Size(76 , 17);
            lbNameInput6.TabIndex = 7;
            lbNameInput6.Text = "吊麦6";
            lbNameInput6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnInputVolumeDec
            // 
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

            #region 音量大小
            //
            // lbInputVolume
            // 
            lbInputVolume .Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume .AutoSize = true;
            lbInputVolume .Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume .Location = new System.Drawing.Point(572, 99);
            lbInputVolume .Name = "lbInputVolume";
            lbInputVolume .Size = new System.Drawing.Size(65, 17);
            lbInputVolume .TabIndex = 278;
            lbInputVolume .Text = "0dB";
            lbInputVolume .TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume .Visible = false;
            // 
            // lbInputVolume2
            // 
            lbInputVolume2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume2.AutoSize = true;
            lbInputVolume2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume2.Location = new System.Drawing.Point(572, 171);
            lbInputVolume2.Name = "lbInputVolume2";
            lbInputVolume2.Size = new System.Drawing.Size(65, 17);
            lbInputVolume2.TabIndex = 301;
            lbInputVolume2.Text = "0dB";
            lbInputVolume2.TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume2.Visible = false;
            // 
            // lbInputVolume3
            // 
            lbInputVolume3 .Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume3 .AutoSize = true;
            lbInputVolume3 .Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume3 .Location = new System.Drawing.Point(572, 243);
            lbInputVolume3 .Name = "lbInputVolume3";
            lbInputVolume3 .Size = new System.Drawing.Size(65, 17);
            lbInputVolume3 .TabIndex = 302;
            lbInputVolume3 .Text = "0dB";
            lbInputVolume3 .TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume3 .Visible = false;
            // 
            // lbInputVolume4
            // 
            lbInputVolume4 .Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume4 .AutoSize = true;
            lbInputVolume4 .Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume4 .Location = new System.Drawing.Point(572, 315);
            lbInputVolume4 .Name = "lbInputVolume4";
            lbInputVolume4 .Size = new System.Drawing.Size(65, 17);
            lbInputVolume4 .TabIndex = 303;
            lbInputVolume4 .Text = "0dB";
            lbInputVolume4 .TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume4 .Visible = false;
            // 
            // lbInputVolume5
            // 
            lbInputVolume5 .Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume5 .AutoSize = true;
            lbInputVolume5 .Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume5 .Location = new System.Drawing.Point(572, 387);
            lbInputVolume5 .Name = "lbInputVolume5";
            lbInputVolume5 .Size = new System.Drawing.Size(65, 17);
            lbInputVolume5 .TabIndex = 304;
            lbInputVolume5 .Text = "0dB";
            lbInputVolume5 .TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume5 .Visible = false;
            // 
            // lbInputVolume6
            // 
            lbInputVolume6 .Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lbInputVolume6 .AutoSize = true;
            lbInputVolume6 .Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lbInputVolume6 .Location = new System.Drawing.Point(572, 460);
            lbInputVolume6 .Name = "lbInputVolume6";
            lbInputVolume6 .Size = new System.Drawing.Size(65, 17);
            lbInputVolume6 .TabIndex = 305;
            lbInputVolume6 .Text = "0dB";
            lbInputVolume6 .TextAlign = ContentAlignment.MiddleRight;
            lbInputVolume6 .Visible = false;
            #endregion
            #region 静音
            // 
            // cbInputMute
            // 
            cbInputMute.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute.AutoSize = true;
            cbInputMute.BackColor = Color.Transparent;
            cbInputMute.CheckRectWidth = VK_RETURN;
            cbInputMute.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute.IsEnabled = false;
            cbInputMute.IsRead = false;
            cbInputMute.IsType = false;
            cbInputMute.Location = new System.Drawing.Point(643, 97);
            cbInputMute.Name = "cbInputMute";
            cbInputMute.Size = new System.Drawing.Size(85, 21);
            cbInputMute.TabIndex = 316;
            cbInputMute.Text = "静音";
            cbInputMute.UseVisualStyleBackColor = false;
            cbInputMute.Visible = false;
            // 
            // cbInputMute2
            // 
            cbInputMute2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute2.AutoSize = true;
            cbInputMute2.BackColor = Color.Transparent;
            cbInputMute2.CheckRectWidth = VK_RETURN;
            cbInputMute2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute2.IsEnabled = false;
            cbInputMute2.IsRead = false;
            cbInputMute2.IsType = false;
            cbInputMute2.Location = new System.Drawing.Point(643, 169);
            cbInputMute2.Name = "cbInputMute2";
            cbInputMute2.Size = new System.Drawing.Size(85, 21);
            cbInputMute2.TabIndex = 317;
            cbInputMute2.Text = "静音";
            cbInputMute2.UseVisualStyleBackColor = false;
            cbInputMute2.Visible = false;
            // 
            // cbInputMute3
            // 
            cbInputMute3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute3.AutoSize = true;
            cbInputMute3.BackColor = Color.Transparent;
            cbInputMute3.CheckRectWidth = VK_RETURN;
            cbInputMute3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute3.IsEnabled = false;
            cbInputMute3.IsRead = false;
            cbInputMute3.IsType = false;
            cbInputMute3.Location = new System.Drawing.Point(643, 241);
            cbInputMute3.Name = "cbInputMute3";
            cbInputMute3.Size = new System.Drawing.Size(85, 21);
            cbInputMute3.TabIndex = 318;
            cbInputMute3.Text = "静音";
            cbInputMute3.UseVisualStyleBackColor = false;
            cbInputMute3.Visible = false;
            // 
            // cbInputMute4
            // 
            cbInputMute4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute4.AutoSize = true;
            cbInputMute4.BackColor = Color.Transparent;
            cbInputMute4.CheckRectWidth = VK_RETURN;
            cbInputMute4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute4.IsEnabled = false;
            cbInputMute4.IsRead = false;
            cbInputMute4.IsType = false;
            cbInputMute4.Location = new System.Drawing.Point(643, 313);
            cbInputMute4.Name = "cbInputMute4";
            cbInputMute4.Size = new System.Drawing.Size(85, 21);
            cbInputMute4.TabIndex = 319;
            cbInputMute4.Text = "静音";
            cbInputMute4.UseVisualStyleBackColor = false;
            cbInputMute4.Visible = false;
            // 
            // cbInputMute5
            // 
            cbInputMute5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute5.AutoSize = true;
            cbInputMute5.BackColor = Color.Transparent;
            cbInputMute5.CheckRectWidth = VK_RETURN;
            cbInputMute5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute5.IsEnabled = false;
            cbInputMute5.IsRead = false;
            cbInputMute5.IsType = false;
            cbInputMute5.Location = new System.Drawing.Point(643, 385);
            cbInputMute5.Name = "cbInputMute5";
            cbInputMute5.Size = new System.Drawing.Size(85, 21);
            cbInputMute5.TabIndex = 320;
            cbInputMute5.Text = "静音";
            cbInputMute5.UseVisualStyleBackColor = false;
            cbInputMute5.Visible = false;
            // 
            // cbInputMute6
            // 
            cbInputMute6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputMute6.AutoSize = true;
            cbInputMute6.BackColor = Color.Transparent;
            cbInputMute6.CheckRectWidth = VK_RETURN;
            cbInputMute6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputMute6.IsEnabled = false;
            cbInputMute6.IsRead = false;
            cbInputMute6.IsType = false;
            cbInputMute6.Location = new System.Drawing.Point(643, 458);
            cbInputMute6.Name = "cbInputMute6";
            cbInputMute6.Size = new System.Drawing.Size(85, 21);
            cbInputMute6.TabIndex = 321;
            cbInputMute6.Text = "静音";
            cbInputMute6.UseVisualStyleBackColor = false;
            cbInputMute6.Visible = false;
            #endregion
            #region 幻象供电
            // 
            // cbInputVolumePower
            // 
            cbInputVolumePower.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower.AutoSize = true;
            cbInputVolumePower.BackColor = Color.Transparent;
            cbInputVolumePower.CheckRectWidth = VK_RETURN;
            cbInputVolumePower.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower.IsEnabled = false;
            cbInputVolumePower.IsRead = false;
            cbInputVolumePower.IsType = false;
            cbInputVolumePower.Location = new System.Drawing.Point(85, 97);
            cbInputVolumePower.Name = "cbInputVolumePower";
            cbInputVolumePower.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower.TabIndex = 317;
            cbInputVolumePower.Text = "幻象供电";
            cbInputVolumePower.UseVisualStyleBackColor = false;
            cbInputVolumePower.Click += new EventHandler(cbInputVolumePower_Click);
            // 
            // cbInputVolumePower2
            // 
            cbInputVolumePower2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower2.AutoSize = true;
            cbInputVolumePower2.BackColor = Color.Transparent;
            cbInputVolumePower2.CheckRectWidth = VK_RETURN;
            cbInputVolumePower2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower2.IsEnabled = false;
            cbInputVolumePower2.IsRead = false;
            cbInputVolumePower2.IsType = false;
            cbInputVolumePower2.Location = new System.Drawing.Point(85, 169);
            cbInputVolumePower2.Name = "cbInputVolumePower2";
            cbInputVolumePower2.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower2.TabIndex = 318;
            cbInputVolumePower2.Text = "幻象供电";
            cbInputVolumePower2.UseVisualStyleBackColor = false;
            cbInputVolumePower2.Click += new EventHandler(cbInputVolumePower2_Click);
            // 
            // cbInputVolumePower3
            // 
            cbInputVolumePower3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower3.AutoSize = true;
            cbInputVolumePower3.BackColor = Color.Transparent;
            cbInputVolumePower3.CheckRectWidth = VK_RETURN;
            cbInputVolumePower3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower3.IsEnabled = false;
            cbInputVolumePower3.IsRead = false;
            cbInputVolumePower3.IsType = false;
            cbInputVolumePower3.Location = new System.Drawing.Point(85, 241);
            cbInputVolumePower3.Name = "cbInputVolumePower3";
            cbInputVolumePower3.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower3.TabIndex = 319;
            cbInputVolumePower3.Text = "幻象供电";
            cbInputVolumePower3.UseVisualStyleBackColor = false;
            cbInputVolumePower3.Click += new EventHandler(cbInputVolumePower3_Click);
            // 
            // cbInputVolumePower4
            // 
            cbInputVolumePower4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower4.AutoSize = true;
            cbInputVolumePower4.BackColor = Color.Transparent;
            cbInputVolumePower4.CheckRectWidth = VK_RETURN;
            cbInputVolumePower4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower4.IsEnabled = false;
            cbInputVolumePower4.IsRead = false;
            cbInputVolumePower4.IsType = false;
            cbInputVolumePower4.Location = new System.Drawing.Point(85, 313);
            cbInputVolumePower4.Name = "cbInputVolumePower4";
            cbInputVolumePower4.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower4.TabIndex = 319;
            cbInputVolumePower4.Text = "幻象供电";
            cbInputVolumePower4.UseVisualStyleBackColor = false;
            cbInputVolumePower4.Click += new EventHandler(cbInputVolumePower4_Click);
            // 
            // cbInputVolumePower5
            // 
            cbInputVolumePower5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower5.AutoSize = true;
            cbInputVolumePower5.BackColor = Color.Transparent;
            cbInputVolumePower5.CheckRectWidth = VK_RETURN;
            cbInputVolumePower5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower5.IsEnabled = false;
            cbInputVolumePower5.IsRead = false;
            cbInputVolumePower5.IsType = false;
            cbInputVolumePower5.Location = new System.Drawing.Point(85, 385);
            cbInputVolumePower5.Name = "cbInputVolumePower5";
            cbInputVolumePower5.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower5.TabIndex = 319;
            cbInputVolumePower5.Text = "幻象供电";
            cbInputVolumePower5.UseVisualStyleBackColor = false;
            cbInputVolumePower5.Click += new EventHandler(cbInputVolumePower5_Click);
            // 
            // cbInputVolumePower6
            // 
            cbInputVolumePower6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbInputVolumePower6.AutoSize = true;
            cbInputVolumePower6.BackColor = Color.Transparent;
            cbInputVolumePower6.CheckRectWidth = VK_RETURN;
            cbInputVolumePower6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cbInputVolumePower6.IsEnabled = false;
            cbInputVolumePower6.IsRead = false;
            cbInputVolumePower6.IsType = false;
            cbInputVolumePower6.Location = new System.Drawing.Point(85, 458);
            cbInputVolumePower6.Name = "cbInputVolumePower6";
            cbInputVolumePower6.Size = new System.Drawing.Size(84, 21);
            cbInputVolumePower6.TabIndex = 319;
            cbInputVolumePower6.Text = "幻象供电";
            cbInputVolumePower6.UseVisualStyleBackColor = false;
            cbInputVolumePower6.Click += new EventHandler(cbInputVolumePower6_Click);
            #endregion
            #region LineIn输入
            // 
            // tpLineIn
            // 
            this.tpLineIn.Controls.Add(tableLayoutPanel3);
            this.tpLineIn.Location = new System.Drawing.Point(4, 26);
            this.tpLineIn.Name = "tpLineIn";
            this.tpLineIn.Padding = new Padding(3);
            this.tpLineIn.Size = new System.Drawing.Size(831, 512);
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
            this.tableLayoutPanel38.Controls.Add(cbAutoVAD6, 2, 0);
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
            cbAutoVAD6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            cbAutoVAD6.AutoSize = true;
            cbAutoVAD6.BackColor = Color.Transparent;
            cbAutoVAD6.CheckRectWidth = VK_RETURN;
            cbAutoVAD6.Font = new Font("微软雅黑", 9F, FontStyle.Regular);
            cbAutoVAD6.IsEnabled = false;
            cbAutoVAD6.IsRead = false;
            cbAutoVAD6.IsType = false;
            cbAutoVAD6.Location = new Point(688, 8);
            cbAutoVAD6.Name = "cbAutoVAD6";
            cbAutoVAD6.Size = new Size(116, 21);
            cbAutoVAD6.TabIndex = 315;
            cbAutoVAD6.Text = "悬空检测";
            cbAutoVAD6.UseVisualStyleBackColor = false;
            // 
            // cbLineInMute6
            // 
            this.cbLineInMute6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbLineInMute6.AutoSize = true;
            this.cbLineInMute6.BackColor = Color.Transparent;
            this.cbLineInMute6.CheckRectWidth = VK_RETURN;
            this.cbLineInMute6.Font = new Font("微软雅黑", 9F, FontStyle.Regular);
            this.cbLineInMute6.IsEnabled = false;
            this.cbLineInMute6.IsRead = false;
            this.cbLineInMute6.IsType = false;
            this.cbLineInMute6.Location = new Point(608, 8);
            this.cbLineInMute6.Name = "cbLineInMute6";
            this.cbLineInMute6.Size = new Size(74, 21);
            this.cbLineInMute6.TabIndex = 314;
            this.cbLineInMute6.Text = "静音";
            this.cbLineInMute6.UseVisualStyleBackColor = false;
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
            // lbLineIn62
            // 
            this.lbLineIn62.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbLineIn62.AutoSize = true;
            this.lbLineIn62.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn62.Location = new Point(686, 50);
            this.lbLineIn62.Name = "lbLineIn62";
            this.lbLineIn62.Size = new Size(118, 17);
            this.lbLineIn62.TabIndex = 311;
            this.lbLineIn62.Text = "0dB";
            this.lbLineIn62.TextAlign = ContentAlignment.MiddleLeft;
            // tbLineIn62
            // 
            this.tbLineIn62.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tbLineIn62.BackColor = Color.Transparent;
            this.tbLineIn62.BarInnerColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.BarPenColorBottom = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.BarPenColorTop = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn62.ControlWidth = 1F;
            this.tbLineIn62.ElapsedInnerColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn62.ElapsedPenColorBottom = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.ElapsedPenColorTop = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn62.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn62.LargeChange = 5U;
            this.tbLineIn62.Location = new Point(83, 46);
            this.tbLineIn62.Maximum = 24;
            this.tbLineIn62.Minimum = -12;
            this.tbLineIn62.Name = "tbLineIn62";
            this.tbLineIn62.ScaleDivisions = 10;
            this.tbLineIn62.ScaleSubDivisions = 5;
            this.tbLineIn62.ShowDivisionsText = false;
            this.tbLineIn62.ShowSmallScale = false;
            this.tbLineIn62.Size = new Size(437, 24);
            this.tbLineIn62.SmallChange = 1U;
            this.tbLineIn62.TabIndex = 313;
            this.tbLineIn62.Text = "newTrackBar1";
            this.tbLineIn62.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn62.ThumbImage")));
            this.tbLineIn62.ThumbInnerColor = Color.Transparent;
            this.tbLineIn62.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn62.ThumbPenColor = Color.Transparent;
            this.tbLineIn62.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn62.ThumbSize = new Size(16, 16);
            this.tbLineIn62.TickColor = Color.Transparent;
            this.tbLineIn62.TickStyle = TickStyle.Both;
            this.tbLineIn62.Value = 0;
            this.tbLineIn62.ValueChanged += new EventHandler(this.tbLineIn62_ValueChanged);
            // btnLineInAdd62
            // 
            this.btnLineInAdd62.Anchor = AnchorStyles.Left;
            this.btnLineInAdd62.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInAdd62.FlatStyle = FlatStyle.Flat;
            this.btnLineInAdd62.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd62.ForeColor = Color.White;
            this.btnLineInAdd62.Location = new Point(606, 49);
            this.btnLineInAdd62.Name = "btnLineInAdd62";
            this.btnLineInAdd62.Size = new Size(18, 18);
            this.btnLineInAdd62.TabIndex = 298;
            this.btnLineInAdd62.Text = "+";
            this.btnLineInAdd62.UseVisualStyleBackColor = false;
            this.btnLineInAdd62.Click += new EventHandler(this.btnLineInAdd62_Click);
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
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
            this.btnLineInDec62.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInDec62.FlatStyle = FlatStyle.Flat;
            this.btnLineInDec62.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec62.ForeColor = Color.White;
            this.btnLineInDec62.Location = new Point(582, 49);
            this.btnLineInDec62.Name = "btnLineInDec62";
            this.btnLineInDec62.Size = new Size(18, 18);
            this.btnLineInDec62.TabIndex = 291;
            this.btnLineInDec62.Text = "-";
            this.btnLineInDec62.UseVisualStyleBackColor = false;
            this.btnLineInDec62.Click += new EventHandler(this.btnLineInDec62_Click);
            // tbLineIn61
            // 
            this.tbLineIn61.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tbLineIn61.BackColor = Color.Transparent;
            this.tbLineIn61.BarInnerColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.BarPenColorBottom = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.BarPenColorTop = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn61.ControlWidth = 1F;
            this.tbLineIn61.ElapsedInnerColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn61.ElapsedPenColorBottom = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.ElapsedPenColorTop = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn61.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn61.LargeChange = 5U;
            this.tbLineIn61.Location = new Point(83, 7);
            this.tbLineIn61.Maximum = 24;
            this.tbLineIn61.Minimum = -12;
            this.tbLineIn61.Name = "tbLineIn61";
            this.tbLineIn61.ScaleDivisions = 10;
            this.tbLineIn61.ScaleSubDivisions = 5;
            this.tbLineIn61.ShowDivisionsText = false;
            this.tbLineIn61.ShowSmallScale = false;
            this.tbLineIn61.Size = new Size(437, 24);
            this.tbLineIn61.SmallChange = 1U;
            this.tbLineIn61.TabIndex = 313;
            this.tbLineIn61.Text = "newTrackBar1";
            this.tbLineIn61.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn61.ThumbImage")));
            this.tbLineIn61.ThumbInnerColor = Color.Transparent;
            this.tbLineIn61.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn61.ThumbPenColor = Color.Transparent;
            this.tbLineIn61.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn61.ThumbSize = new Size(16, 16);
            this.tbLineIn61.TickColor = Color.Transparent;
            this.tbLineIn61.TickStyle = TickStyle.Both;
            this.tbLineIn61.Value = 0;
            this.tbLineIn61.ValueChanged += new EventHandler(this.tbLineIn61_ValueChanged);
            // 
            // btnLineInDec61
            // 
            this.btnLineInDec61.Anchor = AnchorStyles.Right;
            this.btnLineInDec61.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInDec61.FlatStyle = FlatStyle.Flat;
            this.btnLineInDec61.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInDec61.ForeColor = Color.White;
            this.btnLineInDec61.Location = new Point(582, 10);
            this.btnLineInDec61.Name = "btnLineInDec61";
            this.btnLineInDec61.Size = new Size(18, 18);
            this.btnLineInDec61.TabIndex = 291;
            this.btnLineInDec61.Text = "-";
            this.btnLineInDec61.UseVisualStyleBackColor = false;
            this.btnLineInDec61.Click += new EventHandler(this.btnLineInDec61_Click);
            // 
            // lbLineIn61
            // 
            this.lbLineIn61.Anchor = AnchorStyles.Left | AnchorStyles.Right;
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
            this.btnLineInAdd61.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineInAdd61.FlatStyle = FlatStyle.Flat;
            this.btnLineInAdd61.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineInAdd61.ForeColor = Color.White;
            this.btnLineInAdd61.Location = new Point(606, 10);
            this.btnLineInAdd61.Name = "btnLineInAdd61";
            this.btnLineInAdd61.Size = new Size(18, 18);
            this.btnLineInAdd61.TabIndex = 298;
            this.btnLineInAdd61.Text = "+";
            this.btnLineInAdd61.UseVisualStyleBackColor = false;
            this.btnLineInAdd61.Click += new EventHandler(this.btnLineInAdd61_Click);
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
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
            // cbAutoVAD2
            // 
            this.cbAutoVAD2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbAutoVAD2.AutoSize = true;
            this.cbAutoVAD2.BackColor = Color.Transparent;
            this.cbAutoVAD2.CheckRectWidth = VK_RETURN;
            this.cbAutoVAD2.Font = new Font("微软雅黑", 9F, FontStyle.Regular);
            this.cbAutoVAD2.IsEnabled = false;
            this.cbAutoVAD2.IsRead = false;
            this.cbAutoVAD2.IsType = false;
            this.cbAutoVAD2.Location = new Point(686, 11);
            this.cbAutoVAD2.Name = "cbAutoVAD2";
            this.cbAutoVAD2.Size = new Size(118, 21);
            this.cbAutoVAD2.TabIndex = 315;
            this.cbAutoVAD2.Text = "悬空检测";
            this.cbAutoVAD2.UseVisualStyleBackColor = false ;
            // 
            // tbLineIn2
            // 
            this.tbLineIn2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tbLineIn2.BackColor = Color.Transparent;
            this.tbLineIn2.BarInnerColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.BarPenColorBottom = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.BarPenColorTop = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.BorderRoundRectSize = new Size(8, 8);
            this.tbLineIn2.ControlWidth = 1F;
            this.tbLineIn2.ElapsedInnerColor = Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbLineIn2.ElapsedPenColorBottom = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.ElapsedPenColorTop = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineIn2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineIn2.LargeChange = 5U;
            this.tbLineIn2.Location = new Point(3, 9);
            this.tbLineIn2.Maximum = 12;
            this.tbLineIn2.Minimum = -12;
            this.tbLineIn2.Name = "tbLineIn2";
            this.tbLineIn2.ScaleDivisions = 10;
            this.tbLineIn2.ScaleSubDivisions = 5;
            this.tbLineIn2.ShowDivisionsText = false;
            this.tbLineIn2.ShowSmallScale = false;
            this.tbLineIn2.Size = new Size(357, 24);
            this.tbLineIn2.SmallChange = 1U;
            this.tbLineIn2.TabIndex = 313;
            this.tbLineIn2.Text = "newTrackBar1";
            this.tbLineIn2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineIn2.ThumbImage")));
            this.tbLineIn2.ThumbInnerColor = Color.Transparent;
            this.tbLineIn2.ThumbOuterColor = Color.DeepSkyBlue;
            this.tbLineIn2.ThumbPenColor = Color.Transparent;
            this.tbLineIn2.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineIn2.ThumbSize = new Size(16, 16);
            this.tbLineIn2.TickColor = Color.Transparent;
            this.tbLineIn2.TickStyle = TickStyle.Both;
            this.tbLineIn2.Value = 0;
            this.tbLineIn2.ValueChanged += new EventHandler(this.tbLineIn5_ValueChanged);
            // 
            // cbLineInMute2
            // 
            this.cbLineInMute2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbLineInMute2.AutoSize = true;
            this.cbLineInMute2.BackColor = Color.Transparent;
            this.cbLineInMute2.CheckRectWidth = VK_RETURN;
            this.cbLineInMute2.Font = new Font("微软雅黑", 9F, FontStyle.Regular);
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
            this.lbLineIn2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbLineIn2.AutoSize = true;
            this.lbLineIn2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineIn2.Location = new Point(526, VK_RETURN);
            this.lbLineIn2.Name = "lbLineIn2";
            this.lbLineIn2.Size = new Size(74, 17);
            this.lbLineIn2.TabIndex = 311;
            this.lbLineIn2.Text = "0dB";
            this.lbLineIn2.TextAlign = ContentAlignment.MiddleCenter;
            // btnLineIn2Dec
            // 
            this.btnLineIn2Dec.Anchor = AnchorStyles.Right;
            this.btnLineIn2Dec.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn2Dec.FlatStyle = FlatStyle.Flat;
            this.btnLineIn2Dec.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Dec.ForeColor = Color.White;
            this.btnLineIn2Dec.Location = new Point(422, 12);
            this.btnLineIn2Dec.Name = "btnLineIn2Dec";
            this.btnLineIn2Dec.Size = new Size(18, 18);
            this.btnLineIn2Dec.TabIndex = 291;
            this.btnLineIn2Dec.Text = "-";
            this.btnLineIn2Dec.UseVisualStyleBackColor = false;
            this.btnLineIn2Dec.Click += new EventHandler(this.btnLineInDec5_Click);
            // btnLineIn2Add
            // 
            this.btnLineIn2Add.Anchor = AnchorStyles.Left;
            this.btnLineIn2Add.BackColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnLineIn2Add.FlatStyle = FlatStyle.Flat;
            this.btnLineIn2Add.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineIn2Add.ForeColor = Color.White;
            this.btnLineIn2Add.Location = new Point(446, 12);
            this.btnLineIn2Add.Name = "btnLineIn2Add";
            this.btnLineIn2Add.Size = new Size(18, 18);
            this.btnLineIn2Add.TabIndex = 298;
            this.btnLineIn2Add.Text = "+";
            this.btnLineIn2Add.UseVisualStyleBackColor = false;
            this.btnLineIn2Add.Click += new EventHandler(this.btnLineInAdd5_Click);
            // groupBox18
            // 
            this.groupBox18.BackColor = Color.Transparent;
            this.groupBox18.Controls.Add(tableLayoutPanel95);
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
            this.tableLayoutPanel95.Size = new Size(807, 257);
            this.tableLayoutPanel95.TabIndex = 316;
            // 
            // groupBox15
            //
            this.groupBox15.Controls.Add(tableLayoutPanel76);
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
            this.tableLayoutPanel77.Controls.Add(cbAutoVAD1, 5, 0);
            this.tableLayoutPanel77.Controls.Add(tbLineIn1, 0, 0);
            this.tableLayoutPanel77.Controls.Add(this.cbLineInMute1, 4, 0);
            #endregion
        }
    }
}
