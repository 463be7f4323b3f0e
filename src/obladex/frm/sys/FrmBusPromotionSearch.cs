/*
 * Coupon picker on FrmPickBase that queries bus_promotion_list for the current Company. The first
 * picked row is raised through TransfEvent to subscribers.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmBusPromotionSearch : FrmPickBase<bus_promotion_list_model>
    {
        public delegate void TransfDelegate(bus_promotion_list_model value);
        public event TransfDelegate TransfEvent;

        public int CustomerSysNo { get; set; }

        public FrmBusPromotionSearch() : base("选择优惠券", "bus_promotion_list", k => new bus_promotion_list_model { CompanyCode = Company })
        {
        }

        protected override void Picked(List<bus_promotion_list_model> rows)
        {
            // Needs at least one picked row and passes only the first; without a subscriber,
            // nothing happens.
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
