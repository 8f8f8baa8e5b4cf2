using System;
using System.Drawing;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Finishes the recording output group of the output tab (tbLineOutClipping1 0 to 15, tbLineOut1 -15 to 15)
        /// and lays out the output mixing tab: a 4 x 6 grid of lbMix cells whose BackColor (on/off) is the routing.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigure));
            // 
            // tbLineOutClipping1
            // 
            this.tbLineOutClipping1.BorderRoundRectSize = new Size(8, 8);
            this.tbLineOutClipping1.ControlWidth = 2F;
            this.tbLineOutClipping1.ElapsedInnerColor = SystemColors.GradientActiveCaption;
            this.tbLineOutClipping1.ElapsedPenColorBottom = Color.FromArgb(102, 163, 254);
            this.tbLineOutClipping1.ElapsedPenColorTop = Color.FromArgb(102, 163, 254);
            this.tbLineOutClipping1.Enabled = false;
            this.tbLineOutClipping1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOutClipping1.LargeChange = ((uint)(5u));
            this.tbLineOutClipping1.Location = new Point(3, 11);
            this.tbLineOutClipping1.Maximum = 15;
            this.tbLineOutClipping1.Minimum = 0;
            this.tbLineOutClipping1.Name = "tbLineOutClipping1";
            this.tbLineOutClipping1.ScaleDivisions = 10;
            this.tbLineOutClipping1.ScaleSubDivisions = 5;
            this.tbLineOutClipping1.ShowDivisionsText = true;
            this.tbLineOutClipping1.ShowSmallScale = false;
            this.tbLineOutClipping1.Size = new Size(425, 25);
            this.tbLineOutClipping1.SmallChange = ((uint)(1u));
            this.tbLineOutClipping1.TabIndex = 187;
            this.tbLineOutClipping1.Text = "newTrackBar1";
            this.tbLineOutClipping1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOutClipping1.ThumbImage")));
            this.tbLineOutClipping1.ThumbInnerColor = Color.Transparent;
            this.tbLineOutClipping1.ThumbOuterColor = Color.Transparent;
            this.tbLineOutClipping1.ThumbPenColor = Color.Transparent;
            this.tbLineOutClipping1.ThumbRoundRectSize = new Size(16, 16);
            this.tbLineOutClipping1.ThumbSize = new Size(16, 16);
            this.tbLineOutClipping1.TickColor = Color.Transparent;
            this.tbLineOutClipping1.TickStyle = TickStyle.None;
            this.tbLineOutClipping1.Value = 0;
            this.tbLineOutClipping1.ValueChanged += new System.EventHandler(this.tbLineOutClipping1_ValueChanged);
            // 
            // tableLayoutPanel74
            // 
            this.tableLayoutPanel74.ColumnCount = 1;
            this.tableLayoutPanel74.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel74.Controls.Add(this.cbOutMute1, 0, 0);
            this.tableLayoutPanel74.Controls.Add(this.tableLayoutPanel75, 0, 1);
            this.tableLayoutPanel74.Dock = DockStyle.Fill;
            this.tableLayoutPanel74.Location = new Point(1, 1);
            this.tableLayoutPanel74.Margin = new Padding(0);
            this.tableLayoutPanel74.Name = "tableLayoutPanel74";
            this.tableLayoutPanel74.RowCount = 2;
            this.tableLayoutPanel74.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel74.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel74.Size = new Size(332, 96);
            this.tableLayoutPanel74.TabIndex = 1;
            // 
            // cbOutMute1
            // 
            this.cbOutMute1.Anchor = AnchorStyles.Left;
            this.cbOutMute1.AutoSize = true;
            this.cbOutMute1.BackColor = Color.Transparent;
            this.cbOutMute1.CheckRectWidth = 13;
            this.cbOutMute1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cbOutMute1.IsEnabled = false;
            this.cbOutMute1.IsRead = false;
            this.cbOutMute1.IsType = false;
            this.cbOutMute1.Location = new Point(3, 13);
            this.cbOutMute1.Name = "cbOutMute1";
            this.cbOutMute1.Size = new Size(51, 21);
            this.cbOutMute1.TabIndex = 184;
            this.cbOutMute1.Text = "静音";
            this.cbOutMute1.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel75
            // 
            this.tableLayoutPanel75.ColumnCount = 4;
            this.tableLayoutPanel75.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56F));
            this.tableLayoutPanel75.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel75.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12F));
            this.tableLayoutPanel75.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel75.Controls.Add(this.btnLineOut1Add, 0, 0);
            this.tableLayoutPanel75.Controls.Add(this.btnLineOut1Dec, 0, 0);
            this.tableLayoutPanel75.Controls.Add(this.lbLineOut1, 3, 0);
            this.tableLayoutPanel75.Controls.Add(this.tbLineOut1, 0, 0);
            this.tableLayoutPanel75.Dock = DockStyle.Fill;
            this.tableLayoutPanel75.Location = new Point(0, 48);
            this.tableLayoutPanel75.Margin = new Padding(0);
            this.tableLayoutPanel75.Name = "tableLayoutPanel75";
            this.tableLayoutPanel75.RowCount = 1;
            this.tableLayoutPanel75.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel75.Size = new Size(332, 48);
            this.tableLayoutPanel75.TabIndex = 1;
            // 
            // btnLineOut1Add
            // 
            this.btnLineOut1Add.Anchor = AnchorStyles.Left;
            this.btnLineOut1Add.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineOut1Add.FlatStyle = FlatStyle.Flat;
            this.btnLineOut1Add.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut1Add.ForeColor = Color.White;
            this.btnLineOut1Add.Location = new Point(227, 15);
            this.btnLineOut1Add.Name = "btnLineOut1Add";
            this.btnLineOut1Add.Size = new Size(18, 18);
            this.btnLineOut1Add.TabIndex = 300;
            this.btnLineOut1Add.Text = "+";
            this.btnLineOut1Add.UseVisualStyleBackColor = false;
            this.btnLineOut1Add.Click += new System.EventHandler(this.btnLineOut1Add_Click_1);
            // 
            // btnLineOut1Dec
            // 
            this.btnLineOut1Dec.Anchor = AnchorStyles.Right;
            this.btnLineOut1Dec.BackColor = Color.FromArgb(102, 163, 254);
            this.btnLineOut1Dec.FlatStyle = FlatStyle.Flat;
            this.btnLineOut1Dec.Font = new Font("宋体", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnLineOut1Dec.ForeColor = Color.White;
            this.btnLineOut1Dec.Location = new Point(203, 15);
            this.btnLineOut1Dec.Name = "btnLineOut1Dec";
            this.btnLineOut1Dec.Size = new Size(18, 18);
            this.btnLineOut1Dec.TabIndex = 293;
            this.btnLineOut1Dec.Text = "-";
            this.btnLineOut1Dec.UseVisualStyleBackColor = false;
            this.btnLineOut1Dec.Click += new System.EventHandler(this.btnLineOut1Dec_Click_1);
            // 
            // lbLineOut1
            // 
            this.lbLineOut1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lbLineOut1.AutoSize = true;
            this.lbLineOut1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLineOut1.Location = new Point(266, 15);
            this.lbLineOut1.Name = "lbLineOut1";
            this.lbLineOut1.Size = new Size(63, 17);
            this.lbLineOut1.TabIndex = 190;
            this.lbLineOut1.Text = "0dB";
            this.lbLineOut1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbLineOut1
            // 
            this.tbLineOut1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLineOut1.BackColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.BarPenColorBottom = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.BarPenColorTop = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbLineOut1.ControlWidth = 2F;
            this.tbLineOut1.ElapsedInnerColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbLineOut1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOut1.LargeChange = ((uint)(5u));
            this.tbLineOut1.Location = new System.Drawing.Point(3, 12);
            this.tbLineOut1.Maximum = 15;
            this.tbLineOut1.Minimum = -15;
            this.tbLineOut1.Name = "tbLineOut1";
            this.tbLineOut1.ScaleDivisions = 10;
            this.tbLineOut1.ScaleSubDivisions = 5;
            this.tbLineOut1.ShowDivisionsText = true;
            this.tbLineOut1.ShowSmallScale = false;
            this.tbLineOut1.Size = new System.Drawing.Size(153, 25);
            this.tbLineOut1.SmallChange = ((uint)(1u));
            this.tbLineOut1.TabIndex = 101;
            this.tbLineOut1.Text = "newTrackBar1";
            this.tbLineOut1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbLineOut1.ThumbImage")));
            this.tbLineOut1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOut1.Value = 0;
            this.tbLineOut1.ValueChanged += new System.EventHandler(this.tbLineOut1_ValueChanged);
            // 
            // tpOutputMix
            // 
            this.tpOutputMix.Controls.Add(this.groupBox9);
            this.tpOutputMix.Location = new System.Drawing.Point(4, 26);
            this.tpOutputMix.Name = "tpOutputMix";
            this.tpOutputMix.Size = new System.Drawing.Size(831, 512);
            this.tpOutputMix.TabIndex = 102;
            this.tpOutputMix.Text = "输出混音";
            this.tpOutputMix.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tableLayoutPanel23);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabIndex = 103;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "输出混音";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel23.ColumnCount = 7;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel23.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.label87, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.label71, 2, 0);
            this.tableLayoutPanel23.Controls.Add(this.label54, 3, 0);
            this.tableLayoutPanel23.Controls.Add(this.label53, 4, 0);
            this.tableLayoutPanel23.Controls.Add(this.label51, 5, 0);
            this.tableLayoutPanel23.Controls.Add(this.label50, 6, 0);
            this.tableLayoutPanel23.Controls.Add(this.label49, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbOutput2, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbOutput3, 0, 3);
            this.tableLayoutPanel23.Controls.Add(this.label48, 0, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix11, 1, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix12, 2, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix13, 3, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix14, 4, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix15, 5, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix16, 6, 1);
            this.tableLayoutPanel23.Controls.Add(this.lbMix21, 1, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix22, 2, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix23, 3, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix24, 4, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix25, 5, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix26, 6, 2);
            this.tableLayoutPanel23.Controls.Add(this.lbMix31, 1, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix32, 2, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix33, 3, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix34, 4, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix35, 5, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix36, 6, 3);
            this.tableLayoutPanel23.Controls.Add(this.lbMix41, 1, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix42, 2, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix43, 3, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix44, 4, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix45, 5, 4);
            this.tableLayoutPanel23.Controls.Add(this.lbMix46, 6, 4);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 5;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel23.TabIndex = 104;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Name = "label4";
            this.label4.TabIndex = 105;
            this.label4.Text = "输出 \\ 输入";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Name = "label87";
            this.label87.TabIndex = 106;
            this.label87.Text = "输入1";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Name = "label71";
            this.label71.TabIndex = 107;
            this.label71.Text = "输入2";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Name = "label54";
            this.label54.TabIndex = 108;
            this.label54.Text = "输入3";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Name = "label53";
            this.label53.TabIndex = 109;
            this.label53.Text = "输入4";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Name = "label51";
            this.label51.TabIndex = 110;
            this.label51.Text = "输入5";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.Name = "label50";
            this.label50.TabIndex = 111;
            this.label50.Text = "输入6";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Name = "label49";
            this.label49.TabIndex = 112;
            this.label49.Text = "输出1";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbOutput2
            // 
            this.lbOutput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOutput2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutput2.Name = "lbOutput2";
            this.lbOutput2.TabIndex = 113;
            this.lbOutput2.Text = "输出2";
            this.lbOutput2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbOutput3
            // 
            this.lbOutput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOutput3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutput3.Name = "lbOutput3";
            this.lbOutput3.TabIndex = 114;
            this.lbOutput3.Text = "输出3";
            this.lbOutput3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Name = "label48";
            this.label48.TabIndex = 115;
            this.label48.Text = "输出4";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbMix11
            // 
            this.lbMix11.BackColor = System.Drawing.Color.White;
            this.lbMix11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix11.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix11.Name = "lbMix11";
            this.lbMix11.TabIndex = 116;
            this.lbMix11.Click += new System.EventHandler(this.lbMix11_Click);
            // 
            // lbMix12
            // 
            this.lbMix12.BackColor = System.Drawing.Color.White;
            this.lbMix12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix12.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix12.Name = "lbMix12";
            this.lbMix12.TabIndex = 117;
            this.lbMix12.Click += new System.EventHandler(this.lbMix12_Click);
            // 
            // lbMix13
            // 
            this.lbMix13.BackColor = System.Drawing.Color.White;
            this.lbMix13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix13.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix13.Name = "lbMix13";
            this.lbMix13.TabIndex = 118;
            this.lbMix13.Click += new System.EventHandler(this.lbMix13_Click);
            // 
            // lbMix14
            // 
            this.lbMix14.BackColor = System.Drawing.Color.White;
            this.lbMix14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix14.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix14.Name = "lbMix14";
            this.lbMix14.TabIndex = 119;
            this.lbMix14.Click += new System.EventHandler(this.lbMix14_Click);
            // 
            // lbMix15
            // 
            this.lbMix15.BackColor = System.Drawing.Color.White;
            this.lbMix15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix15.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix15.Name = "lbMix15";
            this.lbMix15.TabIndex = 120;
            this.lbMix15.Click += new System.EventHandler(this.lbMix15_Click);
            // 
            // lbMix16
            // 
            this.lbMix16.BackColor = System.Drawing.Color.White;
            this.lbMix16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix16.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix16.Name = "lbMix16";
            this.lbMix16.TabIndex = 121;
            this.lbMix16.Click += new System.EventHandler(this.lbMix16_Click);
            // 
            // lbMix21
            // 
            this.lbMix21.BackColor = System.Drawing.Color.White;
            this.lbMix21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix21.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix21.Name = "lbMix21";
            this.lbMix21.TabIndex = 122;
            this.lbMix21.Click += new System.EventHandler(this.lbMix21_Click);
            // 
            // lbMix22
            // 
            this.lbMix22.BackColor = System.Drawing.Color.White;
            this.lbMix22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix22.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix22.Name = "lbMix22";
            this.lbMix22.TabIndex = 123;
            this.lbMix22.Click += new System.EventHandler(this.lbMix22_Click);
            // 
            // lbMix23
            // 
            this.lbMix23.BackColor = System.Drawing.Color.White;
            this.lbMix23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix23.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix23.Name = "lbMix23";
            this.lbMix23.TabIndex = 124;
            this.lbMix23.Click += new System.EventHandler(this.lbMix23_Click);
            // 
            // lbMix24
            // 
            this.lbMix24.BackColor = System.Drawing.Color.White;
            this.lbMix24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix24.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix24.Name = "lbMix24";
            this.lbMix24.TabIndex = 125;
            this.lbMix24.Click += new System.EventHandler(this.lbMix24_Click);
            // 
            // lbMix25
            // 
            this.lbMix25.BackColor = System.Drawing.Color.White;
            this.lbMix25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix25.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix25.Name = "lbMix25";
            this.lbMix25.TabIndex = 126;
            this.lbMix25.Click += new System.EventHandler(this.lbMix25_Click);
            // 
            // lbMix26
            // 
            this.lbMix26.BackColor = System.Drawing.Color.Gainsboro;
            this.lbMix26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix26.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix26.Name = "lbMix26";
            this.lbMix26.TabIndex = 127;
            // 
            // lbMix31
            // 
            this.lbMix31.BackColor = System.Drawing.Color.White;
            this.lbMix31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix31.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix31.Name = "lbMix31";
            this.lbMix31.TabIndex = 128;
            this.lbMix31.Click += new System.EventHandler(this.lbMix31_Click);
            // 
            // lbMix32
            // 
            this.lbMix32.BackColor = System.Drawing.Color.White;
            this.lbMix32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix32.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix32.Name = "lbMix32";
            this.lbMix32.TabIndex = 129;
            this.lbMix32.Click += new System.EventHandler(this.lbMix32_Click);
            // 
            // lbMix33
            // 
            this.lbMix33.BackColor = System.Drawing.Color.White;
            this.lbMix33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix33.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix33.Name = "lbMix33";
            this.lbMix33.TabIndex = 130;
            this.lbMix33.Click += new System.EventHandler(this.lbMix33_Click);
            // 
            // lbMix34
            // 
            this.lbMix34.BackColor = System.Drawing.Color.White;
            this.lbMix34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix34.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix34.Name = "lbMix34";
            this.lbMix34.TabIndex = 131;
            this.lbMix34.Click += new System.EventHandler(this.lbMix34_Click);
            // 
            // lbMix35
            // 
            this.lbMix35.BackColor = System.Drawing.Color.White;
            this.lbMix35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix35.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix35.Name = "lbMix35";
            this.lbMix35.TabIndex = 132;
            this.lbMix35.Click += new System.EventHandler(this.lbMix35_Click);
            // 
            // lbMix36
            // 
            this.lbMix36.BackColor = System.Drawing.Color.White;
            this.lbMix36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix36.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix36.Name = "lbMix36";
            this.lbMix36.TabIndex = 133;
            this.lbMix36.Click += new System.EventHandler(this.lbMix36_Click);
            // 
            // lbMix41
            // 
            this.lbMix41.BackColor = System.Drawing.Color.White;
            this.lbMix41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix41.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix41.Name = "lbMix41";
            this.lbMix41.TabIndex = 134;
            this.lbMix41.Click += new System.EventHandler(this.lbMix41_Click);
            // 
            // lbMix42
            // 
            this.lbMix42.BackColor = System.Drawing.Color.White;
            this.lbMix42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix42.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix42.Name = "lbMix42";
            this.lbMix42.TabIndex = 135;
            this.lbMix42.Click += new System.EventHandler(this.lbMix42_Click);
            // 
            // lbMix43
            // 
            this.lbMix43.BackColor = System.Drawing.Color.White;
            this.lbMix43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix43.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix43.Name = "lbMix43";
            this.lbMix43.TabIndex = 136;
            this.lbMix43.Click += new System.EventHandler(this.lbMix43_Click);
            // 
            // lbMix44
            // 
            this.lbMix44.BackColor = System.Drawing.Color.White;
            this.lbMix44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix44.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix44.Name = "lbMix44";
            this.lbMix44.TabIndex = 137;
            this.lbMix44.Click += new System.EventHandler(this.lbMix44_Click);
            // 
            // lbMix45
            // 
            this.lbMix45.BackColor = System.Drawing.Color.White;
            this.lbMix45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix45.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix45.Name = "lbMix45";
            this.lbMix45.TabIndex = 138;
            this.lbMix45.Click += new System.EventHandler(this.lbMix45_Click);
            // 
            // lbMix46
            // 
            this.lbMix46.BackColor = System.Drawing.Color.White;
            this.lbMix46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMix46.Margin = new System.Windows.Forms.Padding(6);
            this.lbMix46.Name = "lbMix46";
            this.lbMix46.TabIndex = 139;
            this.lbMix46.Click += new System.EventHandler(this.lbMix46_Click);
        }

        /// <summary>
        /// Lays out the AEC tab (echo cancelling, denoising, reference attenuation) and the De-Reverb tab up to
        /// cbEvage; InitializeComponentPart8 goes on with cbAdaptionWireless.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tpAEC
            // 
            this.tpAEC.Controls.Add(this.tableLayoutPanel16);
            this.tpAEC.Location = new System.Drawing.Point(4, 26);
            this.tpAEC.Name = "tpAEC";
            this.tpAEC.Size = new System.Drawing.Size(831, 512);
            this.tpAEC.TabIndex = 140;
            this.tpAEC.Text = "AEC设置";
            this.tpAEC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.TabIndex = 141;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.gbAEC, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel17.TabIndex = 142;
            // 
            // gbAEC
            // 
            this.gbAEC.Controls.Add(this.tableLayoutPanel65);
            this.gbAEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAEC.Name = "gbAEC";
            this.gbAEC.TabIndex = 143;
            this.gbAEC.TabStop = false;
            this.gbAEC.Text = "回声消除(AEC)";
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.ColumnCount = 2;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel65.Controls.Add(this.cbEnabledAEC, 0, 0);
            this.tableLayoutPanel65.Controls.Add(this.lbAecGradeParam, 0, 1);
            this.tableLayoutPanel65.Controls.Add(this.cbAecGradeParam, 1, 1);
            this.tableLayoutPanel65.Controls.Add(this.lbAECPara, 0, 2);
            this.tableLayoutPanel65.Controls.Add(this.cbAECPara, 1, 2);
            this.tableLayoutPanel65.Controls.Add(this.lbDT, 0, 3);
            this.tableLayoutPanel65.Controls.Add(this.cbDT, 1, 3);
            this.tableLayoutPanel65.Controls.Add(this.lbNLP, 0, 4);
            this.tableLayoutPanel65.Controls.Add(this.cbNLP, 1, 4);
            this.tableLayoutPanel65.Controls.Add(this.lbHowling, 0, 5);
            this.tableLayoutPanel65.Controls.Add(this.cbHowling, 1, 5);
            this.tableLayoutPanel65.Controls.Add(this.label117, 0, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbAec_conver, 1, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbFramSwitch, 0, 7);
            this.tableLayoutPanel65.Controls.Add(this.label3, 0, 8);
            this.tableLayoutPanel65.Controls.Add(this.cbRefThreshold, 1, 8);
            this.tableLayoutPanel65.Controls.Add(this.label2, 0, 9);
            this.tableLayoutPanel65.Controls.Add(this.cbRefLastTime, 1, 9);
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel65.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 10;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel65.TabIndex = 144;
            // 
            // cbRefLastTime
            // 
            this.cbRefLastTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefLastTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefLastTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefLastTime.Enabled = false;
            this.cbRefLastTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefLastTime.FormattingEnabled = true;
            this.cbRefLastTime.IntegralHeight = false;
            this.cbRefLastTime.Items.AddRange(new object[] {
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
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbRefLastTime.Name = "cbRefLastTime";
            this.cbRefLastTime.Size = new System.Drawing.Size(150, 24);
            this.cbRefLastTime.TabIndex = 145;
            this.cbRefLastTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefLastTime_DrawItem);
            // 
            // cbRefThreshold
            // 
            this.cbRefThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefThreshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefThreshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefThreshold.Enabled = false;
            this.cbRefThreshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefThreshold.FormattingEnabled = true;
            this.cbRefThreshold.IntegralHeight = false;
            this.cbRefThreshold.Items.AddRange(new object[] {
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
            this.cbRefThreshold.Name = "cbRefThreshold";
            this.cbRefThreshold.Size = new System.Drawing.Size(150, 24);
            this.cbRefThreshold.TabIndex = 146;
            this.cbRefThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefThreshold_DrawItem);
            // 
            // cbAec_conver
            // 
            this.cbAec_conver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAec_conver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAec_conver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAec_conver.Enabled = false;
            this.cbAec_conver.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAec_conver.FormattingEnabled = true;
            this.cbAec_conver.IntegralHeight = false;
            this.cbAec_conver.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbAec_conver.Name = "cbAec_conver";
            this.cbAec_conver.Size = new System.Drawing.Size(150, 24);
            this.cbAec_conver.TabIndex = 147;
            this.cbAec_conver.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAec_conver_DrawItem);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Name = "label3";
            this.label3.TabIndex = 148;
            this.label3.Text = "AEC智能切换阈值";
            // 
            // cbFramSwitch
            // 
            this.cbFramSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbFramSwitch.AutoSize = true;
            this.cbFramSwitch.BackColor = System.Drawing.Color.Transparent;
            this.cbFramSwitch.CheckRectWidth = 13;
            this.cbFramSwitch.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbFramSwitch.IsEnabled = false;
            this.cbFramSwitch.IsRead = false;
            this.cbFramSwitch.IsType = false;
            this.cbFramSwitch.Name = "cbFramSwitch";
            this.cbFramSwitch.TabIndex = 149;
            this.cbFramSwitch.Text = "AEC智能切换";
            this.cbFramSwitch.UseVisualStyleBackColor = false;
            this.cbFramSwitch.CheckedChanged += new System.EventHandler(this.cbFramSwitch_CheckedChanged);
            // 
            // lbAecGradeParam
            // 
            this.lbAecGradeParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAecGradeParam.AutoSize = true;
            this.lbAecGradeParam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAecGradeParam.Name = "lbAecGradeParam";
            this.lbAecGradeParam.TabIndex = 150;
            this.lbAecGradeParam.Text = "AEC强度";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Name = "label2";
            this.label2.TabIndex = 151;
            this.label2.Text = "AEC智能切换时长";
            // 
            // label117
            // 
            this.label117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label117.Name = "label117";
            this.label117.TabIndex = 152;
            this.label117.Text = "AEC收敛速度";
            // 
            // lbHowling
            // 
            this.lbHowling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbHowling.AutoSize = true;
            this.lbHowling.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbHowling.Name = "lbHowling";
            this.lbHowling.TabIndex = 153;
            this.lbHowling.Text = "高频抑制开关";
            // 
            // cbEnabledAEC
            // 
            this.cbEnabledAEC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbEnabledAEC.AutoSize = true;
            this.cbEnabledAEC.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledAEC.CheckRectWidth = 13;
            this.cbEnabledAEC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledAEC.IsEnabled = false;
            this.cbEnabledAEC.IsRead = false;
            this.cbEnabledAEC.IsType = false;
            this.cbEnabledAEC.Name = "cbEnabledAEC";
            this.cbEnabledAEC.TabIndex = 154;
            this.cbEnabledAEC.Text = "AEC使能";
            this.cbEnabledAEC.UseVisualStyleBackColor = false;
            this.cbEnabledAEC.CheckedChanged += new System.EventHandler(this.cbEnabledAEC_CheckedChanged);
            // 
            // lbAECPara
            // 
            this.lbAECPara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAECPara.AutoSize = true;
            this.lbAECPara.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAECPara.Name = "lbAECPara";
            this.lbAECPara.TabIndex = 155;
            this.lbAECPara.Text = "AEC参数";
            // 
            // lbDT
            // 
            this.lbDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDT.AutoSize = true;
            this.lbDT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbDT.Name = "lbDT";
            this.lbDT.TabIndex = 156;
            this.lbDT.Text = "AEC双讲参数";
            // 
            // lbNLP
            // 
            this.lbNLP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNLP.AutoSize = true;
            this.lbNLP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNLP.Name = "lbNLP";
            this.lbNLP.TabIndex = 157;
            this.lbNLP.Text = "AEC非线性参数";
            // 
            // cbAECPara
            // 
            this.cbAECPara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAECPara.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAECPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAECPara.Enabled = false;
            this.cbAECPara.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAECPara.FormattingEnabled = true;
            this.cbAECPara.IntegralHeight = false;
            this.cbAECPara.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbAECPara.Name = "cbAECPara";
            this.cbAECPara.Size = new System.Drawing.Size(150, 24);
            this.cbAECPara.TabIndex = 158;
            this.cbAECPara.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAECPara_DrawItem);
            // 
            // cbDT
            // 
            this.cbDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDT.Enabled = false;
            this.cbDT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDT.FormattingEnabled = true;
            this.cbDT.IntegralHeight = false;
            this.cbDT.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbDT.Name = "cbDT";
            this.cbDT.Size = new System.Drawing.Size(150, 24);
            this.cbDT.TabIndex = 159;
            this.cbDT.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDT_DrawItem);
            // 
            // cbNLP
            // 
            this.cbNLP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNLP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNLP.Enabled = false;
            this.cbNLP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbNLP.FormattingEnabled = true;
            this.cbNLP.IntegralHeight = false;
            this.cbNLP.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbNLP.Name = "cbNLP";
            this.cbNLP.Size = new System.Drawing.Size(150, 24);
            this.cbNLP.TabIndex = 160;
            this.cbNLP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbNLP_DrawItem);
            // 
            // cbHowling
            // 
            this.cbHowling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbHowling.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHowling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHowling.Enabled = false;
            this.cbHowling.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbHowling.FormattingEnabled = true;
            this.cbHowling.IntegralHeight = false;
            this.cbHowling.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cbHowling.Name = "cbHowling";
            this.cbHowling.Size = new System.Drawing.Size(150, 24);
            this.cbHowling.TabIndex = 161;
            this.cbHowling.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbHowling_DrawItem);
            // 
            // cbAecGradeParam
            // 
            this.cbAecGradeParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAecGradeParam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAecGradeParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAecGradeParam.Enabled = false;
            this.cbAecGradeParam.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAecGradeParam.FormattingEnabled = true;
            this.cbAecGradeParam.IntegralHeight = false;
            this.cbAecGradeParam.Items.AddRange(new object[] {
            "等级1",
            "等级2",
            "等级3",
            "等级4",
            "自定义"});
            this.cbAecGradeParam.Name = "cbAecGradeParam";
            this.cbAecGradeParam.Size = new System.Drawing.Size(150, 24);
            this.cbAecGradeParam.TabIndex = 162;
            this.cbAecGradeParam.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAecGradeParam_DrawItem);
            this.cbAecGradeParam.SelectedIndexChanged += new System.EventHandler(this.cbAecGradeParam_SelectedIndexChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.groupBox4, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.TabIndex = 163;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel19);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabIndex = 164;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "降噪设置";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.label90, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.cbAlgorithm_NS, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.cbInputDenoising, 1, 1);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.TabIndex = 165;
            // 
            // cbAlgorithm_NS
            // 
            this.cbAlgorithm_NS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAlgorithm_NS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAlgorithm_NS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlgorithm_NS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAlgorithm_NS.FormattingEnabled = true;
            this.cbAlgorithm_NS.IntegralHeight = false;
            this.cbAlgorithm_NS.Items.AddRange(new object[] {
            "算法1",
            "算法2"});
            this.cbAlgorithm_NS.Name = "cbAlgorithm_NS";
            this.cbAlgorithm_NS.Size = new System.Drawing.Size(150, 24);
            this.cbAlgorithm_NS.TabIndex = 166;
            this.cbAlgorithm_NS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithm_NS_DrawItem);
            this.cbAlgorithm_NS.SelectedIndexChanged += new System.EventHandler(this.cbAlgorithm_SelectedIndexChanged);
            // 
            // label90
            // 
            this.label90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Name = "label90";
            this.label90.TabIndex = 167;
            this.label90.Text = "降噪算法";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(221, 17);
            this.label17.TabIndex = 0;
            this.label17.Text = "降噪等级";
            // 
            // cbInputDenoising
            // 
            this.cbInputDenoising.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbInputDenoising.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbInputDenoising.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputDenoising.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbInputDenoising.FormattingEnabled = true;
            this.cbInputDenoising.IntegralHeight = false;
            this.cbInputDenoising.Items.AddRange(new object[] {
            "关闭",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40"});
            this.cbInputDenoising.Name = "cbInputDenoising";
            this.cbInputDenoising.Size = new System.Drawing.Size(150, 24);
            this.cbInputDenoising.TabIndex = 168;
            this.cbInputDenoising.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbInputDenoising_DrawItem);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel66);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 93);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(470, 404);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "两边齐声朗读双讲";
            // 
            // tableLayoutPanel66
            // 
            this.tableLayoutPanel66.ColumnCount = 1;
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.88985F));
            this.tableLayoutPanel66.Controls.Add(this.tableLayoutPanel82, 0, 0);
            this.tableLayoutPanel66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel66.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel66.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel66.Name = "tableLayoutPanel66";
            this.tableLayoutPanel66.RowCount = 1;
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel66.Size = new System.Drawing.Size(464, 382);
            this.tableLayoutPanel66.TabIndex = 0;
            // 
            // tableLayoutPanel82
            // 
            this.tableLayoutPanel82.ColumnCount = 2;
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.17205F));
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.75103F));
            this.tableLayoutPanel82.Controls.Add(this.label123, 0, 7);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel83, 1, 4);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel84, 1, 1);
            this.tableLayoutPanel82.Controls.Add(this.label75, 0, 4);
            this.tableLayoutPanel82.Controls.Add(this.label77, 0, 5);
            this.tableLayoutPanel82.Controls.Add(this.cbEnabledAttenuation, 0, 0);
            this.tableLayoutPanel82.Controls.Add(this.label81, 0, 1);
            this.tableLayoutPanel82.Controls.Add(this.label83, 0, 2);
            this.tableLayoutPanel82.Controls.Add(this.label85, 0, 3);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationDepth, 1, 5);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel87, 1, 3);
            this.tableLayoutPanel82.Controls.Add(this.tableLayoutPanel85, 1, 2);
            this.tableLayoutPanel82.Controls.Add(this.label122, 0, 6);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationStartTime, 1, 6);
            this.tableLayoutPanel82.Controls.Add(this.cbAttenuationStopTime, 1, 7);
            this.tableLayoutPanel82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel82.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel82.Name = "tableLayoutPanel82";
            this.tableLayoutPanel82.RowCount = 8;
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.49938F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50187F));
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.50187F));
            this.tableLayoutPanel82.Size = new System.Drawing.Size(458, 376);
            this.tableLayoutPanel82.TabIndex = 0;
            // 
            // label123
            // 
            this.label123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label123.Location = new System.Drawing.Point(3, 341);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(149, 17);
            this.label123.TabIndex = 231;
            this.label123.Text = "衰减释放时长";
            // 
            // tableLayoutPanel83
            // 
            this.tableLayoutPanel83.ColumnCount = 3;
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel83.Controls.Add(this.label121, 2, 0);
            this.tableLayoutPanel83.Controls.Add(this.label120, 1, 0);
            this.tableLayoutPanel83.Controls.Add(this.tbTimeRemote, 0, 0);
            this.tableLayoutPanel83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel83.Location = new System.Drawing.Point(155, 184);
            this.tableLayoutPanel83.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel83.Name = "tableLayoutPanel83";
            this.tableLayoutPanel83.RowCount = 1;
            this.tableLayoutPanel83.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel83.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel83.TabIndex = 229;
            // 
            // label121
            // 
            this.label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.Location = new System.Drawing.Point(147, 14);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(153, 17);
            this.label121.TabIndex = 253;
            this.label121.Text = "(100~25000ms)";
            // 
            // label120
            // 
            this.label120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.Location = new System.Drawing.Point(63, 14);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(78, 17);
            this.label120.TabIndex = 252;
            this.label120.Text = "*100ms";
            // 
            // tbTimeRemote
            // 
            this.tbTimeRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTimeRemote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTimeRemote.Location = new System.Drawing.Point(3, 11);
            this.tbTimeRemote.MaxLength = 3;
            this.tbTimeRemote.Name = "tbTimeRemote";
            this.tbTimeRemote.Size = new System.Drawing.Size(54, 23);
            this.tbTimeRemote.TabIndex = 224;
            this.tbTimeRemote.Text = "250";
            this.tbTimeRemote.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeRemote_KeyPress);
            // 
            // tableLayoutPanel84
            // 
            this.tableLayoutPanel84.ColumnCount = 1;
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel84.Controls.Add(this.cbThresholdMicIn, 0, 0);
            this.tableLayoutPanel84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel84.Location = new System.Drawing.Point(155, 46);
            this.tableLayoutPanel84.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel84.Name = "tableLayoutPanel84";
            this.tableLayoutPanel84.RowCount = 1;
            this.tableLayoutPanel84.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel84.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel84.TabIndex = 224;
            // 
            // cbThresholdMicIn
            // 
            this.cbThresholdMicIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdMicIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdMicIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdMicIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdMicIn.FormattingEnabled = true;
            this.cbThresholdMicIn.IntegralHeight = false;
            this.cbThresholdMicIn.Items.AddRange(new object[] {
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
            this.cbThresholdMicIn.Location = new System.Drawing.Point(3, 11);
            this.cbThresholdMicIn.Name = "cbThresholdMicIn";
            this.cbThresholdMicIn.Size = new System.Drawing.Size(297, 24);
            this.cbThresholdMicIn.TabIndex = 259;
            this.cbThresholdMicIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdMicIn_DrawItem);
            // 
            // label75
            // 
            this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(3, 198);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(149, 17);
            this.label75.TabIndex = 215;
            this.label75.Text = "远程检测时长";
            // 
            // label77
            // 
            this.label77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(3, 244);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(149, 17);
            this.label77.TabIndex = 215;
            this.label77.Text = "衰减深度";
            // 
            // cbEnabledAttenuation
            // 
            this.cbEnabledAttenuation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbEnabledAttenuation.AutoSize = true;
            this.cbEnabledAttenuation.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledAttenuation.Checked = true;
            this.cbEnabledAttenuation.CheckRectWidth = 13;
            this.cbEnabledAttenuation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEnabledAttenuation.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEnabledAttenuation.IsEnabled = false;
            this.cbEnabledAttenuation.IsRead = false;
            this.cbEnabledAttenuation.IsType = false;
            this.cbEnabledAttenuation.Location = new System.Drawing.Point(3, 12);
            this.cbEnabledAttenuation.Name = "cbEnabledAttenuation";
            this.cbEnabledAttenuation.Size = new System.Drawing.Size(147, 21);
            this.cbEnabledAttenuation.TabIndex = 210;
            this.cbEnabledAttenuation.Text = "两边齐声朗读双讲使能";
            this.cbEnabledAttenuation.UseVisualStyleBackColor = false;
            this.cbEnabledAttenuation.CheckedChanged += new System.EventHandler(this.cbEnabledAttenuation_CheckedChanged);
            // 
            // label81
            // 
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(3, 60);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(149, 17);
            this.label81.TabIndex = 212;
            this.label81.Text = "麦克风检测阈值";
            // 
            // label83
            // 
            this.label83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(3, 106);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(149, 17);
            this.label83.TabIndex = 213;
            this.label83.Text = "麦克风检测时长";
            // 
            // label85
            // 
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(3, 152);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(149, 17);
            this.label85.TabIndex = 214;
            this.label85.Text = "远程检测阈值";
            // 
            // cbAttenuationDepth
            // 
            this.cbAttenuationDepth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationDepth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationDepth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationDepth.FormattingEnabled = true;
            this.cbAttenuationDepth.IntegralHeight = false;
            this.cbAttenuationDepth.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbAttenuationDepth.Location = new System.Drawing.Point(158, 241);
            this.cbAttenuationDepth.Name = "cbAttenuationDepth";
            this.cbAttenuationDepth.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationDepth.TabIndex = 220;
            this.cbAttenuationDepth.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationDepth_DrawItem);
            // 
            // tableLayoutPanel87
            // 
            this.tableLayoutPanel87.ColumnCount = 1;
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel87.Controls.Add(this.cbThresholdRemote, 0, 0);
            this.tableLayoutPanel87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel87.Location = new System.Drawing.Point(155, 138);
            this.tableLayoutPanel87.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel87.Name = "tableLayoutPanel87";
            this.tableLayoutPanel87.RowCount = 1;
            this.tableLayoutPanel87.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel87.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel87.TabIndex = 226;
            // 
            // cbThresholdRemote
            // 
            this.cbThresholdRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdRemote.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdRemote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdRemote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdRemote.FormattingEnabled = true;
            this.cbThresholdRemote.IntegralHeight = false;
            this.cbThresholdRemote.Items.AddRange(new object[] {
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
            this.cbThresholdRemote.Location = new System.Drawing.Point(3, 11);
            this.cbThresholdRemote.Name = "cbThresholdRemote";
            this.cbThresholdRemote.Size = new System.Drawing.Size(297, 24);
            this.cbThresholdRemote.TabIndex = 259;
            this.cbThresholdRemote.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdRemote_DrawItem);
            // 
            // tableLayoutPanel85
            // 
            this.tableLayoutPanel85.ColumnCount = 3;
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel85.Controls.Add(this.label119, 2, 0);
            this.tableLayoutPanel85.Controls.Add(this.label89, 1, 0);
            this.tableLayoutPanel85.Controls.Add(this.tbTimeMicIn, 0, 0);
            this.tableLayoutPanel85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel85.Location = new System.Drawing.Point(155, 92);
            this.tableLayoutPanel85.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel85.Name = "tableLayoutPanel85";
            this.tableLayoutPanel85.RowCount = 1;
            this.tableLayoutPanel85.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel85.Size = new System.Drawing.Size(303, 46);
            this.tableLayoutPanel85.TabIndex = 228;
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.Location = new System.Drawing.Point(147, 14);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(153, 17);
            this.label119.TabIndex = 253;
            this.label119.Text = "(100~25000ms)";
            // 
            // label89
            // 
            this.label89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(63, 14);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(78, 17);
            this.label89.TabIndex = 252;
            this.label89.Text = "*100ms";
            // 
            // tbTimeMicIn
            // 
            this.tbTimeMicIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTimeMicIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTimeMicIn.Location = new System.Drawing.Point(3, 11);
            this.tbTimeMicIn.MaxLength = 3;
            this.tbTimeMicIn.Name = "tbTimeMicIn";
            this.tbTimeMicIn.Size = new System.Drawing.Size(54, 23);
            this.tbTimeMicIn.TabIndex = 224;
            this.tbTimeMicIn.Text = "250";
            this.tbTimeMicIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTimeMicIn_KeyPress);
            // 
            // label122
            // 
            this.label122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label122.Location = new System.Drawing.Point(3, 291);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(149, 17);
            this.label122.TabIndex = 230;
            this.label122.Text = "衰减开启时长";
            // 
            // cbAttenuationStartTime
            // 
            this.cbAttenuationStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationStartTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStartTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationStartTime.FormattingEnabled = true;
            this.cbAttenuationStartTime.IntegralHeight = false;
            this.cbAttenuationStartTime.Items.AddRange(new object[] {
            "20ms",
            "40ms",
            "60ms",
            "80ms",
            "100ms",
            "120ms",
            "140ms",
            "160ms",
            "180ms",
            "200ms",
            "220ms",
            "240ms",
            "260ms",
            "280ms",
            "300ms",
            "320ms",
            "340ms",
            "360ms",
            "380ms",
            "400ms",
            "420ms",
            "440ms",
            "460ms",
            "480ms",
            "500ms"});
            this.cbAttenuationStartTime.Location = new System.Drawing.Point(158, 287);
            this.cbAttenuationStartTime.Name = "cbAttenuationStartTime";
            this.cbAttenuationStartTime.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationStartTime.TabIndex = 247;
            this.cbAttenuationStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStartTime_DrawItem);
            // 
            // cbAttenuationStopTime
            // 
            this.cbAttenuationStopTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAttenuationStopTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAttenuationStopTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAttenuationStopTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAttenuationStopTime.FormattingEnabled = true;
            this.cbAttenuationStopTime.IntegralHeight = false;
            this.cbAttenuationStopTime.Items.AddRange(new object[] {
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
            "2000ms",
            "2100ms",
            "2200ms",
            "2300ms",
            "2400ms",
            "2500ms"});
            this.cbAttenuationStopTime.Location = new System.Drawing.Point(158, 337);
            this.cbAttenuationStopTime.Name = "cbAttenuationStopTime";
            this.cbAttenuationStopTime.Size = new System.Drawing.Size(297, 24);
            this.cbAttenuationStopTime.TabIndex = 248;
            this.cbAttenuationStopTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAttenuationStopTime_DrawItem);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 169;
            // 
            // tpReverb
            // 
            this.tpReverb.Controls.Add(this.tableLayoutPanel79);
            this.tpReverb.Location = new System.Drawing.Point(4, 26);
            this.tpReverb.Name = "tpReverb";
            this.tpReverb.Size = new System.Drawing.Size(964, 506);
            this.tpReverb.TabIndex = 5;
            this.tpReverb.Text = "De-Reverb设置";
            this.tpReverb.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel79
            // 
            this.tableLayoutPanel79.ColumnCount = 3;
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel20, 1, 1);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel21, 1, 0);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel22, 1, 2);
            this.tableLayoutPanel79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel79.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel79.Name = "tableLayoutPanel79";
            this.tableLayoutPanel79.RowCount = 3;
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel79.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel79.TabIndex = 1;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 4;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.Controls.Add(this.cbLevelWireless, 3, 3);
            this.tableLayoutPanel20.Controls.Add(this.label18, 0, 3);
            this.tableLayoutPanel20.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdWireless, 1, 3);
            this.tableLayoutPanel20.Controls.Add(this.label39, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.label21, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.label79, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.label23, 3, 0);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthLineIn, 2, 2);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthInput, 2, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbDepthWireless, 2, 3);
            this.tableLayoutPanel20.Controls.Add(this.cbLevelInput, 3, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbLevelLineIn, 3, 2);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdInput, 1, 1);
            this.tableLayoutPanel20.Controls.Add(this.cbThresholdLineIn, 1, 2);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(99, 53);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 4;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(765, 247);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // cbLevelWireless
            // 
            this.cbLevelWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelWireless.Enabled = false;
            this.cbLevelWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelWireless.FormattingEnabled = true;
            this.cbLevelWireless.IntegralHeight = false;
            this.cbLevelWireless.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelWireless.Location = new System.Drawing.Point(576, 203);
            this.cbLevelWireless.Name = "cbLevelWireless";
            this.cbLevelWireless.Size = new System.Drawing.Size(186, 24);
            this.cbLevelWireless.TabIndex = 251;
            this.cbLevelWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelWireless_DrawItem);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(3, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 17);
            this.label18.TabIndex = 239;
            this.label18.Text = "无线麦";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(3, 83);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 17);
            this.label22.TabIndex = 237;
            this.label22.Text = "吊麦";
            // 
            // cbThresholdWireless
            // 
            this.cbThresholdWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdWireless.Enabled = false;
            this.cbThresholdWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdWireless.FormattingEnabled = true;
            this.cbThresholdWireless.IntegralHeight = false;
            this.cbThresholdWireless.Items.AddRange(new object[] {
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
            this.cbThresholdWireless.Location = new System.Drawing.Point(194, 203);
            this.cbThresholdWireless.Name = "cbThresholdWireless";
            this.cbThresholdWireless.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdWireless.TabIndex = 255;
            this.cbThresholdWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdWireless_DrawItem);
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(3, 144);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 17);
            this.label39.TabIndex = 238;
            this.label39.Text = "课件";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(194, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(185, 17);
            this.label21.TabIndex = 240;
            this.label21.Text = "阈值";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(385, 22);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(185, 17);
            this.label79.TabIndex = 241;
            this.label79.Text = "深度";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(576, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(186, 17);
            this.label23.TabIndex = 242;
            this.label23.Text = "等级";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDepthLineIn
            // 
            this.cbDepthLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthLineIn.Enabled = false;
            this.cbDepthLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthLineIn.FormattingEnabled = true;
            this.cbDepthLineIn.IntegralHeight = false;
            this.cbDepthLineIn.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthLineIn.Location = new System.Drawing.Point(385, 140);
            this.cbDepthLineIn.Name = "cbDepthLineIn";
            this.cbDepthLineIn.Size = new System.Drawing.Size(185, 24);
            this.cbDepthLineIn.TabIndex = 249;
            this.cbDepthLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthLineIn_DrawItem);
            // 
            // cbDepthInput
            // 
            this.cbDepthInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthInput.Enabled = false;
            this.cbDepthInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthInput.FormattingEnabled = true;
            this.cbDepthInput.IntegralHeight = false;
            this.cbDepthInput.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthInput.Location = new System.Drawing.Point(385, 79);
            this.cbDepthInput.Name = "cbDepthInput";
            this.cbDepthInput.Size = new System.Drawing.Size(185, 24);
            this.cbDepthInput.TabIndex = 250;
            this.cbDepthInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthInput_DrawItem);
            // 
            // cbDepthWireless
            // 
            this.cbDepthWireless.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDepthWireless.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbDepthWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDepthWireless.Enabled = false;
            this.cbDepthWireless.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbDepthWireless.FormattingEnabled = true;
            this.cbDepthWireless.IntegralHeight = false;
            this.cbDepthWireless.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbDepthWireless.Location = new System.Drawing.Point(385, 203);
            this.cbDepthWireless.Name = "cbDepthWireless";
            this.cbDepthWireless.Size = new System.Drawing.Size(185, 24);
            this.cbDepthWireless.TabIndex = 251;
            this.cbDepthWireless.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDepthWireless_DrawItem);
            // 
            // cbLevelInput
            // 
            this.cbLevelInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelInput.Enabled = false;
            this.cbLevelInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelInput.FormattingEnabled = true;
            this.cbLevelInput.IntegralHeight = false;
            this.cbLevelInput.Items.AddRange(new object[] {
            "低",
            "中",
            "高"});
            this.cbLevelInput.Location = new System.Drawing.Point(576, 79);
            this.cbLevelInput.Name = "cbLevelInput";
            this.cbLevelInput.Size = new System.Drawing.Size(186, 24);
            this.cbLevelInput.TabIndex = 252;
            this.cbLevelInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelInput_DrawItem);
            // 
            // cbLevelLineIn
            // 
            this.cbLevelLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLevelLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLevelLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevelLineIn.Enabled = false;
            this.cbLevelLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevelLineIn.FormattingEnabled = true;
            this.cbLevelLineIn.IntegralHeight = false;
            this.cbLevelLineIn.Items.AddRange(new object[] {
            "中",
            "高"});
            this.cbLevelLineIn.Location = new System.Drawing.Point(576, 140);
            this.cbLevelLineIn.Name = "cbLevelLineIn";
            this.cbLevelLineIn.Size = new System.Drawing.Size(186, 24);
            this.cbLevelLineIn.TabIndex = 253;
            this.cbLevelLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbLevelLineIn_DrawItem);
            // 
            // cbThresholdInput
            // 
            this.cbThresholdInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdInput.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdInput.Enabled = false;
            this.cbThresholdInput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdInput.FormattingEnabled = true;
            this.cbThresholdInput.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cbThresholdInput.IntegralHeight = false;
            this.cbThresholdInput.Items.AddRange(new object[] {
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
            this.cbThresholdInput.Location = new System.Drawing.Point(194, 79);
            this.cbThresholdInput.Name = "cbThresholdInput";
            this.cbThresholdInput.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdInput.TabIndex = 254;
            this.cbThresholdInput.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdInput_DrawItem);
            // 
            // cbThresholdLineIn
            // 
            this.cbThresholdLineIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbThresholdLineIn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThresholdLineIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThresholdLineIn.Enabled = false;
            this.cbThresholdLineIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbThresholdLineIn.FormattingEnabled = true;
            this.cbThresholdLineIn.IntegralHeight = false;
            this.cbThresholdLineIn.Items.AddRange(new object[] {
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
            this.cbThresholdLineIn.Location = new System.Drawing.Point(194, 140);
            this.cbThresholdLineIn.Name = "cbThresholdLineIn";
            this.cbThresholdLineIn.Size = new System.Drawing.Size(185, 24);
            this.cbThresholdLineIn.TabIndex = 255;
            this.cbThresholdLineIn.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbThresholdLineIn_DrawItem);
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 4;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.Controls.Add(this.cbEvage, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbAdaptionWireless, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbLineInAdaption, 2, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(99, 3);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(765, 44);
            this.tableLayoutPanel21.TabIndex = 1;
            // 
            // cbEvage
            // 
            this.cbEvage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbEvage.AutoSize = true;
            this.cbEvage.BackColor = System.Drawing.Color.Transparent;
            this.cbEvage.CheckRectWidth = 13;
            this.cbEvage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbEvage.IsEnabled = false;
            this.cbEvage.IsRead = false;
            this.cbEvage.IsType = false;
            this.cbEvage.Location = new System.Drawing.Point(3, 11);
            this.cbEvage.Name = "cbEvage";
            this.cbEvage.Size = new System.Drawing.Size(113, 21);
            this.cbEvage.TabIndex = 236;
            this.cbEvage.Text = "De-Reverb使能";
            this.cbEvage.UseVisualStyleBackColor = false;
            this.cbEvage.CheckedChanged += new System.EventHandler(this.cbEvage_CheckedChanged);
            // 
            // cbAdaptionWireless
            // 
        }
    }
}
