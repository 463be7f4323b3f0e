/*
 * Stores an employee's login code and password in a cookie, encrypting each key and each value
 * before writing. SetLoginCookieInfo builds the data, SetDESEncryptedCookie selects DES, and
 * SetCookie joins the pairs into one string and writes it through CookieHelper.SetCookies for the
 * domain in Const.data_domain.
 */
using System;


using obladex.model;

namespace obladex.util
{
    public class CookieUtil
    {
        public static void SetLoginCookieInfo(sys_employee_model employee)
        {
            CookieName name = CookieName.AdminLoginCookie;
            string cookieName = CommonUtil.TrimNull(name);
            var loginData = new System.Collections.Hashtable(2);
            loginData.Add("LoginCode", employee.EmployeeCode);
            loginData.Add("LoginPwd", employee.Password);
            double expiresDays = 7;//保存7天 
            SetDESEncryptedCookie(cookieName, loginData, DateTime.Now.AddDays(expiresDays));
        }




        public static void SetDESEncryptedCookie(string cookiename, System.Collections.Hashtable ht, DateTime expires)
        {
            SetCookie(cookiename, ht, expires, "DES");
        }

        private static void SetCookie(string cookieName, System.Collections.Hashtable ht, DateTime expires, string desType)
        {
            string cookie_str = "";

            // Each pair becomes encryptedKey=encryptedValue followed by "&". Hashtable order is
            // not fixed, so the pair order may vary. Every value must be a string, or the cast
            // throws.
            foreach (string key in ht.Keys)
            {
                string encryptedKey, encryptedValue;
                encryptedKey = encryptedValue = "";
                // The comparison ignores case, and any type other than "des" selects TripleDES.
                if (desType.ToLower() == "des")
                {
                    encryptedKey = CryptoUtil.Encrypt(key);
                    encryptedValue = CryptoUtil.Encrypt((string)ht[key]);
                }
                else
                {
                    encryptedKey = CryptoUtil.EncryptTripleDES(key);
                    encryptedValue = CryptoUtil.EncryptTripleDES((string)ht[key]);
                }

                cookie_str = cookie_str + encryptedKey + "=" + encryptedValue + "&";
            }

            // Drops the trailing "&", so "k1=v1&k2=v2&" becomes "k1=v1&k2=v2". With an empty
            // Hashtable, LastIndexOf returns -1 and Remove throws.
            cookie_str = cookie_str.Remove(cookie_str.LastIndexOf("&"), 1);
            //设置最后三个参数依次为：（域名，cookie名称，正常显示的字符串值），（这里是设置的一天为有效期）
            CookieHelper.SetCookies(Const.data_domain, "AdminLoginCookie", cookie_str, System.DateTime.Now.AddDays(1));
        }
    }
}
