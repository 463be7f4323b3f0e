using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Bank transaction states; Abandon is 10, leaving room for states between.
    /// </summary>
    public enum BankTranStatus
    {
        /// <summary>
        /// 未审核
        /// </summary>
        [Description("待审核")]
        Origin = 1,
        /// <summary>
        /// 已审核
        /// </summary>
        [Description("已审核")]
        Audit = 2,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 10

    }
}
