/*
 * Visibility flag, with 1 for show and 2 for hide.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum ShowType
    {
        [Description("显示")]
        Show = 1,
        [Description("隐藏")]
        Hide=2,
        /// <summary>
        /// The uppercase aliases share values 1 and 2 and carry no Description attribute.
        /// </summary>
        SHOW = Show, HIDE = Hide
    }
}
