// Stands in for the digital audio host device (type byte 43): the frame rules its links share.
// Frames are F0 AA len cmd ...; CRC-16/MODBUS over all but the last two bytes, low byte first
// (upgrade frames F0..F3: high byte first). The 4-byte queries F0 AA 04 cmd carry no CRC.
using System;
using System.Text;

namespace NorviZo.DeviceSim
{
    public static class Frame
    {
        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        public static bool CrcLowFirstOk(byte[] frame)
        {
            ushort crc = Crc16(frame, frame.Length - 2);
            return frame[frame.Length - 2] == (byte)crc && frame[frame.Length - 1] == (byte)(crc >> 8);
        }

        public static bool CrcHighFirstOk(byte[] frame)
        {
            ushort crc = Crc16(frame, frame.Length - 2);
            return frame[frame.Length - 2] == (byte)(crc >> 8) && frame[frame.Length - 1] == (byte)crc;
        }

        public static void PutCrcLowFirst(byte[] frame)
        {
            ushort crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// The first bytes in hex for the log, e.g. "F0 AA 04 01" or "F0 AA E8 01 2B 05 ... (232 bytes)".
        /// </summary>
        public static string Head(byte[] data, int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length && i < count; i++)
            {
                if (i > 0)
                    sb.Append(' ');
                sb.Append(data[i].ToString("X2"));
            }
            if (data.Length > count)
                sb.Append(" ...");
            sb.Append(" (" + data.Length + " bytes)");
            return sb.ToString();
        }

        public static string CommandName(byte cmd)
        {
            switch (cmd)
            {
                case 0x01: return "query";
                case 0x03: return "configure";
                case 0x04: return "MAC";
                case 0x07: return "energy";
                case 0x08: return "volume";
                case 0x8E: return "enter acceptance";
                case 0x8F: return "leave acceptance";
                case 0x94: return "speaker test start";
                case 0x95: return "speaker test stop";
                case 0x96: return "voice test start";
                case 0x97: return "voice test stop";
                case 0x9D: return "reverb/STI start";
                case 0x9E: return "reverb/STI stop";
                case 0xF0: return "upgrade baud rate";
                case 0xF1: return "upgrade start";
                case 0xF2: return "upgrade end";
                case 0xF3: return "upgrade data";
                default: return "unknown";
            }
        }

        /// <summary>
        /// One log line for a frame received ("<-") or sent ("->"). Text replies of the serial
        /// upgrade are shown as text.
        /// </summary>
        public static void LogFrame(string link, string dir, byte[] data)
        {
            if (data.Length > 0 && data[0] != 0xF0)
            {
                Log.Line(link + " " + dir + " \"" + Encoding.ASCII.GetString(data).TrimEnd('\r', '\n') + "\"");
                return;
            }
            string cmd = data.Length > 3 ? " cmd " + data[3].ToString("X2") + " " + CommandName(data[3]) : "";
            Log.Line(link + " " + dir + " " + Head(data, 16) + cmd);
        }
    }

    public static class Log
    {
        public static void Line(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }
    }
}
