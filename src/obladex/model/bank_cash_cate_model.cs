namespace obladex.model
{
    /// <summary>
    /// 现金账户类型
    /// </summary>
    public class bank_cash_cate_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 现金账户类型 
        /// </summary>
        public string BankCateName { get; set; }
        /// <summary>
        /// ParentId points to a parent category. Nothing in this class decides what value marks a
        /// top-level category.
        /// </summary>
        public int ParentId { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string BankCateRemark { get; set; }
    }
}
