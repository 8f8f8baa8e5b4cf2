/*
 * Decodes an MP3 file through the native libmad library into a temporary pcmfile.dat, then serves
 * the decoded PCM in fixed-size chunks. ReadFile registers a callback that appends each decoded
 * block to the file and counts its bytes, then reopens the file for reading from a fixed offset.
 * GetRealDatas must only be called after ReadFile. The file stream, writer, reader and byte count
 * are static, so all instances share one decoded file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.InteropServices;

namespace NorviZo.MyFile
{
    public class Mp3FileReader
    {
        string _filename;
        public Mp3FileReader(string filename)
        {
            _filename = filename;
        }

        [DllImport("libmad.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr Libmad_decode(byte[] start,  uint length, ref long pcmLength, ref uint sampleRate);
        [DllImport("libmad.dll", CharSet = CharSet.Auto)]
        private static extern void Libmad_Fini();
        //回调函数原型 
        //定义回调函数委托 
        public delegate int Mp3DataDecodeCallback([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] Data, int lSize);
        //声明回调函数
        [DllImport("libmad.dll", CharSet = CharSet.Auto)]
        private static extern int Libmad_SetCallBack(Mp3DataDecodeCallback callback); //const char *s, int lSize

        //回调函数实现 
        static FileStream mWaveFile = null;
        static BinaryWriter mWriter = null;
        static BinaryReader mReader = null;
        public static ArrayList _datasList = new ArrayList();
        public static int _dataLength = 0;
        /// <summary>
        /// Called by the native decoder for each block; Data holds lSize bytes, all of which are
        /// appended to pcmfile.dat and added to _dataLength.
        /// </summary>
        public static int Mp3DataCallBack([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] Data, int lSize)
        {
            mWriter.Write(Data);
            _dataLength += lSize;
            return 0;
        }
        
        private uint _sampleRate = 0;
        public uint SampleRate
        {
            get{return _sampleRate;}
        }

        private long _dataPosition = 0;

        //声明Delegate变量 
        Mp3DataDecodeCallback _mp3Callback = new Mp3DataDecodeCallback(Mp3DataCallBack);
        /// <summary>
        /// Each output chunk is 1280 bytes, taken from 3840 bytes read from the decoded file.
        /// </summary>
        int _getAudioLen = 1920 * 2 / 3;
        int _getAllLen = 1920 * 6 / 3;
        byte[] datas = new byte[1920 * 2 / 3];
        byte[] pcmDatas = new byte[1920 * 6 / 3];
        public bool ReadFile()
        {
            mWaveFile = new FileStream("pcmfile.dat", FileMode.Create);
            mWriter = new BinaryWriter(mWaveFile);
            _dataLength = 0;
            _datasList.Clear();

            FileStream fs = new FileStream(_filename, FileMode.Open);
            byte[] strText = new byte[fs.Length];
            fs.Read(strText, 0, Convert.ToInt32(fs.Length));
            uint nFsSize = Convert.ToUInt32(fs.Length);
            fs.Close();
            long pcmLength = 0;
            uint simapleRate = 0;
            //绑定Delegate变量 
            Libmad_SetCallBack(_mp3Callback);
            //应用程序调用解码接口 
            IntPtr ptrWave = Libmad_decode(strText, nFsSize, ref pcmLength, ref simapleRate);
            int wave_len = Convert.ToInt32(pcmLength);
            mWriter.Close();
            mWaveFile.Close();
            mWaveFile = new FileStream("pcmfile.dat", FileMode.Open);
            // The first 100 input chunks, 384000 bytes, are skipped before any data is served.
            mWaveFile.Seek(_getAllLen * 100, SeekOrigin.Begin);
            _dataPosition = _getAllLen * 100;
            mReader = new BinaryReader(mWaveFile);
            return true;
        }
        public void CloseFile()
        {
            if (mWriter != null)
                mWriter.Close();
            if (mWaveFile != null)
                mWaveFile.Close();
        }

        public byte[] GetRealDatas()
        {
            // When fewer than 3840 bytes remain, the position is rewound to 384000 and null is
            // returned, so the next call starts again from that point.
            if (_dataPosition + _getAllLen > _dataLength)
            {
                _dataPosition = _getAllLen * 100;
                mReader.BaseStream.Seek(_dataPosition, SeekOrigin.Begin);
                return null;
            }
            else
            {
                mReader.Read(pcmDatas, 0, _getAllLen);
                // Keeps one 16-bit sample out of every three: 3840 bytes hold 1920 samples, and
                // 640 of them are copied into the 1280-byte result.
                for (int i = 0; i < _getAudioLen / 2; i++)
                {
                    datas[2*i] = pcmDatas[i*6];
                    datas[2*i+1] = pcmDatas[i*6+1];
                }

                _dataPosition += _getAllLen;
                // The same array is returned on every call, so its contents change with the next
                // call.
                return datas;
            }
        }
    }
}
