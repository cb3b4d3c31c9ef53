/*
 * Holds the certificate type code; the only value is member certificate "0".
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class CertType
    {
        public CertType()
        {
        }
        /// <summary>
        /// 会员证书0
        /// </summary>
        public static readonly string MemberCert = "0";
    }
}
