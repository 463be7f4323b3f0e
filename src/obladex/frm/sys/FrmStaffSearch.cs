/*
 * Staff picker on FrmPickBase over sys_staff: the query sets CompanyCode from Company and the grid
 * shows six columns. Picked raises TransfEvent with only the first picked row, and does nothing
 * when no handler is attached.
 */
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
            Columns(Col("StaffCode", "职员编号", 90), Col("StaffName", "姓名", 90), Col("StaffSex", "性别", 60), Col("StaffPhone", "电话", 110), Col("StaffDepartmentName", "部门", 90), Col("StaffStatusName", "状态", 70));
        }

        protected override void Picked(List<sys_staff_model> rows)
        {
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
