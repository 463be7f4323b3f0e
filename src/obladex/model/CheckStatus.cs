using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 盘点状态
    /// </summary>
    public enum CheckStatus
    {
        /// <summary>
        /// 待盘点
        /// </summary>
        [Description("待盘点")]
        Origin = 1,
        /// <summary>
        /// 已盘点
        /// </summary>
        [Description("已盘点")]
        Checked = 2,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 10

    }
}
