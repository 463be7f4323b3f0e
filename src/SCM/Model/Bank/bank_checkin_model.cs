namespace SCM.Model.Bank
{
    /// <summary>
    /// 银行转入
    /// </summary>
    public class bank_checkin_model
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
        /// 单据号 
        /// </summary>
        public string CheckInCode { get; set; }
        /// <summary>
        /// 转入日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 操作人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 会计 
        /// </summary>
        public string Accountant { get; set; }
        /// <summary>
        /// 出纳 
        /// </summary>
        public string Cashier { get; set; }
        /// <summary>
        /// 单据状态(35：作废；40：未转；45：已转；) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// StatusName is display text for Status, whose codes are 35, 40 and 45. Nothing here
        /// derives one from the other, so set both when Status changes.
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 银行名称 
        /// </summary>
        public int BankSysNo { get; set; }
        /// <summary>
        /// BankSysNo is the account key and BankName its display copy. A changed BankSysNo does not
        /// update the name.
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 金额 
        /// </summary>
        public decimal CheckAmt { get; set; }
        /// <summary>
        /// 摘要 
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 自动生成时的说明 
        /// </summary>
        public string AutoMemo { get; set; }
        /// <summary>
        /// 生成来源(0：手动生成 5：退货单 10：调换单 15：采购单 20：销售单 25：POS机 30：客户退款 35：供应商退款) 
        /// </summary>
        public int GenType { get; set; }
        /// <summary>
        /// GenTypeName is display text for GenType. AutoMemo is the note meant for records
        /// generated from another document, that is, any GenType other than 0.
        /// </summary>
        public string GenTypeName { get; set; }
    }
}
