// Stand-in for the back-end web service: warehouse and ship-type edits, the default waybill template, the staff list and its column settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;

namespace webservice
{
    public partial class Service
    {
        public object wms_warehouse_WinEdit(Request r)
        {
            var q = r.Q<wms_warehouse_model>();
            JObject old = db.Get("wms_warehouse", r.CompanyCode, "WarehouseCode", q?.WarehouseCode) ?? throw new ServiceException("仓库不存在！");
            if (string.IsNullOrWhiteSpace(q.WarehouseName))
            {
                throw new ServiceException("仓库名称不能为空！");
            }
            if (q.HouseType != (int)HouseType.Shop && q.HouseType != (int)HouseType.Warehouse)
            {
                throw new ServiceException("请选择仓库类型！");
            }
            JObject rec = Store.ToJObject(q);
            rec["CompanyCode"] = r.CompanyCode;
            rec["CreateBy"] = old["CreateBy"];
            rec["CreateDate"] = old["CreateDate"];
            rec["ModifyBy"] = r.EmployeeCode;
            db.Replace("wms_warehouse", old, rec);
            r.Message = "修改成功！";
            return null;
        }

        public object sys_ship_type_WinEdit(Request r)
        {
            var q = r.Q<sys_ship_type>();
            JObject old = db.Get("sys_ship_type", r.CompanyCode, "ShipTypeCode", q?.ShipTypeCode) ?? throw new ServiceException("快递方式不存在！");
            if (string.IsNullOrWhiteSpace(q.ShipTypeName))
            {
                throw new ServiceException("快递名称不能为空！");
            }
            JObject rec = Store.ToJObject(q);
            rec["SysNo"] = old["SysNo"];
            rec["CompanyCode"] = r.CompanyCode;
            db.Replace("sys_ship_type", old, rec);
            r.Message = "修改成功！";
            return null;
        }

        /// <summary>The default waybill template of a ship type, the same file that a plain GET of /PrintTemplate/Express/ExpressXml/&lt;code&gt;.xml serves.</summary>
        public string sys_shiptype_WinGetConfing(Request r)
        {
            var q = r.Q<sys_ship_type>();
            if (db.Get("sys_ship_type", r.CompanyCode, "ShipTypeCode", q?.ShipTypeCode) == null)
            {
                throw new ServiceException("快递方式不存在！");
            }
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "files", "PrintTemplate", "Express", "ExpressXml", q.ShipTypeCode + ".xml");
            if (!File.Exists(path))
            {
                throw new ServiceException("没有默认模板：" + q.ShipTypeCode);
            }
            r.Message = "获取成功";
            return File.ReadAllText(path);
        }

        public List<sys_staff_model> sys_staff_WinGetList(Request r)
        {
            return ListOf<sys_staff_model>("sys_staff", r.CompanyCode);
        }

        private IEnumerable<JObject> StaffColumns(Request r)
        {
            return db.List("sys_column_setting", r.CompanyCode).Where(c => (string)c["TableName"] == "sys_staff");
        }

        public List<sys_column_setting_model> sys_staff_WinGetColum(Request r)
        {
            r.Message = "获取成功";
            return StaffColumns(r).OrderBy(c => (int?)c["column_sort"] ?? 0).Select(c => c.ToObject<sys_column_setting_model>()).ToList();
        }

        public object sys_staff_WinEditColum(Request r)
        {
            var q = r.Q<List<sys_column_setting_model>>();
            if (q == null || q.Count == 0)
            {
                throw new ServiceException("没有要修改的字段！");
            }
            var olds = new List<JObject>();
            foreach (var c in q)
            {
                JObject old = StaffColumns(r).FirstOrDefault(o => (string)o["column_value"] == c.column_value) ?? throw new ServiceException("字段不存在：" + c.column_value);
                if (string.IsNullOrWhiteSpace(c.column_display_name))
                {
                    throw new ServiceException("标题不能为空：" + old["column_name"]);
                }
                if (!new[] { "1", "2", "3" }.Contains(c.column_align) || !new[] { "1", "2" }.Contains(c.column_visible) || !new[] { "1", "2" }.Contains(c.column_search))
                {
                    throw new ServiceException("字段设置不正确：" + old["column_name"]);
                }
                if (c.column_size < 0)
                {
                    throw new ServiceException("列宽不能小于0：" + old["column_name"]);
                }
                olds.Add(old);
            }
            for (int i = 0; i < q.Count; i++)
            {
                JObject rec = (JObject)olds[i].DeepClone();
                rec["column_display_name"] = q[i].column_display_name;
                rec["column_align"] = q[i].column_align;
                rec["column_visible"] = q[i].column_visible;
                rec["column_search"] = q[i].column_search;
                rec["column_sort"] = q[i].column_sort;
                rec["column_size"] = q[i].column_size;
                db.Replace("sys_column_setting", olds[i], rec);
            }
            r.Message = "修改成功！";
            return null;
        }
    }
}
