/*
 * Dialog message kinds reduced to two values, Info (1) and Err (3), each with many alternative
 * spellings.
 */
using System.ComponentModel;

namespace obladex.model
{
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
        Err = 3,
        /// <summary>
        /// Every name on this line, Warn and SUCCESS included, equals Info, so code cannot tell
        /// them apart.
        /// </summary>
        Warn = Info, warn = Info, Warning = Info, Alert = Info, OPER_ALERT = Info, INFO = Info, INFORMATION = Info, SUCCESS = Info, OK = Info, 成功 = Info, prompt = Info, PromptInfo = Info, Form = Info, 操作窗口 = Info, 询问 = Info,
        Error = Err, ERROR = Err, error = Err, ErrorInfo = Err, Failed = Err, Hand = Err, Logger = Err, OPER_ERROR = Err, 错误 = Err, 错误提示 = Err, 操作失败 = Err
    }
}
