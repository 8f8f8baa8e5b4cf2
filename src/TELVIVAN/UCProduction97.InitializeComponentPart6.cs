namespace NorviZo.TELVIVAN
{
    partial class UCProduction97
    {
        /// <summary>
        /// Output mix page (4 x 6 cells, clicked on and off) and AEC page; finishes tbLineOut1
        /// and stops before the DrawItem subscription of cbInputDenoising, which Part7 makes.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.tbLineOut1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineOut1.LargeChange = ((uint)(5u));
            this.tbLineOut1.Location = new System.Drawing.Point(3, 11);
            this.tbLineOut1.Maximum = 15;
            this.tbLineOut1.Minimum = -15;
            this.tbLineOut1.Name = "tbLineOut1";
            this.tbLineOut1.ScaleDivisions = 10;
            this.tbLineOut1.ScaleSubDivisions = 5;
            this.tbLineOut1.ShowDivisionsText = true;
            this.tbLineOut1.ShowSmallScale = false;
            this.tbLineOut1.Size = new System.Drawing.Size(179, 25);
            this.tbLineOut1.SmallChange = ((uint)(1u));
            this.tbLineOut1.TabIndex = 186;
            this.tbLineOut1.Text = "newTrackBar1";
            this.tbLineOut1.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.ThumbOuterColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbLineOut1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbLineOut1.TickColor = System.Drawing.Color.Transparent;
            this.tbLineOut1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLineOut1.Value = 0;
            this.tbLineOut1.ValueChanged += new System.EventHandler(this.tbLineOut1_ValueChanged);
            // 
            // tpOutputMix
            // 
            this.tpOutputMix.Controls.Add(this.tableLayoutPanel23);
            this.tpOutputMix.Location = new System.Drawing.Point(4, 26);
            this.tpOutputMix.Name = "tpOutputMix";
            this.tpOutputMix.Size = new System.Drawing.Size(964, 506);
            this.tpOutputMix.TabIndex = 5;
            this.tpOutputMix.Text = "输出混音";
            this.tpOutputMix.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 1;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.groupBox9, 0, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.label87);
            this.groupBox9.Controls.Add(this.label71);
            this.groupBox9.Controls.Add(this.lbOutput2);
            this.groupBox9.Controls.Add(this.lbOutput3);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.lbMix11);
            this.groupBox9.Controls.Add(this.lbMix12);
            this.groupBox9.Controls.Add(this.lbMix13);
            this.groupBox9.Controls.Add(this.lbMix14);
            this.groupBox9.Controls.Add(this.lbMix15);
            this.groupBox9.Controls.Add(this.lbMix16);
            this.groupBox9.Controls.Add(this.lbMix21);
            this.groupBox9.Controls.Add(this.lbMix22);
            this.groupBox9.Controls.Add(this.lbMix23);
            this.groupBox9.Controls.Add(this.lbMix24);
            this.groupBox9.Controls.Add(this.lbMix25);
            this.groupBox9.Controls.Add(this.lbMix26);
            this.groupBox9.Controls.Add(this.lbMix31);
            this.groupBox9.Controls.Add(this.lbMix32);
            this.groupBox9.Controls.Add(this.lbMix33);
            this.groupBox9.Controls.Add(this.lbMix34);
            this.groupBox9.Controls.Add(this.lbMix35);
            this.groupBox9.Controls.Add(this.lbMix36);
            this.groupBox9.Controls.Add(this.lbMix41);
            this.groupBox9.Controls.Add(this.lbMix42);
            this.groupBox9.Controls.Add(this.lbMix43);
            this.groupBox9.Controls.Add(this.lbMix44);
            this.groupBox9.Controls.Add(this.lbMix45);
            this.groupBox9.Controls.Add(this.lbMix46);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(958, 500);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "混音矩阵";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 40);
            this.label4.TabIndex = 1;
            this.label4.Text = "输出/输入";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(115, 35);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(90, 40);
            this.label54.TabIndex = 2;
            this.label54.Text = "输入1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(215, 35);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 40);
            this.label53.TabIndex = 3;
            this.label53.Text = "输入2";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(315, 35);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(90, 40);
            this.label51.TabIndex = 4;
            this.label51.Text = "输入3";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(415, 35);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 40);
            this.label50.TabIndex = 5;
            this.label50.Text = "输入4";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(515, 35);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(90, 40);
            this.label49.TabIndex = 6;
            this.label49.Text = "输入5";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(615, 35);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(90, 40);
            this.label87.TabIndex = 7;
            this.label87.Text = "输入6";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(15, 85);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 40);
            this.label71.TabIndex = 8;
            this.label71.Text = "输出1";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbOutput2
            // 
            this.lbOutput2.Location = new System.Drawing.Point(15, 135);
            this.lbOutput2.Name = "lbOutput2";
            this.lbOutput2.Size = new System.Drawing.Size(90, 40);
            this.lbOutput2.TabIndex = 9;
            this.lbOutput2.Text = "输出2";
            this.lbOutput2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbOutput3
            // 
            this.lbOutput3.Location = new System.Drawing.Point(15, 185);
            this.lbOutput3.Name = "lbOutput3";
            this.lbOutput3.Size = new System.Drawing.Size(90, 40);
            this.lbOutput3.TabIndex = 10;
            this.lbOutput3.Text = "输出3";
            this.lbOutput3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(15, 235);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 40);
            this.label48.TabIndex = 11;
            this.label48.Text = "输出4";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbMix11
            // 
            this.lbMix11.BackColor = System.Drawing.Color.White;
            this.lbMix11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix11.Location = new System.Drawing.Point(115, 85);
            this.lbMix11.Name = "lbMix11";
            this.lbMix11.Size = new System.Drawing.Size(90, 40);
            this.lbMix11.TabIndex = 12;
            this.lbMix11.Click += new System.EventHandler(this.lbMix11_Click);
            // 
            // lbMix12
            // 
            this.lbMix12.BackColor = System.Drawing.Color.White;
            this.lbMix12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix12.Location = new System.Drawing.Point(215, 85);
            this.lbMix12.Name = "lbMix12";
            this.lbMix12.Size = new System.Drawing.Size(90, 40);
            this.lbMix12.TabIndex = 13;
            this.lbMix12.Click += new System.EventHandler(this.lbMix12_Click);
            // 
            // lbMix13
            // 
            this.lbMix13.BackColor = System.Drawing.Color.White;
            this.lbMix13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix13.Location = new System.Drawing.Point(315, 85);
            this.lbMix13.Name = "lbMix13";
            this.lbMix13.Size = new System.Drawing.Size(90, 40);
            this.lbMix13.TabIndex = 14;
            this.lbMix13.Click += new System.EventHandler(this.lbMix13_Click);
            // 
            // lbMix14
            // 
            this.lbMix14.BackColor = System.Drawing.Color.White;
            this.lbMix14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix14.Location = new System.Drawing.Point(415, 85);
            this.lbMix14.Name = "lbMix14";
            this.lbMix14.Size = new System.Drawing.Size(90, 40);
            this.lbMix14.TabIndex = 15;
            this.lbMix14.Click += new System.EventHandler(this.lbMix14_Click);
            // 
            // lbMix15
            // 
            this.lbMix15.BackColor = System.Drawing.Color.White;
            this.lbMix15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix15.Location = new System.Drawing.Point(515, 85);
            this.lbMix15.Name = "lbMix15";
            this.lbMix15.Size = new System.Drawing.Size(90, 40);
            this.lbMix15.TabIndex = 16;
            this.lbMix15.Click += new System.EventHandler(this.lbMix15_Click);
            // 
            // lbMix16
            // 
            this.lbMix16.BackColor = System.Drawing.Color.White;
            this.lbMix16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix16.Location = new System.Drawing.Point(615, 85);
            this.lbMix16.Name = "lbMix16";
            this.lbMix16.Size = new System.Drawing.Size(90, 40);
            this.lbMix16.TabIndex = 17;
            this.lbMix16.Click += new System.EventHandler(this.lbMix16_Click);
            // 
            // lbMix21
            // 
            this.lbMix21.BackColor = System.Drawing.Color.White;
            this.lbMix21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix21.Location = new System.Drawing.Point(115, 135);
            this.lbMix21.Name = "lbMix21";
            this.lbMix21.Size = new System.Drawing.Size(90, 40);
            this.lbMix21.TabIndex = 18;
            this.lbMix21.Click += new System.EventHandler(this.lbMix21_Click);
            // 
            // lbMix22
            // 
            this.lbMix22.BackColor = System.Drawing.Color.White;
            this.lbMix22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix22.Location = new System.Drawing.Point(215, 135);
            this.lbMix22.Name = "lbMix22";
            this.lbMix22.Size = new System.Drawing.Size(90, 40);
            this.lbMix22.TabIndex = 19;
            this.lbMix22.Click += new System.EventHandler(this.lbMix22_Click);
            // 
            // lbMix23
            // 
            this.lbMix23.BackColor = System.Drawing.Color.White;
            this.lbMix23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix23.Location = new System.Drawing.Point(315, 135);
            this.lbMix23.Name = "lbMix23";
            this.lbMix23.Size = new System.Drawing.Size(90, 40);
            this.lbMix23.TabIndex = 20;
            this.lbMix23.Click += new System.EventHandler(this.lbMix23_Click);
            // 
            // lbMix24
            // 
            this.lbMix24.BackColor = System.Drawing.Color.White;
            this.lbMix24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix24.Location = new System.Drawing.Point(415, 135);
            this.lbMix24.Name = "lbMix24";
            this.lbMix24.Size = new System.Drawing.Size(90, 40);
            this.lbMix24.TabIndex = 21;
            this.lbMix24.Click += new System.EventHandler(this.lbMix24_Click);
            // 
            // lbMix25
            // 
            this.lbMix25.BackColor = System.Drawing.Color.White;
            this.lbMix25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix25.Location = new System.Drawing.Point(515, 135);
            this.lbMix25.Name = "lbMix25";
            this.lbMix25.Size = new System.Drawing.Size(90, 40);
            this.lbMix25.TabIndex = 22;
            this.lbMix25.Click += new System.EventHandler(this.lbMix25_Click);
            // 
            // lbMix26
            // 
            this.lbMix26.BackColor = System.Drawing.Color.White;
            this.lbMix26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix26.Location = new System.Drawing.Point(615, 135);
            this.lbMix26.Name = "lbMix26";
            this.lbMix26.Size = new System.Drawing.Size(90, 40);
            this.lbMix26.TabIndex = 23;
            // 
            // lbMix31
            // 
            this.lbMix31.BackColor = System.Drawing.Color.White;
            this.lbMix31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix31.Location = new System.Drawing.Point(115, 185);
            this.lbMix31.Name = "lbMix31";
            this.lbMix31.Size = new System.Drawing.Size(90, 40);
            this.lbMix31.TabIndex = 24;
            this.lbMix31.Click += new System.EventHandler(this.lbMix31_Click);
            // 
            // lbMix32
            // 
            this.lbMix32.BackColor = System.Drawing.Color.White;
            this.lbMix32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix32.Location = new System.Drawing.Point(215, 185);
            this.lbMix32.Name = "lbMix32";
            this.lbMix32.Size = new System.Drawing.Size(90, 40);
            this.lbMix32.TabIndex = 25;
            this.lbMix32.Click += new System.EventHandler(this.lbMix32_Click);
            // 
            // lbMix33
            // 
            this.lbMix33.BackColor = System.Drawing.Color.White;
            this.lbMix33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix33.Location = new System.Drawing.Point(315, 185);
            this.lbMix33.Name = "lbMix33";
            this.lbMix33.Size = new System.Drawing.Size(90, 40);
            this.lbMix33.TabIndex = 26;
            this.lbMix33.Click += new System.EventHandler(this.lbMix33_Click);
            // 
            // lbMix34
            // 
            this.lbMix34.BackColor = System.Drawing.Color.White;
            this.lbMix34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix34.Location = new System.Drawing.Point(415, 185);
            this.lbMix34.Name = "lbMix34";
            this.lbMix34.Size = new System.Drawing.Size(90, 40);
            this.lbMix34.TabIndex = 27;
            this.lbMix34.Click += new System.EventHandler(this.lbMix34_Click);
            // 
            // lbMix35
            // 
            this.lbMix35.BackColor = System.Drawing.Color.White;
            this.lbMix35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix35.Location = new System.Drawing.Point(515, 185);
            this.lbMix35.Name = "lbMix35";
            this.lbMix35.Size = new System.Drawing.Size(90, 40);
            this.lbMix35.TabIndex = 28;
            this.lbMix35.Click += new System.EventHandler(this.lbMix35_Click);
            // 
            // lbMix36
            // 
            this.lbMix36.BackColor = System.Drawing.Color.White;
            this.lbMix36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix36.Location = new System.Drawing.Point(615, 185);
            this.lbMix36.Name = "lbMix36";
            this.lbMix36.Size = new System.Drawing.Size(90, 40);
            this.lbMix36.TabIndex = 29;
            this.lbMix36.Click += new System.EventHandler(this.lbMix36_Click);
            // 
            // lbMix41
            // 
            this.lbMix41.BackColor = System.Drawing.Color.White;
            this.lbMix41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix41.Location = new System.Drawing.Point(115, 235);
            this.lbMix41.Name = "lbMix41";
            this.lbMix41.Size = new System.Drawing.Size(90, 40);
            this.lbMix41.TabIndex = 30;
            this.lbMix41.Click += new System.EventHandler(this.lbMix41_Click);
            // 
            // lbMix42
            // 
            this.lbMix42.BackColor = System.Drawing.Color.White;
            this.lbMix42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix42.Location = new System.Drawing.Point(215, 235);
            this.lbMix42.Name = "lbMix42";
            this.lbMix42.Size = new System.Drawing.Size(90, 40);
            this.lbMix42.TabIndex = 31;
            this.lbMix42.Click += new System.EventHandler(this.lbMix42_Click);
            // 
            // lbMix43
            // 
            this.lbMix43.BackColor = System.Drawing.Color.White;
            this.lbMix43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix43.Location = new System.Drawing.Point(315, 235);
            this.lbMix43.Name = "lbMix43";
            this.lbMix43.Size = new System.Drawing.Size(90, 40);
            this.lbMix43.TabIndex = 32;
            this.lbMix43.Click += new System.EventHandler(this.lbMix43_Click);
            // 
            // lbMix44
            // 
            this.lbMix44.BackColor = System.Drawing.Color.White;
            this.lbMix44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix44.Location = new System.Drawing.Point(415, 235);
            this.lbMix44.Name = "lbMix44";
            this.lbMix44.Size = new System.Drawing.Size(90, 40);
            this.lbMix44.TabIndex = 33;
            this.lbMix44.Click += new System.EventHandler(this.lbMix44_Click);
            // 
            // lbMix45
            // 
            this.lbMix45.BackColor = System.Drawing.Color.White;
            this.lbMix45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix45.Location = new System.Drawing.Point(515, 235);
            this.lbMix45.Name = "lbMix45";
            this.lbMix45.Size = new System.Drawing.Size(90, 40);
            this.lbMix45.TabIndex = 34;
            this.lbMix45.Click += new System.EventHandler(this.lbMix45_Click);
            // 
            // lbMix46
            // 
            this.lbMix46.BackColor = System.Drawing.Color.White;
            this.lbMix46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbMix46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMix46.Location = new System.Drawing.Point(615, 235);
            this.lbMix46.Name = "lbMix46";
            this.lbMix46.Size = new System.Drawing.Size(90, 40);
            this.lbMix46.TabIndex = 35;
            this.lbMix46.Click += new System.EventHandler(this.lbMix46_Click);
            // 
            // tpAEC
            // 
            this.tpAEC.Controls.Add(this.tableLayoutPanel16);
            this.tpAEC.Location = new System.Drawing.Point(4, 26);
            this.tpAEC.Name = "tpAEC";
            this.tpAEC.Size = new System.Drawing.Size(964, 506);
            this.tpAEC.TabIndex = 6;
            this.tpAEC.Text = "AEC设置";
            this.tpAEC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 1;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.gbAEC, 0, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(476, 500);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // gbAEC
            // 
            this.gbAEC.Controls.Add(this.tableLayoutPanel65);
            this.gbAEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAEC.Location = new System.Drawing.Point(3, 3);
            this.gbAEC.Name = "gbAEC";
            this.gbAEC.Size = new System.Drawing.Size(470, 494);
            this.gbAEC.TabIndex = 0;
            this.gbAEC.TabStop = false;
            this.gbAEC.Text = "回声消除";
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.ColumnCount = 2;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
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
            this.tableLayoutPanel65.Controls.Add(this.label3, 0, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbAec_conver, 1, 6);
            this.tableLayoutPanel65.Controls.Add(this.cbFramSwitch, 0, 7);
            this.tableLayoutPanel65.Controls.Add(this.label2, 0, 8);
            this.tableLayoutPanel65.Controls.Add(this.cbRefThreshold, 1, 8);
            this.tableLayoutPanel65.Controls.Add(this.label117, 0, 9);
            this.tableLayoutPanel65.Controls.Add(this.cbRefLastTime, 1, 9);
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(3, 19);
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
            this.tableLayoutPanel65.Size = new System.Drawing.Size(464, 472);
            this.tableLayoutPanel65.TabIndex = 0;
            // 
            // cbEnabledAEC
            // 
            this.cbEnabledAEC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbEnabledAEC.AutoSize = true;
            this.cbEnabledAEC.BackColor = System.Drawing.Color.Transparent;
            this.cbEnabledAEC.CheckRectWidth = ((byte)(13));
            this.cbEnabledAEC.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbEnabledAEC.IsEnabled = false;
            this.cbEnabledAEC.IsRead = false;
            this.cbEnabledAEC.IsType = false;
            this.cbEnabledAEC.Location = new System.Drawing.Point(3, 13);
            this.cbEnabledAEC.Name = "cbEnabledAEC";
            this.cbEnabledAEC.Size = new System.Drawing.Size(179, 21);
            this.cbEnabledAEC.TabIndex = 0;
            this.cbEnabledAEC.Text = "AEC使能";
            this.cbEnabledAEC.UseVisualStyleBackColor = false;
            this.cbEnabledAEC.CheckedChanged += new System.EventHandler(this.cbEnabledAEC_CheckedChanged);
            // 
            // lbAecGradeParam
            // 
            this.lbAecGradeParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAecGradeParam.AutoSize = true;
            this.lbAecGradeParam.Location = new System.Drawing.Point(3, 62);
            this.lbAecGradeParam.Name = "lbAecGradeParam";
            this.lbAecGradeParam.Size = new System.Drawing.Size(179, 17);
            this.lbAecGradeParam.TabIndex = 1;
            this.lbAecGradeParam.Text = "AEC强度";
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
            "1级",
            "2级",
            "3级",
            "4级",
            "自定义"});
            this.cbAecGradeParam.Location = new System.Drawing.Point(188, 58);
            this.cbAecGradeParam.Name = "cbAecGradeParam";
            this.cbAecGradeParam.Size = new System.Drawing.Size(273, 24);
            this.cbAecGradeParam.TabIndex = 2;
            this.cbAecGradeParam.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAecGradeParam_DrawItem);
            this.cbAecGradeParam.SelectedIndexChanged += new System.EventHandler(this.cbAecGradeParam_SelectedIndexChanged);
            // 
            // lbAECPara
            // 
            this.lbAECPara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbAECPara.AutoSize = true;
            this.lbAECPara.Location = new System.Drawing.Point(3, 109);
            this.lbAECPara.Name = "lbAECPara";
            this.lbAECPara.Size = new System.Drawing.Size(179, 17);
            this.lbAECPara.TabIndex = 3;
            this.lbAECPara.Text = "AEC参数";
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
            "15"});
            this.cbAECPara.Location = new System.Drawing.Point(188, 105);
            this.cbAECPara.Name = "cbAECPara";
            this.cbAECPara.Size = new System.Drawing.Size(273, 24);
            this.cbAECPara.TabIndex = 4;
            this.cbAECPara.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAECPara_DrawItem);
            // 
            // lbDT
            // 
            this.lbDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDT.AutoSize = true;
            this.lbDT.Location = new System.Drawing.Point(3, 156);
            this.lbDT.Name = "lbDT";
            this.lbDT.Size = new System.Drawing.Size(179, 17);
            this.lbDT.TabIndex = 5;
            this.lbDT.Text = "AEC双讲参数";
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
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbDT.Location = new System.Drawing.Point(188, 152);
            this.cbDT.Name = "cbDT";
            this.cbDT.Size = new System.Drawing.Size(273, 24);
            this.cbDT.TabIndex = 6;
            this.cbDT.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbDT_DrawItem);
            // 
            // lbNLP
            // 
            this.lbNLP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNLP.AutoSize = true;
            this.lbNLP.Location = new System.Drawing.Point(3, 203);
            this.lbNLP.Name = "lbNLP";
            this.lbNLP.Size = new System.Drawing.Size(179, 17);
            this.lbNLP.TabIndex = 7;
            this.lbNLP.Text = "AEC非线性参数";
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
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbNLP.Location = new System.Drawing.Point(188, 199);
            this.cbNLP.Name = "cbNLP";
            this.cbNLP.Size = new System.Drawing.Size(273, 24);
            this.cbNLP.TabIndex = 8;
            this.cbNLP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbNLP_DrawItem);
            // 
            // lbHowling
            // 
            this.lbHowling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbHowling.AutoSize = true;
            this.lbHowling.Location = new System.Drawing.Point(3, 250);
            this.lbHowling.Name = "lbHowling";
            this.lbHowling.Size = new System.Drawing.Size(179, 17);
            this.lbHowling.TabIndex = 9;
            this.lbHowling.Text = "高频抑制开关";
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
            this.cbHowling.Location = new System.Drawing.Point(188, 246);
            this.cbHowling.Name = "cbHowling";
            this.cbHowling.Size = new System.Drawing.Size(273, 24);
            this.cbHowling.TabIndex = 10;
            this.cbHowling.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbHowling_DrawItem);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(179, 17);
            this.label3.TabIndex = 11;
            this.label3.Text = "AEC收敛速度";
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
            "15"});
            this.cbAec_conver.Location = new System.Drawing.Point(188, 293);
            this.cbAec_conver.Name = "cbAec_conver";
            this.cbAec_conver.Size = new System.Drawing.Size(273, 24);
            this.cbAec_conver.TabIndex = 12;
            this.cbAec_conver.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAec_conver_DrawItem);
            // 
            // cbFramSwitch
            // 
            this.cbFramSwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFramSwitch.AutoSize = true;
            this.cbFramSwitch.BackColor = System.Drawing.Color.Transparent;
            this.cbFramSwitch.CheckRectWidth = ((byte)(13));
            this.cbFramSwitch.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbFramSwitch.IsEnabled = false;
            this.cbFramSwitch.IsRead = false;
            this.cbFramSwitch.IsType = false;
            this.cbFramSwitch.Location = new System.Drawing.Point(3, 342);
            this.cbFramSwitch.Name = "cbFramSwitch";
            this.cbFramSwitch.Size = new System.Drawing.Size(179, 21);
            this.cbFramSwitch.TabIndex = 13;
            this.cbFramSwitch.Text = "AEC智能切换";
            this.cbFramSwitch.UseVisualStyleBackColor = false;
            this.cbFramSwitch.CheckedChanged += new System.EventHandler(this.cbFramSwitch_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 391);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(179, 17);
            this.label2.TabIndex = 14;
            this.label2.Text = "AEC智能切换阈值";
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
            this.cbRefThreshold.Location = new System.Drawing.Point(188, 387);
            this.cbRefThreshold.Name = "cbRefThreshold";
            this.cbRefThreshold.Size = new System.Drawing.Size(273, 24);
            this.cbRefThreshold.TabIndex = 15;
            this.cbRefThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefThreshold_DrawItem);
            // 
            // label117
            // 
            this.label117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(3, 438);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(179, 17);
            this.label117.TabIndex = 16;
            this.label117.Text = "AEC智能切换时长";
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
            this.cbRefLastTime.Location = new System.Drawing.Point(188, 434);
            this.cbRefLastTime.Name = "cbRefLastTime";
            this.cbRefLastTime.Size = new System.Drawing.Size(273, 24);
            this.cbRefLastTime.TabIndex = 17;
            this.cbRefLastTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefLastTime_DrawItem);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.groupBox4, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(482, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(482, 506);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel19);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 84);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "降噪";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.cbInputDenoising, 1, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(464, 62);
            this.tableLayoutPanel19.TabIndex = 0;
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
            this.cbInputDenoising.Location = new System.Drawing.Point(230, 19);
            this.cbInputDenoising.Name = "cbInputDenoising";
            this.cbInputDenoising.Size = new System.Drawing.Size(231, 24);
            this.cbInputDenoising.TabIndex = 1;
        }
    }
}
