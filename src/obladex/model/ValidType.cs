/*
 * General validity flag, where 1 is Valid, 2 is InValid and 0 matches neither.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum ValidType
    {
        [Description("有效")]
        Valid=1,
        [Description("无效")]
        InValid=2,
    }
}
