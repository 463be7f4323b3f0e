using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 审核状态           
    /// </summary>
    public enum AuditStatus
    {
        /// <summary>
        /// 未核销
        /// </summary>
        [Description("未核销")]
        WaitAudit = 1,
        /// <summary>
        /// 已核销
        /// </summary>
        [Description("已核销")]
        FinashAudit = 2,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 3,
        UnAudit = WaitAudit
    }
}
