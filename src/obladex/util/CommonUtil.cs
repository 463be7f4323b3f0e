/*
 * Static helpers for a WinForms client: they close cached forms, convert between lists, DataTables
 * and ADO recordsets, and copy a product archive model into the various document line models. They
 * also build pinyin initials, read enum descriptions, convert images to and from Base64, make
 * thumbnails, resolve host names, build SQL IN parameter lists and escape strings, and parse
 * numbers and dates leniently. The methods are independent apart from a few internal paths: DsToRs
 * uses GetDataType, ToDataTable uses GetCoreType and IsNullable, GetSpellCode uses
 * GetCharSpellCode, the enum helpers end in GetEnumDescription, updater_GetIpByDomain uses getIP
 * and ToSqlString uses SafeFormat. The only mutable state is the localIp cache, and Const supplies
 * the open form dictionary and the DateTimeNull sentinel. Many helpers catch exceptions and return
 * a fallback (0, "", null or the input) instead of throwing.
 */
using ADODB;
using obladex.model;
using SCM.Model.Bus;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace obladex.util
{
	/// <summary>
	/// Every member is static; the only field is localIp, declared at the end of the class, which
	/// holds GetLocalIP's cached result for the life of the process.
	/// </summary>
	public class CommonUtil
	{
		/// <summary>
		/// 关闭所有打开窗体
		/// </summary>
        public static void CloseFram()
        {
            // Closes and then disposes each form stored as a value in Const.static_frm_dic. The
            // dictionary itself is not cleared, so its entries still refer to disposed forms
            // afterwards. Any exception ends the loop silently, and forms after the failing one
            // stay open.
            try
            {
                if (Const.static_frm_dic != null && Const.static_frm_dic.Count > 0)
                {
                    foreach (var dict in Const.static_frm_dic)
                    {
                        // Each value is cast to Form, so a value that is not a Form throws
                        // InvalidCastException, which the empty catch below absorbs.
                        System.Windows.Forms.Form frm = (System.Windows.Forms.Form)dict.Value;
                        frm.Close();
                        frm.Dispose();
                    }
                }
            }
            catch (Exception)
            { ;}
        }

        /// <summary>
        /// 设置Button失去焦点
        /// </summary>
        /// <param name="button"></param>
        public static void SetButton(Button button)
        {
            // Invokes the protected Control.SetStyle through reflection to clear
            // ControlStyles.Selectable, so the button can no longer take focus by click or Tab.
            button.GetType().GetMethod("SetStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod).Invoke(button, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new object[] { ControlStyles.Selectable, false }, Application.CurrentCulture);
        }

        /// <summary>
        /// DataSet转RecordSet
        /// </summary>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        public static Recordset DsToRs(DataTable table)
        {
            // Builds a standalone ADO recordset with no connection. Each DataTable column becomes
            // one field, typed through GetDataType, with a defined size of -1 and marked nullable.
            // The fields are appended before Open because ADO only allows appending to a closed
            // recordset. A column type that GetDataType does not map throws before any row is
            // copied.
            Recordset recordset = new RecordsetClass();
            Array array = Array.CreateInstance(typeof(string), table.Columns.Count);
            foreach (DataColumn column in table.Columns)
            {
                array.SetValue(column.ColumnName, column.Ordinal);
                ((ADODB._Recordset)recordset).Fields._Append(column.ColumnName, (ADODB.DataTypeEnum)GetDataType(column.DataType), -1, FieldAttributeEnum.adFldIsNullable);
            }
            // Missing.Value passes "omitted" for the Source and ActiveConnection arguments, so the
            // recordset opens on the fields just defined.
            object misdata = Missing.Value;
            ADODB.CursorTypeEnum none = CursorTypeEnum.adOpenUnspecified;
            ADODB.LockTypeEnum adLockUnspecified = LockTypeEnum.adLockUnspecified;
            const int num = -1;
            ((ADODB._Recordset)recordset).Open(misdata, misdata, (CursorTypeEnum)none, (LockTypeEnum)adLockUnspecified, (int)num);
            // Each row is added with AddNew and filled by ordinal, so field i receives column i.
            // An empty table yields an open recordset with no records.
            foreach (DataRow row in table.Rows)
            {
                ((_Recordset)recordset).AddNew(Missing.Value, Missing.Value);
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    ((ADODB._Recordset)recordset).Fields[i].Value = row[i];
                }
            }
            return recordset;
        }


        /// <summary>
        /// List<T>转成DataTable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(List<T> items)
        {
            // The table is named after T and gets one column per public instance property, in the
            // order GetProperties returns them. The row loop reuses the same property array, so
            // each value lines up with its column. An empty list gives a table with columns and no
            // rows.
            DataTable dt = new DataTable(typeof(T).Name);

            PropertyInfo[] ps = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var p in ps)
            {
                // A DataTable column cannot be typed as Nullable<T>, so an int? property becomes
                // an int column through GetCoreType.
                Type s = GetCoreType(p.PropertyType);
                dt.Columns.Add(p.Name, s);
            }

            foreach (T item in items)
            {
                object[] os = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                {
                    os[i] = ps[i].GetValue(item, null);
                }
                dt.Rows.Add(os);
            }

            return dt;
        }

        /// <summary>
        /// True for every reference type and for Nullable&lt;T&gt;; false for plain value types
        /// such as int or an enum.
        /// </summary>
        public static bool IsNullable(Type t)
        {
            return !t.IsValueType || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>));
        }

        /// <summary>
        /// Unwraps Nullable&lt;T&gt; to T, so int? gives int. Reference types, plain value types
        /// and null come back unchanged.
        /// </summary>
        public static Type GetCoreType(Type t)
        {
            if (t != null && IsNullable(t))
            {
                if (!t.IsValueType)
                {
                    return t;
                }
                else
                {
                    return Nullable.GetUnderlyingType(t);
                }
            }
            else
            {
                return t;
            }
        }

        /// <summary>
        /// Maps a CLR type to an ADO field type by its full name; for example, System.Int32 gives
        /// adInteger and System.Byte[] gives adVarBinary. Nullable wrappers are not listed, so
        /// callers must pass the core type. Any unlisted type, such as TimeSpan, throws.
        /// </summary>
        public static DataTypeEnum GetDataType(Type dataType)
        {
            switch (dataType.ToString())
            {

                case "System.Boolean":
                    return DataTypeEnum.adBoolean;
                case "System.Char":
                    return DataTypeEnum.adChar;
                case "System.DateTime":
                    return DataTypeEnum.adDBTimeStamp;
                case "System.Decimal":
                    return DataTypeEnum.adDecimal;
                case "System.Double":
                    return DataTypeEnum.adDouble;
                case "System.Int16":
                    return DataTypeEnum.adSmallInt;
                case "System.Int32":
                    return DataTypeEnum.adInteger;
                case "System.Int64":
                    return DataTypeEnum.adBigInt;
                case "System.Single":
                    return DataTypeEnum.adSingle;
                case "System.String":
                    return DataTypeEnum.adVarChar;
                case "System.Byte[]":
                    return DataTypeEnum.adVarBinary;
                case "System.Object":
                    return DataTypeEnum.adVariant;
                case "System.Guid":
                    return DataTypeEnum.adGUID;
                case "System.Byte":
                    return DataTypeEnum.adUnsignedTinyInt;
                case "System.SByte":
                    return DataTypeEnum.adTinyInt;
                case "System.UInt16":
                    return DataTypeEnum.adUnsignedSmallInt;
                case "System.UInt32":
                    return DataTypeEnum.adUnsignedInt;
                case "System.UInt64":
                    return DataTypeEnum.adUnsignedBigInt;
                default:
                    throw new Exception("没有对应的数据类型");
            }
        }

        /// <summary>
        /// 基础商品档案对象转销售商品对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bus_so_item_model TransPro2SoItem(base_pro_model model, int price_type)
        {
            // Copies the product archive fields into a new sale line and sets the selling price
            // from the price tier that price_type selects. Each tier stores its discount as a
            // percentage: a price of 200 with discount 85 gives SellPrice 200 * 85 / 100 = 170 and
            // SellDiscount 85.
            bus_so_item_model so_item_model = new bus_so_item_model();
            //来自商品档案
            so_item_model.BrandName = model.ProductBrand;
            so_item_model.BriefName = model.ProductBriefName;
            so_item_model.ColorName = model.ProductColor;
            so_item_model.CompanyCode = model.CompanyCode;
            so_item_model.CostPrice = model.PoPrice;
            so_item_model.ProductCode = model.ProductCode;
            so_item_model.ProductMode = model.ProductMode;
            so_item_model.ProductName = model.ProductName;
            so_item_model.ProductSkuCode = model.ProductSkuCode;

            if (price_type == ((int)PriceType.PriceOnline))
            {
                so_item_model.SellPrice = model.OnlinePrice * model.OnlinePriceDiscount / 100;
                so_item_model.SellDiscount = (decimal)model.OnlinePriceDiscount;
            }
            else if (price_type == ((int)PriceType.PricePo))
            {
                so_item_model.SellPrice = model.PoPrice * model.PoPriceDiscount / 100;
                so_item_model.SellDiscount = (decimal)model.PoPriceDiscount;
            }
            else if (price_type == ((int)PriceType.PriceSo))
            {
                so_item_model.SellPrice = model.SoPrice * model.SoPriceDiscount / 100;
                so_item_model.SellDiscount = (decimal)model.SoPriceDiscount;
            }
            else if (price_type == ((int)PriceType.PriceWhole))
            {
                so_item_model.SellPrice = model.WholePrice * model.WholePriceDiscount / 100;
                so_item_model.SellDiscount = (decimal)model.WholePriceDiscount;
            }
            else
            {
                // A price_type that matches none of the listed tiers falls back to the same
                // SoPrice calculation as PriceSo.
                so_item_model.SellPrice = model.SoPrice * model.SoPriceDiscount / 100;
                so_item_model.SellDiscount = (decimal)model.SoPriceDiscount;
            }

            //来自计算
            so_item_model.CostPrice = model.PoPrice;

            //其它
            so_item_model.SizeName = model.ProductSize;
            so_item_model.UnitName = model.ProductUnit;
            so_item_model.Weight = model.ProductWeight;
            so_item_model.PointNum = model.PointNum;

            return so_item_model;
        }

        /// <summary>
        /// 基础商品档案对象转采购商品对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static SCM.Model.bus_po_item_model TransPro2SoItem(base_pro_model model)
        {
            // This overload is chosen over the sale overload by its single argument. It builds a
            // SCM.Model.bus_po_item_model whose OrderPrice is PoPrice taken as-is, with no
            // discount applied, and whose ProductItemCode holds the SKU code.
            SCM.Model.bus_po_item_model po_item_model = new SCM.Model.bus_po_item_model();
            //来自商品档案
            po_item_model.BriefName = model.ProductBriefName;
            po_item_model.OrderPrice = model.PoPrice;
            po_item_model.ProductItemCode = model.ProductSkuCode;
            po_item_model.UnitCost = model.UnitCost;

            //其它
            po_item_model.Weight = model.ProductWeight;
            po_item_model.ProductMode = model.ProductMode;
            po_item_model.ProductName = model.ProductName;
            po_item_model.SizeName = model.ProductSize;
            po_item_model.ColorName = model.ProductColor;
            po_item_model.UnitName = model.ProductUnit;
            po_item_model.BrandName = model.ProductBrand;

            return po_item_model;
        }


        /// <summary>
        /// 基础商品档案对象转调拨商品对象
        /// </summary>
        /// <returns></returns>
        public static bus_redeply_item_model TransPro2RedeplyItem(base_pro_model model)
        {
            // Copies the eight descriptive fields shared by all line models into a new
            // bus_redeply_item_model, with the archive's SKU code as ProductItemCode. No price,
            // cost or quantity is set.
            bus_redeply_item_model item_model = new bus_redeply_item_model();
            //来自商品档案
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.ProductName = model.ProductName;
            item_model.ProductMode = model.ProductMode;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;
            item_model.BriefName = model.ProductBriefName;

            return item_model;

        }

        /// <summary>
        /// 基础商品档案对象转领用商品对象
        /// </summary>
        /// <returns></returns>
        public static bus_used_item_model TransPro2UsedItem(base_pro_model model)
        {
            // Sets the same eight fields as TransPro2RedeplyItem, here on a bus_used_item_model;
            // everything else keeps the model's constructor values.
            bus_used_item_model item_model = new bus_used_item_model();
            //来自商品档案
            item_model.BriefName = model.ProductBriefName;
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.ProductMode = model.ProductMode;
            item_model.ProductName = model.ProductName;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;

            return item_model;

        }

        /// <summary>
        /// 基础商品档案对象转盘点对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bus_check_item_model TransPro2CheckItem(base_pro_model model)
        {
            // Sets the same eight fields on a bus_check_item_model, with SKU code as
            // ProductItemCode; no stock or counted quantity is filled in.
            bus_check_item_model item_model = new bus_check_item_model();
            //来自商品档案
            item_model.BriefName = model.ProductBriefName;
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.ProductMode = model.ProductMode;
            item_model.ProductName = model.ProductName;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;

            return item_model;

        }
        /// <summary>
        /// 盘点调整
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bus_stockerror_item_model TransPro2StockerrorItem(base_pro_model model)
        {
            // Sets the same eight descriptive fields on a bus_stockerror_item_model; no price or
            // quantity is set.
            bus_stockerror_item_model item_model = new bus_stockerror_item_model();
            //来自商品档案
            item_model.BriefName = model.ProductBriefName;
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.ProductMode = model.ProductMode;
            item_model.ProductName = model.ProductName;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;

            return item_model;

        }

        /// <summary>
        /// 基础商品档案对象转转换商品对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bus_chang_item_model TransPro2ChangItem(base_pro_model model)
        {
            // Sets the same eight descriptive fields on a bus_chang_item_model, with SKU code as
            // ProductItemCode.
            bus_chang_item_model item_model = new bus_chang_item_model();
            //来自商品档案
            item_model.BriefName = model.ProductBriefName;
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.ProductMode = model.ProductMode;
            item_model.ProductName = model.ProductName;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;

            return item_model;
        }


        /// <summary>
        /// 基础商品档案对象转转换商品对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bus_gen_item_model TransPro2GenItem(base_pro_model model)
        {
            // Sets the same eight descriptive fields on a bus_gen_item_model; the body is
            // identical to TransPro2ChangItem apart from the target type.
            bus_gen_item_model item_model = new bus_gen_item_model();
            //来自商品档案
            item_model.BriefName = model.ProductBriefName;
            item_model.ProductItemCode = model.ProductSkuCode;
            item_model.ProductMode = model.ProductMode;
            item_model.ProductName = model.ProductName;
            item_model.SizeName = model.ProductSize;
            item_model.ColorName = model.ProductColor;
            item_model.UnitName = model.ProductUnit;
            item_model.BrandName = model.ProductBrand;

            return item_model;
        }
        /// <summary>
        /// 取中文名拼音首字母
        /// </summary>
        /// <param name="CnStr"></param>
        /// <returns></returns>
        public static string GetSpellCode(string CnStr)
        {
            // Appends one letter per character from GetCharSpellCode, so the result is as long as
            // the input; "a1" gives "A1". A null input throws at Length.
            string strTemp = "";
            int iLen = CnStr.Length;
            int i = 0;
            for (i = 0; i <= iLen - 1; i++)
            {
                strTemp += GetCharSpellCode(CnStr.Substring(i, 1));
            }

            return strTemp;
        }

        private static string GetCharSpellCode(string CnChar)
        {
            long iCnChar;

            // Encodes the single character in the gb2312 code page. If the result is one byte, the
            // character is returned upper-cased; otherwise the first two bytes are combined into a
            // number.
            byte[] ZW = System.Text.Encoding.GetEncoding("gb2312").GetBytes(CnChar);

            //如果是字母，则直接返回
            if (ZW.Length == 1)
            {
                return CnChar.ToUpper();
            }
            else
            {//否则计算汉字编码
                int i1 = (short)(ZW[0]);
                int i2 = (short)(ZW[1]);

                // The two bytes form a big-endian value: bytes 176 and 161 give 176 * 256 + 161 =
                // 45217, which falls in the first range and returns "A".
                iCnChar = i1 * 256 + i2;
            }

            // The ranges are tested in ascending order and do not overlap. No range returns I, U
            // or V. Values in the gap between 53640 and 53689, or outside all ranges, return "?".
            if ((iCnChar >= 45217) && (iCnChar <= 45252))
            {
                return "A";
            }
            else if ((iCnChar >= 45253) && (iCnChar <= 45760))
            {
                return "B";
            }
            else if ((iCnChar >= 45761) && (iCnChar <= 46317))
            {
                return "C";
            }
            else if ((iCnChar >= 46318) && (iCnChar <= 46825))
            {
                return "D";
            }
            else if ((iCnChar >= 46826) && (iCnChar <= 47009))
            {
                return "E";
            }
            else if ((iCnChar >= 47010) && (iCnChar <= 47296))
            {
                return "F";
            }
            else if ((iCnChar >= 47297) && (iCnChar <= 47613))
            {
                return "G";
            }
            else if ((iCnChar >= 47614) && (iCnChar <= 48118))
            {
                return "H";
            }
            else if ((iCnChar >= 48119) && (iCnChar <= 49061))
            {
                return "J";
            }
            else if ((iCnChar >= 49062) && (iCnChar <= 49323))
            {
                return "K";
            }
            else if ((iCnChar >= 49324) && (iCnChar <= 49895))
            {
                return "L";
            }
            else if ((iCnChar >= 49896) && (iCnChar <= 50370))
            {
                return "M";
            }
            else if ((iCnChar >= 50371) && (iCnChar <= 50613))
            {
                return "N";
            }
            else if ((iCnChar >= 50614) && (iCnChar <= 50621))
            {
                return "O";
            }
            else if ((iCnChar >= 50622) && (iCnChar <= 50905))
            {
                return "P";
            }
            else if ((iCnChar >= 50906) && (iCnChar <= 51386))
            {
                return "Q";
            }
            else if ((iCnChar >= 51387) && (iCnChar <= 51445))
            {
                return "R";
            }
            else if ((iCnChar >= 51446) && (iCnChar <= 52217))
            {
                return "S";
            }
            else if ((iCnChar >= 52218) && (iCnChar <= 52697))
            {
                return "T";
            }
            else if ((iCnChar >= 52698) && (iCnChar <= 52979))
            {
                return "W";
            }
            else if ((iCnChar >= 52980) && (iCnChar <= 53640))
            {
                return "X";
            }
            else if ((iCnChar >= 53689) && (iCnChar <= 54480))
            {
                return "Y";
            }
            else if ((iCnChar >= 54481) && (iCnChar <= 55289))
            {
                return "Z";
            }
            else return ("?");
        }


        #region Enum

        /// <summary>
        /// 利用反射转换Enum类型到列表
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static IList ToList(Type type)
        {
            // Returns one KeyValuePair per distinct value of the enum. The key is the value's
            // GetHashCode as a string, and the value is its description from GetEnumDescription.
            // Distinct drops the repeats that GetValues lists when several names share one value.
            if (type == null)
                throw new ArgumentNullException("type");

            if (!type.IsEnum)
                throw new ArgumentException("Type provided must be an Enum.", "type");

            ArrayList arrayList = new ArrayList();

            foreach (Enum value in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<Enum>(Enum.GetValues(type))))
                arrayList.Add(new KeyValuePair<string, string>(value.GetHashCode().ToString(), GetEnumDescription(value)));

            return arrayList;
        }
        #endregion





        /// <summary>
        /// Base64字符串转换为图片
        /// </summary>
        /// <param name="strbase64"></param>
        public static void Base64StringToImage(string strbase64, string ls_path)
        {
            try
            {
                // Decodes the Base64 text and always writes JPEG to ls_path, whatever its
                // extension. Bad Base64, unreadable image data and an unwritable path are all
                // caught, and nothing tells the caller.
                byte[] arr = Convert.FromBase64String(strbase64);
                Image img = Image.FromStream(new MemoryStream(arr));
                img.Save(ls_path, ImageFormat.Jpeg);
                img.Dispose();
            }
            catch (Exception)
            { ;}
        }

        /// <summary>
        /// 创建图片略缩图
        /// </summary>
        /// <param name="serverImagePath">原图路径</param>
        /// <param name="thumbnailImagePath">略缩图路径</param>
        /// <param name="width">宽度</param>
        /// <param name="height">高度</param>
        public static void GetThumbnail(string serverImagePath, string thumbnailImagePath, int width, int height)
        {
            // Draws the source onto a white canvas of exactly width by height, scaled so it keeps
            // its aspect ratio, and centers it. Which side is fitted depends only on the source's
            // orientation: a landscape source fits the width, and any other fits the height.
            Image Img = Image.FromFile(serverImagePath);

            int newWidth = width;
            int newHeight = height;

            int originalWidth = Img.Width;
            int originalHeight = Img.Height;


            // For example, 800x400 into 200x200 gives newHeight = 400 * 200 / 800 = 100, drawn at
            // (0, 50). 300x600 into 200x200 gives newWidth = 300 * 200 / 600 = 100, drawn at (50,
            // 0). Integer division truncates.
            if (originalWidth > originalHeight)
            {
                newHeight = Img.Height * width / Img.Width;
            }
            else
            {
                newWidth = Img.Width * height / Img.Height;
            }

            Image bitmap = new Bitmap(width, height);
            Graphics newGraphic = Graphics.FromImage(bitmap);
            //设置图片为高品质
            newGraphic.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
            newGraphic.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            //清空背景为白色
            newGraphic.Clear(Color.White);
            // The offsets center the scaled image. When the scaled side is larger than the canvas,
            // the offset goes negative and the overflow is clipped: 800x600 into 100x50 gives
            // newHeight 75 and a top offset of -12.
            Rectangle fromR = new Rectangle((width - newWidth) / 2, (height - newHeight) / 2, newWidth, newHeight);

            newGraphic.DrawImage(Img, fromR, 0, 0, originalWidth, originalHeight, GraphicsUnit.Pixel);

            try
            {
                //判断是否存在文件，如果存在则删除
                if (File.Exists(thumbnailImagePath))
                {
                    File.Delete(thumbnailImagePath);
                }

                bitmap.Save(thumbnailImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                bitmap.Dispose();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Img.Dispose();
                bitmap.Dispose();
                newGraphic.Dispose();
            }
        }

        //以字符串形式返回图片
        public static string ImgToBase64String(string Imagefilename)
        {
            try
            {
                // Loads the file, re-encodes it as JPEG in memory and returns that as Base64, so a
                // PNG or BMP source comes back as JPEG data. Any failure, such as a missing file,
                // returns null.
                Bitmap bmp = new Bitmap(Imagefilename);
                MemoryStream ms = new MemoryStream();
                bmp.Save(ms, ImageFormat.Jpeg);
                // Position is reset to 0 before Read because Save leaves the stream positioned at
                // its end.
                byte[] arr = new byte[ms.Length];
                ms.Position = 0;
                ms.Read(arr, 0, (int)ms.Length);
                ms.Close();
                bmp.Dispose();
                return Convert.ToBase64String(arr);
            }
            catch (Exception)
            { return null; }

        }


        //根据域名获取IP地址
        public static string updater_GetIpByDomain(string input_str)
        {
            try
            {
                // Input with exactly four dot-separated parts is returned unchanged, as if it were
                // already an address; the parts are not checked to be numbers. Anything else goes
                // through getIP. Any failure, including a null input or a failed lookup, returns
                // the input unchanged.
                if (input_str.Split('.').Length == 4)
                { return input_str; }

                string new_domain = getIP(input_str);
                return new_domain;
            }
            catch (Exception)
            {
                return input_str;
            }
        }

        /// <summary>
        /// 利用Dns.GetHostEntry根据域名取IP
        /// </summary>
        /// <param name="domain"></param>
        /// <returns></returns>
        public static string getIP(string domain)
        {
            domain = domain.Replace("http://", "").Replace("https://", "");//替换字符串
            IPEndPoint ep = new IPEndPoint(Dns.GetHostEntry(domain).AddressList[0], 0);
            return ep.Address.ToString();
        }




        /// <summary>
        /// 判断DataSet是否有查询结果
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static bool HasMoreRow(DataSet ds)
        {
            // Only the first table is examined; rows in later tables do not count.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        #region 拼接 in 多值参数

        /// <summary>
        /// 拼接 in 多值参数，in (@b0,@b1,@b2)
        /// </summary>
        /// <param name="para_name"> 输入参数名 </param>
        /// <param name="db_type"> 数据库类型 </param>
        /// <param name="db_type_size"> 数据库类型字段大小 </param>
        /// <param name="para_arry"> 输入数组值 </param>
        /// <param name="sql_str"> 输出字符串 </param>
        /// <returns></returns>
        public static List<System.Data.SqlClient.SqlParameter> GetInParamter(string para_name, System.Data.SqlDbType db_type, int db_type_size, string[] para_arry, out string sql_str)
        {
            //初始化输出变量
            sql_str = "";

            // For para_name "b" and values {"x","y"}, this yields parameters b0 and b1 with the
            // given type and size, and sql_str "@b0,@b1,". TrimEndStr(sql_str, ",", 1) removes the
            // trailing comma. An empty array yields no parameters and an empty sql_str.
            List<System.Data.SqlClient.SqlParameter> param_list = new List<System.Data.SqlClient.SqlParameter>();
            for (int i = 0; i < para_arry.Length; i++)
            {
                System.Data.SqlClient.SqlParameter para = new System.Data.SqlClient.SqlParameter(para_name + i, db_type, db_type_size);
                para.Value = para_arry[i];
                param_list.Add(para);
                sql_str += "@" + para_name + i + ",";
            }

            return param_list;
        }


        #endregion

        #region 删除字符串结束

        /// <summary>
        /// 删除字符串结束格式
        /// </summary>
        /// <param name="orign_str"></param>
        /// <param name="sub_str"></param>
        /// <param name="sub_str_len"></param>
        /// <returns></returns>
        public static string TrimEndStr(string orign_str, string sub_str, int sub_str_len)
        {
            try
            {
                // Removes the last sub_str_len characters only when they equal sub_str:
                // ("@b0,@b1,", ",", 1) gives "@b0,@b1". If sub_str_len exceeds the length, or
                // orign_str is null, the exception is caught and the input is returned unchanged.
                if (orign_str.Substring(orign_str.Length - sub_str_len, sub_str_len) == sub_str)
                {
                    orign_str = orign_str.Substring(0, orign_str.Length - sub_str_len);
                }
            }
            catch (Exception)
            { ;}
            return orign_str;
        }
        #endregion

        #region ADO


        /// <summary>
        /// 判断DataTable是否有查询结果
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static bool HasMoreRow(DataTable dt)
        {
            // Both a null table and zero rows count as no result.
            if (dt == null || dt.Rows.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region Seed string


        public static int GetNewSeed()
        {
            // Fills four bytes from the cryptographic generator and reads them as an Int32, so any
            // int value, including negatives and zero, can come back.
            byte[] bytes = new byte[4];
            System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider();
            rng.GetBytes(bytes);
            return BitConverter.ToInt32(bytes, 0);
        }

        #endregion

        public static DataTable TransferStatusToName(IDictionary<string, Type> dic, DataTable dt)
        {
            // For each entry, adds a string column named key + "Name" (so "Status" gains
            // "StatusName"). Every row then gets that column filled with the description of its
            // value parsed into the given enum type. The same DataTable is changed and returned.
            // An existing column with that name, or a value Enum.Parse rejects, throws.
            foreach (KeyValuePair<string, Type> item in dic)
            {
                dt.Columns.Add(item.Key + "Name", System.Type.GetType("System.String"));
            }
            foreach (DataRow row in dt.Rows)
            {
                foreach (KeyValuePair<string, Type> item in dic)
                {
                    // Enum.Parse accepts a member name or a numeric string, so a stored "2"
                    // resolves too. A number with no matching member comes back as its digits,
                    // because GetEnumDescription finds no field for it.
                    row[item.Key + "Name"] = GetEnumDescription(Enum.Parse(item.Value, row[item.Key].ToString()));
                }
            }
            return dt;
        }


        #region 截位取两位小数
        /// <summary>
        /// 截位取两位小数
        /// </summary>
        /// <param name="moneyValue">金额</param>
        /// <returns></returns>
        public static decimal TruncMoney(decimal moneyValue)
        {
            // Truncates toward zero at two decimals by removing the fractional part of the value
            // in cents. 12.345 becomes 1234.5, 1234.5 % 1 = 0.5, and (1234.5 - 0.5) / 100 = 12.34.
            // For -12.345 the remainder is -0.5 and the result is -12.34.
            decimal temp = (moneyValue * 100) % 1;
            moneyValue = (moneyValue * 100 - temp) / 100;
            return moneyValue;
        }
        #endregion

        #region 解析数字
        /// <summary>
        /// 解析数字
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static int GetValidInt(string input)
        {
            try
            {
                // Any conversion failure returns 0: "1.5" fails on format and "3000000000" on
                // overflow. Convert.ToInt32 also returns 0 for a null string.
                return Convert.ToInt32(input);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 四舍五入
        /// </summary>
        /// <param name="moneyValue">金额</param>
        /// <returns></returns>
        public static decimal ToMoney(decimal moneyValue)
        {
            if (moneyValue == Decimal.Zero)
            {
                moneyValue = 0M;
            }

            // Rounds half away from zero at two places: 2.345 gives 2.35 and -2.345 gives -2.35.
            // decimal.Round's default banker's rounding would give 2.34.
            return decimal.Round(moneyValue, 2, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region 利用反射解析枚举

        /// <summary>
        /// 返回枚举项的描述信息。
        /// </summary>
        /// <param name="enumSubitem">要获取描述信息的枚举项。</param>
        /// <returns>枚举想的描述信息。</returns>
        public static string GetEnumDescription(object type, object enumSubitem)
        {
            // Finds the field named by the item's text on type, or on type's own runtime type when
            // type is not a Type. It returns the field's Description attribute if present,
            // otherwise the text. Text that matches no field, such as a combined flags value "A,
            // B", is returned as is.
            string strValue = enumSubitem.ToString();

            FieldInfo fieldinfo = (type as Type ?? type.GetType()).GetField(strValue);
            if (fieldinfo != null)
            {
                Object[] objs = fieldinfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                if (objs == null || objs.Length == 0)
                    return strValue;
                else
                {
                    System.ComponentModel.DescriptionAttribute da = (System.ComponentModel.DescriptionAttribute)objs[0];
                    return da.Description;
                }
            }
            return strValue;
        }

        public static string GetEnumDescription(Type enum_type, string v)
        {
            // Parses v as a member name or number of enum_type, then calls the single-argument
            // overload. Text that Enum.Parse rejects throws ArgumentException.
            return GetEnumDescription(Enum.Parse(enum_type, v));
        }

        /// <summary>
        /// 返回枚举项的描述信息。
        /// </summary>
        /// <param name="enumSubitem">要获取描述信息的枚举项。</param>
        /// <returns>枚举想的描述信息。</returns>
        public static string GetEnumDescription(object enumSubitem)
        {
            // Returns the Description of the member whose value equals the item; without a
            // description, it returns the item's name text.
            string strValue = enumSubitem.ToString();

            // First searches literal fields that carry a DescriptionAttribute and hold a matching
            // value. When two names share one value, the described name wins even if ToString
            // returns the other. IsLiteral is tested first, so GetValue(null) only ever runs on
            // constants and never on the enum's instance value field. The lookup by name is the
            // fallback.
            FieldInfo fieldinfo = System.Linq.Enumerable.FirstOrDefault(enumSubitem.GetType().GetFields(), f => f.IsLiteral && f.GetValue(null).Equals(enumSubitem) && f.IsDefined(typeof(System.ComponentModel.DescriptionAttribute), false)) ?? enumSubitem.GetType().GetField(strValue);
            if (fieldinfo != null)
            {
                Object[] objs = fieldinfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                if (objs == null || objs.Length == 0)
                    return strValue;
                else
                {
                    System.ComponentModel.DescriptionAttribute da = (System.ComponentModel.DescriptionAttribute)objs[0];
                    return da.Description;
                }
            }
            return strValue;
        }


        #endregion

        #region  输入安全验证

        /// <summary>
        /// 输入安全验证
        /// </summary>
        /// <param name="html"></param>
        /// <returns></returns>
        public static string SetSafeVale(string html)
        {
            // Null or empty input is returned unchanged. The replacements below run in order, each
            // on the previous result. The patterns are greedy, so
            // "<script>a</script>b<script>c</script>" loses everything from the first <script to
            // the last </script>, including the "b" between them.
            if (!string.IsNullOrEmpty(html))
            {
                Regex reg_script = new Regex(@"<script[\s\S]+</script *>", RegexOptions.IgnoreCase);
                // Also greedy: this removes everything from the first " href =" up to the last
                // "script :" after it.
                Regex reg_href = new Regex(@" href *= *[\s\S]*script *:", RegexOptions.IgnoreCase);
                Regex reg_no = new Regex(@" on[\s\S]*=", RegexOptions.IgnoreCase);
                Regex reg_iframe = new Regex(@"<iframe[\s\S]+</iframe *>", RegexOptions.IgnoreCase);
                Regex reg_frameset = new Regex(@"<frameset[\s\S]+</frameset *>", RegexOptions.IgnoreCase);
                Regex reg_img = new Regex(@"\<img[^\>]+\>", RegexOptions.IgnoreCase);
                Regex reg_p1 = new Regex(@"</p>", RegexOptions.IgnoreCase);
                Regex reg_p2 = new Regex(@"<p>", RegexOptions.IgnoreCase);
                Regex reg_html = new Regex(@"<[^>]*>", RegexOptions.IgnoreCase);

                html = reg_script.Replace(html, "");
                html = reg_href.Replace(html, "");
                // Replaces everything from the first " on" to the last "=" after it, so <a
                // onclick="x" title="y"> becomes <a _disibledevent="y">. Any space followed by
                // "on", even in plain text such as " one =", matches as well.
                html = reg_no.Replace(html, " _disibledevent=");
                html = reg_iframe.Replace(html, "");
                html = reg_frameset.Replace(html, "");
            }
            return html;
        }
        #endregion

        #region 获取安全的decimal值
        /// <summary>
        /// 获取安全的decimal值
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static decimal GetSafeDecimalValue(string s)
        {
            // Returns 0 for anything Convert.ToDecimal cannot convert, including null, so bad
            // input looks the same as "0". Parsing follows the current culture's decimal
            // separator.
            decimal dValue;
            dValue = 0.0M;

            try
            {
                dValue = Convert.ToDecimal(s);
            }
            catch (Exception)
            {
                dValue = 0.0M;
            }

            return dValue;
        }
        #endregion

        #region 获取安全的Float值
        /// <summary>
        /// 获取安全的Float值
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static Double GetSafeFloatValue(string s)
        {
            // Uses the same pattern for double: failures and null give 0, and parsing follows the
            // current culture.
            Double dValue = 0;
            try
            {
                dValue = Convert.ToDouble(s);
            }
            catch (Exception)
            {
                dValue = 0;
            }

            return dValue;
        }
        #endregion

        #region 获取安全的int值
        /// <summary>
        /// 获取安全的int值
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static int GetSafeNumValue(string s)
        {
            // Behaves like GetValidInt: format errors, overflow and null all give 0.
            int iValue = 0;
            try
            {
                iValue = Convert.ToInt32(s);
            }
            catch (Exception)
            {
                iValue = 0;
            }

            return iValue;
        }
        #endregion



        #region 创建空实体对象
        /// <summary>
        /// 创建空实体对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T GetEmptyModel<T>() where T : class,new()
        {
            // Creates T and sets every public property of type string to "", DateTime to
            // Const.DateTimeNull, and int and decimal to zero. Properties of other types,
            // including nullable ones such as int?, keep the constructor's values. A read-only
            // property of one of these four types makes SetValue throw.
            T model = new T();
            foreach (var propertyInfo in typeof(T).GetProperties())
            {
                if (propertyInfo.PropertyType.Equals(typeof(string)))
                {
                    propertyInfo.SetValue(model, "", null);
                }
                if (propertyInfo.PropertyType.Equals(typeof(DateTime)))
                {
                    propertyInfo.SetValue(model, Const.DateTimeNull, null);
                }
                if (propertyInfo.PropertyType.Equals(typeof(int)))
                {
                    propertyInfo.SetValue(model, 0, null);
                }
                if (propertyInfo.PropertyType.Equals(typeof(decimal)))
                {
                    propertyInfo.SetValue(model, decimal.Zero, null);
                }
            }
            return model;
        }

        #endregion

        #region 解析可空类型
        /// <summary>
        /// 解析可空类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static decimal TrimDecimalNull(object obj)
        {
            // DBNull becomes 0. Anything else is parsed from its string form with decimal.Parse,
            // so a null reference or non-numeric text throws.
            if (obj is System.DBNull)
            {
                return decimal.Zero;
            }
            else
            {
                return decimal.Parse(obj.ToString());
            }
        }


        /// <summary>
        /// DBNull becomes 0. int.Parse on the string form throws for text like "3.0" or a value
        /// beyond the int range, and a null reference throws as well.
        /// </summary>
        public static int TrimIntNull(object obj)
        {
            if (obj is System.DBNull)
            {
                return 0;
            }
            else
            {
                return int.Parse(obj.ToString());
            }
        }

        /// <summary>
        /// DBNull becomes the Const.DateTimeNull sentinel, the same value GetEmptyModel assigns and
        /// GetDateNullString turns into "".
        /// </summary>
        public static DateTime TrimDateNull(object obj)
        {
            if (obj is System.DBNull)
            {
                return Const.DateTimeNull;
            }
            else
            {
                return Convert.ToDateTime(obj.ToString());
            }
        }
        /// <summary>
        /// 去时间为空格式
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string GetDateNullString(object obj)
        {
            try
            {
                // DBNull and the Const.DateTimeNull sentinel both give "". A null or non-DateTime
                // argument fails the unboxing cast, and the catch also returns "". Other dates use
                // DateTime.ToString's default format for the current culture.
                if (obj is System.DBNull)
                {
                    return "";
                }

                else if ((DateTime)obj == Const.DateTimeNull)
                { return ""; }
                else
                {
                    return obj.ToString();
                }
            }
            catch (Exception)
            { return ""; }
        }

        #endregion

        #region 跳转提示

        /// <summary>
        /// 跳转提示
        /// </summary>
        /// <param name="promptTitle"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string ResponseAlert(string promptTitle, string url)
        {
            // Builds a script block that shows promptTitle in an alert and then sends the top
            // frame to url. Both values are placed verbatim between single quotes.
            string content = "<script>" + "alert('" + promptTitle + "');" + "top.location.href = '" + url + "';" + "</script>";

            return content;
        }

        #endregion

        #region 格式化日期

        /// <summary>
        /// 格式化日期,自定义格式
        /// </summary>
        /// <param name="datastring"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string DateFormat(DateTime datastring, int type)
        {
            string redate = "";
            // Types 1 to 4 select a fixed pattern with "-" or "/" separators, with or without
            // 24-hour time. Any other type ignores datastring and returns the current time in the
            // culture's default format.
            switch (type)
            {
                case 1://如果未yyyy-MM-dd格式
                    redate = datastring.ToString("yyyy-MM-dd");
                    break;
                case 2://如果未yyyy-MM-dd HH:mm:ss格式
                    redate = datastring.ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                case 3://如果未yyyy/MM/dd格式
                    redate = datastring.ToString("yyyy/MM/dd");
                    break;
                case 4://如果未yyyy/MM/dd HH:mm:ss格式
                    redate = datastring.ToString("yyyy/MM/dd HH:mm:ss");
                    break;
                default://如果为以上时间格式
                    redate = DateTime.Now.ToString();
                    break;
            }
            return redate;
        }

        #endregion

        #region 去除字符串首尾的空格

        /// <summary>
        ///去除字符串首尾的空格
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string TrimNull(object obj)
        {
            // DBNull gives "". Other values are converted to strings and trimmed, so a null
            // reference throws.
            if (obj is System.DBNull)
            {
                return "";
            }
            else
            {
                return obj.ToString().Trim();
            }
        }
        #endregion

        #region 获取客户端IP

        public static string GetLocalIP()
        {
            // The first successful lookup is cached in localIp for the rest of the process. An
            // empty result is not cached, so failed lookups are retried on every call.
            if (string.IsNullOrEmpty(localIp))
            {
                try
                {
                    string hostName = Dns.GetHostName();//本机名   

                    System.Net.IPAddress[] addressList = Dns.GetHostEntry("").AddressList;//会返回所有地址，包括IPv4和IPv6   
                    // Each address that passes the filter overwrites localIp, so the last
                    // qualifying one in the list wins. That can be an IPv4 address or any IPv6
                    // address that is not link-local, multicast or site-local.
                    foreach (IPAddress ipA in addressList)
                    {
                        if (!ipA.IsIPv6LinkLocal && !ipA.IsIPv6Multicast && !ipA.IsIPv6SiteLocal)
                        {
                            localIp = ipA.ToString();


                        }
                    }
                }
                catch (Exception)
                {
                    localIp = string.Empty;
                }
            }
            return localIp;
        }
        #endregion

        #region 将指定的字符串参数值进行转换
        /// <summary>
        /// 将指定的字符串参数值进行转换
        /// </summary>
        /// <param name="paramStr"></param>
        /// <returns></returns>
        public static string ToSqlString(string paramStr)
        {
            // " it's " becomes "'it''s'": SafeFormat trims it and doubles each single quote, then
            // this wraps it in quotes. Null or empty input gives "''".
            return "'" + SafeFormat(paramStr) + "'";
        }

        /// <summary>
        /// 防止SQL注入的方法
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private static string SafeFormat(string strInput)
        {
            // Doubling each single quote stops a quote inside the value from ending the SQL string
            // literal it is placed in.
            if (string.IsNullOrEmpty(strInput))
            {
                return string.Empty;
            }
            else
            {
                return strInput.Trim().Replace("'", "''");
            }
        }
        #endregion

        #region 颜色值校验
        /// <summary>
        /// 颜色值校验
        /// </summary>
        /// <param name="strIn"></param>
        /// <returns></returns>
        public static bool IsValidColorValue(string strIn)
        {
            // Accepts "#" followed by exactly 3 or 6 hex digits in either case: "#FFF" and
            // "#a1b2c3" match, while "#FFFF" and "FFF" do not. A null argument makes Regex.IsMatch
            // throw ArgumentNullException.
            return System.Text.RegularExpressions.Regex.IsMatch(strIn, "^#([A-Fa-f0-9]{6}|[A-Fa-f0-9]{3})$");
        }
        #endregion

        /// <summary>
        /// Cache for GetLocalIP; empty means the address has not been resolved yet or the last
        /// attempt found none.
        /// </summary>
        private static string localIp = string.Empty;

    }
}
