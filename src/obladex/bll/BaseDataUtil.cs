/*
 * Loads reference data for the logged-in company from the data server: customer online shops,
 * customer ship types, warehouses and the company setting. Each method repeats one request
 * pattern. It builds a text envelope of URL, controller, action, timestamp and encrypted query,
 * encrypts it with the session's company secret key, and posts it synchronously as JSON. When the
 * reply message contains "成功", it decrypts the body with the same key and deserializes it.
 * Const.static_user_info must hold a logged-in employee before any call. Failures are logged and
 * leave the starting value, so callers then get an empty list or a blank model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using obladex.model;
using obladex.util;

namespace obladex.bll
{
    /// <summary>
    /// 基础数据帮助类
    /// </summary>
    public static class BaseDataUtil
    {
        /// <summary>
        /// 获取客户店铺列表
        /// </summary>
        /// <returns></returns>
        public static List<base_online_shop> GetCustomerOnlineShopList()
        {
            // Starts as an empty list so that a failure still returns a non-null value. The cached
            // wrappers in sys_ship_typeBll treat an empty list as not loaded and ask again.
            List<base_online_shop> list = new List<base_online_shop>();
            try
            {
                string req_str = "/base_online_shop/WinGetCustomerList";
                string ControllerStr = "base_online_shop";
                string ActionStr = "WinGetCustomerList";
                ResponseBody rb = null;
                try
                {
                    // Both values come from the shared login session. The key serves as the 3DES
                    // key for both the outgoing envelope and the reply body.
                    string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                    string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                    string req_url = Const.data_domain + req_str;
                    // The envelope text is URL#controller#action#timestamp#query, and here the
                    // query part is the empty string encrypted with the key. For this method it
                    // reads
                    // <data_domain>/base_online_shop/WinGetCustomerList#base_online_shop#WinGetCustomerList#<yyyyMMddhhmmss>#<cipher>.
                    string req_url2 = req_url + "#" + ControllerStr + "#" + ActionStr + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey("", System.Text.Encoding.UTF8, key);
                    // The employee code and key go through CryptoUtil.EncryptTripleDES, which
                    // takes no key argument, while the envelope is encrypted with the company key
                    // itself.
                    RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                    // A blocking POST, unlike PostDataDeal, which awaits HttpPostRequestAsync. The
                    // whole RequestBody is serialized to a JSON string and passed to the helper.
                    rb = HttpRequestHelper.HttpPostRequest(req_url, JsonUtil.ObjToJsonString(reb));
                    // Success is judged only by the reply message containing "成功".
                    if (rb != null && rb.res_message.Contains("成功"))
                    {
                        var str = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(str))
                        {
                            // An empty decrypted string leaves the empty list in place.
                            list = JsonUtil.DeserializeIncludDateFild<List<base_online_shop>>(str);
                        }
                    }
                    else
                    {
                        LoggerUtil.GetExceptionLogger().Error("获取失败！" + rb.res_message);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the session lookup, encryption, HTTP call or parsing ends
                    // here, so the method returns whatever list it held at that point.
                    LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("操作失败！" + ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 获取客户货运方式列表
        /// </summary>
        /// <returns></returns>
        public static List<sys_ship_type> GetCustomerShipTypeList()
        {
            // Same flow as GetCustomerOnlineShopList, sent to sys_ship_type/WinGetCustomerList.
            // sys_ship_typeBll.GetCustomerShipTypeList caches the result.
            List<sys_ship_type> list = new List<sys_ship_type>();
            try
            {
                string req_str = "/sys_ship_type/WinGetCustomerList";
                string ControllerStr = "sys_ship_type";
                string ActionStr = "WinGetCustomerList";
                ResponseBody rb = null;
                try
                {
                    string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                    string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                    string req_url = Const.data_domain + req_str;
                    string req_url2 = req_url + "#" + ControllerStr + "#" + ActionStr + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey("", System.Text.Encoding.UTF8, key);
                    RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                    rb = HttpRequestHelper.HttpPostRequest(req_url, JsonUtil.ObjToJsonString(reb));
                    if (rb != null && rb.res_message.Contains("成功"))
                    {
                        var str = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(str))
                        {
                            list = JsonUtil.DeserializeIncludDateFild<List<sys_ship_type>>(str);
                        }
                    }
                    else
                    {
                        LoggerUtil.GetExceptionLogger().Error("获取失败！" + rb.res_message);
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("操作失败！" + ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 获取仓库列表
        /// </summary>
        /// <returns></returns>
        public static List<wms_warehouse_model> GetWarehouseList()
        {
            // Same flow, sent to wms_warehouse/WinGetAllList. wms_warehouseBll.GetAllWarehouse
            // caches what this returns.
            List<wms_warehouse_model> list = new List<wms_warehouse_model>();
            try
            {
                string req_str = "/wms_warehouse/WinGetAllList";
                string ControllerStr = "wms_warehouse";
                string ActionStr = "WinGetAllList";
                ResponseBody rb = null;
                try
                {
                    string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                    string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                    string req_url = Const.data_domain + req_str;
                    string req_url2 = req_url + "#" + ControllerStr + "#" + ActionStr + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey("", System.Text.Encoding.UTF8, key);
                    RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                    rb = HttpRequestHelper.HttpPostRequest(req_url, JsonUtil.ObjToJsonString(reb));
                    if (rb != null && rb.res_message.Contains("成功"))
                    {
                        var str = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(str))
                        {
                            list = JsonUtil.DeserializeIncludDateFild<List<wms_warehouse_model>>(str);
                        }
                    }
                    else
                    {
                        LoggerUtil.GetExceptionLogger().Error("获取失败！" + rb.res_message);
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("操作失败！" + ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 获取企业配置
        /// </summary>
        /// <returns></returns>
        public static sys_company_setting_model GetCompanyModel()
        {
            // Starts with a blank model, not null. After a failed load, sys_companyBll's null
            // check therefore caches this blank model and does not request it again.
            sys_company_setting_model model = new sys_company_setting_model();
            try
            {
                string req_str = "/sys_company_setting/WinGet";
                string ControllerStr = "sys_company_setting";
                string ActionStr = "WinGet";
                ResponseBody rb = null;
                try
                {
                    string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                    string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                    string req_url = Const.data_domain + req_str;
                    string req_url2 = req_url + "#" + ControllerStr + "#" + ActionStr + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey("", System.Text.Encoding.UTF8, key);
                    RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                    rb = HttpRequestHelper.HttpPostRequest(req_url, JsonUtil.ObjToJsonString(reb));
                    if (rb != null && rb.res_message.Contains("成功"))
                    {
                        var str = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(str))
                        {
                            // Deserializes a single object rather than a list, and the reply
                            // replaces the blank model.
                            model = JsonUtil.DeserializeIncludDateFild<sys_company_setting_model>(str);
                        }
                    }
                    else
                    {
                        LoggerUtil.GetExceptionLogger().Error("获取失败！" + rb.res_message);
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other three methods, an error that reaches this outer handler is
                // reported through CommonOperation's OpenOperOk with FrmInfoType.Logger instead of
                // the exception logger.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Logger);
            }
            return model;
        }
    }
}
