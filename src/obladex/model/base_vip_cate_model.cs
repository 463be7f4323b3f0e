/*
 * Customer category record; ParentId refers to a parent category, so categories can nest within a
 * CompanyCode.
 */
namespace obladex.model
{
    public class base_vip_cate_model
    {

        public int SysNo { get; set; }

        //客户类别

        public string VipCateName { get; set; }
        //父客户类别
        public int ParentId { get; set; }

        public string CompanyCode { get; set; }
        public string VipCateRemark { get; set; }
    }
}
