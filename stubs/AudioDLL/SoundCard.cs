// Stands in for the PC sound card (winmm wrapper): the card's clock and the cable from its output
// to its input. Every 20 ms one block leaves the open player and, while recording runs, the same
// block reaches the recorder, as a loopback cable on a real card would bring it. Where the player
// is playing but its writer is late, the clock waits for the block (up to MaxWaitMs) rather than
// putting a gap of silence into the middle of what is played.
using System.Diagnostics;
using System.Threading;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// One clock thread for both directions, running while a player or a recorder is open.
    /// </summary>
    internal static class SoundCard
    {
        /// <summary>
        /// One block is 20 ms of 48000 Hz 16-bit mono audio: 48000 × 0.02 × 2 = 1920 bytes.
        /// </summary>
        public const int BlockMs = 20;
        public const int BlockLen = 1920;

        /// <summary>
        /// How long a tick waits for a late block of a playing stream before the stream counts as
        /// ended and the cable carries silence again.
        /// </summary>
        public const int MaxWaitMs = 500;

        private static readonly object _lock = new object();
        private static AudioPlayer _player = null;
        private static AudioCapture _capture = null;
        private static Thread _clockThread = null;

        public static void OpenPlayer(AudioPlayer player)
        {
            lock (_lock)
            {
                _player = player;
                StartClock();
            }
        }

        public static void ClosePlayer(AudioPlayer player)
        {
            lock (_lock)
            {
                if (_player == player)
                    _player = null;
            }
        }

        public static void OpenCapture(AudioCapture capture)
        {
            lock (_lock)
            {
                _capture = capture;
                StartClock();
            }
        }

        public static void CloseCapture(AudioCapture capture)
        {
            lock (_lock)
            {
                if (_capture == capture)
                    _capture = null;
            }
        }

        private static void StartClock()
        {
            if (_clockThread != null)
                return;
            _clockThread = new Thread(new ThreadStart(ClockThread));
            _clockThread.IsBackground = true;
            _clockThread.Start();
        }

        private static void ClockThread()
        {
            Stopwatch watch = Stopwatch.StartNew();
            long count = 0;

            while (true)
            {
                AudioPlayer player;
                AudioCapture capture;
                lock (_lock)
                {
                    // The clock stops when both devices are closed; the next open starts a new one.
                    if (_player == null && _capture == null)
                    {
                        _clockThread = null;
                        return;
                    }
                    player = _player;
                    capture = _capture;
                }

                // Tick n is due at n × 20 ms; a late wake-up is caught up, as the card's buffers would.
                long late = watch.ElapsedMilliseconds - BlockMs * count;
                byte[] block = null;
                if (late >= 0)
                {
                    // With nothing playing the cable carries silence.
                    block = player != null ? player.TakeBlock(BlockLen, late < MaxWaitMs) : new byte[BlockLen];
                }
                if (block != null)
                {
                    if (capture != null)
                        capture.Deliver(block);
                    count++;
                }
                else
                {
                    Thread.Sleep(2);
                }
            }
        }
    }
}
