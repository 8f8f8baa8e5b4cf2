/*
 * Records PCM audio at 32000 Hz, 16-bit, mono into a WAV file. After every appended block it
 * rewrites the size fields in the header, so the file on disk stays consistent. Start first prunes
 * the RecordFile folder by deleting the oldest .wav files until their total is under 1 GiB, then
 * builds the format and creates the file. Write appends 1280-byte blocks and rolls over to a new
 * timestamped file past a size threshold. Stop patches the sizes a last time and closes the file.
 */
using System;
using System.IO;

namespace NorviZo.MyFile
{
    class AudioRecord
    {

        #region 录制音频成文件

        private String mFileName = String.Empty;
        private String _path = "RecordFile";
        private FileStream mWaveFile = null;
        private BinaryWriter mWriter = null;
        private Int64 mSampleCount = 0;
        private NorviZo.AudioDLL.WaveFormat mWavFormat;

        private string _devID = "";

        private System.Threading.Mutex _mutex = new System.Threading.Mutex();
        /// <summary>
        /// Holds the latest local block. WriteLocalDatas copies into it under _mutex, and nothing
        /// in this class writes it to the file.
        /// </summary>
        private Byte[] _localDatas = new Byte[640 * 2];
        /// <summary>
        /// Every write path accepts only blocks of exactly this length: 1280 bytes, which is 640
        /// 16-bit samples. Other lengths are silently dropped.
        /// </summary>
        private int _remoteLen = 640 * 2;
        private Byte[] _remoteDatas = new Byte[640 * 2];

        public AudioRecord(String strFileName)
        {
            char[] separator = { ' ' };
            mFileName = strFileName;
            // The split with a limit of 2 takes the text before the first space as the device ID.
            // For example, "A12 rest.wav" gives "A12"; a name without a space becomes the whole
            // ID.
            string[] tempstrArray = strFileName.Split(separator, 2);
            _devID = tempstrArray[0];
            mSampleCount = (long)0;
        }

        public void Init()
        { }

        public void Start()
        {
            if (Directory.Exists(_path))
            {
                // The loop repeats until the .wav files in the folder total under 1024*1024*1024
                // bytes, deleting the oldest each pass. If a delete throws, the loop exits instead
                // of retrying forever.
                while (true)
                {
                    if (GetFileLenth(_path) < (1024 * 1024 * 1024))
                    {
                        break;
                    }
                    else
                    {
                        try
                        {
                            DeleteFile(_path);
                        }
                        catch
                        {
                            break;
                        }
                    }
                }
            }
            mSampleCount = (long)0;
            mWavFormat = CreateWaveFormat();
            CreateSoundFile();
        }

        /// <summary>
        /// Sums the length of each .wav file directly in the folder (subfolders are not searched)
        /// by opening each file.
        /// </summary>
        private long GetFileLenth(String path)
        {
            long ret = 0;
            DirectoryInfo directory = new DirectoryInfo(path);
            String[] files = Directory.GetFiles(path, "*.wav");
            foreach (String file in files)
            {
                Stream stream = new FileStream(file, FileMode.Open);
                ret += stream.Length;
                stream.Close();
            }
            return ret;
        }

        private void DeleteFile(String path)
        {
            String[] files = Directory.GetFiles(path, "*.wav");
            // The search starts at DateTime.MaxValue, so any file is earlier. If the folder has no
            // .wav files, deletefilename stays empty and nothing is deleted.
            DateTime dt = DateTime.MaxValue;
            String deletefilename = "";
            foreach (String file in files)
            {
                FileInfo fileInfo = new FileInfo(file);
                // Picks the file with the earliest creation time.
                if (dt > fileInfo.CreationTime)
                {
                    dt = fileInfo.CreationTime;
                    deletefilename = file;
                }
            }
            if (deletefilename != "")
            {
                File.Delete(deletefilename);
            }
        }

        public void WriteLocalDatas(Byte[] datas, int pos, int length)
        {
            if (length != _remoteLen)
                return;
            _mutex.WaitOne();
            Array.Copy(datas, pos, _localDatas, 0, length);
            _mutex.ReleaseMutex();
        }

        public void WriteRemoteDatas(Byte[] datas, int pos, int length)
        {
            if (length != _remoteLen)
                return;
            // Only remote blocks reach the file; local blocks go to _localDatas instead.
            Write(datas, pos, length);
        }

