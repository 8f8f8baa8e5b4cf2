/*
 * Runs firmware upgrades of a connected device over two links, and also an energy-meter poll and a
 * reverberation test. Over LAN, SendStartCmd announces the payload size and UpgradeStart waits for
 * the device to confirm it. UpgradeThread_Lan then streams the file in 512-byte packets, each
 * paced by the replies parsed in UpgradeTransport and UpgradeStop. Over serial, the "set BaudRate
 * ok!" reply to SetBaudRate, handled in UpgradeRecv, starts UpgradeThread, which streams 128-byte
 * packets acknowledged by text replies. Both paths skip the file's first 1024 bytes, keep the last
 * frame in _newBytes and arm a UI timer whose ticks resend it until a retry limit fails the
 * upgrade. The worker threads spin on flags and counters written by the reply handlers, and these
 * fields are the state that paces the transfer.
 */
using System;
using System.Drawing.Imaging;
using System.Media;
using System.Threading;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.IO;
using NorviZo.MyFile;
using Timer = System.Windows.Forms.Timer;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure97 : System.Windows.Forms.UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Sends the LAN start frame. Byte 2 is the total length 21 (4 header bytes, 4 size bytes,
        /// an 11-byte ASCII keyword and 2 CRC bytes), then the payload size big-endian, the keyword
        /// and a usCRC16 checksum stored high byte first. The frame is kept in _newBytes so timer
        /// ticks can resend it, and nothing is sent when NewMainForm.Instance is null.
        /// </summary>
        private void SendStartCmd()
        {
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            // The first 1024 bytes of the file are a header and are never transmitted, so the
            // announced size leaves them out; a 5120-byte file announces 4096.
            long uplen = _file_s.Length-1024;
            _file_s.Close();
            // On a little-endian host index 3 is the high byte of the low 32 bits, so copying
            // indexes 3, 2, 1, 0 writes the size big-endian and drops any bits above 32.
            var lenbytes = BitConverter.GetBytes(uplen);
            var sendBuff = new byte[] {
                0xF0,0xAA,21,0xF1,
                lenbytes[3],lenbytes[2],lenbytes[1],lenbytes[0],
                (byte)'e',(byte)'l',(byte)'i',(byte)'t',(byte)'e',(byte)'u',(byte)'p',(byte)'d',(byte)'a',(byte)'t',(byte)'e',
                0,0};
            CRCCheck crcCheck = new CRCCheck();
            // The checksum covers every byte except the two slots it then fills.
            var crc = crcCheck.usCRC16(sendBuff, sendBuff.Length - 2);
            var crcbytes = BitConverter.GetBytes(crc);
            sendBuff[sendBuff.Length - 2] = crcbytes[1];
            sendBuff[sendBuff.Length - 1] = crcbytes[0];

            if (NewMainForm.Instance != null)
            {
                _newBytes = sendBuff;
                NewMainForm.Instance.SendPara(sendBuff, sendBuff.Length);
                StartUpgradeTimer_Lan();
            }
        }

        /// <summary>
        /// Zeroes the LAN retry counter and starts the LAN timeout timer on the UI thread. Every
        /// LAN send calls it, so the retry limit in upgradetimer_Lan_Tick counts per frame, not per
        /// upgrade.
        /// </summary>
        public  void StartUpgradeTimer_Lan()
        {
            // The timer belongs to the control's thread, so calls from the packet thread are
            // re-dispatched synchronously with Invoke.
            if (this.InvokeRequired)
            {
                StartDeleg_Lan sd = new StartDeleg_Lan(StartUpgradeTimer_Lan);
                this.Invoke(sd, new object[] { });
            }
            else
            {
                _upgradeNum_Lan = 0;
                upgradetimer_Lan.Start();

            }
        }

        /// <summary>
        /// Handles the device's reply to the start frame. Byte 2 must equal the received length,
        /// bytes 4-7 must echo the size sent by SendStartCmd, and the text from byte 8 to the end
        /// of the reply selects the outcome.
        /// </summary>
        private void UpgradeStart(byte[] datas, ushort receiveLen)
        {
            int recvlen = receiveLen;
            if (recvlen != datas[2])
            {
                MessageBox.Show("收到的数据长度错误");
                return;
            }
            
            // Rebuilds the big-endian size, so 00 00 10 00 gives 4096, which must equal the file
            // length minus 1024 or the reply is dropped.
            int reclen = (datas[4] << 24) + (datas[5] << 16) + (datas[6] << 8) + datas[7];
            FileInfo fileInfo = new FileInfo(tbFileName.Text);
            long txt = fileInfo.Length;
            if (reclen  != txt-1024 ) {
                return;
            }
            // Every byte after byte 8 is decoded, so the reply has to end exactly where the
            // message text ends for the comparisons below to match.
            var recbyte = new byte[recvlen - 8];
            for (int i = 0; i < recvlen - 8; i++)
                recbyte[i] = datas[i + 8];
            var stmp = UTF8Encoding.Default.GetString(recbyte);
            // Confirmation: stop resending the start frame, show the progress window and launch
            // the packet thread.
            if (stmp == "compare complete")
            {
                upgradetimer_Lan.Stop();
                _messageForm = new MessageForm();
                _messageForm.Show();
                UpgradeDevice_Lan();
                return;
            }
            // On "crc err" or "cmd err" the timer keeps running, so its next tick resends the
            // start frame.
            if (stmp == "crc err")
            {
                return;

            }

            if (stmp == "cmd err")
            {
                return;

            }

        }

        /// <summary>
        /// Handles a LAN reply to a data packet. Bytes 6-9 carry the big-endian packet index being
        /// answered and are stored in _receiveNum, which UpgradeThread_Lan compares with
        /// transportNum. Byte 5 is checked against the received length, and the text starts at byte
        /// 10.
        /// </summary>
        private void UpgradeTransport(byte[] datas, ushort receiveLen)
        {
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
            int recvlen = receiveLen;
            // A mismatch only shows a message, and parsing carries on.
            if (recvlen != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }
            var recbyte = new byte[recvlen - 10];
             for (int i = 0; i < recvlen - 10; i++)
                recbyte[i] = datas[i+10];
             string stmp = UTF8Encoding.Default.GetString(recbyte);
		// Acknowledgement: _receiveNum now equals the index just sent, so clearing transportflag
		// lets UpgradeThread_Lan send the next packet.
		if (stmp == "receive ok")
		{
		    upgradetimer_Lan.Stop();
		    transportflag = false;
           		 return;
		}
		// "over len" and "crc err" leave the timer running, so the same packet is resent on its
		// next tick.
		if (stmp == "over len")
		{
		    return;

		}
		if (stmp == "crc err")
		{
		    return;

		}
		// The device asks for a packet again. For a reported index 5, _receiveNum and transportNum
		// both become 4, so the thread reads file offset 512*(4+2) = 3072 and sends it again as
		// packet 5.
		if (stmp == "index err")
		{
		    upgradetimer_Lan.Stop();
		    _receiveNum--;
		    transportNum = _receiveNum;
		    transportflag = false;
		    return;

		}
		// The device could not allocate memory: stop the timer, the packet thread and the file,
		// tell the user to restart the device and restore the upgrade UI.
		if (stmp == "malloc err")
		{
		    upgradetimer_Lan.Stop();
		    _messageForm.Close();
		    if (_upgradeThread_Lan != null)
		    {
		        _upgradeThread_Lan.Abort();
		    }
		    if (_file_s != null)
		    {
		        _file_s.Close();
		    }
		    MessageBox.Show("DSP开辟内存失败,升级失败,请重启设备");
		    NewMainForm.Instance.isUpgradeing = false;
		    pbUpdate.Value = 0;
		    lbUpdate.Text = "0%";
		    SetTabEnabled(true);
            transportflag = false;
		}
        }
        /// <summary>
        /// Handles LAN status replies around the end frame, in two layouts told apart by total
        /// length.
        /// </summary>
        private void UpgradeStop(byte[] datas, ushort receiveLen)
        {
            // Bytes 6-9 go to _receiveNum as in UpgradeTransport; in a "size err" reply these same
            // bytes hold the expected size.
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
            int recvlen = receiveLen;
            if (recvlen != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }
            // A 42-byte reply is a 6-byte prefix plus the 36-character success text.
            if (recvlen == 42)
            {
                var recbyte = new byte[recvlen - 6];
                string stmp = "";
                for (int i = 0; i < recvlen - 6; i++)
                    recbyte[i] = datas[i + 6];
                stmp = UTF8Encoding.Default.GetString(recbyte);
                // Success: close the progress window and the file, reset the progress display,
                // re-enable the tabs and clear the flag the packet thread waits on.
                if (stmp == "Programming Completed Successfully !") 
                {
                    upgradetimer_Lan.Stop();

                    _messageForm.Close();
                    MessageBox.Show("升级成功");
                    NewMainForm.Instance.isUpgradeing = false;
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }
                    pbUpdate.Value = 0;
                    lbUpdate.Text = "0%";
                    SetTabEnabled(true);
                    transportflag = false;
                    NewMainForm.Instance.ClosePanel();
                    return;
                }
                else
                {
                    return;
                }
            }
            // Any other length has a 14-byte prefix before the text, and bytes 6-13 hold the two
            // big-endian numbers that "size err" reports.
            if (recvlen != 42)
            {
                var recbyte = new byte[recvlen - 14];
                string stmp = "";
                for (int i = 0; i < recvlen - 14; i++)
                    recbyte[i] = datas[i + 14];
                stmp = UTF8Encoding.Default.GetString(recbyte);
                // As with data packets, "crc err" and "cmd err" leave the timer to resend the last
                // frame.
                if (stmp == "crc err")
                {
                    return;

                }
                if (stmp == "cmd err")
                {
                    return;

                }
                if (stmp == "malloc err")
                {
                    upgradetimer_Lan.Stop();
                    _messageForm.Close();
                    if (_upgradeThread_Lan != null)
                    {
                        _upgradeThread_Lan.Abort();
                    }
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }
                    MessageBox.Show("DSP开辟内存失败,升级失败,请重启设备");
                    NewMainForm.Instance.isUpgradeing = false;
                    pbUpdate.Value = 0;
                    lbUpdate.Text = "0%";
                    SetTabEnabled(true);
                    transportflag = false;
                    return;
                }
                // "receive complete" only stops the resend timer; isUpgradeing and the UI are left
                // unchanged.
                if (stmp == "receive complete")
                {
                    upgradetimer_Lan.Stop();
                    
                }
                // Size mismatch: bytes 6-9 give the size the protocol expects and bytes 10-13 the
                // size actually received. Both are shown before the UI is reset.
                if (stmp == "size err")

                {
                    upgradetimer_Lan.Stop();
                    _messageForm.Close();
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }
                    int upfilelen = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
                    int rightlen = (datas[10] << 24) + (datas[11] << 16) + (datas[12] << 8) + datas[13];
                    MessageBox.Show("接收：协议规定文件大小"+upfilelen.ToString()+"，实际接收"+rightlen.ToString()+"，接收文件大小出错，请重新升级\n");
                    NewMainForm.Instance.isUpgradeing = false;
                    pbUpdate.Value = 0;
                    lbUpdate.Text = "0%";
                    SetTabEnabled(true);
                    transportflag = false;

                }
            }
        }
        /// <summary>
        /// Starts UpgradeThread_Lan. When called off the UI thread, the call is first re-dispatched
        /// with Invoke, so the thread is always created from the control's thread.
        /// </summary>
        private void UpgradeDevice_Lan()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg_Lan uupgre = new UpgradeDeviceDeleg_Lan(UpgradeDevice_Lan);
                this.Invoke(uupgre, new object[] { });
            }
            else
            {
                _upgradeThread_Lan = new Thread(UpgradeThread_Lan);
                _upgradeThread_Lan.Start();

            }
        }
        //升级文件
        private void UpgradeThread_Lan()
        {
            Thread.Sleep(1000);
            var buff = new byte[512];
            int num = 512;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            // The payload excludes the 1024-byte header. A file of exactly 1024 bytes has nothing
            // to send, so the thread closes the file and ends without sending an end frame.
            long txtlen = _file_s.Length-1024;
            if (txtlen == 0)
            {
                txtlen = 1;
                _file_s.Close();
                return;
            }
            var br = new BinaryReader(_file_s);
            // The packet count used for progress: 1300 payload bytes give 1300/512+1 = 3.
            _totleLen = txtlen / num + 1;
            transportNum = 0;
            _receiveNum = 0;
            // Each pass sends one packet, and num stays 512 until the remainder is shorter.
            while (num > 0)       //文件内容发送
            {
                while (true)
                {
                    // Spins until the previous packet is acknowledged, when the reply handler has
                    // set _receiveNum to the sent index and cleared transportflag. Both counters
                    // are zeroed above, so the first packet waits only on transportflag.
                    if (transportNum == _receiveNum && !transportflag)
                    {
                        buff = new byte[num];
                        // Packet k, sent while _receiveNum is k-1, starts at offset 512*(k+1);
                        // packet 1 starts at 1024, right after the header.
                        _file_s.Seek(512 * (_receiveNum + 2), SeekOrigin.Begin);
                        buff = br.ReadBytes(num);
                        transportflag = true;
                        transportNum++;
                        Transport(buff, transportNum);
                       SetRemoteUpgradeProgress(transportNum);
                        break;
                    }
                }
                // A short packet is the last one. For 1300 bytes the packets are 512, 512, then
                // 1300-1024 = 276 bytes, and the loop ends.
                if (num < 512)    //one package
                    break;
                // When the payload is an exact multiple of 512 the remainder reaches 0, and the
                // outer loop condition ends the loop instead.
                if ((txtlen - transportNum * 512) < 512)
                    num = (int)(txtlen - transportNum * 512);
            }
            // Waits for the last packet's acknowledgement, then sends the end frame and fills the
            // progress bar.
            while (true)
            {
                if (transportNum == _receiveNum && !transportflag)
                {
                    transportflag = true;
                    EndUpgrade_Lan();
                    SetRemoteUpgradeProgress(_totleLen);
                    break;
                }
            }
        }
        /// <summary>
        /// Builds a LAN data frame: header F0 AA FF F3, the total length as a big-endian 16-bit
        /// value in bytes 4-5, the packet index big-endian in bytes 6-9, the payload from byte 10
        /// and the checksum high byte first in the last two bytes. A full 512-byte packet gives a
        /// length of 524, written as 0x02 0x0C.
        /// </summary>
        private void Transport(byte[] buff, int num)
        {
            int num1 = buff.Length;
            byte[] sendBuff = new byte[num1 + 12];
            int len = num1 + 12;

            sendBuff[0] = 0xF0;   //head 
            sendBuff[1] = 0xAA;
            sendBuff[2] = 0xFF;   //namd byte
            sendBuff[3] = 0xF3;
            byte[] lenbytes1 = BitConverter.GetBytes(len);  
            sendBuff[4] = lenbytes1[1];       //cmd len
            sendBuff[5] = lenbytes1[0];
            byte[] indexbyte = BitConverter.GetBytes(num);
            sendBuff[6] = indexbyte[3];   //index
            sendBuff[7] = indexbyte[2];
            sendBuff[8] = indexbyte[1];
            sendBuff[9] = indexbyte[0];


            for (int i = 0; i < num1; i++)            //update file
            {
                sendBuff[i + 10] = buff[i];
            }

            CRCCheck crcCheck = new CRCCheck();
            ushort crc = crcCheck.usCRC16(sendBuff, sendBuff.Length - 2);
            var crcbytes = BitConverter.GetBytes(crc);
            sendBuff[len - 2] = crcbytes[1];
            sendBuff[len - 1] = crcbytes[0];
            // As with the other LAN frames, the frame is kept for resending and the retry count
            // starts again.
            if (NewMainForm.Instance != null)
            {
                _newBytes = sendBuff;
                NewMainForm.Instance.SendPara(sendBuff, sendBuff.Length);

                StartUpgradeTimer_Lan();
            }
        }
        /// <summary>
        /// Sends the fixed 15-byte end frame, whose byte 2 is its length (4 header bytes, 9 text
        /// bytes and 2 fixed trailing bytes), and arms the LAN timer so the frame is resent until
        /// answered.
        /// </summary>
        private void EndUpgrade_Lan()
        {
            var sendBuff = new byte[] {
                0xF0,0xAA,0x0F,0xF2,
                (byte)'u',(byte)'p',(byte)'d',(byte)'a',(byte)'t',(byte)'e',(byte)'e',(byte)'n',(byte)'d',//+4
                0x8C,0xAF};

            if (NewMainForm.Instance != null)
            {
                _newBytes = sendBuff;
                NewMainForm.Instance.SendPara(sendBuff, sendBuff.Length);
                StartUpgradeTimer_Lan();
            }
        }
        //升级超时处理函数
        private void upgradetimer_Lan_Tick(object sender, EventArgs e)
        {
            // Counts ticks since the last send. Ticks 1 to 5 resend _newBytes and the sixth fails
            // the upgrade, unless a reply handler stops the timer first.
            _upgradeNum_Lan++;
            if (_upgradeNum_Lan > 5)
            {
                // Give up: close the file, abort the packet thread and restore the UI. Clearing
                // transportflag means a later run does not start blocked.
                upgradetimer_Lan.Stop();
                if (_file_s != null)
                {
                    _file_s.Close();
                }
                if (_upgradeThread_Lan != null)
                {
                    _upgradeThread_Lan.Abort();
                }
                // _messageForm may be null or already closed here, so any exception from Close is
                // swallowed.
                try
                {
                    _messageForm.Close();
                }
                catch
                {
                }
                MessageBox.Show("发送超时,升级失败，请重新升级");
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                btnStopUpgrade.Enabled = false;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
                transportflag = false;
            }
            else
            {
                SendCmdNew();

            }
        }
        /// <summary>
        /// Asks the device over the serial port to switch baud rate. Byte 4 is the rate's position
        /// among the first 13 entries of Baud_rate_Index and byte 5 is 255 minus that position, so
        /// position 3 gives 3 and 252. The matched rate goes into _baud_rate, which UpgradeRecv
        /// applies after "set BaudRate ok!".
        /// </summary>
        private void SetBaudRate(int rate)
        {
            var sendBuff = new byte[8];
            sendBuff[0] = 0xF0;
            sendBuff[1] = 0xAA;
            sendBuff[2] = 8;
            sendBuff[3] = 0xF0;
            for (int i = 0; i < 13; i++)
            {
                // If no entry matches, bytes 4-5 stay 0 and _baud_rate keeps its previous value.
                if (rate == Baud_rate_Index[i])
                {
                    sendBuff[4] = Convert.ToByte(i);
                    sendBuff[5] = Convert.ToByte(255 - sendBuff[4]);
                    _baud_rate = Baud_rate_Index[i];
                    break;
                }
            }

            if (NewMainForm._uart != null)
            {
                CRCCheck crcCheck = new CRCCheck();
                // The checksum of the first six bytes goes into bytes 6-7, high byte first.
                var crc = crcCheck.usCRC16(sendBuff, (ushort)(sendBuff.Length - 2));
                var crcbytes = BitConverter.GetBytes(crc);
                sendBuff[6] = crcbytes[1];
                sendBuff[7] = crcbytes[0];

                NewMainForm._uart.Write(sendBuff, sendBuff.Length);
                _newBytes = sendBuff;
                StartUpgradeTimer();
            }
            else
            {
                // With no serial port, the buttons and progress display are restored for another
                // attempt.
                MessageBox.Show("COM口连接失败！");
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                btnFileName.Enabled = true;
                btnStartUpgrade.Enabled = true;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
            }

        }
        /// <summary>
        /// Serial counterpart of StartUpgradeTimer_Lan: it zeroes _upgradeNum and starts
        /// upgradeTimer on the UI thread, and every serial send calls it.
        /// </summary>
        public  void StartUpgradeTimer()
        {
            if (this.InvokeRequired)
            {
                StartDeleg sd = new StartDeleg(StartUpgradeTimer);
                this.Invoke(sd, new object[] { });
            }
            else
            {
                _upgradeNum = 0;
                upgradeTimer.Start();

            }
        }
        //升级超时处理函数
        private void upgradeTimer_Tick(object sender, EventArgs e)
        {


            // Ticks 1 to 10 resend the last frame. The eleventh fails the upgrade and sets the
            // local port back to 9600 baud.
            _upgradeNum++;
            if (_upgradeNum > 10)
            {
                upgradeTimer.Stop();
                if (_file_s != null)
                {
                    _file_s.Close();
                }
                if (_upgradeThread != null)
                {
                    _upgradeThread.Abort();
                }
                _runFlag = false;
                try
                {
                    _messageForm.Close();
                }
                catch
                {
                }
                MessageBox.Show("升级失败！");
                NewMainForm._uart.SetBaudRate(9600);
                SetTabEnabled(true);
                btnStopUpgrade.Enabled = false;
                NewMainForm.Instance.isUpgradeing = false;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";

            }
            else
            {
                SendCmdNew();

            }
        }
        /// <summary>
        /// Cancels everything this control may have running: both upgrade timers and threads, the
        /// upgrade file, the TCP server, the volume, acceptance and progress timers, audio capture
        /// and the broadcast and talkback objects. It then tells the device to stop the test
        /// recorded in _acceptanceStatus.
        /// </summary>
        public void StopUpgradeThread()
        {
            upgradeTimer.Stop();
            upgradetimer_Lan.Stop();
            if (_upgradeThread_Lan != null)
            {
                _upgradeThread_Lan.Abort();
            }
            if (_file_s != null)
            {
                _file_s.Close();
            }
            if (_upgradeThread != null)
            {
                _upgradeThread.Abort();
            }

            if (_tcpSever != null)
            {
                _tcpSever.Stop();
                _tcpSever = null;
            }
            StopQueryVolumeTimer();
            acceptanceTimer.Stop();
            progressBarTimer.Stop();
            if (Cmd.AudioCaptureInstance != null)
                Cmd.AudioCaptureInstance.Stop();
            
            if (_cmdbroadcast != null)
            {
                _cmdbroadcast.Stop();
                _cmdbroadcast = null;
            }
            if (_cmdtalkback != null)
            {
                _cmdtalkback.Stop();
                _cmdtalkback = null;
            }
            if (_cmdbroadcast_Lan != null)
            {
                _cmdbroadcast_Lan.Stop();
                _cmdbroadcast_Lan = null;
            }
            if (_cmdtalkback_Lan != null)
            {
                _cmdtalkback_Lan.Stop();
                _cmdtalkback_Lan = null;
            }

            // Over serial, reverb and STI both end through StopSTI, and the voice and box tests
            // end with commands 0x97 and 0x95. Over LAN, any active test ends with command 0x8F.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                {
                    StopSTI();
                }
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                {
                    StopSTI();
                }
                else if (_acceptanceStatus == AcceptanceStatus.VOICE)
                {
                    sendTestCmd((byte)0x97);

                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {
                    sendTestCmd(0x95);
                }
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_acceptanceStatus != AcceptanceStatus.NONE)
                {
                    sendTcpCmd(0x8F);

                }
            }

        }
        //重新发送函数
        private void SendCmdNew()
        {
            // Resends the frame most recently stored by a sender, and does nothing while _newBytes
            // is null.
            if (_newBytes == null)
            {
                return;
            }
            else
                NewMainForm.Instance.SendPara(_newBytes, _newBytes.Length);
        }

        //升级主机
        private void UpgradeDevice()
        {
            // Same pattern as UpgradeDevice_Lan: the serial packet thread is created on the UI
            // thread.
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg uupgre = new UpgradeDeviceDeleg(UpgradeDevice);
                this.Invoke(uupgre, new object[] { });
            }
            else
            {


                _upgradeThread = new Thread(UpgradeThread);
                _upgradeThread.Start();

            }
        }

        /// <summary>
        /// Appends a timestamped line to the upgrade log box. Calls from a worker thread wait in
        /// Invoke until the line has been added.
        /// </summary>
        public void ShowUpgradeMessage(string str)
        {
            if (this.InvokeRequired)
            {
                ShowUpgradeMessageDeleg smd = new ShowUpgradeMessageDeleg(ShowUpgradeMessage);
                this.Invoke(smd, new object[] { str});
            }
            else
            {
                rtbupgrade.AppendText(DateTime.Now.ToString() + " " + str + "\r\n");
            }

        }
        private void rtbupgrade_TextChanged(object sender, EventArgs e)
        {

        }
        //升级文件
        private void UpgradeThread()
        {
            Thread.Sleep(1000);
            var buff = new byte[128];
            int num = 128;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            // As on LAN, the first 1024 bytes are a header, and a 1024-byte file ends the thread
            // at once.
            long txtlen = _file_s.Length-1024;
            if (txtlen == 0)
            {
                txtlen = 1;
                _file_s.Close();
                return;
            }
            var br = new BinaryReader(_file_s);
            // 1300 payload bytes give 1300/128+1 = 11 progress steps.
            _totleLen = txtlen / num + 1;
            // Set before the start frame so the first packet waits for "compare complete", which
            // clears the flag.
            _communicationFlag = true;
            StartUpgrade();
            ShowUpgradeMessage("发送：Start Send");
            // serialNum is the 1-based index of the next packet. UpgradeRecv advances it only when
            // the device reports that exact count, so an unconfirmed packet is read and sent again
            // under the same index.
            serialNum = 1;
            while (true)       //文件内容发送
            {
                // Reached when the payload is an exact multiple of 128 and the remainder computed
                // below came out 0.
                if (num <= 0)
                {
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }
                    break;
                }
                while (true)
                {
                    // UpgradeRecv clears _communicationFlag on "compare complete" and on each
                    // "receive…" data reply. Setting it again here holds the next packet until the
                    // following reply.
                    if (!_communicationFlag)
                    {
                        _communicationFlag = true;
                        buff = new byte[num];
                        // Packet n starts at offset 128*(n+7), so packet 1 starts at 1024, just
                        // past the header.
                        _file_s.Seek(128 * (serialNum - 1 + 8), SeekOrigin.Begin);
                        buff = br.ReadBytes(num);
                        ShowUpgradeMessage("发送：" + serialNum.ToString() + "=============" + buff.Length.ToString());
                        UpgradeDevice(buff, serialNum);
                        SetRemoteUpgradeProgress(serialNum);
                        break;
                    }
                }
                if (num < 128)    //one package
                {
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }
                    break;
                }
                // For 300 bytes after packet 2: 300 - 256 = 44 bytes in the last packet. Taken
                // from the file position: UpgradeRecv may already have moved serialNum on.
                if ((_file_s.Length - _file_s.Position) < 128)
                    num = (int)(_file_s.Length - _file_s.Position);
            }
            Thread.Sleep(2000);
            // The extra increment only labels the end frame in the log.
            serialNum++;          //文件内容结束发送
            // Waits for the last data reply, then sends the end frame and fills the progress bar.
            while (true)
            {
                if (!_communicationFlag)
                {
                    _communicationFlag = true;
                    ShowUpgradeMessage("发送：" + serialNum.ToString() + ":End");
                    EndUpgrade();
                    SetRemoteUpgradeProgress(_totleLen);
                    break;
                }
            }

        }

        /// <summary>
        /// Checks a candidate upgrade file against its 32-byte header: F0 AA, then bytes 2-9 the
        /// payload length little-endian, which must equal the file length minus 1024, bytes 10-11 a
        /// checksum of the payload low byte first, and byte 12 a unit type that must equal
        /// unitType. It shows a message and returns false at the first failed check; on success it
        /// stores the type in _fileType.
        /// </summary>
        private bool CheckFile(Stream s, BinaryReader n)
        {

            var sbuf = new byte[32];
            s.Seek(0, SeekOrigin.Begin);
            sbuf = n.ReadBytes(32);
            // ReadBytes returns fewer bytes at the end of the stream, so a file under 32 bytes
            // fails here.
            if (sbuf.Length < 32 || sbuf[0] != 0xf0 || sbuf[1] != 0xaa)       // 检测文件头
            {
                MessageBox.Show("文件头字节错误！");
                return false;
            }
            var lenbyte = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                lenbyte[i] = sbuf[i + 2];
            }
            var len = bytes2long(lenbyte);   //检测文件长度

            if (len != s.Length-1024)
            {
                MessageBox.Show("文件大小错误!");
                return false;
            }
            // Collects the payload from offset 1024 in 1024-byte reads. For len 2500 it reads 1024
            // bytes at 1024, 1024 at 2048, then 452 at 3072.
            var sbuf1 = new byte[len];
            int num = 0;
            int num1 = (int)Math.Min(len, 1024);
            var sbuf2 = new byte[num1];
            while (true)
            {
                num++;
                sbuf2 = new byte[num1];
                s.Seek(1024 * num, SeekOrigin.Begin);
                sbuf2 = n.ReadBytes(num1);
                for (int i = 0; i < num1; i++)
                {
                    sbuf1[1024 * (num - 1) + i] = sbuf2[i];
                }
                if ( num1 < 1024)    //one package
                    break;
                // For an exact multiple such as 2048 the last pass computes 0, reads nothing, and
                // the test 0 < 1024 ends the loop. A len of 0 ends after one empty read.
                if ((len - num * 1024) < 1024)
                    num1 = (int)(len - num * 1024);
            }
            CRCCheck m = new CRCCheck();
            ushort crc = m.usCRC16(sbuf1, len);
            var ss = BitConverter.GetBytes(crc);
            // The header stores the checksum low byte first, the reverse of the order used in the
            // transmitted frames.
            if (sbuf[10] != ss[0] || sbuf[11] != ss[1])  // 检测校验码
            {
                MessageBox.Show("校验码错误，文件内容错误!");
                return false;
            }
            if (sbuf[12] != unitType)
            {
                MessageBox.Show("升级文件不匹配，仅支持数字音频主机设备升级！");
                return false;
            }
            _fileType = sbuf[12];
            return true;
        }
        /// <summary>
        /// Reads eight bytes as a little-endian 64-bit value, because the loop starts with b[7] as
        /// the most significant byte. { 0x10, 0x27, 0, 0, 0, 0, 0, 0 } gives 0x2710 = 10000. It
        /// needs at least eight bytes.
        /// </summary>
        public static long bytes2long(byte[] b)
        {
            long temp = 0;
            for (int i = 7; i >= 0; i--)
            {
                temp = temp << 8;
                temp |= (b[i] & 0xff);
            }
            return temp;
        }

        //开始文件升级
        private void StartUpgrade()
        {

            // Serial start frame of 17 bytes, whose byte 2 is its length (4 header bytes, the
            // 11-byte keyword and 2 fixed trailing bytes). Unlike the LAN start frame it carries
            // no size.
            var sendBuff = new byte[] {
                0xF0,0xAA,0x11,0xF1,
                (byte)'e',(byte)'l',(byte)'i',(byte)'t',(byte)'e',(byte)'u',(byte)'p',(byte)'d',(byte)'a',(byte)'t',(byte)'e',
                0x26,0xA6};
            NewMainForm._uart.Write(sendBuff, sendBuff.Length);
            _newBytes = sendBuff;
            StartUpgradeTimer();
        }

        //传送文件内容
        private void UpgradeDevice(byte[] buff, int num)
        {
            // Builds a serial data frame: F0 AA, the total length in byte 2, F3, the packet index
            // little-endian in bytes 4-7, the payload from byte 8 and the checksum high byte first
            // at the end. Convert.ToByte throws above 255, and a full 128-byte packet gives 138.
            int num1 = buff.Length;
            byte[] sendBuff = new byte[num1 + 10];
            int len = num1 + 10;

            sendBuff[0] = 0xF0;   //head 
            sendBuff[1] = 0xAA;
            sendBuff[2] = Convert.ToByte(len);   //namd byte
            sendBuff[3] = 0xF3;
            byte[] indexbyte = BitConverter.GetBytes(num);
            sendBuff[4] = indexbyte[0];   //index
            sendBuff[5] = indexbyte[1];
            sendBuff[6] = indexbyte[2];
            sendBuff[7] = indexbyte[3];

            for (int i = 0; i < num1; i++)            //update file
            {
                sendBuff[i + 8] = buff[i];
            }
            // Without a serial port nothing is sent and no timer is started.
            if (NewMainForm._uart == null) return;
            CRCCheck crcCheck = new CRCCheck();
            ushort crc = crcCheck.usCRC16(sendBuff, (ushort)(sendBuff.Length - 2));
            var crcbytes = BitConverter.GetBytes(crc);
            sendBuff[num1 + 8] = crcbytes[1];
            sendBuff[num1 + 9] = crcbytes[0];

            _newBytes = sendBuff;
            NewMainForm._uart.Write(sendBuff, sendBuff.Length);
            StartUpgradeTimer();
        }

        //结束文件升级
        private void EndUpgrade()
        {
            // The same 15-byte end frame as EndUpgrade_Lan, written to the serial port.
            var sendBuff = new byte[] {
                0xF0,0xAA,0x0F,0xF2,
                (byte)'u',(byte)'p',(byte)'d',(byte)'a',(byte)'t',(byte)'e',(byte)'e',(byte)'n',(byte)'d',//+4
                0x8C,0xAF};

            NewMainForm._uart.Write(sendBuff, sendBuff.Length);
            _newBytes = sendBuff;
            StartUpgradeTimer();
        }


        //设置升级进度条
        private void SetRemoteUpgradeProgress(long len)
        {
            // Worker threads post the update with BeginInvoke and do not wait for it.
            if (this.InvokeRequired)
            {
                SetRemoteUpgradeProgressDeleg inva = new SetRemoteUpgradeProgressDeleg(SetRemoteUpgradeProgress);
                this.BeginInvoke(inva, new object[] { len });
            }
            else
            {
                if (_totleLen == 0)
                {
                    MessageBox.Show("升级文件为空或者未开始升级或者升级已结束，无法升级！");
                }
                else
                {
                    // The percentage is len*100/_totleLen, capped at 100; with _totleLen 11, step
                    // 5 shows 500/11 = 45%.
                    if (((len * 100) / _totleLen) > 100)
                        pbUpdate.Value = 100;
                    else
                        pbUpdate.Value = (int)(((len * 100) / _totleLen));
                    lbUpdate.Text = pbUpdate.Value.ToString() + "%";
                }
            }
        }

        /// <summary>
        /// User abort for either link: it stops both timers and threads, sets the serial port back
        /// to 9600 baud, clears the flags the packet threads wait on and resets the progress
        /// display.
        /// </summary>
        private void btnStopUpgrade_Click(object sender, EventArgs e)
        {
            upgradeTimer.Stop();
            upgradetimer_Lan.Stop();
            if (_upgradeThread_Lan != null)
            {
                _upgradeThread_Lan.Abort();
            }
            SetTabEnabled(true);
            btnStopUpgrade.Enabled = false;
            if (NewMainForm._uart != null)
                NewMainForm._uart.SetBaudRate(9600);
            NewMainForm.Instance.isUpgradeing = false;
            if (_file_s != null)
            {
                _file_s.Close();
            }
            if (_upgradeThread != null)
            {
                _upgradeThread.Abort();
            }
            _runFlag = false;
            transportflag = false;
            if (_messageForm != null)
            {
                _messageForm.Close();
            }
            pbUpdate.Value = 0;
            lbUpdate.Text = "0%";
        }
        /// <summary>
        /// Parses one serial reply as text and moves the serial upgrade on; every reply with text
        /// is logged first. Replies shorter than 4 bytes or 7 characters are ignored.
        /// </summary>
        public void UpgradeRecv(byte[] datas)
        {
            int recvlen = datas.Length;
            if (recvlen < 4)
            {
                return;
            }
            //取得指令字符
            int strlen = 0;
            // The command text ends at the first CR, LF or NUL byte, or with the reply.
            for (int i = 0; i < recvlen; i++)
            {
                if (datas[i] == 0x0d || datas[i] == 0 || datas[i] == 0x0a)
                {
                    break;
                }
                else
                {
                    strlen++;
                    continue;
                }
            }
            // A reply that starts with a terminator has no text and is dropped.
            if (strlen == 0)
            {
                return;
            }
            var recbyte = new byte[strlen];
            for (int i = 0; i < strlen; i++)
                recbyte[i] = datas[i];
            String stmp = UTF8Encoding.Default.GetString(recbyte);
            ShowUpgradeMessage(stmp);
            if ( stmp.Length < 7)
            {
                return;
            }
            // The device accepted the start frame, and clearing _communicationFlag lets
            // UpgradeThread send packet 1.
            if (stmp == "compare complete") 
            {
                Thread.Sleep(20);
                _runFlag = true;
                _communicationFlag = false;
                upgradeTimer.Stop();
                return;
            }
            else if (stmp == "set BaudRate ok!") 
            {
                _communicationFlag = false;
                upgradeTimer.Stop();

                // The local port switches to _baud_rate, the rate chosen in SetBaudRate, only
                // after the device has confirmed. The two-second pause comes before the packet
                // thread is started.
                NewMainForm._uart.SetBaudRate(_baud_rate);
                System.Threading.Thread.Sleep(2000);
                UpgradeDevice();
                _messageForm = new MessageForm();
                _messageForm.Show();
                return;
            }
            else if (stmp == "ERROR: Verifying Failed!")
            {
                // A verify failure ends the upgrade: the port goes back to 9600, and the flags and
                // progress are cleared.
                upgradeTimer.Stop();
                try
                {
                    _messageForm.Close();
                }
                catch
                {
                }
                MessageBox.Show("升级失败（升级结束）！");
                NewMainForm._uart.SetBaudRate(9600);
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                btnStopUpgrade.Enabled = false;
                _runFlag = false;
                _communicationFlag = false;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
                return;
            }
            else if (stmp == "Programming Completed Successfully !") 
            {
                // Success uses the same teardown as failure, then calls ReopenDevice on the main
                // form.
                upgradeTimer.Stop();
                try
                {
                    _messageForm.Close();
                }
                catch
                {
                }
                MessageBox.Show("升级成功！");
                NewMainForm._uart.SetBaudRate(9600);
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
                _runFlag = false;
                _communicationFlag = false;

                NewMainForm.Instance.ReopenDevice();
                return;
            }
            else if (stmp == "crc err")
            {
                // "crc err" and "malloc err" keep the timer running, so its next tick resends the
                // last frame.
                return;
            }
            else if (stmp == "malloc err")
            {
                return;
            }
            else if (stmp == "Start Erasing the SPI flash.") 
            {
                // Stopping the timer means no resend and no timeout until a later send restarts
                // it.
                upgradeTimer.Stop();
                return;
            }
            else if (stmp.Length > 7)          
            {
                // Any text starting with "receive" counts as a data reply. Bytes 19-22 hold the
                // device's packet count as four ASCII digits, so "0012" is 12; Convert.ToInt32
                // throws if they are not digits.
                if (stmp.Substring(0, 7) == "receive data bytes".Substring(0, 7))        //  收到数据包个数
                {
                    Thread.Sleep(20);
                    var bufnum = new byte[4];
                    for (int i = 0; i < 4; i++)
                        bufnum[i] = datas[i + 19];
                    String sbufnum = UTF8Encoding.Default.GetString(bufnum);
                    // On a match serialNum moves to the next packet. Otherwise the flag is still
                    // cleared, and UpgradeThread sends the same packet again.
                    if (serialNum == Convert.ToInt32(sbufnum))
                    {
                        serialNum++;
                    }
                    _communicationFlag = false;
                    upgradeTimer.Stop();
                }

            }

        }

        /// <summary>
        /// Toggles energy polling by the button text. Starting zeroes the tick count, starts
        /// energyTimer, locks the tabs and turns all twelve meters on; stopping undoes each step.
        /// </summary>
        private void btnStartEnergy_Click(object sender, EventArgs e)
        {
            if (btnStartEnergy.Text == "开始检测")
            {
                _energyNum= 0;
                energyTimer.Start();
                SetTabEnabled(false);
                btnStartEnergy.Enabled = true;
                btnStartEnergy.Text = "停止检测";
                setUCNewVolumeOn(); 
            }
            else
            {
                _energyNum = 0;
                energyTimer.Stop();
                SetTabEnabled(true);
                btnStartEnergy.Enabled = true;
                btnStartEnergy.Text = "开始检测";
                setUCNewVolumeOff(); 
            }

        }

        private void energyTimer_Tick(object sender, EventArgs e)
        {
            // Each tick sends an energy query. The eleventh tick since _energyNum was last zeroed
            // reports a timeout and stops polling.
            _energyNum++;
            if (_energyNum > 10)
            {
                _energyNum = 0;
                energyTimer.Stop();
                MessageBox.Show("能量查询超时！");
                btnStartEnergy.Text = "开始检测";
                SetTabEnabled(true);

            }
            else
            {
                queryEnergy();

            }
        }
        /// <summary>
        /// A four-byte query frame F0 AA 04 07 with no checksum, sent through the main form.
        /// </summary>
        private void queryEnergy()
        {
            var buff = new byte[4];
            buff[0] = 0xF0;
            buff[1] = 0xAA;
            buff[2] = 0x04;
            buff[3] = 0x07;
            NewMainForm.Instance.SendPara(buff, buff.Length);
        }
        /// <summary>
        /// Switches all twelve level meters on, and setUCNewVolumeOff mirrors it.
        /// </summary>
        private void setUCNewVolumeOn()
        {
            ucNewVolume1.SetOn();
            ucNewVolume2.SetOn();
            ucNewVolume3.SetOn();
            ucNewVolume4.SetOn();
            ucNewVolume5.SetOn();
            ucNewVolume6.SetOn();
            ucNewVolume7.SetOn();
            ucNewVolume8.SetOn();
            ucNewVolume9.SetOn();
            ucNewVolume10.SetOn();
            ucNewVolume11.SetOn();
            ucNewVolume12.SetOn();
        }

        private void setUCNewVolumeOff()
        {
            ucNewVolume1.SetOff();
            ucNewVolume2.SetOff();
            ucNewVolume3.SetOff();
            ucNewVolume4.SetOff();
            ucNewVolume5.SetOff();
            ucNewVolume6.SetOff();
            ucNewVolume7.SetOff();
            ucNewVolume8.SetOff();
            ucNewVolume9.SetOff();
            ucNewVolume10.SetOff();
            ucNewVolume11.SetOff();
            ucNewVolume12.SetOff();
        }
        /// <summary>
        /// Closes a top-level window found by exact title. It posts message 0x10 (WM_CLOSE), waits
        /// a second, and if the window is still there posts it again with wParam 13. PostMessage
        /// does not wait, so the sleep is the only delay between attempts.
        /// </summary>
        static void FindAndKillWindow(string title)
        {

            IntPtr hwnd = FindWindow(IntPtr.Zero, title);
            if (hwnd != IntPtr.Zero)
            {
                int i = PostMessage(hwnd, 0x10, 0, 0);
                System.Threading.Thread.Sleep(1000);
                hwnd = FindWindow(IntPtr.Zero, title);
                if (hwnd != IntPtr.Zero)
                {
                    PostMessage(hwnd, 0x10, 13, 0);
                }
            }
        }
        /// <summary>
        /// Runs FindAndKillWindow for each entry in titles, and each window found costs at least
        /// one second.
        /// </summary>
        public void KillAllMessageBox()
        {
            for (int i = 0; i < titles.Length; i++)
            {
                FindAndKillWindow(titles[i]);

            }
          
        }


        //混响开始测量
        private void btnStartReverb_Click(object sender, EventArgs e)
        {
            // Starts the reverberation test. Talkback capture starts first, then a new broadcast
            // plays the sweep file from the Audio folder under the application directory,
            // replacing any broadcast still running.
            SetTabEnabled(false);
            btnStartReverb.Enabled = false; 
            _cmdtalkback = new Cmd_Talkback(this);
            _cmdtalkback.Start();

            if (_cmdbroadcast != null)
            {
                _cmdbroadcast.Stop();
                _cmdbroadcast = null;
            }
            _cmdbroadcast = new Cmd_Broadcast(false, this);
            string currpath = AppDomain.CurrentDomain.BaseDirectory;
            string pathstr = currpath + "Audio\\扫频播放.wav";
            _cmdbroadcast.OpenFile(pathstr);
            _cmdbroadcast.Start();
        }
        /// <summary>
        /// Ends the reverberation test on the UI thread: it stops playback and capture, then passes
        /// the value from ReverberationComputation to FinishReverb.
        /// </summary>
        public  void StopReverbTest()
        {
            if (this.InvokeRequired)
            {
                StopReverbTestDleg sd = new StopReverbTestDleg(StopReverbTest);
                this.Invoke(sd, new object[] { });
            }
            else
            {
                if (_cmdbroadcast != null)
                {
                    _cmdbroadcast.Stop();
                    _cmdbroadcast = null;
                }
                if (_cmdtalkback != null)
                {
                    _cmdtalkback.Stop();
                    _cmdtalkback = null;
                }
                Arithmetic arithmetic = new Arithmetic();
                float RD = arithmetic.ReverberationComputation();
                FinishReverb(RD);  
            }
        }

    }

}
