using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 采购单类型
    /// </summary>
    public enum POType
    {
        /// <summary>
        /// 正采购
        /// </summary>
        [Description("正采购")]
        Normal = 1,

        /// <summary>
        /// 退货采购
        /// </summary>
        [Description("负采购")]
        Return = 2
    }
}
