/*
 * Same reader as the 1920-byte one, but it cuts the data after the 44-byte header into 960-byte
 * blocks. ReadFile fills the list and resets the cursor. GetRealDatas stops with null at the end,
 * and GetLoopRealDatas restarts from the first block. Both return the two-byte _readingFlag while
 * the list is empty. Cmd_Broadcast_Lan drives it one block per tick.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace NorviZo.MyFile
{
	class AudioFileReader_Lan
	{
		private Stream _revb_fs = null;
		private BinaryReader _reader = null;
		private long _dataPosition = 0;
		private string _filename;
		public static long _dataLength;
		private List<byte[]> _sendDatas = new List<byte[]>();
        /// <summary>
        /// The two-byte marker returned when no blocks are loaded; callers detect it because its
        /// length differs from 960.
        /// </summary>
        private byte[] _readingFlag = new byte[2] { 0, 1 };
        private const int _getAllLen = 960;

        private int _listStartNum = 0;
		public AudioFileReader_Lan(string filename)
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
                // Needs at least the 44-byte header plus one 960-byte block (1004 bytes); shorter
                // files return an error string.
                if (this._revb_fs.Length < (44/*头*/+960))
				{
					this._revb_fs.Close();
					this._revb_fs = null;
					return "文件错误！";
				}
				this._reader = new BinaryReader(this._revb_fs);
                byte[] sendDatas = new byte[this._revb_fs.Length];
                // Integer division keeps whole blocks only. For example, 44 + 2000 bytes yields 2
                // blocks, and the trailing 80 bytes are ignored.
                for (int j = 0; j < (this._revb_fs.Length - 44) / 960; j++)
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
			return null;
		}

		public byte[] GetRealDatas()
		{
			try
			{
				if (this._sendDatas.Count == 0)
				{
					return this._readingFlag;
				}
				if (this._listStartNum > this._sendDatas.Count - 1)
				{
					// After the last block, null is returned on every call; the cursor only moves
					// back when ReadFile runs again.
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

		public byte[] GetLoopRealDatas()
		{
			try
			{
				if (this._sendDatas.Count == 0)
				{
					return this._readingFlag;
				}
				// Wrapping the cursor to 0 makes playback repeat endlessly. For example, with 3
				// blocks the order is 0, 1, 2, 0, 1, and so on.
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
