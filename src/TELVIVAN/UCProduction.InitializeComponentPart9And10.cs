namespace NorviZo.TELVIVAN
{
    partial class UCProduction
    {
        /// <summary>
        /// EQ sliders and captions (rest) and the smart-mix tab.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProduction));
            // 
            // tbEQ13
            // 
            this.tbEQ13.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ13.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ13.Value = 0;
            this.tbEQ13.ValueChanged += new System.EventHandler(this.tbEQ13_ValueChanged);
            // 
            // tbEQ12
            // 
            this.tbEQ12.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ12.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ12.ControlWidth = 1F;
            this.tbEQ12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ12.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ12.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ12.LargeChange = ((uint)(5u));
            this.tbEQ12.Location = new System.Drawing.Point(564, 45);
            this.tbEQ12.Maximum = 15;
            this.tbEQ12.Minimum = -15;
            this.tbEQ12.Name = "tbEQ12";
            this.tbEQ12.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ12.ScaleDivisions = 10;
            this.tbEQ12.ScaleSubDivisions = 5;
            this.tbEQ12.ShowDivisionsText = false;
            this.tbEQ12.ShowSmallScale = false;
            this.tbEQ12.Size = new System.Drawing.Size(45, 326);
            this.tbEQ12.SmallChange = ((uint)(1u));
            this.tbEQ12.TabIndex = 430;
            this.tbEQ12.Text = "newTrackBar1";
            this.tbEQ12.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ12.ThumbImage")));
            this.tbEQ12.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ12.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ12.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ12.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ12.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ12.Value = 0;
            this.tbEQ12.ValueChanged += new System.EventHandler(this.tbEQ12_ValueChanged);
            // 
            // tbEQ11
            // 
            this.tbEQ11.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ11.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ11.ControlWidth = 1F;
            this.tbEQ11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ11.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ11.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ11.LargeChange = ((uint)(5u));
            this.tbEQ11.Location = new System.Drawing.Point(513, 45);
            this.tbEQ11.Maximum = 15;
            this.tbEQ11.Minimum = -15;
            this.tbEQ11.Name = "tbEQ11";
            this.tbEQ11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ11.ScaleDivisions = 10;
            this.tbEQ11.ScaleSubDivisions = 5;
            this.tbEQ11.ShowDivisionsText = false;
            this.tbEQ11.ShowSmallScale = false;
            this.tbEQ11.Size = new System.Drawing.Size(54, 318);
            this.tbEQ11.SmallChange = ((uint)(1u));
            this.tbEQ11.TabIndex = 429;
            this.tbEQ11.Text = "newTrackBar1";
            this.tbEQ11.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ11.ThumbImage")));
            this.tbEQ11.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ11.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ11.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ11.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ11.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ11.Value = 0;
            this.tbEQ11.ValueChanged += new System.EventHandler(this.tbEQ11_ValueChanged);
            // 
            // tbEQ10
            // 
            this.tbEQ10.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ10.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ10.ControlWidth = 1F;
            this.tbEQ10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ10.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ10.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ10.LargeChange = ((uint)(5u));
            this.tbEQ10.Location = new System.Drawing.Point(543, 44);
            this.tbEQ10.Maximum = 15;
            this.tbEQ10.Minimum = -15;
            this.tbEQ10.Name = "tbEQ10";
            this.tbEQ10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ10.ScaleDivisions = 10;
            this.tbEQ10.ScaleSubDivisions = 5;
            this.tbEQ10.ShowDivisionsText = false;
            this.tbEQ10.ShowSmallScale = false;
            this.tbEQ10.Size = new System.Drawing.Size(54, 318);
            this.tbEQ10.SmallChange = ((uint)(1u));
            this.tbEQ10.TabIndex = 428;
            this.tbEQ10.Text = "newTrackBar14";
            this.tbEQ10.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ10.ThumbImage")));
            this.tbEQ10.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ10.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ10.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ10.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ10.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ10.Value = 0;
            this.tbEQ10.ValueChanged += new System.EventHandler(this.tbEQ10_ValueChanged);
            // 
            // tbEQ9
            // 
            this.tbEQ9.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ9.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ9.ControlWidth = 1F;
            this.tbEQ9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ9.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ9.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ9.LargeChange = ((uint)(5u));
            this.tbEQ9.Location = new System.Drawing.Point(483, 44);
            this.tbEQ9.Maximum = 15;
            this.tbEQ9.Minimum = -15;
            this.tbEQ9.Name = "tbEQ9";
            this.tbEQ9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ9.ScaleDivisions = 10;
            this.tbEQ9.ScaleSubDivisions = 5;
            this.tbEQ9.ShowDivisionsText = false;
            this.tbEQ9.ShowSmallScale = false;
            this.tbEQ9.Size = new System.Drawing.Size(54, 318);
            this.tbEQ9.SmallChange = ((uint)(1u));
            this.tbEQ9.TabIndex = 427;
            this.tbEQ9.Text = "newTrackBar1";
            this.tbEQ9.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ9.ThumbImage")));
            this.tbEQ9.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ9.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ9.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ9.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ9.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ9.Value = 0;
            this.tbEQ9.ValueChanged += new System.EventHandler(this.tbEQ9_ValueChanged);
            // 
            // tbEQ8
            // 
            this.tbEQ8.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ8.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ8.ControlWidth = 1F;
            this.tbEQ8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ8.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ8.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ8.LargeChange = ((uint)(5u));
            this.tbEQ8.Location = new System.Drawing.Point(423, 44);
            this.tbEQ8.Maximum = 15;
            this.tbEQ8.Minimum = -15;
            this.tbEQ8.Name = "tbEQ8";
            this.tbEQ8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ8.ScaleDivisions = 10;
            this.tbEQ8.ScaleSubDivisions = 5;
            this.tbEQ8.ShowDivisionsText = false;
            this.tbEQ8.ShowSmallScale = false;
            this.tbEQ8.Size = new System.Drawing.Size(54, 318);
            this.tbEQ8.SmallChange = ((uint)(1u));
            this.tbEQ8.TabIndex = 426;
            this.tbEQ8.Text = "newTrackBar1";
            this.tbEQ8.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ8.ThumbImage")));
            this.tbEQ8.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ8.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ8.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ8.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ8.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ8.Value = 0;
            this.tbEQ8.ValueChanged += new System.EventHandler(this.tbEQ8_ValueChanged);
            // 
            // tbEQ7
            // 
            this.tbEQ7.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ7.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ7.ControlWidth = 1F;
            this.tbEQ7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ7.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ7.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ7.LargeChange = ((uint)(5u));
            this.tbEQ7.Location = new System.Drawing.Point(363, 44);
            this.tbEQ7.Maximum = 15;
            this.tbEQ7.Minimum = -15;
            this.tbEQ7.Name = "tbEQ7";
            this.tbEQ7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ7.ScaleDivisions = 10;
            this.tbEQ7.ScaleSubDivisions = 5;
            this.tbEQ7.ShowDivisionsText = false;
            this.tbEQ7.ShowSmallScale = false;
            this.tbEQ7.Size = new System.Drawing.Size(54, 318);
            this.tbEQ7.SmallChange = ((uint)(1u));
            this.tbEQ7.TabIndex = 425;
            this.tbEQ7.Text = "newTrackBar1";
            this.tbEQ7.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ7.ThumbImage")));
            this.tbEQ7.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ7.ThumbPenColor = System.Drawing.Color.Transparent;
            this.tbEQ7.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.tbEQ7.ThumbSize = new System.Drawing.Size(16, 16);
            this.tbEQ7.TickColor = System.Drawing.Color.Transparent;
            this.tbEQ7.Value = 0;
            this.tbEQ7.ValueChanged += new System.EventHandler(this.tbEQ7_ValueChanged);
            // 
            // tbEQ6
            // 
            this.tbEQ6.BackColor = System.Drawing.Color.Transparent;
            this.tbEQ6.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tbEQ6.ControlWidth = 1F;
            this.tbEQ6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbEQ6.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tbEQ6.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(163)))), ((int)(((byte)(254)))));
            this.tbEQ6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEQ6.LargeChange = ((uint)(5u));
            this.tbEQ6.Location = new System.Drawing.Point(258, 45);
            this.tbEQ6.Maximum = 15;
            this.tbEQ6.Minimum = -15;
            this.tbEQ6.Name = "tbEQ6";
            this.tbEQ6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ6.ScaleDivisions = 10;
            this.tbEQ6.ScaleSubDivisions = 5;
            this.tbEQ6.ShowDivisionsText = false;
            this.tbEQ6.ShowSmallScale = false;
            this.tbEQ6.Size = new System.Drawing.Size(45, 326);
            this.tbEQ6.SmallChange = ((uint)(1u));
            this.tbEQ6.TabIndex = 424;
            this.tbEQ6.Text = "newTrackBar1";
            this.tbEQ6.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ6.ThumbImage")));
            this.tbEQ6.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ6.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.tbEQ5.Location = new System.Drawing.Point(207, 45);
            this.tbEQ5.Maximum = 15;
            this.tbEQ5.Minimum = -15;
            this.tbEQ5.Name = "tbEQ5";
            this.tbEQ5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ5.ScaleDivisions = 10;
            this.tbEQ5.ScaleSubDivisions = 5;
            this.tbEQ5.ShowDivisionsText = false;
            this.tbEQ5.ShowSmallScale = false;
            this.tbEQ5.Size = new System.Drawing.Size(45, 326);
            this.tbEQ5.SmallChange = ((uint)(1u));
            this.tbEQ5.TabIndex = 423;
            this.tbEQ5.Text = "newTrackBar1";
            this.tbEQ5.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ5.ThumbImage")));
            this.tbEQ5.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ5.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.tbEQ4.Location = new System.Drawing.Point(156, 45);
            this.tbEQ4.Maximum = 15;
            this.tbEQ4.Minimum = -15;
            this.tbEQ4.Name = "tbEQ4";
            this.tbEQ4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ4.ScaleDivisions = 10;
            this.tbEQ4.ScaleSubDivisions = 5;
            this.tbEQ4.ShowDivisionsText = false;
            this.tbEQ4.ShowSmallScale = false;
            this.tbEQ4.Size = new System.Drawing.Size(45, 326);
            this.tbEQ4.SmallChange = ((uint)(1u));
            this.tbEQ4.TabIndex = 422;
            this.tbEQ4.Text = "newTrackBar1";
            this.tbEQ4.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ4.ThumbImage")));
            this.tbEQ4.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ4.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.tbEQ3.Location = new System.Drawing.Point(105, 45);
            this.tbEQ3.Maximum = 15;
            this.tbEQ3.Minimum = -15;
            this.tbEQ3.Name = "tbEQ3";
            this.tbEQ3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ3.ScaleDivisions = 10;
            this.tbEQ3.ScaleSubDivisions = 5;
            this.tbEQ3.ShowDivisionsText = false;
            this.tbEQ3.ShowSmallScale = false;
            this.tbEQ3.Size = new System.Drawing.Size(45, 326);
            this.tbEQ3.SmallChange = ((uint)(1u));
            this.tbEQ3.TabIndex = 421;
            this.tbEQ3.Text = "newTrackBar1";
            this.tbEQ3.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ3.ThumbImage")));
            this.tbEQ3.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ3.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.tbEQ2.Location = new System.Drawing.Point(54, 45);
            this.tbEQ2.Maximum = 15;
            this.tbEQ2.Minimum = -15;
            this.tbEQ2.Name = "tbEQ2";
            this.tbEQ2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ2.ScaleDivisions = 10;
            this.tbEQ2.ScaleSubDivisions = 5;
            this.tbEQ2.ShowDivisionsText = false;
            this.tbEQ2.ShowSmallScale = false;
            this.tbEQ2.Size = new System.Drawing.Size(45, 326);
            this.tbEQ2.SmallChange = ((uint)(1u));
            this.tbEQ2.TabIndex = 420;
            this.tbEQ2.Text = "newTrackBar1";
            this.tbEQ2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ2.ThumbImage")));
            this.tbEQ2.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ2.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.tbEQ1.Location = new System.Drawing.Point(3, 45);
            this.tbEQ1.Maximum = 15;
            this.tbEQ1.Minimum = -15;
            this.tbEQ1.Name = "tbEQ1";
            this.tbEQ1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEQ1.ScaleDivisions = 10;
            this.tbEQ1.ScaleSubDivisions = 5;
            this.tbEQ1.ShowDivisionsText = false;
            this.tbEQ1.ShowSmallScale = false;
            this.tbEQ1.Size = new System.Drawing.Size(45, 326);
            this.tbEQ1.SmallChange = ((uint)(1u));
            this.tbEQ1.TabIndex = 419;
            this.tbEQ1.Text = "newTrackBar1";
            this.tbEQ1.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbEQ1.ThumbImage")));
            this.tbEQ1.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.tbEQ1.ThumbPenColor = System.Drawing.Color.Transparent;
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
            this.label72.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(3, 390);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(45, 17);
            this.label72.TabIndex = 440;
            this.label72.Text = "EQ1";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(54, 390);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(45, 17);
            this.label74.TabIndex = 441;
            this.label74.Text = "EQ4";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.Location = new System.Drawing.Point(105, 390);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(45, 17);
            this.label63.TabIndex = 442;
            this.label63.Text = "EQ5";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(156, 390);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(45, 17);
            this.label58.TabIndex = 443;
            this.label58.Text = "EQ6";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(207, 390);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(45, 17);
            this.label59.TabIndex = 444;
            this.label59.Text = "EQ7";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(258, 390);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(45, 17);
            this.label40.TabIndex = 445;
            this.label40.Text = "EQ8";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(309, 390);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(45, 17);
            this.label57.TabIndex = 446;
            this.label57.Text = "EQ9";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(360, 390);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(45, 17);
            this.label36.TabIndex = 447;
            this.label36.Text = "EQ10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(411, 390);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(45, 17);
            this.label37.TabIndex = 448;
            this.label37.Text = "EQ11";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(462, 390);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(45, 17);
            this.label34.TabIndex = 449;
            this.label34.Text = "EQ12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(513, 390);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(45, 17);
            this.label35.TabIndex = 450;
            this.label35.Text = "EQ13";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ1Value
            // 
            this.lbEQ1Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ1Value.AutoSize = true;
            this.lbEQ1Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ1Value.Location = new System.Drawing.Point(3, 14);
            this.lbEQ1Value.Name = "lbEQ1Value";
            this.lbEQ1Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ1Value.TabIndex = 401;
            this.lbEQ1Value.Text = "0dB";
            this.lbEQ1Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ2Value
            // 
            this.lbEQ2Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ2Value.AutoSize = true;
            this.lbEQ2Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ2Value.Location = new System.Drawing.Point(54, 14);
            this.lbEQ2Value.Name = "lbEQ2Value";
            this.lbEQ2Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ2Value.TabIndex = 402;
            this.lbEQ2Value.Text = "0dB";
            this.lbEQ2Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ3Value
            // 
            this.lbEQ3Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ3Value.AutoSize = true;
            this.lbEQ3Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ3Value.Location = new System.Drawing.Point(105, 14);
            this.lbEQ3Value.Name = "lbEQ3Value";
            this.lbEQ3Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ3Value.TabIndex = 403;
            this.lbEQ3Value.Text = "0dB";
            this.lbEQ3Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ4Value
            // 
            this.lbEQ4Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ4Value.AutoSize = true;
            this.lbEQ4Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ4Value.Location = new System.Drawing.Point(156, 14);
            this.lbEQ4Value.Name = "lbEQ4Value";
            this.lbEQ4Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ4Value.TabIndex = 404;
            this.lbEQ4Value.Text = "0dB";
            this.lbEQ4Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ5Value
            // 
            this.lbEQ5Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ5Value.AutoSize = true;
            this.lbEQ5Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ5Value.Location = new System.Drawing.Point(207, 14);
            this.lbEQ5Value.Name = "lbEQ5Value";
            this.lbEQ5Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ5Value.TabIndex = 405;
            this.lbEQ5Value.Text = "0dB";
            this.lbEQ5Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ6Value
            // 
            this.lbEQ6Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ6Value.AutoSize = true;
            this.lbEQ6Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ6Value.Location = new System.Drawing.Point(258, 14);
            this.lbEQ6Value.Name = "lbEQ6Value";
            this.lbEQ6Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ6Value.TabIndex = 406;
            this.lbEQ6Value.Text = "0dB";
            this.lbEQ6Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ7Value
            // 
            this.lbEQ7Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ7Value.AutoSize = true;
            this.lbEQ7Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ7Value.Location = new System.Drawing.Point(309, 14);
            this.lbEQ7Value.Name = "lbEQ7Value";
            this.lbEQ7Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ7Value.TabIndex = 407;
            this.lbEQ7Value.Text = "0dB";
            this.lbEQ7Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ8Value
            // 
            this.lbEQ8Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ8Value.AutoSize = true;
            this.lbEQ8Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ8Value.Location = new System.Drawing.Point(360, 14);
            this.lbEQ8Value.Name = "lbEQ8Value";
            this.lbEQ8Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ8Value.TabIndex = 408;
            this.lbEQ8Value.Text = "0dB";
            this.lbEQ8Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ9Value
            // 
            this.lbEQ9Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ9Value.AutoSize = true;
            this.lbEQ9Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ9Value.Location = new System.Drawing.Point(411, 14);
            this.lbEQ9Value.Name = "lbEQ9Value";
            this.lbEQ9Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ9Value.TabIndex = 409;
            this.lbEQ9Value.Text = "0dB";
            this.lbEQ9Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ10Value
            // 
            this.lbEQ10Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ10Value.AutoSize = true;
            this.lbEQ10Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ10Value.Location = new System.Drawing.Point(462, 14);
            this.lbEQ10Value.Name = "lbEQ10Value";
            this.lbEQ10Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ10Value.TabIndex = 410;
            this.lbEQ10Value.Text = "0dB";
            this.lbEQ10Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ11Value
            // 
            this.lbEQ11Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ11Value.AutoSize = true;
            this.lbEQ11Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ11Value.Location = new System.Drawing.Point(513, 14);
            this.lbEQ11Value.Name = "lbEQ11Value";
            this.lbEQ11Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ11Value.TabIndex = 411;
            this.lbEQ11Value.Text = "0dB";
            this.lbEQ11Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ12Value
            // 
            this.lbEQ12Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ12Value.AutoSize = true;
            this.lbEQ12Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ12Value.Location = new System.Drawing.Point(564, 14);
            this.lbEQ12Value.Name = "lbEQ12Value";
            this.lbEQ12Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ12Value.TabIndex = 412;
            this.lbEQ12Value.Text = "0dB";
            this.lbEQ12Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ13Value
            // 
            this.lbEQ13Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ13Value.AutoSize = true;
            this.lbEQ13Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ13Value.Location = new System.Drawing.Point(615, 14);
            this.lbEQ13Value.Name = "lbEQ13Value";
            this.lbEQ13Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ13Value.TabIndex = 413;
            this.lbEQ13Value.Text = "0dB";
            this.lbEQ13Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ14Value
            // 
            this.lbEQ14Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ14Value.AutoSize = true;
            this.lbEQ14Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ14Value.Location = new System.Drawing.Point(666, 14);
            this.lbEQ14Value.Name = "lbEQ14Value";
            this.lbEQ14Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ14Value.TabIndex = 414;
            this.lbEQ14Value.Text = "0dB";
            this.lbEQ14Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ15Value
            // 
            this.lbEQ15Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ15Value.AutoSize = true;
            this.lbEQ15Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ15Value.Location = new System.Drawing.Point(717, 14);
            this.lbEQ15Value.Name = "lbEQ15Value";
            this.lbEQ15Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ15Value.TabIndex = 415;
            this.lbEQ15Value.Text = "0dB";
            this.lbEQ15Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbEQ16Value
            // 
            this.lbEQ16Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbEQ16Value.AutoSize = true;
            this.lbEQ16Value.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbEQ16Value.Location = new System.Drawing.Point(768, 14);
            this.lbEQ16Value.Name = "lbEQ16Value";
            this.lbEQ16Value.Size = new System.Drawing.Size(45, 17);
            this.lbEQ16Value.TabIndex = 416;
            this.lbEQ16Value.Text = "0dB";
            this.lbEQ16Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label78.Location = new System.Drawing.Point(564, 390);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(45, 17);
            this.label78.TabIndex = 451;
            this.label78.Text = "EQ2";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.Location = new System.Drawing.Point(615, 390);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(45, 17);
            this.label80.TabIndex = 452;
            this.label80.Text = "EQ15";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(666, 390);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(45, 17);
            this.label70.TabIndex = 453;
            this.label70.Text = "EQ3";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(717, 390);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(45, 17);
            this.label60.TabIndex = 454;
            this.label60.Text = "EQ14";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(768, 390);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(45, 17);
            this.label61.TabIndex = 455;
            this.label61.Text = "EQ16";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpMix
            // 
            this.tpMix.Controls.Add(this.tableLayoutPanel15);
            this.tpMix.Location = new System.Drawing.Point(4, 26);
            this.tpMix.Name = "tpMix";
            this.tpMix.Padding = new System.Windows.Forms.Padding(3);
            this.tpMix.Size = new System.Drawing.Size(831, 512);
            this.tpMix.TabIndex = 2;
            this.tpMix.Text = "混音设置";
            this.tpMix.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 2;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(825, 506);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel48);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(819, 348);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "智能混音";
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
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 86F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(813, 326);
            this.tableLayoutPanel48.TabIndex = 0;
            // 
            // tlpMix
            // 
            this.tlpMix.ColumnCount = 2;
            this.tlpMix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpMix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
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
            this.tlpMix.Location = new System.Drawing.Point(0, 45);
            this.tlpMix.Name = "tlpMix";
            this.tlpMix.RowCount = 7;
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpMix.Size = new System.Drawing.Size(813, 281);
            this.tlpMix.TabIndex = 1;
            this.tlpMix.Margin = new System.Windows.Forms.Padding(0);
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
            this.cbAlgorithmSelect.Location = new System.Drawing.Point(328, 7);
            this.cbAlgorithmSelect.Name = "cbAlgorithmSelect";
            this.cbAlgorithmSelect.Size = new System.Drawing.Size(482, 24);
            this.cbAlgorithmSelect.TabIndex = 1;
            this.cbAlgorithmSelect.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAlgorithmSelect_DrawItem);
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
            this.cbAudioThreshold.Location = new System.Drawing.Point(328, 207);
            this.cbAudioThreshold.Name = "cbAudioThreshold";
            this.cbAudioThreshold.Size = new System.Drawing.Size(482, 24);
            this.cbAudioThreshold.TabIndex = 11;
            this.cbAudioThreshold.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioThreshold_DrawItem);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(3, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(319, 17);
            this.label19.TabIndex = 0;
            this.label19.Text = "智能混音算法选择";
            // 
            // label108
            // 
            this.label108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(3, 50);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(319, 17);
            this.label108.TabIndex = 2;
            this.label108.Text = "语音开启平滑时长";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(3, 90);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(319, 17);
            this.label20.TabIndex = 4;
            this.label20.Text = "语音关闭平滑时长";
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
            "10ms",
            "20ms",
            "30ms",
            "40ms",
            "50ms",
            "60ms",
            "70ms",
            "80ms",
            "90ms",
            "100ms"});
            this.cbStartTime.Location = new System.Drawing.Point(328, 47);
            this.cbStartTime.Name = "cbStartTime";
            this.cbStartTime.Size = new System.Drawing.Size(482, 24);
            this.cbStartTime.TabIndex = 3;
            this.cbStartTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbStartTime_DrawItem);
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
            "2000ms"});
            this.cbQuitTime.Location = new System.Drawing.Point(328, 87);
            this.cbQuitTime.Name = "cbQuitTime";
            this.cbQuitTime.Size = new System.Drawing.Size(482, 24);
            this.cbQuitTime.TabIndex = 5;
            this.cbQuitTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbQuitTime_DrawItem);
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(3, 130);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(319, 17);
            this.label69.TabIndex = 6;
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
            "6"});
            this.cbMixAudioNumber.Location = new System.Drawing.Point(328, 127);
            this.cbMixAudioNumber.Name = "cbMixAudioNumber";
            this.cbMixAudioNumber.Size = new System.Drawing.Size(482, 24);
            this.cbMixAudioNumber.TabIndex = 7;
            this.cbMixAudioNumber.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbMixAudioNumber_DrawItem);
            // 
            // label115
            // 
            this.label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.Location = new System.Drawing.Point(3, 170);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(319, 17);
            this.label115.TabIndex = 8;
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
            "-1dB",
            "-2dB",
            "-3dB",
            "-4dB",
            "-5dB",
            "-6dB",
            "-7dB",
            "-8dB",
            "-9dB",
            "-10dB",
            "-11dB",
            "-12dB",
            "-13dB",
            "-14dB",
            "-15dB",
            "-16dB",
            "-17dB",
            "-18dB",
            "-19dB",
            "-20dB",
            "-21dB",
            "-22dB",
            "-23dB",
            "-24dB",
            "-25dB",
            "-26dB",
            "-27dB",
            "-28dB",
            "-29dB",
            "-30dB"});
            this.cbAudioDeep.Location = new System.Drawing.Point(328, 167);
            this.cbAudioDeep.Name = "cbAudioDeep";
            this.cbAudioDeep.Size = new System.Drawing.Size(482, 24);
            this.cbAudioDeep.TabIndex = 9;
            this.cbAudioDeep.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbAudioDeep_DrawItem);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(3, 210);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(319, 17);
            this.label15.TabIndex = 10;
            this.label15.Text = "参考帧能量检测阈值";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(3, 250);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(319, 17);
            this.label16.TabIndex = 12;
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
            this.cbRefDelay.Location = new System.Drawing.Point(328, 247);
            this.cbRefDelay.Name = "cbRefDelay";
            this.cbRefDelay.Size = new System.Drawing.Size(482, 24);
            this.cbRefDelay.TabIndex = 13;
            this.cbRefDelay.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbRefDelay_DrawItem);
            // 
            // tableLayoutPanel113
            // 
            this.tableLayoutPanel113.ColumnCount = 1;
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel113.Controls.Add(this.tableLayoutPanel115, 0, 0);
            this.tableLayoutPanel113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel113.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel113.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel113.Name = "tableLayoutPanel113";
            this.tableLayoutPanel113.RowCount = 1;
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel113.Size = new System.Drawing.Size(813, 45);
            this.tableLayoutPanel113.TabIndex = 0;
            // 
            // tableLayoutPanel115
            // 
            this.tableLayoutPanel115.ColumnCount = 2;
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel115.Controls.Add(this.cbAMOutput, 0, 0);
            this.tableLayoutPanel115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel115.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel115.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel115.Name = "tableLayoutPanel115";
            this.tableLayoutPanel115.RowCount = 1;
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel115.Size = new System.Drawing.Size(813, 45);
            this.tableLayoutPanel115.TabIndex = 0;
            // 
            // cbAMOutput
            // 
            this.cbAMOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cbAMOutput.AutoSize = true;
            this.cbAMOutput.BackColor = System.Drawing.Color.Transparent;
            this.cbAMOutput.CheckRectWidth = 13;
            this.cbAMOutput.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAMOutput.IsEnabled = false;
            this.cbAMOutput.IsRead = false;
            this.cbAMOutput.IsType = false;
            this.cbAMOutput.Location = new System.Drawing.Point(3, 12);
            this.cbAMOutput.Name = "cbAMOutput";
            this.cbAMOutput.Size = new System.Drawing.Size(99, 21);
            this.cbAMOutput.TabIndex = 0;
            this.cbAMOutput.Text = "智能混音使能";
            this.cbAMOutput.UseVisualStyleBackColor = false;
            this.cbAMOutput.CheckedChanged += new System.EventHandler(this.cbAMOutput_CheckedChanged);
        }

        /// <summary>
        /// Energy tab and the acceptance-test tab up to the sound-card boxes.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // tpEnergy
            // 
            this.tpEnergy.Controls.Add(this.groupBox10);
            this.tpEnergy.Location = new System.Drawing.Point(4, 26);
            this.tpEnergy.Name = "tpEnergy";
            this.tpEnergy.Padding = new System.Windows.Forms.Padding(3);
            this.tpEnergy.Size = new System.Drawing.Size(831, 512);
            this.tpEnergy.TabIndex = 9;
            this.tpEnergy.Text = "能量检测";
            this.tpEnergy.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tableLayoutPanel7);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(825, 506);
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
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel34, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel35, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel39, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel49, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel51, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel80, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel52, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel53, 3, 1);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel78, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel58, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel61, 2, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel62, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel63, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel90, 2, 3);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(819, 484);
            this.tableLayoutPanel7.TabIndex = 0;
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
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.2247F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.7753F));
            this.tableLayoutPanel61.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel61.TabIndex = 9;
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
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label31.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label31.Location = new System.Drawing.Point(3, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(230, 16);
            this.label31.TabIndex = 0;
            this.label31.Text = "音箱能量值：";
            // 
            // tableLayoutPanel63
            // 
            this.tableLayoutPanel63.ColumnCount = 3;
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel63.Controls.Add(this.label38, 2, 0);
            this.tableLayoutPanel63.Controls.Add(this.label33, 0, 0);
            this.tableLayoutPanel63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel63.Location = new System.Drawing.Point(4, 430);
            this.tableLayoutPanel63.Name = "tableLayoutPanel63";
            this.tableLayoutPanel63.RowCount = 1;
            this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel63.Size = new System.Drawing.Size(230, 44);
            this.tableLayoutPanel63.TabIndex = 12;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.label38.Location = new System.Drawing.Point(129, 13);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(98, 17);
            this.label38.TabIndex = 12;
            this.label38.Text = "输出";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.IndianRed;
            this.label33.Location = new System.Drawing.Point(3, 13);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(97, 17);
            this.label33.TabIndex = 11;
            this.label33.Text = "输入";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel62
            // 
            this.tableLayoutPanel62.ColumnCount = 1;
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel62.Controls.Add(this.ucNewVolume9, 0, 1);
            this.tableLayoutPanel62.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel62.Location = new System.Drawing.Point(712, 285);
            this.tableLayoutPanel62.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel62.Name = "tableLayoutPanel62";
            this.tableLayoutPanel62.RowCount = 2;
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel62.Size = new System.Drawing.Size(239, 141);
            this.tableLayoutPanel62.TabIndex = 10;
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
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label32.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label32.Location = new System.Drawing.Point(3, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(233, 16);
            this.label32.TabIndex = 0;
            this.label32.Text = "USB1-电脑/USB2-录播 能量值：";
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 1;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.Controls.Add(this.ucNewVolume7, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel53.Location = new System.Drawing.Point(712, 143);
            this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 2;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(239, 141);
            this.tableLayoutPanel53.TabIndex = 6;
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
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label28.ForeColor = System.Drawing.Color.IndianRed;
            this.label28.Location = new System.Drawing.Point(3, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(233, 16);
            this.label28.TabIndex = 0;
            this.label28.Text = "无线麦能量值：";
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.ColumnCount = 1;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel52.Controls.Add(this.ucNewVolume6, 0, 1);
            this.tableLayoutPanel52.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel52.Location = new System.Drawing.Point(475, 143);
            this.tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 2;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel52.TabIndex = 5;
            // 
            // ucNewVolume6
            // 
            this.ucNewVolume6.BackColor = System.Drawing.Color.White;
            this.ucNewVolume6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume6.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume6.Name = "ucNewVolume6";
            this.ucNewVolume6.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume6.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label27.ForeColor = System.Drawing.Color.IndianRed;
            this.label27.Location = new System.Drawing.Point(3, 6);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(230, 16);
            this.label27.TabIndex = 0;
            this.label27.Text = "课件能量值：";
            // 
            // tableLayoutPanel80
            // 
            this.tableLayoutPanel80.ColumnCount = 1;
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel80.Controls.Add(this.ucNewVolume12, 0, 1);
            this.tableLayoutPanel80.Controls.Add(this.lbLineIn1_energy, 0, 0);
            this.tableLayoutPanel80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel80.Location = new System.Drawing.Point(238, 143);
            this.tableLayoutPanel80.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel80.Name = "tableLayoutPanel80";
            this.tableLayoutPanel80.RowCount = 2;
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel80.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel80.TabIndex = 14;
            // 
            // ucNewVolume12
            // 
            this.ucNewVolume12.BackColor = System.Drawing.Color.White;
            this.ucNewVolume12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume12.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume12.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume12.Name = "ucNewVolume12";
            this.ucNewVolume12.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume12.TabIndex = 2;
            // 
            // lbLineIn1_energy
            // 
            this.lbLineIn1_energy.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbLineIn1_energy.AutoSize = true;
            this.lbLineIn1_energy.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lbLineIn1_energy.ForeColor = System.Drawing.Color.IndianRed;
            this.lbLineIn1_energy.Location = new System.Drawing.Point(3, 6);
            this.lbLineIn1_energy.Name = "lbLineIn1_energy";
            this.lbLineIn1_energy.Size = new System.Drawing.Size(230, 16);
            this.lbLineIn1_energy.TabIndex = 0;
            this.lbLineIn1_energy.Text = "录播OUT能量值：";
            // 
            // tableLayoutPanel51
            // 
            this.tableLayoutPanel51.ColumnCount = 1;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel51.Controls.Add(this.ucNewVolume5, 0, 1);
            this.tableLayoutPanel51.Controls.Add(this.lbUsb2R, 0, 0);
            this.tableLayoutPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel51.Location = new System.Drawing.Point(1, 143);
            this.tableLayoutPanel51.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 2;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel51.TabIndex = 4;
            // 
            // ucNewVolume5
            // 
            this.ucNewVolume5.BackColor = System.Drawing.Color.White;
            this.ucNewVolume5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume5.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume5.Name = "ucNewVolume5";
            this.ucNewVolume5.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume5.TabIndex = 2;
            // 
            // lbUsb2R
            // 
            this.lbUsb2R.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbUsb2R.AutoSize = true;
            this.lbUsb2R.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lbUsb2R.ForeColor = System.Drawing.Color.IndianRed;
            this.lbUsb2R.Location = new System.Drawing.Point(3, 6);
            this.lbUsb2R.Name = "lbUsb2R";
            this.lbUsb2R.Size = new System.Drawing.Size(230, 16);
            this.lbUsb2R.TabIndex = 0;
            this.lbUsb2R.Text = "USB2-录播R能量值：";
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 1;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel49.Controls.Add(this.ucNewVolume4, 0, 1);
            this.tableLayoutPanel49.Controls.Add(this.lbUsb2L, 0, 0);
            this.tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel49.Location = new System.Drawing.Point(712, 1);
            this.tableLayoutPanel49.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 2;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(239, 141);
            this.tableLayoutPanel49.TabIndex = 3;
            // 
            // ucNewVolume4
            // 
            this.ucNewVolume4.BackColor = System.Drawing.Color.White;
            this.ucNewVolume4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume4.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume4.Name = "ucNewVolume4";
            this.ucNewVolume4.Size = new System.Drawing.Size(233, 101);
            this.ucNewVolume4.TabIndex = 2;
            // 
            // lbUsb2L
            // 
            this.lbUsb2L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbUsb2L.AutoSize = true;
            this.lbUsb2L.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lbUsb2L.ForeColor = System.Drawing.Color.IndianRed;
            this.lbUsb2L.Location = new System.Drawing.Point(3, 6);
            this.lbUsb2L.Name = "lbUsb2L";
            this.lbUsb2L.Size = new System.Drawing.Size(233, 16);
            this.lbUsb2L.TabIndex = 0;
            this.lbUsb2L.Text = "USB2-录播L能量值：";
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.ColumnCount = 1;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.Controls.Add(this.ucNewVolume3, 0, 1);
            this.tableLayoutPanel39.Controls.Add(this.lbUsb1R, 0, 0);
            this.tableLayoutPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel39.Location = new System.Drawing.Point(475, 1);
            this.tableLayoutPanel39.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 2;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel39.TabIndex = 2;
            // 
            // ucNewVolume3
            // 
            this.ucNewVolume3.BackColor = System.Drawing.Color.White;
            this.ucNewVolume3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume3.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume3.Name = "ucNewVolume3";
            this.ucNewVolume3.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume3.TabIndex = 2;
            // 
            // lbUsb1R
            // 
            this.lbUsb1R.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbUsb1R.AutoSize = true;
            this.lbUsb1R.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lbUsb1R.ForeColor = System.Drawing.Color.IndianRed;
            this.lbUsb1R.Location = new System.Drawing.Point(3, 6);
            this.lbUsb1R.Name = "lbUsb1R";
            this.lbUsb1R.Size = new System.Drawing.Size(230, 16);
            this.lbUsb1R.TabIndex = 0;
            this.lbUsb1R.Text = "USB1-电脑R能量值：";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 1;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.Controls.Add(this.ucNewVolume2, 0, 1);
            this.tableLayoutPanel35.Controls.Add(this.lbUsb1L, 0, 0);
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel35.Location = new System.Drawing.Point(238, 1);
            this.tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 2;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel35.TabIndex = 1;
            // 
            // ucNewVolume2
            // 
            this.ucNewVolume2.BackColor = System.Drawing.Color.White;
            this.ucNewVolume2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume2.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume2.Name = "ucNewVolume2";
            this.ucNewVolume2.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume2.TabIndex = 2;
            // 
            // lbUsb1L
            // 
            this.lbUsb1L.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbUsb1L.AutoSize = true;
            this.lbUsb1L.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lbUsb1L.ForeColor = System.Drawing.Color.IndianRed;
            this.lbUsb1L.Location = new System.Drawing.Point(3, 6);
            this.lbUsb1L.Name = "lbUsb1L";
            this.lbUsb1L.Size = new System.Drawing.Size(230, 16);
            this.lbUsb1L.TabIndex = 0;
            this.lbUsb1L.Text = "USB1-电脑L能量值：";
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 1;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.ucNewVolume1, 0, 1);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel34.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 2;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel34.TabIndex = 0;
            // 
            // ucNewVolume1
            // 
            this.ucNewVolume1.BackColor = System.Drawing.Color.White;
            this.ucNewVolume1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume1.Location = new System.Drawing.Point(3, 32);
            this.ucNewVolume1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucNewVolume1.Name = "ucNewVolume1";
            this.ucNewVolume1.Size = new System.Drawing.Size(230, 105);
            this.ucNewVolume1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label7.ForeColor = System.Drawing.Color.IndianRed;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(230, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "吊麦能量值：";
            // 
            // tableLayoutPanel58
            // 
            this.tableLayoutPanel58.ColumnCount = 1;
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel58.Controls.Add(this.ucNewVolume10, 0, 1);
            this.tableLayoutPanel58.Controls.Add(this.label30, 0, 0);
            this.tableLayoutPanel58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel58.Location = new System.Drawing.Point(238, 285);
            this.tableLayoutPanel58.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 2;
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel58.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel58.TabIndex = 8;
            // 
            // ucNewVolume10
            // 
            this.ucNewVolume10.BackColor = System.Drawing.Color.White;
            this.ucNewVolume10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume10.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume10.Name = "ucNewVolume10";
            this.ucNewVolume10.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume10.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label30.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label30.Location = new System.Drawing.Point(3, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(230, 16);
            this.label30.TabIndex = 0;
            this.label30.Text = "录音能量值：";
            // 
            // tableLayoutPanel78
            // 
            this.tableLayoutPanel78.ColumnCount = 1;
            this.tableLayoutPanel78.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel78.Controls.Add(this.ucNewVolume11, 0, 1);
            this.tableLayoutPanel78.Controls.Add(this.label52, 0, 0);
            this.tableLayoutPanel78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel78.Location = new System.Drawing.Point(1, 285);
            this.tableLayoutPanel78.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel78.Name = "tableLayoutPanel78";
            this.tableLayoutPanel78.RowCount = 2;
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.22472F));
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 79.77528F));
            this.tableLayoutPanel78.Size = new System.Drawing.Size(236, 141);
            this.tableLayoutPanel78.TabIndex = 13;
            // 
            // ucNewVolume11
            // 
            this.ucNewVolume11.BackColor = System.Drawing.Color.White;
            this.ucNewVolume11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewVolume11.Location = new System.Drawing.Point(3, 34);
            this.ucNewVolume11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucNewVolume11.Name = "ucNewVolume11";
            this.ucNewVolume11.Size = new System.Drawing.Size(230, 101);
            this.ucNewVolume11.TabIndex = 2;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label52.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label52.Location = new System.Drawing.Point(3, 6);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(230, 16);
            this.label52.TabIndex = 0;
            this.label52.Text = "录播IN能量值：";
            // 
            // tableLayoutPanel90
            // 
            this.tableLayoutPanel90.ColumnCount = 3;
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel90.Controls.Add(this.lbReverbTime, 1, 0);
            this.tableLayoutPanel90.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel90.Location = new System.Drawing.Point(478, 430);
            this.tableLayoutPanel90.Name = "tableLayoutPanel90";
            this.tableLayoutPanel90.RowCount = 1;
            this.tableLayoutPanel90.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel90.Size = new System.Drawing.Size(230, 44);
            this.tableLayoutPanel90.TabIndex = 15;
            this.tableLayoutPanel90.Visible = false;
            // 
            // lbReverbTime
            // 
            this.lbReverbTime.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbReverbTime.AutoSize = true;
            this.lbReverbTime.BackColor = System.Drawing.Color.Transparent;
            this.lbReverbTime.Location = new System.Drawing.Point(79, 13);
            this.lbReverbTime.Name = "lbReverbTime";
            this.lbReverbTime.Size = new System.Drawing.Size(70, 17);
            this.lbReverbTime.TabIndex = 14;
            this.lbReverbTime.Text = "0.0S";
            this.lbReverbTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(3, 13);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 17);
            this.label68.TabIndex = 13;
            this.label68.Text = "混响时间:";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpAcceptanceTest
            // 
            this.tpAcceptanceTest.Controls.Add(this.tableLayoutPanel166);
            this.tpAcceptanceTest.Location = new System.Drawing.Point(4, 26);
            this.tpAcceptanceTest.Name = "tpAcceptanceTest";
            this.tpAcceptanceTest.Size = new System.Drawing.Size(964, 506);
            this.tpAcceptanceTest.TabIndex = 12;
            this.tpAcceptanceTest.Text = "验收测试";
            this.tpAcceptanceTest.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel166
            // 
            this.tableLayoutPanel166.ColumnCount = 1;
            this.tableLayoutPanel166.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel166.Controls.Add(this.tableLayoutPanel168, 0, 1);
            this.tableLayoutPanel166.Controls.Add(this.panelAptDetail, 0, 2);
            this.tableLayoutPanel166.Controls.Add(this.tableLayoutPanel173, 0, 0);
            this.tableLayoutPanel166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel166.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel166.Name = "tableLayoutPanel166";
            this.tableLayoutPanel166.RowCount = 3;
            this.tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel166.Size = new System.Drawing.Size(964, 506);
            this.tableLayoutPanel166.TabIndex = 1;
            // 
            // tableLayoutPanel168
            // 
            this.tableLayoutPanel168.ColumnCount = 2;
            this.tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel168.Controls.Add(this.tableLayoutPanel169, 0, 0);
            this.tableLayoutPanel168.Controls.Add(this.tableLayoutPanel171, 1, 0);
            this.tableLayoutPanel168.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel168.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel168.Name = "tableLayoutPanel168";
            this.tableLayoutPanel168.RowCount = 1;
            this.tableLayoutPanel168.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel168.Size = new System.Drawing.Size(958, 247);
            this.tableLayoutPanel168.TabIndex = 8;
            // 
            // tableLayoutPanel169
            // 
            this.tableLayoutPanel169.ColumnCount = 3;
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.53654F));
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.12526F));
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.33821F));
            this.tableLayoutPanel169.Controls.Add(this.label239, 2, 3);
            this.tableLayoutPanel169.Controls.Add(this.label232, 0, 0);
            this.tableLayoutPanel169.Controls.Add(this.label233, 0, 1);
            this.tableLayoutPanel169.Controls.Add(this.label234, 0, 2);
            this.tableLayoutPanel169.Controls.Add(this.label235, 0, 3);
            this.tableLayoutPanel169.Controls.Add(this.tbAptRoomSize, 1, 0);
            this.tableLayoutPanel169.Controls.Add(this.tbAptRoomLength, 1, 1);
            this.tableLayoutPanel169.Controls.Add(this.tbAptRoomWeight, 1, 2);
            this.tableLayoutPanel169.Controls.Add(this.tbAptRoomHeight, 1, 3);
            this.tableLayoutPanel169.Controls.Add(this.label236, 2, 0);
            this.tableLayoutPanel169.Controls.Add(this.label237, 2, 1);
            this.tableLayoutPanel169.Controls.Add(this.label238, 2, 2);
            this.tableLayoutPanel169.Controls.Add(this.tableLayoutPanel96, 1, 4);
            this.tableLayoutPanel169.Controls.Add(this.tableLayoutPanel97, 0, 4);
            this.tableLayoutPanel169.Controls.Add(this.lbAptDetail, 2, 4);
            this.tableLayoutPanel169.Controls.Add(this.lbSoundCardTip, 1, 5);
            this.tableLayoutPanel169.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel169.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel169.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel169.Name = "tableLayoutPanel169";
            this.tableLayoutPanel169.RowCount = 6;
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.86539F));
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.07692F));
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.46154F));
            this.tableLayoutPanel169.Size = new System.Drawing.Size(479, 247);
            this.tableLayoutPanel169.TabIndex = 0;
            // 
            // label239
            // 
            this.label239.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label239.Location = new System.Drawing.Point(374, 128);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(102, 17);
            this.label239.TabIndex = 9;
            this.label239.Text = "m";
            // 
            // label232
            // 
            this.label232.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label232.Location = new System.Drawing.Point(3, 11);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(78, 17);
            this.label232.TabIndex = 1;
            this.label232.Text = "房间容积";
            // 
            // label233
            // 
            this.label233.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label233.Location = new System.Drawing.Point(3, 50);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(78, 17);
            this.label233.TabIndex = 7;
            this.label233.Text = "长:";
            // 
            // label234
            // 
            this.label234.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label234.Location = new System.Drawing.Point(3, 89);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(78, 17);
            this.label234.TabIndex = 8;
            this.label234.Text = "宽:";
            // 
            // label235
            // 
            this.label235.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label235.Location = new System.Drawing.Point(3, 128);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(78, 17);
            this.label235.TabIndex = 9;
            this.label235.Text = "高:";
            // 
            // tbAptRoomSize
            // 
            this.tbAptRoomSize.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbAptRoomSize.BackColor = System.Drawing.Color.Gainsboro;
            this.tbAptRoomSize.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAptRoomSize.Location = new System.Drawing.Point(87, 8);
            this.tbAptRoomSize.Name = "tbAptRoomSize";
            this.tbAptRoomSize.ReadOnly = true;
            this.tbAptRoomSize.Size = new System.Drawing.Size(281, 23);
            this.tbAptRoomSize.TabIndex = 10;
            this.tbAptRoomSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbAptRoomLength
            // 
            this.tbAptRoomLength.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbAptRoomLength.BackColor = System.Drawing.Color.White;
            this.tbAptRoomLength.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAptRoomLength.Location = new System.Drawing.Point(87, 47);
            this.tbAptRoomLength.Name = "tbAptRoomLength";
            this.tbAptRoomLength.Size = new System.Drawing.Size(281, 23);
            this.tbAptRoomLength.TabIndex = 11;
            this.tbAptRoomLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAptRoomLength.TextChanged += new System.EventHandler(this.tbAptRoomLength_TextChanged);
            this.tbAptRoomLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomLength_KeyPress);
            // 
            // tbAptRoomWeight
            // 
            this.tbAptRoomWeight.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbAptRoomWeight.BackColor = System.Drawing.Color.White;
            this.tbAptRoomWeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAptRoomWeight.Location = new System.Drawing.Point(87, 86);
            this.tbAptRoomWeight.Name = "tbAptRoomWeight";
            this.tbAptRoomWeight.Size = new System.Drawing.Size(281, 23);
            this.tbAptRoomWeight.TabIndex = 12;
            this.tbAptRoomWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAptRoomWeight.TextChanged += new System.EventHandler(this.tbAptRoomWeight_TextChanged);
            this.tbAptRoomWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomWeight_KeyPress);
            // 
            // tbAptRoomHeight
            // 
            this.tbAptRoomHeight.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbAptRoomHeight.BackColor = System.Drawing.Color.White;
            this.tbAptRoomHeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAptRoomHeight.Location = new System.Drawing.Point(87, 125);
            this.tbAptRoomHeight.Name = "tbAptRoomHeight";
            this.tbAptRoomHeight.Size = new System.Drawing.Size(281, 23);
            this.tbAptRoomHeight.TabIndex = 13;
            this.tbAptRoomHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAptRoomHeight.TextChanged += new System.EventHandler(this.tbAptRoomHeight_TextChanged);
            this.tbAptRoomHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAptRoomHeight_KeyPress);
            // 
            // label236
            // 
            this.label236.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label236.Location = new System.Drawing.Point(374, 11);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(102, 17);
            this.label236.TabIndex = 14;
            this.label236.Text = "m³";
            // 
            // label237
            // 
            this.label237.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label237.Location = new System.Drawing.Point(374, 50);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(102, 17);
            this.label237.TabIndex = 15;
            this.label237.Text = "m";
            // 
            // label238
            // 
            this.label238.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label238.Location = new System.Drawing.Point(374, 89);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(102, 17);
            this.label238.TabIndex = 16;
            this.label238.Text = "m";
            // 
            // tableLayoutPanel96
            // 
            this.tableLayoutPanel96.ColumnCount = 2;
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.26132F));
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.73868F));
            this.tableLayoutPanel96.Controls.Add(this.tableLayoutPanel98, 0, 0);
            this.tableLayoutPanel96.Controls.Add(this.btnAptTest, 1, 0);
            this.tableLayoutPanel96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel96.Location = new System.Drawing.Point(84, 156);
            this.tableLayoutPanel96.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel96.Name = "tableLayoutPanel96";
            this.tableLayoutPanel96.RowCount = 1;
            this.tableLayoutPanel96.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel96.Size = new System.Drawing.Size(287, 56);
            this.tableLayoutPanel96.TabIndex = 282;
            // 
            // tableLayoutPanel98
            // 
            this.tableLayoutPanel98.ColumnCount = 1;
            this.tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel98.Controls.Add(this.cbplaySoundCard, 0, 0);
            this.tableLayoutPanel98.Controls.Add(this.cbRecordSoundCard, 0, 1);
            this.tableLayoutPanel98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel98.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel98.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel98.Name = "tableLayoutPanel98";
            this.tableLayoutPanel98.RowCount = 2;
            this.tableLayoutPanel98.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel98.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel98.Size = new System.Drawing.Size(215, 56);
            this.tableLayoutPanel98.TabIndex = 284;
            // 
            // cbplaySoundCard
            // 
            this.cbplaySoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbplaySoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbplaySoundCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbplaySoundCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbplaySoundCard.FormattingEnabled = true;
            this.cbplaySoundCard.IntegralHeight = false;
            this.cbplaySoundCard.Items.AddRange(new object[] { "0dBFS", "-1dBFS", "-2dBFS", "-3dBFS", "-4dBFS", "-5dBFS", "-6dBFS", "-7dBFS", "-8dBFS", "-9dBFS", "-10dBFS", "-11dBFS", "-12dBFS", "-13dBFS", "-14dBFS", "-15dBFS", "-16dBFS", "-17dBFS", "-18dBFS", "-19dBFS", "-20dBFS", "-21dBFS", "-22dBFS", "-23dBFS", "-24dBFS", "-25dBFS", "-26dBFS", "-27dBFS", "-28dBFS", "-29dBFS", "-30dBFS" });
            this.cbplaySoundCard.Location = new System.Drawing.Point(3, 3);
            this.cbplaySoundCard.Name = "cbplaySoundCard";
            this.cbplaySoundCard.Size = new System.Drawing.Size(209, 24);
            this.cbplaySoundCard.TabIndex = 215;
            this.cbplaySoundCard.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbplaySoundCard_DrawItem);
            this.cbplaySoundCard.DropDown += new System.EventHandler(this.cbplaySoundCard_DropDown);
            // 
            // cbRecordSoundCard
            // 
            this.cbRecordSoundCard.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbRecordSoundCard.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        }
    }
}
