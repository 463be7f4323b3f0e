/*
 * Audit states for stock discrepancy records: Origin is 1, Audit is 2 and Abandon is 10, each with
 * a Chinese label.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum StockErrorStatus
    {
        [Description("待审核")]
        Origin = 1,
        [Description("已审核")]
        Audit = 2,
        [Description("已作废")]
        Abandon = 10,
    }
}
