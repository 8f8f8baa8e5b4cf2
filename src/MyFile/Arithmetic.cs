/*
 * Audio measurement routines that work on 16-bit PCM samples. ReverberationComputation and
 * STIComputation each open a received WAV file and a reference WAV file under the application's
 * Audio folder, skip the 44-byte header, convert the samples to floats, flag clipped recordings
 * and pass both signals to MyComputation. MyAudioFFT is a radix-2 FFT shared by the spectrum,
 * band-level and delay routines; it overwrites its input arrays, so callers copy any signal they
 * still need. device_fault_detect aligns two signals with a phase-weighted cross-correlation
 * (GCC_delay) and then scores their similarity with CompareCurve. Filter_Init, IIR_Filter and
 * IIR_Delete form a 7-coefficient IIR filter whose state persists across calls.
 */
using System;
using System.IO;

using System.Windows.Forms;


namespace NorviZo.MyFile
{
    /// <summary>
    /// The only state kept between calls is _revbPercent, which both file-based computations read;
    /// every other buffer is allocated per call.
    /// </summary>
    class Arithmetic
    {

        /// <summary>
        /// Numerator coefficients b0..b6 that Filter_Init copies into each filter_state; the
        /// odd-index terms are zero and b[k] = -b[6-k].
        /// </summary>
        private float[] num = new float[7] { 0.026101809f, 0, -0.07830543f, 0, 0.07830543f, 0, -0.026101809f };

        /// <summary>
        /// Denominator coefficients a0..a6 with a0 = 1; IIR_Filter never reads index 0, so the
        /// recursion relies on it staying 1.
        /// </summary>
        private float[] den = new float[7] { 1, -4.461208f, 8.379175f, -8.5630865f, 5.0604534f, -1.6404696f, 0.22518831f };

        //音频录制算法
        private float[] GetFFTDatas(byte[] datas)
        {
            float[] p = null;
            // Each 16-bit sample takes two bytes, so an odd trailing byte is dropped (7 bytes give
            // 3 samples). Values stay as raw counts in -32768..32767, which IsOverdrive needs for
            // its ±32500 threshold.
            int n = datas.Length / 2;
            int ab = 0;

            p = new float[n];
            for (int i = 0; i < n; i++)
            {
                // BitConverter reads in the host's byte order; WAV sample data is little-endian,
                // so the two agree on little-endian machines.
                ab = System.BitConverter.ToInt16(datas, 2 * i);

                p[i] = ab;
            }

            return p;
        }

        /// <summary>
        /// Same conversion, limited to the first len bytes and scaled by 1/32768 into -1..1; a raw
        /// 16384 becomes 0.5. len must not exceed datas.Length.
        /// </summary>
        private float[] GetFFTDatas(byte[] datas,int len)
        {
            float[] p = null;
            int n = len / 2;
            int ab = 0;
            
            p = new float[n];
            for (int i = 0; i < n; i++)
            {
                ab = System.BitConverter.ToInt16(datas, 2 * i);
                
                p[i] = ab/32768.0f;
            }

            return p;
        }

