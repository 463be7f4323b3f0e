using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// These values are stored in wms_warehouse_model.HouseType.
    /// </summary>
    public enum HouseType
    {
		/// <summary>
        /// 实体店
        /// </summary>
		[Description("实体店")]
        Shop = 1,

        /// <summary>
        /// 仓库
        /// </summary>
		[Description("仓库")]
        Warehouse = 2,
        实体店 = Shop, 仓库 = Warehouse
    }
}
