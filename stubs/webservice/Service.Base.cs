// Stand-in for the back-end web service: products, customers and the brand/unit/colour/size lists of 基本资料.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;

namespace webservice
{
    public partial class Service
    {
        public List<base_pro_model> base_pro_list_WinGetList(Request r)
        {
            string name = r.Q<base_pro_model>()?.ProductName;
            return db.List("base_pro_list", r.CompanyCode)
                .Where(p => string.IsNullOrEmpty(name) || ((string)p["ProductName"] ?? "").Contains(name))
                .Select(p => { var m = Named(p.ToObject<base_pro_model>()); m.ImageBase64 = null; return m; }).ToList();
        }

        public base_pro_model base_pro_list_WinGet(Request r)
        {
            return Named(FindPro(r, r.Q<base_pro_model>()).ToObject<base_pro_model>());
        }

        public object base_pro_list_WinAdd(Request r)
        {
            var m = CheckPro(r, r.Q<base_pro_model>());
            m.CreateBy = m.ModifyBy = r.EmployeeCode;
            m.CreateDate = m.ModifyDate = DateTime.Now.ToString("s");
            db.Add("base_pro_list", m);
            r.Message = "添加成功！";
            return null;
        }

        public object base_pro_list_WinEdit(Request r)
        {
            var m = CheckPro(r, r.Q<base_pro_model>());
            JObject old = FindPro(r, m);
            db.Replace("base_pro_list", old, Keep(old, Store.ToJObject(m)));
            r.Message = "修改成功！";
            return null;
        }

        public List<base_vip_model> base_vip_list_WinGetList(Request r)
        {
            return db.List("base_vip_list", r.CompanyCode)
                .Select(v => { var m = Named(v.ToObject<base_vip_model>()); m.ImageBase64 = null; return m; }).ToList();
        }

        public base_vip_model base_vip_list_WinGet(Request r)
        {
            return Named(FindVip(r, r.Q<base_vip_model>()).ToObject<base_vip_model>());
        }

        public object base_vip_list_WinAdd(Request r)
        {
            var m = CheckVip(r, r.Q<base_vip_model>());
            m.CreateBy = m.ModifyBy = r.EmployeeCode;
            m.CreateDate = m.ModifyDate = DateTime.Now.ToString("s");
            db.Add("base_vip_list", m);
            r.Message = "添加成功！";
            return null;
        }

        public object base_vip_list_WinEdit(Request r)
        {
            var m = CheckVip(r, r.Q<base_vip_model>());
            JObject old = FindVip(r, m);
            db.Replace("base_vip_list", old, Keep(old, Store.ToJObject(m)));
            r.Message = "修改成功！";
            return null;
        }

        public List<string> base_brand_list_WinGet(Request r) => Names(r, "base_brand_list", "BrandName");

        public List<string> base_unit_list_WinGet(Request r) => Names(r, "base_unit_list", "UnitName");

        public List<string> base_color_list_WinGet(Request r) => Names(r, "base_color_list", "ColorName");

        public List<string> base_size_list_WinGet(Request r) => Names(r, "base_size_list", "SizeName");

        private List<string> Names(Request r, string table, string field)
        {
            return db.List(table, r.CompanyCode).Select(o => (string)o[field]).ToList();
        }

        private JObject FindPro(Request r, base_pro_model q)
        {
            return (q.SysNo > 0 ? db.Get("base_pro_list", r.CompanyCode, "SysNo", q.SysNo) : db.Get("base_pro_list", r.CompanyCode, "ProductSkuCode", q.ProductSkuCode))
                ?? throw new ServiceException("商品不存在！");
        }

        private JObject FindVip(Request r, base_vip_model q)
        {
            return db.Get("base_vip_list", r.CompanyCode, "SysNo", q.SysNo) ?? throw new ServiceException("客户不存在！");
        }

        private base_pro_model CheckPro(Request r, base_pro_model m)
        {
            if (string.IsNullOrEmpty(m.ProductName)) throw new ServiceException("商品名称不能为空！");
            if (string.IsNullOrEmpty(m.ProductSkuCode)) throw new ServiceException("商品SKU不能为空！");
            if (db.List("base_pro_list", r.CompanyCode).Any(p => (string)p["ProductSkuCode"] == m.ProductSkuCode && (int)p["SysNo"] != m.SysNo))
                throw new ServiceException("商品SKU已存在：" + m.ProductSkuCode);
            m.CompanyCode = r.CompanyCode;
            return m;
        }

        private base_vip_model CheckVip(Request r, base_vip_model m)
        {
            if (string.IsNullOrEmpty(m.VipName)) throw new ServiceException("会员名称不能为空！");
            m.CompanyCode = r.CompanyCode;
            return m;
        }

        /// <summary>An edit keeps who made the record and when, and the stored picture unless a new one is sent.</summary>
        private JObject Keep(JObject old, JObject rec)
        {
            rec["CreateBy"] = old["CreateBy"];
            rec["CreateDate"] = old["CreateDate"];
            rec["ModifyDate"] = DateTime.Now.ToString("s");
            if (string.IsNullOrEmpty((string)rec["ImageBase64"]) && (string)rec["ImageSrc"] == (string)old["ImageSrc"])
            {
                rec["ImageBase64"] = old["ImageBase64"];
            }
            return rec;
        }

        private base_pro_model Named(base_pro_model m)
        {
            m.ProCateName = (string)db.Get("base_pro_cate", m.CompanyCode, "SysNo", m.ProCateSysNo)?["ProCateName"];
            m.StatusName = Describe<ValidType>(m.Status);
            m.ProductTypeName = Describe<ProductType>(m.ProductType);
            m.ProductPropertyName = Describe<ProductProperty>(m.ProductProperty);
            return m;
        }

        private base_vip_model Named(base_vip_model m)
        {
            m.VipCateName = (string)db.Get("base_vip_cate", m.CompanyCode, "SysNo", m.VipCateSysNo)?["VipCateName"];
            m.VipPriceTypeName = Describe<PriceType>(m.VipPriceType);
            m.VipPayTypeName = Describe<PayType>(m.VipPayType);
            return m;
        }
    }
}
