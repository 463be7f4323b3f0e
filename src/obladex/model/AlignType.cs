using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 对齐方式（打印）
    /// </summary>
    public enum AlignType
    {


        /// <summary>
        /// 左对齐
        /// </summary>
        [Description("左对齐")]
        Left = 1,
        /// <summary>
        /// 右对齐
        /// </summary>
        [Description("右对齐")]
        Right = 2,
        /// <summary>
        /// 居中
        /// </summary>
        [Description("居中")]
        Center = 3,
        LEFT = Left, RIGHT = Right, CENTER = Center
    }
}
