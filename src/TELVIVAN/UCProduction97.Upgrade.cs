/*
 * Runs a device firmware upgrade over a LAN link through the main form or over the serial port,
 * and also handles stopping tests, an energy query loop, a reverb test and closing message boxes
 * by title. Each upgrade frame starts with 0xF0 0xAA, is kept in _newBytes and arms a retry timer
 * whose ticks resend it until a reply handler stops the timer or the tick limit fails the upgrade.
 * On LAN, SendStartCmd announces the payload length, UpgradeStart launches UpgradeThread_Lan once
 * the device confirms, and the worker sends 512-byte chunks paced by transportNum, _receiveNum and
 * transportflag, which UpgradeTransport updates from replies. On serial, SetBaudRate switches
 * speed, UpgradeRecv parses text replies, and UpgradeThread sends 128-byte chunks paced by
 * _communicationFlag and serialNum. Both paths skip the file's first 1024 bytes, which CheckFile
 * treats as a header, and finish with a fixed end frame.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NorviZo;
using System.Threading;
using System.Text;
using System.Net.Sockets;
using NorviZo.MyFile;
namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 验收界面
    /// </summary>
    public partial class UCProduction97 : System.Windows.Forms.UserControl, UpdatePara, IReverbTest
    {

        #region 文件传输
        /// <summary>
        /// Builds the 21-byte LAN start frame: header, size byte 0x15 (21), command 0xF1, the
        /// payload length (file size minus the 1024-byte header) in bytes 4–7, a fixed byte block,
        /// then CRC16. On a little-endian host, taking BitConverter indices 3..0 puts the length in
        /// big-endian order, so a 5120-byte file sends 4096 as 00 00 10 00.
        /// </summary>
        private void SendStartCmd()
        {
            // The stream is opened only to read the length and closed right after; FileMode.Open
            // throws if the path in tbFileName does not exist.
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            //用长度字节去掉文件头1024字节
            long allDataLength = _file_s.Length - 1024;
            _file_s.Close();
            // Only the low four bytes of the 8-byte long are sent, so the payload length has to
            // fit in 32 bits.
            byte[] fileLengthBuff = BitConverter.GetBytes(allDataLength);
            byte[] buff = new byte[21];
            buff[0] = 0xf0;
            buff[1] = 0xaa;
            buff[2] = 0x15;
            buff[3] = 0xf1;
            buff[4] = fileLengthBuff[3];
            buff[5] = fileLengthBuff[2];
            buff[6] = fileLengthBuff[1];
            buff[7] = fileLengthBuff[0];
            buff[8] = 0x65;
            buff[9] = 0x6c;
            buff[10] = 0x69;
            buff[11] = 0x74;
            buff[12] = 0x65;
            buff[13] = 0x75;
            buff[14] = 0x70;
            buff[15] = 0x64;
            buff[16] = 0x61;
            buff[17] = 0x74;
            buff[18] = 0x65;
            CRCCheck crc = new CRCCheck();
            // usCRC16 is given the length 19, leaving the last two bytes of the frame free for the
            // result, which is stored high byte first.
            ushort crcNum = crc.usCRC16(buff, buff.Length - 2);
            byte[] crcBuff = BitConverter.GetBytes(crcNum);
            buff[19] = crcBuff[1];
            buff[20] = crcBuff[0];
            if (NewMainForm.Instance != null)
            {
                // Kept so upgradetimer_Lan_Tick can resend this exact frame through SendCmdNew if
                // no reply stops the timer.
                _newBytes = buff;
                NewMainForm.Instance.SendPara(buff, buff.Length);
                StartUpgradeTimer_Lan();
            }
        }

        /// <summary>
        /// Called from worker threads as well as the UI thread, so it marshals onto the control's
        /// thread before touching the timer. Zeroing the counter gives every newly sent frame a
        /// full set of retries.
        /// </summary>
        public void StartUpgradeTimer_Lan()
        {
            if (this.InvokeRequired)
            {
                StartDeleg_Lan sta = new StartDeleg_Lan(StartUpgradeTimer_Lan);
                this.Invoke(sta);
            }
            else
            {
                _upgradeNum_Lan = 0;
                upgradetimer_Lan.Start();
            }
        }

        /// <summary>
        /// Handles the device's reply to the start frame. Byte 2 is read as the frame length, bytes
        /// 4–7 as the echoed payload length in big-endian order, and bytes 8 onward as status text.
        /// Short input or an echoed length that does not match the file returns silently; only
        /// "compare complete" moves on to the transfer.
        /// </summary>
        private void UpgradeStart(byte[] datas, ushort receiveLen)
        {
            if (datas == null || datas.Length < 8 || receiveLen < 8 || receiveLen > datas.Length)
            {
                return;
            }
            // Because the length is a single byte, this check only accepts replies of up to 255
            // bytes; a mismatch shows an error and drops the reply.
            int num = (int)datas[2];
            //收到数据没有全部接收
            if (receiveLen != datas[2])
            {
                MessageBox.Show("收到的数据长度错误");
                return;
            }
            //判断收到的数据是否正确。
            int receiveFileLength = datas[4] << 24 | datas[5] << 16 | datas[6] << 8 | datas[7];
            // Compares against the file currently named in tbFileName, the same path SendStartCmd
            // measured.
            FileInfo file = new FileInfo(tbFileName.Text);
            long fileLength = file.Length;
            if (receiveFileLength != fileLength - 1024)
            {
                return;
            }
            // The text runs from byte 8 to the end of the reply; for example a 24-byte reply gives
            // 16 characters, the length of "compare complete". Matching is exact, so any trailing
            // byte makes no branch match.
            byte[] buf = new byte[num - 8];
            for (int i = 0; i < num - 8; i++)
            {
                buf[i] = datas[i + 8];
            }
            string receiveStr = System.Text.Encoding.Default.GetString(buf);
            if (receiveStr == "compare complete")
            {
                // Stops resending the start frame before the worker takes over the retry timer.
                upgradetimer_Lan.Stop();
                _messageForm = new MessageForm();
                _messageForm.Show();
                UpgradeDevice_Lan();
            }
            else if (receiveStr == "crc err")
            {
                // "crc err" and "cmd err" leave the timer running, so the start frame is resent on
                // the next tick.
                return;
            }
            else if (receiveStr == "cmd err")
            {
                return;
            }
        }

        /// <summary>
        /// Handles replies to LAN data chunks. Bytes 6–9 carry the chunk number the device refers
        /// to, in big-endian order, and the status text starts at byte 10. UpgradeThread_Lan sends
        /// the next chunk only when transportNum equals _receiveNum and transportflag is false, so
        /// this method steers the transfer through those three fields.
        /// </summary>
        private void UpgradeTransport(byte[] datas, ushort receiveLen)
        {
            if (datas == null || receiveLen < 10 || receiveLen > datas.Length)
            {
                return;
            }
            // Stored for every reply of at least 10 bytes, error replies included, before the text
            // is looked at.
            _receiveNum = datas[6] << 24 | datas[7] << 16 | datas[8] << 8 | datas[9];
            int num = receiveLen;
            //收到数据没有全部接收
            if (receiveLen != datas[5])
            {
                // Byte 5 is the low byte of the two-byte length Transport writes at bytes 4–5. A
                // mismatch here only shows a message, and the reply is still processed, unlike in
                // UpgradeStart.
                MessageBox.Show("收到的数据长度错误");
            }

            // The text length comes from receiveLen, not from byte 5.
            byte[] buf = new byte[num - 10];
            for (int i = 0; i < num - 10; i++)
            {
                buf[i] = datas[i + 10];
            }
            string receiveStr = System.Text.Encoding.Default.GetString(buf);

            if (receiveStr == "receive ok")
            {
                // With the timer stopped and transportflag cleared, the worker's spin loop sends
                // the next chunk, provided _receiveNum matches transportNum.
                upgradetimer_Lan.Stop();
                transportflag = false;
            }
            else if (receiveStr == "over len")
            {
                // "over len" and "crc err" keep transportflag set and the timer running, so the
                // timer resends the same chunk.
                return;
            }
            else if (receiveStr == "crc err")
            {
                return;
            }
            else if (receiveStr == "index err")
            {
                // Steps the counters back so the worker resends the reported chunk. Example:
                // device reports 5, both counters become 4, the worker seeks to 512 × (4 + 2) =
                // 3072 (header plus four chunks) and sends that data again as chunk 5.
                upgradetimer_Lan.Stop();
                _receiveNum--;
                transportNum = _receiveNum;
                transportflag = false;
            }
            else if (receiveStr == "malloc err")
            {
                // "malloc err" ends the upgrade: it stops the retries, closes the progress form,
                // aborts the worker, closes the file and resets the progress bar and tabs.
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
            else
            {
            }
        }

        /// <summary>
        /// Handles replies after the end frame. A 42-byte reply is read as 36 characters of text
        /// from byte 6; any other reply is read as two big-endian counts at bytes 6–9 and 10–13,
        /// with text from byte 14.
        /// </summary>
        private void UpgradeStop(byte[] datas, ushort receiveLen)
        {
            if (datas == null || receiveLen < 14 || receiveLen > datas.Length)
            {
                return;
            }
            _receiveNum = datas[6] << 24 | datas[7] << 16 | datas[8] << 8 | datas[9];
            int num = receiveLen;
            //收到数据没有全部接收
            if (receiveLen != datas[5])
            {
                MessageBox.Show("收到的数据长度错误");
            }

            // 42 is 6 leading bytes plus the 36 characters of "Programming Completed Successfully
            // !". The return below means any other 42-byte reply is ignored.
            if (receiveLen == 42)
            {
                byte[] buf = new byte[36];
                for (int i = 0; i < 36; i++)
                {
                    buf[i] = datas[i + 6];
                }
                string receiveStr = System.Text.Encoding.Default.GetString(buf);
                if (receiveStr == "Programming Completed Successfully !")
                {
                    // Success clears the upgrading flag, resets the progress UI and closes the
                    // main form's panel.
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
                return;
            }
            // Needs receiveLen of at least 14, which the guard at the top ensures; replies of
            // exactly 14 bytes give empty text and match nothing.
            byte[] buff = new byte[num - 14];
            for (int j = 0; j < num - 14; j++)
            {
                buff[j] = datas[j + 14];
            }
            string receiveStrs = System.Text.Encoding.Default.GetString(buff);
            // "crc err" and "cmd err" do nothing, so the retry timer keeps resending the end
            // frame.
            if (receiveStrs == "crc err")
            {
            }
            else if (receiveStrs == "cmd err")
            {
            }
            else if (receiveStrs == "malloc err")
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
            
            else if (receiveStrs == "receive complete")
            {
                // "receive complete" only stops the retries; isUpgradeing stays set until the
                // success reply arrives.
                upgradetimer_Lan.Stop();
            }

            else if (receiveStrs == "size err")
            {
                upgradetimer_Lan.Stop();
                _messageForm.Close();
                if (_file_s != null)
                {
                    _file_s.Close();
                }
                // Shown to the user as the size the protocol stated and the size actually
                // received.
                int File_length = (datas[6] << 24 | datas[7] << 16 | datas[8] << 8 | datas[9]);
                int reverse_length = (datas[10] << 24 | datas[11] << 16 | datas[12] << 8 | datas[13]);
                MessageBox.Show("接收：协议规定文件大小" + File_length.ToString() + "，实际接收" + reverse_length.ToString() + "，接收文件大小出错，请重新升级\n");
                NewMainForm.Instance.isUpgradeing = false;
                pbUpdate.Value = 0;
                lbUpdate.Text = "0%";
                SetTabEnabled(true);
                transportflag = false; 
            }
            else
            {
            }
        }

        /// <summary>
        /// Marshals to the UI thread and starts the LAN worker there; Invoke blocks the caller
        /// until the thread has been started.
        /// </summary>
        private void UpgradeDevice_Lan()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg_Lan up = new UpgradeDeviceDeleg_Lan(UpgradeDevice_Lan);
                this.Invoke(up);
            }
            else
            {
                _upgradeThread_Lan = new System.Threading.Thread(new System.Threading.ThreadStart(UpgradeThread_Lan));
                _upgradeThread_Lan.Start();
            }
        }

        /// <summary>
        /// LAN worker. After a 1-second pause it reopens the file and sends the payload in 512-byte
        /// chunks numbered from 1, where chunk n is read from file offset 1024 + 512 × (n − 1). It
        /// busy-waits for reply handlers to release each chunk, then waits once more before sending
        /// the end frame.
        /// </summary>
        private void UpgradeThread_Lan()
        {
            System.Threading.Thread.Sleep(1000);
            byte[] tempdata = new byte[512]; //每帧实际发送数据512
            int datalen = 512;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long totallen = _file_s.Length - 1024;
            // A file that is only the header sends nothing: the stream is closed and the thread
            // ends without an end frame.
            if (totallen == 0)
            {
                totallen = 1;
                _file_s.Close();
            }

            else
            {
                BinaryReader br = new BinaryReader(_file_s);
                // Chunk count used for progress. Example: a 4096-byte payload gives 4096 / 512 + 1
                // = 9, so the eight data chunks reach 88% and only the final call with _totleLen
                // shows 100%.
                _totleLen = totallen / datalen + 1;
                transportNum = 0;
                _receiveNum = 0;
                // Full chunks are sent while at least 512 bytes remain. Then datalen shrinks to
                // the remainder, and a short chunk ends the loop. An exact multiple of 512 drops
                // datalen to 0, which also ends it. Example: 1000 bytes sends 512, then 488, then
                // stops.
                while (datalen > 0)
                {
                    while (true)
                    {
                        // Equal counters mean the last chunk was acknowledged, or rewound by
                        // "index err"; transportflag false means no chunk is waiting for a reply.
                        if (transportNum == _receiveNum && !transportflag)
                        {
                            tempdata = new byte[datalen];
                            // The offset is based on _receiveNum, not transportNum, so a rewind
                            // from UpgradeTransport re-reads the earlier chunk.
                            _file_s.Seek(512 * (_receiveNum + 2), SeekOrigin.Begin);
                            tempdata = br.ReadBytes(datalen);
                            // Set before sending so this loop cannot send again before a reply
                            // clears it.
                            transportflag = true;
                            transportNum++;
                            Transport(tempdata, transportNum);
                            SetRemoteUpgradeProgress(transportNum);
                            break;
                        }
                    }
                    if (datalen < 512)
                    {
                        break;
                    }
                    // transportNum has already been incremented here, so this is the amount still
                    // unsent after the chunk just sent.
                    if (totallen - transportNum * 512 < 512)
                    {
                        datalen = (int)(totallen - transportNum * 512);
                    }
                }
                // Waits for the last chunk's acknowledgement, then sends the end frame and fills
                // the progress bar.
                while (true)
                {
                    if ((transportNum == _receiveNum )&& (!transportflag))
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
        /// Builds a LAN data frame: header, 0xFF, command 0xF3, total frame length in big-endian at
        /// bytes 4–5, chunk number in big-endian at bytes 6–9, data from byte 10, and CRC16 in the
        /// last two bytes, high byte first. Example: 512 data bytes give a length of 524 = 0x020C,
        /// written as 02 0C.
        /// </summary>
        private void Transport(byte[] buff, int num)
        {
            int buffNum = buff.Length;
            // 10 leading bytes plus 2 CRC bytes around the data.
            byte[] bytes = new byte[((buffNum + 10) + 2)];
            int length = (buffNum + 10) + 2;
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = 0xff;
            bytes[3] = 0xf3;
            byte[] totleLength = BitConverter.GetBytes(length);
            bytes[4] = totleLength[1];
            bytes[5] = totleLength[0];
            byte[] serialNumbyte = BitConverter.GetBytes(num);
            bytes[6] = serialNumbyte[3];
            bytes[7] = serialNumbyte[2];
            bytes[8] = serialNumbyte[1];
            bytes[9] = serialNumbyte[0];
            for (int i = 0; i < buffNum; i++)
            {
                bytes[i + 10] = buff[i];
            }
            CRCCheck crc = new CRCCheck();
            ushort crcNum = crc.usCRC16(bytes, bytes.Length - 2);
            byte[] crcBuff = BitConverter.GetBytes(crcNum);
            bytes[length - 2] = crcBuff[1];
            bytes[length - 1] = crcBuff[0];
            if (NewMainForm.Instance != null)
            {
                _newBytes = bytes;
                NewMainForm.Instance.SendPara(bytes, bytes.Length);
                // Each chunk gets its own retry cycle; UpgradeTransport stops it once a reply
                // arrives.
                StartUpgradeTimer_Lan();
            }

        }

        /// <summary>
        /// Sends the fixed 15-byte end frame, the same bytes EndUpgrade writes to the serial port,
        /// with its last two bytes preset rather than computed here. Replies to it go to
        /// UpgradeStop.
        /// </summary>
        private void EndUpgrade_Lan()
        {
            byte[] bytes = new byte[15];
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = 0x0f;
            bytes[3] = 0xf2;
            bytes[4] = 0x75;
            bytes[5] = 0x70;
            bytes[6] = 0x64;
            bytes[7] = 0x61;
            bytes[8] = 0x74;
            bytes[9] = 0x65;
            bytes[10] = 0x65;
            bytes[11] = 0x6e;
            bytes[12] = 0x64;
            bytes[13] = 0x8c;
            bytes[14] = 0xaf;
            if (NewMainForm.Instance != null)
            {
                _newBytes = bytes;
                NewMainForm.Instance.SendPara(bytes, bytes.Length);
                StartUpgradeTimer_Lan();
            }
        }

        /// <summary>
        /// Each tick resends _newBytes; the sixth tick since the last StartUpgradeTimer_Lan call,
        /// after five resends, fails the LAN upgrade instead.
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
                // _messageForm may never have been created or may already be closed, so any error
                // from closing it is swallowed.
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


        //设置波特率
        private void SetBaudRate(int rate)
        {
            // First serial step. Sends an 8-byte frame with the index of rate in Baud_rate_Index
            // at byte 4, its complement 0xFF − index at byte 5, and CRC16 at bytes 6–7. Example:
            // index 3 gives bytes 03 FC. If rate is not among the first 13 entries, bytes 4–5 stay
            // 0 and _baud_rate keeps its old value.
            byte[] buff = new byte[8];
            buff[0] = 0xf0;
            buff[1] = 0xaa;
            buff[2] = 0x08;
            buff[3] = 0xf0;
            for (int i = 0; i < 13; i++)
            {
                if (rate == Baud_rate_Index[i])
                {
                    buff[4] = Convert.ToByte(i);
                    buff[5] = Convert.ToByte(0xff - buff[4]);
                    // The local port is only switched to this rate once UpgradeRecv sees "set
                    // BaudRate ok!".
                    _baud_rate = Baud_rate_Index[i];
                    break;
                }
            }
            if (NewMainForm._uart != null)
            {
                CRCCheck crc = new CRCCheck();
                //计算CRC校验码
                ushort usnum = crc.usCRC16(buff, (ushort)(buff.Length - 2));
                //将校验码赋值给buff
                byte[] usBuff = BitConverter.GetBytes(usnum);
                buff[6] = usBuff[1];
                buff[7] = usBuff[0];
                NewMainForm._uart.Write(buff, buff.Length);
                _newBytes = buff;
                // Serial frames use upgradeTimer, which allows more retries than the LAN timer.
                StartUpgradeTimer();
            }
            else
            {
                // With no serial port the upgrade cannot start, so the buttons, tabs and progress
                // display are restored.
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
        /// Serial counterpart of StartUpgradeTimer_Lan: it marshals to the UI thread and zeroes
        /// _upgradeNum so the new frame gets a full set of retries.
        /// </summary>
        public void StartUpgradeTimer()
        {
            if (this.InvokeRequired)
            {
                StartDeleg sta = new StartDeleg(StartUpgradeTimer);
                this.Invoke(sta);
            }
            else
            {
                _upgradeNum = 0;
                upgradeTimer.Start();
            }
        }

        /// <summary>
        /// Ten resends are allowed; the 11th tick fails the serial upgrade, aborts the worker and
        /// puts the local port back to 9600, as the other serial exit paths do.
        /// </summary>
        private void upgradeTimer_Tick(object sender, EventArgs e)
        {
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
        #endregion
        
        #region 停止双向音频
        /// <summary>
        /// 停止双向音频
        /// </summary>
        public void StopUpgradeThread()
        {
            //关闭远程升级
            upgradeTimer.Stop();
            // Stops everything this control may be running, whatever its state: both upgrade
            // timers and workers, the file, the TCP server, the query, acceptance and progress
            // timers, audio capture and all broadcast and talkback commands. It then tells the
            // device to stop the active test.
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
            //无论什么状态，都停止回读能量查询
            StopQueryVolumeTimer();
            acceptanceTimer.Stop();
            progressBarTimer.Stop();
            //Lan口停止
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

            // On serial, REVERB and STI both stop through StopSTI, VOICE sends 0x97 and BOX sends
            // 0x95; any other state sends nothing.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                if (_acceptanceStatus == AcceptanceStatus.REVERB)
                    StopSTI();
                else if (_acceptanceStatus == AcceptanceStatus.STI)
                    StopSTI();
                else if (_acceptanceStatus == AcceptanceStatus.VOICE)
                    sendTestCmd(0x97); //停止语音温度电池电压
                else if (_acceptanceStatus == AcceptanceStatus.BOX)
                    sendTestCmd(0x95);
            }
            else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
            {
                // On LAN, a single command 0x8f ends whatever test is active, so no per-state
                // choice is needed.
                if (_acceptanceStatus != AcceptanceStatus.NONE)
                {
                    //停止全部检测状态，对于Lan口就是停止回读及停止丢包检测
                    sendTcpCmd(0x8f); //关闭传声器回读采样率数据、混响与采声增益、语音与温度电池电压
                }
            }
        }
        #endregion
       
        #region 升级相关的方法
        //发送错误，重新发送
        private void SendCmdNew()
        {
            // Nothing has been sent yet, so a tick has nothing to resend.
            if (_newBytes == null)
            {
                return;
            }
            // Resends the last stored frame through the main form's SendPara, for both the LAN and
            // serial paths.
            NewMainForm.Instance.SendPara(_newBytes, _newBytes.Length);
        }

        /// <summary>
        /// Starts the serial worker on the UI thread; UpgradeRecv calls it once the device confirms
        /// the new baud rate.
        /// </summary>
        private void UpgradeDevice()
        {
            if (this.InvokeRequired)
            {
                UpgradeDeviceDeleg up = new UpgradeDeviceDeleg(UpgradeDevice);
                this.Invoke(up);
            }
            else
            {
                _upgradeThread = new System.Threading.Thread(new System.Threading.ThreadStart(UpgradeThread));
                _upgradeThread.Start();
            }
        }

        public void ShowUpgradeMessage(string str)
        {
            // Invoke rather than BeginInvoke, so a worker calling this waits until the log line
            // has been appended.
            if (this.InvokeRequired)
            {
                ShowUpgradeMessageDeleg su = new ShowUpgradeMessageDeleg(ShowUpgradeMessage);
                this.Invoke(su, new object[] { str });
            }

            else
            {
                rtbupgrade.AppendText(DateTime.Now.ToString() + " " + str + "\r\n");
            }
        }

        private void rtbupgrade_TextChanged(object sender, EventArgs e)
        {
        }

        //线程
        private void UpgradeThread()
        {
            // Serial worker. It pauses 1 second, opens the file, sends the start frame and then
            // sends 128-byte chunks. Chunk serialNum is read from 1024 + 128 × (serialNum − 1).
            // Every send waits for UpgradeRecv to clear _communicationFlag, and only a matching
            // "receive data bytes" echo advances serialNum, so otherwise the same chunk is sent
            // again.
            System.Threading.Thread.Sleep(1000);
            byte[] tempdata = new byte[128];
            int datalen = 128;
            _file_s = new FileStream(tbFileName.Text, FileMode.Open);
            long totallen = _file_s.Length - 1024;
            if (totallen == 0)
            {
                totallen = 1;
                _file_s.Close();
            }

            else
            {
                BinaryReader br = new BinaryReader(_file_s);
                _totleLen = totallen / datalen + 1;
                // Set before the start frame so the loop below waits until "compare complete"
                // clears it.
                _communicationFlag = true;
                StartUpgrade();
                ShowUpgradeMessage("发送：Start Send");
                serialNum = 1;
                while (datalen > 0)
                {
                    while (true)
                    {
                        if (!_communicationFlag)
                        {
                            _communicationFlag = true;
                            tempdata = new byte[datalen];
                            // Example: serialNum 3 seeks to 128 × 10 = 1280, which is the
                            // 1024-byte header plus two chunks.
                            _file_s.Seek((128 * (serialNum - 1 + 8)), SeekOrigin.Begin);
                            tempdata = br.ReadBytes(datalen);
                            ShowUpgradeMessage("发送：" + serialNum + "=============" + tempdata.Length.ToString());
                            UpgradeDevice(tempdata, serialNum);
                            SetRemoteUpgradeProgress(serialNum);
                            break;
                        }
                    }
                    // A short chunk is the last one, so the file is closed and sending ends.
                    if (datalen < 128)
                    {
                        if (_file_s != null)
                        {
                            _file_s.Close();
                        }
                        break;
                    }
                    // Taken from the file position: UpgradeRecv may already have moved serialNum on.
                    if (_file_s.Length - _file_s.Position < 128)
                    {
                        // If the remainder is 0, datalen becomes 0 and the outer loop ends without
                        // sending an empty chunk.
                        datalen = (int)(_file_s.Length - _file_s.Position); ;
                    }
                }
                if (_file_s != null)
                {
                    _file_s.Close();
                }
                // After a 2-second pause, serialNum is raised only for the log line; EndUpgrade
                // does not use it.
                System.Threading.Thread.Sleep(2000);
                serialNum++;
                // Waits until the last chunk is acknowledged, then sends the end frame and fills
                // the progress bar.
                while (true)
                {
                    if (!_communicationFlag)
                    {
                        _communicationFlag = true;
                        ShowUpgradeMessage("发送：" + serialNum + ":End");
                        EndUpgrade();
                        SetRemoteUpgradeProgress(_totleLen);
                        return;
                    }
                }
            }
        }

        //校验文件
        private bool CheckFile(Stream s, BinaryReader br)
        {
            // Checks the file before upgrading and stops at the first failure with a message.
            // Bytes 0–1 must be F0 AA. Bytes 2–9, read by bytes2long, must equal the file length
            // minus 1024. The CRC16 of the payload must match bytes 10–11. Byte 12 must equal
            // unitType; on success it is kept in _fileType.
            byte[] tempbt = new byte[32];
            s.Seek(0, SeekOrigin.Begin);
            tempbt = br.ReadBytes(32);
            if (tempbt.Length < 32 || tempbt[0] != 0xf0 || tempbt[1] != 0xaa)
            {
                MessageBox.Show("文件头字节错误！");
                return false;
            }

            byte[] talestr = new byte[8];
            for (int i = 0; i < 8; i++)
            {
                talestr[i] = tempbt[i + 2];
            }
            long num = bytes2long(talestr);
            if (num != (s.Length - 1024))
            {
                MessageBox.Show("文件大小错误!");
                return false;
            }

            // Loads the whole payload into memory. Pass v reads file offset 1024 × v into buff at
            // 1024 × (v − 1) and stops after the first short read. Example: a 2048-byte payload
            // reads two full blocks, then packLen becomes 0, so a third, empty pass ends the loop.
            byte[] buff = new byte[num];
            int v = 0;
            int packLen = (int)Math.Min(num, 1024);
            byte[] tempArr = new byte[packLen];
            while (true)
            {
                v++;
                tempArr = new byte[packLen];
                s.Seek(1024 * v, SeekOrigin.Begin);
                tempArr = br.ReadBytes(packLen);
                for (int n = 0; n < packLen; n++)
                {
                    buff[1024 * (v - 1) + n] = tempArr[n];
                }
                if (packLen < 1024)
                {
                    break;
                }
                if (num - v * 1024 < 1024)
                    packLen = (int)(num - v * 1024);
            }
            CRCCheck crc = new CRCCheck();
            ushort crcnum = crc.usCRC16(buff, num);
            byte[] tempBt = BitConverter.GetBytes(crcnum);
            // The stored CRC is compared low byte first, the reverse of the order the outgoing
            // frames use.
            if (tempbt[10] != tempBt[0] || tempbt[11] != tempBt[1])
            {
                MessageBox.Show("校验码错误，文件内容错误!");
                return false;
            }

            if (tempbt[12] != unitType)
            {
                MessageBox.Show("升级文件不匹配，仅支持OS-8633LD-U设备升级！");
                return false;
            }
           
            _fileType = tempbt[12];
            return true;
        }
        //8位到64位
        public static long bytes2long(byte[] b)
        {
            // Reads eight bytes with b[0] as the least significant. Example: {00, 10, 00, 00, 00,
            // 00, 00, 00} gives 0x1000 = 4096; the array needs at least eight elements.
            long temp = 0;
            for (int i = 7; i >= 0; i--)
            {
                temp <<= 8;
                temp |= b[i];
            }
            return temp;
        }

        private void StartUpgrade()
        {
            // Fixed 17-byte serial start frame (0x11 = 17) with its two CRC bytes preset. Unlike
            // the LAN start frame it carries no payload length; UpgradeRecv waits for "compare
            // complete" before the first chunk goes out.
            byte[] buff = new byte[17];
            buff[0] = 0xf0;
            buff[1] = 0xaa;
            buff[2] = 0x11;
            buff[3] = 0xf1;
            buff[4] = 0x65;
            buff[5] = 0x6c;
            buff[6] = 0x69;
            buff[7] = 0x74;
            buff[8] = 0x65;
            buff[9] = 0x75;
            buff[10] = 0x70;
            buff[11] = 0x64;
            buff[12] = 0x61;
            buff[13] = 0x74;
            buff[14] = 0x65;
            buff[15] = 38;//校验位 High
            buff[16] = 166;//校验位 Low
            NewMainForm._uart.Write(buff, buff.Length);
            _newBytes = buff;
            StartUpgradeTimer();
        }

        private void UpgradeDevice(byte[] buff, int num)
        {
            // Serial data frame: the total length as a single byte at byte 2, so 128 data bytes
            // give 138, then command 0xF3, the chunk number at bytes 4–7 low byte first (unlike
            // LAN's big-endian), data from byte 8, and CRC16 in the last two bytes. Convert.ToByte
            // throws OverflowException if the frame would exceed 255 bytes.
            int buffNum = buff.Length;
            byte[] bytes = new byte[buffNum + 10];
            int length = buffNum + 10;
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = Convert.ToByte(length);
            bytes[3] = 0xf3;
            byte[] serialNumbyte = BitConverter.GetBytes(num);
            bytes[4] = serialNumbyte[0];
            bytes[5] = serialNumbyte[1];
            bytes[6] = serialNumbyte[2];
            bytes[7] = serialNumbyte[3];
            for (int i = 0; i < buffNum; i++)
            {
                bytes[i + 8] = buff[i];
            }
            if (NewMainForm._uart == null)
            {
                // Without a port the frame is neither sent nor stored, and no retry timer is
                // armed.
                return;
            }
            CRCCheck crc = new CRCCheck();
            ushort crcNum = crc.usCRC16(bytes, (ushort)(bytes.Length - 2));
            byte[] crcBuff = BitConverter.GetBytes(crcNum);
            bytes[buffNum + 8] = crcBuff[1];
            bytes[buffNum + 9] = crcBuff[0];
            _newBytes = bytes;
            NewMainForm._uart.Write(bytes, bytes.Length);
            StartUpgradeTimer();
        }

        /// <summary>
        /// Writes the same 15-byte end frame as EndUpgrade_Lan, but on the serial port; the final
        /// success or failure text arrives through UpgradeRecv.
        /// </summary>
        private void EndUpgrade()
        {
            byte[] bytes = new byte[15];
            bytes[0] = 0xf0;
            bytes[1] = 0xaa;
            bytes[2] = 0x0f;
            bytes[3] = 0xf2;
            bytes[4] = 0x75;
            bytes[5] = 0x70;
            bytes[6] = 0x64;
            bytes[7] = 0x61;
            bytes[8] = 0x74;
            bytes[9] = 0x65;
            bytes[10] = 0x65;
            bytes[11] = 0x6e;
            bytes[12] = 0x64;
            bytes[13] = 0x8c;
            bytes[14] = 0xaf;
            NewMainForm._uart.Write(bytes, bytes.Length);
            _newBytes = bytes;
            StartUpgradeTimer();
        }

        private void SetRemoteUpgradeProgress(long len)
        {
            // BeginInvoke lets the worker continue without waiting for the UI update.
            if (this.InvokeRequired)
            {
                SetRemoteUpgradeProgressDeleg setprogressbar = new SetRemoteUpgradeProgressDeleg(SetRemoteUpgradeProgress);
                this.BeginInvoke(setprogressbar, new object[] { len });
            }

            else
            {
                if (_totleLen == 0)
                {
                    MessageBox.Show("升级文件为空或者未开始升级或者升级已结束，无法升级！");
                }
                else
                {
                    // Percent is len × 100 / _totleLen, capped at 100; example: _totleLen 9 and
                    // len 4 give 44%. A _totleLen of 0 shows a message instead, which also avoids
                    // dividing by zero.
                    if ((int)(len * 100 / _totleLen) > 100)
                        pbUpdate.Value = 100;
                    else
                        pbUpdate.Value = (int)(len * 100 / _totleLen);
                    lbUpdate.Text = pbUpdate.Value.ToString() + "%";
                }
            }
        }
        #endregion

        #region 停止远程升级
        private void btnStopUpgrade_Click(object sender, EventArgs e)
        {
            // Cancels either upgrade path: it stops both retry timers, aborts both workers, closes
            // the file, puts the serial port back to 9600 if present, and resets the flags and
            // progress display.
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
        #endregion

        #region 升级接收数据处理

        public void UpgradeRecv(byte[] datas)
        {
            // Parses serial replies as text. The text is cut at the first CR, LF or NUL and
            // logged, and texts shorter than 7 characters are then ignored. Every other reply is
            // matched exactly, except "receive data bytes", which is matched on its first 7
            // characters.
            int num = datas.Length;
            if (num < 4)
            {
                return;
            }

            int i = 0;
            while (i < num && datas[i] != '\r' && datas[i] != '\0' && datas[i] != '\n')
            {
                i++;
            }

            if (i == 0)
            {
                return;
            }

            byte[] buf = new byte[i];
            for (i = 0; i < buf.Length; i++)
            {
                buf[i] = datas[i];
            }
            string receiveStr = System.Text.Encoding.Default.GetString(buf);
            ShowUpgradeMessage(receiveStr);
            if (receiveStr.Length < 7)
            {
                return;
            }


            // Lets the worker send its first chunk, after a pause of timeNum that blocks this
            // receiving thread.
            if (receiveStr == "compare complete")
            {
                System.Threading.Thread.Sleep(timeNum);
                _runFlag = true;
                _communicationFlag = false;
                upgradeTimer.Stop();
            }

            else if (receiveStr == "set BaudRate ok!")
            {
                // The device has switched speed, so the local port follows to _baud_rate. After 2
                // seconds the worker starts, and it sends the start frame 1 second later.
                _communicationFlag = false;
                upgradeTimer.Stop();
                NewMainForm._uart.SetBaudRate(_baud_rate);
                System.Threading.Thread.Sleep(2000);
                
                UpgradeDevice();
                _messageForm = new MessageForm();
                _messageForm.Show();
            }

            else if (receiveStr == "ERROR: Verifying Failed!")
            {
                // Verification failure ends the upgrade, resets the UI and returns the port to
                // 9600.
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
            }
            else if (receiveStr == "Programming Completed Successfully !")
            {
                // Success resets the UI and the port speed, then asks the main form to reopen the
                // device.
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
            }
            else if (receiveStr == "crc err")
            {
            }
            else if (receiveStr == "malloc err")
            {
            }
            else if (receiveStr == "Start Erasing the SPI flash.")
            {
                // Erasing only stops the retries; the "crc err" and "malloc err" branches above do
                // nothing, so the timer keeps resending the last frame.
                upgradeTimer.Stop();
            }
        
            else if (receiveStr.Length > 7)
            {
                // Only the first 7 characters, "receive", are compared, so any reply starting with
                // that word lands here.
                if (receiveStr.Substring(0, 7) == ("receive data bytes").Substring(0, 7))
                {
                    System.Threading.Thread.Sleep(timeNum);
                    // Bytes 19–22 are parsed as the echoed chunk number. Example: serialNum 5 and
                    // bytes "0005" advance it to 6; a parse failure or a different number leaves
                    // it, so the same chunk is resent.
                    if (num >= 23)
                    {
                        byte[] tempBytes = new byte[4];
                        for (int j = 0; j < 4; j++)
                        {
                            tempBytes[j] = datas[j + 19];
                        }

                        string serialStr = System.Text.Encoding.Default.GetString(tempBytes);
                        int receivedSerial;
                        if (int.TryParse(serialStr, out receivedSerial) && serialNum == receivedSerial)
                        {
                            serialNum++;
                        }
                    }
                    // Cleared either way, so the worker always sends again: the next chunk if
                    // serialNum advanced, the same one if not.
                    _communicationFlag = false;
                    upgradeTimer.Stop();
                }
            }
        }

        #endregion

        #region 4 能量检测
        //开始检测能量
        private void btnStartEnergy_Click(object sender, EventArgs e)
        {
            // The button's text is the state: the start branch zeroes the timeout counter, starts
            // polling, locks the tabs and switches on the twelve meters, and the stop branch
            // undoes all of this.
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

        //定时结果查询
        private void energyTimer_Tick(object sender, EventArgs e)
        {
            // Each tick sends one query; the 11th tick since the counter was last zeroed stops
            // polling with a timeout message.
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

        //查询结果
        private void queryEnergy()
        {
            // Four-byte query frame with no CRC, sent through the main form.
            byte[] buff = new byte[4];
            buff[0] = 0xf0;
            buff[1] = 0xaa;
            buff[2] = 0x04;
            buff[3] = 0x07;
            NewMainForm.Instance.SendPara(buff, buff.Length);
        }

        #endregion

        #region 停止升级，工厂设置刷新指示灯
        private void setUCNewVolumeOn()
        {
            //可视化音量表
            ucNewVolume1.SetOn();
            // Switches on all twelve volume meters; setUCNewVolumeOff switches off the same set.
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
            //可视化音量表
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
        #endregion

        #region 关闭无人值守弹出的对话框

        private static void FindAndKillWindow(string title)
        {
            // Finds a top-level window by title alone and posts WM_CLOSE (16). PostMessage returns
            // without waiting, so after 1 second the window is looked up again and, if still open,
            // gets a second WM_CLOSE with wParam 13.
            IntPtr ptr = FindWindow(System.IntPtr.Zero, title);
            if (ptr != System.IntPtr.Zero)
            {
                const int WM_CLOSE = 16;
                const int VK_RETURN = 13;//关闭对话框的
                //尝试发送关闭的消息,如果关闭不掉就再次发送关闭消息
                int re = PostMessage(ptr, WM_CLOSE, 0, 0);
                Thread.Sleep(1000);
                ptr = FindWindow(System.IntPtr.Zero, title);
                if (ptr != System.IntPtr.Zero)
                {
                    PostMessage(ptr, WM_CLOSE, VK_RETURN, 0);
                }
            }
        }

        public void KillAllMessageBox()
        {
            // Each title whose window is found blocks the calling thread for about a second.
            for (int i = 0; i < titles.Length; i++)
            {
                FindAndKillWindow(titles[i]);
            }
        }
        #endregion

        #region  混响测试

        private void btnStartReverb_Click(object sender, EventArgs e)
        {
            // Locks the tabs and this button, starts talkback, and replaces any running broadcast
            // with one playing the sweep WAV from the Audio folder under the application's base
            // directory.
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
            string wavFile = System.AppDomain.CurrentDomain.BaseDirectory;
            string tempFile = System.IO.Path.Combine(wavFile, @"Audio\扫频播放.wav");
            _cmdbroadcast.OpenFile(tempFile);
            _cmdbroadcast.Start();
        }

        public void StopReverbTest()
        {
            // Marshals to the UI thread, then stops both audio commands before computing the
            // reverberation value with Arithmetic and passing it to FinishReverb; Invoke makes the
            // caller wait for all of this.
            if (this.InvokeRequired)
            {
                StopReverbTestDleg sta = new StopReverbTestDleg(StopReverbTest);
                this.Invoke(sta);
            }
            else
            {
                //重置所有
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
                Arithmetic ar = new Arithmetic();

                float re = ar.ReverberationComputation();
                FinishReverb(re);
            }
        }
        #endregion
    }
}
