/*
 * States of a usage document, valued 1, 3, 4 and 5, with no member at 2.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum UsedStatus
    {
        [Description("领料待出库")]
        WaitOutStock = 1,
        [Description("余料待退还")]
        WaitReturn = 3,
        [Description("已完结")]
        Finash = 4,
        [Description("已作废")]
        Abandon = 5,
        /// <summary>
        /// UnAudit aliases WaitOutStock at value 1 and has no Description attribute.
        /// </summary>
        UnAudit = WaitOutStock
    }
}
