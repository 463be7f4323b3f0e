// Stand-in for the back-end web service: material-issue slips (bus_used_master/_item) and stock transfers (bus_redeply_master/_item).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using obladex.model;
using SCM.Model.Bus;

namespace webservice
{
    public partial class Service
    {
        private string NameOf(Request r, string table, string field, string code, string name)
        {
            return (string)db.Get(table, r.CompanyCode, field, code)?[name];
        }

        private JObject Find(Request r, string table, string field, string code, string what)
        {
            return db.Get(table, r.CompanyCode, field, code) ?? throw new ServiceException(what + "不存在：" + code);
        }

        private List<JObject> Lines(Request r, string table, string field, string code)
        {
            return db.List(table, r.CompanyCode).Where(l => (string)l[field] == code).OrderBy(l => (int)l["SysNo"]).ToList();
        }

        /// <summary>Drops the del lines, replaces the kept (band) lines with their edits and adds the new lines (cost from the product when not given).</summary>
        private void StoreLines<T>(Request r, string table, string field, string code, List<T> band, Dictionary<string, T> add, Dictionary<string, T> del)
        {
            List<JObject> lines = Lines(r, table, field, code);
            foreach (string item in (del ?? new Dictionary<string, T>()).Keys)
            {
                lines.Where(l => (string)l["ProductItemCode"] == item).ToList().ForEach(l => db.Remove(table, l));
            }
            foreach (T line in (band ?? new List<T>()).Concat((add ?? new Dictionary<string, T>()).Values))
            {
                JObject rec = JObject.FromObject(line);
                rec["CompanyCode"] = r.CompanyCode;
                rec[field] = code;
                bool used = table == "bus_used_item";
                string cost = used ? "UsedCost" : "RedeplyCost";
                if ((decimal)rec[cost] == 0) rec[cost] = db.Get("base_pro_list", r.CompanyCode, "ProductSkuCode", (string)rec["ProductItemCode"])?["PoPrice"] ?? 0;
                if (used) rec["SpendQuantity"] = (int)rec["UsedQuantity"] - (int)rec["ReturnQuantity"];
                JObject old = lines.FirstOrDefault(l => (string)l["ProductItemCode"] == (string)rec["ProductItemCode"] && db.Table(table).Contains(l));
                if (old != null)
                {
                    rec["SysNo"] = old["SysNo"];
                    db.Replace(table, old, rec);
                }
                else
                {
                    db.Add(table, rec);
                }
            }
        }

        private static JObject Head(object model, JObject rec, params string[] kept)
        {
            JObject head = JObject.FromObject(model);
            foreach (string f in new[] { "band_item", "add_item", "del_item" }) head.Remove(f);
            head["SysNo"] = rec["SysNo"];
            head["CompanyCode"] = rec["CompanyCode"];
            foreach (string f in kept) head[f] = rec[f];
            return head;
        }

        // 领料单 bus_used_master

        private bus_used_master_model UsedModel(Request r, JObject rec, bool items)
        {
            var m = rec.ToObject<bus_used_master_model>();
            m.WarehouseName = NameOf(r, "wms_warehouse", "WarehouseCode", m.WarehouseCode, "WarehouseName");
            m.UsedStatusName = Describe<UsedStatus>(m.UsedStatus);
            if (items) m.band_item = Lines(r, "bus_used_item", "UsedCode", m.UsedCode).Select(l => l.ToObject<bus_used_item_model>()).ToList();
            return m;
        }

        private JObject UsedIn(Request r, bus_used_master_model q, string action, params UsedStatus[] allowed)
        {
            JObject rec = Find(r, "bus_used_master", "UsedCode", q?.UsedCode, "领料单");
            int status = (int)rec["UsedStatus"];
            if (!allowed.Any(s => (int)s == status)) throw new ServiceException("领料单状态为“" + Describe<UsedStatus>(status) + "”，不能" + action + "！");
            return rec;
        }

        public List<bus_used_master_model> bus_used_master_WinGetList(Request r)
        {
            return db.List("bus_used_master", r.CompanyCode).Select(m => UsedModel(r, m, false)).OrderByDescending(m => m.CreateDate).ToList();
        }

