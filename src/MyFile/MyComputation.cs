/*
 * Wraps the native acoustics and login-check libraries: each public method calls one native
 * function, copies any returned buffer into a managed array and converts the values for display.
 * Reverb results arrive as eight floats whose first seven are divided by 1000, frame values are
 * turned into decibels, and the serial number is formatted as hex. Most wrappers catch exceptions,
 * show the message in a message box and return null, 0 or -1 instead of throwing. Several of them
 * treat a null pointer from the native side as an unregistered copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NorviZo.MyFile
{
    class MyComputation
    {
        /// <summary>
        /// Several of these entry points return pointers to float buffers; the wrappers below copy
        /// a fixed count from each with Marshal.Copy.
        /// </summary>
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr acoustics_reverb([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] recv, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] local, int len);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern float acoustics_sti([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] recv, int recv_len, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] local, int local_len);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern float acoustics_noise([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] audio, int len, int fs);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr acoustics_frame([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] recv, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] local, int len);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern void acoustics_eq([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] newGain, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] oldGain);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr acoustics_get_eq([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] recv, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] local, int len);
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr acoustics_balloon([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] audio, int len, int fs);	//气球法测混响时间
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]

        private static extern int check_sign([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] recv, int len); //检测登录串号
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]

        private static extern IntPtr get_series_num(); //获取机器登录串号

        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern float acoustics_theory_sti([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] sti,[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] noise,[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] pulse);	//理论STI值
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern float acoustics_estimate_sti(float T60, float SNR);	//传入T60、SNR计算最大可能的STI值
        [DllImport("acousticsDll.dll", CharSet = CharSet.Auto)]
        private static extern float acoustics_suggest(float averageTime, float targetTime, float roomSize); //得到混响调节至目标值的建议值
        //登录校验算法
        [DllImport("checkDll.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern int CheckUsername(string username, string password);

        /// <summary>
        /// 计算混响时长
        /// </summary>
        /// <param name="recv">人的声音文件数据</param>
        /// <param name="standard">平缓信号声音文件数据</param>
        /// <param name="len">人的声音文件长度</param>
        /// <returns>返回8个数据，前7个除以1000</returns>
        public float[] GetReverbTime(float[] recv, float[] standard, int len)
        {
            float[] time;
            try
            {
                // The native result is read as exactly eight floats. The first seven are divided
                // by 1000 (1250 becomes 1.25) and the eighth is passed through unchanged.
                IntPtr revttime = acoustics_reverb(recv, standard, len);
                time = new float[8];
                Marshal.Copy(revttime, time, 0, 8);
                float[] myTime = new float[8];
                for (int i = 0; i < 7; i++)
                {
                    myTime[i] = (float)time[i] / 1000.0f;	//除以1000
                }
                myTime[7] = time[7];
                return myTime;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /// <summary>
        /// 计算STI值
        /// </summary>
        /// <param name="recv">回放文件</param>
        /// <param name="standard">原音文件</param>
        /// <returns>STI值</returns>
        public float GetSTI(float[] recv, float[] standard)
        {
            try
            {
                // Array lengths come from the arrays themselves; -1 is returned only when the call
                // throws.
                return acoustics_sti(recv, recv.Length, standard, standard.Length);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return -1.0f;
            }
        }

        public float GetTheorySTI(float[] sti, float[] noise, float[] pulse)
        {
            try
            {
                // Returns 0 when the call throws, where GetSTI uses -1.
                return acoustics_theory_sti(sti, noise, pulse);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return 0;
            }
        }

        public float GetMaxSTI(float t60)
        {
            try
            {
                // The signal-to-noise argument is fixed at 30, so only T60 varies between calls.
                return acoustics_estimate_sti(t60, 30f);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return 0;
            }
        }

        /// <summary>
        /// 获取噪声测量值
        /// </summary>
        /// <param name="audio">噪声数据</param>
        /// <param name="len">噪声长度</param>
        /// <returns>噪声值</returns>
        public float GetNoise(float[] audio, int len)
        {
            try
            {
                // The sample rate passed to the native code is fixed at 32000.
                int fs = 32000;
                return acoustics_noise(audio, len, fs);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return 0;
            }
        }
        public float[] GetFrame(float[] recv, float[] standard, int len)
        {
            try
            {
                int size = 512;
                // A null pointer is treated as an unregistered copy and yields null; otherwise 512
                // floats are read.
                IntPtr ptr = acoustics_frame(recv, standard, len);
                float[] result = new float[size];
                if (ptr == (IntPtr)0)
                {
                    MessageBox.Show("软件未注册！");
                    return null;
                }
                Marshal.Copy(ptr, result, 0, size);
                for (int i = 0; i < size; i++)
                    result[i] = (float)(10 * Math.Log10(result[i]) - 30);	//将数值转化为分贝值	即强度 
                return result;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        public void ComputationEQ(byte[] newGain, byte[] oldGain)
        {
            try
            {
                // Both gain arrays go straight to the native code; an error is only shown, never
                // returned.
                acoustics_eq(newGain, oldGain);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 得到量化分数
        /// </summary>
        /// <param name="recv">接收数据</param>
        /// <param name="standard">标准数据</param>
        /// <param name="len">长度</param>
        /// <returns></returns>
        public float[] GetAutoEQ(float[] recv, float[] standard, int len)
        {
            float[] gain;
            try
            {
                // On success 16 gain values are copied; a null pointer yields null after the
                // unregistered message.
                IntPtr geain = acoustics_get_eq(recv, standard, len);
                gain = new float[16];
                if (geain == (IntPtr)0)
                {
                    MessageBox.Show("软件未注册！");
                    return null;
                }
                Marshal.Copy(geain, gain, 0, 16);
                return gain;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /// <summary>
        /// 求数组最大值
        /// </summary>
        /// <param name="data"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public float FindMax(float[] data, int len,ref int pos)
        {
            // Starts from data[0], so an empty array throws even when len is 0. pos is written
            // only when a strictly larger value is found, so it keeps the caller's value if
            // data[0] is the maximum, and ties keep the first index.
            float ret = data[0];

            for (int i = 0; i < len; i++)
            {
                if (data[i] > ret)
                {
                    ret = data[i];
                    pos = i;
                }
            }

            return ret;
        }

        public float[] GetBalloonReverb(float[] audio, int len)
        {
            try
            {
                int fs = 32000;
                // Uses the same fixed 32000 sample rate as GetNoise.
                IntPtr reverbPtr = acoustics_balloon(audio, len, fs);
                float[] reverb=new float[8];
                if (reverbPtr == (IntPtr)0)
                {
                    MessageBox.Show("软件未注册！");
                    return null;
                }
                Marshal.Copy(reverbPtr, reverb, 0, 8);

                float[] time = new float[8];
                for (int i = 0; i < 7; i++)
                {
                    time[i] = (float)reverb[i] / 1000.0f;	//除以1000
                    // Times are capped at 6 after scaling: 7200 becomes 7.2 and then 6.0. The
                    // eighth value is neither scaled nor capped.
                    if (time[i] > 6.0f)    //大于6的话，赋值为6
                        time[i] = 6.0f;
                }
                time[7] = reverb[7]; 

                return time;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /// <summary>
        /// 获取串号
        /// </summary>
        /// <returns></returns>
        public string GetSeriesNum()
        {
            IntPtr numPtr = get_series_num();
            byte[] snum = new byte[16];
            // Exactly 16 bytes are read from the native buffer, and each becomes two uppercase hex
            // digits, giving a 32-character string; exceptions here are not caught.
            Marshal.Copy(numPtr, snum, 0, 16);
            string result = "";
            for (int i = 0; i < 16; i++)
                result += snum[i].ToString("X2");
            return result;
        }

        //检测登录串号 
        public bool CheckLoginNum(byte[] datas, int len)
        {
            // The length passed is datas.Length, and only a native result of 1 counts as a pass.
            int check = check_sign(datas, datas.Length);

            bool ret = (check == 1) ? true : false;
            return ret;
        }

        /// <summary>
        /// 得到混响调节到标准的建议值
        /// </summary>
        /// <param name="averageTime">平均值</param>
        /// <param name="targetTime">目标值</param>
        /// <param name="roomSize">房间体积</param>
        /// <returns></returns>
        public float GetReverbSuggest(float averageTime, float targetTime, float roomSize)
        {
            float ret;
            try
            {
                // ret becomes 0 when the native call throws.
                ret = acoustics_suggest(averageTime, targetTime, roomSize);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// 用户密码验证
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool UserNameCheck(string username, string password)
        {
            // A native result of 0 means the check passed and any other value gives false; unlike
            // most wrappers here, exceptions from this call are not caught.
            int data = CheckUsername(username, password);
            int result;
            if (data != 0)
                result = 0;
            else
                result = 1;

            return (result != 0);
        }

    }
}
