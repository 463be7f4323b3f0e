/*
 * Multi-select member picker on FrmPickBase over base_vip_list: AddSearch is given VipName and
 * VipPhone, the grid shows five columns and has MultiSelect enabled. Picked passes the whole list
 * of chosen rows to TransfEvent when it has subscribers.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmVipMulSearch : FrmPickBase<base_vip_model>
    {
        public delegate void TransfDelegate(List<base_vip_model> value);
        public event TransfDelegate TransfEvent;

        public FrmVipMulSearch() : base("选择会员（可多选）", "base_vip_list", k => new base_vip_model { CompanyCode = Company })
        {
            AddSearch("名称/电话：", v => v.VipName, v => v.VipPhone);
            Columns(Col("SysNo", "编号", 60), Col("VipName", "名称", 200), Col("VipContact", "联系人", 90), Col("VipPhone", "电话", 120), Col("VipAddr", "地址", 260));
            dg_main.MultiSelect = true;
        }

        protected override void Picked(List<base_vip_model> rows)
        {
            if (TransfEvent != null) TransfEvent(rows);
        }
    }
}
