namespace SCM.Model
{
    /// <summary>
    /// 销售单收款
    /// </summary>
    public class bus_so_income_model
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
        /// 付款单号 
        /// </summary>
        public string IncomeCode { get; set; }
        /// <summary>
        /// 销售单编号 
        /// </summary>
        public string SoCode { get; set; }
        /// <summary>
        /// 支付方式 
        /// </summary>
        public int IncomeType { get; set; }
        /// <summary>
        /// IncomeTypeName is display text for IncomeType and is not derived from it here.
        /// </summary>
        public string IncomeTypeName { get; set; }
        /// <summary>
        /// 付款单状态(35：作废；45：已审核；) 
        /// </summary>
        public int AuditStatus { get; set; }
        /// <summary>
        /// AuditStatus (35 or 45) is separate from Status below, which has its own codes. A void
        /// shows as 35 here but as -5 in Status.
        /// </summary>
        public string AuditStatusName { get; set; }
        /// <summary>
        /// 付款金额 
        /// </summary>
        public decimal IncomeAmt { get; set; }
        /// <summary>
        /// 录入日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 制单人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// VipSysNo identifies the customer and VipName is its display copy.
        /// bank_batch_auditcoll_model carries one VipSysNo beside a list of these receipts.
        /// </summary>
        public int VipSysNo { get; set; }
        public string VipName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 审核人 
        /// </summary>
        public string AuditBy { get; set; }
        /// <summary>
        /// 审核日期 
        /// </summary>
        public string AuditDate { get; set; }
        /// <summary>
        /// 单据状态(-5:作废;0：手动录入，未审核；5：财务审核；10：总经理审核，处理结束；15：处理失败(总经理审核时填失败原因)) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Status 15 is a failure recorded at general-manager audit, not a stage after 10.
        /// StatusName is display text only.
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 银行名称 
        /// </summary>
        public int BankSysNo { get; set; }
        public string BankName { get; set; }
        /// <summary>
        /// 收款日期 
        /// </summary>
        public string IncomeDate { get; set; }
        /// <summary>
        /// 财务审核金额 
        /// </summary>
        public decimal FinashAuditAmt { get; set; }
        /// <summary>
        /// 总经理审核金额 
        /// </summary>
        public decimal AuditAmt { get; set; }
        /// <summary>
        /// 还需审核金额 
        /// </summary>
        public decimal RemainAuditAmt { get; set; }
        /// <summary>
        /// 汇总单编 
        /// </summary>
        public string SumCode { get; set; }
        /// <summary>
        /// 自动生成时的说明 
        /// </summary>
        public string AutoGenMemo { get; set; }
        /// <summary>
        /// 生成来源(0：手动生成 5：退货单 10：调换单 15：采购单 20：销售单 25：POS机 30：客户退款 35：供应商退款) 
        /// </summary>
        public int GenType { get; set; }
        /// <summary>
        /// GenTypeName is display text for GenType. AutoGenMemo is meant for records generated from
        /// another document, that is, any GenType other than 0.
        /// </summary>
        public string GenTypeName { get; set; }
        /// <summary>
        /// 审核备注
        /// </summary>
        public string AuditNote { get; set; }
    }
}
