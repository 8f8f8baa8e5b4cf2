namespace NorviZo.MyFile
{
    /// <summary>
    /// What the main form calls on the panel it shows: received frames, upgrade text lines,
    /// stopping the panel's threads and the LAN audio timeout.
    /// </summary>
    public interface UpdatePara
    {
        void UpdateData(byte[] datas, ushort length);
        void UpgradeRecv(byte[] datas);
        void StopUpgradeThread();
        void AuidoOverTime();
    }
}
