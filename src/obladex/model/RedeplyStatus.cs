/*
 * Enumerates document states from waiting for out-stock through in-stock to finished, plus an
 * abandoned state.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum RedeplyStatus
    {
        /// <summary>
        /// Abandon is 10, outside the 1–4 run, so numeric comparisons place it after Finish.
        /// </summary>
        [Description("已作废")]
        Abandon = 10,
        [Description("待出库")]
        WaitingOutStock = 1,
        [Description("待入库")]
        WaitingInStock = 2,
        [Description("分批入库")]
        PartInStock = 3,
        [Description("已完成")]
        Finish = 4,
        /// <summary>
        /// WAITAUDIT is an alias with value 1, the same as WaitingOutStock.
        /// </summary>
        WAITAUDIT = WaitingOutStock
    }
}
