/*
 * Current serial number for one company and serial type, with int flags for filling blank numbers
 * and adding the date.
 */
namespace obladex.model
{
    /// <summary>
    /// GetCodeSerial
    /// </summary>
    public class sys_code_serial_model
    {
        public string CompanyCode { get; set; }             //公司
        public string SerialType { get; set; }              //序列类型 
        public string SerialNo { get; set; }                //序列号 
        public int IsWasteBook { get; set; }                //是否补齐序列号空白 
        public int IsAddDate { get; set; }                  //是否增加日期  
    }
}
