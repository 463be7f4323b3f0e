/*
 * Reads and writes cookies in the WinINet cookie store for a URL through P/Invoke, and turns the
 * last Win32 error from those calls into text. GetCookies and SetCookies pass the same flag value
 * to WinINet. GetErrMsg depends on the imports being declared with SetLastError, which keeps the
 * error code available.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace obladex.bll
{
    public class CookieHelper
    {
        /// <summary>
        /// 查询Cookie信息
        /// </summary>
        /// <param name="pchURL"></param>
        /// <param name="pchCookieName"></param>
        /// <param name="pchCookieData"></param>
        /// <param name="pcchCookieData"></param>
        /// <param name="dwFlags"></param>
        /// <param name="lpReserved"></param>
        /// <returns></returns>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool InternetGetCookieEx(
            string pchURL,
            string pchCookieName,
            StringBuilder pchCookieData,
            ref uint pcchCookieData,
            int dwFlags,
            IntPtr lpReserved);

        /// <summary>
        /// 将Cookie插入Cookie存储区
        /// </summary>
        /// <param name="lpszURL"></param>
        /// <param name="lpszCookieName"></param>
        /// <param name="lpszCookieData"></param>
        /// <param name="dwFlags"></param>
        /// <param name="dwReserved"></param>
        /// <returns></returns>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern int InternetSetCookieEx(
            string lpszURL,
            string lpszCookieName,
            string lpszCookieData,
            int dwFlags,
            IntPtr dwReserved);




        /// <summary>
        /// 获Cookie
        /// </summary>
        /// <param name="url">网址</param>
        /// <returns></returns>
        public static string GetCookies(string url)
        {
            // The first attempt uses a 256-character buffer. On failure WinINet writes the size it
            // needs into datasize, and the retry allocates a buffer of that size.
            uint datasize = 256;
            StringBuilder cookieData = new StringBuilder((int)datasize);
            if (!InternetGetCookieEx(url, null, cookieData, ref datasize, 0x00000040, IntPtr.Zero))
            {
                cookieData = new StringBuilder((int)datasize);
                if (!InternetGetCookieEx(url, null, cookieData, ref datasize, 0x00000040, IntPtr.Zero))
                {
                    // A second failure, for example when the URL has no cookie, returns null, and
                    // GetErrMsg can then give the reason.
                    return null;
                }
            }
            return cookieData.ToString();
        }

        /// <summary>
        /// 设置Cookie
        /// </summary>
        /// <param name="url">网址</param>
        /// <param name="cookieName"></param>
        /// <param name="cookieData">cookie数据值</param>
        /// <param name="expiresDate">Cookie过期时间</param>
        /// <returns>0表示成功，否则失败</returns>
        public static int SetCookies(string url, string cookieName, string cookieData, DateTime expiresDate)
        {
            // The cookie name is placed inside the data string, so null is passed as the name. The
            // path is fixed to the site root. expiresDate is written with the "r" format, which
            // gives RFC1123 text: weekday, day, month, year and time, followed by GMT.
            cookieData = string.Format("{0}={1};path=/;expires={2}", cookieName, cookieData, expiresDate.ToString("r"));
            return InternetSetCookieEx(url, null, cookieData, 0x00000040, IntPtr.Zero);
        }

        /// <summary>
        /// 返回Cookie操作的错误字符串
        /// </summary>
        /// <returns></returns>
        public static string GetErrMsg()
        {
            // Must run right after the failing WinINet call, before any other call that can reset
            // the thread's last error.
            int code = Marshal.GetLastWin32Error();
            IntPtr localIntPtr = IntPtr.Zero;
            string text = null;
            // Fills text from the error code, and text stays null if FormatMessage writes nothing.
            FormatMessage(0x1300, ref localIntPtr, code, 0, ref text, 255, ref localIntPtr);
            return text;
        }
        [DllImport("Kernel32.dll", EntryPoint = "FormatMessage")]
        private static extern int FormatMessage(int flag, ref IntPtr source, int msgid, int langid, ref string buf, int size, ref IntPtr args);
    }
}
