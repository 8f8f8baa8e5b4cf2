/*
 * Loads an audio file into memory as fixed 1920-byte blocks, skipping a 44-byte header, and then
 * hands the blocks out one per call. ReadFile must run first: it clears the block list and resets
 * the shared cursor _listStartNum. GetRealDatas and GetLoopRealDatas both advance that cursor. The
 * first returns null once the blocks run out, while the second wraps back to the first block. Both
 * return the two-byte _readingFlag while no blocks are loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace NorviZo.MyFile
{
	class AudioFileReader
	{
		private Stream _revb_fs = null;
		private BinaryReader _reader = null;
		private long _dataPosition = 0;
		private string _filename;
		public static long _dataLength;
        private const int _getAllLen = 1920;
		private List<Byte[]> _sendDatas = new List<byte[]>();
		/// <summary>
		/// Returned in place of a block when nothing is loaded; its length of 2 lets callers tell
		/// it apart from a real 1920-byte block.
		/// </summary>
		private Byte[] _readingFlag = new Byte[2] { 0, 1 };
		private int _listStartNum = 0;
		public AudioFileReader(string filename)
		{
			this._filename = filename;
		}

		public string ReadFile()
		{
			try
			{
				this._sendDatas.Clear();
				this._listStartNum = 0;
				if (this._filename == "")
				{
					return null;
				}
				this._revb_fs = new FileStream(this._filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // A file shorter than the header plus one full block (44 + 1920 = 1964 bytes) is
                // rejected with an error string, not loaded as an empty list.
                if (this._revb_fs.Length < (44/*头*/ + _getAllLen))
				{
					this._revb_fs.Close();
					this._revb_fs = null;
					return "文件错误！";
				}
				this._reader = new BinaryReader(this._revb_fs);
                Byte[] sendDatas = new byte[this._revb_fs.Length];
                // Only whole blocks are kept. A file of 44 + 5000 bytes gives 5000 / 1920 = 2
                // blocks, and its last 1160 bytes are dropped.
                for (int j = 0; j < (this._revb_fs.Length - 44) / _getAllLen; j++)
				{
                    this._revb_fs.Seek(44 + j * _getAllLen, SeekOrigin.Begin);
                    sendDatas = this._reader.ReadBytes(_getAllLen);
					this._sendDatas.Add(sendDatas);
				}
				this._revb_fs.Close();
				this._revb_fs = null;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			// A null result means success. That includes an empty filename, where nothing is
			// loaded and later calls return _readingFlag.
			return null;
		}

		public Byte[] GetRealDatas()
		{
			try
			{
				if (this._sendDatas.Count == 0)
				{
					return this._readingFlag;
				}
				// Past the last block the cursor is not advanced, so every later call keeps
				// returning null until ReadFile resets it.
				if (this._listStartNum > this._sendDatas.Count - 1)
				{
					return null;
				}
                byte[] sendDatas = new byte[_getAllLen];
				sendDatas = this._sendDatas[this._listStartNum];
				this._listStartNum++;
				return sendDatas;
			}
			catch
			{
				return null;
			}
		}

		public Byte[] GetLoopRealDatas()
		{
			try
			{
				if (this._sendDatas.Count == 0)
				{
					return this._readingFlag;
				}
				if (this._listStartNum > this._sendDatas.Count - 1)
				{
					this._listStartNum = 0;
				}
                byte[] sendDatas = new byte[_getAllLen];
				sendDatas = this._sendDatas[this._listStartNum];
				this._listStartNum++;
				return sendDatas;
			}
			catch
			{
				return null;
			}
		}

		public void CloseFile()
		{
			if (this._reader != null)
			{
				this._reader.Close();
				this._reader = null;
			}
			if (this._revb_fs != null)
			{
				this._revb_fs.Close();
				this._revb_fs = null;
			}
			this._dataPosition = 0L;
		}
	}
}
