namespace obladex.model
{
    /// <summary>
    /// A cash or bank account with its balance and alarm limits. BankCateSysNo refers to a cash
    /// account category and BankCateName is its display copy. This class only holds the values:
    /// nothing in it compares DepositValue with MinDepositValue or MaxDepositValue. Dates are
    /// strings, not DateTime.
    /// </summary>
    public class bank_cash_list_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 现金帐户类型Sysno 
        /// </summary>
        public int BankCateSysNo { get; set; }
        /// <summary>
        /// 现金帐户类型Sysno名称 
        /// </summary>
        public string BankCateName { get; set; }
        /// <summary>
        /// 帐户名称 
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 帐户余额 
        /// </summary>
        public decimal DepositValue { get; set; }
        /// <summary>
        /// 最低余额警界 
        /// </summary>
        public decimal MinDepositValue { get; set; }
        /// <summary>
        /// 最高余额警界 
        /// </summary>
        public decimal MaxDepositValue { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 币别 
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 警戒方式(0：双 限；1：双 限；2：下 限 3：上 限 ) 
        /// </summary>
        public int AlarmType { get; set; }
        /// <summary>
        /// 创建人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 修改人 
        /// </summary>
        public string ModifyBy { get; set; }
        /// <summary>
        /// 创建时间 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改时间 
        /// </summary>
        public string ModifyDate { get; set; }
    }
}
