using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 对账单（客户，供应商）状态
    /// </summary>
    public enum BalanceStatus
    {
        /// <summary>
        /// 待审核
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
