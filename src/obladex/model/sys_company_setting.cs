/*
 * Company-level settings with code, ship type, audit stamps as DateTime rather than strings, and
 * separate page sizes for staff and warehouse lists.
 */
using System;

namespace obladex.model {

    public class sys_company_setting {
        public string CompanyCode { get; set; }
        public string ShipType { get; set; }
        public DateTime CreateDate{ get; set; }
        public DateTime ModifyDate { get; set; }
        public string CreateBy { get; set; }
        public string ModifyBy { get; set; }
        public int StaffPagesize { get; set; }
        public int WarehousePagesize { get; set; }
    }
}
