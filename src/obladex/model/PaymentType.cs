using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 付款类型
    /// </summary>
    public enum PaymentType
    {
        /// <summary>
        /// 预付款单
        /// </summary>
        [Description("预付款单")]
        PrePay = 1,

        /// <summary>
        /// 付款调整单
        /// </summary>
        [Description("付款调整单")]
        AdjustPay = 2,

        /// <summary>
        /// 采购付款单
        /// </summary>
        [Description("采购付款单")]
        PurchPay = 3

    }
}
