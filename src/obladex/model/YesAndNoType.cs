/*
 * Yes/no flag, with 1 for Yes and 2 for No.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum YesAndNoType
    {
        [Description("是")]
        Yes = 1,
        [Description("否")]
        No = 2,
        /// <summary>
        /// The Chinese and uppercase aliases share those values and lack Description attributes.
        /// </summary>
        是 = Yes, YES = Yes, 否 = No, NO = No
    }
}
