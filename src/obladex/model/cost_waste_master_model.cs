/*
 * Loss record holding an expense category, summary, who incurred the loss, the amount and the
 * account charged. It carries a status code with its text, plus creation and audit details and
 * notes as strings.
 */
namespace obladex.model {
    public class cost_waste_master_model
    {

        public int SysNo { get; set; }

        //费用类型
        public int CostCateSysNo { get; set; }


        public string CostSummary { get; set; }

        public string CompanyCode { get; set; }
        public string WasteCode { get; set; }

        //损失人
        public string WasteBy { get; set; }

        //损失金额
        public decimal WasteValue { get; set; }

        //所属账户编码
        public int FromBankSysNo { get; set; }

        /// <summary>
        /// Account name stored beside FromBankSysNo so the two travel together; it is not looked up
        /// from the number.
        /// </summary>
        public string FromBankName { get; set; }

        //状态：0-待审核，1-已审核，2-已作废，3-已过账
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
