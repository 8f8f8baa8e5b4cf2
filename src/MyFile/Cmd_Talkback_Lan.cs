using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using NorviZo;
using NorviZo.MyFile;

namespace 数字音频主机远程调试.MyFile
{
    /// <summary>
    /// Receives intercom audio while a test runs and, on Stop, writes it to a WAV file whose name
    /// depends on the test type. The DeviceInfo constructor also records to a timestamped file
    /// under RecordFile.
    /// </summary>
    class Cmd_Talkback_Lan : Cmd
    {
        #region 获取变量
        public DeviceInfo DevInfo { get { return _devInfo; } }
        public static Cmd_Talkback_Lan Instance { get { return _instance; } }
        #endregion
        #region 成员变量
        private DeviceInfo _devInfo = null;

        private AudioRecord _audioRecord = null;

        private static Cmd_Talkback_Lan _instance;
        //测试类型标志位
        private AcceptanceStatus _testType = AcceptanceStatus.NONE;
        private int _clippingCount = 0;
        private byte _clippingEnable = 0;
        private byte _clippingGain = 0;
        private byte _clippingValue = 0;

        #region 扫频混响全局变量定义
        private byte[][] _datasList = new byte[5][];
        private List<byte[]> _reverbDatasList = new List<byte[]>();
        private int _reverbDatasLen = 0;
        #endregion
        #region 回声消除和声控音箱全局变量定义
        private int _echoTestAudioLength = 0;
        #endregion
        System.Timers.Timer onlineTimer = new System.Timers.Timer();
        #endregion

        bool _isRunning = false;
        private int _numOfRecved = 0;
        private int _maxAudioValue = 0;

        private List<byte[]> _recevieData = new List<byte[]>();
        private DateTime _startTime = DateTime.Now;
        private int _recevieLen = 0;

        /// <summary>
        /// Sets up a test capture. Clipping settings are read only for VOICE tests and stay 0
        /// otherwise, so compensation is off for every other type. This constructor does not set
        /// Instance; Start does.
        /// </summary>
        public Cmd_Talkback_Lan(TestInfo info)
        {
            _testType = info.TestType;
            if (_testType == AcceptanceStatus.VOICE)
            {
                _clippingCount = info.ClippingCount;
                _clippingEnable = info.ClippingEnable;
                _clippingGain = info.ClippingGain;
                _clippingValue = info.ClippingValue;
            }
            _recevieData.Clear();
            _recevieLen = 0;
        }

        public Cmd_Talkback_Lan(DeviceInfo info)
        {
            // Instance is set here and in Start and cleared at the end of Stop, so it only points
            // at the most recently started capture.
            _instance = this;
            this._devInfo = info;
            onlineTimer.Elapsed += new System.Timers.ElapsedEventHandler(onlineTimer_Elapsed);
            // The timeout is 10 s. ReceiveAudioDatas restarts the timer on each packet, so it only
            // fires after 10 s with no audio.
            onlineTimer.Interval = 10000;
            onlineTimer.Start();

            DateTime dt = DateTime.Now;
            // Date parts are not zero-padded. For example, 5 Mar 2024 09:07:03 gives "ID 2024 3 5
            // 9 7 3.wav".
            string str = info.DevID + " " + dt.Year.ToString() + " " + dt.Month.ToString() + " " + dt.Day.ToString() + " " + dt.Hour.ToString() + " " + dt.Minute.ToString() + " " + dt.Second.ToString() + ".wav";
            this._audioRecord = new AudioRecord("RecordFile\\" + str);
            this._audioRecord.Init();
            this._audioRecord.Start();
        }

        void onlineTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is stopped before reporting, so the timeout is reported once and not every
            // 10 s.
            onlineTimer.Stop();
            NewMainForm.Instance.Update.AuidoOverTime();
        }

