/*
 * One line of a pick batch, sharing BatchNo with wms_batch_pickModel: a SKU and quantity with
 * their own status, note, and created and updated user codes and times.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// wms_batch_pick_itemModel
    /// </summary>
    public class wms_batch_pick_itemModel
    {
        public int SysNo { get; set; }
        public string BatchNo { get; set; }
        public int Status { get; set; }
        public string Note { get; set; }
        public string SKU { get; set; }
        public int Quantity { get; set; }
        public string CreateUserCode { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdateUserCode { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
