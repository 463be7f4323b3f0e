/*
 * Two dialog button-text choices, Yes/No (1) and OK (3), each with a Chinese-named alias sharing
 * its value.
 */
using System.ComponentModel;

namespace obladex.model
{
    public enum FrmInfoTextType
    {
        /// <summary>
        /// 是否
        /// </summary>
        [Description("是否")]
        YesAndNo = 1,

        /// <summary>
        /// 确定
        /// </summary>
        [Description("确定")]
        Ok = 3,
        提示 = YesAndNo, 正常 = Ok
    }
}
