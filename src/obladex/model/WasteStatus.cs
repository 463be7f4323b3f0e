/*
 * Audit states for waste records, using the same values as StockErrorStatus: Origin 1, Audit 2,
 * Abandon 10.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum WasteStatus
    {
        [Description("待审核")]
        Origin = 1,
        [Description("已审核")]
        Audit = 2,
        [Description("已作废")]
        Abandon = 10,
    }
}
