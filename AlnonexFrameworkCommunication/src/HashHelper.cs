/*
 * Computes MD5, SHA-1 and CRC32 digests of a byte array or of a file's contents. Each digest is
 * returned as a lowercase hexadecimal string with two characters per byte. The file variants open
 * the file read-only with FileMode.Open, so a missing file throws instead of being created. They
 * stream the content through the hash object's ComputeHash, so the whole file is never loaded at
 * once.
 */
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace Alnonex.Framework.Communication
{
    public sealed class HashHelper
    {
        public static string ComputeMD5(byte[] buffer)
        {
            MD5 mD = MD5.Create();
            byte[] by = mD.ComputeHash(buffer);
            // Clear releases the hash object's resources once the digest has been taken; the
            // returned byte array is still used afterwards.
            mD.Clear();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < by.Length; i++)
            {
                // The "x2" format pads each byte to two digits, so byte 0x0A becomes "0a" and a
                // 16-byte MD5 digest gives 32 characters.
                sb.Append(by[i].ToString("x2"));
            }
            return sb.ToString();
        }

        public static string ComputeMD5(string fileName)
        {
            string result = string.Empty;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                MD5 mD = MD5.Create();
                byte[] by = mD.ComputeHash(fs);
                mD.Clear();
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < by.Length; i++)
                {
                    sb.Append(by[i].ToString("x2"));
                }
                result = sb.ToString();
            }
            return result;
        }

        public static string ComputeCRC32(string fileName)
        {
            string result = string.Empty;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // Crc32 is driven through the same ComputeHash and Clear calls as the framework
                // hash classes, and its bytes are hex-encoded the same way.
                Crc32 CRC = new Crc32();
                byte[] by = CRC.ComputeHash(fs);
                CRC.Clear();
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < by.Length; i++)
                {
                    sb.Append(by[i].ToString("x2"));
                }
                result = sb.ToString();
            }
            return result;
        }

        public static string ComputeSHA1(string fileName)
        {
           string result = string.Empty;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // A SHA-1 digest is 20 bytes, so this result is 40 characters long.
                SHA1 sha = SHA1.Create();
                byte[] by = sha.ComputeHash(fs);
                sha.Clear();
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < by.Length; i++)
                {
                    sb.Append(by[i].ToString("x2"));
                }
                result = sb.ToString();
                fs.Close();

            }
            return result;

        }
    }
}
