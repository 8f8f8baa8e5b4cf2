namespace NorviZo.TELVIVAN
{
    partial class UCConfigure97
    {
        /// <summary>
        /// The tab control and its pages, the button column on the right (query, configure, templates,
        /// upgrade), the network page and the upgrade text page.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // this
            this.tabControlPara.Name = "tabControlPara";
            this.tabControlPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPara.Multiline = true;
            this.tabControlPara.SelectedIndex = 0;
            this.tabControlPara.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlPara_Selecting);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(190, 620);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;

            // tabControlPara
            this.tpUpDetails.Name = "tpUpDetails";
            this.tpUpDetails.Text = "升级信息";
            this.tpUpDetails.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpUpDetails);
            this.tpNetworkConfigure.Name = "tpNetworkConfigure";
            this.tpNetworkConfigure.Text = "网络参数";
            this.tpNetworkConfigure.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpNetworkConfigure);
            this.tpMic.Name = "tpMic";
            this.tpMic.Text = "Input输入";
            this.tpMic.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpMic);
            this.tpLineIn.Name = "tpLineIn";
            this.tpLineIn.Text = "LineIn输入";
            this.tpLineIn.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpLineIn);
            this.tpOutput.Name = "tpOutput";
            this.tpOutput.Text = "输出设置";
            this.tpOutput.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpOutput);
            this.tpOutputMix.Name = "tpOutputMix";
            this.tpOutputMix.Text = "输出混音";
            this.tpOutputMix.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpOutputMix);
            this.tpAEC.Name = "tpAEC";
            this.tpAEC.Text = "AEC设置";
            this.tpAEC.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpAEC);
            this.tpReverb.Name = "tpReverb";
            this.tpReverb.Text = "De-Reverb设置";
            this.tpReverb.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpReverb);
            this.tpAGC.Name = "tpAGC";
            this.tpAGC.Text = "AGC设置";
            this.tpAGC.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpAGC);
            this.tpEQ.Name = "tpEQ";
            this.tpEQ.Text = "EQ设置";
            this.tpEQ.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpEQ);
            this.tpMix.Name = "tpMix";
            this.tpMix.Text = "自动混音";
            this.tpMix.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpMix);
            this.tpEnergy.Name = "tpEnergy";
            this.tpEnergy.Text = "能量检测";
            this.tpEnergy.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpEnergy);
            this.tpAcceptanceTest.Name = "tpAcceptanceTest";
            this.tpAcceptanceTest.Text = "验收测试";
            this.tpAcceptanceTest.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpAcceptanceTest);
            this.tpReverbTest.Name = "tpReverbTest";
            this.tpReverbTest.Text = "混响时间测试";
            this.tpReverbTest.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpReverbTest);
            this.tpRemoteSpeak.Name = "tpRemoteSpeak";
            this.tpRemoteSpeak.Text = "回声消除能力";
            this.tpRemoteSpeak.AutoScroll = true;
            this.tabControlPara.Controls.Add(this.tpRemoteSpeak);

            // panelButtons
            Caption(this.panelButtons, 10, 10, 170, "设备型号");
            Place(this.tbStyle, "tbStyle", this.panelButtons, 10, 30, 170, 23, "数字音频主机");
            this.tbStyle.ReadOnly = true;
            Caption(this.panelButtons, 10, 60, 170, "软件版本");
            Place(this.tbSoftVersion, "tbSoftVersion", this.panelButtons, 10, 80, 170, 23);
            this.tbSoftVersion.ReadOnly = true;
            Place(this.btnQuery, "btnQuery", this.panelButtons, 10, 120, 170, 30, "参数查询");
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            Place(this.btnConfigure, "btnConfigure", this.panelButtons, 10, 160, 170, 30, "参数配置");
            this.btnConfigure.Click += new System.EventHandler(this.btnConfigure_Click);
            Place(this.btnLoadMould, "btnLoadMould", this.panelButtons, 10, 200, 170, 30, "载入模板");
            this.btnLoadMould.Click += new System.EventHandler(this.btnLoadMould_Click);
            Place(this.btnSaveMould, "btnSaveMould", this.panelButtons, 10, 240, 170, 30, "保存模板");
            this.btnSaveMould.Click += new System.EventHandler(this.btnSaveMould_Click);
            Place(this.btnRecoverMould, "btnRecoverMould", this.panelButtons, 10, 280, 170, 30, "恢复出厂设置");
            this.btnRecoverMould.Click += new System.EventHandler(this.btnRecoverMould_Click);
            Caption(this.panelButtons, 10, 330, 170, "升级文件");
            Place(this.tbFileName, "tbFileName", this.panelButtons, 10, 352, 130, 23);
            this.tbFileName.ReadOnly = true;
            Place(this.btnFileName, "btnFileName", this.panelButtons, 145, 350, 35, 26, ". . .");
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            Place(this.btnStartUpgrade, "btnStartUpgrade", this.panelButtons, 10, 385, 82, 30, "升级");
            this.btnStartUpgrade.Click += new System.EventHandler(this.btnStartUpgrade_Click);
            Place(this.btnStopUpgrade, "btnStopUpgrade", this.panelButtons, 98, 385, 82, 30, "停止");
            this.btnStopUpgrade.Enabled = false;
            this.btnStopUpgrade.Click += new System.EventHandler(this.btnStopUpgrade_Click);
            Place(this.pbUpdate, "pbUpdate", this.panelButtons, 10, 425, 125, 20);
            Place(this.lbUpdate, "lbUpdate", this.panelButtons, 140, 427, 45, 20, "0%");

            // tpUpDetails
            this.rtbupgrade.Name = "rtbupgrade";
            this.rtbupgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbupgrade.ReadOnly = true;
            this.tpUpDetails.Controls.Add(this.rtbupgrade);
            this.rtbupgrade.TextChanged += new System.EventHandler(this.rtbupgrade_TextChanged);

            // tpNetworkConfigure
            Caption(this.tpNetworkConfigure, 20, 23, 90, "设备ID");
            Place(this.tbDeviceID, "tbDeviceID", this.tpNetworkConfigure, 120, 20, 250, 23);
            this.tbDeviceID.MaxLength = 30;
            Caption(this.tpNetworkConfigure, 20, 58, 90, "IP地址");
            Place(this.tbDeviceIP, "tbDeviceIP", this.tpNetworkConfigure, 120, 55, 250, 23);
            this.tbDeviceIP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDeviceIP_KeyPress);
            Caption(this.tpNetworkConfigure, 20, 93, 90, "子网掩码");
            Place(this.tbSubnetMask, "tbSubnetMask", this.tpNetworkConfigure, 120, 90, 250, 23);
            this.tbSubnetMask.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSubnetMask_KeyPress);
            Caption(this.tpNetworkConfigure, 20, 128, 90, "网关");
            Place(this.tbGateway, "tbGateway", this.tpNetworkConfigure, 120, 125, 250, 23);
            this.tbGateway.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbGateway_KeyPress);
            Caption(this.tpNetworkConfigure, 20, 163, 90, "物理地址");
            Place(this.tbPhysicalAddress, "tbPhysicalAddress", this.tpNetworkConfigure, 120, 160, 250, 23);
        }
    }
}
