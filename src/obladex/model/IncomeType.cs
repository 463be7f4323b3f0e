using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Income document kinds; SellIncome is 3.
    /// </summary>
    public enum IncomeType
    {
        /// <summary>
        /// 预收款单
        /// </summary>
        [Description("预收款单")]
        PreIncome = 1,
        /// <summary>
        /// 收款调整单
        /// </summary>
        [Description("收款调整单")]
        AdjustIncome = 2,
        /// <summary>
        /// 销售收款单
        /// </summary>
        [Description("销售收款单")]
        SellIncome = 3

    }
}
