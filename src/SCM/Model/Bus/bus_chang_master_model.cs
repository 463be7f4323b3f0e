using System.Collections.Generic;

namespace SCM.Model.Bus
{
    /// <summary>
    /// An exchange document for the customer in VipSysNo, issued from WarehouseCode. Only status 10
    /// is described as shipped out, and the OutStock fields are named for that step.
    /// </summary>
    public class bus_chang_master_model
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
        /// 出库单号 
        /// </summary>
        public string ChangCode { get; set; }
        /// <summary>
        /// 领用人 
        /// </summary>
        public string ChangBy { get; set; }
        /// <summary>
        /// 出库仓库 
        /// </summary>
        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }
        /// <summary>
        /// 获得人 
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 领用日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 单据状态(-15：作废;0：未出库，10：已出库;) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// StatusName is display text for Status; this class does not keep them in step.
        /// </summary>
        public string StatusName { get; set; }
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
        /// 出库备注 
        /// </summary>
        public string OutNote { get; set; }
        /// <summary>
        /// 积分 
        /// </summary>
        public int Point { get; set; }
        /// <summary>
        /// 客户系统编号 
        /// </summary>
        public int VipSysNo { get; set; }
        public string VipName { get; set; }
        /// <summary>
        /// The item collections start empty, not null. add_item and del_item are separate from
        /// band_item, and nothing here moves an entry between them.
        /// </summary>
        public List<bus_chang_item_model> band_item { get; set; } = new List<bus_chang_item_model>();
        public Dictionary<string, bus_chang_item_model> add_item { get; set; } = new Dictionary<string, bus_chang_item_model>();
        public Dictionary<string, bus_chang_item_model> del_item { get; set; } = new Dictionary<string, bus_chang_item_model>();
    }
}
