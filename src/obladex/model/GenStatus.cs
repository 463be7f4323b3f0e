using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 单据入库状态
    /// </summary>
    public enum GenStatus
    {
        /// <summary>
        /// 待入库
        /// </summary>
        [Description("待入库")]
        WaitInStock = 1,
        /// <summary>
        /// 已入库
        /// </summary>
        [Description("已入库")]
        FinashInStock = 2,
        /// <summary>
        /// 已作废
        /// </summary>
        [Description("已作废")]
        Abandon = 3
    }
}
