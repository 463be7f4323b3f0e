using System;
using System.Drawing;
using System.Drawing.Printing;

namespace obladex.util.Helpers
{
    /// <summary>
    /// 绘图项目基类
    /// </summary>
    public class DrawItem
    {
        /// <summary>
        /// 绘图项类型
        /// </summary>
        public DrawItemType Type { get; set; }

    }

    /// <summary>
    /// 绘图项
    /// </summary>
    public enum DrawItemType
    {
        /// <summary>
        /// 文本
        /// </summary>
        Text,

        /// <summary>
        /// 直线
        /// </summary>
        Line,

        /// <summary>
        /// 图像
        /// </summary>
        Image,

        /// <summary>
        /// 页面参数
        /// </summary>
        Page
    }

    /// <summary>
    /// 绘制文本项目
    /// </summary>
    public class DrawText : DrawItem
    {
        /// <summary>
        /// Defaults apply when the template omits an attribute: black, 80x26, 宋体 at 12pt.
        /// </summary>
        public DrawText()
        {
            Type = DrawItemType.Text;
            Color = Color.Black;
            Size = new Size(80, 26);
            // 宋体 字号为12
            Font = new Font("宋体", 12f);
        }

        /// <summary>
        /// 要绘制的文本
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 字体
        /// </summary>
        public Font Font { get; set; }

        /// <summary>
        /// 文本颜色
        /// </summary>
        public Color Color { get; set; }

        /// <summary>
        /// 文本区域大小
        /// </summary>
        public Size Size { get; set; }

        /// <summary>
        /// 文本要绘制的位置
        /// </summary>
        public Point Location { get; set; }
    }

    /// <summary>
    /// 绘制直线项目
    /// </summary>
    public class DrawLine : DrawItem
    {
        /// <summary>
        /// Black, 1-pixel line when Color or Width is absent.
        /// </summary>
        public DrawLine()
        {
            Type = DrawItemType.Line;
            Color = Color.Black;
            this.Width = 1f;
        }

        /// <summary>
        /// 起始点
        /// </summary>
        public Point Point1 { get; set; }

        /// <summary>
        /// 结束点
        /// </summary>
        public Point Point2 { get; set; }

        /// <summary>
        /// 线条颜色
        /// </summary>
        public Color Color { get; set; }

        /// <summary>
        /// 线条宽度
        /// </summary>
        public float Width { get; set; }
    }

    /// <summary>
    /// 页面设定，在模板中只有一个，用于设定纸张和边槽等参数
    /// </summary>
    public class DrawPage : DrawItem
    {
        /// <summary>
        /// Origin 0,0 with zero margins means items are not offset unless the template says so.
        /// Size stays empty unless it is set.
        /// </summary>
        public DrawPage()
        {
            this.Type = DrawItemType.Page;
            this.Font = new Font("宋体", 12f);
            this.Location = new Point(0, 0);
            this.Margins = new Margins(0, 0, 0, 0);
        }

        /// <summary>
        /// 页面基础字体
        /// </summary>
        public Font Font { get; set; }

        /// <summary>
        /// 起始位置
        /// </summary>
        public Point Location { get; set; }

        /// <summary>
        /// 纸张大小
        /// </summary>
        public Size Size { get; set; }

        /// <summary>
        /// 页边距
        /// </summary>
        public Margins Margins { get; set; }

        /// <summary>
        /// 是否横向
        /// </summary>
        public bool Landscape { get; set; }
    }
}
