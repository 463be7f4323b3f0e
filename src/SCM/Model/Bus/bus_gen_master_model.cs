using System.Collections.Generic;

namespace SCM.Model.Bus
{
    /// <summary>
    /// A receipt document. GenStatus 0 and 5 name the kind of receipt (normal or return), not a
    /// stage, so none of its codes marks a pending state. -15 is void.
    /// </summary>
    public class bus_gen_master_model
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
        public string GenCode { get; set; }
        /// <summary>
        /// 录入人 
        /// </summary>
        public string GenBy { get; set; }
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
        /// 单据状态(-15：作废;0：正常入库 5：退货入库) 
        /// </summary>
        public int GenStatus { get; set; }
        public string GenStatusName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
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
        /// The three item collections start empty, not null. Nothing here keeps add_item and
        /// del_item consistent with band_item, so one item can sit in several.
        /// </summary>
        public List<bus_gen_item_model> band_item { get; set; } = new List<bus_gen_item_model>();
        public Dictionary<string, bus_gen_item_model> add_item { get; set; } = new Dictionary<string, bus_gen_item_model>();
        public Dictionary<string, bus_gen_item_model> del_item { get; set; } = new Dictionary<string, bus_gen_item_model>();
    }
}
