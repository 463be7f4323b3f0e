// Stand-in for the back-end web service: opens the request envelope, finds the handler <controller>_<action>(Request) by name and seals its answer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using Newtonsoft.Json.Linq;
using obladex.model;
using obladex.util;

namespace webservice
{
    public class Request
    {
        public string Controller, Action, Query, EmployeeCode, CompanyCode;
        public JObject Company, Employee;
        public string Message = "操作成功！";

        public T Q<T>()
        {
            return Of<T>(Query);
        }

        public static T Of<T>(string json)
        {
            return string.IsNullOrEmpty(json) ? default(T) : JsonUtil.Deserialize<T>(json);
        }
    }

    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message) { }
    }

    /// <summary>Marks a handler that is called without a company session (the login).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class OpenAttribute : Attribute { }

    public partial class Service
    {
        private readonly Store db;

        public Service(Store db)
        {
            this.db = db;
        }

        public string Handle(string json)
        {
            var rb = new ResponseBody();
            var r = new Request();
            try
            {
                RequestBody reb = JsonUtil.Deserialize<RequestBody>(json);
                string key = DES.Decrypt3DESByDesKey(reb.req_company_key, Encoding.UTF8, CryptoUtil.CryptoKey);
                r.EmployeeCode = DES.Decrypt3DESByDesKey(reb.req_user, Encoding.UTF8, CryptoUtil.CryptoKey);
                string[] parts = DES.Decrypt3DESByDesKey(reb.req_body, Encoding.UTF8, key).Split('#');
                r.Controller = parts[1];
                r.Action = parts[2];
                r.Query = DES.Decrypt3DESByDesKey(parts[4], Encoding.UTF8, key);
                MethodInfo m = GetType().GetMethod(r.Controller + "_" + r.Action, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (m == null)
                {
                    throw new ServiceException("接口不存在：/" + r.Controller + "/" + r.Action);
                }
                if (key == CryptoUtil.CryptoKey)
                {
                    if (!m.IsDefined(typeof(OpenAttribute)))
                    {
                        throw new ServiceException("请先登录！");
                    }
                }
                else
                {
                    r.Company = db.Table("sys_company").FirstOrDefault(c => (string)c["CompanySecretKey"] == key);
                    if (r.Company == null)
                    {
                        throw new ServiceException("公司密钥无效！");
                    }
                    r.CompanyCode = (string)r.Company["CompanyCode"];
                    r.Employee = db.Get("sys_employee", r.CompanyCode, "EmployeeCode", r.EmployeeCode);
                    if (r.Employee == null)
                    {
                        throw new ServiceException("操作员不存在：" + r.EmployeeCode);
                    }
                }
                object result = m.Invoke(this, new object[] { r });
                rb.res_body = DES.Encrypt3DESByDesKey(result == null ? "" : JsonUtil.ObjToJsonString(result), Encoding.UTF8, key);
                rb.res_message = r.Message;
            }
            catch (Exception ex)
            {
                Exception e = ex is TargetInvocationException t ? t.InnerException : ex;
                rb.res_message = e is ServiceException ? e.Message : "操作失败：" + e.Message;
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + r.EmployeeCode + " /" + r.Controller + "/" + r.Action + " " + rb.res_message);
            return JsonUtil.ObjToJsonString(rb);
        }

        private static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>The Description of the enum member with this value (the enums also hold undescribed aliases), or "".</summary>
        private static string Describe<E>(int value)
        {
            return typeof(E).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => (int)f.GetValue(null) == value)
                .Select(f => f.GetCustomAttribute<DescriptionAttribute>()?.Description).FirstOrDefault(d => d != null) ?? "";
        }

        private List<T> ListOf<T>(string table, string company)
        {
            return db.List(table, company).Select(o => o.ToObject<T>()).ToList();
        }
    }
}
