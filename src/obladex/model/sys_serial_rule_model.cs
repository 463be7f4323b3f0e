/*
 * Serial-number rule per company and serial type: prefix and suffix characters, number length,
 * replacement character, year, month and day flags, and a house code. It repeats
 * sys_code_rule_model's fields with DateTime audit dates.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 编码规则表
    /// </summary>
    public class sys_serial_rule_model
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string SerialType { get; set; }
        public string SerialName { get; set; }
        public int NumLength { get; set; }
        public string ReplaceChar { get; set; }
        public int IsAddYear { get; set; }
        public int IsAddMonth { get; set; }
        public int IsAddDay { get; set; }
        public string HouseCode { get; set; }
        public string HeadFixChar { get; set; }
        public string BootFixChar { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateBy { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ModifyBy { get; set; }
        public string Note { get; set; }
    }
}