        public bus_used_master_model bus_used_master_WinGet(Request r)
        {
            r.Message = "获取成功！";
            return UsedModel(r, Find(r, "bus_used_master", "UsedCode", r.Q<bus_used_master_model>().UsedCode, "领料单"), true);
        }

        public object bus_used_master_WinEdit(Request r)
        {
            var q = r.Q<bus_used_master_model>();
            JObject rec = UsedIn(r, q, "修改", UsedStatus.WaitOutStock, UsedStatus.WaitReturn);
            StoreLines(r, "bus_used_item", "UsedCode", q.UsedCode, q.band_item, q.add_item, q.del_item);
            db.Replace("bus_used_master", rec, Head(q, rec, "UsedStatus", "OutStockBy", "OutStockDate", "ReturnBy", "ReturnDate"));
            r.Message = "修改成功！";
            return null;
        }

        public object bus_used_master_WinOutStock(Request r)
        {
            var q = r.Q<bus_used_master_model>();
            JObject rec = UsedIn(r, q, "出库", UsedStatus.WaitOutStock);
            if (Lines(r, "bus_used_item", "UsedCode", q.UsedCode).Count == 0) throw new ServiceException("领料单没有物料，不能出库！");
            rec["UsedStatus"] = (int)UsedStatus.WaitReturn;
            rec["OutStockBy"] = r.EmployeeCode;
            rec["OutStockDate"] = Now();
            rec["OutNote"] = q.OutNote;
            rec["Note"] = q.Note;
            r.Message = "出库成功！";
            return null;
        }

        public object bus_used_master_WinInStock(Request r)
        {
            var q = r.Q<bus_used_master_model>();
            JObject rec = UsedIn(r, q, "退还结单", UsedStatus.WaitReturn);
            rec["UsedStatus"] = (int)UsedStatus.Finash;
            rec["ReturnBy"] = r.EmployeeCode;
            rec["ReturnDate"] = Now();
            rec["ReturnNote"] = q.ReturnNote;
            rec["FinashNote"] = q.FinashNote;
            rec["Note"] = q.Note;
            r.Message = "退还成功！";
            return null;
        }

        public object bus_used_master_WinFinash(Request r)
        {
            var q = r.Q<bus_used_master_model>();
            JObject rec = UsedIn(r, q, "结单", UsedStatus.WaitReturn);
            rec["UsedStatus"] = (int)UsedStatus.Finash;
            rec["Note"] = q.Note;
            r.Message = "结单成功！";
            return null;
        }

        public object bus_used_master_WinAbandon(Request r)
        {
            var q = r.Q<bus_used_master_model>();
            JObject rec = UsedIn(r, q, "作废", UsedStatus.WaitOutStock);
            rec["UsedStatus"] = (int)UsedStatus.Abandon;
            rec["Note"] = q.Note;
            r.Message = "作废成功！";
            return null;
        }

        // 调拔单 bus_redeply_master

        private bus_redeply_master_model RedeplyModel(Request r, JObject rec, bool items)
        {
            var m = rec.ToObject<bus_redeply_master_model>();
            m.FromWarehouseName = NameOf(r, "wms_warehouse", "WarehouseCode", m.FromWarehouseCode, "WarehouseName");
            m.ToWarehouseName = NameOf(r, "wms_warehouse", "WarehouseCode", m.ToWarehouseCode, "WarehouseName");
            m.ShipTypeName = NameOf(r, "sys_ship_type", "ShipTypeCode", m.ShipTypeCode, "ShipTypeName");
            m.StatusName = Describe<RedeplyStatus>(m.Status);
            if (items) m.band_item = Lines(r, "bus_redeply_item", "RedeplyCode", m.RedeplyCode).Select(l => l.ToObject<bus_redeply_item_model>()).ToList();
            return m;
        }

        private JObject RedeplyIn(Request r, bus_redeply_master_model q, string action, params RedeplyStatus[] allowed)
        {
            JObject rec = Find(r, "bus_redeply_master", "RedeplyCode", q?.RedeplyCode, "调拔单");
            int status = (int)rec["Status"];
            if (!allowed.Any(s => (int)s == status)) throw new ServiceException("调拔单状态为“" + Describe<RedeplyStatus>(status) + "”，不能" + action + "！");
            return rec;
        }

