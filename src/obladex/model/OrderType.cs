/*
 * Order kinds: normal (1) and return (2); TheCost is an alias holding Return's value 2.
 */
using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 订单类型 
    /// </summary>
    public enum OrderType
    {
        [Description("普通订单")]
        Normal = 1,

        /// <summary>
        /// 退货订单
        /// </summary>
        [Description("退货订单")]
        Return = 2,
        TheCost = Return
    }
}
