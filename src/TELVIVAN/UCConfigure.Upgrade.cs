/*
 * Runs a device firmware upgrade over either a serial or a LAN link, and also contains an
 * energy-query timer and a helper that closes a window by its title. The start button validates
 * the file with CheckFile. On serial it then asks the device to change baud rate and handles the
 * device's text replies in UpgradeRecv. On LAN it sends a start frame and handles binary replies
 * in UpgradeStart, UpgradeTransport and UpgradeStop. A worker thread streams the file body after
 * its 1024-byte header in 128-byte (serial) or 512-byte (LAN) chunks, busy-waiting on shared flags
 * (_communicationFlag and serialNum, or transportflag, transportNum and _receiveNum) that the
 * reply handlers change. Every frame sent is kept in _newBytes, and a timer resends it on each
 * tick until a reply stops the timer or the retry count runs out and the upgrade is torn down.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using NorviZo.MyFile;
using System.Runtime.InteropServices;
using System.Net.Sockets;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// Asks for confirmation, checks that the file opens, validates it with CheckFile, then
        /// starts the upgrade in the way the link needs. If CheckFile fails, the file is closed and
        /// the tabs are left enabled, so nothing has started.
        /// </summary>
        private void btnStartUpgrade_Click(object sender, EventArgs e)
        {
            rtbupgrade.Clear();

            MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
            DialogResult dr = MessageBox.Show("是否要进行升级?", "升级", messButton);
            if (dr == DialogResult.OK)
            {
                if (tbFileName.Text=="")
                {                    
                    MessageBox.Show("升级文件不存在！");
                    
                }
                else
                {

                    // The file is opened and closed at once only to test that it can be opened;
                    // any exception shows the missing-file message and ends the click.
                    try
                    {
                        Stream file_s = new FileStream(tbFileName.Text, FileMode.Open);
                        file_s.Close();
                    }
                    catch
                    {
                        MessageBox.Show("升级文件不存在！");
                        return;
                    }

                    // The file is reopened for CheckFile and closed on both outcomes; each worker
                    // thread opens it again itself.
                    _file_s = new FileStream(tbFileName.Text, FileMode.Open);
                    BinaryReader fin = new BinaryReader(_file_s);

                    if(!CheckFile(_file_s, fin))
                    {
                        _file_s.Close();
                    }
                    else
                    {
                        _file_s.Close();
                        // The tabs stay disabled for the whole upgrade. The stop button, the
                        // timeout ticks and the success or failure replies turn them back on.
                        SetTabEnabled(false);
                                              
                        btnStopUpgrade.Enabled = true;
                        
                      

                        // Serial starts with a baud-rate change to 115200. The device's "set
                        // BaudRate ok!" reply in UpgradeRecv switches the local port and starts
                        // the worker thread.
                        if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                        {
                            NewMainForm.Instance.isUpgradeing = true;

                            SetBaudRate(115200);
                        }
                        else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                        {
                            NewMainForm.Instance.isUpgradeing = true;                           
                            // LAN needs no baud change, so the start frame goes out at once.
                            SendStartCmd();
                        }
                        
                    }                    
                }
            }

        }


        /// <summary>
        /// Builds the 21-byte LAN start frame, whose third byte 0x15 equals that total length. It
        /// carries the body length, which is the file length minus the 1024-byte header.
        /// </summary>
        private void SendStartCmd()
        {

            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            Int64 fileLen = _file_s.Length - 1024;
            _file_s.Close();

            // On a little-endian host BitConverter puts the least significant byte first. Taking
            // indexes 3, 2, 1, 0 sends the low 32 bits big-endian: a 70000-byte body (0x00011170)
            // goes out as 00 01 11 70.
            byte[] lenBytes = BitConverter.GetBytes(fileLen);

            byte[] buff = new byte[] { 0xf0, 0xaa,0x15,0xf1,lenBytes[3], 
                                      lenBytes[2],lenBytes[1],lenBytes[0],
                                      0x65,0x6c,0x69,0x74,0x65,0x75,0x70,0x64,0x61,0x74,0x65,
                                      0x00,0x00 };
            CRCCheck crcCheck = new CRCCheck();
            // The CRC covers the first 19 bytes. The result is written high byte first into the
            // two trailing zero bytes.
            UInt16 crc = crcCheck.usCRC16(buff, buff.Length - 2);

            byte[] crcBuf = BitConverter.GetBytes(crc);
            buff[buff.Length - 2] = crcBuf[1];
            buff[buff.Length - 1] = crcBuf[0];


            if (NewMainForm.Instance != null)
            {
                
                // The frame is kept in _newBytes so that each timer tick can resend it through
                // SendCmdNew until the device replies.
                _newBytes = buff;
                NewMainForm.Instance.SendPara(buff, buff.Length);

                StartUpgradeTimer_Lan();
            }

        }

     


        /// <summary>
        /// Transport calls this from the worker thread, so the call is marshalled to the UI thread,
        /// where the WinForms timer must be started. Invoke blocks the worker until that is done.
        /// </summary>
        public void StartUpgradeTimer_Lan()
        {
            if (this.InvokeRequired)
            {
                StartDeleg_Lan startDeleg = StartUpgradeTimer_Lan;
                this.Invoke(startDeleg, null);
            }
            else
            {
                // Each new frame resets the retry count, so the limit of five resends applies per
                // frame, not to the whole upgrade.
                _upgradeNum_Lan = 0;
                // 启动定时器
                upgradetimer_Lan.Start();
            }
        }


        //启动升级 返回 C0 aa 06 f1 73 28 收到的长度
        private void UpgradeStart(byte[] datas, UInt16 receiveLen)
        {
            // Handles the reply to the LAN start frame. Byte 2 must equal the received length,
            // bytes 4-7 echo the body length big-endian, and the text starts at byte 8. Only
            // "compare complete" moves on, by starting the worker thread. Every other case returns
            // and leaves the timer resending the start frame.
            int datalen = receiveLen;

      
            if (datalen != datas[2])
            {
                MessageBox.Show("收到的数据长度错误");
                return;
            }

            // The echoed length is rebuilt big-endian, so the bytes 00 01 11 70 give 70000. That
            // must equal the file size minus 1024.
            int len = (datas[4] << 24) + (datas[5] << 16) + (datas[6] << 8) + datas[7];

            FileInfo info = new FileInfo(tbFileName.Text);
            Int64 datalen1 = info.Length;
           

            // A length mismatch returns without stopping the timer, so the start frame is resent
            // on the next tick.
            if(len!=datalen1-1024)
            {
                return;
            }

            byte[] receivebuff = new byte[datalen - 8];
            for (int i = 0; i < datalen - 8; i++)
            {
                receivebuff[i] = datas[i + 8];
            }

            string returnstr = Encoding.Default.GetString(receivebuff);

            // Only an exact text match counts. "crc err", "cmd err" and unknown replies all leave
            // the timer resending.
            if (returnstr == "compare complete")
            {
                upgradetimer_Lan.Stop();

                //升级提示框
                _messageForm = new MessageForm();
                _messageForm.Show();

                UpgradeDevice_Lan();
            }
              
            else if(returnstr == "crc err")
            {

                return;
            }

            else if (returnstr == "cmd err")
            {
                return;
            }
        }


        //升级过程中的返回命令 返回值 C0 AA 06 F1 73 53
        private void UpgradeTransport(byte[] datas, UInt16 receiveLen)
        {
            // Handles the reply to one LAN data frame. Bytes 6-9 hold the frame index the device
            // reports, big-endian, and it is stored in _receiveNum. The worker only sends again
            // when transportNum equals _receiveNum and transportflag is clear.
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];


            int datalen = receiveLen;

            // A length mismatch only shows a warning; the text from byte 10 on is still parsed.
            if (datalen != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }

            byte[] receivebuff = new byte[datalen - 10];
            for (int i = 0; i < datalen - 10; i++)
            {
                receivebuff[i] = datas[i + 10];
            }

            string returnstr = Encoding.Default.GetString(receivebuff);

            // The frame is acknowledged. Clearing transportflag frees the worker's spin loop to
            // send the next chunk.
            if (returnstr == "receive ok")
            {
                upgradetimer_Lan.Stop();
                transportflag = false;
            }         
           
            else if(returnstr == "over len")
            {
                // "over len" and "crc err" return with the timer still running, so the same frame
                // is resent on the next tick.
                return;
            }
            else if (returnstr == "crc err")
            {

                return;
            }
            else if (returnstr == "index err")
            {

                upgradetimer_Lan.Stop();

                // The device's index is stepped back by one and copied to transportNum, so the
                // worker resends from there. For example, a reported index of 7 leaves both
                // counters at 6; the worker then seeks to 512 × 8 = 4096 and sends that chunk
                // again as frame 7.
                _receiveNum--;
                //接收错误时，发送时的从当前接收次开始继续发送
                transportNum = _receiveNum;
                transportflag = false;
                return;
            }
            else if (returnstr == "malloc err")
            {
                // DSP开辟内存失败,升级失败,请重启设备
                upgradetimer_Lan.Stop();
                // The device cannot continue, so the timer, progress form, worker thread and file
                // are all shut down, and the UI is reset for a new attempt.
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
        }


        //结束升级命令的返回值	C0 AA 1C F1 CE 39 00 00 10 31 58 B3 	16 00 00 00  Programming Completed Successfully
        private void UpgradeStop(byte[] datas, UInt16 receiveLen)
        {
            // Handles LAN replies to the end command and to late data frames. A 42-byte reply
            // carries a 36-byte text at bytes 6-41, and only the success text finishes the
            // upgrade. Any other length carries its text from byte 14 on.
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];

            int datalen = receiveLen;

            if (datalen != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }

            // The success text "Programming Completed Successfully !" is exactly 36 characters
            // long, which is why only a 42-byte reply (6 header bytes plus 36) is compared with
            // it.
            if (datalen == 42)
            {
                byte[] receivebuff = new byte[36];
                for (int i = 0; i < 36; i++)
                {
                    receivebuff[i] = datas[i + 6];
                }

                string returnstr = Encoding.Default.GetString(receivebuff);

                if (returnstr == "Programming Completed Successfully !")
                {
                    upgradetimer_Lan.Stop();

                    //升级提示框
                    _messageForm.Close();

                    MessageBox.Show("升级成功");
                    NewMainForm.Instance.isUpgradeing = false;

                    if (_file_s!=null)
                    {
                        _file_s.Close();
                    }


                    pbUpdate.Value = 0;
                    lbUpdate.Text = "0%";
                    SetTabEnabled(true);

                    transportflag = false;
                    // After success the panel is closed through the main form, on top of the local
                    // UI reset.
                    NewMainForm.Instance.ClosePanel();
                  
                }              
            }
            else
            {              
                // In this layout bytes 6-9 and 10-13 hold two big-endian sizes, which the "size
                // err" branch reports.
                byte[] receivebuff = new byte[datalen - 14];
                for (int i = 0; i < datalen - 14; i++)
                {
                    receivebuff[i] = datas[i + 14];
                }

                string returnstr = Encoding.Default.GetString(receivebuff);

                if (returnstr == "crc err")
                {

                    // "crc err" and "cmd err" leave the timer running, so the end frame is resent.
                    return;
                }

                else if (returnstr == "cmd err")
                {
                    return;
                }

                else if (returnstr == "malloc err")
                {

                    // DSP开辟内存失败,升级失败,请重启设备
                    upgradetimer_Lan.Stop();
                    // Same teardown as the "malloc err" reply to a data frame.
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

                else if (returnstr == "receive complete")
                {
                    //已经接收完成,可以结束定时器
                    upgradetimer_Lan.Stop();
                }

                else if (returnstr == "size err")
                {
                    // The device reports a size mismatch: the upgrade is ended and both sizes are
                    // shown to the user.
                    upgradetimer_Lan.Stop();
                    _messageForm.Close();
                    if (_file_s != null)
                    {
                        _file_s.Close();
                    }

                    // Reads the same bytes as _receiveNum at the top of the method, here treated
                    // as the size the protocol expects.
                    int CalRecvSize = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
                    int RealRecvSize = (datas[10] << 24) + (datas[11] << 16) + (datas[12] << 8) + datas[13];

                    MessageBox.Show("接收：协议规定文件大小" + CalRecvSize.ToString() + "，实际接收" + RealRecvSize.ToString() + "，接收文件大小出错，请重新升级\n");

                    NewMainForm.Instance.isUpgradeing = false;
                    pbUpdate.Value = 0;
                    lbUpdate.Text = "0%";
                    SetTabEnabled(true);
                                   
                    transportflag = false;
                    return;

                }


            }

        }


      

        /// <summary>
        /// UpgradeStart calls this. The worker thread is created on the UI thread, and the Invoke
        /// waits until it has started.
        /// </summary>
        private void UpgradeDevice_Lan()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg_Lan startDeleg = UpgradeDevice_Lan;
                this.Invoke(startDeleg, null);
            }
            else
            {
                _upgradeThread_Lan = new Thread(new ThreadStart(UpgradeThread_Lan));
                _upgradeThread_Lan.Start();
            }
        }



        //开始传输文件
        private void UpgradeThread_Lan()
        {
            // The LAN worker sends the body in 512-byte chunks, each one only after the previous
            // frame is acknowledged, then sends the end frame. An empty body closes the file and
            // returns without sending anything.
            Thread.Sleep(1000);
            Byte[] buf = new byte[512];
            int len = 512;
            
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long fileLenth = _file_s.Length - 1024;


            if(fileLenth==0)
            {
                fileLenth = 1;
                _file_s.Close();
            }
          
            else
            {
                BinaryReader fin = new BinaryReader(_file_s);

                // Sets the progress denominator to the chunk count plus one. For a 1300-byte body:
                // 1300 / 512 = 2, so _totleLen is 3.
                _totleLen = fileLenth / len + 1;
                // Both counters start at 0, so the first pass of the wait condition succeeds at
                // once and frame 1 is sent without waiting.
                transportNum = 0;
                _receiveNum = 0;

                while (true)
                {
                    if (len > 0)
                    {
                        while (true)
                        {
                            // Busy-waits until the last frame is acknowledged. transportflag is
                            // set before sending, so the next chunk blocks until UpgradeTransport
                            // clears it.
                            if (transportNum == _receiveNum && !transportflag)
                            {
                                buf = new byte[len];
                                // Chunk k (counting from 0) starts at 1024 + 512 × k. The
                                // 1024-byte header equals two chunk widths, hence the + 2.
                                _file_s.Seek(512 * (_receiveNum + 2), SeekOrigin.Begin);
                                buf = fin.ReadBytes(len);
                                transportflag = true;
                                transportNum++;
                                Transport(buf, transportNum);
                                SetRemoteUpgradeProgress(transportNum);
                                break;
                            }
                        }
                        // A chunk shorter than 512 bytes is the last one, so the loop ends.
                        if (len < 512)
                        {
                            break;
                        }
                        // Shrinks the final chunk. For 1300 bytes, after two frames 276 bytes
                        // remain, so frame 3 carries 276 bytes. For a 1024-byte body, after frame
                        // 2 the remainder is 0, len becomes 0, and the else branch ends the loop.
                        if (fileLenth - transportNum * 512 < 512)
                        {
                            len = (int)(fileLenth - transportNum * 512);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // Waits for the final data acknowledgment before sending the end frame. Replies to
                // the end frame are handled by UpgradeStop.
                while (true)
                {
                    if (transportNum == _receiveNum && !transportflag)
                    {
                        transportflag = true;
                        //发送结束
                        EndUpgrade_Lan();
                        SetRemoteUpgradeProgress(_totleLen);
                        return;
                    }
                }               
            }
        }



        /// <summary>
        /// Frame layout: bytes 0-3 are f0 aa ff f3, bytes 4-5 the total frame length big-endian
        /// (low 16 bits), bytes 6-9 the frame number big-endian, then the payload, then a 2-byte
        /// CRC. That makes 12 bytes of overhead, so a 512-byte chunk gives 524 = 0x020C, sent as 02
        /// 0C.
        /// </summary>
        private void Transport(byte[] buff, int num)
        {

            int bufflen = buff.Length;
            byte[] frame = new byte[bufflen + 12];
            int framelen = bufflen + 12;

            frame[0] = 0xf0;
            frame[1] = 0xaa;
            frame[2] = 0xff;
            frame[3] = 0xf3;

            byte[] dataLength = BitConverter.GetBytes(framelen);
            frame[4] = dataLength[1];
            frame[5] = dataLength[0];

            byte[] numBytes = BitConverter.GetBytes(num);
            frame[6] = numBytes[3];
            frame[7] = numBytes[2];
            frame[8] = numBytes[1];
            frame[9] = numBytes[0];

            for (int i = 0; i < bufflen; i++)
            {
                frame[i + 10] = buff[i];
            }

            CRCCheck crcCheck = new CRCCheck();
            // The CRC covers everything except its own two trailing bytes and is written high byte
            // first, the same as in the start frame.
            ushort crc = crcCheck.usCRC16(frame, frame.Length-2);

            byte[] crcBuf = BitConverter.GetBytes((ushort)crc);
            //标准CRC是小端模式 所以LenByte[1]放在高位
            frame[framelen - 2] = crcBuf[1];
            frame[framelen - 1] = crcBuf[0];

            if (NewMainForm.Instance != null)
            {
                _newBytes = frame;
                NewMainForm.Instance.SendPara(frame, frame.Length);
                //启动计数器检查

                StartUpgradeTimer_Lan();
            }

        }



        /// <summary>
        /// The end frame is fixed, its CRC is already included, and its third byte 0x0f equals its
        /// 15-byte length. It is sent only after the last data frame is acknowledged.
        /// </summary>
        private void EndUpgrade_Lan()
        {

            byte[] buff = new byte[] { 0xf0, 0xaa,0x0f,0xf2,0x75,0x70,0x64,
                                      0x61,0x74,0x65,0x65,0x6e,0x64,0x8c,0xaf };

            if (NewMainForm.Instance != null)
            {
                _newBytes = buff;
                NewMainForm.Instance.SendPara(buff, buff.Length);

                StartUpgradeTimer_Lan();
            }


        }


        /// <summary>
        /// Each tick with no answer counts one retry. Ticks 1 to 5 resend the last frame and tick 6
        /// fails the upgrade, so a frame gets five resends.
        /// </summary>
        private void upgradetimer_Lan_Tick(object sender, EventArgs e)
        {
            _upgradeNum_Lan++;

            if (_upgradeNum_Lan > 5)
            {
                upgradetimer_Lan.Stop();
                if (_file_s != null)
                {
                    _file_s.Close();
                }
                if (_upgradeThread_Lan != null)
                {
                    _upgradeThread_Lan.Abort();
                }

                // _messageForm is created only after "compare complete", so a timeout before that
                // calls Close on null; the empty catch absorbs that exception.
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


        //=====================

        private void SetBaudRate(int rate)
        {

            // Frame layout: f0 aa 08 f0, then the index of the rate in the first 13 entries of
            // Baud_rate_Index, its complement 255 - index, and the CRC high byte first. For index
            // 3 the bytes are 03 FC. If the rate is not in the table, bytes 4-5 stay 0 and
            // _baud_rate is unchanged.
            byte[] sendBytes = new byte[8];//8
            sendBytes[0] = 0xf0;
            sendBytes[1] = 0xaa;
            sendBytes[2] = 0x8;
            sendBytes[3] = 0xf0;
            for (int i = 0; i < 13; i++)
            {
                if (rate == Baud_rate_Index[i])
                {
                    sendBytes[4] = Convert.ToByte(i);
                    sendBytes[5] = Convert.ToByte(255 - sendBytes[4]);
                    // The new rate is only remembered here. UpgradeRecv applies it to the local
                    // port after the device answers "set BaudRate ok!", so the two ends switch in
                    // that order.
                    _baud_rate = Baud_rate_Index[i];
                    break;
                }
            }

            if (NewMainForm._uart != null)
            {
                CRCCheck crcCheck = new CRCCheck();
                UInt16 crcPort = crcCheck.usCRC16(sendBytes, (UInt16)(sendBytes.Length - 2));
                byte[] crcPortBuf = BitConverter.GetBytes(crcPort);

                sendBytes[6] = crcPortBuf[1];
                sendBytes[7] = crcPortBuf[0];

                // This is written straight to the serial port. Resends from the timer go through
                // SendPara instead.
                NewMainForm._uart.Write(sendBytes, sendBytes.Length);
                
                _newBytes = sendBytes;
                StartUpgradeTimer();
            }
            else
            {
              // Without a serial port nothing is sent and no timer runs, so the UI is reset right
              // away.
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
        /// Serial counterpart of StartUpgradeTimer_Lan. It is marshalled to the UI thread because
        /// UpgradeDevice(buff, num) runs on the worker thread.
        /// </summary>
        public void StartUpgradeTimer()
        {
            if (this.InvokeRequired)
            {
                StartDeleg startDeleg = StartUpgradeTimer;
                this.Invoke(startDeleg, null);
            }
            else
            {
                _upgradeNum = 0;
                // 启动定时器
                upgradeTimer.Start();
            }
        }

        /// <summary>
        /// The serial link allows more retries than LAN: ticks 1 to 10 resend, and tick 11 fails
        /// the upgrade and puts the port back to 9600.
        /// </summary>
        private void upgradeTimer_Tick(object sender, EventArgs e)
        {
            _upgradeNum++;
           
            if(_upgradeNum>10)
            {
                upgradeTimer.Stop();
                if (_file_s!=null)
                {
                    _file_s.Close();
                }
                if (_upgradeThread!=null)
                {
                    _upgradeThread.Abort();
                }
                _runFlag = false;
                try
                {
                    _messageForm.Close();
                }
                catch
                { }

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
        /// Public teardown that stops both upgrade paths, the TCP server, the volume query, the
        /// acceptance and progress timers, audio capture, and the broadcast and talkback commands.
        /// It then tells the device to stop any running acceptance test. On serial the command
        /// depends on the test type; on LAN one TCP command covers every status other than NONE.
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
            {            
                 Cmd.AudioCaptureInstance.Stop();                 
            }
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

            if(NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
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
                   
                    sendTestCmd(151);
                }
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                {                    
                    sendTestCmd(149);
                }
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                if (_acceptanceStatus != AcceptanceStatus.NONE)
                {

                    sendTcpCmd(143);
                }
            }            
        }

        /// <summary>
        /// Resends the last stored frame through NewMainForm.Instance.SendPara, whichever link it
        /// was first written on. A null _newBytes means nothing has been sent yet, so the tick does
        /// nothing.
        /// </summary>
        private void SendCmdNew()
        {
            if (_newBytes == null)
            {
                return;
            }

            NewMainForm.Instance.SendPara(_newBytes, _newBytes.Length);
         
        }
    

        /// <summary>
        /// UpgradeRecv calls this after the baud change succeeds; the serial worker thread is
        /// created on the UI thread.
        /// </summary>
        private void UpgradeDevice()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg startDeleg = UpgradeDevice;
                this.Invoke(startDeleg, null);
            }
            else
            {
                _upgradeThread = new Thread(new ThreadStart(UpgradeThread));
                _upgradeThread.Start();
            }
        }

        /// <summary>
        /// Appends a timestamped line to the upgrade log. Invoke blocks the calling worker until
        /// the line is written.
        /// </summary>
        public void ShowUpgradeMessage(string str)
        {
            if (this.InvokeRequired)
            {
                ShowUpgradeMessageDeleg d = ShowUpgradeMessage;
                this.Invoke(d, new object[] { str });
            }
            else
            {
                rtbupgrade.AppendText(DateTime.Now.ToString() + " " + str + "\r\n");
            }
        }

        private void rtbupgrade_TextChanged(object sender, EventArgs e)
        {

        }

       

        /// <summary>
        /// The serial worker sends the start command, then 128-byte chunks one at a time, then the
        /// end command. _communicationFlag is set before each send, and UpgradeRecv clears it when
        /// the matching reply arrives; the spin loops wait for that.
        /// </summary>
        private void UpgradeThread()
        {
            Thread.Sleep(1000);
            Byte[] buf = new byte[128];
            int len = 128;
            
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long fileLenth = _file_s.Length - 1024;

            if(fileLenth==0)
            {
                fileLenth = 1;
                _file_s.Close();
            }
          
            else
            {
                BinaryReader fin = new BinaryReader(_file_s);

                // Same denominator rule as on LAN, with 128-byte chunks: a 300-byte body gives 300
                // / 128 + 1 = 3.
                _totleLen = fileLenth / len + 1;

                // The flag is set before the start command so that the data loop waits for
                // "compare complete".
                _communicationFlag = true;
                StartUpgrade();
                ShowUpgradeMessage("发送：Start Send");

                

                // Frames are numbered from 1. UpgradeRecv advances serialNum only when the device
                // echoes the current number.
                serialNum = 1;
                while (true)
                {
                    if (len > 0)
                    {
                        while (true)
                        {
                            if (_communicationFlag == false)
                            {
                                _communicationFlag = true;
                                buf = new byte[len];
                                // The 1024-byte header spans eight 128-byte chunks, so frame 1
                                // starts at 128 × 8 = 1024 and frame n at 1024 + 128 × (n - 1). If
                                // the echo did not match, serialNum is unchanged and the same
                                // chunk is reread and resent.
                                _file_s.Seek(128 * (serialNum - 1 + 8), SeekOrigin.Begin);
                                buf = fin.ReadBytes(len);
                                ShowUpgradeMessage("发送：" + serialNum.ToString() + "=============" + buf.Length.ToString());
                           
                                // Calls the framing overload, which writes to the port and
                                // restarts the retry timer.
                                UpgradeDevice(buf, serialNum);
                                SetRemoteUpgradeProgress(serialNum);
                            
                                break;
                            }
                        }
                        // A short chunk ends the data; a remainder of 0 reaches the else branch
                        // instead. Both paths close the file.
                        if (len < 128)
                        {
                            if (_file_s!=null)
                            {
                                _file_s.Close();
                            }
                            break;
                        }
                        // For example, with a 300-byte payload, after chunk 2 the tail is 300 -
                        // 256 = 44 bytes. Taken from the file position: UpgradeRecv may already
                        // have moved serialNum on.
                        if (_file_s.Length - _file_s.Position < 128)
                        {
                            len = (int)(_file_s.Length - _file_s.Position);
                        }
                    }
                    else
                    {
                        if (_file_s != null)
                        {
                            _file_s.Close();
                        }
                        break;
                    }
                }
                // Here serialNum is advanced only for the log line. The loop then waits for the
                // last data reply before sending the end command.
                Thread.Sleep(2000);
                serialNum++;
                while (true)
                {
                    if (_communicationFlag == false)
                    {
                        _communicationFlag = true;
                        ShowUpgradeMessage("发送：" + serialNum.ToString() + ":End");
                        EndUpgrade();
                        SetRemoteUpgradeProgress(_totleLen);
                   
                        return;
                    }
                }               
            }
        }



        /// <summary>
        /// Checks the 32-byte header. Bytes 0-1 must be f0 aa; bytes 2-9 hold the body length,
        /// little-endian 64-bit, which must equal the file length minus 1024; bytes 10-11 hold the
        /// body's CRC16 low byte first; byte 12 must equal unitType. On success byte 12 is stored
        /// in _fileType.
        /// </summary>
        private bool CheckFile(Stream s, BinaryReader fin)
        {
            Byte[] buf = new byte[32];
            s.Seek(0, SeekOrigin.Begin);
            buf = fin.ReadBytes(32);

            //文件头 F0 AA
            if (buf.Length < 32 || buf[0] != 0xf0 || buf[1] != 0xaa)
            {
                MessageBox.Show("文件头字节错误！");

                return false;
            }
            Byte[] fLen = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                fLen[i] = buf[i + 2];
            }

            Int64 sLen = bytes2long(fLen);

            if (sLen != s.Length - 1024)
            {
                MessageBox.Show("文件大小错误!");

                return false;
            }

            // The whole body is read into memory so that the CRC can be computed in one call.
            Byte[] buff = new byte[sLen];
            //==================================
            int num = 0;

            // Reads 1024-byte blocks from offset 1024 × num. For a 2500-byte body: 1024, 1024,
            // then 452, which ends the loop. For 2048 bytes the third pass reads 0 bytes, copies
            // nothing, and stops.
            int len = (int)Math.Min(sLen, 1024);
            Byte[] buffnew = new byte[len];
            while (true)
            {
                num++;
                buffnew = new byte[len];
                s.Seek(1024 * num, SeekOrigin.Begin);
                buffnew = fin.ReadBytes(len);

                for (int i = 0; i < len; i++)
                {
                    buff[1024 * (num - 1) + i] = buffnew[i];
                }

                if (len < 1024)
                {
                    break;
                }
                if (sLen - num * 1024 < 1024)
                    len = (int)(sLen - num * 1024);

            }


            CRCCheck crcCheck = new CRCCheck();
            ushort crc = crcCheck.usCRC16(buff, sLen);

            byte[] crcBuf = BitConverter.GetBytes((ushort)crc);
            // The stored CRC is compared low byte first, the opposite of the high-first order used
            // in frames on the wire.
            if (buf[10] != crcBuf[0] || buf[11] != crcBuf[1])
            {
                MessageBox.Show("校验码错误，文件内容错误!");

                return false;
            }



            if (buf[12] != unitType)
            {
                MessageBox.Show("升级文件不匹配，仅支持数字音频主机设备升级！");

                return false;
            }
            _fileType = buf[12];



            return true;
        }

        /// <summary>
        /// Builds the value from b[7] down to b[0], so b[0] ends up least significant: {0x10, 0x27,
        /// 0, 0, 0, 0, 0, 0} gives 0x2710 = 10000. The array needs at least 8 bytes.
        /// </summary>
        public static Int64 bytes2long(byte[] b)
        {
            Int64 val = 0; 
            for(int i= 7;i>=0;--i)
            { 
                val = val << 8 | b[i]; 
            } 
            return val; 
        }



        /// <summary>
        /// Sends the fixed 17-byte serial start command, whose third byte 0x11 equals that length
        /// and whose CRC is already included. Unlike the LAN start frame it carries no body length.
        /// The timer resends it until "compare complete" arrives.
        /// </summary>
        private void StartUpgrade()
        {
            byte[] Buff = new byte[] { 0xf0,0xaa,0x11,0xf1,0x65,0x6c,
                                       0x69,0x74,0x65,0x75,0x70,0x64,
                                0x61,0x74,0x65,0x26,0xa6};

            NewMainForm._uart.Write(Buff, Buff.Length);
            _newBytes = Buff;
            StartUpgradeTimer();
        }


        /// <summary>
        /// Serial data frame: f0 aa, the total length in one byte, f3, the frame number
        /// little-endian (the LAN frame uses big-endian), the payload, and a CRC high byte first. A
        /// 128-byte chunk gives a length of 138; Convert.ToByte throws above 255.
        /// </summary>
        private void UpgradeDevice(byte[] buff, int num)
        {
            int bufflen = buff.Length;
            byte[] frame = new byte[bufflen + 10];
            int framelen = bufflen + 10;

            frame[0] = 0xf0;
            frame[1] = 0xaa;
            frame[2] = Convert.ToByte(framelen);
            frame[3] = 0xf3;

            byte[] numBytes = BitConverter.GetBytes(num);
            frame[4] = numBytes[0];
            frame[5] = numBytes[1];
            frame[6] = numBytes[2];
            frame[7] = numBytes[3];

            for (int i = 0; i < bufflen; i++)
            {
                frame[i + 8] = buff[i];
            }

            // Without a port the method returns before writing or starting the timer.
            if (NewMainForm._uart == null)
            {
                return;
            }
            CRCCheck crcCheck = new CRCCheck();
            ushort crc = crcCheck.usCRC16(frame, (ushort)(frame.Length - 2));

            byte[] crcBuf = BitConverter.GetBytes((ushort)crc);
            //标准CRC是小端模式 所以LenByte[1]放在高位
            frame[bufflen + 8] = crcBuf[1];
            frame[bufflen + 9] = crcBuf[0];

            _newBytes = frame;
            NewMainForm._uart.Write(frame, frame.Length);
            StartUpgradeTimer();

        }

        /// <summary>
        /// Same bytes as the LAN end frame, written straight to the serial port and resent by the
        /// timer until the device answers.
        /// </summary>
        private void EndUpgrade()
        {

            byte[] Buff = new byte[] { 0xf0, 0xaa,0x0f,0xf2,0x75,0x70,0x64,
                                      0x61,0x74,0x65,0x65,0x6e,0x64,0x8c,0xaf };

            NewMainForm._uart.Write(Buff, Buff.Length);

            _newBytes = Buff;
            StartUpgradeTimer();
        }

    
        /// <summary>
        /// BeginInvoke does not block the worker thread. The percentage is len × 100 / _totleLen,
        /// capped at 100: with _totleLen 3, frame 2 gives 66 and the final call with _totleLen
        /// gives 100. A zero _totleLen only shows a message.
        /// </summary>
        private void SetRemoteUpgradeProgress(Int64 len)
        {
            if (this.InvokeRequired)
            {
                SetRemoteUpgradeProgressDeleg d = SetRemoteUpgradeProgress;
                this.BeginInvoke(d, new object[] { len });
            }
            else
            {

                if (_totleLen == 0)
                {
                    MessageBox.Show("升级文件为空或者未开始升级或者升级已结束，无法升级！");
                    return;
                }
                if ((len * 100) / _totleLen > 100)
                    pbUpdate.Value = 100;
                else
                    pbUpdate.Value = (int)((len * 100) / (_totleLen));

                lbUpdate.Text = pbUpdate.Value.ToString() + "%";
            }
        }

        /// <summary>
        /// Stops the upgrade on either link. Over serial the baud rate is put back to 9600 so normal
        /// communication resumes.
        /// </summary>
        private void btnStopUpgrade_Click(object sender, EventArgs e)
        {
            // The timers are stopped first so that no tick resends a frame or reports a timeout
            // while the rest is torn down.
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
            try { _messageForm.Close(); } catch { }
            pbUpdate.Value = 0;
            lbUpdate.Text = "0%";
        }



        /// <summary>
        /// Parses one text reply from the serial device. The text ends at the first CR, LF or zero
        /// byte, or with the reply.
        /// </summary>
        public void UpgradeRecv(byte[] datas)
        {
         
            int num = datas.Length;

            // Replies shorter than 4 bytes are ignored.
            if (num < 4)
            {
                return;
            }

            // j counts the bytes before the first terminator. For "crc err\r\n", j is 7 and the
            // text is "crc err". A reply that starts with a terminator is dropped.
            int j = 0;           //0x0d 0x0a为换行
            for (int i = 0; i < num; i++)
            {
                if (datas[i] == 13||datas[i] == 0 || datas[i] == 10)
                {
                    break;
                }
                j++;
            }
            if (j == 0)
                return;

            byte[] buff = new byte[j];
            for (int i = 0; i < j; i++)
            {
                buff[i] = datas[i];
            }

            string str;
            str = System.Text.Encoding.Default.GetString(buff);

            ShowUpgradeMessage(str);

            // Texts under 7 characters are logged but never acted on. "crc err" is exactly 7, so
            // it gets through.
            if (str.Length < 7)
            {
                return;
            }


            // The device is ready for data. Clearing _communicationFlag lets the worker send frame
            // 1, and stopping the timer stops resending the start command.
            if (str == "compare complete")
            {
                Thread.Sleep(timeNum);
                _runFlag = true;
                _communicationFlag = false;
                upgradeTimer.Stop();
            }

            else if (str == "set BaudRate ok!")
            {
                // The local port switches to the rate saved by SetBaudRate. After a 2-second pause
                // on this thread, the worker starts and the progress form is shown.
                _communicationFlag = false;
                upgradeTimer.Stop();
                NewMainForm._uart.SetBaudRate(_baud_rate);
                Thread.Sleep(2000);

                UpgradeDevice();
                _messageForm = new MessageForm();
                _messageForm.Show();
            }
            else if (str == "ERROR: Verifying Failed!")
            {
                upgradeTimer.Stop();
                try { _messageForm.Close(); } catch { }
                MessageBox.Show("升级失败（升级结束）！");
                
                // Both failure and success put the port back to 9600, the rate used outside
                // upgrades.
                NewMainForm._uart.SetBaudRate(9600);
              

                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                btnStopUpgrade.Enabled = false;

                _runFlag = false;
                _communicationFlag = false;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
            }
            else if (str == "Programming Completed Successfully !")
            {
                upgradeTimer.Stop();
                try { _messageForm.Close(); } catch { }
                MessageBox.Show("升级成功！");
                NewMainForm._uart.SetBaudRate(9600);
            
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);

                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";

                _runFlag = false;
                _communicationFlag = false;
                // After success the main form reopens the device connection.
                NewMainForm.Instance.ReopenDevice();
            }
            else if (str == "crc err")
            {

            }

             else if (str == "malloc err")
            {

            }

            else if (str == "Start Erasing the SPI flash.")
            {
                // Stopping the timer here keeps the retry limit from being reached while the
                // device reports erasing. _communicationFlag stays set, so the worker keeps
                // waiting for the next reply.
                upgradeTimer.Stop();
                
            }

               
            else if (str.Length > 7)
            {
                // Only the first 7 characters are compared. Any longer text that starts with those
                // characters is treated as a data acknowledgment.
                if (str.Substring(0, 7) == "receive data bytes".Substring(0, 7))
                {
                    Thread.Sleep(timeNum);
                    byte[] num1 = new byte[4];
                    for (int i = 0; i < 4; i++)
                    {
                        // Bytes 19-22 of the raw reply must be the frame number as ASCII digits;
                        // if they read 5 while serialNum is 5, serialNum becomes 6. The reply must
                        // be at least 23 bytes long.
                        num1[i] = datas[i + 19];
                    }

                    string str1;
                    str1 = System.Text.Encoding.Default.GetString(num1);

                    if (serialNum == Convert.ToInt32(str1))
                    {
                        serialNum++;
                    }
                    _communicationFlag = false;
                    upgradeTimer.Stop();
                }
            }
        }

      

        /// <summary>
        /// The button's own text decides whether energy checking starts or stops. Starting resets
        /// the tick count, disables the other tabs while keeping this button usable, and switches
        /// on all twelve volume displays.
        /// </summary>
        private void btnStartEnergy_Click(object sender, EventArgs e)
        {
            if(btnStartEnergy.Text=="开始检测")
            {
                _energyNum = 0;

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

        /// <summary>
        /// Each tick sends one query and counts it. Unless the count is reset between ticks, the
        /// 11th tick stops the timer with a timeout message.
        /// </summary>
        private void energyTimer_Tick(object sender, EventArgs e)
        {
            _energyNum++;

            if (_energyNum > 10)
            {
                _energyNum = 0;
                energyTimer.Stop();

                MessageBox.Show("能量查询超时！");
                btnStartEnergy.Text = "开始检测";
                SetTabEnabled(true);
                return;
            }
            
            queryEnergy();
        }

        /// <summary>
        /// A fixed 4-byte query with no CRC, sent through the main form's link.
        /// </summary>
        private void queryEnergy()
        {
            byte[] sendBytes = new byte[4];
            sendBytes[0] = 0xf0;
            sendBytes[1] = 0xaa;
            sendBytes[2] = 0x04;
            sendBytes[3] = 0x07;         

           NewMainForm.Instance.SendPara(sendBytes, sendBytes.Length);
        }

        /// <summary>
        /// Switches all twelve volume displays on for the duration of an energy check;
        /// setUCNewVolumeOff reverses it.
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

        #region 弹窗体解决

        /// <summary>
        /// FindWindow with a zero class pointer matches top-level windows by title only. WM_CLOSE
        /// (16) is posted without waiting. After one second a still-open window gets WM_CLOSE
        /// again, this time with 13 in wParam.
        /// </summary>
        private static void FindAndKillWindow(string title)
        {
            IntPtr ptr = FindWindow(IntPtr.Zero, title);
            if (ptr != IntPtr.Zero)
            {
                int WM_CLOSE = 16;
                int suc = PostMessage(ptr, WM_CLOSE, 0, 0);
                Thread.Sleep(1000);
                ptr = FindWindow(IntPtr.Zero, title);
                if (ptr != IntPtr.Zero)//如果还没有关闭文件窗口，尝试回车关闭
                {
                    uint VK_RETrun = 13;
                    PostMessage(ptr, WM_CLOSE, VK_RETrun, 0);
                }
            }
        }

        #endregion
    }
}
