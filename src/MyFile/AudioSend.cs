/*
 * Passes each audio block and a target IP straight to the IAudioEvent given at construction, with
 * no buffering or checks.
 */
using System;

namespace NorviZo.MyFile
{
    public class AudioSend
    {
        public AudioSend(IAudioEvent iAudioEvent)
        {
            _iAudioEvent = iAudioEvent;
        }

        public void SendAudioDatas(Byte[] datas, string targetIP)
        {
            _iAudioEvent.SendAudio(datas, targetIP);
        }

        private IAudioEvent _iAudioEvent = null;
    }
}
