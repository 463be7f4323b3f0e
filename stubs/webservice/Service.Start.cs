// Stand-in for the back-end web service: the login and the base data the client reads at start (warehouses, ship types, shops, company setting, code serials, categories).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;

namespace webservice
{
    public partial class Service
    {
        [Open]
        public WebAdminSessionModel sys_employee_WinLogin(Request r)
        {
            var q = r.Q<sys_employee_model>();
            JObject company = db.Table("sys_company").FirstOrDefault(c => (string)c["CompanyCode"] == q.CompanyCode);
            if (company == null)
            {
                throw new ServiceException("公司编码不存在！");
            }
            JObject rec = db.Get("sys_employee", q.CompanyCode, "EmployeeCode", q.EmployeeCode);
            if (rec == null || !string.Equals((string)rec["Password"], q.Password, StringComparison.OrdinalIgnoreCase))
            {
                throw new ServiceException("用户名或密码错误！");
            }
            var employee = rec.ToObject<sys_employee_model>();
            if (employee.Locked == (int)LockedType.Yes)
            {
                throw new ServiceException("该用户已被锁定，请联系管理员！");
            }
            if (employee.ExpireTime.Year > 1900 && employee.ExpireTime < DateTime.Now)
            {
                throw new ServiceException("该用户已过期，请联系管理员！");
            }
            employee.CompanyName = (string)company["CompanyName"];
            employee.CompanySecretKey = (string)company["CompanySecretKey"];
            employee.CompanyVersion = (string)company["CompanyVersion"];
            bool manager = employee.CreateBy == "system" && employee.IsManager == (int)YesAndNoType.Yes;
            var codes = new HashSet<string>(db.Table("sys_employee_privilege")
                .Where(l => (string)l["company_code"] == q.CompanyCode && (string)l["employee_code"] == q.EmployeeCode)
                .Select(l => (string)l["privilege_code"]));
            r.Message = "登录成功";
            return new WebAdminSessionModel
            {
                Employee = employee,
                PermissionList = db.Table("sys_privilege").Where(p => manager || codes.Contains((string)p["PrivilegeCode"]))
                    .Select(p => p.ToObject<sys_privilegeModel>()).ToList()
            };
        }

        public List<wms_warehouse_model> wms_warehouse_WinGetAllList(Request r)
        {
            return ListOf<wms_warehouse_model>("wms_warehouse", r.CompanyCode);
        }

        public List<sys_ship_type> sys_ship_type_WinGetCustomerList(Request r)
        {
            return ListOf<sys_ship_type>("sys_ship_type", r.CompanyCode);
        }

        public List<base_online_shop> base_online_shop_WinGetCustomerList(Request r)
        {
            return ListOf<base_online_shop>("base_online_shop", r.CompanyCode);
        }

        public sys_company_setting_model sys_company_setting_WinGet(Request r)
        {
            return ListOf<sys_company_setting_model>("sys_company_setting", r.CompanyCode).FirstOrDefault()
                ?? new sys_company_setting_model { CompanyCode = r.CompanyCode };
        }

        public sys_code_serial_model sys_code_serial_WinGet(Request r)
        {
            var q = r.Q<sys_code_serial_model>();
            var rule = db.Get("sys_serial_rule", r.CompanyCode, "SerialType", q.SerialType)?.ToObject<sys_serial_rule_model>();
            JObject serial = db.Get("sys_code_serial", r.CompanyCode, "SerialType", q.SerialType)
                ?? db.Add("sys_code_serial", new JObject { ["CompanyCode"] = r.CompanyCode, ["SerialType"] = q.SerialType, ["Counter"] = 0 });
            int n = (int)serial["Counter"] + 1;
            string date = "";
            if (q.IsAddDate == (int)YesAndNoType.Yes)
            {
                int y = (int)YesAndNoType.Yes;
                date = rule == null || (rule.IsAddYear != y && rule.IsAddMonth != y && rule.IsAddDay != y) ? DateTime.Now.ToString("yyyyMMdd")
                    : (rule.IsAddYear == y ? DateTime.Now.ToString("yyyy") : "") + (rule.IsAddMonth == y ? DateTime.Now.ToString("MM") : "") + (rule.IsAddDay == y ? DateTime.Now.ToString("dd") : "");
            }
            char pad = string.IsNullOrEmpty(rule?.ReplaceChar) ? '0' : rule.ReplaceChar[0];
            string no = (rule != null ? rule.HeadFixChar : q.SerialType) + date
                + n.ToString().PadLeft(rule != null && rule.NumLength > 0 ? rule.NumLength : 5, pad) + rule?.BootFixChar;
            serial["Counter"] = n;
            serial["SerialNo"] = no;
            return new sys_code_serial_model { CompanyCode = r.CompanyCode, SerialType = q.SerialType, SerialNo = no, IsWasteBook = q.IsWasteBook, IsAddDate = q.IsAddDate };
        }

        public List<base_pro_cate_model> base_pro_cate_WinGetList(Request r)
        {
            return ListOf<base_pro_cate_model>("base_pro_cate", r.CompanyCode);
        }

        public List<base_vip_cate_model> base_vip_cate_WinGetList(Request r)
        {
            return ListOf<base_vip_cate_model>("base_vip_cate", r.CompanyCode);
        }
    }
}
