namespace SCM.Model
{
    /// <summary>
    /// A named expense summary per company, with the same shape as bank_summary_model.
    /// </summary>
    public class cost_summary_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 费用摘要名 
        /// </summary>
        public string SummaryName { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
