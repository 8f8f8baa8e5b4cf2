/*
 * Streams a loaded file to one device's IP in 960-byte blocks, one every 10 ms, from a background
 * thread, scaling each block by a volume percentage. Since blocks are read as 16-bit samples, that
 * is 480 samples per 10 ms, or 48000 per second. OpenFile loads the file through
 * AudioFileReader_Lan, Start sets the static Instance and starts the thread, and Stop halts it and
 * clears the shared state. Without looping, reaching the end of the file stops the thread, sends
 * one silent block and calls the stop method on IReverbTest for the test type.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using NorviZo.MyFile;

namespace NorviZo.MyFile
{
	class Cmd_Broadcast_Lan : Cmd
	{
        private IReverbTest _iReverbTest;
		private DeviceInfo _deviceInfo;
		private static Cmd_Broadcast_Lan _instance;
		public static Cmd_Broadcast_Lan Instance { get { return _instance; } }
        private const int _interval = 10;
		private bool _loop = false;
		private Thread _broadcastThread = null;
		private AcceptanceStatus _testType = AcceptanceStatus.NONE;
        private const int _audioLen = 960;
		private AudioFileReader_Lan _audioReader = null;
		private string _filename = "";
		private int _volumePercent = 100;
		private bool _isRunning = false;
		public Cmd_Broadcast_Lan(TestInfo info, IReverbTest itest, DeviceInfo deviceInfo)
		{
			this._loop = info.NeedLoop;
            this._iReverbTest = itest;
			this._testType = info.TestType;
			this._deviceInfo = deviceInfo;
            // Any shared player is closed and cleared before broadcasting begins.
            if (Cmd.AudioPlayerInstance != null)
            {
                Cmd.AudioPlayerInstance.PlayClose();
                Cmd.AudioPlayerInstance = null;
            }
		}

		public bool OpenFile(string filename)
		{
			bool ret = false;
			try
			{
				// Each call replaces the reader with a new one; the previous reader is not closed
				// here.
				_audioReader = new AudioFileReader_Lan(filename);
				string str = _audioReader.ReadFile();
				if (str == null)
				{
					ret = true;
				}
				else
				{
					MessageBox.Show(str);
					return false;
				}
				_filename = filename;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
			return ret;
		}

		private void CloseFile()
		{
			if (_audioReader != null)
			{
				_audioReader.CloseFile();
				_audioReader = null;
			}
		}

		/// <summary>
		/// Reads len / 2 consecutive 16-bit samples as floats; an odd trailing byte is ignored.
		/// </summary>
		private float[] GetFFTDatas(Byte[] datas, int len)
		{
			float[] pFFTData = null;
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

		/// <summary>
		/// Each float is rounded by GetDatas, and only the low two bytes of the resulting int are
		/// kept as the sample.
		/// </summary>
		private Byte[] GetFFTDatas(float[] datas, int len)
		{
			Byte[] pFFTData = null;
			int dataLen = len * 2;
			int temp = 0;
			pFFTData = new Byte[dataLen];
			for (int i = 0; i < len; i++)
			{
				temp = this.GetDatas(datas[i]);
				Byte[] tempBytes = BitConverter.GetBytes(temp);
				pFFTData[i * 2] = tempBytes[0];
				pFFTData[i * 2 + 1] = tempBytes[1];
			}
			return pFFTData;
		}

		/// <summary>
		/// Truncates toward zero, then adds one when the first decimal digit is 5 or more, using
		/// _interval (10) as the modulus. For example, 12.6 gives rat 126, and 126 % 10 = 6, so the
		/// result is 13. For -12.6, -126 % 10 = -6, so the result stays -12.
		/// </summary>
		private int GetDatas(float data)
		{
			int result = (int)data;
			float rat = data * 10;
			int remainder = (int)rat % _interval;
			if (remainder >= 5)
			{
				result++;
			}
			return result;
		}

		public void SetAudioVolume(int percent)
		{
			_volumePercent = percent;
		}

		private Byte[] SetAudioDatas(Byte[] datas, int len)
		{
			float[] datas_float = GetFFTDatas(datas, len);
			int len_float = datas_float.Length;
			float[] new_datas_float = new float[len_float];
			for (int i = 0; i < len_float; i++)
			{
				int _percent = _volumePercent;
				// The scale is linear in percent: a sample of 1000 at 50 becomes 1000 * 50 / 100 =
				// 500.
				new_datas_float[i] = datas_float[i] * _percent / 100;
			}
			Byte[] results = GetFFTDatas(new_datas_float, len_float);
			return results;
		}

		public void Start()
		{
			// Setting _instance lets other code reach the running broadcast through Instance until
			// Stop clears it.
			_instance = this;
			_isRunning = true;
			_broadcastThread = new Thread(GetAudioDatasThread);
			_broadcastThread.Start();
		}

		public override void Stop()
		{
			_isRunning = false;
			base.Stop();
			if (_broadcastThread != null)
			{
				_broadcastThread.Abort();
			}
			if (_audioReader != null)
			{
				_audioReader.CloseFile();
				_audioReader = null;
			}
            if (Cmd.AudioPlayerInstance != null)
            {
                Cmd.AudioPlayerInstance.PlayClose();
                Cmd.AudioPlayerInstance = null;
            }
			_instance = null;
		}

		/// <summary>
		/// Paces by wall clock: block n is sent once at least 10 * n ms have passed since the
		/// start. After a stall it sends blocks back to back to catch up, and otherwise it sleeps 3
		/// ms and checks again.
		/// </summary>
		private void GetAudioDatasThread()
		{
			DateTime beforeTime = DateTime.Now;
			int currentIndex = 0;
			while (_isRunning)
			{
				DateTime afterTime = DateTime.Now;
				if ((afterTime - beforeTime).TotalMilliseconds >= _interval * currentIndex)
				{
					this.GetAudioDatas();
					currentIndex++;
				}
				else
				{
					Thread.Sleep(3);
				}
			}
		}

		public void GetAudioDatas()
		{
			Byte[] audioDatas = null;
			if (_audioReader != null)
			{
				if (_loop)
				{
					audioDatas = _audioReader.GetLoopRealDatas();
                    // In loop mode, the two-byte _readingFlag returned when nothing is loaded
                    // fails this length check, so nothing is sent.
                    if (audioDatas.Length != _audioLen)
                    {
                        return;
                    }
				}
				else
				{
					audioDatas = _audioReader.GetRealDatas();
					// A null result means the last block was already sent. The loop stops, the
					// reader is closed, and one block of silence is scaled and sent as the final
					// block.
					if (audioDatas == null)
					{
						_isRunning = false;
						if (_testType == AcceptanceStatus.REVERB)
						{
							if (_audioReader != null)
							{
								_audioReader.CloseFile();
								_audioReader = null;
							}
                            audioDatas = new Byte[_audioLen];
							_iReverbTest.AC_StopReverbTest();
						}
						else if (_testType == AcceptanceStatus.STI)
						{
							if (_audioReader != null)
							{
								_audioReader.CloseFile();
								_audioReader = null;
							}
                            audioDatas = new Byte[_audioLen];
							Thread.Sleep(500);
							_iReverbTest.AC_StopStiTest();
						}
						else if (_testType == AcceptanceStatus.BOX)
						{
							if (_audioReader != null)
							{
								_audioReader.CloseFile();
								_audioReader = null;
							}
                            audioDatas = new Byte[_audioLen];
						}
						else
						{
							if (_audioReader != null)
							{
								_audioReader.CloseFile();
								_audioReader = null;
							}
                            audioDatas = new Byte[_audioLen];
							_iReverbTest.StopReverbTest();
						}
					}
					else
					{
                        // This also filters out the two-byte _readingFlag.
                        if (audioDatas.Length != _audioLen)
						{
							return;
						}
					}
				}
                //设置播放音量
                audioDatas = SetAudioDatas(audioDatas, _audioLen);
                // Cmd.AudioSendInstance must be assigned elsewhere before Start; this call uses it
                // without a null check.
                Cmd.AudioSendInstance.SendAudioDatas(audioDatas, _deviceInfo.DevIP);
			}
		}
	}
}
