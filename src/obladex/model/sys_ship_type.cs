/*
 * Shipping type row listed by FrmSysShipType: ids, code, name and print background picture text.
 */
namespace obladex.model
{
    public class sys_ship_type
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string ShipTypeCode { get; set; }
        public string ShipTypeName { get; set; }
        public string PrintBackgroundPic { get; set; }
    }
}
