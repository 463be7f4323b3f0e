/*
 * Two document kinds, Used at 5 and UsedReturn at 6, with no named values below 5.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum UsedType
    {
        [Description("领用单")]
        Used=5,
        [Description("领用退回单")]
        UsedReturn = 6,
    }
}
