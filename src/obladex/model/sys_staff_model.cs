/*
 * Staff member record with contact details, department and status codes beside their display
 * names, and a photo as both path and Base64. Only the entry date is backed by a DateTime field;
 * the other dates stay plain strings.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 员工表的数据库模型
    /// </summary>
    public class sys_staff_model
    {
        public int SysNo { get; set; }
        public string StaffCode { get; set; }
        public string StaffName { get; set; }
        public string CompanyCode { get; set; }
        public string StaffSex { get; set; }
        public string StaffPhone { get; set; }
        public string StaffAddr { get; set; }
        public string StaffQq { get; set; }
        public string StaffEmail { get; set; }
        public int StaffDepartmentSysNo { get; set; }
        public string StaffDepartmentName { get; set; }
        public string StaffImage { get; set; }
        public string StaffImageBase64 { get; set; }
        public int StaffStatus { get; set; }
        public string StaffStatusName { get; set; }
        #region StaffEntryDate
        /// <summary>
        /// Starts at Const.DateTimeNull, so an entry date that was never set still formats through
        /// the getter.
        /// </summary>
        private DateTime _staff_entry_date = Const.DateTimeNull;
        public string StaffEntryDate
        {
            get
            {
                // Always yields a yyyy-MM-dd string, so any time of day stored in the field is
                // dropped.
                return _staff_entry_date.ToString("yyyy-MM-dd");
            }
            set
            {
                // Convert.ToDateTime throws on text it cannot parse and the empty catch then keeps
                // the previous value, while a null string becomes DateTime.MinValue.
                try
                {
                    _staff_entry_date = Convert.ToDateTime(value);
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion         
        public string StaffLeaveDate { get; set; }
        public string CreateDate { get; set; }
        public string ModifyDate { get; set; }
        public string CreateBy { get; set; }
        public string ModifyBy { get; set; }
    }
}
