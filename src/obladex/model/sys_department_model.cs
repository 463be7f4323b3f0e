/*
 * Department record keyed by SysNo within a company, holding a name, a remark and an integer
 * ParentId.
 */
namespace obladex.model
{
    /// <summary>
    /// 部门表的数据库模型
    /// </summary>
    public class sys_department_model
    {
        public int SysNo { get; set; }
        public string DepartmentName { get; set; }
        public int ParentId { get; set; }
        public string CompanyCode { get; set; }
        public string DepartmentRemark { get; set; }        
    }
}
