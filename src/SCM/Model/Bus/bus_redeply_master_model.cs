using System.Collections.Generic;
namespace SCM.Model.Bus
{
    /// <summary>
    /// A transfer between warehouses. Stock leaves FromWarehouseCode at one step and enters
    /// ToWarehouseCode at a later one, which is why the document carries both OutStock and InStock
    /// fields.
    /// </summary>
    public class bus_redeply_master_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 调拨单号 
        /// </summary>
        public string RedeplyCode { get; set; }
        /// <summary>
        /// 调拨人 
        /// </summary>
        public string RedeplyBy { get; set; }
        /// <summary>
        /// 收货人 
        /// </summary>
        public string ReceiveBy { get; set; }
        /// <summary>
        /// 收货人电话 
        /// </summary>
        public string ReceivePhone { get; set; }
        /// <summary>
        /// 配送方式 
        /// </summary>
        public string ShipTypeCode { get; set; }
        public string ShipTypeName { get; set; }
        /// <summary>
        /// 物流公司 
        /// </summary>
        public string ExpressCode { get; set; }
        /// <summary>
        /// 出库仓 
        /// </summary>
        public string FromWarehouseCode { get; set; }
        /// <summary>
        /// Each warehouse name is a display copy of the code beside it and is not refreshed when
        /// the code changes.
        /// </summary>
        public string FromWarehouseName { get; set; }
        /// <summary>
        /// 入库仓 
        /// </summary>
        public string ToWarehouseCode { get; set; }
        public string ToWarehouseName { get; set; }
        /// <summary>
        /// 单据状态(-15：作废;0：未出库;5：已出库未入库;10：已入库) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Status 5 is the in-between state: shipped out of the source warehouse but not yet
        /// received. The OutStock fields are named for the step to 5 and the InStock fields for the
        /// step to 10.
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 录入人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 录入日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 出库日期 
        /// </summary>
        public string OutStockDate { get; set; }
        /// <summary>
        /// 出库人员 
        /// </summary>
        public string OutStockBy { get; set; }
        /// <summary>
        /// 出库备注 
        /// </summary>
        public string OutNote { get; set; }
        /// <summary>
        /// 入库日期 
        /// </summary>
        public string InStockDate { get; set; }
        /// <summary>
        /// 入库人员 
        /// </summary>
        public string InStockBy { get; set; }
        /// <summary>
        /// 入库备注 
        /// </summary>
        public string InNote { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// The item collections start empty, not null. add_item and del_item are separate from
        /// band_item, and nothing here keeps the three consistent.
        /// </summary>
        public List<bus_redeply_item_model> band_item { get; set; } = new List<bus_redeply_item_model>();
        public Dictionary<string, bus_redeply_item_model> add_item { get; set; } = new Dictionary<string, bus_redeply_item_model>();
        public Dictionary<string, bus_redeply_item_model> del_item { get; set; } = new Dictionary<string, bus_redeply_item_model>();
    }
}
