namespace SCM.Model.Po
{
    /// <summary>
    /// 采购付款汇总单
    /// </summary>
    public class bus_po_sum_model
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
        /// 汇总单号 
        /// </summary>
        public string SumCode { get; set; }
        /// <summary>
        /// 制单日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 制单人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 付款银行 
        /// </summary>
        public int BankSysNo { get; set; }
        /// <summary>
        /// BankName is only a display copy of the account in BankSysNo.
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 付款总金额 
        /// </summary>
        public decimal SumAmt { get; set; }
        /// <summary>
        /// 供应商编号 
        /// </summary>
        public int SuppSysNo { get; set; }
        /// <summary>
        /// SuppSysNo is the supplier of this summary. bus_po_pay_model rows refer to a summary by
        /// its SumCode text.
        /// </summary>
        public string SuppName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 单据状态(-5:作废;0：手动录入，未审核；5：财务审核；10：总经理审核，处理结束；15：审核失败；) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Status codes match bus_po_pay_model.Status, except that 15 is described here as audit
        /// failure. StatusName is display text only.
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 自动生成时的说明 
        /// </summary>
        public string AutoMemo { get; set; }
        /// <summary>
        /// 生成来源(0：手动生成 5：退货单 10：调换单 15：采购单 20：销售单 25：POS机 30：客户退款 35：供应商退款) 
        /// </summary>
        public int GenType { get; set; }
        public string GenTypeName { get; set; }
    }
}