        public void Stop()
        {
            #region 基本不动
            // Clearing _isRunning first makes ReceiveAudioDatas drop any packet that arrives while
            // the files are being written.
            _isRunning = false;
            onlineTimer.Stop();
            if (_audioRecord!=null)
                _audioRecord.Stop();
            if (NorviZo.MyFile.Cmd.AudioPlayerInstance != null)
            {
                NorviZo.MyFile.Cmd.AudioPlayerInstance.PlayClose();
                NorviZo.MyFile.Cmd.AudioPlayerInstance=null;
            }
            #endregion

            #region 根据生成的文件类型不同,进行不同的格式化
            //扫频接收音保存处理
            if (_testType == AcceptanceStatus.REVERB)
            {
                #region 保存混响WAV文件
                string audioName = "扫频接收.wav";
                string temWaveAudioPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + audioName;
                FileStream wstream = new FileStream(temWaveAudioPath, FileMode.Create);
                // The 64000 is not used: getWaveFileHeader recomputes the byte rate as 48000 * 2 *
                // 1 = 96000. The file length passed in is the data length plus the 44-byte header.
                byte[] bWaveHeader = getWaveFileHeader(48000, 1, 16, 64000, _recevieLen  + 44);
                wstream.Write(bWaveHeader, 0, bWaveHeader.Length);
                foreach (var item in _recevieData)
                {
                    wstream.Write(item, 0, item.Length);
                }
                wstream.Close();
                #endregion
            }
            else if (_testType == AcceptanceStatus.STI)
            {
                #region 保存STI WAV文件
                string audioName = "STI接收.wav";
                string temWaveAudioPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + audioName;
                FileStream wstream = new FileStream(temWaveAudioPath, FileMode.Create);
                byte[] bWaveHeader = getWaveFileHeader(48000, 1, 16, 0, _recevieLen + 44);
                wstream.Write(bWaveHeader, 0, bWaveHeader.Length);
                foreach (var item in _recevieData)
                {
                    wstream.Write(item, 0, item.Length);
                }
                wstream.Close();
                #endregion
            }
            else if (_testType == AcceptanceStatus.VOICE)
            {
                #region 保存音箱WAV文件
                // With no packets, no file is written for VOICE. REVERB, STI and BOX still write a
                // header-only file.
                if (_recevieData.Count > 0)
                {
                    string audioName = "音箱测试音.wav";
                    string temWaveAudioPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + audioName;
                    //数据拷贝
                    byte[] recevieData = new byte[_recevieLen];
                    int indexT = 0;
                    foreach (var item in _recevieData)
                    {
                        item.CopyTo(recevieData, indexT);
                        indexT += item.Length;
                    }
                    if (_clippingEnable != 0)
                    {
                        // This is the level of the whole recording in dB, as computed by
                        // GetAptValue.
                        float currnetVoice = (float)GetAptValue(recevieData);

                        // This is the ceiling for level plus gain. For example, count 10 and value
                        // 4 give -(10 - 1 - 4) + 3.3 = -1.7.
                        float maxVoice = ((_clippingCount - 1 - _clippingValue) * -1 + 3.3f);

                        float gain = _clippingGain;
                        // The gain is cut so the result stays at or below maxVoice. For example,
                        // current -10, gain 12 and max -1.7 give a gain of 8.3. If the current
                        // level is already above maxVoice, the gain becomes negative and the audio
                        // is attenuated.
                        if (currnetVoice + gain > maxVoice)
                        {
                            gain = maxVoice - currnetVoice;
                        }

                        recevieData = GetAptCompensation(recevieData, gain);
                    }
                    FileStream wstream = new FileStream(temWaveAudioPath, FileMode.Create);
                    // The compensated buffer has the same length as the raw data, so _recevieLen
                    // still matches the data size in the header.
                    byte[] bWaveHeader = getWaveFileHeader(48000, 1, 16, 0, _recevieLen + 44);
                    wstream.Write(bWaveHeader, 0, bWaveHeader.Length);
                    wstream.Write(recevieData, 0, recevieData.Length);

                    wstream.Close();
                }
                #endregion
            }
            else if (_testType == AcceptanceStatus.BOX)
            {
                #region 保存音箱WAV文件
                string audioName = "音箱测试接收音.wav";
                string temWaveAudioPath = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + audioName;
                //数据拷贝
                byte[] recevieData = new byte[_recevieLen];
                int indexT = 0;
                foreach (var item in _recevieData)
                {
                    item.CopyTo(recevieData, indexT);
                    indexT += item.Length;
                }

                FileStream wstream = new FileStream(temWaveAudioPath, FileMode.Create);
                byte[] bWaveHeader = getWaveFileHeader(48000, 1, 16, 0, _recevieLen + 44);
                wstream.Write(bWaveHeader, 0, bWaveHeader.Length);
                wstream.Write(recevieData, 0, recevieData.Length);
                wstream.Close();
                #endregion
            }
            else//回声消除和声控音箱先保存为默认格式
            {
                if (_recevieData.Count > 0)
                {
                    // This path resolves to the same file as the REVERB branch, so these test
                    // types overwrite each other's output.
                    string audioName = "\\Audio\\扫频接收.wav";
                    string temWaveAudioPath = AppDomain.CurrentDomain.BaseDirectory + audioName;
                    FileStream wstream = new FileStream(temWaveAudioPath, FileMode.Create);


                    byte[] bWaveHeader = getWaveFileHeader(48000, 1, 16, 0, _recevieLen + 44);
                    wstream.Write(bWaveHeader, 0, bWaveHeader.Length);
                    foreach (var item in _recevieData)
                    {
                        wstream.Write(item, 0, item.Length);
                    }
                    wstream.Close();
                }
            }

            #endregion
            // Instance is cleared only after the file is written, so Stop must run to the end to
            // release it.
            _instance = null;
        }

