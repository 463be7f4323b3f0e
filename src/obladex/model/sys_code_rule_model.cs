/*
 * Rule for building serial codes of one type per company: prefix and suffix characters, number
 * length, replacement character, int flags for adding year, month and day, and a house code.
 */
namespace obladex.model
{
    /// <summary>
    /// 服务于CodeRule
    /// </summary>
    public class sys_code_rule_model
    {
        public int SysNo { get; set; }                  //编码规则ID
        public string CompanyCode { get; set; }         //公司
        public string SerialType { get; set; }          //序列类型
        public string SerialName { get; set; }          //序列 名称
        public int NumLength { get; set; }              //序列号长度    
        public string ReplaceChar { get; set; }         //替代字符 
        /// <summary>
        /// The IsAdd flags are ints rather than bools, and nothing here limits them to 0 or 1.
        /// </summary>
        public int IsAddYear { get; set; }              //流水号增加年
        public int IsAddMonth { get; set; }             //流水号增加月
        public int IsAddDay { get; set; }               //流水号增加天
        public string HouseCode { get; set; }           //仓库编码
        public string HeadFixChar { get; set; }         //前缀字符 
        public string BootFixChar { get; set; }         //后缀字符 
        /// <summary>
        /// Audit dates are strings here, while sys_serial_rule_model holds the same columns as
        /// DateTime, so copying between the two needs conversion.
        /// </summary>
        public string CreateDate { get; set; }          //创建日期  
        public string CreateBy { get; set; }            //创建人        
        public string ModifyDate { get; set; }          //修改日期
        public string ModifyBy { get; set; }            //修改人
        public string Note { get; set; }                //备注
    }
}
