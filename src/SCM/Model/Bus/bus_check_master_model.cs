using System.Collections.Generic;
namespace SCM.Model.Bus
{
    /// <summary>
    /// A stock count document. Only status 15 is described as having updated stock. The Audit
    /// fields record who approved it and when.
    /// </summary>
    public class bus_check_master_model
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
        /// 盘点单号 
        /// </summary>
        public string CheckCode { get; set; }
        /// <summary>
        /// 盘点人 
        /// </summary>
        public string CheckBy { get; set; }
        /// <summary>
        /// 仓库 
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
        /// 单据状态(-15：作废;0：未审核;15：审核通过单据已审核并更新了库存;) 
        /// </summary>
        public int Status { get; set; }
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
        public List<bus_check_item_model> band_item { get; set; } = new List<bus_check_item_model>();
        /// <summary>
        /// add_item and del_item are separate from band_item. Nothing here removes an entry from
        /// one collection when it is put in another, so the same item can sit in more than one.
        /// </summary>
        public Dictionary<string, bus_check_item_model> add_item { get; set; } = new Dictionary<string, bus_check_item_model>();
        public Dictionary<string, bus_check_item_model> del_item { get; set; } = new Dictionary<string, bus_check_item_model>();
    }
}
