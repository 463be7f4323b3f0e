using System.Collections.Generic;
namespace SCM.Model.Bus
{
    /// <summary>
    /// 报损单
    /// </summary>
    public class bus_stockerror_master_model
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
        /// 单据号 
        /// </summary>
        public string StockerrorCode { get; set; }
        /// <summary>
        /// 类型 
        /// </summary>
        public int StockerrorType { get; set; }
        /// <summary>
        /// StockerrorTypeName is display text for StockerrorType. The type codes are not listed in
        /// this class.
        /// </summary>
        public string StockerrorTypeName { get; set; }
        /// <summary>
        /// 出库仓 
        /// </summary>
        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }
        /// <summary>
        /// 获得人 
        /// </summary>
        public string DealCode { get; set; }
        /// <summary>
        /// 领用人 
        /// </summary>
        public string StockerrorBy { get; set; }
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
        /// Status 10 is documented as shipped out, and -15 as void. The AuditStock fields below are
        /// the only date and person kept for that step.
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 审核日期 
        /// </summary>
        public string AuditStockDate { get; set; }
        /// <summary>
        /// 审核人员 
        /// </summary>
        public string AuditStockBy { get; set; }
        /// <summary>
        /// 审核备注 
        /// </summary>
        public string AuditNote { get; set; }
        /// <summary>
        /// The three item collections start empty, not null, so they can be added to without a null
        /// check.
        /// </summary>
        public List<bus_stockerror_item_model> band_item { get; set; } = new List<bus_stockerror_item_model>();
        /// <summary>
        /// add_item and del_item are separate from band_item. Nothing here removes an entry from
        /// one when it is added to another, so an item can appear in more than one.
        /// </summary>
        public Dictionary<string, bus_stockerror_item_model> add_item { get; set; } = new Dictionary<string, bus_stockerror_item_model>();
        public Dictionary<string, bus_stockerror_item_model> del_item { get; set; } = new Dictionary<string, bus_stockerror_item_model>();
    }
}
