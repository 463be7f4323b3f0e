/*
 * Inventory log entry for one SKU in one warehouse: when and by whom an operation ran, its log and
 * operation types, quantity, note and related document code. Every quantity bucket except SafeQty
 * appears as a T and an S field.
 */
using System;
namespace obladex.model
{
    public class wms_inventory_logModel
    {       
        public int SysNo { get; set; }
        public DateTime LogTime { get; set; }
        public int LogType { get; set; }
        public string WarehouseCode { get; set; }
        public string DealCode { get; set; }
        public int OperationType { get; set; }
        public string OperationUserCode { get; set; }
        public int OperateNum { get; set; }
        public string SKU { get; set; }
        public string LogNote { get; set; }
        /// <summary>
        /// The ten T/S pairs cover for-order, account, available, allocated, purchase, virtual,
        /// consign, broken, redeploy and lend quantities; adding a bucket means adding both its T
        /// and S fields.
        /// </summary>
        public int TForOrder { get; set; }
        public int SForOrder { get; set; }
        public int TAccountQty { get; set; }
        public int SAccountQty { get; set; }
        public int TAvailableQty { get; set; }
        public int SAvailableQty { get; set; }
        public int TAllocatedQty { get; set; }
        public int SAllocatedQty { get; set; }
        public int TPurchaseQty { get; set; }
        public int SPurchaseQty { get; set; }
        public int TVirtualQty { get; set; }
        public int SVirtualQty { get; set; }
        public int TConsignQty { get; set; }
        public int SConsignQty { get; set; }
        public int SafeQty { get; set; }
        public int TBrokenQty { get; set; }
        public int SBrokenQty { get; set; }
        public int TRedeployQty { get; set; }
        public int SRedeployQty { get; set; }
        public int TLendQty { get; set; }
        public int SLendQty { get; set; }
    }
}
