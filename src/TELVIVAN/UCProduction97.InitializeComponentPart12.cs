/*
 * Finishes building the control: sets up the volume panels, hooks up Load, then resumes the
 * suspended layouts of the panels and finally of the control itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Net.NetworkInformation;

using NorviZo.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction97 : System.Windows.Forms.UserControl, UpdatePara, IReverbTest
    {
        void InitializeComponentPart12()
        {


            ucNewVolume6.Size = new System.Drawing.Size(230, 101);
            ucNewVolume6.TabIndex = 2;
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
            // UCConfigure
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "UCConfigure";
            this.Size = new System.Drawing.Size(978, 661);
            this.Load += new System.EventHandler(this.UCConfigure_Load);
            tabControlPara.ResumeLayout(false);
            tpUpDetails.ResumeLayout(false);
            tpNetworkConfigure.ResumeLayout(false);
            tableLayoutPanel69.ResumeLayout(false);
            tableLayoutPanel69.PerformLayout();
            tpMic.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tlpVolume6.ResumeLayout(false);
            this.tlpVolume5.ResumeLayout(false);
            this.tlpVolume4.ResumeLayout(false);
            this.tlpVolume3.ResumeLayout(false);
            this.tlpVolume2.ResumeLayout(false);
            this.tlpVolume1.ResumeLayout(false);
            tpLineIn.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel38.ResumeLayout(false);
            tableLayoutPanel38.PerformLayout();
            tableLayoutPanel37.ResumeLayout(false);
            tableLayoutPanel37.PerformLayout();
            groupBox5.ResumeLayout(false);
            tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.tableLayoutPanel95.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            this.tableLayoutPanel76.ResumeLayout(false);
            this.tableLayoutPanel77.ResumeLayout(false);
            this.tableLayoutPanel77.PerformLayout();
            groupBox11.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            groupBox8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            groupBox13.ResumeLayout(false);
            this.tableLayoutPanel64.ResumeLayout(false);
            this.tableLayoutPanel64.PerformLayout();
            tpOutput.ResumeLayout(false);
            tableLayoutPanel44.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.tableLayoutPanel40.ResumeLayout(false);
            this.tableLayoutPanel41.ResumeLayout(false);
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel42.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(false);
            this.tableLayoutPanel46.PerformLayout();
            this.tableLayoutPanel47.ResumeLayout(false);
            this.tableLayoutPanel50.ResumeLayout(false);
            this.tableLayoutPanel50.PerformLayout();
            this.tableLayoutPanel94.ResumeLayout(false);
            this.tableLayoutPanel94.PerformLayout();
            groupBox3.ResumeLayout(false);
            tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.tableLayoutPanel43.ResumeLayout(false);
            this.tableLayoutPanel43.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel71.ResumeLayout(false);
            this.tableLayoutPanel72.ResumeLayout(false);
            this.tableLayoutPanel72.PerformLayout();
            this.tableLayoutPanel73.ResumeLayout(false);
            this.tableLayoutPanel73.PerformLayout();
            this.tableLayoutPanel74.ResumeLayout(false);
            this.tableLayoutPanel74.PerformLayout();
            this.tableLayoutPanel75.ResumeLayout(false);
            this.tableLayoutPanel75.PerformLayout();
            tpOutputMix.ResumeLayout(false);
            tableLayoutPanel23.ResumeLayout(false);
            groupBox9.ResumeLayout(false);
            tpAEC.ResumeLayout(false);
            tableLayoutPanel16.ResumeLayout(false);
            tableLayoutPanel17.ResumeLayout(false);
            gbAEC.ResumeLayout(false);
            tableLayoutPanel65.ResumeLayout(false);
            tableLayoutPanel65.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            tableLayoutPanel19.ResumeLayout(false);
            tableLayoutPanel19.PerformLayout();
            groupBox4.ResumeLayout(false);
            tableLayoutPanel66.ResumeLayout(false);
            this.tableLayoutPanel82.ResumeLayout(false);
            this.tableLayoutPanel82.PerformLayout();
            this.tableLayoutPanel83.ResumeLayout(false);
            this.tableLayoutPanel83.PerformLayout();
            this.tableLayoutPanel84.ResumeLayout(false);
            this.tableLayoutPanel87.ResumeLayout(false);
            this.tableLayoutPanel85.ResumeLayout(false);
            this.tableLayoutPanel85.PerformLayout();
            tpReverb.ResumeLayout(false);
            this.tableLayoutPanel79.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            tpAGC.ResumeLayout(false);
            tableLayoutPanel54.ResumeLayout(false);
            this.tableLayoutPanel55.ResumeLayout(false);
            this.tableLayoutPanel99.ResumeLayout(false);
            this.tableLayoutPanel99.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel56.ResumeLayout(false);
            this.tableLayoutPanel56.PerformLayout();
            tpEQ.ResumeLayout(false);
            this.tableLayoutPanel59.ResumeLayout(false);
            this.tableLayoutPanel81.ResumeLayout(false);
            tableLayoutPanel60.ResumeLayout(false);
            tableLayoutPanel60.PerformLayout();
            tlpEQ.ResumeLayout(false);
            tlpEQ.PerformLayout();
            tpMix.ResumeLayout(false);
            tableLayoutPanel15.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            tableLayoutPanel48.ResumeLayout(false);
            tlpMix.ResumeLayout(false);
            tlpMix.PerformLayout();
            this.tableLayoutPanel113.ResumeLayout(false);
            this.tableLayoutPanel113.PerformLayout();
            tpEnergy.ResumeLayout(false);
            groupBox10.ResumeLayout(false);
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel57.ResumeLayout(false);
            this.tableLayoutPanel61.ResumeLayout(false);
            this.tableLayoutPanel61.PerformLayout();
            this.tableLayoutPanel62.ResumeLayout(false);
            this.tableLayoutPanel62.PerformLayout();
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tableLayoutPanel53.PerformLayout();
            this.tableLayoutPanel52.ResumeLayout(false);
            this.tableLayoutPanel52.PerformLayout();
            this.tableLayoutPanel80.ResumeLayout(false);
            this.tableLayoutPanel80.PerformLayout();
            this.tableLayoutPanel51.ResumeLayout(false);
            this.tableLayoutPanel51.PerformLayout();
            this.tableLayoutPanel49.ResumeLayout(false);
            this.tableLayoutPanel49.PerformLayout();
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel39.PerformLayout();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.tableLayoutPanel63.ResumeLayout(false);
            this.tableLayoutPanel63.PerformLayout();
            this.tableLayoutPanel58.ResumeLayout(false);
            this.tableLayoutPanel58.PerformLayout();
            this.tableLayoutPanel78.ResumeLayout(false);
            this.tableLayoutPanel78.PerformLayout();
            this.tableLayoutPanel90.ResumeLayout(false);
            this.tableLayoutPanel90.PerformLayout();
            tpAcceptanceTest.ResumeLayout(false);
            tableLayoutPanel166.ResumeLayout(false);
            this.tableLayoutPanel168.ResumeLayout(false);
            this.tableLayoutPanel169.ResumeLayout(false);
            this.tableLayoutPanel169.PerformLayout();
            this.tableLayoutPanel96.ResumeLayout(false);
            this.tableLayoutPanel98.ResumeLayout(false);
            this.tableLayoutPanel97.ResumeLayout(false);
            this.tableLayoutPanel97.PerformLayout();
            this.tableLayoutPanel171.ResumeLayout(false);
            this.tableLayoutPanel171.PerformLayout();
            this.tableLayoutPanel167.ResumeLayout(false);
            this.tableLayoutPanel167.PerformLayout();
            this.tableLayoutPanel173.ResumeLayout(false);
            this.tableLayoutPanel173.PerformLayout();
            this.tableLayoutPanel174.ResumeLayout(false);
            this.tableLayoutPanel174.PerformLayout();
            this.tpReverbTest.ResumeLayout(false);
            tableLayoutPanel67.ResumeLayout(false);
            tableLayoutPanel68.ResumeLayout(false);
            tableLayoutPanel68.PerformLayout();
            tpRemoteSpeak.ResumeLayout(false);
            this.tableLayoutPanel86.ResumeLayout(false);
            this.tableLayoutPanel89.ResumeLayout(false);
            this.tableLayoutPanel89.PerformLayout();
            this.tableLayoutPanel91.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.tableLayoutPanel88.ResumeLayout(false);
            this.tableLayoutPanel88.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.tableLayoutPanel92.ResumeLayout(false);
            this.tableLayoutPanel92.PerformLayout();
            this.tableLayoutPanel93.ResumeLayout(false);
            this.tableLayoutPanel93.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tlpButtonArea.ResumeLayout(false);
            tableLayoutPanel26.ResumeLayout(false);
            tlpUpgrade.ResumeLayout(false);
            tlpUpgrade.PerformLayout();
            tableLayoutPanel30.ResumeLayout(false);
            tableLayoutPanel27.ResumeLayout(false);
            tableLayoutPanel27.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
