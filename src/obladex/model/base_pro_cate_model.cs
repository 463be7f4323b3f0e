/*
 * Product category record; ParentId refers to a parent category, so categories can nest within a
 * CompanyCode.
 */
namespace obladex.model
{
    public class base_pro_cate_model
    {

        public int SysNo { get; set; }

        //产品类别

        public string ProCateName { get; set; }
        //父产品类别
        public int ParentId { get; set; }

        public string CompanyCode { get; set; }
        public string ProCateRemark { get; set; }
    }
}
