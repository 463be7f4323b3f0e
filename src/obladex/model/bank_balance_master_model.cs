/*
 * Holds one bank settlement record as plain properties: an amount settled out of a single source
 * account identified by int SysNo, with its name kept alongside, and creation and audit details
 * stored as strings.
 */
namespace obladex.model
{
    /// <summary>
    /// 银行结算单
    /// </summary>
    public class bank_balance_master_model
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string BalanceCode { get; set; }
        public string BalanceBy { get; set; }
        public decimal BalanceValue { get; set; }
        public int FromBankSysNo { get; set; }
        public string FromBankName { get; set; }
        /// <summary>
        /// Status is a raw int shown through StatusName, and no codes are defined in this class.
        /// </summary>
        public int Status { get; set; }
        public string StatusName { get; set; }
        public string CreateBy { get; set; }
        public string CreateDate { get; set; }
        public string AuditBy { get; set; }
        public string AuditDate { get; set; }
        public string AuditNote { get; set; }
        public string Note { get; set; }
    }
}
