using System.Collections.Generic;
namespace SCM.Model.Bus
{
    /// <summary>
    /// 领用单
    /// </summary>
    public class bus_used_master_model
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
        /// 出入单号 
        /// </summary>
        public string UsedCode { get; set; }
        /// <summary>
        /// 领用人 
        /// </summary>
        public string UsedBy { get; set; }
        /// <summary>
        /// 出库仓 
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// WarehouseName is a display copy of WarehouseCode and is not refreshed when the code
        /// changes.
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 录入人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 领用日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 单据状态(100：已完成-15：作废;0：领用单未出库;5：已出库) 
        /// </summary>
        public int UsedStatus { get; set; }
        /// <summary>
        /// UsedStatus 100 marks completion and sits far above 5, the shipped-out stage. ReturnDate,
        /// ReturnBy, ReturnNote and FinashNote are named for the steps after 5.
        /// </summary>
        public string UsedStatusName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 出库日期 
        /// </summary>
        public string OutStockDate { get; set; }
        /// <summary>
        /// 出库人员 
        /// </summary>
        public string OutStockBy { get; set; }
        /// <summary>
        /// 归还出库日期 
        /// </summary>
        public string ReturnDate { get; set; }
        /// <summary>
        /// 归还出库人员 
        /// </summary>
        public string ReturnBy { get; set; }
        /// <summary>
        /// 完成备注 
        /// </summary>
        public string FinashNote { get; set; }
        /// <summary>
        /// 归还备注 
        /// </summary>
        public string ReturnNote { get; set; }
        /// <summary>
        /// 出库备注 
        /// </summary>
        public string OutNote { get; set; }
        /// <summary>
        /// The item collections start empty, not null. add_item and del_item are separate from
        /// band_item, and nothing here keeps the three consistent.
        /// </summary>
        public List<bus_used_item_model> band_item { get; set; } = new List<bus_used_item_model>();
        public Dictionary<string, bus_used_item_model> add_item { get; set; } = new Dictionary<string, bus_used_item_model>();
        public Dictionary<string, bus_used_item_model> del_item { get; set; } = new Dictionary<string, bus_used_item_model>();
    }
}
