// Stand-in for the back-end web service: coupons and their members, payment adjustments, customer returns, suppliers and bank/cash accounts.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;
using SCM.Model;

namespace webservice
{
    public partial class Service
    {
        public List<bus_promotion_list_model> bus_promotion_list_WinGetList(Request r)
        {
            var q = r.Q<bus_promotion_list_model>();
            r.Message = "获取成功";
            return ListOf<bus_promotion_list_model>("bus_promotion_list", r.CompanyCode)
                .Where(p => string.IsNullOrEmpty(q?.PromotionName) || (p.PromotionName ?? "").Contains(q.PromotionName))
                .Select(PromotionNames).OrderByDescending(p => p.SysNo).ToList();
        }

        public bus_promotion_list_model bus_promotion_list_WinGet(Request r)
        {
            var p = PromotionNames(PromotionOf(r, r.Q<bus_promotion_list_model>().SysNo).ToObject<bus_promotion_list_model>());
            p.ExpiringFrom = Convert.ToDateTime(p.ExpiringFrom).ToLongDateString();
            p.ExpiringTo = Convert.ToDateTime(p.ExpiringTo).ToLongDateString();
            r.Message = "获取成功";
            return p;
        }

        public object bus_promotion_list_WinAdd(Request r)
        {
            var q = r.Q<bus_promotion_list_model>();
            JObject rec = db.Add("bus_promotion_list", PromotionHeader(q, r));
            rec["CreateBy"] = r.EmployeeCode;
            rec["Status"] = 1;
            ChangeMembers((int)rec["SysNo"], q, r);
            r.Message = "添加成功！";
            return (int)rec["SysNo"];
        }

        public object bus_promotion_list_WinEdit(Request r)
        {
            var q = r.Q<bus_promotion_list_model>();
            JObject old = PromotionOf(r, q.SysNo);
            JObject rec = PromotionHeader(q, r);
            rec["SysNo"] = old["SysNo"];
            rec["CreateBy"] = old["CreateBy"];
            rec["CreateDate"] = old["CreateDate"];
            rec["Status"] = old["Status"];
            db.Replace("bus_promotion_list", old, rec);
            ChangeMembers(q.SysNo, q, r);
            r.Message = "修改成功！";
            return null;
        }

        public ResponseQueryData<base_vip_model> bus_promotion_customer_list_WinGetVipList(Request r)
        {
            var rq = r.Q<RequestQueryData>();
            var q = Request.Of<bus_promotion_customer_list_model>(rq.query_json);
            var cates = db.List("base_vip_cate", r.CompanyCode).ToDictionary(c => (int)c["SysNo"], c => (string)c["VipCateName"]);
            var list = db.List("bus_promotion_customer_list", r.CompanyCode).Where(m => (int)m["PromotionSysNo"] == q.PromotionSysNo)
                .Select(m => db.Get("base_vip_list", r.CompanyCode, "SysNo", (int)m["CustomerSysNo"])).Where(v => v != null)
                .Select(v => v.ToObject<base_vip_model>()).ToList();
            foreach (var v in list)
            {
                v.VipCateName = cates.TryGetValue(v.VipCateSysNo, out string n) ? n : v.VipCateName;
                v.VipPriceTypeName = Describe<PriceType>(v.VipPriceType);
            }
            var page = Request.Of<PageData>(rq.page_data);
            int size = page != null && page.page_size > 0 ? page.page_size : Math.Max(list.Count, 1);
            int current = page != null && page.current_page > 0 ? page.current_page : 1;
            r.Message = "获取成功";
            return new ResponseQueryData<base_vip_model>
            {
                data_list = list.Skip((current - 1) * size).Take(size).ToList(),
                page_data = new PageData { current_page = current, page_size = size, total_num = list.Count, total_page = (list.Count + size - 1) / size }
            };
        }

