/*
 * Lets only digits, '.' and backspace into the residual echo threshold box, turning full-width
 * digits into ASCII and dropping every other key.
 */
using NorviZo.MyFile;
using System;
using System.Windows.Forms;


namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara,IReverbTest
    {
        private void tbResidualEcho_st_threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Convert.ToInt32(e.KeyChar) == 46) || (e.KeyChar == (char)8))
            {
                //接受.和 （8）数字
                if ((e.KeyChar >= 65296) && (e.KeyChar <= 65305))
                {//全角
                    // Full-width digits also pass IsDigit; subtracting 65248 maps them to ASCII,
                    // e.g. 65301 becomes 53, '5'.
                    e.KeyChar = Convert.ToChar(Convert.ToInt32(e.KeyChar) - 65248);
                }
            }
            else
            {
                e.Handled = true;
            }
        }
    }
}
