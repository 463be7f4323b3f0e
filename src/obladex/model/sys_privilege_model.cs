/*
 * Privilege table row linking a privilege code to a controller name and action name under a group
 * code; same fields as sys_privilegeModel, but ModifyDate is a DateTime.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 权限表的数据库模型
    /// </summary>
    public class sys_privilege_model
    {
        public string PrivilegeCode { get; set; }
        public string PrivilegeName { get; set; }
        public int Locked { get; set; }
        public string Comment { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateBy { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ModifyBy { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public string GroupCode { get; set; }
    }
}
