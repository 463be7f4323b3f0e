/*
 * Application-wide constants and shared mutable state for a Windows Forms client. It covers server
 * base addresses, user-facing message texts, number and date format strings, paging and cache
 * settings, sentinel "empty" values, and session data such as user info, shops, ship types,
 * warehouses and company settings. Every field is static, so all forms read and write the same
 * values. Fields that are neither const nor readonly can be reassigned by any caller at runtime.
 * The file paths and update_time are computed once, when the class is first initialized.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obladex.model
{
    public static class Const
    {
        /// <summary>
        /// Parameterless, void-returning delegate type; any method with that shape can be bound to
        /// it.
        /// </summary>
        public delegate void MainFrmHand();
        /// <summary>
        /// Starts null and stays null until some caller assigns a form, so readers must handle
        /// null.
        /// </summary>
        public static Form main_form = null;
        /// <summary>
        /// The base addresses are mutable statics rather than const, so they can be reassigned at
        /// runtime.
        /// </summary>
        public static string data_domain = "http://webservice.example:81";
        public static string login_domain = "http://login.example:88";
        public static string update_url = "update.example";

        /// <summary>
        /// Kept as a string, not an int, so any comparison must be against string text such as
        /// "-1".
        /// </summary>
        public const string NoPermissionStatus = "-1";

        //没有权限提示
        public const string NoPermissionMessage = "您没有此功能的权限，请联系管理员！";

        //异常提示语
        public const string ApplicationErrorMessage = "操作发生异常，请重试！";

        //操作提示语
        public const string ApplicationAddSuccessMessage = "添加成功！";
        public const string ApplicationEditSuccessMessage = "保存成功！";
        public const string ApplicationOperationSuccessMessage = "操作成功！";
        public const string ApplicationDeleteSuccessMessage = "删除成功！";
        public const string ApplicationUpSellSuccessMessage = "上架成功！";
        public const string ApplicationDownSellSuccessMessage = "下架成功！";
        public const string ApplicationOutStockSuccessMessage = "订单出库成功！";
        /// <summary>
        /// Error message text shown when an order stock-out fails.
        /// </summary>
        public const string ApplicationOutStockErrorMessage = "订单出库失败！";

        public const string ApplicationErrorTitle = "操作异常：";

        public const string ApplicationCodeRepeat = "编码已存在，请更换编码后重试！";

        public const string ApplicationParamError = "参数错误";

        public const string ApplicationItemParamError = "单据明细为空";

        public const string ApplicationInfoError = "表单信息不完整，请确认！";

        public const string InStockQuantityOverFlow = "入库数量大于实际采购数量";

        //默认为空字符
        public const String StringNull = "";

        //默认为空int
        public const int IntNull = 0;

        //控件空字符
        public const String AllSelectString = "--请选择--";

        //控件空字符值
        public const String AllSelectValuesString = "";

        //默认为空金额
        public static readonly Decimal DecimalNull = 0m;

        //金额格式0位小数
        public const String DecimalToInt = "#########0";

        //金额格式2位小数
        public const String DecimalFormat = "#########0.00";

        //整数格式
        public const String DecimalFormatInt = "#########0";

        //金额格式,带千分位
        public const String DecimalFormatWithGroup = "#,###,###,##0.00";

        //数字格式,带千分位
        public const String IntFormatWithGroup = "#,###,###,##0";

        //金额格式,带货币符号千分位
        public const String DecimalFormatWithCurrency = "￥#########0.00";

        //日期格式
        public const String DateFormat = "yyyy-MM-dd";

        //日期格式
        public const String DateFormatLong = "yyyy-MM-dd HH:mm:ss";

        //分页参数
        public const int PageSize = 20;

        //产品制造商注入时间
        public const string CacheProductManuDtName = "ProManuDt_";
        /// <summary>
        /// Each cache entry is a name prefix paired with a lifetime; the four 600 values differ
        /// from the recommendation lifetime of 10 below.
        /// </summary>
        public const int CacheProductManuDtTime = 600;

        //产品一级分类数据注入时间
        public const string CacheProductC1DtName = "ProManuDt_";
        public const int CacheProductC1DtTime = 600;

        //产品二级分类数据注入时间
        public const string CacheProductC2DtName = "ProManuDt_";
        public const int CacheProductC2DtTime = 600;

        //产品三级分类数据注入时间
        public const string CacheProductC3DtName = "ProManuDt_";
        public const int CacheProductC3DtTime = 600;

        //产品推荐数据缓存时间
        public const string CacheProductRecommendDtName = "ProRecommend_";
        public const int CacheProductRecommendDtTime = 10;

        //最早时间
        public static DateTime DateTimeNull = DateTime.Parse("1900-01-01");
        /// <summary>
        /// Two separate "no date" sentinels exist: 1900-01-01 above and this one, which equals
        /// DateTime.MinValue. A check for "empty" must compare against the matching one. Neither is
        /// readonly, so an assignment anywhere changes the sentinel for every reader.
        /// </summary>
        public static DateTime DateTimeLongNull = DateTime.Parse("0001-01-01 00:00:00");

        //默认价格
        public static readonly Decimal DefaultPrice = -999999M;

        //快递运费标准报价
        public static readonly Decimal StandardShipCost = 0.00M;

        public static readonly Decimal ExchangeRate = 100M;

        public static string kefu_qq_url = "http://wpa.qq.com/msgrd?v=3&uin=10000&site=qq&menu=yes";
        /// <summary>
        /// These session-wide references start null and stay null until assigned, so each reader
        /// must handle null.
        /// </summary>
        public static obladex.model.sys_login_info static_user_info;
        public static List<obladex.model.base_online_shop> customer_online_shop;
        public static List<obladex.model.sys_ship_type> customer_ship_type_list;
        public static List<obladex.model.wms_warehouse_model> warehouse_list;
        public static obladex.model.sys_company_setting sys_com_setting;
        public static obladex.model.sys_company_setting_model sys_com_model;
        /// <summary>
        /// Paths are built from the application folder when the class is first touched, so they follow the
        /// executable folder rather than the working directory.
        /// </summary>
        public static string company_logo_path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pic", "company", "logo.jpg");
        /// <summary>
        /// The three image base paths end with a directory separator, so a file name can be
        /// appended by plain concatenation. For example, product_image_base_path + "a.jpg" gives
        /// ...\pic\company\product\a.jpg. company_logo_path, by contrast, is a complete file path.
        /// </summary>
        public static string staff_image_base_path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pic", "company", "staff") + System.IO.Path.DirectorySeparatorChar;
        public static string product_image_base_path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pic", "company", "product") + System.IO.Path.DirectorySeparatorChar;
        public static string vip_image_base_path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pic", "company", "vip") + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Built with hard-coded backslashes and a trailing backslash from Application.StartupPath,
        /// unlike the Path.Combine paths above.
        /// </summary>
        public static string print_template = System.Windows.Forms.Application.StartupPath + "\\PrintTemplate\\";
        /// <summary>
        /// Fixed one minute after the class is first initialized, not recomputed: if the class is
        /// first touched at 10:00:00, the value stays 10:01:00.
        /// </summary>
        public static DateTime update_time = DateTime.Now.AddMinutes(1);
        /// <summary>
        /// One dictionary shared by all callers with object values that need casting.
        /// Dictionary.Add throws on a duplicate key, while the indexer overwrites the existing
        /// entry.
        /// </summary>
        public static Dictionary<string, Object> static_frm_dic = new Dictionary<string, Object>();
    }
}