        public List<bus_redeply_master_model> bus_redeply_master_WinGetList(Request r)
        {
            return db.List("bus_redeply_master", r.CompanyCode).Select(m => RedeplyModel(r, m, false)).OrderByDescending(m => m.CreateDate).ToList();
        }

        public bus_redeply_master_model bus_redeply_master_WinGet(Request r)
        {
            r.Message = "获取成功！";
            return RedeplyModel(r, Find(r, "bus_redeply_master", "RedeplyCode", r.Q<bus_redeply_master_model>().RedeplyCode, "调拔单"), true);
        }

        public object bus_redeply_master_WinEdit(Request r)
        {
            var q = r.Q<bus_redeply_master_model>();
            JObject rec = RedeplyIn(r, q, "修改", RedeplyStatus.WaitingOutStock);
            StoreLines(r, "bus_redeply_item", "RedeplyCode", q.RedeplyCode, q.band_item, q.add_item, q.del_item);
            db.Replace("bus_redeply_master", rec, Head(q, rec, "Status"));
            r.Message = "修改成功！";
            return null;
        }

        public object bus_redeply_master_WinOutStock(Request r)
        {
            var q = r.Q<bus_redeply_master_model>();
            JObject rec = RedeplyIn(r, q, "出库", RedeplyStatus.WaitingOutStock);
            List<JObject> lines = Lines(r, "bus_redeply_item", "RedeplyCode", q.RedeplyCode);
            if (lines.Count == 0) throw new ServiceException("调拔单没有商品，不能出库！");
            lines.ForEach(l => l["PreInStockQty"] = (int)l["RedeplyQuantity"] - (int)l["FinishInStockQty"]);
            rec["Status"] = (int)RedeplyStatus.WaitingInStock;
            rec["OutStockBy"] = r.EmployeeCode;
            rec["OutStockDate"] = Now();
            rec["OutNote"] = q.OutNote;
            rec["ShipTypeCode"] = q.ShipTypeCode;
            rec["ExpressCode"] = q.ExpressCode;
            rec["Note"] = q.Note;
            r.Message = "出库成功！";
            return null;
        }

        public object bus_redeply_master_WinInStock(Request r)
        {
            var q = r.Q<bus_redeply_master_model>();
            JObject rec = RedeplyIn(r, q, "入库", RedeplyStatus.WaitingInStock, RedeplyStatus.PartInStock);
            List<JObject> lines = Lines(r, "bus_redeply_item", "RedeplyCode", q.RedeplyCode);
            var qty = lines.ToDictionary(l => l, l => (q.band_item ?? new List<bus_redeply_item_model>()).Where(i => i.ProductItemCode == (string)l["ProductItemCode"]).Sum(i => i.PreInStockQty));
            foreach (var p in qty)
            {
                if (p.Value < 0 || (int)p.Key["FinishInStockQty"] + p.Value > (int)p.Key["RedeplyQuantity"])
                    throw new ServiceException("商品" + p.Key["ProductItemCode"] + "的入库数量不能大于待入库数量！");
            }
            if (qty.Values.Sum() == 0) throw new ServiceException("入库数量不能为0！");
            foreach (var p in qty)
            {
                p.Key["FinishInStockQty"] = (int)p.Key["FinishInStockQty"] + p.Value;
                p.Key["PreInStockQty"] = (int)p.Key["RedeplyQuantity"] - (int)p.Key["FinishInStockQty"];
            }
            rec["Status"] = (int)(lines.All(l => (int)l["PreInStockQty"] == 0) ? RedeplyStatus.Finish : RedeplyStatus.PartInStock);
            rec["InStockBy"] = r.EmployeeCode;
            rec["InStockDate"] = Now();
            rec["InNote"] = q.InNote;
            rec["Note"] = q.Note;
            r.Message = "入库成功！";
            return null;
        }

        public object bus_redeply_master_WinAbandon(Request r)
        {
            var q = r.Q<bus_redeply_master_model>();
            JObject rec = RedeplyIn(r, q, "作废", RedeplyStatus.WaitingOutStock);
            rec["Status"] = (int)RedeplyStatus.Abandon;
            rec["Note"] = q.Note;
            r.Message = "作废成功！";
            return null;
        }
    }
}
