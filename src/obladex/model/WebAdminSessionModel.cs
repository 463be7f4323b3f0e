/*
 * Holds the logged-in employee record and that employee's privilege list for one admin session.
 */
using System.Collections.Generic;

namespace obladex.model
{
   public class WebAdminSessionModel
   {
        /// <summary>
        /// 当前登录的员工档案
        /// </summary>
       public sys_employee_model Employee { get; set; }

        /// <summary>
        /// 当前员工的权限列表
        /// </summary>
       public IList<sys_privilegeModel> PermissionList;       
              
   }
}
