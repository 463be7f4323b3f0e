/*
 * Employment state of staff, with 1 for Valid and 2 for Invalid, each labelled in Chinese.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum StaffStatus
    {
        [Description("在职")]
        Valid = 1,
        [Description("离职")]
        Invalid = 2,
    }
}
