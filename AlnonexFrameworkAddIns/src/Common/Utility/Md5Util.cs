using System.Security.Cryptography;
using System.Text;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// MD5 digests of text (LoginService.IsExternalClient compares one with the "Client" app setting).
    /// </summary>
    public static class Md5Util
    {
        /// <summary>
        /// UTF-8 文本的 MD5，32 位小写十六进制
        /// </summary>
        public static string CreateMd5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder(32);
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
