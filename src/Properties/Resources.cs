using System.Drawing;

namespace NorviZo.Properties
{
    /// <summary>
    /// The switch images of the input/output switch (OnoffButton): plain placeholders, light
    /// green for the "on" state images (*1) and grey for the "off" state images (*3).
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap U1 { get { return Plain(Color.DarkSeaGreen); } }
        internal static Bitmap U3 { get { return Plain(Color.DarkGray); } }
        internal static Bitmap C1 { get { return Plain(Color.SeaGreen); } }
        internal static Bitmap C3 { get { return Plain(Color.Gray); } }
        internal static Bitmap H1 { get { return Plain(Color.MediumSeaGreen); } }
        internal static Bitmap H3 { get { return Plain(Color.Silver); } }
        internal static Bitmap N1 { get { return Plain(Color.LightGreen); } }
        internal static Bitmap N3 { get { return Plain(Color.LightGray); } }

        private static Bitmap Plain(Color color)
        {
            Bitmap bmp = new Bitmap(69, 23);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(color);
            }
            return bmp;
        }
    }
}
