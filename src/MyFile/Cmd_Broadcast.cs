/*
 * Plays an opened audio file to the player held in AudioPlayerInstance, one 1920-byte frame about
 * every 20 ms on a background thread. OpenFile loads an AudioFileReader, Start publishes the
 * object through Instance and launches the thread, and Stop ends the loop and closes both the
 * reader and the player. Frames are read either in loop mode or in a single pass. At the end of a
 * single pass the thread stops itself, plays one frame of silence and tells the IReverbTest object
 * that the current test type has ended. Every frame is scaled by the volume percentage before it
 * is written.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using NorviZo.AudioDLL;

namespace NorviZo.MyFile
{
    //语音播放命令
    class Cmd_Broadcast : Cmd
    {
        private IReverbTest _iReverbTest = null; //混响测试接口
        /// <summary>
        /// Set by Start and cleared by Stop, so Instance is null whenever no broadcast has been
        /// started or after it was stopped.
        /// </summary>
        private static Cmd_Broadcast _instance;
        /// <summary>
        /// Milliseconds between frames; frame n is due n * 20 ms after the playback thread starts.
        /// </summary>
        private const int _interval = 20;//更新数据时间
        /// <summary>
        /// Bytes per frame: 1920 bytes are 960 16-bit samples, which at 48000 samples per second
        /// last 20 ms, the same as _interval.
        /// </summary>
        private const int _audioLen = 1920;
        /// <summary>
        /// When true, frames come from GetLoopRealDatas and reaching the end of the file never
        /// stops playback.
        /// </summary>
        private bool _loop = false;
        Thread _broadcastThread = null;
        /// <summary>
        /// Chooses which stop call GetAudioDatas makes on the test interface when a single pass
        /// reaches the end of the file; only the TestInfo constructor sets it.
        /// </summary>
        private AcceptanceStatus _testType = AcceptanceStatus.NONE;//测试类型

        private AudioFileReader _audioReader = null; //音频读取
        private string _filename = "";
        /// <summary>
        /// Percentage applied to every sample in SetAudioDatas; 100 leaves samples unchanged.
        /// </summary>
        private int _volumePercent = 100;//设置本地播放音量

        /// <summary>
        /// Cleared by Stop or by the end of a single pass; the playback thread leaves its loop once
        /// it sees false.
        /// </summary>
        private bool _isRunning = false; //是否正在播放

        public Cmd_Broadcast(bool needLoop, IReverbTest itest)
        {
            _loop = needLoop;
            _iReverbTest = itest;

            //打开音频播放
            if (AudioPlayerInstance != null)
            {
                // Any player still held from an earlier broadcast is closed before a new one is
                // opened, so these constructors never leave two players behind this reference.
                AudioPlayerInstance.PlayClose();
                AudioPlayerInstance = null;
            }
            AudioPlayerInstance = new NorviZo.AudioDLL.AudioPlayer(48000, 16, 1);
        }

        /// <summary>
        /// Same as the other constructor, but it also takes the test type from info, so the
        /// end-of-file handling can notify the matching test.
        /// </summary>
        public Cmd_Broadcast(TestInfo info, IReverbTest itest)
        {
            _loop = info.NeedLoop;
            _iReverbTest = itest;
            _testType = info.TestType;
            //打开音频播放
            if (AudioPlayerInstance != null)
            {
                AudioPlayerInstance.PlayClose();
                AudioPlayerInstance = null;
            }
            AudioPlayerInstance = new NorviZo.AudioDLL.AudioPlayer(48000, 16, 1);
        }


        public static Cmd_Broadcast Instance
        {
            get { return Cmd_Broadcast._instance; }
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="filename">文件全路径</param>
        /// <returns></returns>
        public bool OpenFile(string filename)
        {
            bool ret = false;

            //开始播放音频
            try
            {
                _audioReader = new AudioFileReader(filename);
                // ReadFile reports success with a null string; any other text is shown to the user
                // and the open fails.
                string errText = _audioReader.ReadFile();
                if (errText == null)
                    ret = true;
                else
                {
                    MessageBox.Show(errText);
                    return false;
                }
                // _filename changes only after a successful read.
                _filename = filename;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return ret;
        }

        /// <summary>
        /// 关闭音频文件
        /// </summary>
        private void CloseFile()
        {
            if (_audioReader != null)
            {
                _audioReader.CloseFile();
                _audioReader = null;
            }
        }

        /// <summary>
        /// 获取FFT数据，byte转换成float
        /// </summary>
        /// <param name="datas">byte数据：short的字节数据</param>
        /// <returns>float：double数据</returns>
        private float[] GetFFTDatas(byte[] datas, int len)
        {
            float[] fdatas = null;
            // Two bytes per sample: a len of 1920 gives 960 floats, and an odd trailing byte is
            // ignored.
            int flen = len / 2;

            short sValue = 0;
            fdatas = new float[flen];
            for (int i = 0; i < flen; i++)
            {
                // BitConverter reads the two bytes in the host's byte order.
                sValue = BitConverter.ToInt16(datas, i * 2);
                fdatas[i] = sValue;
            }

            return fdatas;
        }

        /// <summary>
        /// 获取FFT数据，float转换成byte
        /// </summary>
        /// <param name="datas">double数据</param>
        /// <returns></returns>
        private byte[] GetFFTDatas(float[] datas, int len)
        {
            byte[] bdatas = null;
            // Reverse of the byte overload: len floats become len * 2 bytes.
            int blen = len * 2;

            int sValue = 0;
            bdatas = new byte[blen];
            for (int i = 0; i < len; i++)
            {
                sValue = GetDatas(datas[i]);
                // Only the first two bytes of the int are kept; on a little-endian host these are
                // its low 16 bits, so values outside the short range keep only those bits.
                byte[] bValue = BitConverter.GetBytes(sValue);
                bdatas[i * 2] = bValue[0];
                bdatas[i * 2 + 1] = bValue[1];
            }
            return bdatas;
        }

        /// <summary>
        /// Rounds by looking at the first decimal digit: 3.7 gives iValue 3, fValue 37 and temp 7,
        /// so the result is 4, while 3.4 stays 3. For negative input the remainder is zero or
        /// negative, so the truncated value is returned.
        /// </summary>
        private int GetDatas(float data)
        {
            int ret = 0;
            int iValue = (int)data;
            float fValue = data * 10;
            int temp = (int)fValue % 10;
            if (temp >= 5)
                iValue++;
            ret = iValue;
            return ret;
        }

        public void SetAudioVolume(int percent)
        {
            _volumePercent = percent;
        }

        /// <summary>
        /// Converts the frame to samples, scales each one by _volumePercent and converts back, so
        /// the output has the same byte length as the input.
        /// </summary>
        private byte[] SetAudioDatas(byte[] datas, int len)
        {
            //获取数据
            float[] dValue = GetFFTDatas(datas, len);

            //调整计算
            int flen = dValue.Length;
            float[] fValue = new float[flen];

            for (int i = 0; i < flen; i++)
            {
                int temp=_volumePercent; 
                // Example: sample 333 at 75 percent gives 249.75, which GetDatas rounds to 250.
                fValue[i] = dValue[i] * temp / 100;
            }

            byte[] result = GetFFTDatas(fValue,flen);

            return result;
        }

        /// <summary>
        /// 开始录放
        /// </summary>
        public void Start()
        {
            // Instance becomes visible before the thread starts, so other code can reach this
            // broadcast while it plays.
            _instance = this;

            _isRunning = true;
            _broadcastThread = new Thread(new ThreadStart(GetAudioDatasThread));
            _broadcastThread.Start();
        }

        /// <summary>
        /// 停止录放音
        /// </summary>
        /// <returns></returns>
        public override void Stop()
        {
            // Cleared first so the playback thread leaves its loop before the reader and player
            // are closed below.
            _isRunning = false;
            base.Stop();

            //关闭音频文件
            var stopReader = _audioReader;
            if (stopReader != null)
            {
                stopReader.CloseFile();
                _audioReader = null;
            }
           //关闭音频播放
            if (AudioPlayerInstance != null)
            {
                AudioPlayerInstance.PlayClose();
                AudioPlayerInstance = null;
            }

            _instance = null;
        }

        private void GetAudioDatasThread()
        {
            // Timing is measured from a fixed start rather than from the previous frame, so one
            // late frame does not push back the later ones.
            DateTime startdate = DateTime.Now;
            int count = 0;

            while (_isRunning)
            {
                DateTime sendDate = DateTime.Now;
                //时间间隔
                TimeSpan span = sendDate - startdate;
                // Example: at 47 ms with count 2, the frame due at 40 ms is sent and the next is
                // due at 60 ms. If several frames are overdue, they go out one per pass, about 4
                // ms apart.
                if (span.TotalMilliseconds >= _interval * count)
                {
                    GetAudioDatas();
                    count++;
                }
                // Polls every 4 ms, so a frame may leave a few milliseconds after it is due.
                Thread.Sleep(4);
            }
        }

        public void GetAudioDatas()
        {
            byte[] datas = null;
            // Local copies of the reader here and of the player below keep each use valid even if
            // Stop clears the fields on another thread.
            var reader = _audioReader;
            if ( reader != null)
            {

                //获取数据
                if (_loop)
                {
                    datas = reader.GetLoopRealDatas();
                    // A frame of any other length is dropped and nothing is played for this tick.
                    if (datas.Length != _audioLen)
                        return;
                }
                else
                {
                    datas = reader.GetRealDatas();
                    // Null marks the end of a single pass: playback stops, the reader is closed,
                    // and a 1920-byte frame of zeros is played so the last write is silence.
                    if (datas == null)
                    {
                        _isRunning = false;
                        // Each test type ends differently: REVERB and STI call their AC_ stop
                        // methods, BOX notifies nothing, and any other type calls StopReverbTest.
                        if (_testType == AcceptanceStatus.REVERB)
                        {
                            if (_audioReader != null)
                            {
                                reader.CloseFile();
                                _audioReader = null;
                            }
                            datas = new byte[_audioLen];
                            _iReverbTest.AC_StopReverbTest();
                        }
                        else if (_testType == AcceptanceStatus.STI)
                        {
                            if (_audioReader != null)
                            {
                                reader.CloseFile();
                                _audioReader = null;
                            }
                            datas = new byte[_audioLen];
                            _iReverbTest.AC_StopStiTest();
                        }
                        else if (_testType == AcceptanceStatus.BOX)
                        {
                            if (_audioReader != null)
                            {
                                reader.CloseFile();
                                _audioReader = null;
                            }
                            datas = new byte[_audioLen];
                        }
                        else
                        {
                            if (_audioReader != null)
                            {
                                reader.CloseFile();
                                _audioReader = null;
                            }
                            datas = new byte[_audioLen];
                            _iReverbTest.StopReverbTest();
                        }
                    }
                    else if (datas.Length != _audioLen)
                        return;
                }

                //播放
                datas=SetAudioDatas(datas,_audioLen);
                var player = AudioPlayerInstance;
                if (player != null)
                {
                    try
                    {
                        // A write error ends only this frame; the thread loop keeps running.
                        player.Write(datas, 0, _audioLen);
                    }
                    catch (Exception ex)
                    {
                        // The message goes to play.txt in the working directory, written from the
                        // start of the file without truncating it.
                        FileStream fw = new FileStream("play.txt", FileMode.OpenOrCreate);
                        byte[] file = System.Text.Encoding.Default.GetBytes(ex.Message);
                        fw.Write(file, 0, file.Length);
                        fw.Close();
                        return;
                    }
                }
            }
        }
    }
}
