using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 采购单结算方式
    /// </summary>
    public enum PayType
    {
        /// <summary>
        /// 现金
        /// </summary>
        [Description("现金")]
        Cash = 1,

        /// <summary>
        /// 月结
        /// </summary>
        [Description("月结")]
        Monthly = 2,

        /// <summary>
        /// 银行转帐
        /// </summary>
        [Description("银行转帐")]
        Bank = 3,
        YueJie = Monthly, BankCard = Bank
    }
}
