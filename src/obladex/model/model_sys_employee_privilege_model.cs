/*
 * Employee permission data in three classes. A body carries three lists: employee grants,
 * privileges and privilege groups. A grant links one employee_code to one privilege_code in a
 * company, and a request names an auth_employee_code, a target employee_code and a list of grants.
 */
using System.Collections.Generic;


namespace obladex.model
{
    public class sys_employee_privilege_body
    {
        /// <summary>
        /// Public fields rather than properties, unlike the other classes here; all three start
        /// null.
        /// </summary>
        public List<sys_employee_privilege_model> employee_privilege_list;
        public List<sys_privilege_model> privilege_list;
        public List<sys_privilege_group_model> privilege_group_list;
    }

    public class sys_employee_privilege_model
    {
        public string employee_code { set; get; }
        public string privilege_code { set; get; }
        public string company_code { set; get; }
    }

    public class sys_auth_privilege_model
    {
        public string auth_employee_code { set; get; }
        public string employee_code { set; get; }
        public string company_code { set; get; }
        public List<sys_employee_privilege_model> privilege_list { set; get; }
    }
}
