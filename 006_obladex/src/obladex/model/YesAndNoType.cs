using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    /// <summary>
    /// No is 2, not 0, so an unset value of 0 is neither answer.
    /// </summary>
    public enum YesAndNoType
    {
        [Description("是")]
        Yes = 1,
        [Description("否")]
        No = 2,
        [Description("是")] 是 = Yes, [Description("是")] YES = Yes, [Description("否")] 否 = No, [Description("否")] NO = No
    }
}
