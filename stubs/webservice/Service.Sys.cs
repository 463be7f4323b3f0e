// Stand-in for the back-end web service: operators (list, add, edit, delete) and their privileges (read, set).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;

namespace webservice
{
    public partial class Service
    {
        public List<sys_employee_model> sys_employee_WinGetList(Request r)
        {
            var list = ListOf<sys_employee_model>("sys_employee", r.CompanyCode);
            foreach (var e in list)
            {
                e.Password = null;
                if (e.ExpireTime < Const.DateTimeNull) e.ExpireTime = Const.DateTimeNull;
                e.LockedName = e.Locked == (int)LockedType.Yes ? "锁定" : "开启";
                e.IsManagerName = e.IsManager == (int)YesAndNoType.Yes ? "是" : "否";
            }
            r.Message = "获取成功";
            return list;
        }

        public object sys_employee_WinAdd(Request r)
        {
            var q = r.Q<sys_employee_model>();
            if (string.IsNullOrEmpty(q.EmployeeCode) || string.IsNullOrEmpty(q.EmployeeName))
            {
                throw new ServiceException("员工编码和员工名字不能为空！");
            }
            if (db.Get("sys_employee", r.CompanyCode, "EmployeeCode", q.EmployeeCode) != null)
            {
                throw new ServiceException("员工编码已存在：" + q.EmployeeCode);
            }
            var rec = new JObject
            {
                ["CompanyCode"] = r.CompanyCode, ["EmployeeCode"] = q.EmployeeCode, ["Password"] = q.Password ?? "",
                ["Email"] = q.Email, ["Comment"] = q.Comment, ["IsAllowOutLine"] = q.IsAllowOutLine == 0 ? (int)YesAndNoType.No : q.IsAllowOutLine,
                ["IsManager"] = (int)YesAndNoType.No, ["CreateBy"] = r.EmployeeCode, ["CreateDate"] = DateTime.Now
            };
            db.Add("sys_employee", Apply(rec, q, r));
            r.Message = "添加成功！";
            return null;
        }

        public object sys_employee_WinEdit(Request r)
        {
            var q = r.Q<sys_employee_model>();
            JObject old = db.Get("sys_employee", r.CompanyCode, "EmployeeCode", q.EmployeeCode) ?? throw new ServiceException("员工不存在：" + q.EmployeeCode);
            if (string.IsNullOrEmpty(q.EmployeeName))
            {
                throw new ServiceException("员工编码和员工名字不能为空！");
            }
            JObject rec = Apply((JObject)old.DeepClone(), q, r);
            if (!string.IsNullOrEmpty(q.Password)) rec["Password"] = q.Password;
            db.Replace("sys_employee", old, rec);
            r.Message = "修改成功！";
            return null;
        }

        private static JObject Apply(JObject rec, sys_employee_model q, Request r)
        {
            rec["EmployeeName"] = q.EmployeeName;
            rec["Mobile"] = q.Mobile;
            rec["ExpireTime"] = q.ExpireTime;
            rec["Locked"] = q.Locked == (int)LockedType.Yes ? (int)LockedType.Yes : (int)LockedType.No;
            rec["Warehouse"] = q.Warehouse;
            rec["AuthorizationWarehouse"] = q.AuthorizationWarehouse ?? "";
            rec["ModifyBy"] = r.EmployeeCode;
            rec["ModifyDate"] = DateTime.Now;
            return rec;
        }

        public object sys_employee_WinDel(Request r)
        {
            var q = r.Q<sys_employee_model>();
            JObject rec = db.Get("sys_employee", r.CompanyCode, "EmployeeCode", q.EmployeeCode) ?? throw new ServiceException("员工不存在：" + q.EmployeeCode);
            if ((int)rec["IsManager"] == (int)YesAndNoType.Yes)
            {
                throw new ServiceException("管理员帐号不能删除！");
            }
            db.Remove("sys_employee", rec);
            db.Table("sys_employee_privilege").RemoveAll(l => IsLink(l, r.CompanyCode, q.EmployeeCode));
            r.Message = "删除成功！";
            return null;
        }

        public sys_employee_privilege_body sys_privilege_WinGetList(Request r)
        {
            var q = r.Q<sys_employee_model>();
            r.Message = "获取成功";
            return new sys_employee_privilege_body
            {
                employee_privilege_list = db.Table("sys_employee_privilege").Where(l => IsLink(l, r.CompanyCode, q.EmployeeCode))
                    .Select(l => l.ToObject<sys_employee_privilege_model>()).ToList(),
                privilege_list = db.Table("sys_privilege").Where(p => (int?)p["Locked"] != (int)LockedType.Yes)
                    .Select(p => p.ToObject<sys_privilege_model>()).ToList(),
                privilege_group_list = db.Table("sys_privilege_group").Select(g => g.ToObject<sys_privilege_group_model>()).ToList()
            };
        }

        public object sys_privilege_SetPrivilege(Request r)
        {
            var q = r.Q<sys_auth_privilege_model>();
            JObject emp = db.Get("sys_employee", r.CompanyCode, "EmployeeCode", q.employee_code) ?? throw new ServiceException("员工不存在：" + q.employee_code);
            if ((int)emp["IsManager"] == (int)YesAndNoType.Yes)
            {
                throw new ServiceException("要设置的帐号为管理员帐号，管理员有全部权限！");
            }
            var known = new HashSet<string>(db.Table("sys_privilege").Select(p => (string)p["PrivilegeCode"]));
            List<JObject> links = db.Table("sys_employee_privilege");
            links.RemoveAll(l => IsLink(l, r.CompanyCode, q.employee_code));
            links.AddRange((q.privilege_list ?? new List<sys_employee_privilege_model>()).Select(p => p.privilege_code).Where(known.Contains).Distinct()
                .Select(c => new JObject { ["company_code"] = r.CompanyCode, ["employee_code"] = q.employee_code, ["privilege_code"] = c }));
            r.Message = "授权成功！";
            return null;
        }

        private static bool IsLink(JObject l, string company, string employee)
        {
            return (string)l["company_code"] == company && (string)l["employee_code"] == employee;
        }
    }
}
