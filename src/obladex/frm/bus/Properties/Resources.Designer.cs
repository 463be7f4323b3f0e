using System.Drawing;
using System.Globalization;
using System.Resources;

namespace obladex.frm.bus.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("obladex.frm.bus.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap 保存 => (Bitmap)ResourceManager.GetObject("保存", Culture);
        internal static Bitmap 返回 => (Bitmap)ResourceManager.GetObject("返回", Culture);
        internal static Bitmap 打印 => (Bitmap)ResourceManager.GetObject("打印", Culture);
        internal static Bitmap 关闭 => (Bitmap)ResourceManager.GetObject("关闭", Culture);
        internal static Bitmap 出库 => (Bitmap)ResourceManager.GetObject("出库", Culture);
        internal static Bitmap 入库 => (Bitmap)ResourceManager.GetObject("入库", Culture);
        internal static Bitmap 恢复 => (Bitmap)ResourceManager.GetObject("恢复", Culture);
        internal static Bitmap 打印预览 => (Bitmap)ResourceManager.GetObject("打印预览", Culture);
        internal static Bitmap 模板编辑 => (Bitmap)ResourceManager.GetObject("模板编辑", Culture);
    }
}
