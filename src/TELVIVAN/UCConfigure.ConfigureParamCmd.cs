/*
 * Builds the full parameter frame for the device from a copy of paraDatas. When requested, fixed
 * acceptance-test levels overwrite parts of the copy. The result is sealed with a CRC-16, saved to
 * a file in the application directory, and returned.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo.TELVIVAN //数字音频主机
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {
        #region 指令接收方法
        private byte[] GetConfigureParamCmd(bool flag)//flag=true代表是验收启动不需要重新关心界面参数
        {
            // Works on a copy, so this method leaves paraDatas unchanged.
            Byte[] datas = new byte[_paraDatasLength];
            for (int i = 0; i < _paraDatasLength; i++)
            {
                datas[i] = paraDatas[i];
            }
            if (flag)
            {
                datas[41] = 0;//指定标称音压为固定值
                // Input volumes are stored as VolumeInput + 12, e.g. −4 becomes 8. Convert.ToByte
                // throws OverflowException outside 0–255, for example for values below −12.
                datas[6] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);//1m音输入音量
                datas[7] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[8] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[9] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[10] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[11] = Convert.ToByte(_acceptanceInfo.VolumeInput + 12);
                datas[12] = 0;//混响增益关闭
                datas[15] = 0;
                datas[18] = 0;
                datas[21] = 0;
                datas[24] = 0;
                datas[27] = 0;
                datas[30] = 0;
                datas[175] = 0;//触摸板音量关闭
                // Output and line levels are stored as offsets from the matching trackbar's
                // Minimum, e.g. 0 with a minimum of −60 gives 60. A result outside 0–255 throws.
                datas[34] = Convert.ToByte(_acceptanceInfo.VolumeOutput - tbLineOut3.Minimum);//1m音输出音量
                datas[35] = 0;
                datas[37] = 0;
                datas[39] = 0;
                datas[178] = 0;
                datas[109] = 0;//fdk
                datas[112] = 0;//纠错时间
                datas[113] = 0;
                datas[121] = 0;
                // Communication modes other than serial and LAN leave byte 120 as copied.
                if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
                {
                    datas[120] = 1;//此处的datas是扩声内部发往内部pc的，若为公网模式则为6
                }
                else if (NewMainForm.Instance._communicationMode == CommunicatonMode.Lan)
                {
                    datas[120] = 6;
                }
                datas[36] = Convert.ToByte(_acceptanceInfo.VolumeOutput1 - tbLineOutUSB.Minimum);//1m音输出音量
                datas[179] = 0;//管理机音量
                datas[16] = 0;//1m音输入音量
                datas[19] = 0;//1m音输入音量
                datas[22] = 0;
                datas[25] = 0;
                datas[176] = 0;
                //线路输入增益
                datas[14] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);
                datas[17] = Convert.ToByte(_acceptanceInfo.VolumeLineInUSB1 - tbLineInUSB1.Minimum);
                datas[174] = Convert.ToByte(_acceptanceInfo.VolumeLineIn1 - tbLineIn1.Minimum);
                datas[38] = Convert.ToByte(_acceptanceInfo.VolumeLineOut2 - tbLineOut2.Minimum);
            }
            CRCCheck crc = new CRCCheck();
            // The CRC covers Length − 2 bytes and is written at indexes 230–231. Those are the
            // last two bytes only when _paraDatasLength is 232.
            UInt16 crcData = crc.usCRC16(datas, datas.Length - 2);
            Byte[] buffer = BitConverter.GetBytes(crcData);
            datas[230] = buffer[0];
            datas[231] = buffer[1];
            // Each call writes the frame to this file, whether or not the acceptance overrides
            // were applied.
            FileStream fw = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "混响测试配置参数.lfc", FileMode.OpenOrCreate);
            fw.Write(datas, 0, _paraDatasLength);
            fw.Close();
            return datas;
        }
        #endregion
    }
}
