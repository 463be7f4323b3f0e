/*
 * Supplier picker on FrmPickBase over base_supp_list, with AddSearch given VendorName and columns
 * for SysNo and name. Picked passes only the first chosen row to TransfEvent, if a handler is
 * subscribed.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmSuppSearch : FrmPickBase<base_supp_model>
    {
        public delegate void TransfDelegate(base_supp_model value);
        public event TransfDelegate TransfEvent;

        public FrmSuppSearch() : base("选择供应商", "base_supp_list", k => new base_supp_model { CompanyCode = Company })
        {
            AddSearch("供应商名称：", v => v.VendorName);
            Columns(Col("SysNo", "编号", 60), Col("VendorName", "供应商名称", 400));
        }

        protected override void Picked(List<base_supp_model> rows)
        {
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