        private double GetAptValue(byte[] datas)
        {
            // The samples are 16-bit, so the float array holds half as many entries as the byte
            // array.
            float[] fftDatas = GetFFTDatas(datas, datas.Length);

            double total = 0;
            for (int i = 0; i < fftDatas.Length; i++)
            {
                total += fftDatas[i] * fftDatas[i];
            }
            total /= fftDatas.Length;
            total = Math.Sqrt(total);

            // The RMS is taken relative to 22650 and converted to dB with a -0.7 offset. An RMS of
            // 22650 gives -0.7 dB, and 2265 gives -20.7 dB.
            total /= 22650;
            total = 20 * Math.Log10(total) - 0.7f;

            return total;
        }

        private byte[] GetAptCompensation(byte[] datas, float compensation)
        {
            // This converts dB to a linear factor, 10^(dB/20). For example, 6 dB gives about 1.995
            // and -6 dB about 0.501.
            float gain = (float)Math.Pow(10, (double)compensation * 0.05);
            float[] fftDatas = GetFFTDatas(datas, datas.Length);
            float[] compensationDatas = new float[fftDatas.Length];
            for (int i = 0; i < fftDatas.Length; i++)
            {
                compensationDatas[i] = fftDatas[i] * gain;

                // Clamping to ±32500 keeps every scaled sample inside the 16-bit range before it
                // is written back as two bytes.
                if (compensationDatas[i] > 32500)
                {
                    compensationDatas[i] = 32500;
                }
                else if (compensationDatas[i] < -32500)
                {
                    compensationDatas[i] = -32500;
                }
            }

            // This overload turns floats back into 16-bit little-endian bytes, so the output has
            // the same byte length as the input.
            byte[] rstValue = GetFFTDatas(compensationDatas, compensationDatas.Length);
            return rstValue;
        }

        private byte[] GetFFTDatas(float[] datas, int len)
        {
            byte[] rstValue = null;
            int rstValueLen = len * 2;
            int value = 0;
            rstValue = new byte[rstValueLen];
            for (int i = 0; i < len; i++)
            {
                value = GetDatas(datas[i]);
                byte[] t = BitConverter.GetBytes(value);
                // Only the low two bytes of the int are kept. After the clamp in
                // GetAptCompensation, the value always fits in 16 bits.
                rstValue[i * 2] = t[0];
                rstValue[i * 2 + 1] = t[1];
            }
            return rstValue;
        }

        private int GetDatas(float data)
        {
            // Rounds half up using the first decimal digit only. For example, 2.57 gives sWei
            // 25.7, then 25 % 10 = 5, so the result is 3. For negative input the remainder is
            // never >= 5, so the value is truncated toward zero.
            int rstValue = (int)data;
            float sWei = data * 10;
            int temValue = (int)sWei % 10;
            if (temValue >= 5)
            {
                rstValue++;
            }
            return rstValue;
        }

        public void Start()
        {
            _instance = this;
            // Start does not clear _recevieData or _recevieLen; only the TestInfo constructor
            // resets them.
            _reverbDatasList.Clear();
            _isRunning = true;
        }

        private float[] GetFFTDatas(byte[] datas, int len)
        {
            float[] rstValue = null;
            // An odd trailing byte is dropped. Samples are read as little-endian Int16.
            int rstValueLen = len / 2;
            int value = 0;
            rstValue = new float[rstValueLen];
            for (int i = 0; i < rstValueLen; i++)
            {
                value = BitConverter.ToInt16(datas, 2 * i);
                rstValue[i] = value;
            }
            return rstValue;
        }

        /// <summary>
        /// Returns the mean square of the samples, with no square root and no dB conversion. An
        /// empty buffer divides by zero.
        /// </summary>
        private float GetNoise(byte[] datas)
        {
            float[] fftDatas = GetFFTDatas(datas, datas.Length);

            float total = 0;
            for (int i = 0; i < fftDatas.Length; i++)
            {
                total += fftDatas[i] * fftDatas[i];
            }
            total /= fftDatas.Length;

            return total;
        }

        public void Save(int eventInfo, string name)
        {
            string str = System.AppDomain.CurrentDomain.BaseDirectory + name;
            DateTime currentDateTime = DateTime.Now;
            // The file is opened in append mode, so each call adds one line with the timestamp and
            // the event number.
            StreamWriter writers = new StreamWriter(str, true);
            writers.WriteLine(currentDateTime.ToString() + "   " + eventInfo.ToString());
            writers.Close();

        }

