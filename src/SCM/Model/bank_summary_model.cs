namespace SCM.Model
{
    /// <summary>
    /// 银行摘要
    /// </summary>
    public class bank_summary_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 银行摘要名 
        /// </summary>
        public string SummaryName { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
