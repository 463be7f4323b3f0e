/*
 * Defines three adjustment modes named Nothing, Size and Postion.
 */
using System.Windows.Forms;
using System.Drawing;
using obladex.util.Controls;

namespace obladex.util.Controls
{
    public enum EnumAdjust
    {
        Nothing,
        Size,
        Postion
    }

}
