/*
 * Warehouse row for a company with address and contact details, int flags for order use, main
 * house, enabled, quality, returns, pickup, store and period, house and redeploy types, and a
 * forbidden-login time window. A second set of Name strings holds display text for those int
 * values.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 仓库表的数据库模型
    /// </summary>
    public class wms_warehouse_model
    {
        public string CompanyCode { get; set; }
        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }
        public string DistrictId { get; set; }
        public string Address { get; set; }
        public string Postalcode { get; set; }
        public string Manager { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public int IsForOrder { get; set; }
        public int IsMain { get; set; }
        public int Enable { get; set; }
        public string CreateBy { get; set; }
        public DateTime CreateDate { get; set; }
        public string ModifyBy { get; set; }
        public DateTime ModifyDate { get; set; }
        /// <summary>
        /// HouseType is a raw int; the HouseType enum here uses 1 for shop and 2 for warehouse, but
        /// this property is not typed as that enum, so any int is accepted.
        /// </summary>
        public int HouseType { get; set; }
        public int IsAllowQuality { get; set; }
        public DateTime ForbidLoginStart { get; set; }
        public DateTime ForbidLoginEnd { get; set; }
        public int RedeployType { get; set; }
        public int IsAllowReturn { get; set; }
        public string ShortName { get; set; }
        public int IsAllowPickUp { get; set; }
        public int IsStore { get; set; }
        public int IsPeriod { get; set; }

        /// <summary>
        /// Each Name string is separate from its int field; changing IsMain does not change
        /// IsMainName, so both must be set together.
        /// </summary>
        public string IsAllowPickUpName { get; set; }
        public string IsForOrderName { get; set; }
        public string IsMainName { get; set; }
        public string EnableName { get; set; }
        public string HouseTypeName { get; set; }
        public string IsAllowQualityName { get; set; }
        public string RedeployTypeName { get; set; }
        public string IsAllowReturnName { get; set; }
        public string IsStoreName { get; set; }
        public string IsPeriodName { get; set; }
    }
}
