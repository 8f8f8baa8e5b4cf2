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
            // 
            // tabControlPara
            // 
            this.tabControlPara.Controls.Add(this.tpUpDetails);
            this.tabControlPara.Controls.Add(this.tpNetworkConfigure);
            this.tabControlPara.Controls.Add(this.tpMic);
            this.tabControlPara.Controls.Add(this.tpLineIn);
            this.tabControlPara.Controls.Add(this.tpOutput);
            this.tabControlPara.Controls.Add(this.tpOutputMix);
            this.tabControlPara.Controls.Add(this.tpAEC);
            this.tabControlPara.Controls.Add(this.tpReverb);
            this.tabControlPara.Controls.Add(this.tpAGC);
            this.tabControlPara.Controls.Add(this.tpEQ);
            this.tabControlPara.Controls.Add(this.tpMix);
            this.tabControlPara.Controls.Add(this.tpEnergy);
            this.tabControlPara.Controls.Add(this.tpAcceptanceTest);
            this.tabControlPara.Controls.Add(this.tpReverbTest);
            this.tabControlPara.Controls.Add(this.tpRemoteSpeak);
            this.tabControlPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPara.Multiline = true;
            this.tabControlPara.Name = "tabControlPara";
            this.tabControlPara.SelectedIndex = 0;
            this.tabControlPara.TabIndex = 0;
            this.tabControlPara.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlPara_Selecting);
            // 
            // tpUpDetails
            // 
            this.tpUpDetails.AutoScroll = true;
            this.tpUpDetails.Controls.Add(this.rtbupgrade);
            this.tpUpDetails.Name = "tpUpDetails";
            this.tpUpDetails.TabIndex = 0;
            this.tpUpDetails.Text = "升级信息";
            // 
            // rtbupgrade
            // 
            this.rtbupgrade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbupgrade.Name = "rtbupgrade";
            this.rtbupgrade.ReadOnly = true;
            this.rtbupgrade.TabIndex = 0;
            this.rtbupgrade.TextChanged += new System.EventHandler(this.rtbupgrade_TextChanged);
            // 
            // tpNetworkConfigure
            // 
            this.tpNetworkConfigure.AutoScroll = true;
            this.tpNetworkConfigure.Controls.Add(this.label4);
            this.tpNetworkConfigure.Controls.Add(this.tbDeviceID);
            this.tpNetworkConfigure.Controls.Add(this.label5);
            this.tpNetworkConfigure.Controls.Add(this.tbDeviceIP);
            this.tpNetworkConfigure.Controls.Add(this.label6);
            this.tpNetworkConfigure.Controls.Add(this.tbSubnetMask);
            this.tpNetworkConfigure.Controls.Add(this.label7);
            this.tpNetworkConfigure.Controls.Add(this.tbGateway);
            this.tpNetworkConfigure.Controls.Add(this.label8);
            this.tpNetworkConfigure.Controls.Add(this.tbPhysicalAddress);
            this.tpNetworkConfigure.Name = "tpNetworkConfigure";
            this.tpNetworkConfigure.TabIndex = 1;
            this.tpNetworkConfigure.Text = "网络参数";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "设备ID";
            // 
            // tbDeviceID
            // 
            this.tbDeviceID.Location = new System.Drawing.Point(120, 20);
            this.tbDeviceID.MaxLength = 30;
            this.tbDeviceID.Name = "tbDeviceID";
            this.tbDeviceID.Size = new System.Drawing.Size(250, 23);
            this.tbDeviceID.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 2;
            this.label5.Text = "IP地址";
            // 
            // tbDeviceIP
            // 
            this.tbDeviceIP.Location = new System.Drawing.Point(120, 55);
            this.tbDeviceIP.Name = "tbDeviceIP";
            this.tbDeviceIP.Size = new System.Drawing.Size(250, 23);
            this.tbDeviceIP.TabIndex = 3;
            this.tbDeviceIP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDeviceIP_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(20, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 20);
            this.label6.TabIndex = 4;
            this.label6.Text = "子网掩码";
            // 
            // tbSubnetMask
            // 
            this.tbSubnetMask.Location = new System.Drawing.Point(120, 90);
            this.tbSubnetMask.Name = "tbSubnetMask";
            this.tbSubnetMask.Size = new System.Drawing.Size(250, 23);
            this.tbSubnetMask.TabIndex = 5;
            this.tbSubnetMask.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSubnetMask_KeyPress);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(20, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "网关";
            // 
            // tbGateway
            // 
            this.tbGateway.Location = new System.Drawing.Point(120, 125);
            this.tbGateway.Name = "tbGateway";
            this.tbGateway.Size = new System.Drawing.Size(250, 23);
            this.tbGateway.TabIndex = 7;
            this.tbGateway.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbGateway_KeyPress);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(20, 163);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 20);
            this.label8.TabIndex = 8;
            this.label8.Text = "物理地址";
            // 
            // tbPhysicalAddress
            // 
            this.tbPhysicalAddress.Location = new System.Drawing.Point(120, 160);
            this.tbPhysicalAddress.Name = "tbPhysicalAddress";
            this.tbPhysicalAddress.Size = new System.Drawing.Size(250, 23);
            this.tbPhysicalAddress.TabIndex = 9;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.label1);
            this.panelButtons.Controls.Add(this.tbStyle);
            this.panelButtons.Controls.Add(this.label2);
            this.panelButtons.Controls.Add(this.tbSoftVersion);
            this.panelButtons.Controls.Add(this.btnQuery);
            this.panelButtons.Controls.Add(this.btnConfigure);
            this.panelButtons.Controls.Add(this.btnLoadMould);
            this.panelButtons.Controls.Add(this.btnSaveMould);
            this.panelButtons.Controls.Add(this.btnRecoverMould);
            this.panelButtons.Controls.Add(this.label3);
            this.panelButtons.Controls.Add(this.tbFileName);
            this.panelButtons.Controls.Add(this.btnFileName);
            this.panelButtons.Controls.Add(this.btnStartUpgrade);
            this.panelButtons.Controls.Add(this.btnStopUpgrade);
            this.panelButtons.Controls.Add(this.pbUpdate);
            this.panelButtons.Controls.Add(this.lbUpdate);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(190, 620);
            this.panelButtons.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "设备型号";
            // 
            // tbStyle
            // 
            this.tbStyle.Location = new System.Drawing.Point(10, 30);
            this.tbStyle.Name = "tbStyle";
            this.tbStyle.ReadOnly = true;
            this.tbStyle.Size = new System.Drawing.Size(170, 23);
            this.tbStyle.TabIndex = 1;
            this.tbStyle.Text = "数字音频主机";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "软件版本";
            // 
            // tbSoftVersion
            // 
            this.tbSoftVersion.Location = new System.Drawing.Point(10, 80);
            this.tbSoftVersion.Name = "tbSoftVersion";
            this.tbSoftVersion.ReadOnly = true;
            this.tbSoftVersion.Size = new System.Drawing.Size(170, 23);
            this.tbSoftVersion.TabIndex = 3;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(10, 120);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(170, 30);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "参数查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnConfigure
            // 
            this.btnConfigure.Location = new System.Drawing.Point(10, 160);
            this.btnConfigure.Name = "btnConfigure";
            this.btnConfigure.Size = new System.Drawing.Size(170, 30);
            this.btnConfigure.TabIndex = 5;
            this.btnConfigure.Text = "参数配置";
            this.btnConfigure.Click += new System.EventHandler(this.btnConfigure_Click);
            // 
            // btnLoadMould
            // 
            this.btnLoadMould.Location = new System.Drawing.Point(10, 200);
            this.btnLoadMould.Name = "btnLoadMould";
            this.btnLoadMould.Size = new System.Drawing.Size(170, 30);
            this.btnLoadMould.TabIndex = 6;
            this.btnLoadMould.Text = "载入模板";
            this.btnLoadMould.Click += new System.EventHandler(this.btnLoadMould_Click);
            // 
            // btnSaveMould
            // 
            this.btnSaveMould.Location = new System.Drawing.Point(10, 240);
            this.btnSaveMould.Name = "btnSaveMould";
            this.btnSaveMould.Size = new System.Drawing.Size(170, 30);
            this.btnSaveMould.TabIndex = 7;
            this.btnSaveMould.Text = "保存模板";
            this.btnSaveMould.Click += new System.EventHandler(this.btnSaveMould_Click);
            // 
            // btnRecoverMould
            // 
            this.btnRecoverMould.Location = new System.Drawing.Point(10, 280);
            this.btnRecoverMould.Name = "btnRecoverMould";
            this.btnRecoverMould.Size = new System.Drawing.Size(170, 30);
            this.btnRecoverMould.TabIndex = 8;
            this.btnRecoverMould.Text = "恢复出厂设置";
            this.btnRecoverMould.Click += new System.EventHandler(this.btnRecoverMould_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "升级文件";
            // 
            // tbFileName
            // 
            this.tbFileName.Location = new System.Drawing.Point(10, 352);
            this.tbFileName.Name = "tbFileName";
            this.tbFileName.ReadOnly = true;
            this.tbFileName.Size = new System.Drawing.Size(130, 23);
            this.tbFileName.TabIndex = 10;
            // 
            // btnFileName
            // 
            this.btnFileName.Location = new System.Drawing.Point(145, 350);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(35, 26);
            this.btnFileName.TabIndex = 11;
            this.btnFileName.Text = ". . .";
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // btnStartUpgrade
            // 
            this.btnStartUpgrade.Location = new System.Drawing.Point(10, 385);
            this.btnStartUpgrade.Name = "btnStartUpgrade";
            this.btnStartUpgrade.Size = new System.Drawing.Size(82, 30);
            this.btnStartUpgrade.TabIndex = 12;
            this.btnStartUpgrade.Text = "升级";
            this.btnStartUpgrade.Click += new System.EventHandler(this.btnStartUpgrade_Click);
            // 
            // btnStopUpgrade
            // 
            this.btnStopUpgrade.Enabled = false;
            this.btnStopUpgrade.Location = new System.Drawing.Point(98, 385);
            this.btnStopUpgrade.Name = "btnStopUpgrade";
            this.btnStopUpgrade.Size = new System.Drawing.Size(82, 30);
            this.btnStopUpgrade.TabIndex = 13;
            this.btnStopUpgrade.Text = "停止";
            this.btnStopUpgrade.Visible = false;
            this.btnStopUpgrade.Click += new System.EventHandler(this.btnStopUpgrade_Click);
            // 
            // pbUpdate
            // 
            this.pbUpdate.Location = new System.Drawing.Point(10, 425);
            this.pbUpdate.Name = "pbUpdate";
            this.pbUpdate.Size = new System.Drawing.Size(125, 20);
            this.pbUpdate.TabIndex = 14;
            // 
            // lbUpdate
            // 
            this.lbUpdate.Location = new System.Drawing.Point(140, 427);
            this.lbUpdate.Name = "lbUpdate";
            this.lbUpdate.Size = new System.Drawing.Size(45, 20);
            this.lbUpdate.TabIndex = 15;
            this.lbUpdate.Text = "0%";
        }
    }
}
