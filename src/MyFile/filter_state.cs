namespace NorviZo.MyFile
{
    /// <summary>
    /// State of one cascaded IIR filter: coefficients and delay line (Arithmetic.Filter_Init).
    /// </summary>
    public class filter_state
    {
        public int filter_n;
        public float[] fDen;
        public float[] fNum;
        public float[] w;
    }
}
