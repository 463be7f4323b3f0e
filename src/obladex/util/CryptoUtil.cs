using System;
using System.Security.Cryptography;
using System.Text;

namespace obladex.util
{
    /// <summary>
    /// Encryption with the client's own fixed key: TripleDES for the request envelope, DES for cookies.
    /// </summary>
    public static class CryptoUtil
    {
        public const string CryptoKey = "obladex.client";

        public static string EncryptTripleDES(string data)
        {
            return DES.Encrypt3DESByDesKey(data, Encoding.UTF8, CryptoKey);
        }

        public static string Encrypt(string data)
        {
            byte[] key = Encoding.ASCII.GetBytes(CryptoKey.Substring(0, 8));
            using (var des = new DESCryptoServiceProvider { Key = key, IV = key })
            {
                byte[] buffer = Encoding.UTF8.GetBytes(data ?? "");
                return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(buffer, 0, buffer.Length));
            }
        }
    }
}
