/*
 * Runs a device firmware upgrade over either a serial port or a LAN link, and also drives an
 * energy-query test and a helper that closes a window by title. The start button checks the file
 * with CheckFile. Serial mode then sends a baud-rate frame, and the device's "set BaudRate ok!"
 * reply in UpgradeRecv starts UpgradeThread, which sends a start frame, 128-byte pages and an end
 * frame. LAN mode sends a start frame at once, and the "compare complete" reply in UpgradeStart
 * starts UpgradeThread_Lan, which sends 512-byte pages. Each worker waits for a shared flag that
 * the reply handlers clear before it sends the next frame. Every upgrade frame is kept in
 * _newBytes and a retry timer is restarted; each tick resends that frame until a limit is hit,
 * then the upgrade is abandoned. The file stream _file_s, the page count _totleLen and the
 * progress bar are shared by both paths.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using NorviZo.MyFile;
using System.Text;
using NorviZo.TELVIVAN;

namespace NorviZo.TELVIVAN
{
public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {

        /// <summary>
        /// 开始升级按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStartUpgrade_Click(object sender, EventArgs e)
        {
            // The log is cleared even if the user then cancels.
            rtbupgrade.Clear();
            MessageBoxButtons m = MessageBoxButtons.OKCancel;
            DialogResult r = MessageBox.Show("是否要进行升级?", "升级", m);
            if (r == DialogResult.OK)
            {
                // An empty path is rejected before any file access is tried.
                if (tbFileName.Text == "")
                {
                    MessageBox.Show("升级文件不存在！");
                    return;
                }
                else
                {
                    // Opening and closing the file at once is a probe: any exception from
                    // FileMode.Open (missing file, bad path, file in use) shows the same "not
                    // found" message and stops.
                    try
                    {
                        Stream sss = new FileStream(tbFileName.Text, FileMode.Open);
                        sss.Close();
                    }
                    catch
                    {
                        MessageBox.Show("升级文件不存在！");
                        return;
                    }
                  
                    // The file is reopened for CheckFile, which reads the header and the whole
                    // payload. The stream is closed whether the check passes or fails, so later
                    // steps reopen the file by name.
                    _file_s = new FileStream(tbFileName.Text, FileMode.Open);
                    BinaryReader input = new BinaryReader(_file_s);
                    if (!CheckFile(_file_s, input))
                    {
                        _file_s.Close();
                        return;
                    }
                    _file_s.Close();

                    // The stop button is turned back on after SetTabEnabled(false) so that the
                    // upgrade can still be cancelled.
                    SetTabEnabled(false);
                    btnStopUpgrade.Enabled = true;

                    // In serial mode the next step waits for the device to acknowledge the
                    // baud-rate frame; UpgradeRecv handles that reply and starts the transfer. LAN
                    // mode goes straight to the start frame.
                    if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                    {
                        NewMainForm.Instance.isUpgradeing = true;
                        SetBaudRate(115200);
                    }
                    else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                    {
                        NewMainForm.Instance.isUpgradeing = true;
                        SendStartCmd();
                    }
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Builds the 21-byte LAN start frame and sends it. Bytes 4-7 hold the payload length,
        /// which is the file length minus the 1024-byte header region, most significant byte first.
        /// Bytes 8-18 are fixed, and bytes 19-20 hold a CRC16 with the high byte first. Example: a
        /// 1,049,600-byte file gives 1,048,576 = 0x00100000, so bytes 4-7 are 00 10 00 00. On a
        /// little-endian machine, length[3] is the top byte of the low 32 bits.
        /// </summary>
        private void SendStartCmd()
        {
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long lllen = _file_s.Length - 1024;
            _file_s.Close();

            byte[] length = BitConverter.GetBytes(lllen);
            byte[] checkContent = new byte[21];
            checkContent[0] = 240;
            checkContent[1] = 170;
            checkContent[2] = 21;
            checkContent[3] = 241;
            checkContent[4] = length[3];
            checkContent[5] = length[2];
            checkContent[6] = length[1];
            checkContent[7] = length[0];
            checkContent[8] = 101;
            checkContent[9] = 108;
            checkContent[10] = 105;
            checkContent[11] = 116;
            checkContent[12] = 101;
            checkContent[13] = 117;
            checkContent[14] = 112;
            checkContent[15] = 100;
            checkContent[16] = 97;
            checkContent[17] = 116;
            checkContent[18] = 101;
            CRCCheck check = new CRCCheck();
            // The count passed is 19, so the CRC covers bytes 0-18 and leaves out its own two
            // bytes.
            ushort sCRC = check.usCRC16(checkContent, checkContent.Length - 2);
            byte[] aa = BitConverter.GetBytes(sCRC);
            checkContent[19] = aa[1];
            checkContent[20] = aa[0];

            if (NewMainForm.Instance != null)
            {
                // The frame is kept in _newBytes so that upgradetimer_Lan_Tick can resend it until
                // a reply stops the timer.
                _newBytes = checkContent;
                NewMainForm.Instance.SendPara(checkContent, checkContent.Length);
                StartUpgradeTimer_Lan();
            }
        }

        //************以LAN方式升级
        public delegate void StartDeleg_Lan();

        /// <summary>
        /// Called from the LAN worker thread through Transport, so it marshals to the UI thread
        /// before it touches the WinForms timer. Resetting _upgradeNum_Lan gives each new frame a
        /// full set of resends.
        /// </summary>
        public void StartUpgradeTimer_Lan()
        {
            if (this.InvokeRequired)
            {
                StartDeleg_Lan syDeleg = new StartDeleg_Lan(StartUpgradeTimer_Lan);
                this.Invoke(syDeleg);
            }
            else
            {
                _upgradeNum_Lan = 0;
                upgradetimer_Lan.Start();
            }
        }

        /// <summary>
        /// Handles the device's reply to the LAN start frame. Byte 2 must equal the received
        /// length, and bytes 4-7 must echo the payload length of the selected file; a reply that
        /// fails the length echo is dropped silently. The status text runs from byte 8 to the end.
        /// For "crc err", "cmd err" or any other text, the retry timer keeps running, so the start
        /// frame is sent again on the next tick.
        /// </summary>
        private void UpgradeStart(byte[] datas, ushort receiveLen)
        {
            int len = receiveLen;
            if (len != datas[2])
            {
                MessageBox.Show("收到的数据长度错误");
                return;
            }
            // Reads bytes 4-7 most significant first; for example 00 10 00 00 gives 1,048,576,
            // which is compared with the file length minus 1024.
            int length = (datas[4] << 24) + (datas[5] << 16) + (datas[6] << 8) + datas[7];
            FileInfo info = new FileInfo(tbFileName.Text);
            long lllen = info.Length;
            if (length != lllen - 1024)
            {
                return;
            }

            byte[] bPara = new byte[len - 8];
            for (int i = 0; i < len - 8; i++)
            {
                bPara[i] = datas[i + 8];
            }
            string content = System.Text.Encoding.Default.GetString(bPara);
            switch (content)
            {
                case "compare complete":
                    upgradetimer_Lan.Stop();

                    // The message form is opened here, and later closed by the success, failure,
                    // timeout and stop paths.
                    _messageForm = new MessageForm();
                    _messageForm.Show();
                    UpgradeDevice_Lan();
                    break;
                case "crc err":
                    return;
                case "cmd err":
                    return;
            }
        }

        /// <summary>
        /// Handles the reply to one LAN data page. Bytes 6-9, most significant first, give the
        /// device's page index, and they are stored in _receiveNum before the text is checked,
        /// because UpgradeThread_Lan waits for transportNum to equal _receiveNum. The status text
        /// starts at byte 10.
        /// </summary>
        private void UpgradeTransport(byte[] datas, ushort receiveLen)
        {
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
            int len = receiveLen;
            if (len != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }
            byte[] bPara = new byte[len - 10];
            for (int i = 0; i < len - 10; i++)
            {
                bPara[i] = datas[i + 10];
            }
            string content = System.Text.Encoding.Default.GetString(bPara);
            switch (content)
            {
                // Clearing transportflag with the counters equal lets the worker read and send the
                // next page.
                case "receive ok":
                    upgradetimer_Lan.Stop();
                    transportflag = false;
                    return;
                // "over len" and "crc err" return with the timer still running, so the same page
                // is resent on the next tick.
                case "over len":
                    return;
                case "crc err":
                    return;
                // Rewinds both counters to one less than the reported index, so the worker resends
                // that page. Example: the device reports 5, both counters become 4, and the worker
                // seeks to 512*(4+2) = 3072, which is 1024 + 4*512. That is the fifth page, and it
                // is sent again with number 5.
                case "index err":
                    upgradetimer_Lan.Stop();
                    _receiveNum--;
                    transportNum = _receiveNum;
                    transportflag = false;
                    return;
                // The device reports that it is out of memory. The whole upgrade is torn down and
                // the UI is restored, and the worker is aborted so it stops waiting for a reply.
                case "malloc err":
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
                default:
                    return;
            }
        }

        /// <summary>
        /// Handles the replies that follow the LAN end frame. A 42-byte reply is 6 header bytes
        /// plus the 36 characters of the success text. Any other reply carries its text from byte
        /// 14, after two 4-byte numbers in bytes 6-13.
        /// </summary>
        private void UpgradeStop(byte[] datas, ushort receiveLen)
        {
            _receiveNum = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
            int len = receiveLen;
            if (len != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }
            if (len == 42)
            {
                byte[] bPara = new byte[len - 6];
                for (int i = 0; i < len - 6; i++)
                {
                    bPara[i] = datas[i + 6];
                }
                string content = System.Text.Encoding.Default.GetString(bPara);
                if (content == "Programming Completed Successfully !")
                {
                    // Success ends the upgrade: the timer is stopped, the file is released, the UI
                    // is reset and NewMainForm is told to close its panel.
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
                }
            }
            else
            {
                byte[] bPara = new byte[len - 14];
                for (int i = 0; i < len - 14; i++)
                {
                    bPara[i] = datas[i + 14];
                }
                string content = System.Text.Encoding.Default.GetString(bPara);
                switch (content)
                {
                    // Only the retry timer is stopped here; the upgrade stays open until the
                    // 42-byte success reply arrives.
                    case "receive complete":
                        upgradetimer_Lan.Stop();
                        break;
                    case "crc err":
                        return;
                    case "cmd err":
                        return;
                    case "malloc err":
                        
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
                        break;
                    // Bytes 6-9 and 10-13, most significant first, are shown as the size the
                    // device expected and the size it received. The worker has already returned
                    // after sending the end frame, so it is not aborted here.
                    case "size err":
                        upgradetimer_Lan.Stop();
                        _messageForm.Close();
                        if (_file_s != null)
                        {
                            _file_s.Close();
                        }
                        int sum1 = (datas[6] << 24) + (datas[7] << 16) + (datas[8] << 8) + datas[9];
                        int sum2 = (datas[10] << 24) + (datas[11] << 16) + (datas[12] << 8) + datas[13];
                        MessageBox.Show("接收：协议规定文件大小" + sum1.ToString() + "，实际接收" + sum2.ToString() + "，接收文件大小出错，请重新升级\n");
                        NewMainForm.Instance.isUpgradeing = false;
                        pbUpdate.Value = 0;
                        lbUpdate.Text = "0%";
                        SetTabEnabled(true);
                        transportflag = false;
                        return;
                    default:
                        return;
                }
            }
        }

        public delegate void UpgradeDeviceDeleg_Lan();//升级

        /// <summary>
        /// Marshals to the UI thread and starts the LAN transfer worker. It is reached from
        /// UpgradeStart once the device answers "compare complete".
        /// </summary>
        private void UpgradeDevice_Lan()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg_Lan udDeleg = new UpgradeDeviceDeleg_Lan(UpgradeDevice_Lan);
                this.Invoke(udDeleg);
            }
            else
            {
                _upgradeThread_Lan = new Thread(UpgradeThread_Lan);
                _upgradeThread_Lan.Start();
            }
        }

        /// <summary>
        /// Sends the payload in 512-byte pages. A page is sent only when transportNum equals
        /// _receiveNum and transportflag is clear, which means the previous page was acknowledged.
        /// Example with a 1300-byte payload: the pages are 512, 512 and 276, and _totleLen =
        /// 1300/512 + 1 = 3. An exact multiple such as 1024 sends two full pages, and the page size
        /// then becomes 0, which ends the outer loop. A zero-length payload closes the file and the
        /// thread ends without sending anything.
        /// </summary>
        private void UpgradeThread_Lan()
        {
            // The one-second pause comes before the first page, after the device's "compare
            // complete" reply.
            Thread.Sleep(1000);
            byte[] bPara = new byte[512];

            int ipagesize = 512;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long lllen = _file_s.Length - 1024;
            if (lllen == 0)
            {
                lllen = 1;
                _file_s.Close();
            }
            else
            {
                BinaryReader input = new BinaryReader(_file_s);
                _totleLen = lllen / ipagesize + 1;
                transportNum = 0;
                _receiveNum = 0;
                while (ipagesize > 0)
                {
                    while (true)
                    {
                        if (transportNum == _receiveNum && !transportflag)
                        {
                            bPara = new byte[ipagesize];
                            // Seeks to 512*(_receiveNum+2), which is 1024 plus _receiveNum pages,
                            // so the header region is skipped. Using _receiveNum lets an "index
                            // err" rewind re-read the requested page.
                            _file_s.Seek(512 * (_receiveNum + 2), System.IO.SeekOrigin.Begin);
                            bPara = input.ReadBytes(ipagesize);
                            // transportflag is set before the send, so this loop cannot send again
                            // until a reply clears it.
                            transportflag = true;
                            transportNum++;
                            Transport(bPara, transportNum);
                            SetRemoteUpgradeProgress(transportNum);
                            break;
                        }
                    }
                    if (ipagesize < 512)
                    {
                        break;
                    }
                    // The size of the next page comes from the bytes left after transportNum full
                    // pages. Once a short page has been sent, the check above ends the loop.
                    if ((lllen - transportNum * 512) < 512)
                    {
                        ipagesize = (int)(lllen - transportNum * 512);
                    }
                }
                // Waits for the last page to be acknowledged before it sends the end frame. The
                // progress is then set to _totleLen, which shows 100%.
                while (true)
                {
                    if (transportNum == _receiveNum && !transportflag)
                    {
                        transportflag = true;
                        EndUpgrade_Lan();
                        SetRemoteUpgradeProgress(_totleLen);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps one page in a LAN data frame of len+12 bytes. Bytes 4-5 hold the total length,
        /// most significant first. Bytes 6-9 hold the page number, most significant first. The
        /// payload starts at byte 10, and a CRC16 sits in the last two bytes with the high byte
        /// first. Example: a 512-byte page gives 524 = 0x020C, so bytes 4-5 are 02 0C.
        /// </summary>
        private void Transport(byte[] buff, int num)
        {
            int len = buff.Length;
            byte[] checkContent = new byte[len + 12];
            int lenAll = len + 12;
            checkContent[0] = 240;
            checkContent[1] = 170;
            checkContent[2] = 255;
            checkContent[3] = 243;
            byte[] length = BitConverter.GetBytes(lenAll);
            checkContent[4] = length[1];
            checkContent[5] = length[0];
            byte[] bnum = BitConverter.GetBytes(num);
            checkContent[6] = bnum[3];
            checkContent[7] = bnum[2];
            checkContent[8] = bnum[1];
            checkContent[9] = bnum[0];
            for (int i = 0; i < len; i++)
            {
                checkContent[i + 10] = buff[i];
            }
            CRCCheck check = new CRCCheck();
            ushort sCRC = check.usCRC16(checkContent, checkContent.Length - 2);
            byte[] aa = BitConverter.GetBytes(sCRC);
            checkContent[lenAll - 2] = aa[1];
            checkContent[lenAll - 1] = aa[0];

            if (NewMainForm.Instance != null)
            {
                _newBytes = checkContent;
                NewMainForm.Instance.SendPara(checkContent, checkContent.Length);
                // Each page restarts the retry timer and resets its count, so the resend limit
                // applies to each page separately.
                StartUpgradeTimer_Lan();
            }
        }

        /// <summary>
        /// Sends the fixed 15-byte LAN end frame, whose bytes match the serial EndUpgrade frame.
        /// Its last two bytes are constants, where other frames compute them. Replies are handled
        /// by UpgradeStop.
        /// </summary>
        private void EndUpgrade_Lan()
        {
            byte[] checkContent = new byte[15];
            checkContent[0] = 240;
            checkContent[1] = 170;
            checkContent[2] = 15;
            checkContent[3] = 242;
            checkContent[4] = 117;
            checkContent[5] = 112;
            checkContent[6] = 100;
            checkContent[7] = 97;
            checkContent[8] = 116;
            checkContent[9] = 101;
            checkContent[10] = 101;
            checkContent[11] = 110;
            checkContent[12] = 100;
            checkContent[13] = 0x8c;
            checkContent[14] = 0xaf;

            if (NewMainForm.Instance != null)
            {
                _newBytes = checkContent;
                NewMainForm.Instance.SendPara(checkContent, checkContent.Length);
                StartUpgradeTimer_Lan();
            }
        }

        /// <summary>
        /// Each tick before a reply resends the last frame. Ticks 1-5 resend it, and the sixth tick
        /// gives up, so each frame gets at most five resends.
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
                // Closing the message form is wrapped because the timeout can come before the form
                // has been created, or after it has been closed.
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

        /**
         * 发送设置波特率帧
         */
        private void SetBaudRate(int rate)
        {
            // An 8-byte frame: a 4-byte header, the rate's index and its complement, and a CRC16
            // with the high byte first.
            byte[] bytes = new byte[8];
            bytes[0] = 240;
            bytes[1] = 170;
            bytes[2] = 8;
            bytes[3] = 0xF0;

            // The rate is looked up in the first 13 entries of Baud_rate_Index. The index i goes
            // in byte 4 and 255-i in byte 5; for example, index 9 gives 9 and 246. If the rate is
            // not found, both bytes stay 0 and _baud_rate keeps its old value.
            for (int i = 0; i < 13; i++)
                if (rate == Baud_rate_Index[i])
                {
                    bytes[4] = Convert.ToByte(i);
                    bytes[5] = Convert.ToByte(255 - bytes[4]);
                    // The matched rate is kept so that UpgradeRecv can switch the local port to it
                    // once the device acknowledges.
                    _baud_rate = Baud_rate_Index[i];
                    break;
                }
            if (NewMainForm._uart != null)
            {
                CRCCheck check = new CRCCheck();
                ushort sCRC = check.usCRC16(bytes, (ushort)(bytes.Length - 2));
                byte[] aa = BitConverter.GetBytes(sCRC);
                bytes[6] = aa[1];
                bytes[7] = aa[0];
                // The frame is written at the port's current rate; the local port changes rate
                // only after the device's "set BaudRate ok!" reply.
                NewMainForm._uart.Write(bytes, bytes.Length);
                _newBytes = bytes;
                StartUpgradeTimer();
            }
            else
            {
                // With no serial port, the UI that btnStartUpgrade_Click disabled is restored
                // here.
                MessageBox.Show("COM口连接失败！");
                NewMainForm.Instance.isUpgradeing = false;
                SetTabEnabled(true);
                btnFileName.Enabled = true;
                btnStartUpgrade.Enabled = true;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
            }
        }

        public delegate void StartDeleg();

        /// <summary>
        /// 开启升级定时器
        /// </summary>
        public void StartUpgradeTimer()
        {
            // Marshals to the UI thread, since serial frames are also sent from UpgradeThread. The
            // resend count is reset for each new frame.
            if (this.InvokeRequired)
            {
                StartDeleg syDeleg = new StartDeleg(StartUpgradeTimer);
                this.Invoke(syDeleg);
            }
            else
            {
                _upgradeNum = 0;
                upgradeTimer.Start();
            }
        }

        /// <summary>
        /// 升级计时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void upgradeTimer_Tick(object sender, EventArgs e)
        {
            // Ticks 1-10 resend the last frame, and the eleventh tick ends the upgrade. The local
            // port is set back to 9600 because it may have been switched to the upgrade rate.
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
                // Wrapped because the message form may not exist yet, for example when the
                // baud-rate frame itself times out.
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
        /// 停止升级线程
        /// </summary>
        public void StopUpgradeThread()
        {
            // Stops every background activity of this control: both upgrade timers and workers,
            // the file, the TCP server, audio capture, and the broadcast and talkback commands in
            // both modes. It then tells the device to end any running acceptance test. In serial
            // mode REVERB and STI both use StopSTI, while VOICE and BOX send their own test codes.
            // In LAN mode any status other than NONE sends one TCP command.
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
        /// Resends the last stored frame through NewMainForm.SendPara. Before any frame has been
        /// stored, a tick sends nothing.
        /// </summary>
        private void SendCmdNew()
        {
            if (_newBytes == null)
            {
                return;
            }
            else
                NewMainForm.Instance.SendPara(_newBytes, _newBytes.Length);

        }
        /// <summary>
        /// 升级设备
        /// </summary>
        public delegate void UpgradeDeviceDeleg();//升级

        /// <summary>
        /// Marshals to the UI thread and starts the serial worker. UpgradeRecv calls it after the
        /// baud-rate switch.
        /// </summary>
        private void UpgradeDevice()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg udDeleg = new UpgradeDeviceDeleg(UpgradeDevice);
                this.Invoke(udDeleg);
            }
            else
            {
                _upgradeThread = new Thread(UpgradeThread);
                _upgradeThread.Start();
            }
        }

        public delegate void ShowUpgradeMessageDeleg(string str);
        /// <summary>
        /// Appends a timestamped line to the log. Invoke is synchronous, so a worker that logs
        /// waits until the line has been added.
        /// </summary>
        public void ShowUpgradeMessage(string str)
        {
            if (this.InvokeRequired)
            {
                ShowUpgradeMessageDeleg showDeleg = new ShowUpgradeMessageDeleg(ShowUpgradeMessage);
                this.Invoke(showDeleg, new object[] { str });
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
        /// The serial transfer. _communicationFlag acts as a one-slot handshake: the worker sets it
        /// when it sends, and UpgradeRecv clears it on "compare complete" or on a page
        /// acknowledgement. Pages are 128 bytes, and _totleLen = payload/128 + 1 sets the progress
        /// scale. A zero-length payload closes the file and the thread ends without sending
        /// anything.
        /// </summary>
        private void UpgradeThread()
        {

            Thread.Sleep(1000);
            byte[] bPara = new byte[128];

            int ipagesize = 128;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long lllen = _file_s.Length - 1024;
            if (lllen == 0)
            {
                lllen = 1;
                _file_s.Close();
            }
            else
            {
                BinaryReader input = new BinaryReader(_file_s);
                _totleLen = lllen / ipagesize + 1;
                // The flag is set before the start frame so that the page loop waits for the
                // "compare complete" reply.
                _communicationFlag = true;
                StartUpgrade();
                ShowUpgradeMessage("发送：Start Send");

                // serialNum starts at 1, and UpgradeRecv moves it on only when an acknowledgement
                // carries the same number.
                serialNum = 1;
                while (true)
                {
                    if (ipagesize <= 0)
                    {
                        if (_file_s != null)
                        {
                            _file_s.Close();
                        }
                        break;
                    }
                    while (true)
                    {
                        if (!_communicationFlag)
                        {
                            _communicationFlag = true;
                            bPara = new byte[ipagesize];
                            // Seeks to 128*(serialNum-1+8), which is 1024 plus (serialNum-1)
                            // pages; for example, page 3 starts at 1280. If the last
                            // acknowledgement did not match, serialNum is unchanged and the same
                            // page is read and sent again.
                            _file_s.Seek(128 * (serialNum - 1 + 8), System.IO.SeekOrigin.Begin);
                            bPara = input.ReadBytes(ipagesize);
                            ShowUpgradeMessage("发送：" + serialNum.ToString() + "=============" + bPara.Length.ToString());
                            UpgradeDevice(bPara, serialNum);
                            SetRemoteUpgradeProgress(serialNum);
                            break;
                        }
                    }
                    if (ipagesize < 128)
                    {
                        if (_file_s != null)
                        {
                            _file_s.Close();
                        }
                        break;
                    }
                    // With 300 bytes the pages are 128, 128 and 44. An exact multiple of 128 gives
                    // 0, which ends the loop at the ipagesize <= 0 check. Taken from the file
                    // position: UpgradeRecv may already have moved serialNum on.
                    if ((_file_s.Length - _file_s.Position) < 128)
                    {
                        ipagesize = (int)(_file_s.Length - _file_s.Position);
                    }
                }
                // After the last page, serialNum is raised only so that the log names the end
                // frame with the next number. The end frame waits for the final page's
                // acknowledgement.
                Thread.Sleep(2000);
                serialNum++;
                while (true)
                {
                    if (!_communicationFlag)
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
        /// 校验文件格式
        /// </summary>
        /// <param name="s"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool CheckFile(Stream s, BinaryReader input)
        {
            // Validates the upgrade file. The first 32 bytes are a header: bytes 0-1 must match
            // the fixed values, and bytes 2-9 give the payload length, least significant first,
            // which must equal the file length minus 1024. Bytes 10-11 hold the payload's CRC16
            // with the low byte first, which is the opposite order to the frames. Byte 12 must
            // equal unitType. A file shorter than 32 bytes fails the header check.
            byte[] heads = new byte[32];

            s.Seek(0, SeekOrigin.Begin);
            heads = input.ReadBytes(32);

            if (heads.Length < 32 || heads[0] != 240 || heads[1] != 170)
            {
                MessageBox.Show("文件头字节错误！");
                return false;
            }
            byte[] bLen = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                bLen[i] = heads[i + 2];
            }
            long lllen = bytes2long(bLen);
            if (lllen != (s.Length - 1024))
            {
                MessageBox.Show("文件大小错误!");
                return false;
            }

            // The whole payload, which starts at offset 1024, is copied into memory in 1024-byte
            // chunks. Example with 2500 bytes: chunks of 1024 at 1024, 1024 at 2048, then 452 at
            // 3072. An exact multiple such as 2048 ends with a zero-length read. A payload under
            // 1024 bytes is read in one pass.
            byte[] _bytes = new byte[lllen];
            int count = 0;
            int iLen = (int)Math.Min(lllen, 1024);
            byte[] check = new byte[iLen];
            while (true)
            {
                count++;
                check = new byte[iLen];
                s.Seek(1024 * count, System.IO.SeekOrigin.Begin);
                check = input.ReadBytes(iLen);
                for (int i = 0; i < iLen; i++)
                {
                    _bytes[1024 * (count - 1) + i] = check[i];
                }
                if (iLen < 1024)
                {
                    break;
                }
                if ((lllen - count * 1024) < 1024)
                    iLen = (int)(lllen - count * 1024);
            }
            CRCCheck c = new CRCCheck();
            // The CRC covers the whole payload. The comparison takes aa[0] as the low byte, which
            // holds on a little-endian machine.
            ushort sCRC = c.usCRC16(_bytes, lllen);
            byte[] aa = BitConverter.GetBytes(sCRC);
            if (heads[10] != aa[0] || heads[11] != (aa[1]))
            {
                MessageBox.Show("校验码错误，文件内容错误!");
                return false;
            }
            if (heads[12] != unitType)
            {
                MessageBox.Show("升级文件不匹配，仅支持OS-8633LD-U设备升级！");
                return false;
            }
            // The type byte is kept in _fileType only after every check has passed.
            _fileType = heads[12];
            
            return true;
        }

        /// <summary>
        /// Builds a long from 8 bytes, least significant first; b must have at least 8 bytes.
        /// Example: 00 10 00 00 00 00 00 00 gives 0x1000 = 4096.
        /// </summary>
        public static long bytes2long(byte[] b)
        {
            long temp = 0;
            for (int i = 7; i >= 0; i--)
            {
                temp <<= 8;
                temp |= b[i];
            }
            return temp;
        }


        /// <summary>
        /// 开始升级
        /// </summary>
        private void StartUpgrade()
        {
            // Sends the fixed 17-byte serial start frame, whose last two bytes are constants.
            // Unlike the LAN start frame, it carries no payload length. The "compare complete"
            // reply clears _communicationFlag and releases the first page.
            byte[] bytes = new byte[17];
            bytes[0] = 240;
            bytes[1] = 170;
            bytes[2] = 17;
            bytes[3] = 241;
            bytes[4] = 101;
            bytes[5] = 108;
            bytes[6] = 105;
            bytes[7] = 116;
            bytes[8] = 101;
            bytes[9] = 117;
            bytes[10] = 112;
            bytes[11] = 100;
            bytes[12] = 97;
            bytes[13] = 116;
            bytes[14] = 101;
            bytes[15] = 38;
            bytes[16] = 166;
            NewMainForm._uart.Write(bytes, bytes.Length);
            _newBytes = bytes;
            StartUpgradeTimer();
        }

        /// <summary>
        /// 升级
        /// </summary>
        /// <param name="buff"></param>
        /// <param name="num"></param>
        private void UpgradeDevice(byte[] buff, int num)
        {
            // Wraps one page in a serial data frame of len+10 bytes. Byte 2 holds the total length
            // as a single byte, so a 128-byte page gives 138. The page number is least significant
            // first in bytes 4-7, the reverse of the LAN frame; page 3 gives 03 00 00 00. A CRC16
            // follows the payload with the high byte first.
            int len = buff.Length;
            byte[] bytes = new byte[len + 10];
            int leAll = len + 10;
            bytes[0] = 240;
            bytes[1] = 170;
            bytes[2] = Convert.ToByte(leAll);
            bytes[3] = 243;
            byte[] bnum = BitConverter.GetBytes(num);
            bytes[4] = bnum[0];
            bytes[5] = bnum[1];
            bytes[6] = bnum[2];
            bytes[7] = bnum[3];
            for (int i = 0; i < len; i++)
            {
                bytes[i + 8] = buff[i];
            }
            // With no serial port, nothing is sent and no timer is started, so the worker's flag
            // stays set.
            if (NewMainForm._uart != null)
            {
                CRCCheck check = new CRCCheck();
                ushort sCRC = check.usCRC16(bytes, (ushort)(bytes.Length - 2));
                byte[] aa = BitConverter.GetBytes(sCRC);
                bytes[len + 8] = aa[1];
                bytes[len + 9] = aa[0];
                _newBytes = bytes;
                NewMainForm._uart.Write(bytes, bytes.Length);
                StartUpgradeTimer();
            }
        }

        /// <summary>
        /// 结束升级
        /// </summary>
        private void EndUpgrade()
        {
            // Sends the fixed serial end frame. Its outcome arrives in UpgradeRecv as "Programming
            // Completed Successfully !" or "ERROR: Verifying Failed!".
            byte[] bytes = new byte[15];
            bytes[0] = 240;
            bytes[1] = 170;
            bytes[2] = 15;
            bytes[3] = 242;
            bytes[4] = 117;
            bytes[5] = 112;
            bytes[6] = 100;
            bytes[7] = 97;
            bytes[8] = 116;
            bytes[9] = 101;
            bytes[10] = 101;
            bytes[11] = 110;
            bytes[12] = 100;
            bytes[13] = 0x8c;
            bytes[14] = 0xaf;
            NewMainForm._uart.Write(bytes, bytes.Length);
            _newBytes = bytes;
            StartUpgradeTimer();
        }

        public delegate void SetRemoteUpgradeProgressDeleg(long len);

        /// <summary>
        /// 显示升级进度
        /// </summary>
        /// <param name="len"></param>
        private void SetRemoteUpgradeProgress(long len)
        {
            // Percent = len*100/_totleLen in integer maths, capped at 100; for example, 2 of 3
            // gives 66. BeginInvoke is used so the calling worker does not wait for the UI. A
            // _totleLen of 0 shows a message and avoids dividing by zero.
            if (this.InvokeRequired == false)
            {
                if (_totleLen == 0)
                {
                    MessageBox.Show("升级文件为空或者未开始升级或者升级已结束，无法升级！");
                }
                else
                {
                    if ((len * 100) / _totleLen > 100)
                        pbUpdate.Value = 100;
                    else
                        pbUpdate.Value = (int)((len * 100) / _totleLen);
                    lbUpdate.Text = pbUpdate.Value.ToString() + "%";
                }
            }
            else
            {
                SetRemoteUpgradeProgressDeleg srapDeleg = new SetRemoteUpgradeProgressDeleg(SetRemoteUpgradeProgress);
                this.BeginInvoke(srapDeleg, new object[] { len });
            }
        }

        /// <summary>
        /// 停止升级按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStopUpgrade_Click(object sender, EventArgs e)
        {
            // Stops both upgrade paths whichever is running, and returns the local port to 9600
            // when a serial port exists.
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
        /// Handles serial text replies. The text ends at the first CR, LF or NUL, or with the
        /// reply. Replies of fewer than 4 bytes, or with text shorter than 7 characters, are only
        /// logged or ignored.
        /// </summary>
        public void UpgradeRecv(byte[] datas)
        {
            // The text runs up to the first terminator. Replies of "crc err", "malloc err" and
            // unmatched text return with the retry timer still running, so the last frame is
            // resent on the next tick.
            int len = datas.Length;
            if (len < 4)
            {
                return;
            }
            int lenAll = 0;
            for (int i = 0; i < len && datas[i] != 0xd && datas[i] != 0x0 && datas[i] != 0xa; i++)
            {
                lenAll++;
            }
            if (lenAll == 0)
            {

                return;
            }
            byte[] bPara = new byte[lenAll];
            for (int i = 0; i < lenAll; i++)
            {
                bPara[i] = datas[i];
            }
            string content1 = System.Text.Encoding.Default.GetString(bPara);
            ShowUpgradeMessage(content1);

            if (content1.Length < 7)
            {
                return;
            }
            switch (content1)
            {
                // The worker is released only after a pause of timeNum milliseconds, which also
                // blocks the thread that called this method.
                case "compare complete":

                    Thread.Sleep(timeNum);
                    _runFlag = true;
                    _communicationFlag = false;
                    upgradeTimer.Stop();
                    break;
                // The device has acknowledged at the old rate. The local port is switched to
                // _baud_rate and given two seconds to settle, and only then is the serial worker
                // started.
                case "set BaudRate ok!":
                    _communicationFlag = false;
                    upgradeTimer.Stop();
                    NewMainForm._uart.SetBaudRate(_baud_rate);
                    Thread.Sleep(2000);
                    UpgradeDevice();

                    _messageForm = new MessageForm();
                    _messageForm.Show();

                    break;
                case "ERROR: Verifying Failed!":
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
                    break;
                case "Programming Completed Successfully !":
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
                    // On success the device connection is reopened; the port was first set back to
                    // 9600.
                    NewMainForm.Instance.ReopenDevice();
                    break;
                case "crc err":
                    return;
                case "malloc err":
                    return;
                default:
                    // The retry timer is stopped while the flash is erased, so the wait for the
                    // erase does not trigger resends or a timeout.
                    if (content1 == "Start Erasing the SPI flash.")
                    {
                        upgradeTimer.Stop();
                    }
                    else if (content1.Length > 7)
                    {
                        // Acknowledgements are matched on their first 7 characters. The 4 bytes at
                        // offset 19 come after the 18 characters of "receive data bytes" and one
                        // more byte, and they hold the page number as text, for example "0003" for
                        // 3. A matching number moves serialNum on. A mismatch still clears the
                        // flag, so the worker resends the same page.
                        if (content1.Substring(0, 7) == "receive data bytes".Substring(0, 7))
                        {
                            Thread.Sleep(timeNum);
                            byte[] bnum = new byte[4];
                            for (int i = 0; i < 4; i++)
                            {
                                bnum[i] = datas[19 + i];
                            }
                            string s = System.Text.Encoding.Default.GetString(bnum);
                            if (serialNum == Convert.ToInt32(s))
                            {
                                serialNum++;
                            }
                            _communicationFlag = false;
                            upgradeTimer.Stop();
                        }
                    }
                    break;
            }
        }

        private void btnStartEnergy_Click(object sender, EventArgs e)
        {
            // The button text stands for the on/off state of the test. The button is re-enabled
            // after SetTabEnabled(false) so that the test can be stopped.
            if (btnStartEnergy.Text == "开始检测")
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
        /// Each tick sends one energy query; when the counter passes 10, the test ends with a
        /// timeout message.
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
            }
            else
            {
                queryEnergy();
            }
        }

        /// <summary>
        /// The 4-byte query has no CRC and is not stored in _newBytes, so the upgrade retry timers
        /// never resend it.
        /// </summary>
        private void queryEnergy()
        {
            byte[] bytes = new byte[4];
            bytes[0] = 240;
            bytes[1] = 170;
            bytes[2] = 4;
            bytes[3] = 7;
            NewMainForm.Instance.SendPara(bytes, bytes.Length);
        }

        /// <summary>
        /// Turns on all twelve level meters while the energy test runs.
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

        /// <summary>
        /// Turns the twelve level meters off again when the test is stopped.
        /// </summary>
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
        /// 强制关闭有父对话框的子对话框
        /// </summary>
        /// <param name="title"></param>
        private static void FindAndKillWindow(string title)
        {
            // Finds a top-level window by its title and posts it a message, waits one second, and
            // posts a second message with a different wParam if the window is still there. Posting
            // returns without waiting for the window, so a window that is not responding does not
            // block this method.
            IntPtr hwndGet = FindWindow(IntPtr.Zero, title);
            if (hwndGet != IntPtr.Zero)
            {
                int i = PostMessage(hwndGet, 0x0010, 0, 0);
                System.Threading.Thread.Sleep(1000);
                hwndGet = FindWindow(IntPtr.Zero, title);
                if (hwndGet != IntPtr.Zero)
                {
                    PostMessage(hwndGet, 0x0010, 13, 0);
                }
            }
        }

    }
}
