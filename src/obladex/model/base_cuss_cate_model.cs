namespace obladex.model
{
    /// <summary>
    /// 购买用户类型列表
    /// </summary>
    public class base_cuss_cate_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 购买用户类型 
        /// </summary>
        public string CussCateName { get; set; }
        /// <summary>
        /// ParentId points to a parent category. The value that marks a top-level category is not
        /// set in this class.
        /// </summary>
        public int ParentId { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string CussCateRemark { get; set; }
    }
}
