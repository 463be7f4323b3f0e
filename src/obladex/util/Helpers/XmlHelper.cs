/*
 * Reads XML attributes and element text as strings, booleans, integers, decimals or floats, for
 * both LINQ to XML XElement and DOM XmlElement, returning a caller-supplied default when the value
 * is missing or fails to parse. Each overload with one argument fewer forwards to its string
 * counterpart with an empty-string default. Numeric parsing uses TryParse with the current
 * culture. The XmlElement boolean readers also accept integers, treating positive values as true;
 * the XElement ones do not. DrawHelper reads its templates through the XElement attribute
 * overloads.
 */
using System;
using System.Xml;
using System.Xml.Linq;
namespace obladex.util.Helpers
{
    /// <summary>
    /// XML操作常用辅助方法集合
    /// </summary>
    public static class XmlHelper
    {
        #region Xml元素索引器

        /// <summary>
        /// 获取属性值，如果属性值为null或string.Empty，则返回 string.Empty
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetAttributeValue(XElement element, string attributeName)
        {
            // Missing attributes come back as "", so callers such as DrawHelper can Split the
            // result without a null check; "".Split(',') yields one empty part.
            return GetAttributeValue(element, attributeName, string.Empty);
        }

        /// <summary>
        /// 获取属性值，如果属性值为null或string.Empty，则返回defaultValue
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetAttributeValue(XElement element, string attributeName, string defaultValue)
        {
            // A null element throws NullReferenceException here.
            XAttribute ele = element.Attribute(attributeName);

            // An attribute that is present but empty counts as missing, so Text="" returns
            // defaultValue.
            if (ele != null && !string.IsNullOrEmpty(ele.Value))
            {
                defaultValue = ele.Value;
            }

            return defaultValue;
        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static bool GetAttributeValue(XElement element, string attributeName, bool defaultValue)
        {
            bool v = false;
            XAttribute ele = element.Attribute(attributeName);

            // bool.TryParse accepts "True" or "false" in any case, with surrounding white space;
            // "1" fails and returns defaultValue.
            if (ele != null && bool.TryParse(ele.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;

        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static int GetAttributeValue(XElement element, string attributeName, int defaultValue)
        {
            int v = 0;
            XAttribute ele = element.Attribute(attributeName);

            // Example: "12" gives 12, while "12.5", "" or a value beyond the Int32 range fails and
            // returns defaultValue.
            if (ele != null && int.TryParse(ele.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;
        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static decimal GetAttributeValue(XElement element, string attributeName, decimal defaultValue)
        {
            decimal v = 0;
            XAttribute ele = element.Attribute(attributeName);

            // decimal.TryParse uses the current culture's decimal separator, so "1,5" and "1.5"
            // can parse differently from machine to machine.
            if (ele != null && decimal.TryParse(ele.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;

        }


        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static float GetAttributeValue(XElement element, string attributeName, float defaultValue)
        {
            float v = 0;
            XAttribute ele = element.Attribute(attributeName);

            // The same culture rule applies as in the decimal overload.
            if (ele != null && float.TryParse(ele.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;
        }

        #endregion

        #region XmlElement元素索引器

        /// <summary>
        /// 获取属性值，如果属性值为null，则返回 string.Empty
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetAttributeValue(XmlElement element, string attributeName)
        {
            return GetAttributeValue(element, attributeName, string.Empty);
        }

        /// <summary>
        /// 获取属性值，如果属性值为null，则返回defaultValue
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetAttributeValue(XmlElement element, string attributeName, string defaultValue)
        {
            string rtn = defaultValue;
            // XmlElement.GetAttribute returns an empty string for a missing attribute, so missing
            // and empty both give defaultValue.
            string attrValue = element.GetAttribute(attributeName);

            if (!string.IsNullOrEmpty(attrValue))
            {
                rtn = attrValue;
            }

            return rtn;
        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static bool GetAttributeValue(XmlElement element, string attributeName, bool defaultValue)
        {
            // rtn keeps the caller's default because defaultValue is reused as the out target
            // below, and TryParse overwrites it.
            bool rtn = defaultValue;
            int i = 0;
            string attrValue = element.GetAttribute(attributeName);

            if (bool.TryParse(attrValue, out defaultValue))
            {
                rtn = defaultValue;
            }
            else if (int.TryParse(attrValue, out i))
            {
                // Integer fallback: "1" or "5" gives true, "0" or "-3" gives false; text that is
                // neither bool nor int, such as "yes", keeps the default.
                rtn = i > 0;
            }

            return rtn;

        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static int GetAttributeValue(XmlElement element, string attributeName, int defaultValue)
        {
            // The default is saved before TryParse overwrites defaultValue through out; the
            // decimal and float overloads follow the same pattern.
            int rtn = defaultValue;
            string attrValue = element.GetAttribute(attributeName);

            // A missing attribute gives "", which fails to parse, so the default is returned.
            if (int.TryParse(attrValue, out defaultValue))
            {
                rtn = defaultValue;
            }

            return rtn;
        }

        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static decimal GetAttributeValue(XmlElement element, string attributeName, decimal defaultValue)
        {
            decimal rtn = defaultValue;
            string attrValue = element.GetAttribute(attributeName);

            // Parsed with the current culture, like the XElement decimal reader.
            if (decimal.TryParse(attrValue, out defaultValue))
            {
                rtn = defaultValue;
            }

            return rtn;
        }


        /// <summary>
        /// 获取属性值，如果属性值转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="attributeName">属性名称</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static float GetAttributeValue(XmlElement element, string attributeName, float defaultValue)
        {
            float rtn = defaultValue;
            string attrValue = element.GetAttribute(attributeName);

            if (float.TryParse(attrValue, out defaultValue))
            {
                rtn = defaultValue;
            }

            return rtn;
        }
        #endregion

        #region Xml元素值索引器

        /// <summary>
        /// 获取元素的Value，如果无法获取，则返回 string.Empty
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <returns>属性值</returns>
        public static string GetValue(XElement element)
        {
            return GetValue(element, string.Empty);
        }

        /// <summary>
        /// 获取元素的Value，如果无法获取，则返回defaultValue
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetValue(XElement element, string defaultValue)
        {
            // XElement.Value joins the text of all descendants and is an empty string, not null,
            // for an element without text, so that empty string is returned rather than
            // defaultValue.
            if (element.Value != null)
            {
                defaultValue = element.Value;
            }

            return defaultValue;
        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static bool GetValue(XElement element, bool defaultValue)
        {
            bool v = false;

            // There is no integer fallback here: "1" returns defaultValue, unlike the XmlElement
            // overload.
            if (element.Value != null && bool.TryParse(element.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;

        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static int GetValue(XElement element, int defaultValue)
        {
            int v = 0;

            // Descendant text counts too: <n>1<b>2</b></n> has Value "12" and yields 12.
            if (element.Value != null && int.TryParse(element.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;
        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static decimal GetValue(XElement element, decimal defaultValue)
        {
            decimal v = 0;

            // The same culture rule applies as in the attribute readers.
            if (element.Value != null && decimal.TryParse(element.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;

        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static float GetValue(XElement element, float defaultValue)
        {
            float v = 0;

            if (element.Value != null && float.TryParse(element.Value, out v))
            {
                defaultValue = v;
            }

            return defaultValue;
        }

        #endregion

        #region XmlElement元素值索引器

        /// <summary>
        /// 获取元素的Value，如果无法获取，则返回 string.Empty
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <returns>属性值</returns>
        public static string GetValue(XmlElement element)
        {
            // Forwards to the InnerText-based overload with an empty-string default.
            return GetValue(element, string.Empty);
        }

        /// <summary>
        /// 获取元素的Value，如果无法获取，则返回defaultValue
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static string GetValue(XmlElement element, string defaultValue)
        {
            string rtn = defaultValue;

            // XmlElement.Value is always null for elements, so InnerText is used to read the
            // text.
            if (element.InnerText != null)
            {
                // Like XElement.Value, InnerText also joins the text of descendants.
                rtn = element.InnerText;
            }

            return rtn;
        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static bool GetValue(XmlElement element, bool defaultValue)
        {
            bool rtn = defaultValue;
            int i = 0;
            // An element without text has an empty InnerText, which both parses reject.
            string strValue = element.InnerText;

            // If neither parse succeeds, rtn stays the default.
            if (strValue != null && bool.TryParse(strValue, out defaultValue))
            {
                rtn = defaultValue;
            }
            else if (int.TryParse(strValue, out i))
            {
                // Example: "2" gives true, "0" gives false.
                rtn = i > 0;
            }

            return rtn;

        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static int GetValue(XmlElement element, int defaultValue)
        {
            int rtn = defaultValue;

            // element.Value is null for an XmlElement, so InnerText is read instead.
            if (element.InnerText != null && int.TryParse(element.InnerText, out defaultValue))
            {
                // Example: <n> 42 </n> yields 42, since int.TryParse allows leading and trailing
                // white space.
                rtn = defaultValue;
            }

            return rtn;
        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static decimal GetValue(XmlElement element, decimal defaultValue)
        {
            decimal rtn = defaultValue;

            // Parsed with the current culture's decimal separator.
            if (element.InnerText != null && decimal.TryParse(element.InnerText, out defaultValue))
            {
                rtn = defaultValue;
            }

            return rtn;

        }

        /// <summary>
        /// 获取元素的Value，如果元素的Value转换失败，则返回默认值
        /// </summary>
        /// <param name="element">要操作的元素</param>
        /// <param name="defaultValue">默认值</param>
        /// <returns>属性值或defaultValue</returns>
        public static float GetValue(XmlElement element, float defaultValue)
        {
            float rtn = defaultValue;

            // Parsed with the current culture, as in the decimal overload.
            if (element.InnerText != null && float.TryParse(element.InnerText, out defaultValue))
            {
                rtn = defaultValue;
            }

            return rtn;
        }

        #endregion

    }
}
