/*
 * Lists product handling categories, numbered 1 to 4, each with a Chinese Description label for
 * display, and no member equals 0.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum ProductProperty
    {
        [Description("易碎品")]
        Crispy = 1,
        [Description("易爆品")]
        Explosive = 2,
        [Description("贵重品")]
        Precious = 3,
        [Description("普通")]
        Common = 4,
    }
}
