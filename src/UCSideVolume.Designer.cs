namespace NorviZo
{
    partial class UCSideVolume
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbVolume13 = new System.Windows.Forms.Label();
            this.lbVolume12 = new System.Windows.Forms.Label();
            this.lbVolume11 = new System.Windows.Forms.Label();
            this.lbVolume10 = new System.Windows.Forms.Label();
            this.lbVolume9 = new System.Windows.Forms.Label();
            this.lbVolume8 = new System.Windows.Forms.Label();
            this.lbVolume7 = new System.Windows.Forms.Label();
            this.lbVolume6 = new System.Windows.Forms.Label();
            this.lbVolume5 = new System.Windows.Forms.Label();
            this.lbVolume4 = new System.Windows.Forms.Label();
            this.percentTimer = new System.Windows.Forms.Timer(this.components);
            this.lbVolume3 = new System.Windows.Forms.Label();
            this.lbVolume2 = new System.Windows.Forms.Label();
            this.lbVolume1 = new System.Windows.Forms.Label();
            this.lbVolume = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbVolume13
            // 
            this.lbVolume13.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume13.Location = new System.Drawing.Point(62, 7);
            this.lbVolume13.Name = "lbVolume13";
            this.lbVolume13.Size = new System.Drawing.Size(3, 17);
            this.lbVolume13.TabIndex = 65;
            this.lbVolume13.Visible = false;
            // 
            // lbVolume12
            // 
            this.lbVolume12.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume12.Location = new System.Drawing.Point(57, 8);
            this.lbVolume12.Name = "lbVolume12";
            this.lbVolume12.Size = new System.Drawing.Size(3, 16);
            this.lbVolume12.TabIndex = 64;
            this.lbVolume12.Visible = false;
            // 
            // lbVolume11
            // 
            this.lbVolume11.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume11.Location = new System.Drawing.Point(52, 9);
            this.lbVolume11.Name = "lbVolume11";
            this.lbVolume11.Size = new System.Drawing.Size(3, 15);
            this.lbVolume11.TabIndex = 63;
            // 
            // lbVolume10
            // 
            this.lbVolume10.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume10.Location = new System.Drawing.Point(47, 10);
            this.lbVolume10.Name = "lbVolume10";
            this.lbVolume10.Size = new System.Drawing.Size(3, 14);
            this.lbVolume10.TabIndex = 62;
            // 
            // lbVolume9
            // 
            this.lbVolume9.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume9.Location = new System.Drawing.Point(42, 11);
            this.lbVolume9.Name = "lbVolume9";
            this.lbVolume9.Size = new System.Drawing.Size(3, 13);
            this.lbVolume9.TabIndex = 61;
            // 
            // lbVolume8
            // 
            this.lbVolume8.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume8.Location = new System.Drawing.Point(37, 12);
            this.lbVolume8.Name = "lbVolume8";
            this.lbVolume8.Size = new System.Drawing.Size(3, 12);
            this.lbVolume8.TabIndex = 60;
            // 
            // lbVolume7
            // 
            this.lbVolume7.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume7.Location = new System.Drawing.Point(32, 13);
            this.lbVolume7.Name = "lbVolume7";
            this.lbVolume7.Size = new System.Drawing.Size(3, 11);
            this.lbVolume7.TabIndex = 59;
            // 
            // lbVolume6
            // 
            this.lbVolume6.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume6.Location = new System.Drawing.Point(27, 14);
            this.lbVolume6.Name = "lbVolume6";
            this.lbVolume6.Size = new System.Drawing.Size(3, 10);
            this.lbVolume6.TabIndex = 58;
            // 
            // lbVolume5
            // 
            this.lbVolume5.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume5.Location = new System.Drawing.Point(22, 15);
            this.lbVolume5.Name = "lbVolume5";
            this.lbVolume5.Size = new System.Drawing.Size(3, 9);
            this.lbVolume5.TabIndex = 57;
            // 
            // lbVolume4
            // 
            this.lbVolume4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume4.Location = new System.Drawing.Point(17, 16);
            this.lbVolume4.Name = "lbVolume4";
            this.lbVolume4.Size = new System.Drawing.Size(3, 8);
            this.lbVolume4.TabIndex = 56;
            // 
            // lbVolume3
            // 
            this.lbVolume3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume3.Location = new System.Drawing.Point(12, 17);
            this.lbVolume3.Name = "lbVolume3";
            this.lbVolume3.Size = new System.Drawing.Size(3, 7);
            this.lbVolume3.TabIndex = 55;
            // 
            // lbVolume2
            // 
            this.lbVolume2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume2.Location = new System.Drawing.Point(7, 18);
            this.lbVolume2.Name = "lbVolume2";
            this.lbVolume2.Size = new System.Drawing.Size(3, 6);
            this.lbVolume2.TabIndex = 54;
            // 
            // lbVolume1
            // 
            this.lbVolume1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lbVolume1.Location = new System.Drawing.Point(2, 19);
            this.lbVolume1.Name = "lbVolume1";
            this.lbVolume1.Size = new System.Drawing.Size(3, 5);
            this.lbVolume1.TabIndex = 53;
            // 
            // lbVolume
            // 
            this.lbVolume.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbVolume.Location = new System.Drawing.Point(0, 0);
            this.lbVolume.Name = "lbVolume";
            this.lbVolume.Size = new System.Drawing.Size(66, 25);
            this.lbVolume.TabIndex = 52;
            this.lbVolume.Text = "0";
            // 
            // UCSideVolume
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lbVolume13);
            this.Controls.Add(this.lbVolume12);
            this.Controls.Add(this.lbVolume11);
            this.Controls.Add(this.lbVolume10);
            this.Controls.Add(this.lbVolume9);
            this.Controls.Add(this.lbVolume8);
            this.Controls.Add(this.lbVolume7);
            this.Controls.Add(this.lbVolume6);
            this.Controls.Add(this.lbVolume5);
            this.Controls.Add(this.lbVolume4);
            this.Controls.Add(this.lbVolume3);
            this.Controls.Add(this.lbVolume2);
            this.Controls.Add(this.lbVolume1);
            this.Controls.Add(this.lbVolume);
            this.Name = "UCSideVolume";
            this.Size = new System.Drawing.Size(66, 25);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbVolume13;
        private System.Windows.Forms.Label lbVolume12;
        private System.Windows.Forms.Label lbVolume11;
        private System.Windows.Forms.Label lbVolume10;
        private System.Windows.Forms.Label lbVolume9;
        private System.Windows.Forms.Label lbVolume8;
        private System.Windows.Forms.Label lbVolume7;
        private System.Windows.Forms.Label lbVolume6;
        private System.Windows.Forms.Label lbVolume5;
        private System.Windows.Forms.Label lbVolume4;
        private System.Windows.Forms.Timer percentTimer;
        private System.Windows.Forms.Label lbVolume3;
        private System.Windows.Forms.Label lbVolume2;
        private System.Windows.Forms.Label lbVolume1;
        private System.Windows.Forms.Label lbVolume;
    }
}
