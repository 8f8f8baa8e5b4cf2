namespace NorviZo.MyFile
{
    /// <summary>
    /// Called by the broadcast commands when a played test signal has ended.
    /// </summary>
    public interface IReverbTest
    {
        void StopReverbTest();
        void AC_StopReverbTest();
        void AC_StopStiTest();
    }
}