        public object bus_po_pay_tz_WinAdd(Request r)
        {
            var q = r.Q<bus_po_pay_model>();
            if (q.SuppSysNo > 0 && db.Get("base_supp_list", r.CompanyCode, "SysNo", q.SuppSysNo) == null)
            {
                throw new ServiceException("供应商不存在：" + q.SuppSysNo);
            }
            if (db.Get("bank_cash_list", r.CompanyCode, "SysNo", q.BankSysNo) == null)
            {
                throw new ServiceException("现金银行不存在：" + q.BankSysNo);
            }
            if (string.IsNullOrEmpty(q.PayCode) || db.Get("bus_po_pay_tz", r.CompanyCode, "PayCode", q.PayCode) != null)
            {
                throw new ServiceException("单号为空或已存在：" + q.PayCode);
            }
            q.CompanyCode = r.CompanyCode;
            q.RemainAuditAmt = q.PayAmt - q.AuditAmt;
            q.PayDate = DateTime.TryParse(q.PayDate, out DateTime pay) ? pay.ToString("yyyy-MM-dd") : DateTime.Now.ToString("yyyy-MM-dd");
            q.CreateDate = DateTime.TryParse(q.CreateDate, out DateTime made) ? made.ToString("yyyy-MM-dd") : q.PayDate;
            db.Add("bus_po_pay_tz", q);
            r.Message = "添加成功！";
            return null;
        }

        public List<bus_po_pay_model> bus_po_pay_tz_WinGetList(Request r)
        {
            var list = ListOf<bus_po_pay_model>("bus_po_pay_tz", r.CompanyCode).OrderByDescending(p => p.SysNo).ToList();
            foreach (var p in list)
            {
                p.SuppName = (string)db.Get("base_supp_list", r.CompanyCode, "SysNo", p.SuppSysNo)?["VendorName"];
                p.BankName = (string)db.Get("bank_cash_list", r.CompanyCode, "SysNo", p.BankSysNo)?["BankName"];
                p.PaymentTypeName = Describe<PaymentType>(p.PaymentType);
                p.AuditStatusName = Describe<AuditStatus>(p.AuditStatus);
                p.StatusName = Describe<FormStatus>(p.Status);
            }
            r.Message = "获取成功";
            return list;
        }

        public object bus_so_master_WinAddReturn(Request r)
        {
            var q = r.Q<bus_so_master_model>();
            if (db.Get("wms_warehouse", r.CompanyCode, "WarehouseCode", q.WarehouseCode) == null)
            {
                throw new ServiceException("仓库不存在：" + q.WarehouseCode);
            }
            if (q.SoItemDic == null || q.SoItemDic.Count == 0)
            {
                throw new ServiceException("退货商品不能为空！");
            }
            if (string.IsNullOrEmpty(q.SOCode) || db.Get("bus_so_master", r.CompanyCode, "SOCode", q.SOCode) != null)
            {
                throw new ServiceException("单号为空或已存在：" + q.SOCode);
            }
            if (q.CustomerSysNo > 0 && db.Get("base_vip_list", r.CompanyCode, "SysNo", q.CustomerSysNo) == null)
            {
                throw new ServiceException("客户不存在：" + q.CustomerSysNo);
            }
            foreach (var item in q.SoItemDic.Values)
            {
                item.CompanyCode = r.CompanyCode;
                item.SOCode = q.SOCode;
                item.WarehouseCode = q.WarehouseCode;
                db.Add("bus_so_item", item);
            }
            q.SoItemDic = null;
            q.CompanyCode = r.CompanyCode;
            q.SOType = (int)OrderType.Return;
            db.Add("bus_so_master", q);
            r.Message = "添加成功！";
            return null;
        }

        public List<bus_so_master_model> bus_so_master_WinGetReturnList(Request r)
        {
            var list = db.List("bus_so_master", r.CompanyCode).Where(m => (int?)m["SOType"] == (int)OrderType.Return)
                .OrderByDescending(m => (int)m["SysNo"]).Select(m => m.ToObject<bus_so_master_model>()).ToList();
            foreach (var m in list)
            {
                m.VipName = (string)db.Get("base_vip_list", r.CompanyCode, "SysNo", m.CustomerSysNo)?["VipName"];
                m.WarehouseName = (string)db.Get("wms_warehouse", r.CompanyCode, "WarehouseCode", m.WarehouseCode)?["WarehouseName"];
                m.BankName = (string)db.Get("bank_cash_list", r.CompanyCode, "SysNo", m.BankSysNo)?["BankName"];
                m.PayTypeName = Describe<PayType>(m.PayType);
                m.StatusName = Describe<SOStatus>(m.Status);
                m.so_item = db.List("bus_so_item", r.CompanyCode).Where(i => (string)i["SOCode"] == m.SOCode).Select(i => i.ToObject<bus_so_item_model>()).ToList();
            }
            r.Message = "获取成功";
            return list;
        }

