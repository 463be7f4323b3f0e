using System.Drawing;
using System.Globalization;
using System.Resources;

namespace obladex.frm.sys.Properties
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("obladex.frm.sys.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap 返回 => (Bitmap)ResourceManager.GetObject("返回", Culture);
        internal static Bitmap 关闭 => (Bitmap)ResourceManager.GetObject("关闭", Culture);
        internal static Bitmap 设置权限 => (Bitmap)ResourceManager.GetObject("设置权限", Culture);
        internal static Bitmap 修改 => (Bitmap)ResourceManager.GetObject("修改", Culture);
        internal static Bitmap 开单 => (Bitmap)ResourceManager.GetObject("开单", Culture);
    }
}