        public void Write(Byte[] datas, int pos, int length)
        {
            // With no open writer (Start not called, or file creation failed), writes are no-ops.
            if (mWriter == null)
                return;
            if (length != _remoteLen)
                return;
            if (mWriter == null)
                return;
            // The threshold is 2048*1024*50 = 104,857,600 data bytes, about 1638 seconds at 64000
            // bytes per second. Past it, a new name is built from the device ID and the current
            // date and time parts, separated by spaces. Stop then finalizes the current file, and
            // Start prunes the folder and opens the new file with the count reset.
            if (mSampleCount > 2048 * 1024 * 50)
            {
                DateTime now = DateTime.Now;
                mFileName = _devID + " " + now.Year.ToString() + " " + now.Month.ToString() + " " + now.Day.ToString() + " " + now.Hour.ToString() + " " + now.Minute.ToString() + " " + now.Second.ToString() + ".wav";
                this.Stop();
                this.Start();
            }
            this.mWriter.Write(datas, pos, length);
            // mSampleCount counts bytes, not samples. After each append, the RIFF size (data + 36)
            // is written at offset 4 and the data size at offset 40, then the position returns to
            // the end for the next append. For example, after one 1280-byte block the file holds
            // 1316 and 1280.
            mSampleCount += length;
            this.mWriter.Seek(4, SeekOrigin.Begin);
            this.mWriter.Write((Int32)(mSampleCount + 36));
            this.mWriter.Seek(40, SeekOrigin.Begin);
            this.mWriter.Write((Int32)(mSampleCount));
            this.mWriter.Seek(0, SeekOrigin.End);
        }

        public void Stop()
        {
            // Stop returns early when nothing is open, so calling it twice, or before Start, does
            // nothing.
            if (mWriter == null)
                return;
            if (mWaveFile == null)
                return;
            this.mWriter.Seek(4, SeekOrigin.Begin);
            this.mWriter.Write((Int32)(mSampleCount + 36));
            this.mWriter.Seek(40, SeekOrigin.Begin);
            this.mWriter.Write((Int32)(mSampleCount));
            this.mWriter.Close();
            this.mWaveFile.Close();
            mWriter = null;
            mWaveFile = null;
        }

        private void CreateSoundFile()
        {
            try
            {
                // If creating the folder or the file throws, the writer and stream stay null,
                // which turns Write and Stop into no-ops.
                if (!Directory.Exists(_path))
                {
                    Directory.CreateDirectory(_path);
                }
                mWaveFile = new FileStream(mFileName, FileMode.Create);
                mWriter = new BinaryWriter(mWaveFile);
            }
            catch
            {
                mWriter = null;
                mWaveFile = null;
                return;
            }
            char[] ChunkID = { 'R', 'I', 'F', 'F' };
            char[] Format = { 'W', 'A', 'V', 'E' };
            char[] SubChunk1ID = { 'f', 'm', 't', ' ' };
            char[] SubChunk2ID = { 'd', 'a', 't', 'a' };
            Int16 AudioFormat = 1;
            Int32 Subchunk1Size = 16;
            Int32 ChunkSize = 0;
            Int16 BlockAlign = 0;

            // BlockAlign is bytes per sample frame. With the 16-bit mono format from
            // CreateWaveFormat it is 2; combinations not listed leave it 0.
            if ((8 == mWavFormat.wBitsPerSample) && (1 == mWavFormat.nChannels))
                BlockAlign = 1;
            else if (((8 == mWavFormat.wBitsPerSample) && (2 == mWavFormat.nChannels))
                 || ((16 == mWavFormat.wBitsPerSample) && (1 == mWavFormat.nChannels)))
                BlockAlign = 2;
            else if ((16 == mWavFormat.wBitsPerSample) && (2 == mWavFormat.nChannels))
                BlockAlign = 4;

            // The chunk size and data size are written as 0 placeholders; Write and Stop overwrite
            // them with real sizes.
            mWriter.Write(ChunkID);//下面写入的是采样数据的类型
            mWriter.Write(ChunkSize);
            mWriter.Write(Format);
            mWriter.Write(SubChunk1ID);
            mWriter.Write(Subchunk1Size);
            mWriter.Write(AudioFormat);
            mWriter.Write(mWavFormat.nChannels);
            mWriter.Write(mWavFormat.nSamplesPerSec);
            mWriter.Write(mWavFormat.nAvgBytesPerSec);
            mWriter.Write(BlockAlign);//BlockAlign相当于每次采样的有效字节数
            mWriter.Write(mWavFormat.wBitsPerSample);
            mWriter.Write(SubChunk2ID);//下面开始写入正式数据
            mWriter.Write(0);
        }

        private NorviZo.AudioDLL.WaveFormat CreateWaveFormat()
        {
            NorviZo.AudioDLL.WaveFormat waveFormat = new NorviZo.AudioDLL.WaveFormat(32000, 16, 1);
            waveFormat.wFormatTag = 1; // PCM Format
            waveFormat.nSamplesPerSec = 32000; // 32000Hz adopted
            waveFormat.wBitsPerSample = 16; // 16 bits
            waveFormat.nChannels = 1; // channels
            // nBlockAlign = 1 * (16 / 8) = 2, so nAvgBytesPerSec = 2 * 32000 = 64000.
            waveFormat.nBlockAlign = (short)(waveFormat.nChannels * (waveFormat.wBitsPerSample / 8));
            waveFormat.nAvgBytesPerSec = waveFormat.nBlockAlign * waveFormat.nSamplesPerSec;
            return waveFormat;
        }
        #endregion
    }
}
