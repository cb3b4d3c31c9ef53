using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Alnonex.Security.Services
{
    /// <summary>
    /// DES encoding of the secrets kept in the communication config files (licence number,
    /// passwords): UTF-8 text, DES-CBC with PKCS7 padding, written as Base64.
    /// </summary>
    public static class DESCryptoService
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("T2CfgKey");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("T2CfgIV0");

        /// <summary>
        /// The encoded text; null stays null and "" stays "".
        /// </summary>
        public static string Encode(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
                return plainText;
            using (DES des = DES.Create())
            using (ICryptoTransform encryptor = des.CreateEncryptor(Key, IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// The plain text, or null when the text is not something Encode wrote; "" stays "".
        /// </summary>
        public static string Decode(string encodedText)
        {
            if (encodedText == null)
                return null;
            if (encodedText.Length == 0)
                return encodedText;
            try
            {
                byte[] cipher = Convert.FromBase64String(encodedText);
                using (DES des = DES.Create())
                using (ICryptoTransform decryptor = des.CreateDecryptor(Key, IV))
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (FormatException)
            {
                return null;
            }
            catch (CryptographicException)
            {
                return null;
            }
        }
    }
}
