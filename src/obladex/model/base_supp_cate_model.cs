/*
 * Supplier/customer category record; ParentId refers to a parent category, so categories nest
 * within a CompanyCode.
 */
namespace obladex.model
{
    public class base_supp_cate_model
    {

        public int SysNo { get; set; }

        //供应商客户类别

        public string SuppCateName { get; set; }
        //父供应商客户类别
        public int ParentId { get; set; }

        public string CompanyCode { get; set; }
        public string SuppCateRemark { get; set; }
    }
}
