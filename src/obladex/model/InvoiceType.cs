using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 是否开发票
    /// </summary>
    public enum InvoiceType
    {
        /// <summary>
        /// 不需要
        /// </summary>
        [Description("不需要")]
        NoNeed = 1,

        /// <summary>
        /// 个人
        /// </summary>
        [Description("个人")]
        Person = 2,

        /// <summary>
        /// 公司
        /// </summary>
        [Description("公司")]
        Company = 3,
        INA = NoNeed
    }
}
