using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 用户账号状态枚举
    /// </summary>
    public enum FormStatus
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 1,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 3
    }
}
