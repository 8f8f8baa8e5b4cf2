/*
 * Lays out network-address fields and six input rows, each with a volume slider and −/+ buttons.
 */
using ControlExs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
	public partial class UCProduction : UserControl, MyFile.UpdatePara, MyFile.IReverbTest
	{
		/// <summary>
		/// Each input slider spans -12 to 55 and loads its thumb image from resources.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProduction));
			this.label25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label25.Location = new System.Drawing.Point(169, 173);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(118, 19);
			this.label25.TabIndex = 3;
			this.label25.Text = "设备IP";
			//
			// label26
			//
			this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label26.Location = new System.Drawing.Point(169, 246);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(118, 19);
			this.label26.TabIndex = 5;
			this.label26.Text = "子网掩码";
			//
			// label43
			//
			this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label43.Location = new System.Drawing.Point(169, 319);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(118, 19);
			this.label43.TabIndex = 7;
			this.label43.Text = "网关";
			//
			// label44
			//
			this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label44.Location = new System.Drawing.Point(169, 392);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(118, 19);
			this.label44.TabIndex = 13;
			this.label44.Text = "物理地址";
			//
			// tbDeviceID
			//
			this.tbDeviceID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbDeviceID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbDeviceID.Location = new System.Drawing.Point(293, 98);
			this.tbDeviceID.MaxLength = 30;
			this.tbDeviceID.Name = "tbDeviceID";
			this.tbDeviceID.Size = new System.Drawing.Size(367, 23);
			this.tbDeviceID.TabIndex = 14;
			this.tbDeviceID.Text = "未知";
			//
			// tbPhysicalAddress
			//
			this.tbPhysicalAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbPhysicalAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbPhysicalAddress.Location = new System.Drawing.Point(293, 390);
			this.tbPhysicalAddress.Name = "tbPhysicalAddress";
			this.tbPhysicalAddress.ReadOnly = true;
			this.tbPhysicalAddress.Size = new System.Drawing.Size(367, 23);
			this.tbPhysicalAddress.TabIndex = 46;
			this.tbPhysicalAddress.Text = "71-4f-2e-22-40-cd";
			//
			// tbDeviceIP
			//
			this.tbDeviceIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbDeviceIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbDeviceIP.Location = new System.Drawing.Point(293, 171);
			this.tbDeviceIP.Name = "tbDeviceIP";
			this.tbDeviceIP.Size = new System.Drawing.Size(367, 23);
			this.tbDeviceIP.TabIndex = 52;
			this.tbDeviceIP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDeviceIP_KeyPress);
			//
			// tbSubnetMask
			//
			this.tbSubnetMask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbSubnetMask.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbSubnetMask.Location = new System.Drawing.Point(293, 244);
			this.tbSubnetMask.Name = "tbSubnetMask";
			this.tbSubnetMask.Size = new System.Drawing.Size(367, 23);
			this.tbSubnetMask.TabIndex = 53;
			this.tbSubnetMask.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSubnetMask_KeyPress);
			//
			// tbGateway
			//
			this.tbGateway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbGateway.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbGateway.Location = new System.Drawing.Point(293, 317);
			this.tbGateway.Name = "tbGateway";
			this.tbGateway.Size = new System.Drawing.Size(367, 23);
			this.tbGateway.TabIndex = 54;
			this.tbGateway.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbGateway_KeyPress);
			//
			// tableLayoutPanel70
			//
			this.tableLayoutPanel70.ColumnCount = 1;
			this.tableLayoutPanel70.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.18121F));
			this.tableLayoutPanel70.Location = new System.Drawing.Point(666, 295);
			this.tableLayoutPanel70.Name = "tableLayoutPanel70";
			this.tableLayoutPanel70.RowCount = 1;
			this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this.tableLayoutPanel70.Size = new System.Drawing.Size(134, 28);
			this.tableLayoutPanel70.TabIndex = 114;
			//
			// tpMic
			//
			this.tpMic.Controls.Add(this.tableLayoutPanel18);
			this.tpMic.Location = new System.Drawing.Point(4, 26);
			this.tpMic.Name = "tpMic";
			this.tpMic.Padding = new System.Windows.Forms.Padding(3);
			this.tpMic.Size = new System.Drawing.Size(831, 512);
			this.tpMic.TabIndex = 0;
			this.tpMic.Text = "Input输入";
			this.tpMic.UseVisualStyleBackColor = true;
			//
			// tableLayoutPanel18
			//
			this.tableLayoutPanel18.ColumnCount = 6;
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.04413F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.00493F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.1816F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.668228F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.04855F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.05255F));
			this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck6, 5, 6);
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck5, 5, 5);
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck4, 5, 4);
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck3, 5, 3);
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck2, 5, 2);
			this.tableLayoutPanel18.Controls.Add(this.cbTeacherCheck1, 5, 1);
			this.tableLayoutPanel18.Controls.Add(this.label47, 0, 0);
			this.tableLayoutPanel18.Controls.Add(this.tableLayoutPanel33, 2, 0);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume6, 2, 6);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume5, 2, 5);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume4, 2, 4);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume3, 2, 3);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume2, 2, 2);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput1, 0, 1);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput2, 0, 2);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput3, 0, 3);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput4, 0, 4);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput5, 0, 5);
			this.tableLayoutPanel18.Controls.Add(this.tlpVolume1, 2, 1);
			this.tableLayoutPanel18.Controls.Add(this.lbNameInput6, 0, 6);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume, 3, 1);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume2, 3, 2);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume3, 3, 3);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume4, 3, 4);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume5, 3, 5);
			this.tableLayoutPanel18.Controls.Add(this.lbInputVolume6, 3, 6);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute, 4, 1);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute2, 4, 2);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute3, 4, 3);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute4, 4, 4);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute5, 4, 5);
			this.tableLayoutPanel18.Controls.Add(this.cbInputMute6, 4, 6);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower, 1, 1);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower2, 1, 2);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower3, 1, 3);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower4, 1, 4);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower5, 1, 5);
			this.tableLayoutPanel18.Controls.Add(this.cbInputVolumePower6, 1, 6);
			this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 7;
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
			this.tableLayoutPanel18.Size = new System.Drawing.Size(825, 506);
			this.tableLayoutPanel18.TabIndex = 256;
			//
			// cbTeacherCheck6
			//
			this.cbTeacherCheck6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck6.AutoSize = true;
			this.cbTeacherCheck6.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck6.CheckRectWidth = 13;
			this.cbTeacherCheck6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck6.IsEnabled = false;
			this.cbTeacherCheck6.IsRead = false;
			this.cbTeacherCheck6.IsType = false;
			this.cbTeacherCheck6.Location = new System.Drawing.Point(734, 458);
			this.cbTeacherCheck6.Name = "cbTeacherCheck6";
			this.cbTeacherCheck6.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck6.TabIndex = 325;
			this.cbTeacherCheck6.Text = "老师麦";
			this.cbTeacherCheck6.UseVisualStyleBackColor = false;
			this.cbTeacherCheck6.Visible = false;
			//
			// cbTeacherCheck5
			//
			this.cbTeacherCheck5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck5.AutoSize = true;
			this.cbTeacherCheck5.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck5.CheckRectWidth = 13;
			this.cbTeacherCheck5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck5.IsEnabled = false;
			this.cbTeacherCheck5.IsRead = false;
			this.cbTeacherCheck5.IsType = false;
			this.cbTeacherCheck5.Location = new System.Drawing.Point(734, 385);
			this.cbTeacherCheck5.Name = "cbTeacherCheck5";
			this.cbTeacherCheck5.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck5.TabIndex = 325;
			this.cbTeacherCheck5.Text = "老师麦";
			this.cbTeacherCheck5.UseVisualStyleBackColor = false;
			this.cbTeacherCheck5.Visible = false;
			//
			// cbTeacherCheck4
			//
			this.cbTeacherCheck4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck4.AutoSize = true;
			this.cbTeacherCheck4.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck4.CheckRectWidth = 13;
			this.cbTeacherCheck4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck4.IsEnabled = false;
			this.cbTeacherCheck4.IsRead = false;
			this.cbTeacherCheck4.IsType = false;
			this.cbTeacherCheck4.Location = new System.Drawing.Point(734, 313);
			this.cbTeacherCheck4.Name = "cbTeacherCheck4";
			this.cbTeacherCheck4.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck4.TabIndex = 325;
			this.cbTeacherCheck4.Text = "老师麦";
			this.cbTeacherCheck4.UseVisualStyleBackColor = false;
			this.cbTeacherCheck4.Visible = false;
			//
			// cbTeacherCheck3
			//
			this.cbTeacherCheck3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck3.AutoSize = true;
			this.cbTeacherCheck3.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck3.CheckRectWidth = 13;
			this.cbTeacherCheck3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck3.IsEnabled = false;
			this.cbTeacherCheck3.IsRead = false;
			this.cbTeacherCheck3.IsType = false;
			this.cbTeacherCheck3.Location = new System.Drawing.Point(734, 241);
			this.cbTeacherCheck3.Name = "cbTeacherCheck3";
			this.cbTeacherCheck3.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck3.TabIndex = 325;
			this.cbTeacherCheck3.Text = "老师麦";
			this.cbTeacherCheck3.UseVisualStyleBackColor = false;
			this.cbTeacherCheck3.Visible = false;
			//
			// cbTeacherCheck2
			//
			this.cbTeacherCheck2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck2.AutoSize = true;
			this.cbTeacherCheck2.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck2.CheckRectWidth = 13;
			this.cbTeacherCheck2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck2.IsEnabled = false;
			this.cbTeacherCheck2.IsRead = false;
			this.cbTeacherCheck2.IsType = false;
			this.cbTeacherCheck2.Location = new System.Drawing.Point(734, 169);
			this.cbTeacherCheck2.Name = "cbTeacherCheck2";
			this.cbTeacherCheck2.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck2.TabIndex = 325;
			this.cbTeacherCheck2.Text = "老师麦";
			this.cbTeacherCheck2.UseVisualStyleBackColor = false;
			this.cbTeacherCheck2.Visible = false;
			//
			// cbTeacherCheck1
			//
			this.cbTeacherCheck1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbTeacherCheck1.AutoSize = true;
			this.cbTeacherCheck1.BackColor = System.Drawing.Color.Transparent;
			this.cbTeacherCheck1.CheckRectWidth = 13;
			this.cbTeacherCheck1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbTeacherCheck1.IsEnabled = false;
			this.cbTeacherCheck1.IsRead = false;
			this.cbTeacherCheck1.IsType = false;
			this.cbTeacherCheck1.Location = new System.Drawing.Point(734, 97);
			this.cbTeacherCheck1.Name = "cbTeacherCheck1";
			this.cbTeacherCheck1.Size = new System.Drawing.Size(88, 21);
			this.cbTeacherCheck1.TabIndex = 326;
			this.cbTeacherCheck1.Text = "老师麦";
			this.cbTeacherCheck1.UseVisualStyleBackColor = false;
			this.cbTeacherCheck1.Visible = false;
			//
			// label47
			//
			this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(3, 27);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(76, 17);
			this.label47.TabIndex = 322;
			this.label47.Text = "低频滤波";
			this.label47.Visible = false;
			//
			// tableLayoutPanel33
			//
			this.tableLayoutPanel33.ColumnCount = 2;
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.63972F));
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.36028F));
			this.tableLayoutPanel33.Controls.Add(this.cbFiltering, 0, 0);
			this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel33.Location = new System.Drawing.Point(172, 0);
			this.tableLayoutPanel33.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel33.Name = "tableLayoutPanel33";
			this.tableLayoutPanel33.RowCount = 1;
			this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel33.Size = new System.Drawing.Size(397, 72);
			this.tableLayoutPanel33.TabIndex = 324;
			//
			// cbFiltering
			//
			this.cbFiltering.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbFiltering.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFiltering.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbFiltering.FormattingEnabled = true;
			this.cbFiltering.IntegralHeight = false;
			this.cbFiltering.Items.AddRange(new object[] { "关", "弱", "中", "强" });
			this.cbFiltering.Location = new System.Drawing.Point(3, 24);
			this.cbFiltering.Name = "cbFiltering";
			this.cbFiltering.Size = new System.Drawing.Size(119, 24);
			this.cbFiltering.TabIndex = 323;
			this.cbFiltering.Visible = false;
			this.cbFiltering.DrawItem += new DrawItemEventHandler(this.cbFiltering_DrawItem);
			//
			// tlpVolume6
			//
			this.tlpVolume6.ColumnCount = 3;
			this.tlpVolume6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume6.Controls.Add(this.tbInputVolume6, 0, 0);
			this.tlpVolume6.Controls.Add(this.btnInputVolume6Dec, 1, 0);
			this.tlpVolume6.Controls.Add(this.btnInputVolume6Add, 2, 0);
			this.tlpVolume6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume6.Location = new System.Drawing.Point(172, 432);
			this.tlpVolume6.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume6.Name = "tlpVolume6";
			this.tlpVolume6.RowCount = 1;
			this.tlpVolume6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume6.Size = new System.Drawing.Size(397, 74);
			this.tlpVolume6.TabIndex = 309;
			this.tlpVolume6.Visible = false;
			//
			// tbInputVolume6
			//
			this.tbInputVolume6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume6.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume6.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume6.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume6.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume6.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume6.ControlWidth = 1F;
			this.tbInputVolume6.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume6.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume6.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume6.LargeChange = ((uint)(5u));
			this.tbInputVolume6.Location = new System.Drawing.Point(3, 23);
			this.tbInputVolume6.Maximum = 55;
			this.tbInputVolume6.Minimum = -12;
			this.tbInputVolume6.Name = "tbInputVolume6";
			this.tbInputVolume6.ScaleDivisions = 10;
			this.tbInputVolume6.ScaleSubDivisions = 5;
			this.tbInputVolume6.ShowDivisionsText = false;
			this.tbInputVolume6.ShowSmallScale = false;
			this.tbInputVolume6.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume6.SmallChange = ((uint)(1u));
			this.tbInputVolume6.TabIndex = 313;
			this.tbInputVolume6.Text = "newTrackBar1";
			this.tbInputVolume6.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume6.ThumbImage")));
			this.tbInputVolume6.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume6.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume6.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume6.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume6.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume6.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume6.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume6.Value = 0;
			this.tbInputVolume6.ValueChanged += new System.EventHandler(this.tbVolumeInput6_ValueChanged);
			//
			// btnInputVolume6Dec
			//
			this.btnInputVolume6Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolume6Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume6Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume6Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume6Dec.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume6Dec.Location = new System.Drawing.Point(335, 28);
			this.btnInputVolume6Dec.Name = "btnInputVolume6Dec";
			this.btnInputVolume6Dec.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume6Dec.TabIndex = 291;
			this.btnInputVolume6Dec.Text = "-";
			this.btnInputVolume6Dec.UseVisualStyleBackColor = false;
			this.btnInputVolume6Dec.Click += new System.EventHandler(this.btnVolumeDecInput6_Click);
			//
			// btnInputVolume6Add
			//
			this.btnInputVolume6Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnInputVolume6Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume6Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume6Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume6Add.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume6Add.Location = new System.Drawing.Point(359, 28);
			this.btnInputVolume6Add.Name = "btnInputVolume6Add";
			this.btnInputVolume6Add.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume6Add.TabIndex = 298;
			this.btnInputVolume6Add.Text = "+";
			this.btnInputVolume6Add.UseVisualStyleBackColor = false;
			this.btnInputVolume6Add.Click += new System.EventHandler(this.btnVolumeAddInput6_Click);
			//
			// tlpVolume5
			//
			this.tlpVolume5.ColumnCount = 3;
			this.tlpVolume5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume5.Controls.Add(this.tbInputVolume5, 0, 0);
			this.tlpVolume5.Controls.Add(this.btnInputVolume5Dec, 1, 0);
			this.tlpVolume5.Controls.Add(this.btnInputVolume5Add, 2, 0);
			this.tlpVolume5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume5.Location = new System.Drawing.Point(172, 360);
			this.tlpVolume5.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume5.Name = "tlpVolume5";
			this.tlpVolume5.RowCount = 1;
			this.tlpVolume5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume5.Size = new System.Drawing.Size(397, 72);
			this.tlpVolume5.TabIndex = 309;
			this.tlpVolume5.Visible = false;
			//
			// tbInputVolume5
			//
			this.tbInputVolume5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume5.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume5.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume5.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume5.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume5.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume5.ControlWidth = 1F;
			this.tbInputVolume5.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume5.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume5.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume5.LargeChange = ((uint)(5u));
			this.tbInputVolume5.Location = new System.Drawing.Point(3, 22);
			this.tbInputVolume5.Maximum = 55;
			this.tbInputVolume5.Minimum = -12;
			this.tbInputVolume5.Name = "tbInputVolume5";
			this.tbInputVolume5.ScaleDivisions = 10;
			this.tbInputVolume5.ScaleSubDivisions = 5;
			this.tbInputVolume5.ShowDivisionsText = false;
			this.tbInputVolume5.ShowSmallScale = false;
			this.tbInputVolume5.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume5.SmallChange = ((uint)(1u));
			this.tbInputVolume5.TabIndex = 312;
			this.tbInputVolume5.Text = "newTrackBar1";
			this.tbInputVolume5.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume5.ThumbImage")));
			this.tbInputVolume5.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume5.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume5.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume5.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume5.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume5.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume5.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume5.Value = 0;
			this.tbInputVolume5.ValueChanged += new System.EventHandler(this.tbVolumeInput5_ValueChanged);
			//
			// btnInputVolume5Dec
			//
			this.btnInputVolume5Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolume5Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume5Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume5Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume5Dec.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume5Dec.Location = new System.Drawing.Point(335, 27);
			this.btnInputVolume5Dec.Name = "btnInputVolume5Dec";
			this.btnInputVolume5Dec.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume5Dec.TabIndex = 290;
			this.btnInputVolume5Dec.Text = "-";
			this.btnInputVolume5Dec.UseVisualStyleBackColor = false;
			this.btnInputVolume5Dec.Click += new System.EventHandler(this.btnVolumeDecInput5_Click);
			//
			// btnInputVolume5Add
			//
			this.btnInputVolume5Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnInputVolume5Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume5Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume5Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume5Add.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume5Add.Location = new System.Drawing.Point(359, 27);
			this.btnInputVolume5Add.Name = "btnInputVolume5Add";
			this.btnInputVolume5Add.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume5Add.TabIndex = 297;
			this.btnInputVolume5Add.Text = "+";
			this.btnInputVolume5Add.UseVisualStyleBackColor = false;
			this.btnInputVolume5Add.Click += new System.EventHandler(this.btnVolumeAddInput5_Click);
			//
			// tlpVolume4
			//
			this.tlpVolume4.ColumnCount = 3;
			this.tlpVolume4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume4.Controls.Add(this.tbInputVolume4, 0, 0);
			this.tlpVolume4.Controls.Add(this.btnInputVolume4Dec, 1, 0);
			this.tlpVolume4.Controls.Add(this.btnInputVolume4Add, 2, 0);
			this.tlpVolume4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume4.Location = new System.Drawing.Point(172, 288);
			this.tlpVolume4.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume4.Name = "tlpVolume4";
			this.tlpVolume4.RowCount = 1;
			this.tlpVolume4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume4.Size = new System.Drawing.Size(397, 72);
			this.tlpVolume4.TabIndex = 309;
			this.tlpVolume4.Visible = false;
			//
			// tbInputVolume4
			//
			this.tbInputVolume4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume4.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume4.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume4.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume4.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume4.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume4.ControlWidth = 1F;
			this.tbInputVolume4.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume4.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume4.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume4.LargeChange = ((uint)(5u));
			this.tbInputVolume4.Location = new System.Drawing.Point(3, 22);
			this.tbInputVolume4.Maximum = 55;
			this.tbInputVolume4.Minimum = -12;
			this.tbInputVolume4.Name = "tbInputVolume4";
			this.tbInputVolume4.ScaleDivisions = 10;
			this.tbInputVolume4.ScaleSubDivisions = 5;
			this.tbInputVolume4.ShowDivisionsText = false;
			this.tbInputVolume4.ShowSmallScale = false;
			this.tbInputVolume4.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume4.SmallChange = ((uint)(1u));
			this.tbInputVolume4.TabIndex = 311;
			this.tbInputVolume4.Text = "newTrackBar1";
			this.tbInputVolume4.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume4.ThumbImage")));
			this.tbInputVolume4.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume4.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume4.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume4.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume4.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume4.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume4.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume4.Value = 0;
			this.tbInputVolume4.ValueChanged += new System.EventHandler(this.tbVolumeInput4_ValueChanged);
			//
			// btnInputVolume4Dec
			//
			this.btnInputVolume4Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolume4Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume4Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume4Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume4Dec.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume4Dec.Location = new System.Drawing.Point(335, 27);
			this.btnInputVolume4Dec.Name = "btnInputVolume4Dec";
			this.btnInputVolume4Dec.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume4Dec.TabIndex = 289;
			this.btnInputVolume4Dec.Text = "-";
			this.btnInputVolume4Dec.UseVisualStyleBackColor = false;
			this.btnInputVolume4Dec.Click += new System.EventHandler(this.btnVolumeDecInput4_Click);
			//
			// btnInputVolume4Add
			//
			this.btnInputVolume4Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnInputVolume4Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume4Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume4Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume4Add.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume4Add.Location = new System.Drawing.Point(359, 27);
			this.btnInputVolume4Add.Name = "btnInputVolume4Add";
			this.btnInputVolume4Add.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume4Add.TabIndex = 296;
			this.btnInputVolume4Add.Text = "+";
			this.btnInputVolume4Add.UseVisualStyleBackColor = false;
			this.btnInputVolume4Add.Click += new System.EventHandler(this.btnVolumeAddInput4_Click);
			//
			// tlpVolume3
			//
			this.tlpVolume3.ColumnCount = 3;
			this.tlpVolume3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume3.Controls.Add(this.tbInputVolume3, 0, 0);
			this.tlpVolume3.Controls.Add(this.btnInputVolume3Dec, 1, 0);
			this.tlpVolume3.Controls.Add(this.btnInputVolume3Add, 2, 0);
			this.tlpVolume3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume3.Location = new System.Drawing.Point(172, 216);
			this.tlpVolume3.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume3.Name = "tlpVolume3";
			this.tlpVolume3.RowCount = 1;
			this.tlpVolume3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume3.Size = new System.Drawing.Size(397, 72);
			this.tlpVolume3.TabIndex = 309;
			this.tlpVolume3.Visible = false;
			//
			// tbInputVolume3
			//
			this.tbInputVolume3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume3.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume3.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume3.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume3.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume3.ControlWidth = 1F;
			this.tbInputVolume3.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume3.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume3.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume3.LargeChange = ((uint)(5u));
			this.tbInputVolume3.Location = new System.Drawing.Point(3, 22);
			this.tbInputVolume3.Maximum = 55;
			this.tbInputVolume3.Minimum = -12;
			this.tbInputVolume3.Name = "tbInputVolume3";
			this.tbInputVolume3.ScaleDivisions = 10;
			this.tbInputVolume3.ScaleSubDivisions = 5;
			this.tbInputVolume3.ShowDivisionsText = false;
			this.tbInputVolume3.ShowSmallScale = false;
			this.tbInputVolume3.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume3.SmallChange = ((uint)(1u));
			this.tbInputVolume3.TabIndex = 310;
			this.tbInputVolume3.Text = "newTrackBar1";
			this.tbInputVolume3.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume3.ThumbImage")));
			this.tbInputVolume3.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume3.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume3.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume3.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume3.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume3.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume3.Value = 0;
			this.tbInputVolume3.ValueChanged += new System.EventHandler(this.tbVolumeInput3_ValueChanged);
			//
			// btnInputVolume3Dec
			//
			this.btnInputVolume3Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolume3Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume3Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume3Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume3Dec.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume3Dec.Location = new System.Drawing.Point(335, 27);
			this.btnInputVolume3Dec.Name = "btnInputVolume3Dec";
			this.btnInputVolume3Dec.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume3Dec.TabIndex = 288;
			this.btnInputVolume3Dec.Text = "-";
			this.btnInputVolume3Dec.UseVisualStyleBackColor = false;
			this.btnInputVolume3Dec.Click += new System.EventHandler(this.btnVolumeDecInput3_Click);
			//
			// btnInputVolume3Add
			//
			this.btnInputVolume3Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnInputVolume3Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume3Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume3Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume3Add.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume3Add.Location = new System.Drawing.Point(359, 27);
			this.btnInputVolume3Add.Name = "btnInputVolume3Add";
			this.btnInputVolume3Add.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume3Add.TabIndex = 295;
			this.btnInputVolume3Add.Text = "+";
			this.btnInputVolume3Add.UseVisualStyleBackColor = false;
			this.btnInputVolume3Add.Click += new System.EventHandler(this.btnVolumeAddInput3_Click);
			//
			// tlpVolume2
			//
			this.tlpVolume2.ColumnCount = 3;
			this.tlpVolume2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume2.Controls.Add(this.tbInputVolume2, 0, 0);
			this.tlpVolume2.Controls.Add(this.btnInputVolume2Dec, 1, 0);
			this.tlpVolume2.Controls.Add(this.btnInputVolume2Add, 2, 0);
			this.tlpVolume2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume2.Location = new System.Drawing.Point(172, 144);
			this.tlpVolume2.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume2.Name = "tlpVolume2";
			this.tlpVolume2.RowCount = 1;
			this.tlpVolume2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume2.Size = new System.Drawing.Size(397, 72);
			this.tlpVolume2.TabIndex = 309;
			this.tlpVolume2.Visible = false;
			//
			// tbInputVolume2
			//
			this.tbInputVolume2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume2.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume2.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume2.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume2.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume2.ControlWidth = 1F;
			this.tbInputVolume2.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume2.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume2.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume2.LargeChange = ((uint)(5u));
			this.tbInputVolume2.Location = new System.Drawing.Point(3, 22);
			this.tbInputVolume2.Maximum = 55;
			this.tbInputVolume2.Minimum = -12;
			this.tbInputVolume2.Name = "tbInputVolume2";
			this.tbInputVolume2.ScaleDivisions = 10;
			this.tbInputVolume2.ScaleSubDivisions = 5;
			this.tbInputVolume2.ShowDivisionsText = false;
			this.tbInputVolume2.ShowSmallScale = false;
			this.tbInputVolume2.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume2.SmallChange = ((uint)(1u));
			this.tbInputVolume2.TabIndex = 309;
			this.tbInputVolume2.Text = "newTrackBar1";
			this.tbInputVolume2.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume2.ThumbImage")));
			this.tbInputVolume2.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume2.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume2.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume2.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume2.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume2.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume2.Value = 0;
			this.tbInputVolume2.ValueChanged += new System.EventHandler(this.tbVolumeInput2_ValueChanged);
			//
			// btnInputVolume2Dec
			//
			this.btnInputVolume2Dec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolume2Dec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume2Dec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume2Dec.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume2Dec.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume2Dec.Location = new System.Drawing.Point(335, 27);
			this.btnInputVolume2Dec.Name = "btnInputVolume2Dec";
			this.btnInputVolume2Dec.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume2Dec.TabIndex = 287;
			this.btnInputVolume2Dec.Text = "-";
			this.btnInputVolume2Dec.UseVisualStyleBackColor = false;
			this.btnInputVolume2Dec.Click += new System.EventHandler(this.btnVolumeDecInput2_Click);
			//
			// btnInputVolume2Add
			//
			this.btnInputVolume2Add.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnInputVolume2Add.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.btnInputVolume2Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnInputVolume2Add.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnInputVolume2Add.ForeColor = System.Drawing.Color.White;
			this.btnInputVolume2Add.Location = new System.Drawing.Point(359, 27);
			this.btnInputVolume2Add.Name = "btnInputVolume2Add";
			this.btnInputVolume2Add.Size = new System.Drawing.Size(18, 18);
			this.btnInputVolume2Add.TabIndex = 294;
			this.btnInputVolume2Add.Text = "+";
			this.btnInputVolume2Add.UseVisualStyleBackColor = false;
			this.btnInputVolume2Add.Click += new System.EventHandler(this.btnVolumeAddInput2_Click);
			//
			// lbNameInput1
			//
			this.lbNameInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNameInput1.AutoSize = true;
			this.lbNameInput1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbNameInput1.Location = new System.Drawing.Point(3, 99);
			this.lbNameInput1.Name = "lbNameInput1";
			this.lbNameInput1.Size = new System.Drawing.Size(76, 17);
			this.lbNameInput1.TabIndex = 2;
			this.lbNameInput1.Text = "吊麦1";
			this.lbNameInput1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbNameInput2
			//
			this.lbNameInput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNameInput2.AutoSize = true;
			this.lbNameInput2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbNameInput2.Location = new System.Drawing.Point(3, 171);
			this.lbNameInput2.Name = "lbNameInput2";
			this.lbNameInput2.Size = new System.Drawing.Size(76, 17);
			this.lbNameInput2.TabIndex = 3;
			this.lbNameInput2.Text = "吊麦2";
			this.lbNameInput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbNameInput3
			//
			this.lbNameInput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNameInput3.AutoSize = true;
			this.lbNameInput3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbNameInput3.Location = new System.Drawing.Point(3, 243);
			this.lbNameInput3.Name = "lbNameInput3";
			this.lbNameInput3.Size = new System.Drawing.Size(76, 17);
			this.lbNameInput3.TabIndex = 4;
			this.lbNameInput3.Text = "吊麦3";
			this.lbNameInput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbNameInput4
			//
			this.lbNameInput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNameInput4.AutoSize = true;
			this.lbNameInput4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbNameInput4.Location = new System.Drawing.Point(3, 315);
			this.lbNameInput4.Name = "lbNameInput4";
			this.lbNameInput4.Size = new System.Drawing.Size(76, 17);
			this.lbNameInput4.TabIndex = 5;
			this.lbNameInput4.Text = "吊麦4";
			this.lbNameInput4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lbNameInput5
			//
			this.lbNameInput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbNameInput5.AutoSize = true;
			this.lbNameInput5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbNameInput5.Location = new System.Drawing.Point(3, 387);
			this.lbNameInput5.Name = "lbNameInput5";
			this.lbNameInput5.Size = new System.Drawing.Size(76, 17);
			this.lbNameInput5.TabIndex = 6;
			this.lbNameInput5.Text = "吊麦5";
			this.lbNameInput5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// tlpVolume1
			//
			this.tlpVolume1.ColumnCount = 3;
			this.tlpVolume1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpVolume1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tlpVolume1.Controls.Add(this.tbInputVolume, 0, 0);
			this.tlpVolume1.Controls.Add(this.btnInputVolumeDec, 1, 0);
			this.tlpVolume1.Controls.Add(this.btnInputVolumeAdd, 2, 0);
			this.tlpVolume1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpVolume1.Location = new System.Drawing.Point(172, 72);
			this.tlpVolume1.Margin = new System.Windows.Forms.Padding(0);
			this.tlpVolume1.Name = "tlpVolume1";
			this.tlpVolume1.RowCount = 1;
			this.tlpVolume1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpVolume1.Size = new System.Drawing.Size(397, 72);
			this.tlpVolume1.TabIndex = 253;
			this.tlpVolume1.Visible = false;
			//
			// tbInputVolume
			//
			this.tbInputVolume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbInputVolume.BackColor = System.Drawing.Color.Transparent;
			this.tbInputVolume.BarInnerColor = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume.BarPenColorBottom = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume.BarPenColorTop = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tbInputVolume.ControlWidth = 1F;
			this.tbInputVolume.ElapsedInnerColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.tbInputVolume.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume.ElapsedPenColorTop = System.Drawing.Color.FromArgb(102, 163, 254);
			this.tbInputVolume.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tbInputVolume.LargeChange = ((uint)(5u));
			this.tbInputVolume.Location = new System.Drawing.Point(3, 22);
			this.tbInputVolume.Maximum = 55;
			this.tbInputVolume.Minimum = -12;
			this.tbInputVolume.Name = "tbInputVolume";
			this.tbInputVolume.ScaleDivisions = 10;
			this.tbInputVolume.ScaleSubDivisions = 5;
			this.tbInputVolume.ShowDivisionsText = false;
			this.tbInputVolume.ShowSmallScale = false;
			this.tbInputVolume.Size = new System.Drawing.Size(311, 27);
			this.tbInputVolume.SmallChange = ((uint)(1u));
			this.tbInputVolume.TabIndex = 308;
			this.tbInputVolume.Text = "newTrackBar1";
			this.tbInputVolume.ThumbImage = ((System.Drawing.Image)(resources.GetObject("tbInputVolume.ThumbImage")));
			this.tbInputVolume.ThumbInnerColor = System.Drawing.Color.Transparent;
			this.tbInputVolume.ThumbOuterColor = System.Drawing.Color.DeepSkyBlue;
			this.tbInputVolume.ThumbPenColor = System.Drawing.Color.Transparent;
			this.tbInputVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume.ThumbSize = new System.Drawing.Size(16, 16);
			this.tbInputVolume.TickColor = System.Drawing.Color.Transparent;
			this.tbInputVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbInputVolume.Value = 0;
			this.tbInputVolume.ValueChanged += new System.EventHandler(this.tbVolumeInput1_ValueChanged);
			//
			// btnInputVolumeDec
			//
			this.btnInputVolumeDec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btnInputVolumeDec.BackColor = System.Drawing.Color.FromArgb(102, 163, 254);
		}
	}
}