        public void ReceiveAudioDatas(byte[] datas, int length)
        {
            if (!_isRunning)
                return;

            // Restarting the timer on each packet postpones the 10 s timeout.
            onlineTimer.Stop();
            onlineTimer.Start();

            #region 处理没有头的数据

            // Only the first length bytes are stored, so _recevieLen matches exactly the bytes
            // later written after the header.
            byte[] temDatas = new byte[length];
            for (int i = 0; i < length; i++)
            {
                temDatas[i] = datas[i];
            }
            _recevieData.Add(temDatas);
            _recevieLen += length;
            #endregion
        }


        /// <summary>
        /// 方法通过将wave文件数据加上44个字节wave文件头的字节数组
        /// 可以方便的在各个平台上使用C#来构造可以播放宽带非压缩的wave文件的内存数据
        /// </summary>
        /// <param name="sampleRate">采样率,如16000Hz,8000Hz</param>
        /// <param name="channels">声道数量, 一般为1,即单声道</param>
        /// <param name="bitsPerSample">采样大小,如16表示一个采样数据由两个字节组成</param>
        /// <param name="bytePerSecond">每秒的数据传输速率</param>
        /// <param name="fileLenIncludeHeader">包括文件头的完整音频文件的大小,如有油5w个采样点,则为50000+44</param>
        /// <returns></returns>
        private byte[] getWaveFileHeader(int sampleRate, int channels, int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
        {
            byte[] bWaveHeader = new byte[44];
            // RIFF size is the file length minus 8, and data size is the file length minus 44. For
            // example, 96044 gives 96036 and 96000.
            long totalDataLen = fileLenIncludeHeader - 8;
            long totalAudioLen = totalDataLen - 36;

            bWaveHeader[0] = (byte)'R';
            bWaveHeader[1] = (byte)'I';
            bWaveHeader[2] = (byte)'F';
            bWaveHeader[3] = (byte)'F';
            bWaveHeader[4] = (byte)(totalDataLen & 0xff);
            bWaveHeader[5] = (byte)((totalDataLen >> 8) & 0xff);
            bWaveHeader[6] = (byte)((totalDataLen >> 16) & 0xff);
            bWaveHeader[7] = (byte)((totalDataLen >> 24) & 0xff);
            bWaveHeader[8] = (byte)'W';
            bWaveHeader[9] = (byte)'A';
            bWaveHeader[10] = (byte)'V';
            bWaveHeader[11] = (byte)'E';
            bWaveHeader[12] = (byte)'f';
            bWaveHeader[13] = (byte)'m';
            bWaveHeader[14] = (byte)'t';
            bWaveHeader[15] = (byte)' ';
            bWaveHeader[16] = 16;  // size of this chunk
            bWaveHeader[17] = 0;  // size of this chunk
            bWaveHeader[18] = 0;  // size of this chunk
            bWaveHeader[19] = 0;  // size of this chunk
            bWaveHeader[20] = 1;  // format tag
            bWaveHeader[21] = 0;  // format tag
            bWaveHeader[22] = (byte)channels;  // number of channels
            bWaveHeader[23] = 0;  // number of channels
            bWaveHeader[24] = (byte)(sampleRate & 0xff);
            bWaveHeader[25] = (byte)((sampleRate >> 8) & 0xff);
            bWaveHeader[26] = (byte)((sampleRate >> 16) & 0xff);
            bWaveHeader[27] = (byte)((sampleRate >> 24) & 0xff);
            // This overwrites the bytePerSecond parameter: 48000 Hz * 2 bytes * 1 channel = 96000.
            bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
            bWaveHeader[28] = (byte)(bytePerSecond & 0xff);  // bytes per second
            bWaveHeader[29] = (byte)((bytePerSecond >> 8) & 0xff);  // bytes per second
            bWaveHeader[30] = (byte)((bytePerSecond >> 16) & 0xff);  // bytes per second
            bWaveHeader[31] = (byte)((bytePerSecond >> 24) & 0xff);  // bytes per second
            // Block align is 16 * 1 / 8 = 2 bytes per sample frame.
            bWaveHeader[32] = (byte)((bitsPerSample * channels) / 8);  // block align
            bWaveHeader[33] = 0;  // block align
            bWaveHeader[34] = (byte)bitsPerSample;  // bits per sample
            bWaveHeader[35] = 0;  // bits per sample
            bWaveHeader[36] = (byte)'d';
            bWaveHeader[37] = (byte)'a';
            bWaveHeader[38] = (byte)'t';
            bWaveHeader[39] = (byte)'a';
            bWaveHeader[40] = (byte)(totalAudioLen & 0xff);
            bWaveHeader[41] = (byte)((totalAudioLen >> 8) & 0xff);
            bWaveHeader[42] = (byte)((totalAudioLen >> 16) & 0xff);
            bWaveHeader[43] = (byte)((totalAudioLen >> 24) & 0xff);

            return bWaveHeader;
        }
    }
}
