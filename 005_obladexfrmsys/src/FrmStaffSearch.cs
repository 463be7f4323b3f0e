using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmStaffSearch : FrmPickBase<sys_staff_model>
    {
        public delegate void TransfDelegate(sys_staff_model value);
        public event TransfDelegate TransfEvent;

        public FrmStaffSearch() : base("选择职员", "sys_staff", k => new sys_staff_model { CompanyCode = Company })
        {
        }

        protected override void Picked(List<sys_staff_model> rows)
        {
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
