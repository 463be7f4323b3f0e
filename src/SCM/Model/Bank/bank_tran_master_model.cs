namespace SCM.Model.Bank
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
        /// Accounts here are string codes, while obladex.model.bank_tran_master_model uses int
        /// SysNo. Values from one cannot be assigned to the other without conversion.
        /// </summary>
        public string FromeBankCode { get; set; }
        public string FromeBankName { get; set; }
        public string ToBankCode { get; set; }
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
