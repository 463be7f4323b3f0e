/*
 * Caches the warehouse list in Const.warehouse_list and loads it through
 * BaseDataUtil.GetWarehouseList when needed.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.bll
{
    /// <summary>
    /// 仓库操作
    /// </summary>
    public class wms_warehouseBll
    {
        private static wms_warehouseBll _instance;

        public static wms_warehouseBll GetInstance()
        {
            if (_instance == null)
            {
                _instance = new wms_warehouseBll();
            }
            return _instance;
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public List<wms_warehouse_model> GetAllWarehouse()
        {
            // An empty list is treated like null, so the server is asked again until at least one
            // warehouse comes back.
            if (Const.warehouse_list != null && Const.warehouse_list.Count > 0)
            {
                return Const.warehouse_list;
            }
            Const.warehouse_list = BaseDataUtil.GetWarehouseList();
            return Const.warehouse_list;
        }

        /// <summary>
        /// 设置仓库为空
        /// </summary>
        public void SetAllWarehouseNull()
        {
            // Makes the next GetAllWarehouse call reload from the server.
            Const.warehouse_list = null;
        }
    }
}
