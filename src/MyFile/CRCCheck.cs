/*
 * Computes a 16-bit CRC over the first length bytes. Each byte is XORed in, then shifted right
 * eight times, XORing 0xA001 whenever the dropped bit is 1. A length of 0 returns 0xFFFF.
 */
namespace NorviZo.MyFile
{
    /// <summary>
    /// CRC-16/MODBUS: initial value 0xFFFF, reflected polynomial 0xA001.
    /// </summary>
    public class CRCCheck
    {
        public ushort usCRC16(byte[] datas, long length)
        {
            ushort crc = 0xFFFF;
            for (long i = 0; i < length; i++)
            {
                crc ^= datas[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
