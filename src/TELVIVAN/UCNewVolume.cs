namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// The level meter of the panels' level tab: the side meter's display, switched on while
    /// levels are being read and cleared when switched off.
    /// </summary>
    public class UCNewVolume : UCSideVolume
    {
        public UCNewVolume()
        {
            SetOff();
        }

        public void SetOn()
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Clears the reading: "N/A" and no bar lit.
        /// </summary>
        public void SetOff()
        {
            SetInputVolume(float.MinValue);
            this.Enabled = false;
        }
    }
}
