// Stands in for the PC sound card (winmm wrapper): the record device (waveIn). While it runs, each
// 20 ms block arriving on the card's input (what the device's microphones hear in its room) goes to
// the observers in order.
using System.Collections.Generic;

namespace NorviZo.AudioDLL
{
    /// <summary>
    /// The shared recorder. Instance opens the record device when none is running; Stop closes it,
    /// and the next Instance opens a new one.
    /// </summary>
    public class AudioCapture
    {
        private static readonly object _instanceLock = new object();
        private static AudioCapture _instance = null;

        private readonly List<IAudioDataObserver> _observers = new List<IAudioDataObserver>();

        public static AudioCapture Instance
        {
            get
            {
                lock (_instanceLock)
                {
                    if (_instance == null)
                    {
                        _instance = new AudioCapture();
                        SoundCard.OpenCapture(_instance);
                    }
                    return _instance;
                }
            }
        }

        private AudioCapture()
        { }

        public void AddObserver(IAudioDataObserver observer)
        {
            lock (_observers)
            {
                _observers.Add(observer);
            }
        }

        public void DelObserver(IAudioDataObserver observer)
        {
            lock (_observers)
            {
                _observers.Remove(observer);
            }
        }

        public void Stop()
        {
            lock (_instanceLock)
            {
                if (_instance == this)
                    _instance = null;
            }
            SoundCard.CloseCapture(this);
        }

        /// <summary>
        /// Called by the card clock with each recorded block.
        /// </summary>
        internal void Deliver(byte[] block)
        {
            IAudioDataObserver[] observers;
            lock (_observers)
            {
                observers = _observers.ToArray();
            }
            foreach (IAudioDataObserver observer in observers)
            {
                observer.GetAudioDatas(block);
            }
        }
    }
}
