/*
 * Turns a print template in XML, a PrintMode root holding Item elements, into DrawItem objects,
 * paints such lists onto a Graphics, and writes them back out as XML. The file and string entry
 * points load an XDocument and hand it to one shared parser. The parser walks the items in
 * document order and adds the Location of the latest Page item to every later text, line and image
 * coordinate. GetXmlString reverses this by subtracting the current page origin, so coordinates in
 * the file stay page-relative. GetDrawPage reads page size, margins and orientation separately.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace obladex.util.Helpers
{
    /// <summary>
    /// 打印图形辅助类，用于绘图和绘图数据的保存与读取
    /// </summary>
    public static class DrawHelper
    {
        /// <summary>
        /// 绘图
        /// </summary>
        /// <param name="graphics"></param>
        /// <param name="xmlFilePath"></param>
        public static void Draw(Graphics graphics, string xmlFilePath)
        {
            // Parsing finishes before drawing starts, so a malformed template throws before
            // anything is painted.
            var drawItems = GetDrawItem(xmlFilePath);
            Draw(graphics, drawItems);
        }

        /// <summary>
        /// 读取Xml文件中的绘图项
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        public static List<DrawItem> GetDrawItem(string xmlFilePath)
        {
            // XDocument.Load throws here on a missing file or malformed XML.
            XDocument doc = XDocument.Load(xmlFilePath);
            return GetDrawItem(doc);
        }

        /// <summary>
        /// 绘图
        /// </summary>
        /// <param name="graphics"></param>
        /// <param name="xmlString"></param>
        public static void DrawFromXmlString(Graphics graphics, string xmlString)
        {
            var drawItems = GetDrawItemFromXmlString(xmlString);
            Draw(graphics, drawItems);
        }

        /// <summary>
        /// 从Xml字符串读取DrawItem
        /// </summary>
        /// <param name="xmlString"></param>
        /// <returns></returns>
        public static List<DrawItem> GetDrawItemFromXmlString(string xmlString)
        {           
            XDocument doc = XDocument.Parse(xmlString);
            return GetDrawItem(doc);
        }

        /// <summary>
        /// 从XDocument中获取绘图项
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        private static List<DrawItem> GetDrawItem(XDocument doc)
        {
            List<DrawItem> drawItems = new List<DrawItem>();

            // This page supplies the offset until the first Page item is read; its Location is
            // (0,0), so items before any Page keep their raw coordinates.
            DrawPage page = new DrawPage();

            // Every child of the root is visited whatever its element name; without a PrintMode
            // root, Element returns null and this line throws NullReferenceException.
            foreach (var node in doc.Document.Element("PrintMode").Elements())
            {
                // A missing Type comes back as an empty string, which matches no branch, so that
                // element is skipped.
                string type = XmlHelper.GetAttributeValue(node, "Type");
                if (type == "Page")
                {
                    // Only Location is read for a page here; size, margins and orientation come
                    // from GetDrawPage.
                    DrawPage drawPage = new DrawPage();
                    string[] points = XmlHelper.GetAttributeValue(node, "Location").Split(',');
                    if (points.Length == 2)
                    {
                        drawPage.Location = new Point(int.Parse(points[0]), int.Parse(points[1]));
                    }

                    // Later items are offset by this page; a second Page item replaces the offset
                    // for everything after it.
                    page = drawPage;
                    drawItems.Add(drawPage);
                }

                // This is a plain if, not else-if: a Page item also reaches this chain but matches
                // none of its branches.
                if (type == "Static")
                {
                    DrawText drawText = new DrawText();
                    drawText.Text = XmlHelper.GetAttributeValue(node, "Text");

                    string[] size = XmlHelper.GetAttributeValue(node, "Size").Split(',');
                    if (size.Length == 2)
                    {
                        // Size is stored and written back but Draw never uses it; without two
                        // parts the 80x26 constructor default stays.
                        drawText.Size = new Size(int.Parse(size[0]), int.Parse(size[1]));
                    }

                    string[] points = XmlHelper.GetAttributeValue(node, "Location").Split(',');
                    if (points.Length == 2)
                    {
                        // Example: page Location "10,20" and text Location "5,5" give (15,25).
                        // Without two parts the Location stays (0,0) and gets no page offset.
                        drawText.Location = new Point(int.Parse(points[0]) + page.Location.X, int.Parse(points[1]) + page.Location.Y);
                    }

                    string[] colors = XmlHelper.GetAttributeValue(node, "Color").Split(',');
                    // Needs exactly three parts, R,G,B; the result is opaque, components outside 0
                    // to 255 make FromArgb throw, and any other part count keeps black.
                    if (colors.Length == 3)
                    {
                        drawText.Color = Color.FromArgb(int.Parse(colors[0]), int.Parse(colors[1]), int.Parse(colors[2]));
                    }

                    //字体
                    string[] fonts = XmlHelper.GetAttributeValue(node, "Font").Split(',');
                    // Parts 2 to 4 switch bold, italic and underline on only when they equal "1".
                    // Example: "Arial,12,1,0,1" gives a 12-point Bold | Underline font.
                    FontStyle fontStyle = FontStyle.Regular;
                    if (fonts.Length > 2 && fonts[2] == "1")
                    {
                        fontStyle |= FontStyle.Bold;
                    }
                    if (fonts.Length > 3 && fonts[3] == "1")
                    {
                        fontStyle |= FontStyle.Italic;
                    }
                    if (fonts.Length > 4 && fonts[4] == "1")
                    {
                        fontStyle |= FontStyle.Underline;
                    }
                    // Name and size parts are required: a missing Font attribute splits into one
                    // empty part, and indexing the size then throws. float.Parse uses the current
                    // culture.
                    drawText.Font = new Font(fonts[0], float.Parse(fonts[1]), fontStyle);

                    drawItems.Add(drawText);
                }
                else if (type == "Line")
                {
                    // 直线
                    DrawLine drawLine = new DrawLine();
                    // Both endpoints get the page offset; an endpoint without two parts stays at
                    // (0,0), unshifted.
                    string[] point1 = XmlHelper.GetAttributeValue(node, "Point1").Split(',');
                    if (point1.Length == 2)
                    {
                        drawLine.Point1 = new Point(int.Parse(point1[0]) + page.Location.X, int.Parse(point1[1]) + page.Location.Y);
                    }
                    string[] point2 = XmlHelper.GetAttributeValue(node, "Point2").Split(',');
                    if (point2.Length == 2)
                    {
                        drawLine.Point2 = new Point(int.Parse(point2[0]) + page.Location.X, int.Parse(point2[1]) + page.Location.Y);
                    }
                    string[] colors = XmlHelper.GetAttributeValue(node, "Color").Split(',');
                    if (colors.Length == 3)
                    {
                        drawLine.Color = Color.FromArgb(int.Parse(colors[0]), int.Parse(colors[1]), int.Parse(colors[2]));
                    }
                    // Read through the int overload, so a non-integer such as "1.5" or a missing
                    // attribute yields 1.
                    drawLine.Width = XmlHelper.GetAttributeValue(node, "Width", 1);

                    drawItems.Add(drawLine);
                }
                else if (type == "Image")
                {
                    DrawImage image = new DrawImage();

                    // Unlike the other items, there is no part-count check here: a missing or
                    // malformed Location throws.
                    var points = XmlHelper.GetAttributeValue(node, "Location").Split(',');
                    image.Location = new Point(int.Parse(points[0]) + page.Location.X, int.Parse(points[1]) + page.Location.Y);

                    string src = XmlHelper.GetAttributeValue(node, "Src");

                    // Image.FromFile resolves a relative Src against the current directory and
                    // throws if the file is absent or is not an image.
                    image.Image = Image.FromFile(src);
                    // GetXmlString writes the path kept in Tag back out as Src.
                    image.Image.Tag = src;

                    drawItems.Add(image);
                }
            }

            return drawItems;
        }

        /// <summary>
        /// 开始绘图
        /// </summary>
        /// <param name="graphics"></param>
        public static void Draw(Graphics graphics, List<DrawItem> items)
        {
            // List order is paint order, so later items cover earlier ones.
            foreach (var item in items)
            {
                // Dispatch uses the Type property, so Type must match the runtime class, as each
                // constructor sets it; Page items match no branch and draw nothing.
                if (item.Type == DrawItemType.Text)
                {
                    var text = item as DrawText;
                    var brush = new SolidBrush(text.Color);

                    // The text's top-left corner is placed at Location; since Size plays no part,
                    // the text is not clipped or wrapped.
                    graphics.DrawString(text.Text, text.Font, brush, text.Location);
                }
                else if (item.Type == DrawItemType.Line)
                {
                    DrawLine line = item as DrawLine;
                    Brush brush = new SolidBrush(line.Color);
                    // The pen width is the float Width, 1 by default.
                    Pen pen = new Pen(brush, line.Width);
                    graphics.DrawLine(pen, line.Point1, line.Point2);
                }
                else if (item.Type == DrawItemType.Image)
                {
                    DrawImage image = item as DrawImage;
                    // Drawn at Location without scaling to any target size.
                    graphics.DrawImage(image.Image, image.Location);
                }
            }
        }

        /// <summary>
        /// 从Xml形式的字符串里重建DrawPage
        /// </summary>
        /// <param name="xmlString"></param>
        /// <returns></returns>
        public static DrawPage GetDrawPageFromXmlString(string xmlString)
        {
            XDocument doc = XDocument.Parse(xmlString);
            return GetDrawPage(doc);
        }

        /// <summary>
        /// 从Xml文件中重建DrawPage
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        public static DrawPage GetDrawPage(string xmlFilePath)
        {
            XDocument doc = XDocument.Load(xmlFilePath);
            return GetDrawPage(doc);
        }

        /// <summary>
        /// 将绘图项列表转换成Xml字符
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        public static string GetXmlString(params DrawItem[] items)
        {
            StringBuilder sb = new StringBuilder();
            // The XML is assembled by hand, one item per line, separated by CRLF.
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.Append("\r\n");
            sb.Append("<PrintMode Version=\"1.0\">");
            // Origin for relative coordinates; it stays (0,0) until a page is met, so items passed
            // before any page are written absolute.
            Point origin = Point.Empty;
            sb.Append("\r\n");
            foreach (var item in items)
            {
                // Items are written in array order, and the kind is tested with is rather than by
                // Type.
                if (item is DrawPage)
                {
                    DrawPage page = item as DrawPage;
                    // Example: a page at (10,20) and a text at (15,25) write Location "5,5", which
                    // the parser turns back into (15,25).
                    origin = page.Location;
                    // Margins are written Left, Right, Top, Bottom, the order GetDrawPage passes
                    // to the Margins constructor; Landscape becomes "True" or "False", which
                    // bool.TryParse reads back. The page Font carries a name and four style flags
                    // but no size.
                    sb.Append(
                        string.Format(
                            "<Item Type=\"Page\" Location=\"{0},{1}\" Size=\"{2},{3}\" Margins=\"{4},{5},{6},{7}\" Landscape=\"{8}\" Font=\"{9},{10},{11},{12},{13}\"   />",
                            page.Location.X,
                            page.Location.Y,
                            page.Size.Width,
                            page.Size.Height,
                            page.Margins.Left,
                            page.Margins.Right,
                            page.Margins.Top,
                            page.Margins.Bottom,
                            page.Landscape.ToString(),
                            page.Font.Name,
                            page.Font.Bold ? 1 : 0,
                            page.Font.Italic ? 1 : 0,
                            page.Font.Underline ? 1 : 0,
                            page.Font.Strikeout ? 1 : 0));
                    sb.Append("\r\n");
                }
                else if (item is DrawText)
                {
                    DrawText text = item as DrawText;
                    // SecurityElement.Escape turns <, >, &, quote and apostrophe into entities, so
                    // Text cannot end the attribute early. Only R, G and B are written, so a
                    // reloaded color is opaque.
                    sb.Append(
                        string.Format(
                            "<Item Type=\"Static\" Location=\"{0},{1}\" Font=\"{2},{3},{4},{5},{6}\" Text=\"{7}\" Color=\"{8},{9},{10}\" Size=\"{11},{12}\" />",
                            text.Location.X - origin.X,
                            text.Location.Y - origin.Y,
                            text.Font.Name,
                            text.Font.Size,
                            text.Font.Bold ? 1 : 0,
                            text.Font.Italic ? 1 : 0,
                            text.Font.Underline ? 1 : 0,
                            System.Security.SecurityElement.Escape(text.Text),
                            text.Color.R,
                            text.Color.G,
                            text.Color.B,
                            text.Size.Width,
                            text.Size.Height));
                    sb.Append("\r\n");
                }
                else if (item is DrawImage)
                {
                    DrawImage image = item as DrawImage;
                    // Src is the Tag set by the parser; a null Tag writes an empty Src.
                    sb.Append(
                        string.Format(
                        "<Item Type=\"Image\" Location=\"{0},{1}\" Src=\"{2}\" />",
                        image.Location.X - origin.X,
                        image.Location.Y - origin.Y,
                        image.Image.Tag));
                    sb.Append("\r\n");
                }
                else if (item is DrawLine)
                {
                    DrawLine line = item as DrawLine;
                    // Width is written as a float, while the parser reads it as an integer.
                    sb.Append(
                        string.Format(
                            "<Item Type=\"Line\" Point1=\"{0},{1}\" Point2=\"{2},{3}\" Color=\"{4},{5},{6}\" Width=\"{7}\" />",
                                line.Point1.X - origin.X,
                                line.Point1.Y - origin.Y,
                                line.Point2.X - origin.X,
                                line.Point2.Y - origin.Y,
                                line.Color.R,
                                line.Color.G,
                                line.Color.B,
                                line.Width));
                        sb.Append("\r\n");
                }
            }
            sb.Append("</PrintMode>");

            return sb.ToString();
        }

        /// <summary>
        /// 保存到文件
        /// </summary>
        /// <param name="path"></param>
        /// <param name="items"></param>
        public static void SaveToFile(string path, params DrawItem[] items)
        {
            // File.WriteAllText replaces any existing file and writes UTF-8, matching the declared
            // encoding.
            System.IO.File.WriteAllText(path, GetXmlString(items));
        }

        #region 私有方法

        private static DrawPage GetDrawPage(XDocument doc)
        {
            // Values absent from the template keep these defaults: empty size, zero margins,
            // portrait.
            DrawPage page = new DrawPage();

            try
            {
                // SingleOrDefault throws when two Page items exist, and the lambda throws on any
                // item lacking a Type attribute; with no Page item, element is null and the next
                // call throws.
                var element = doc.Document.Element("PrintMode").Elements().SingleOrDefault(p => p.Attribute("Type").Value == "Page");
                string[] points = XmlHelper.GetAttributeValue(element, "Size").Split(',');
                // Without two parts Size stays empty.
                if (points.Length == 2)
                {
                    page.Size = new Size(int.Parse(points[0]), int.Parse(points[1]));
                }

                string[] ms = XmlHelper.GetAttributeValue(element, "Margins").Split(',');
                // Needs exactly four parts in Left, Right, Top, Bottom order, matching what
                // GetXmlString writes.
                if (ms.Length == 4)
                {
                    page.Margins = new Margins(int.Parse(ms[0]), int.Parse(ms[1]), int.Parse(ms[2]), int.Parse(ms[3]));
                }

                // A missing or unparseable Landscape gives false.
                page.Landscape = XmlHelper.GetAttributeValue(element, "Landscape", false);
            }
            catch (Exception)
            {
                // Every failure in the block, including int.Parse format errors, becomes this one
                // exception with a fixed message asking for a single page item; the original
                // exception is not attached.
                throw new Exception("模板格式不正确，请确保只有一个页面配置项！");
            }
            return page;
        }

        #endregion

    }
}
