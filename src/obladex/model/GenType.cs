/*
 * Whether a record is generated automatically (1) or by hand (2); UserGenType is an alias equal to
 * Manual.
 */
using System.ComponentModel;

namespace obladex.model
{
    public enum GenType
    {

        /// <summary>
        /// 自动生成
        /// </summary>
        [Description("自动生成")]
        Auto = 1,

        /// <summary>
        /// 手工生成
        /// </summary>
        [Description("手工生成")]
        Manual = 2,
        UserGenType = Manual
    }
}
