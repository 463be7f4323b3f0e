/*
 * Enumerates order states with values 1, 2, 5 and 6, plus 10 for abandoned.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum SOStatus
    {
        [Description("作废")]
        Abandon = 10,
        [Description("待出库")]
        WaitingOutStock = 1,
        [Description("已出库")]
        OutStock = 2,
        [Description("退货待入库")]
        ReturnWaitInStock = 5,
        [Description("退货已入库")]
        ReturnInStock = 6,
        /// <summary>
        /// NewOrder equals ReturnWaitInStock, so a stored value of 5 matches both names.
        /// </summary>
        NewOrder = ReturnWaitInStock
    }
}
