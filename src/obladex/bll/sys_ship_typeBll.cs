/*
 * Caches customer ship types and customer online shops in fields of Const. Each list is loaded
 * through BaseDataUtil when the cached list is missing or empty.
 */
using System.Collections.Generic;
using obladex.model;

namespace obladex.bll
{
    /// <summary>
    /// 运输操作
    /// </summary>
    public class sys_ship_typeBll
    {
        private static sys_ship_typeBll _instance;

        public static sys_ship_typeBll GetInstance()
        {
            if (_instance == null)
            {
                _instance = new sys_ship_typeBll();
            }
            return _instance;
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public List<sys_ship_type> GetCustomerShipTypeList()
        {
            // A null or empty list counts as not loaded, so a failed or empty fetch is retried on
            // the next call.
            if (Const.customer_ship_type_list != null && Const.customer_ship_type_list.Count > 0)
            {
                return Const.customer_ship_type_list;
            }
            Const.customer_ship_type_list = BaseDataUtil.GetCustomerShipTypeList();
            return Const.customer_ship_type_list;
        }

        /// <summary>
        /// 获取结果
        /// </summary>
        /// <returns></returns>
        public List<base_online_shop> GetCustomerOnlineShopList()
        {
            if (Const.customer_online_shop != null && Const.customer_online_shop.Count > 0)
            {
                return Const.customer_online_shop;
            }
            // Shops follow the same rule but have no reset method here.
            Const.customer_online_shop = BaseDataUtil.GetCustomerOnlineShopList();
            return Const.customer_online_shop;
        }

        /// <summary>
        /// 设置为空
        /// </summary>
        public void SetCustomerShipTypeListNull()
        {
            // Clearing only the ship types makes the next GetCustomerShipTypeList call the server
            // again, while shops stay cached.
            Const.customer_ship_type_list = null;
        }
    }
}
