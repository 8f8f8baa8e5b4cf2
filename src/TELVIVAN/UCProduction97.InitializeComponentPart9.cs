namespace NorviZo.TELVIVAN
{
    partial class UCProduction97
    {
        /// <summary>
        /// EQ bands 1-5 with all band captions and value labels (finishing tbEQ6), the smart mix page and
        /// the energy page frame; stops inside label31, which Part10 finishes.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.tbEQ6.ScaleDivisions = 10;
            this.tbEQ6.ScaleSubDivisions = 5;
            this.tbEQ6.ShowDivisionsText = false;
            this.tbEQ6.ShowSmallScale = false;
            this.tbEQ6.Size = new System.Drawing.Size(54, 318);
            this.tbEQ6.SmallChange = ((uint)(1u));
            this.tbEQ6.TabIndex = 424;
            this.tbEQ6.Text = "newTrackBar1";
            this.tbEQ6.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ6.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ6.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ6.Value = 0;
            this.tbEQ6.ValueChanged += new System.EventHandler(this.tbEQ6_ValueChanged);
            // 
            // tbEQ5
            // 
            this.tbEQ5.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ5.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ5.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ5.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ5.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ5.ControlWidth = 1F;
            this.tbEQ5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ5.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ5.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ5.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ5.LargeChange = ((uint)(5u));
            this.tbEQ5.Location = new System.Drawing.Point(243, 44);
            this.tbEQ5.Maximum = 15;
            this.tbEQ5.Minimum = -15;
            this.tbEQ5.Name = "tbEQ5";
            this.tbEQ5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ5.ScaleDivisions = 10;
            this.tbEQ5.ScaleSubDivisions = 5;
            this.tbEQ5.ShowDivisionsText = false;
            this.tbEQ5.ShowSmallScale = false;
            this.tbEQ5.Size = new System.Drawing.Size(54, 318);
            this.tbEQ5.SmallChange = ((uint)(1u));
            this.tbEQ5.TabIndex = 423;
            this.tbEQ5.Text = "newTrackBar1";
            this.tbEQ5.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ5.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ5.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ5.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ5.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ5.Value = 0;
            this.tbEQ5.ValueChanged += new System.EventHandler(this.tbEQ5_ValueChanged);
            // 
            // tbEQ4
            // 
            this.tbEQ4.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ4.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ4.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ4.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ4.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ4.ControlWidth = 1F;
            this.tbEQ4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ4.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ4.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ4.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ4.LargeChange = ((uint)(5u));
            this.tbEQ4.Location = new System.Drawing.Point(183, 44);
            this.tbEQ4.Maximum = 15;
            this.tbEQ4.Minimum = -15;
            this.tbEQ4.Name = "tbEQ4";
            this.tbEQ4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ4.ScaleDivisions = 10;
            this.tbEQ4.ScaleSubDivisions = 5;
            this.tbEQ4.ShowDivisionsText = false;
            this.tbEQ4.ShowSmallScale = false;
            this.tbEQ4.Size = new System.Drawing.Size(54, 318);
            this.tbEQ4.SmallChange = ((uint)(1u));
            this.tbEQ4.TabIndex = 422;
            this.tbEQ4.Text = "newTrackBar1";
            this.tbEQ4.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ4.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ4.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ4.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ4.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ4.Value = 0;
            this.tbEQ4.ValueChanged += new System.EventHandler(this.tbEQ4_ValueChanged);
            // 
            // tbEQ3
            // 
            this.tbEQ3.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ3.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ3.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ3.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ3.ControlWidth = 1F;
            this.tbEQ3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ3.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ3.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ3.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ3.LargeChange = ((uint)(5u));
            this.tbEQ3.Location = new System.Drawing.Point(123, 44);
            this.tbEQ3.Maximum = 15;
            this.tbEQ3.Minimum = -15;
            this.tbEQ3.Name = "tbEQ3";
            this.tbEQ3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ3.ScaleDivisions = 10;
            this.tbEQ3.ScaleSubDivisions = 5;
            this.tbEQ3.ShowDivisionsText = false;
            this.tbEQ3.ShowSmallScale = false;
            this.tbEQ3.Size = new System.Drawing.Size(54, 318);
            this.tbEQ3.SmallChange = ((uint)(1u));
            this.tbEQ3.TabIndex = 421;
            this.tbEQ3.Text = "newTrackBar1";
            this.tbEQ3.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ3.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ3.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ3.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ3.Value = 0;
            this.tbEQ3.ValueChanged += new System.EventHandler(this.tbEQ3_ValueChanged);
            // 
            // tbEQ2
            // 
            this.tbEQ2.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ2.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ2.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ2.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ2.ControlWidth = 1F;
            this.tbEQ2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ2.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ2.LargeChange = ((uint)(5u));
            this.tbEQ2.Location = new System.Drawing.Point(63, 44);
            this.tbEQ2.Maximum = 15;
            this.tbEQ2.Minimum = -15;
            this.tbEQ2.Name = "tbEQ2";
            this.tbEQ2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ2.ScaleDivisions = 10;
            this.tbEQ2.ScaleSubDivisions = 5;
            this.tbEQ2.ShowDivisionsText = false;
            this.tbEQ2.ShowSmallScale = false;
            this.tbEQ2.Size = new System.Drawing.Size(54, 318);
            this.tbEQ2.SmallChange = ((uint)(1u));
            this.tbEQ2.TabIndex = 420;
            this.tbEQ2.Text = "newTrackBar1";
            this.tbEQ2.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ2.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ2.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ2.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ2.Value = 0;
            this.tbEQ2.ValueChanged += new System.EventHandler(this.tbEQ2_ValueChanged);
            // 
            // tbEQ1
            // 
            this.tbEQ1.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ1.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ1.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ1.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ1.ControlWidth = 1F;
            this.tbEQ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ1.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ1.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ1.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ1.LargeChange = ((uint)(5u));
            this.tbEQ1.Location = new System.Drawing.Point(3, 44);
            this.tbEQ1.Maximum = 15;
            this.tbEQ1.Minimum = -15;
            this.tbEQ1.Name = "tbEQ1";
            this.tbEQ1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ1.ScaleDivisions = 10;
            this.tbEQ1.ScaleSubDivisions = 5;
            this.tbEQ1.ShowDivisionsText = false;
            this.tbEQ1.ShowSmallScale = false;
            this.tbEQ1.Size = new System.Drawing.Size(54, 318);
            this.tbEQ1.SmallChange = ((uint)(1u));
            this.tbEQ1.TabIndex = 419;
            this.tbEQ1.Text = "newTrackBar1";
            this.tbEQ1.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ1.ThumbPenColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ1.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ1.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ1.Value = 0;
            this.tbEQ1.ValueChanged += new System.EventHandler(this.tbEQ1_ValueChanged);
            // 
            // label72
            // 
            this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 384);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(54, 17);
            this.label72.TabIndex = 440;
            this.label72.Text = "EQ1";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(183, 384);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(54, 17);
            this.label74.TabIndex = 441;
            this.label74.Text = "EQ4";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(243, 384);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(54, 17);
            this.label63.TabIndex = 442;
            this.label63.Text = "EQ5";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(303, 384);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(54, 17);
            this.label58.TabIndex = 443;
            this.label58.Text = "EQ6";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(363, 384);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(54, 17);
            this.label59.TabIndex = 444;
            this.label59.Text = "EQ7";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(423, 384);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(54, 17);
            this.label40.TabIndex = 445;
            this.label40.Text = "EQ8";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(483, 384);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(54, 17);
            this.label57.TabIndex = 446;
            this.label57.Text = "EQ9";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(543, 384);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(54, 17);
            this.label36.TabIndex = 447;
            this.label36.Text = "EQ10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(603, 384);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 17);
            this.label37.TabIndex = 448;
            this.label37.Text = "EQ11";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(663, 384);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(54, 17);
            this.label34.TabIndex = 449;
            this.label34.Text = "EQ12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(723, 384);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 17);
            this.label35.TabIndex = 450;
            this.label35.Text = "EQ13";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ1Value
            // 
            this.lbEQ1Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ1Value.AutoSize = true;
            this.lbEQ1Value.Location = new System.Drawing.Point(3, 13);
            this.lbEQ1Value.Name = "lbEQ1Value";
            this.lbEQ1Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ1Value.TabIndex = 401;
            this.lbEQ1Value.Text = "0dB";
            this.lbEQ1Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ2Value
            // 
            this.lbEQ2Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ2Value.AutoSize = true;
            this.lbEQ2Value.Location = new System.Drawing.Point(63, 13);
            this.lbEQ2Value.Name = "lbEQ2Value";
            this.lbEQ2Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ2Value.TabIndex = 402;
            this.lbEQ2Value.Text = "0dB";
            this.lbEQ2Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ3Value
            // 
            this.lbEQ3Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ3Value.AutoSize = true;
            this.lbEQ3Value.Location = new System.Drawing.Point(123, 13);
            this.lbEQ3Value.Name = "lbEQ3Value";
            this.lbEQ3Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ3Value.TabIndex = 403;
            this.lbEQ3Value.Text = "0dB";
            this.lbEQ3Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ4Value
            // 
            this.lbEQ4Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ4Value.AutoSize = true;
            this.lbEQ4Value.Location = new System.Drawing.Point(183, 13);
            this.lbEQ4Value.Name = "lbEQ4Value";
            this.lbEQ4Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ4Value.TabIndex = 404;
            this.lbEQ4Value.Text = "0dB";
            this.lbEQ4Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ5Value
            // 
            this.lbEQ5Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ5Value.AutoSize = true;
            this.lbEQ5Value.Location = new System.Drawing.Point(243, 13);
            this.lbEQ5Value.Name = "lbEQ5Value";
            this.lbEQ5Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ5Value.TabIndex = 405;
            this.lbEQ5Value.Text = "0dB";
            this.lbEQ5Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ6Value
            // 
            this.lbEQ6Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ6Value.AutoSize = true;
            this.lbEQ6Value.Location = new System.Drawing.Point(303, 13);
            this.lbEQ6Value.Name = "lbEQ6Value";
            this.lbEQ6Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ6Value.TabIndex = 406;
            this.lbEQ6Value.Text = "0dB";
            this.lbEQ6Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ7Value
            // 
            this.lbEQ7Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ7Value.AutoSize = true;
            this.lbEQ7Value.Location = new System.Drawing.Point(363, 13);
            this.lbEQ7Value.Name = "lbEQ7Value";
            this.lbEQ7Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ7Value.TabIndex = 407;
            this.lbEQ7Value.Text = "0dB";
            this.lbEQ7Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ8Value
            // 
            this.lbEQ8Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ8Value.AutoSize = true;
            this.lbEQ8Value.Location = new System.Drawing.Point(423, 13);
            this.lbEQ8Value.Name = "lbEQ8Value";
            this.lbEQ8Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ8Value.TabIndex = 408;
            this.lbEQ8Value.Text = "0dB";
            this.lbEQ8Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ9Value
            // 
            this.lbEQ9Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ9Value.AutoSize = true;
            this.lbEQ9Value.Location = new System.Drawing.Point(483, 13);
            this.lbEQ9Value.Name = "lbEQ9Value";
            this.lbEQ9Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ9Value.TabIndex = 409;
            this.lbEQ9Value.Text = "0dB";
            this.lbEQ9Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ10Value
            // 
            this.lbEQ10Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ10Value.AutoSize = true;
            this.lbEQ10Value.Location = new System.Drawing.Point(543, 13);
            this.lbEQ10Value.Name = "lbEQ10Value";
            this.lbEQ10Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ10Value.TabIndex = 410;
            this.lbEQ10Value.Text = "0dB";
            this.lbEQ10Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ11Value
            // 
            this.lbEQ11Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ11Value.AutoSize = true;
            this.lbEQ11Value.Location = new System.Drawing.Point(603, 13);
            this.lbEQ11Value.Name = "lbEQ11Value";
            this.lbEQ11Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ11Value.TabIndex = 411;
            this.lbEQ11Value.Text = "0dB";
            this.lbEQ11Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ12Value
            // 
            this.lbEQ12Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ12Value.AutoSize = true;
            this.lbEQ12Value.Location = new System.Drawing.Point(663, 13);
            this.lbEQ12Value.Name = "lbEQ12Value";
            this.lbEQ12Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ12Value.TabIndex = 412;
            this.lbEQ12Value.Text = "0dB";
            this.lbEQ12Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ13Value
            // 
            this.lbEQ13Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ13Value.AutoSize = true;
            this.lbEQ13Value.Location = new System.Drawing.Point(723, 13);
            this.lbEQ13Value.Name = "lbEQ13Value";
            this.lbEQ13Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ13Value.TabIndex = 413;
            this.lbEQ13Value.Text = "0dB";
            this.lbEQ13Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ14Value
            // 
            this.lbEQ14Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ14Value.AutoSize = true;
            this.lbEQ14Value.Location = new System.Drawing.Point(783, 13);
            this.lbEQ14Value.Name = "lbEQ14Value";
            this.lbEQ14Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ14Value.TabIndex = 414;
            this.lbEQ14Value.Text = "0dB";
            this.lbEQ14Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ15Value
            // 
            this.lbEQ15Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ15Value.AutoSize = true;
            this.lbEQ15Value.Location = new System.Drawing.Point(843, 13);
            this.lbEQ15Value.Name = "lbEQ15Value";
            this.lbEQ15Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ15Value.TabIndex = 415;
            this.lbEQ15Value.Text = "0dB";
            this.lbEQ15Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ16Value
            // 
            this.lbEQ16Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ16Value.AutoSize = true;
            this.lbEQ16Value.Location = new System.Drawing.Point(903, 13);
            this.lbEQ16Value.Name = "lbEQ16Value";
            this.lbEQ16Value.Size = new System.Drawing.Size(54, 17);
            this.lbEQ16Value.TabIndex = 416;
            this.lbEQ16Value.Text = "0dB";
            this.lbEQ16Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(63, 384);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(54, 17);
            this.label78.TabIndex = 467;
            this.label78.Text = "EQ2";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(843, 384);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(54, 17);
            this.label80.TabIndex = 468;
            this.label80.Text = "EQ15";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(123, 384);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(54, 17);
            this.label70.TabIndex = 469;
            this.label70.Text = "EQ3";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(783, 384);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(54, 17);
            this.label60.TabIndex = 470;
            this.label60.Text = "EQ14";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(903, 384);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(54, 17);
            this.label61.TabIndex = 471;
            this.label61.Text = "EQ16";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpMix
            // 
            this.tpMix.Controls.Add(this.tableLayoutPanel15);
            this.tpMix.Location = new System.Drawing.Point(4, 26);
            this.tpMix.Name = "tpMix";
            this.tpMix.Size = new System.Drawing.Size(964, 506);
            this.tpMix.TabIndex = 10;
            this.tpMix.Text = "智能混音";
            this.tpMix.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel48);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(958, 500);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "智能混音设置";
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.ColumnCount = 1;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.tableLayoutPanel113, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.tlpMix, 0, 1);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 2;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(952, 478);
            this.tableLayoutPanel48.TabIndex = 0;
            // 
            // tlpMix
            // 
            this.tlpMix.ColumnCount = 3;
            this.tlpMix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpMix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpMix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpMix.Controls.Add(this.label19, 0, 0);
            this.tlpMix.Controls.Add(this.cbAlgorithmSelect, 1, 0);
            this.tlpMix.Controls.Add(this.label108, 0, 1);
            this.tlpMix.Controls.Add(this.cbStartTime, 1, 1);
            this.tlpMix.Controls.Add(this.label20, 0, 2);
            this.tlpMix.Controls.Add(this.cbQuitTime, 1, 2);
            this.tlpMix.Controls.Add(this.label69, 0, 3);
            this.tlpMix.Controls.Add(this.cbMixAudioNumber, 1, 3);
            this.tlpMix.Controls.Add(this.label115, 0, 4);
            this.tlpMix.Controls.Add(this.cbAudioDeep, 1, 4);
            this.tlpMix.Controls.Add(this.label15, 0, 5);
            this.tlpMix.Controls.Add(this.cbAudioThreshold, 1, 5);
            this.tlpMix.Controls.Add(this.label16, 0, 6);
            this.tlpMix.Controls.Add(this.cbRefDelay, 1, 6);
            this.tlpMix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMix.Location = new System.Drawing.Point(0, 50);
            this.tlpMix.Margin = new System.Windows.Forms.Padding(0);
            this.tlpMix.Name = "tlpMix";
            this.tlpMix.RowCount = 7;
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.Size = new System.Drawing.Size(952, 428);
            this.tlpMix.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(279, 17);
            this.label19.TabIndex = 1;
            this.label19.Text = "智能混音算法选择";
            // 
            // cbAlgorithmSelect
            // 
            this.cbAlgorithmSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAlgorithmSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAlgorithmSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAlgorithmSelect.Enabled = false;
            this.cbAlgorithmSelect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAlgorithmSelect.FormattingEnabled = true;
            this.cbAlgorithmSelect.IntegralHeight = false;
            this.cbAlgorithmSelect.Items.AddRange(new object[] {
            "算法1",
            "算法2"});
            this.cbAlgorithmSelect.Location = new System.Drawing.Point(288, 18);
            this.cbAlgorithmSelect.Name = "cbAlgorithmSelect";
            this.cbAlgorithmSelect.Size = new System.Drawing.Size(374, 24);
            this.cbAlgorithmSelect.TabIndex = 2;
            this.cbAlgorithmSelect.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithmSelect_DrawItem);
            // 
            // label108
            // 
            this.label108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(3, 83);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(279, 17);
            this.label108.TabIndex = 3;
            this.label108.Text = "语音开启平滑时长";
            // 
            // cbStartTime
            // 
            this.cbStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStartTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartTime.Enabled = false;
            this.cbStartTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbStartTime.FormattingEnabled = true;
            this.cbStartTime.IntegralHeight = false;
            this.cbStartTime.Items.AddRange(new object[] {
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
            this.cbStartTime.Location = new System.Drawing.Point(288, 79);
            this.cbStartTime.Name = "cbStartTime";
            this.cbStartTime.Size = new System.Drawing.Size(374, 24);
            this.cbStartTime.TabIndex = 4;
            this.cbStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartTime_DrawItem);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 144);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(279, 17);
            this.label20.TabIndex = 5;
            this.label20.Text = "语音关闭平滑时长";
            // 
            // cbQuitTime
            // 
            this.cbQuitTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbQuitTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbQuitTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuitTime.Enabled = false;
            this.cbQuitTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbQuitTime.FormattingEnabled = true;
            this.cbQuitTime.IntegralHeight = false;
            this.cbQuitTime.Items.AddRange(new object[] {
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
            this.cbQuitTime.Location = new System.Drawing.Point(288, 140);
            this.cbQuitTime.Name = "cbQuitTime";
            this.cbQuitTime.Size = new System.Drawing.Size(374, 24);
            this.cbQuitTime.TabIndex = 6;
            this.cbQuitTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbQuitTime_DrawItem);
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(3, 205);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(279, 17);
            this.label69.TabIndex = 7;
            this.label69.Text = "最大混音路数";
            // 
            // cbMixAudioNumber
            // 
            this.cbMixAudioNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMixAudioNumber.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMixAudioNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMixAudioNumber.Enabled = false;
            this.cbMixAudioNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbMixAudioNumber.FormattingEnabled = true;
            this.cbMixAudioNumber.IntegralHeight = false;
            this.cbMixAudioNumber.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbMixAudioNumber.Location = new System.Drawing.Point(288, 201);
            this.cbMixAudioNumber.Name = "cbMixAudioNumber";
            this.cbMixAudioNumber.Size = new System.Drawing.Size(374, 24);
            this.cbMixAudioNumber.TabIndex = 8;
            this.cbMixAudioNumber.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbMixAudioNumber_DrawItem);
            // 
            // label115
            // 
            this.label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(3, 266);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(279, 17);
            this.label115.TabIndex = 9;
            this.label115.Text = "智能混音切换深度";
            // 
            // cbAudioDeep
            // 
            this.cbAudioDeep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAudioDeep.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAudioDeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioDeep.Enabled = false;
            this.cbAudioDeep.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAudioDeep.FormattingEnabled = true;
            this.cbAudioDeep.IntegralHeight = false;
            this.cbAudioDeep.Items.AddRange(new object[] {
            "0dB",
            "-6dB",
            "-12dB",
            "-18dB",
            "-24dB",
            "-30dB",
            "-36dB",
            "Mute"});
            this.cbAudioDeep.Location = new System.Drawing.Point(288, 262);
            this.cbAudioDeep.Name = "cbAudioDeep";
            this.cbAudioDeep.Size = new System.Drawing.Size(374, 24);
            this.cbAudioDeep.TabIndex = 10;
            this.cbAudioDeep.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioDeep_DrawItem);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 327);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(279, 17);
            this.label15.TabIndex = 11;
            this.label15.Text = "参考帧能量检测阈值";
            // 
            // cbAudioThreshold
            // 
            this.cbAudioThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAudioThreshold.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAudioThreshold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioThreshold.Enabled = false;
            this.cbAudioThreshold.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAudioThreshold.FormattingEnabled = true;
            this.cbAudioThreshold.IntegralHeight = false;
            this.cbAudioThreshold.Items.AddRange(new object[] {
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
            this.cbAudioThreshold.Location = new System.Drawing.Point(288, 323);
            this.cbAudioThreshold.Name = "cbAudioThreshold";
            this.cbAudioThreshold.Size = new System.Drawing.Size(374, 24);
            this.cbAudioThreshold.TabIndex = 12;
            this.cbAudioThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioThreshold_DrawItem);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 388);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(279, 17);
            this.label16.TabIndex = 13;
            this.label16.Text = "参考帧检测后延时";
            // 
            // cbRefDelay
            // 
            this.cbRefDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbRefDelay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbRefDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRefDelay.Enabled = false;
            this.cbRefDelay.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbRefDelay.FormattingEnabled = true;
            this.cbRefDelay.IntegralHeight = false;
            this.cbRefDelay.Items.AddRange(new object[] {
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
            this.cbRefDelay.Location = new System.Drawing.Point(288, 384);
            this.cbRefDelay.Name = "cbRefDelay";
            this.cbRefDelay.Size = new System.Drawing.Size(374, 24);
            this.cbRefDelay.TabIndex = 14;
            this.cbRefDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefDelay_DrawItem);
            // 
            // tableLayoutPanel113
            // 
            this.tableLayoutPanel113.ColumnCount = 2;
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel113.Controls.Add(this.tableLayoutPanel115, 0, 0);
            this.tableLayoutPanel113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel113.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel113.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel113.Name = "tableLayoutPanel113";
            this.tableLayoutPanel113.RowCount = 1;
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel113.Size = new System.Drawing.Size(952, 50);
            this.tableLayoutPanel113.TabIndex = 0;
            // 
            // tableLayoutPanel115
            // 
            this.tableLayoutPanel115.ColumnCount = 1;
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel115.Controls.Add(this.cbAMOutput, 0, 0);
            this.tableLayoutPanel115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel115.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel115.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel115.Name = "tableLayoutPanel115";
            this.tableLayoutPanel115.RowCount = 1;
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel115.Size = new System.Drawing.Size(285, 50);
            this.tableLayoutPanel115.TabIndex = 0;
            // 
            // cbAMOutput
            // 
            this.cbAMOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAMOutput.AutoSize = true;
            this.cbAMOutput.BackColor = System.Drawing.Color.Transparent;
            this.cbAMOutput.CheckRectWidth = ((byte)(13));
            this.cbAMOutput.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cbAMOutput.IsEnabled = false;
            this.cbAMOutput.IsRead = false;
            this.cbAMOutput.IsType = false;
            this.cbAMOutput.Location = new System.Drawing.Point(3, 14);
            this.cbAMOutput.Name = "cbAMOutput";
            this.cbAMOutput.Size = new System.Drawing.Size(279, 21);
            this.cbAMOutput.TabIndex = 0;
            this.cbAMOutput.Text = "智能混音使能";
            this.cbAMOutput.UseVisualStyleBackColor = false;
            this.cbAMOutput.CheckedChanged += new System.EventHandler(this.cbAMOutput_CheckedChanged);
            // 
            // tpEnergy
            // 
            this.tpEnergy.Controls.Add(this.groupBox10);
            this.tpEnergy.Location = new System.Drawing.Point(4, 26);
            this.tpEnergy.Name = "tpEnergy";
            this.tpEnergy.Size = new System.Drawing.Size(964, 506);
            this.tpEnergy.TabIndex = 11;
            this.tpEnergy.Text = "能量检测";
            this.tpEnergy.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tableLayoutPanel7);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(964, 506);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "能量值";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel57, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel61, 2, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel62, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel53, 3, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel52, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel80, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel51, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel49, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel39, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel35, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel34, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel63, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel58, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel78, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel90, 2, 3);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(958, 484);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // tableLayoutPanel57
            // 
            this.tableLayoutPanel57.ColumnCount = 2;
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel57.Controls.Add(this.btnStartEnergy, 1, 0);
            this.tableLayoutPanel57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel57.Location = new System.Drawing.Point(241, 433);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 1;
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel57.Size = new System.Drawing.Size(230, 44);
            this.tableLayoutPanel57.TabIndex = 14;
            // 
            // btnStartEnergy
            // 
            this.btnStartEnergy.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnStartEnergy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.btnStartEnergy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStartEnergy.Location = new System.Drawing.Point(134, 8);
            this.btnStartEnergy.Name = "btnStartEnergy";
            this.btnStartEnergy.Size = new System.Drawing.Size(77, 28);
            this.btnStartEnergy.TabIndex = 0;
            this.btnStartEnergy.Text = "开始检测";
            this.btnStartEnergy.UseVisualStyleBackColor = true;
            this.btnStartEnergy.Click += new System.EventHandler(this.btnStartEnergy_Click);
            // 
            // tableLayoutPanel61
            // 
            this.tableLayoutPanel61.ColumnCount = 1;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel61.Controls.Add(this.ucNewVolume8, 0, 1);
            this.tableLayoutPanel61.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel61.Location = new System.Drawing.Point(475, 285);
            this.tableLayoutPanel61.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 2;
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel61.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel61.TabIndex = 9;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 8F);
        }
    }
}
