/*
 * Expense category record; ParentId refers to a parent category, so categories can nest within a
 * CompanyCode.
 */
namespace obladex.model
{
    public class cost_cash_cate_model
    {

        public int SysNo { get; set; }

        //费用类型名

        public string CostCateName { get; set; }
        //父费用类型
        public int ParentId { get; set; }

        public string CompanyCode { get; set; }
        public string CostCateRemark { get; set; }
    }
}
