/*
 * Base type for commands that holds static player, capture and sender instances shared across
 * commands; Stop does nothing here.
 */
using System.Windows.Forms;

namespace NorviZo.MyFile
{
    class Cmd
    {
        public static NorviZo.AudioDLL.AudioPlayer AudioPlayerInstance;
        public static NorviZo.AudioDLL.AudioCapture AudioCaptureInstance;

        public static MyFile.AudioSend AudioSendInstance;

        public virtual void Stop()
        { }

        public const int overdrive_num = 5;
    }
}