        /// <summary>
        /// Returns true unless at least five consecutive samples reach ±32500 in raw counts. Any
        /// sample inside that range resets the run counter, so scattered peaks do not trigger it.
        /// ReverberationComputation turns a false result into a negative sign on its value.
        /// </summary>
        private bool IsOverdrive(byte[] datas)
        {
            bool ret = true;
              
            float[] x =GetFFTDatas(datas);
            int t = 0;

            for (int i = 0; i < x.Length; i++)
            {
                // 32500 lies just below the int16 limit of 32767, so only samples near full scale
                // count toward the run.
                if (x[i] >= 32500 || x[i] <= -32500)
                {
                    t = t + 1;
                }
                else
                {
                    t = 0;
                }
                
                if (t >= 5)
                {
                    ret = false;
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Attenuation in percent applied to the reference signal by both file-based computations.
        /// Only values below 100 have an effect; 50 halves every reference sample.
        /// </summary>
        private int _revbPercent = 100;

        /// <summary>
        /// Write-only and not range-checked, so 0 silences the reference and a negative value
        /// inverts it.
        /// </summary>
        public int SetPercent
        {
            set { _revbPercent = value; }
        }

        /// <summary>
        /// Returns the mean of the third and fourth values from MyComputation.GetReverbTime,
        /// clamped at 0 and negated when the received recording is clipped. Returns 0 when either
        /// file cannot be opened or the received file is shorter than 96000 bytes.
        /// </summary>
        public float ReverberationComputation()
        {
            FileStream fsIn = null,fsStd= null;

            int time = 0;

            // Each open is tried up to ten times, with 100 ms pauses after the first nine
            // failures, about 900 ms of waiting in all. fsStd is assigned only when both opens
            // succeed, so after the last failure the null check below returns 0.
            while (true)
            {
                try
                {
                    // The paths are built from the application's base directory. FileMode.Open
                    // throws when a file is absent, and that sends control to the retry branch.
                    fsIn = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频接收.wav", FileMode.Open);
                    fsStd = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "Audio\\扫频计算.wav", FileMode.Open);
               }
                catch
                {
                    time++;
                    // A half-opened pair is closed before the next attempt, so no handle stays
                    // open on the file.
                    if (fsIn != null) fsIn.Close();
                    if (fsStd != null) fsStd.Close();

                    if (time < 10)
                    {
                        System.Threading.Thread.Sleep(100);
                        continue;
                    }
                    else break;
                }

                break;
            }

            BinaryReader r = null, r1 = null;
            int count = 0;
            byte[] bytes, bytes1;
            float[] x, x1 = null;
            int fftn = 0;
            MyComputation m = new MyComputation();
            Int32 inc1, inc;
            sbyte flag = 1;

            if (fsIn == null || fsStd == null) return 0;

            r = new BinaryReader(fsIn);
            count = (int)fsIn.Length;

            // The length check counts the 44-byte header, so the sample data may be as short as
            // 95956 bytes.
            if (count < 96000) { fsIn.Close(); fsStd.Close(); return 0; }

            // In serial mode at most 864000 bytes (432000 samples) after the header are used.
            // BinaryReader.ReadBytes returns fewer bytes if the file ends sooner, and GetFFTDatas
            // is given the actual count.
            if (NewMainForm.Instance._communicationMode == CommunicatonMode.Serial)
            {
                // Skips a fixed 44-byte canonical WAV header; sample data is taken to start right
                // after it.
                fsIn.Seek(44, System.IO.SeekOrigin.Begin);
                bytes = r.ReadBytes(864000);
                x = GetFFTDatas(bytes, bytes.Length);
            }
            else
            {
                fsIn.Seek(44, System.IO.SeekOrigin.Begin);
                bytes = r.ReadBytes(count - 44);            
                x = GetFFTDatas(bytes, bytes.Length);                
            }

            // inc1 is the received sample count and inc the reference sample count; below, both
            // are zero-padded to one FFT size.
            inc1 = x.Length;

            //判断是否是过载文件
            if (!IsOverdrive(bytes))
            {
                // IsOverdrive parses the raw bytes again instead of using x, because its threshold
                // is in raw 16-bit counts while x is already scaled to -1..1.
                flag = -1;
            }

            r1 = new BinaryReader(fsStd);
            count = (int)fsStd.Length;

            // The whole reference file after the header is read; its length is not checked against
            // a minimum.
            fsStd.Seek(44, System.IO.SeekOrigin.Begin);
            bytes1 = r1.ReadBytes(count - 44);

            x1 = GetFFTDatas(bytes1, bytes1.Length);
            inc = x1.Length;

            fsIn.Close();
            fsStd.Close();

            if (_revbPercent < 100)
            {
                for (int i = 0; i < inc; i++)
                {
                    x1[i] = x1[i] * _revbPercent / 100;
                }
            }

            // inc + inc1 - 1 is the length of a full linear convolution of the two signals. k is
            // floor(log2) + 1, so fftn is the next power of two strictly above that count. For inc
            // = 100000 and inc1 = 200000 the count is 299999, log2 ≈ 18.19, k = 19 and fftn =
            // 524288. A count that is exactly a power of two gets doubled.
            int Num_of_points = inc + inc1 - 1;
            int k=(int)(Math.Log10(Num_of_points) / Math.Log10(2)) + 1;
	        fftn=(int)Math.Pow(2,k) ;
     
            // New arrays start zeroed, so indexes past each signal's length act as zero padding.
            // xio carries the reference and yio the received signal.
            float[] xio = new float[fftn];
            float[] yio = new float[fftn];
            float[] zo;

            for (int i = 0; i < inc; i++)
            {
                xio[i] = x1[i];
            }

            for (int i = 0; i < inc1; i++)
            {
                yio[i] = x[i];
            }

            // GetReverbTime receives the padded reference first, the padded recording second and
            // the shared FFT size.
            zo = m.GetReverbTime(xio, yio, fftn);

            // Only elements 2 and 3 of the returned array are used, and their mean is the reported
            // value: 0.8 and 1.0 give 0.9.
            float yyy = (zo[2] + zo[3]) / 2;

            if (yyy < 0) yyy = 0;  //啸叫时返回0

            // flag is -1 for a clipped recording, so a clipped result of 0.9 comes back as -0.9; a
            // clamped 0 stays 0 either way.
            return yyy * flag;
        }

        /// <summary>
        /// Radix-2 decimation-in-time FFT over n = 2^k points. pr/pi hold the input real and
        /// imaginary parts and fr/fi receive the result. l != 0 selects the inverse transform with
        /// 1/n scaling; il != 0 also writes the magnitude into pr and the phase in degrees into pi.
        /// pr and pi are always overwritten, first with twiddle factors, so callers must keep their
        /// own copy of the input. n must be at least 2, and all four arrays at least n long.
        /// </summary>
        public void MyAudioFFT(ref float[] pr, ref float[] pi, int n, int k, ref float[] fr, ref float[] fi, int l, int il)
        {
            int it, kk;
            double a, c, mp;
            float sr, si;
            int i, j, p, q, s, le, lei, ip;

	        // Bit-reversal permutation: p is it with its low k bits reversed, built one bit at a
	        // time. For k = 3, it = 1 (001) gives p = 4 (100). This pass must come first because
	        // it reads pr/pi before they are overwritten below.
	        for(it=0;it<=n-1;it++)
	        {
		        i=it;
		        p=0;
		        for(j=1;j<=k;j++)
		        {
			        q=(int)(i/2);
			        p=(int)(2*p+(i-2*q));
			        i=q;
		        }

                fr[it] = pr[p];
                fi[it] = pi[p];
	        }

	        // From here on pr/pi hold the twiddle factors W^i = e^(-2πj·i/n), conjugated for the
	        // inverse, in place of the input the permutation already copied out.
	        pr[0]=1;
	        pi[0]=0;
	        a=6.283185307179586/(1.0*n);
	        pr[1]=(float)Math.Cos(a);
	        pi[1]=-(float)Math.Sin(a);

	        if(l!=0)
		        pi[1]=-pi[1];

	        // Each twiddle is the previous one times W^1, using the three-multiplication complex
	        // product: real = ac - bd, imaginary = (a+b)(c+d) - ac - bd. Every entry derives from
	        // the one before, so rounding error grows with i.
	        for(i=2;i<=n-1;i++)
	        {
	            a=pr[i-1]*pr[1];
		        c=pi[i-1]*pi[1];
		        mp=(pr[i-1]+pi[i-1])*(pr[1]+pi[1]);
		        pr[i]=(float)(a-c);
		        pi[i]=(float)(mp-a-c);
	        }

            // First butterfly stage, span 1: each adjacent pair becomes its sum and difference,
            // because the twiddle for this stage is W^0 = 1.
            for (it = 0; it <= n - 2; it += 2)
            {
                sr = (float)(fr[it] + fr[it + 1]);
                si = (float)(fi[it] + fi[it + 1]);
                fr[it + 1] = (float)(fr[it] - fr[it + 1]);
                fi[it + 1] = (float)(fi[it] - fi[it + 1]);
                fr[it] = sr;
                fi[it] = si;
            }

            // The remaining k-1 stages. Per stage le halves and the group size lei doubles, so
            // le·lei always equals n. Twiddles are taken le apart: W^(le·q) = e^(-2πj·q/lei). The
            // while loop visits the le groups starting at ip = 0, lei, ..., (le-1)·lei.
            le = n / 2;
            lei = 2;
            for (it = k-2; it >=0; it--)
            {
                le = (int)(le / 2);
                lei = (int)(2 * lei);
                ip = 0;
                while (ip <= (le - 1) * lei)
                {
                    for (q = 0; q <= lei / 2 - 1; q++)
                    {
                        // Same three-multiplication product: the twiddle times the second-half
                        // element, which is then subtracted from and added to the first-half
                        // element in place.
                        a = pr[le * q] * fr[ip + q + lei / 2];
                        c = pi[le * q] * fi[ip + q + lei / 2];
                        mp = pr[le * q] + pi[le * q];
                        mp = mp * (fr[ip + q + lei / 2] + fi[ip + q + lei / 2]);
                        sr = (float)(a - c);
                        si = (float)(mp - a - c);
                        fr[ip + q + lei / 2] = (float)(fr[ip + q] - sr);
                        fi[ip + q + lei / 2] = (float)(fi[ip + q] - si);
                        fr[ip + q] = (float)(fr[ip + q] + sr);
                        fi[ip + q] = (float)(fi[ip + q] + si);
                    }
                    ip = ip + lei;
                }
            }

	        // The inverse divides by n here, so a forward transform followed by an inverse returns
	        // the original input.
	        if(l!=0)
		        for(i=0;i<=n-1;i++)
		        {
			        fr[i]=fr[i]/(1.0f*n);
			        fi[i]=fi[i]/(1.0f*n);
		        }

	        // Magnitude and phase go into pr/pi, not fr/fi; callers such as device_fault_init read
	        // the magnitude from their input array. The phase comes from Math.Atan of fi/fr, so it
	        // lies in -90..90 degrees. A real part smaller than 1e-6 of the imaginary part is
	        // treated as ±90, signed by fi·fr.
	        if(il!=0)
		        for(i=0;i<=n-1;i++)
		        {
			        pr[i]=(float)Math.Sqrt(fr[i]*fr[i]+fi[i]*fi[i]);
			        if(Math.Abs(fr[i])<0.000001*Math.Abs(fi[i]))
			        {
				        if(fi[i]*fr[i]>0.0) pi[i]=90;
				        else pi[i] = -90;
			        }
			        else 
                    {
                        pi[i]=((float)Math.Atan(fi[i]/fr[i]))*360.0f/(2*3.1415927f);
                    }
		        }
        }

        /// <summary>
        /// Pearson correlation of x and y at integer lag delay, over the n - |delay| overlapping
        /// samples. A positive delay pairs x[i] with y[i - d]; a zero or negative one pairs x[i -
        /// d] with y[i]. For n = 10 and delay = 3, x[3..9] is paired with y[0..6]. The result lies
        /// in -1..1. Both arrays need at least nx elements, and |delay| must stay below nx.
        /// </summary>
        private double CompareCurve(float[] x, float[] y, int nx, int delay)
        {
            int i;
            double meanX = 0, meanY = 0;
            double sumXX, sumYY, sumXY, norm, corr;
            int d = Math.Abs(delay);
            int n = nx;

            if (delay > 0)
            {
                for (i = d; i < n; i++)
                {
                    meanX = meanX + x[i];
                    meanY = meanY + y[i - d];
                }
                meanX = meanX / (n - d);
                meanY = meanY / (n - d);

                sumXX = 0;
                sumYY = 0;
                for (i = d; i < n; i++)
                {
                    sumXX = sumXX + (x[i] - meanX) * (x[i] - meanX);
                    sumYY = sumYY + (y[i - d] - meanY) * (y[i - d] - meanY);
                }
                norm = Math.Sqrt(sumXX * sumYY);

                sumXY = 0;
                for (i = d; i < n; i++)
                    sumXY = sumXY + (x[i] - meanX) * (y[i - d] - meanY);
            }
            else
            {
                for (i = d; i < n; i++)
                {
                    meanX = meanX + x[i - d];
                    meanY = meanY + y[i];
                }
                meanX = meanX / (n - d);
                meanY = meanY / (n - d);

                sumXX = 0;
                sumYY = 0;
                for (i = d; i < n; i++)
                {
                    sumXX = sumXX + (x[i - d] - meanX) * (x[i - d] - meanX);
                    sumYY = sumYY + (y[i] - meanY) * (y[i] - meanY);
                }
                norm = Math.Sqrt(sumXX * sumYY);

                sumXY = 0;
                for (i = d; i < n; i++)
                    sumXY = sumXY + (x[i - d] - meanX) * (y[i] - meanY);
            }

            // Means and variances are taken over the overlap only, so the shift does not change
            // how the result is normalised.
            corr = sumXY / norm;
            return corr;
        }

        /// <summary>
        /// Computes 29 band levels in dB from the magnitude spectrum of the first 131072 samples of
        /// fileIn, each scaled by 0.25. fileIn needs at least that many samples and buf at least 29
        /// slots.
        /// </summary>
        private void device_saopin_init(short[] fileIn, int NumOfPoints, ref float[] buf)
        {
            int i;
            int fNumber_of_data = 131072;
            short[] buffer = new short[fNumber_of_data];
            float[] dataA = new float[fNumber_of_data];

            buffer = fileIn;
            for (i = 0; i < fNumber_of_data; i++)
                dataA[i] = 0.25f * buffer[i];

            float[] xo = new float[fNumber_of_data];
            float[] yio = new float[fNumber_of_data];
            float[] yo = new float[fNumber_of_data];

            // Unlike device_fault_init, k here is floor(log2(NumOfPoints)) without +1, so fftn is
            // the largest power of two not above NumOfPoints and must not exceed 131072. The bands
            // below read bins up to 63999, so fftn must be at least 65536, which means NumOfPoints
            // in 65536..262143.
            int k = (int)(Math.Log10(NumOfPoints) / Math.Log10(2));
	        int fftn = (int)Math.Pow(2,k);
            // dataA goes in as the real input and comes back holding magnitudes through the il = 1
            // path, so from here dataA[i] is |X[i]| rather than a sample.
            MyAudioFFT(ref dataA, ref yio, fftn, k, ref xo, ref yo, 0, 1);
	        double d = 0;
        
	        //计算峰值3倍带量
	        for(i=89;i<112;i++)
		        d = d + dataA[i] * dataA[i] ;
	        // Each band level is 20·log10 of the RMS magnitude over its bins: the sum of squares
	        // divided by the bin count. The band edges grow by about 1.26 per band (89, 112, 142,
	        // 180, ...) and each divisor equals the band width, here 112 - 89 = 23. A band whose
	        // magnitudes are all zero gives Math.Log10(0), so its buf entry is negative infinity.
	        d = d / 23;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[0] = (float)(d * 20);

	        d = 0 ;
	        for(i=112;i<142;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 30;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[1] = (float)(d * 20);

	        d = 0 ;
	        for(i=142;i<180;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 38;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[2] = (float)(d * 20);

	        d = 0 ;
	        for(i=180;i<224;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 44;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[3] = (float)(d * 20);

	        d = 0 ;
	        for(i=224;i<284;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 60;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[4] = (float)(d * 20);

	        d = 0 ;
	        for(i=284;i<360;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 76;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[5] = (float)(d * 20);

	        d = 0 ;
	        for(i=360;i<448;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 88;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[6] = (float)(d * 20);

	        d = 0 ;
	        for(i=448;i<560;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 112;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[7] = (float)(d * 20);

	        d = 0 ;
	        for(i=560;i<720;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 160;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[8] = (float)(d * 20);

	        d = 0 ;
	        for(i=720;i<896;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 176;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[9] = (float)(d * 20);

	        d = 0 ;
	        for(i=896;i<1120;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 224;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[10] = (float)(d * 20);

	        d = 0 ;
	        for(i=1120;i<1420;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 300;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[11] = (float)(d * 20);

	        d = 0 ;
	        for(i=1420;i<1800;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 380;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[12] = (float)(d * 20);

	        d = 0 ;
	        for(i=1800;i<2240;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 440;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[13] = (float)(d * 20);

	        d = 0 ;
	        for(i=2240;i<2840;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 600;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[14] = (float)(d * 20);

	        d = 0 ;
	        for(i=2840;i<3600;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 760;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[15] = (float)(d * 20);

	        d = 0 ;
	        for(i=3600;i<4480;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 880;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[16] = (float)(d * 20);

	        d = 0 ;
	        for(i=4480;i<5600;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 1120;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[17] = (float)(d * 20);

	        d = 0 ;
	        for(i=5600;i<7200;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 1600;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[18] = (float)(d * 20);

	        d = 0 ;
	        for(i=7200;i<8960;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 1760;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[19] = (float)(d * 20);

	        d = 0 ;
	        for(i=8960;i<11200;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 2240;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[20] = (float)(d * 20);

	        d = 0 ;
	        for(i=11200;i<14000;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 2800;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[21] = (float)(d * 20);

	        d = 0 ;
	        for(i=14000;i<18000;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 4000;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[22] = (float)(d * 20);

	        d = 0 ;
	        for(i=18000;i<22400;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 4400;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[23] = (float)(d * 20);

	        d = 0 ;
	        for(i=22400;i<28400;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 6000;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[24] = (float)(d * 20);

	        d = 0 ;
	        for(i=28400;i<36000;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 7600;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[25] = (float)(d * 20);

	        d = 0 ;
	        for(i=36000;i<44800;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 8800;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[26] = (float)(d * 20);

	        d = 0 ;
	        for(i=44800;i<56400;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 11600;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[27] = (float)(d * 20);

	        // The last band covers bins 56400..63999, 7600 bins wide, so bins at 64000 and above
	        // never affect the result.
	        d = 0 ;
	        for(i=56400;i<64000;i++)
		        d = d + dataA[i] * dataA[i] ;
	        d = d / 7600;
	        d = Math.Sqrt(d);
	        d = Math.Log10(d);
	        buf[28] = (float)(d * 20);
        }

        /// <summary>
        /// Returns the magnitude spectrum of fileIn zero-padded to fftn, the next power of two
        /// strictly above NumOfPoints; NumOfPoints = 48000 gives k = 16 and fftn = 65536.
        /// fileIn.Length must not exceed fftn.
        /// </summary>
        public float[] device_fault_init(short[] fileIn, int NumOfPoints)
        {
            int i;

            int k = (int)(Math.Log10(NumOfPoints) / Math.Log10(2)) + 1;
            int fftn = (int)Math.Pow(2, k);
            float[] x = new float[fftn];
            float[] yo = new float[fftn];

            for (i = 0; i < fileIn.Length; i++)
                x[i] = fileIn[i];

            float[] xo = new float[fftn];
            float[] xio = new float[fftn];
            float[] yio = new float[fftn];

            // x is returned after this call, and the il = 1 path has replaced its samples with
            // magnitudes, so the result holds |X[i]| for every i < fftn.
            MyAudioFFT(ref x, ref yio, fftn, k, ref xo, ref yo, 0, 1);

            return x;
        }

        /// <summary>
        /// Same band analysis as device_saopin_init, but on recordIn without the 0.25 scale. The
        /// levels go to buf, and the return value is always 0.
        /// </summary>
        private float device_saopin_detect(short[] recordIn, int NumOfPoints, ref float[] buf)
        {
            int i;
            int fNumber_of_data = 131072;
            float[] x = new float[fNumber_of_data];

            for (i = 0; i < fNumber_of_data; i++)
            {
                x[i] = recordIn[i];
            }

            float[] xo = new float[fNumber_of_data];
            float[] yio = new float[fNumber_of_data];
            float[] yo = new float[fNumber_of_data];

            // Same sizing rule as device_saopin_init: fftn is the largest power of two not above
            // NumOfPoints and must lie in 65536..131072 for the band loops and buffers.
            int k = (int)(Math.Log10(NumOfPoints) / Math.Log10(2));
            int fftn = (int)Math.Pow(2, k);

            MyAudioFFT(ref x, ref yio, fftn, k, ref xo, ref yo, 0, 1);

            double d = 0;

            //计算峰值3倍带量
            for (i = 89; i < 112; i++)
                d = d + x[i] * x[i];
            d = d / 23;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[0] = (float)(d * 20);

            d = 0;
            for (i = 112; i < 142; i++)
                d = d + x[i] * x[i];
            d = d / 30;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[1] = (float)(d * 20);

            d = 0;
            for (i = 142; i < 180; i++)
                d = d + x[i] * x[i];
            d = d / 38;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[2] = (float)(d * 20);

            d = 0;
            for (i = 180; i < 224; i++)
                d = d + x[i] * x[i];
            d = d / 44;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[3] = (float)(d * 20);

            d = 0;
            for (i = 224; i < 284; i++)
                d = d + x[i] * x[i];
            d = d / 60;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[4] = (float)(d * 20);

            d = 0;
            for (i = 284; i < 360; i++)
                d = d + x[i] * x[i];
            d = d / 76;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[5] = (float)(d * 20);

            d = 0;
            for (i = 360; i < 448; i++)
                d = d + x[i] * x[i];
            d = d / 88;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[6] = (float)(d * 20);

            d = 0;
            for (i = 448; i < 560; i++)
                d = d + x[i] * x[i];
            d = d / 112;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[7] = (float)(d * 20);

            d = 0;
            for (i = 560; i < 720; i++)
                d = d + x[i] * x[i];
            d = d / 160;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[8] = (float)(d * 20);

            d = 0;
            for (i = 720; i < 896; i++)
                d = d + x[i] * x[i];
            d = d / 176;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[9] = (float)(d * 20);

            d = 0;
            for (i = 896; i < 1120; i++)
                d = d + x[i] * x[i];
            d = d / 224;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[10] = (float)(d * 20);

            d = 0;
            for (i = 1120; i < 1420; i++)
                d = d + x[i] * x[i];
            d = d / 300;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[11] = (float)(d * 20);

            d = 0;
            for (i = 1420; i < 1800; i++)
                d = d + x[i] * x[i];
            d = d / 380;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[12] = (float)(d * 20);

            d = 0;
            for (i = 1800; i < 2240; i++)
                d = d + x[i] * x[i];
            d = d / 440;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[13] = (float)(d * 20);

            d = 0;
            for (i = 2240; i < 2840; i++)
                d = d + x[i] * x[i];
            d = d / 600;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[14] = (float)(d * 20);

            d = 0;
            for (i = 2840; i < 3600; i++)
                d = d + x[i] * x[i];
            d = d / 760;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[15] = (float)(d * 20);

            d = 0;
            for (i = 3600; i < 4480; i++)
                d = d + x[i] * x[i];
            d = d / 880;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[16] = (float)(d * 20);

            d = 0;
            for (i = 4480; i < 5600; i++)
                d = d + x[i] * x[i];
            d = d / 1120;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[17] = (float)(d * 20);

            d = 0;
            for (i = 5600; i < 7200; i++)
                d = d + x[i] * x[i];
            d = d / 1600;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[18] = (float)(d * 20);

            d = 0;
            for (i = 7200; i < 8960; i++)
                d = d + x[i] * x[i];
            d = d / 1760;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[19] = (float)(d * 20);

            d = 0;
            for (i = 8960; i < 11200; i++)
                d = d + x[i] * x[i];
            d = d / 2240;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[20] = (float)(d * 20);

            d = 0;
            for (i = 11200; i < 14000; i++)
                d = d + x[i] * x[i];
            d = d / 2800;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[21] = (float)(d * 20);

            d = 0;
            for (i = 14000; i < 18000; i++)
                d = d + x[i] * x[i];
            d = d / 4000;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[22] = (float)(d * 20);

            d = 0;
            for (i = 18000; i < 22400; i++)
                d = d + x[i] * x[i];
            d = d / 4400;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[23] = (float)(d * 20);

            d = 0;
            for (i = 22400; i < 28400; i++)
                d = d + x[i] * x[i];
            d = d / 6000;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[24] = (float)(d * 20);

            d = 0;
            for (i = 28400; i < 36000; i++)
                d = d + x[i] * x[i];
            d = d / 7600;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[25] = (float)(d * 20);

            d = 0;
            for (i = 36000; i < 44800; i++)
                d = d + x[i] * x[i];
            d = d / 8800;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[26] = (float)(d * 20);

            d = 0;
            for (i = 44800; i < 56400; i++)
                d = d + x[i] * x[i];
            d = d / 11600;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[27] = (float)(d * 20);

            d = 0;
            for (i = 56400; i < 64000; i++)
                d = d + x[i] * x[i];
            d = d / 7600;
            d = Math.Sqrt(d);
            d = Math.Log10(d);
            buf[28] = (float)(d * 20);

            return 0;
        }


        /// <summary>
        /// 待测文件波形X,Y，记录文件波形X1,Y1，源文件采样点数，记录文件采样点数
        /// </summary>
        /// <param name="fileIn"></param>
        /// <param name="recordIn"></param>
        /// <param name="fileInNum"></param>
        /// <param name="recordInNum"></param>
        /// <returns></returns>
        public float device_fault_detect(short[] fileIn, short[] recordIn, int fileInNum, int recordInNum)
        {
            int i;
            int delay = 0;
            int z = 0;
            float[] corr_detect = new float[1000];

            // Both signals are padded to one FFT size derived from recordInNum. k1 is floor(log2)
            // + 1, so 300000 gives k1 = 19 and fftn_1 = 524288. GCC_delay runs its inverse
            // transform with 19 stages, so fftn_1 must be 524288, which holds for recordInNum from
            // 262144 to 524287. Both fileIn and recordIn must fit in fftn_1.
            int k1 = (int)(Math.Log10(recordInNum) / Math.Log10(2)) + 1;
            int fftn_1 = (int)Math.Pow(2, k1);

            float[] y = new float[fftn_1];
            float[] y_io = new float[fftn_1];
            float[] y_o = new float[fftn_1];
            for (z = 0; z < recordIn.Length; z++)
                y[z] = recordIn[z];

            // These copies keep the time-domain samples. y_o and x_io go into MyAudioFFT and come
            // back as magnitudes, while y_io and x_o stay intact for CompareCurve.
            for (z = 0; z < y.Length; z++)
            {
                y_o[z] = y[z];
                y_io[z] = y[z];
            }

            float[] x = new float[fftn_1];
            float[] x_io = new float[fftn_1];
            float[] x_o = new float[fftn_1];
            for (z = 0; z < fileIn.Length; z++)
                x[z] = fileIn[z];
            for (z = 0; z < x.Length; z++)
            {
                x_o[z] = x[z];
                x_io[z] = x[z];
            }

            float[] xr = new float[fftn_1];
            float[] xi = new float[fftn_1];
            float[] xor = new float[fftn_1];
            float[] xoi = new float[fftn_1];
            float[] yr = new float[fftn_1];
            float[] yi = new float[fftn_1];

            // The imaginary inputs xoi and xor are fresh zero arrays, so both transforms are of
            // real signals; afterwards those arrays hold phases.
            MyAudioFFT(ref x_io, ref xoi, fftn_1, k1, ref xr, ref xi, 0, 1);
            MyAudioFFT(ref y_o, ref xor, fftn_1, k1, ref yr, ref yi, 0, 1);
            // delay is the lag, in samples, of the peak of the phase-weighted cross-correlation
            // between the two spectra.
            delay = GCC_delay(xr, xi, yr, yi);

            int j = 0;
            // Searches 999 lags from |delay| - 500 to |delay| + 498; the sign of delay is dropped
            // here. corr_detect[999] is never written and stays 0. delay = -20 scans lags -480 to
            // 518.
            for (i = (Math.Abs(delay) - 500); i < (Math.Abs(delay) + 499); i++)
            {
                corr_detect[j] = (float)CompareCurve(y_io, x_o, fftn_1, i);
                j++;
            }

            int ss = 0;
            // Takes the largest absolute correlation among the searched lags; ss receives the
            // position of that lag.
            float max = max_d(corr_detect, ref  ss);//求下标和最大

            // Fourth root of the best correlation, so 0.81 becomes about 0.949; values in 0..1
            // stay in 0..1 but move toward 1.
            max = (float)Math.Pow(max, 0.25);

            return max;
        }

        /// <summary>
        /// Builds a fresh filter_state with 7 coefficients copied from num/den and a zeroed delay
        /// line w. Each independent signal needs its own state because IIR_Filter keeps the
        /// signal's history in w.
        /// </summary>
        public filter_state Filter_Init()
        {
            filter_state fstate;
            int i = 0;
            //级联滤波器初始化
            fstate = new filter_state();
            fstate.filter_n = 7;
            fstate.fDen = new float[fstate.filter_n];
            fstate.fNum = new float[fstate.filter_n];
            fstate.w = new float[fstate.filter_n];
            for (i = 0; i < fstate.filter_n; i++)
            {
                fstate.fDen[i] = den[i];
                fstate.fNum[i] = num[i];
            }
            return fstate;
        }

        /// <summary>
        /// Direct Form II. Each step computes w[0] = input - Σ a[i]·w[i] for i = 1..6, outputs Σ
        /// b[i]·w[i] for i = 0..6, then shifts w one place so that w[i] holds the value from i
        /// steps back. The state stays in fst.w, so consecutive blocks are filtered as one
        /// continuous signal. Null arguments make the call do nothing, and sample_n must not exceed
        /// either array's length.
        /// </summary>
        public void IIR_Filter(float[] input, ref float[] output, ref filter_state fst, int sample_n)
        {
            if ((input == null) || (output == null) || fst==null)
            {
               
            }
            else
            {
                for (int n = 0; n < sample_n; n++)
                {
                    int i;
                    float sum1 = 0;
                    float sum2 = 0;

                    sum2 = 0;
                    for (i = 1; i < fst.filter_n; i++)
                    {
                        sum1 = sum1 + fst.fDen[i] * fst.w[i];
                    }
                    fst.w[0] = input[n] - sum1;

                    for (i = 0; i < fst.filter_n; i++)
                    {
                        sum2 = sum2 + fst.fNum[i] * fst.w[i];
                    }
                    output[n] = sum2;

                    // The shift goes through a copy because shifting upward in place from index 0
                    // would copy w[0] into every slot.
                    float[] x3el = new float[fst.filter_n - 1];

                    for (int a = 0; a < fst.filter_n - 1; a++)
                    {
                        x3el[a] = fst.w[a];
                    }

                    for (int y = 0; y < fst.filter_n - 1; y++)
                    {
                        fst.w[y + 1] = x3el[y];
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the arrays with zeroed ones, then clears the caller's variable through ref so
        /// it is null afterwards; a null state is ignored.
        /// </summary>
        public void IIR_Delete(ref filter_state fst)
        {
            if (fst != null)
            {
                fst.fDen  = new float[fst.filter_n];
                fst.fNum = new float[fst.filter_n];
                fst.w = new float[fst.filter_n];
                fst = null;
            }
        }

        /// <summary>
        /// Estimates the lag between two spectra with phase-transform weighting. Each bin of
        /// X1·conj(X2) is divided by both magnitudes, leaving only phase, and the inverse transform
        /// of that peaks at the relative delay.
        /// </summary>
        private int    GCC_delay(float[] R1, float[] I1, float[] R2, float[] I2)
        {
            int delay = 0;

            int i, j, k, l;
            float max_xc;

            int n = R1.Length;
            float[] x_amp_r = new float[n];
            float[] x_amp_i = new float[n];
            float[] x_ampinv_r = new float[n];
            float[] x_ampinv_i = new float[n];
            float[] x_amp = new float[n];
            float[] x_inv = new float[n];

            float a1, a2;

            for (i = 0; i < n; i++)
            {
                a1 = (float)Math.Sqrt((double)(R1[i] * R1[i] + I1[i] * I1[i]));
                a2 = (float)Math.Sqrt((double)(R2[i] * R2[i] + I2[i] * I2[i]));
                x_amp_r[i] = R1[i] / a1 * R2[i] / a2 + I1[i] / a1 * I2[i] / a2;
                x_amp_i[i] = I1[i] / a1 * R2[i] / a2 - R1[i] / a1 * I2[i] / a2;
            }

            //ifft
            MyAudioFFT(ref x_amp_r, ref x_amp_i, n, 19, ref x_ampinv_r, ref x_ampinv_i, 1, 0);

            // The inverse call above uses k = 19 whatever n is, so n must be 2^19 = 524288.
            // MyAudioFFT has already divided by n; dividing again only rescales and does not move
            // the peak that max_d finds.
            for (i = 0; i < n; i++)
            {
                x_amp[i] = x_ampinv_r[i] / n;
            }


            // Swaps the two halves so lag 0 sits at index n/2, with the negative lags from the top
            // of the circular result coming first. A peak at index n/2 + 100 therefore means a
            // delay of +100 samples.
            j = 0;
            for (k = n / 2; k < n; k++)
            {
                x_inv[j] = x_amp[k];
                j++;
            }
            j = n / 2;
            for (l = 0; l < n / 2; l++)
            {
                x_inv[j] = x_amp[l];
                j++;
            }

            int max_d_index = 0;
            max_xc = max_d(x_inv, ref max_d_index);

            delay = max_d_index - n / 2;

            return delay;
        }

        /// <summary>
        /// Returns the largest absolute value from index 1 onward and stores its position in index.
        /// x[0] is the starting maximum, taken without Math.Abs. If no later element beats x[0],
        /// index keeps the value the caller passed in, which is 0 in both callers here.
        /// </summary>
        private float max_d(float[] x, ref  int index)
        {
            int i;
            float max = x[0];

            for (i = 1; i < x.Length; i++)
                if (Math.Abs(x[i]) > max)
                {
                    max = Math.Abs(x[i]);
                    index = i;
                }

            return max;
        }

        /// <summary>
        /// Same file handling as ReverberationComputation for the STI pair of files, but a failure
        /// returns -1. The received file's last 96000 bytes (48000 samples) are left out, samples
        /// are scaled to -1..1, and the reference is attenuated by _revbPercent. The result of
        /// MyComputation.GetSTI is rounded to two decimals.
        /// </summary>
        public float STIComputation()
        {
            FileStream fsIn=null, fsStd=null;
            int time = 0;

            while (true)
            {
                try
                {
                    fsIn = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "Audio\\STI接收.wav", FileMode.Open);
                    fsStd = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "Audio\\STI发送.wav", FileMode.Open);
                }
                catch
                {
                    time++;
                    if (fsIn != null) fsIn.Close();
                    if (fsStd != null) fsStd.Close();

                    if (time < 10)
                    {
                        System.Threading.Thread.Sleep(100);
                        continue;
                    }
                    else break;
                }

                break;
            }


            BinaryReader r = null , r1=null ;
            int count=0;
            byte[] bytes,bytes1;
            float[] x;
            float[] x1;
            float ret = -1;
            

            if ((fsIn == null) || (fsStd == null))
            {
                return -1;
            }
            r  = new BinaryReader(fsIn );
            count  = (int)fsIn.Length ;
            // 96044 is the header plus the 96000 trailing bytes dropped below, so the byte count
            // read is never negative; a file of exactly 96044 bytes leaves no samples.
            if (count < 96044) { fsIn.Close(); fsStd.Close(); return -1; }

            fsIn.Seek(44, System.IO.SeekOrigin.Begin);
            count = (int)fsIn.Length-44-96000 ;
            bytes = r.ReadBytes(count);            
            // The one-argument overload keeps raw counts so that IsOverdrive's threshold applies;
            // scaling to -1..1 happens in the loop below.
            x = GetFFTDatas(bytes);
            fsIn.Close();
            //判断是否是过载文件
            sbyte flag = 1;
            if (IsOverdrive(bytes))
            {
                flag = 1;                
            }
            else
            {
                flag = -1;

            }

            for (int i = 0; i < x.Length; i++)
                x[i] = x[i] / 32768.0f ;
            
            r1 = new BinaryReader(fsStd);
            count = (int)fsStd.Length;
            fsStd.Seek(44, System.IO.SeekOrigin.Begin);
            count = (int)fsStd.Length - 44;
            bytes1 = r1.ReadBytes(count);
            x1 = GetFFTDatas(bytes1);
            fsStd.Close();
            for (int i = 0; i < x1.Length; i++)
                x1[i] = x1[i] / 32768.0f ;

            //处理多线路衰减
            if (_revbPercent < 100)
            {
                for (int i = 0; i < x1.Length; i++)
                {
                    x1[i] = x1[i] * _revbPercent / 100;
                    
                }
            }

            MyComputation m = new MyComputation();
            ret = m.GetSTI(x, x1);

            // GetFloatPoint rounds the GetSTI score to two decimals before it is returned.
            return GetFloatPoint(ret) ;
        }

        /// <summary>
        /// Rounds to two decimal places, half up, using only the third decimal; any digits past it
        /// are truncated first. 0.4567 gives a = 456, last digit 6, then 46 and 0.46; 0.4543 gives
        /// 0.45. For negative input % yields a negative digit, so the value is truncated toward
        /// zero: -0.456 gives -0.45.
        /// </summary>
        private float GetFloatPoint(float tmp)
        {            
            float ret=0;
            int a = (int)(tmp * 1000);
            int b=a%10;
            if(b>=5)
            {
                ret = a / 10 +1;
            }
            else
            {
                ret = a / 10;
            }
            ret = ret / 100;
            return ret;
        }
    }

}
