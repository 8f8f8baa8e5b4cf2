/*
 * Collects incoming audio as an observer of the shared AudioCapture, storing each 1920-byte block
 * in memory while running. Stop writes everything to a WAV file under the Audio folder. Start
 * registers the observer, GetAudioDatas copies each block, and Stop unregisters, stops capture,
 * picks a file name by test type and writes a 44-byte header plus the blocks. For VOICE, the
 * recording may first be gain-compensated, raising its level by up to _clippingGain dB but capped
 * at a ceiling derived from the clipping settings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace NorviZo.MyFile
{
    class Cmd_Talkback : Cmd, NorviZo.AudioDLL.IAudioDataObserver
    {
        private static Cmd_Talkback _instance;

        public static Cmd_Talkback Instance { get { return _instance; } }
        private IReverbTest _iReverbTest;
        private const int _audioLen = 1920;

        private AcceptanceStatus _testType = AcceptanceStatus.NONE;

        /// <summary>
        /// The clipping settings are filled only by the TestInfo constructor, and only for VOICE;
        /// Stop reads them.
        /// </summary>
        private int _clippingCount = 0;
        private Byte _clippingEnable = 0;
        private Byte _clippingGain = 0;
        private Byte _clippingValue = 0;

        private bool _isRunning = false;

        /// <summary>
        /// Grows by one 1920-byte block per accepted callback until Stop, so memory use is Count *
        /// 1920 bytes.
        /// </summary>
        private List<byte[]> _recevieData = new List<byte[]>();

        public Cmd_Talkback()
        {
            // Each constructor stores the capture instance in the shared Cmd.AudioCaptureInstance;
            // Stop later stops it and sets it to null.
            Cmd.AudioCaptureInstance = (AudioDLL.AudioCapture)AudioDLL.AudioCapture.Instance;
        }

        public Cmd_Talkback(TestInfo info)
        {
            this._testType = info.TestType;
            if (this._testType == AcceptanceStatus.VOICE)
            {
                this._clippingCount = info.ClippingCount;
                this._clippingEnable = info.ClippingEnable;
                this._clippingGain = info.ClippingGain;
                this._clippingValue = info.ClippingValue;
            }
            _recevieData.Clear();
            Cmd.AudioCaptureInstance = (AudioDLL.AudioCapture)AudioDLL.AudioCapture.Instance;
        }

        public Cmd_Talkback(IReverbTest itest)
        {
            _iReverbTest = itest;
            Cmd.AudioCaptureInstance = (AudioDLL.AudioCapture)AudioDLL.AudioCapture.Instance;
        }

        public bool Start()
        {
            _instance = this;
            _isRunning = true;
            try
            {
                // If no capture instance exists, Start still returns true without registering, so
                // no blocks arrive. A throw from AddObserver shows a message and returns false.
                if (Cmd.AudioCaptureInstance != null)
                {
                    Cmd.AudioCaptureInstance.AddObserver(this);
                }
            }
            catch
            {
                MessageBox.Show("音频采集初始化错误");
                return false;
            }
            return true;
        }

        public override void Stop()
        {
            base.Stop();
            // Clearing _isRunning first makes any late callback in GetAudioDatas return without
            // adding data.
            _isRunning = false;
            if (Cmd.AudioCaptureInstance != null)
            {
                try
                {
                    Cmd.AudioCaptureInstance.DelObserver(this);
                    Cmd.AudioCaptureInstance.Stop();
                    Cmd.AudioCaptureInstance = null;
                }
                catch (Exception ex)
                {
                    Cmd.AudioCaptureInstance = null;
                    MessageBox.Show(ex.Message);
                }
            }
            if (_testType == AcceptanceStatus.REVERB)
            {
                string filename = "扫频接收.wav";
                string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + filename;
                // The Audio folder under the base directory must already exist. FileMode.Create
                // replaces any earlier file with the same name.
                FileStream fs_write = new FileStream(path, FileMode.Create);
                // With 100 blocks the total length is 100 * 1920 + 44 = 192044, giving a RIFF size
                // of 192036 and a data size of 192000. The 64000 passed here is replaced inside
                // getWaveFileHeader.
                byte[] wavHead = getWaveFileHeader(48000, 1, 16, 64000, (_recevieData.Count * _audioLen) + 44);
                fs_write.Write(wavHead, 0, wavHead.Length);
                foreach (byte[] tempDatas in _recevieData)
                {
                    fs_write.Write(tempDatas, 0, tempDatas.Length);
                }
                fs_write.Close();
            }
            else if (_testType == AcceptanceStatus.STI)
            {
                string filename = "STI接收.wav";
                string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + filename;
                FileStream fs_write = new FileStream(path, FileMode.Create);
                byte[] wavHead = getWaveFileHeader(48000, 1, 16, 0, (_recevieData.Count * _audioLen) + 44);
                fs_write.Write(wavHead, 0, wavHead.Length);
                foreach (byte[] tempDatas in _recevieData)
                {
                    fs_write.Write(tempDatas, 0, tempDatas.Length);
                }
                fs_write.Close();
            }
            else if (_testType == AcceptanceStatus.VOICE)
            {
                // Only VOICE and the last branch skip writing when nothing was captured. REVERB,
                // STI and BOX write a header-only file in that case.
                if (_recevieData.Count > 0)
                {
                    string filename = "音箱测试音.wav";
                    string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + filename;
                    // The blocks are flattened into one buffer so that level and gain apply to the
                    // whole recording. If copying throws, the loop stops and the rest of the
                    // buffer stays zero.
                    byte[] voiceBoxTemp = new byte[_recevieData.Count * _audioLen];
                    int listStartNum = 0;
                    foreach (byte[] datasTemp in _recevieData)
                    {
                        try
                        {
                            for (int i = 0; i < _audioLen; i++)
                            {
                                voiceBoxTemp[i + listStartNum * _audioLen] = datasTemp[i];
                            }
                            listStartNum++;
                        }
                        catch
                        {
                            break;
                        }
                    }
                    if (_clippingEnable != 0)
                    {
                        double apt = GetAptValue(voiceBoxTemp);
                        // ceiling = 3.3 - (_clippingCount - 1 - _clippingValue). For example,
                        // count 10 and value 4 give -1.7. If apt is -20 and the gain is 30, then
                        // -20 + 30 = 10 exceeds -1.7, so compensate becomes -1.7 - (-20) = 18.3
                        // dB.
                        float max = ((_clippingCount - 1 - _clippingValue) * -1) + 3.3F;
                        float compensate = _clippingGain;
                        if ((float)apt + compensate > max)
                        {
                            compensate = max - (float)apt;
                        }
                        // If the measured level is already above the ceiling, compensate is
                        // negative and the recording gets quieter.
                        voiceBoxTemp = GetAptCompensation(voiceBoxTemp, compensate);
                    }
                    FileStream fs_write = new FileStream(path, FileMode.Create);
                    byte[] wavHead = getWaveFileHeader(48000, 1, 16, 0, (_recevieData.Count * _audioLen) + 44);
                    fs_write.Write(wavHead, 0, wavHead.Length);
                    fs_write.Write(voiceBoxTemp, 0, voiceBoxTemp.Length);
                    fs_write.Close();
                }
            }
            else if (_testType == AcceptanceStatus.BOX)
            {
                string filename = "音箱测试接收音.wav";
                string path = AppDomain.CurrentDomain.BaseDirectory + "Audio\\" + filename;
                byte[] voiceBoxTemp = new byte[_recevieData.Count * _audioLen];
                int listStartNum = 0;
                foreach (byte[] datasTemp in _recevieData)
                {
                    try
                    {
                        for (int i = 0; i < _audioLen; i++)
                        {
                            voiceBoxTemp[i + listStartNum * _audioLen] = datasTemp[i];
                        }
                        listStartNum++;
                    }
                    catch
                    {
                        break;
                    }
                }
                FileStream fs_write = new FileStream(path, FileMode.Create);
                byte[] wavHead = getWaveFileHeader(48000, 1, 16, 0, (_recevieData.Count * _audioLen) + 44);
                fs_write.Write(wavHead, 0, wavHead.Length);
                fs_write.Write(voiceBoxTemp, 0, voiceBoxTemp.Length);
                fs_write.Close();
            }
            else
            {
                if (_recevieData.Count > 0)
                {
                    string filename = "Audio\\扫频接收.wav";
                    string path = AppDomain.CurrentDomain.BaseDirectory + filename;
                    FileStream fs_write = new FileStream(path, FileMode.Create);
                    byte[] wavHead = getWaveFileHeader(48000, 1, 16, 0, (_recevieData.Count * _audioLen) + 44);
                    fs_write.Write(wavHead, 0, wavHead.Length);
                    foreach (byte[] tempDatas in _recevieData)
                    {
                        fs_write.Write(tempDatas, 0, tempDatas.Length);
                    }
                    fs_write.Close();
                }
            }
            _instance = null;
        }

        /// <summary>
        /// 得到APT值
        /// </summary>
        /// <param name="datas"></param>
        /// <returns></returns>
        private double GetAptValue(byte[] datas)
        {
            // The level is the RMS of the samples divided by 22650, in dB, minus 0.7. For example,
            // an RMS of 2265 gives 0.1, which is -20 dB, so the result is -20.7. An all-zero
            // buffer gives negative infinity, and an empty one gives NaN.
            float[] datas_float = GetFFTDatas(datas, datas.Length);
            double apt = 0;
            for (int i = 0; i < datas_float.Length; i++)
            {
                apt += datas_float[i] * datas_float[i];
            }
            apt = apt / datas_float.Length;
            apt = Math.Sqrt(apt);
            apt = apt / 22650;
            apt = 20 * Math.Log10(apt) - 0.7F;
            return apt;
        }

        /// <summary>
        /// 音量补偿
        /// </summary>
        /// <param name="datas"></param>
        /// <param name="compensation"></param>
        /// <returns></returns>
        private byte[] GetAptCompensation(byte[] datas, float compensation)
        {
            // The gain in dB becomes a linear factor of 10^(dB / 20): 6 dB is about 1.995, and
            // 18.3 dB is about 8.22. Clamping to ±32500 keeps the rounded samples inside the
            // 16-bit range.
            float mul = (float)Math.Pow(10, compensation * 0.05);
            float[] datas_float = GetFFTDatas(datas, datas.Length);
            float[] new_datas_float = new float[datas_float.Length];
            for (int i = 0; i < datas_float.Length; i++)
            {
                new_datas_float[i] = datas_float[i] * mul;
                if (new_datas_float[i] > 32500)
                {
                    new_datas_float[i] = 32500;
                }
                else if (new_datas_float[i] < -32500)
                {
                    new_datas_float[i] = -32500;
                }
            }
            byte[] results = GetFFTDatas(new_datas_float, new_datas_float.Length);
            return results;
        }

        private Byte[] GetFFTDatas(float[] datas, int len)
        {
            Byte[] pFFTData = null;
            int dataLen = len * 2;
            int temp = 0;
            pFFTData = new Byte[dataLen];
            for (int i = 0; i < len; i++)
            {
                // Rounds each sample with GetDatas and keeps the low two bytes of the int as the
                // 16-bit sample.
                temp = GetDatas(datas[i]);
                Byte[] tempBytes = BitConverter.GetBytes(temp);
                pFFTData[i * 2] = tempBytes[0];
                pFFTData[i * 2 + 1] = tempBytes[1];
            }
            return pFFTData;
        }

        private int GetDatas(float data)
        {
            int result = (int)data;
            float rat = data * 10;
            // Adds one when the first decimal digit is 5 or more. For example, 12.5 gives 13,
            // while -12.6 gives -12 because -126 % 10 = -6.
            int remainder = (int)rat % 10;
            if (remainder >= 5)
            {
                result++;
            }
            return result;
        }

        private float[] GetFFTDatas(Byte[] datas, int len)
        {
            float[] pFFTData = null;
            // Reads len / 2 samples; an odd final byte is ignored.
            int dataLen = len / 2;
            int temp = 0;
            pFFTData = new float[dataLen];
            for (int i = 0; i < dataLen; i++)
            {
                temp = BitConverter.ToInt16(datas, 2 * i);
                pFFTData[i] = (float)temp;
            }
            return pFFTData;
        }

        public void GetAudioDatas(Byte[] datas)
        {
            if (!_isRunning)
                return;
            // Blocks of any other length are dropped. Each kept block is copied into a new array,
            // so stored blocks do not share the caller's array.
            if (datas.Length != _audioLen)
                return;
            Byte[] audioDatas = new Byte[_audioLen];
            for (int i = 0; i < datas.Length; i++)
            {
                audioDatas[i] = datas[i];
            }
            _recevieData.Add(audioDatas);
        }

        private Byte[] getWaveFileHeader(int sampleRate, int channels, int bitsPerSample, int bytePerSecond, long fileLenIncludeHeader)
        {
            // Builds a 44-byte PCM header. The sizes are written little-endian at offsets 4 and
            // 40, the sample rate at 24, the byte rate at 28, the block align at 32 and the bits
            // per sample at 34.
            Byte[] header = new Byte[44];
            header[0] = 82;
            header[1] = 73;
            header[2] = 70;
            header[3] = 70;
            // The RIFF size excludes the first 8 bytes, and the data size excludes the whole
            // 44-byte header. For example, a total of 19244 gives 19236 and 19200.
            long waveFileLen = fileLenIncludeHeader - 8;
            header[4] = (Byte)(waveFileLen & 0xFF);
            header[5] = (Byte)(waveFileLen >> 8 & 0xFF);
            header[6] = (Byte)(waveFileLen >> 16 & 0xFF);
            header[7] = (Byte)(waveFileLen >> 24 & 0xFF);

            header[8] = 87;
            header[9] = 65;
            header[10] = 86;
            header[11] = 69;
            header[12] = 102;
            header[13] = 109;
            header[14] = 116;
            header[15] = 32;
            header[16] = 16;
            header[17] = 0;
            header[18] = 0;
            header[19] = 0;
            header[20] = 1;
            header[21] = 0;
            header[22] = (Byte)channels;
            header[23] = 0;
            header[24] = (Byte)(sampleRate & 0xff);
            header[25] = (Byte)((sampleRate >> 8) & 0xFF);
            header[26] = (Byte)((sampleRate >> 16) & 0xFF);
            header[27] = (Byte)((sampleRate >> 24) & 0xFF);
            // The bytePerSecond argument is always overwritten: 48000 * (16 / 8) * 1 = 96000.
            bytePerSecond = sampleRate * (bitsPerSample / 8) * channels;
            header[28] = (Byte)(bytePerSecond & 0xFF);
            header[29] = (Byte)((bytePerSecond >> 8) & 0xFF);
            header[30] = (Byte)((bytePerSecond >> 16) & 0xFF);
            header[31] = (Byte)((bytePerSecond >> 24) & 0xFF);
            // The block align is 16 * 1 / 8 = 2 bytes per frame for the mono 16-bit files written
            // by Stop.
            header[32] = (Byte)(bitsPerSample * channels / 8);
            header[33] = 0;
            header[34] = (Byte)bitsPerSample;
            header[35] = 0;
            header[36] = 100;
            header[37] = 97;
            header[38] = 116;
            header[39] = 97;

            long dataLen = fileLenIncludeHeader - 44;
            header[40] = (Byte)(dataLen & 0xFF);
            header[41] = (Byte)(dataLen >> 8 & 0xFF);
            header[42] = (Byte)(dataLen >> 16 & 0xFF);
            header[43] = (Byte)(dataLen >> 24 & 0xFF);

            return header;
        }
    }
}
