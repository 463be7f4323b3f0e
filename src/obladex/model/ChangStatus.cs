using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Change-document stock-out states; Abandon is 10, not 3 as in GenStatus.
    /// </summary>
    public enum ChangStatus
    {
        /// <summary>
        /// 待出库
        /// </summary>
        [Description("待出库")]
        WaitOutStock = 1,
        /// <summary>
        /// 已出库
        /// </summary>
        [Description("已出库")]
        FinashOutStock = 2,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 10

    }
}
