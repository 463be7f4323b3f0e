using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Values start at 3; keep them, since stored numbers depend on them.
    /// </summary>
    public enum LendType
    {
        /// <summary>
        /// 借用单
        /// </summary>
        [Description("借用单")]
        Lend = 3,
        /// <summary>
        /// 借用归还单
        /// </summary>
        [Description("借用归还单")]
        LendReturn = 4
    }
}
