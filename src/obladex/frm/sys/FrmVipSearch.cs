/*
 * Single customer picker over base_vip_list, with AddSearch given VipName and VipPhone and five
 * columns. Picked sends only the first chosen row through TransfEvent, and skips the call when no
 * handler is subscribed.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmVipSearch : FrmPickBase<base_vip_model>
    {
        public delegate void TransfDelegate(base_vip_model value);
        public event TransfDelegate TransfEvent;

        public FrmVipSearch() : base("选择客户", "base_vip_list", k => new base_vip_model { CompanyCode = Company })
        {
            AddSearch("名称/电话：", v => v.VipName, v => v.VipPhone);
            Columns(Col("SysNo", "编号", 60), Col("VipName", "名称", 200), Col("VipContact", "联系人", 90), Col("VipPhone", "电话", 120), Col("VipAddr", "地址", 260));
        }

        protected override void Picked(List<base_vip_model> rows)
        {
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
