/*
 * Holds one internal transfer between two accounts as plain properties: the amount, source and
 * target accounts by int SysNo with their names, status, and creation and audit details kept as
 * strings.
 */
namespace obladex.model
{
    /// <summary>
    /// 账户内部转帐单master
    /// </summary>
    public class bank_tran_master_model
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string BankTranCode { get; set; }
        public string BankTranBy { get; set; }
        public decimal TranValue { get; set; }
        /// <summary>
        /// Accounts here are int SysNo, while SCM.Model.Bank.bank_tran_master_model uses string
        /// codes, so values need converting between the two.
        /// </summary>
        public int FromBankSysNo { get; set; }
        public string FromBankName { get; set; }
        public int ToBankSysNo { get; set; }
        public string ToBankName { get; set; }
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
