/*
 * Holds the settings for one test run as plain read-write properties with no validation. These are
 * an acceptance status starting at NONE, a loop flag, a clipping count and three byte-sized
 * clipping values, all starting at zero or false.
 */
namespace NorviZo
{
    class TestInfo
    {
        AcceptanceStatus _type = AcceptanceStatus.NONE;
        bool _needLoop = false;
        int _clippingCount = 0;
        /// <summary>
        /// The clipping settings are bytes, so each holds 0 to 255.
        /// </summary>
        byte _clippingEnable = 0;
        byte _clippingGain = 0;
        byte _clippingValue = 0;

        public AcceptanceStatus TestType
        {
            get { return _type; }
            set { _type = value; }
        }
        public bool NeedLoop
        {
            get { return _needLoop; }
            set { _needLoop = value; }
        }
        public int ClippingCount
        {
            get { return _clippingCount; }
            set { _clippingCount = value; }
        }
        public byte ClippingEnable
        {
            get { return _clippingEnable; }
            set { _clippingEnable = value; }
        }
        public byte ClippingGain
        {
            get { return _clippingGain; }
            set { _clippingGain = value; }
        }
        public byte ClippingValue
        {
            get { return _clippingValue;}
            set { _clippingValue = value; }
        }
    }
}
