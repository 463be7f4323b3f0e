/*
 * Encrypts and decrypts text with TripleDES. Both directions build the provider the same way from
 * a key text, so the same key text always gives the same cipher. The caller's encoding turns text
 * into bytes, and the ciphertext travels as Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace obladex.util
{
    /// <summary>
    /// 3DES of the request protocol: the key is the MD5 of the key text, ECB with PKCS7 padding, Base64 text.
    /// </summary>
    public static class DES
    {
        private static TripleDESCryptoServiceProvider GetProvider(string key)
        {
            using (var md5 = new MD5CryptoServiceProvider())
            {
                return new TripleDESCryptoServiceProvider
                {
                    Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? "")),
                    Mode = CipherMode.ECB,
                    Padding = PaddingMode.PKCS7
                };
            }
        }

        public static string Encrypt3DESByDesKey(string data, Encoding encoding, string key)
        {
            using (var des = GetProvider(key))
            {
                byte[] buffer = encoding.GetBytes(data ?? "");
                return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(buffer, 0, buffer.Length));
            }
        }

        public static string Decrypt3DESByDesKey(string data, Encoding encoding, string key)
        {
            // Null or empty input decrypts to empty text without building a provider. Encrypting
            // empty text does not give empty text, because PKCS7 still adds one padded 8-byte
            // block.
            if (string.IsNullOrEmpty(data))
            {
                return "";
            }
            using (var des = GetProvider(key))
            {
                // Text that is not valid Base64, or bytes made with another key, throw here, and
                // the exception goes to the caller.
                byte[] buffer = Convert.FromBase64String(data);
                return encoding.GetString(des.CreateDecryptor().TransformFinalBlock(buffer, 0, buffer.Length));
            }
        }
    }
}
