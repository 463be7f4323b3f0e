// Stand-in for the back-end web service: sales orders (list and one order with its items), feedback, cost summaries.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;
using SCM.Model;

namespace webservice
{
    public partial class Service
    {
        public List<bus_so_master_model> bus_so_master_WinGetList(Request r)
        {
            var list = db.List("bus_so_master", r.CompanyCode).Where(m => (int?)m["SOType"] == (int)OrderType.Normal)
                .OrderByDescending(m => (int)m["SysNo"]).Select(m => SoNames(r, m.ToObject<bus_so_master_model>())).ToList();
            r.Message = "获取成功";
            return list;
        }

        public bus_so_master_model bus_so_master_WinGet(Request r)
        {
            var q = r.Q<bus_so_master_model>();
            JObject rec = db.Get("bus_so_master", r.CompanyCode, "SOCode", q?.SOCode);
            if (rec == null)
            {
                throw new ServiceException("订单不存在：" + q?.SOCode);
            }
            var m = SoNames(r, rec.ToObject<bus_so_master_model>());
            m.so_item = db.List("bus_so_item", r.CompanyCode).Where(i => (string)i["SOCode"] == m.SOCode).Select(i => i.ToObject<bus_so_item_model>()).ToList();
            r.Message = "获取成功";
            return m;
        }

        private bus_so_master_model SoNames(Request r, bus_so_master_model m)
        {
            m.VipName = (string)db.Get("base_vip_list", r.CompanyCode, "SysNo", m.CustomerSysNo)?["VipName"];
            m.WarehouseName = (string)db.Get("wms_warehouse", r.CompanyCode, "WarehouseCode", m.WarehouseCode)?["WarehouseName"];
            m.BankName = (string)db.Get("bank_cash_list", r.CompanyCode, "SysNo", m.BankSysNo)?["BankName"];
            m.SalesManName = (string)db.Get("sys_employee", r.CompanyCode, "EmployeeCode", m.SalesManCode)?["EmployeeName"];
            m.PayTypeName = Describe<PayType>(m.PayType);
            m.StatusName = Describe<SOStatus>(m.Status);
            m.SoFromName = Describe<SOFrom>(m.SOFrom);
            return m;
        }

        public object about_feedback_WinAdd(Request r)
        {
            var q = r.Q<about_feedback_model>();
            if (string.IsNullOrWhiteSpace(q?.FeedbackBody))
            {
                throw new ServiceException("反馈内容不能为空！");
            }
            q.CompanyCode = r.CompanyCode;
            q.CreateDate = Now();
            db.Add("about_feedback", q);
            r.Message = "提交成功！";
            return null;
        }

        public List<about_feedback_model> about_feedback_WinGetList(Request r)
        {
            r.Message = "获取成功";
            return ListOf<about_feedback_model>("about_feedback", r.CompanyCode);
        }

        public List<string> cost_summary_list_WinGet(Request r)
        {
            r.Message = "获取成功";
            return ListOf<cost_summary_model>("cost_summary", r.CompanyCode).Select(c => c.SummaryName).ToList();
        }
    }
}
