using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// Message box kind; 2 is not used.
    /// </summary>
    public enum FrmInfoType
    {

        /// <summary>
        /// 提示
        /// </summary>
        [Description("提示")]
        Info = 1,

        /// <summary>
        /// 错误
        /// </summary>
        [Description("错误")]
        Err = 3


    }
}
