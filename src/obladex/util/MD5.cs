using System.Text;

namespace obladex.util
{
    public static class MD5
    {
        /// <summary>
        /// 32 lower-case hex digits of the MD5 of the UTF-8 text.
        /// </summary>
        public static string Encrypt(string data)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(data ?? "")))
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
