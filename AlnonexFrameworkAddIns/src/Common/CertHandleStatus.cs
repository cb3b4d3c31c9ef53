namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Progress of a certificate request: "0" untreated, then "1" accepted and "2" processed.
    /// </summary>
    public class CertHandleStatus
    {
        public CertHandleStatus()
        {
        }
        /// <summary>
        /// 未处理
        /// </summary>
        public static readonly string Untreated = "0";
        /// <summary>
        ///华表已受理
        /// </summary>
        public static readonly string HBAccepted = "1";
        /// <summary>
        ///华表已处理
        /// </summary>
        public static readonly string HBProcessed = "2";
    }
}
