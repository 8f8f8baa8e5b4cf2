// Stands in for the PC sound card (winmm wrapper): the play device (waveOut). What is written is
// played out in real time, 20 ms per block, on the card's output: the device's speakers in its room.
using System;
using System.Collections.Generic;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// Queues written PCM and hands it to the card clock block by block, from the first Write on.
    /// The card runs at 48 kHz 16-bit mono, the one format the program opens it with.
    /// </summary>
    public class AudioPlayer
    {
        private readonly Queue<byte[]> _queue = new Queue<byte[]>();
        private int _headPos = 0;
        private int _queuedLen = 0;
        private bool _playing = false;
        private bool _closed = false;

        public AudioPlayer(int rate, int bits, int channels)
        {
            SoundCard.OpenPlayer(this);
        }

        public void Write(byte[] data, int offset, int len)
        {
            byte[] copy = new byte[len];
            Array.Copy(data, offset, copy, 0, len);
            lock (_queue)
            {
                if (_closed)
                    return;
                _queue.Enqueue(copy);
                _queuedLen += len;
            }
        }

        /// <summary>
        /// Stops playing; what is still queued is dropped, as closing a wave device does.
        /// </summary>
        public void PlayClose()
        {
            lock (_queue)
            {
                _closed = true;
                _queue.Clear();
                _headPos = 0;
                _queuedLen = 0;
            }
            SoundCard.ClosePlayer(this);
        }

        /// <summary>
        /// The next len bytes on the card's output. While a stream is playing and its next block has
        /// not been written yet, null asks the card to wait for it (when wait is true); otherwise
        /// what is missing is silence and an empty queue ends the stream.
        /// </summary>
        internal byte[] TakeBlock(int len, bool wait)
        {
            byte[] block = new byte[len];
            lock (_queue)
            {
                if (_playing && wait && _queuedLen < len)
                    return null;
                if (_queuedLen == 0)
                {
                    _playing = false;
                    return block;
                }
                _playing = true;
                int pos = 0;
                while (pos < len && _queue.Count > 0)
                {
                    byte[] head = _queue.Peek();
                    int n = Math.Min(len - pos, head.Length - _headPos);
                    Array.Copy(head, _headPos, block, pos, n);
                    pos += n;
                    _headPos += n;
                    _queuedLen -= n;
                    if (_headPos == head.Length)
                    {
                        _queue.Dequeue();
                        _headPos = 0;
                    }
                }
            }
            return block;
        }
    }
}