        public List<base_supp_model> base_supp_list_WinGetList(Request r)
        {
            var q = r.Q<base_supp_model>();
            r.Message = "获取成功";
            return ListOf<base_supp_model>("base_supp_list", r.CompanyCode)
                .Where(s => string.IsNullOrEmpty(q?.VendorName) || (s.VendorName ?? "").Contains(q.VendorName)).ToList();
        }

        public List<bank_cash_list_model> bank_cash_list_WinGetList(Request r)
        {
            var q = r.Q<bank_cash_list_model>();
            r.Message = "获取成功";
            return ListOf<bank_cash_list_model>("bank_cash_list", r.CompanyCode)
                .Where(b => string.IsNullOrEmpty(q?.BankName) || (b.BankName ?? "").Contains(q.BankName)).ToList();
        }

        private JObject PromotionOf(Request r, int sysNo)
        {
            return db.Get("bus_promotion_list", r.CompanyCode, "SysNo", sysNo) ?? throw new ServiceException("优惠券不存在：" + sysNo);
        }

        private static JObject PromotionHeader(bus_promotion_list_model q, Request r)
        {
            if (string.IsNullOrEmpty(q.PromotionName))
            {
                throw new ServiceException("名称不能为空！");
            }
            if (q.PromotionType != (int)PromotionType.Coupon && q.PromotionType != (int)PromotionType.Discount)
            {
                throw new ServiceException("请选择类型！");
            }
            if (!DateTime.TryParse(q.ExpiringFrom, out DateTime from) || !DateTime.TryParse(q.ExpiringTo, out DateTime to) || to < from)
            {
                throw new ServiceException("有效期不正确！");
            }
            JObject rec = Store.ToJObject(q);
            rec["ExpiringFrom"] = from.ToString("yyyy-MM-dd HH:mm:ss");
            rec["ExpiringTo"] = to.ToString("yyyy-MM-dd HH:mm:ss");
            rec.Remove("add_item");
            rec.Remove("del_item");
            rec.Remove("band_item");
            rec["CompanyCode"] = r.CompanyCode;
            rec["ModifyBy"] = r.EmployeeCode;
            return rec;
        }

        private void ChangeMembers(int promotion, bus_promotion_list_model q, Request r)
        {
            List<JObject> members = db.Table("bus_promotion_customer_list");
            members.RemoveAll(m => (string)m["CompanyCode"] == r.CompanyCode && (int)m["PromotionSysNo"] == promotion
                && q.del_item != null && q.del_item.ContainsKey((int)m["CustomerSysNo"]));
            foreach (int vip in (q.add_item ?? new Dictionary<int, base_vip_model>()).Keys)
            {
                JObject v = db.Get("base_vip_list", r.CompanyCode, "SysNo", vip) ?? throw new ServiceException("客户不存在：" + vip);
                if (!db.List("bus_promotion_customer_list", r.CompanyCode).Any(m => (int)m["PromotionSysNo"] == promotion && (int)m["CustomerSysNo"] == vip))
                {
                    db.Add("bus_promotion_customer_list", new bus_promotion_customer_list_model
                    {
                        CompanyCode = r.CompanyCode, PromotionSysNo = promotion, CustomerSysNo = vip, VipName = (string)v["VipName"],
                        PromotionType = q.PromotionType, Status = 1, CreateBy = r.EmployeeCode, CreateDate = Now()
                    });
                }
            }
        }

        private static bus_promotion_list_model PromotionNames(bus_promotion_list_model p)
        {
            p.PromotionTypeName = Describe<PromotionType>(p.PromotionType);
            return p;
        }
    }
}
