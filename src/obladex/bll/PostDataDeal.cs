/*
 * Sends encrypted requests for the logged-in company to the server and returns the helper's
 * ResponseBody without decrypting res_body, which callers do themselves with the company key. Each
 * method reads the employee code and company secret key from Const.static_user_info. It builds the
 * text URL#controller#action#timestamp#encrypted query and encrypts that whole text with the same
 * key. It then wraps the result with the encrypted code and key in a RequestBody and awaits
 * HttpRequestHelper.HttpPostRequestAsync. GetInstance hands out one shared instance.
 */
using System;
using obladex.model;
using System.Text;
using obladex.util;
using System.Threading.Tasks;

namespace obladex.bll
{
    public class PostDataDeal
    {
        /// <summary>
        /// Created on the first GetInstance call and reused after that. The class holds no other
        /// state.
        /// </summary>
        private static PostDataDeal _instance;

        public static PostDataDeal GetInstance()
        {
            if (_instance == null)
            {
                _instance = new PostDataDeal();
            }
            return _instance;
        }

        /// <summary>
        ///  请求接口数据
        /// </summary>
        /// <param name="req_url"></param>
        /// <param name="controller"></param>
        /// <param name="action"></param>
        /// <param name="query_data"></param>
        /// <param name="is_yun"></param>
        /// <returns></returns>
        public async Task<ResponseBody> PostRequestDataAsync(string req_url, string controller, string action,string query_data = null,bool is_yun=false)
        {
            // Stays null when anything in the try throws, so callers must check for null before
            // reading res_message.
            ResponseBody response_body = null;
            try
            {
                string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                string req_url1 = Const.data_domain + req_url;
                // is_yun switches the base address from Const.data_domain to Const.login_domain.
                // The path in req_url is appended unchanged either way.
                if (is_yun)
                {
                    req_url1 = Const.login_domain + req_url;
                }
                // query_data is encrypted on its own here, then encrypted again as part of the
                // whole envelope on the next line. The timestamp uses the pattern yyyyMMddhhmmss.
                string req_url2 = req_url1 + "#" + controller + "#" + action + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey(query_data, System.Text.Encoding.UTF8, key);
                RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                response_body = await HttpRequestHelper.HttpPostRequestAsync(req_url1, JsonUtil.ObjToJsonString(reb));
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
            }
            return response_body;
        }
        /// <summary>
        ///  请求接口数据
        /// </summary>
        /// <param name="req_url"></param>
        /// <param name="controller"></param>
        /// <param name="action"></param>
        /// <param name="query_data"></param>
        /// <param name="is_yun"></param>
        /// <returns></returns>
        public async Task<ResponseBody> PostRequestData(string req_url, string controller, string action,string query_data, bool is_yun = false)
        {
            // Same steps as PostRequestDataAsync. The only difference is that query_data has no
            // default here, so callers must pass it.
            ResponseBody response_body = null;
            try
            {
                string code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                string req_url1 = Const.data_domain + req_url;
                if (is_yun)
                {
                    req_url1 = Const.login_domain + req_url;
                }
                string req_url2 = req_url1 + "#" + controller + "#" + action + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey(query_data, System.Text.Encoding.UTF8, key);
                RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                response_body= await HttpRequestHelper.HttpPostRequestAsync(req_url1, JsonUtil.ObjToJsonString(reb));
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("PostRequestData:" + ex.Message);
            }
            return response_body;
        }

        /// <summary>
        ///  请求接口数据
        /// </summary>
        /// <param name="req_url"></param>
        /// <param name="controller"></param>
        /// <param name="action"></param>
        /// <param name="query_str"></param>
        /// <param name="page_str"></param>
        /// <returns></returns>
        public async Task<ResponseBody> PostRequestPageData(string req_url, string controller, string action, string query_str,string page_str = null)
        {
            // Starts as an empty ResponseBody, so an exception returns a non-null object with
            // unset fields. The two methods above return null in that case.
            ResponseBody response_body = new ResponseBody();
            try
            {
                // The query JSON and the optional page JSON are wrapped in a RequestQueryData
                // object and serialized, and that JSON becomes the query part of the envelope.
                string query_str2 = JsonUtil.ObjToJsonString(new RequestQueryData { query_json = query_str, page_data = page_str });
                string key = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                // Always uses Const.data_domain, because paged requests have no is_yun switch.
                string req_url1 = Const.data_domain + req_url;
                string req_url2 = req_url1 + "#" + controller + "#" + action + "#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey(query_str2, System.Text.Encoding.UTF8, key);
                RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(Const.static_user_info.admin_session_info.Employee.EmployeeCode), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, System.Text.Encoding.UTF8, key) };
                response_body = await HttpRequestHelper.HttpPostRequestAsync(req_url1, JsonUtil.ObjToJsonString(reb));
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("PostRequestPageData:" + ex.Message);
            }
            return response_body;
        }
    }
}
