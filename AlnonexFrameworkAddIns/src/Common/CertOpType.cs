namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// The numbering differs from AuditType: here cancel is "1" and renewal is "2", but AuditType
    /// uses "42" and "41".
    /// </summary>
    public class CertOpType
    {
        /// <summary>
        /// 新申请
        /// </summary>
        public const string CerRequestNew = "0";
        /// <summary>
        /// 证书注销
        /// </summary>
        public const string CerRequesCancel = "1";
        /// <summary>
        /// 证书续期
        /// </summary>
        public const string CerRequesRenewal = "2";
    }
}
