namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Certificate states: "0" normal, "1" expired, "2" cancelled. The field for "2" is named in
    /// lowercase as delete.
    /// </summary>
    public class CertStatus
    {
        public CertStatus()
        {
        }
        /// <summary>
        /// 正常
        /// </summary>
        public static readonly string Nomal = "0";
        /// <summary>
        /// 过期
        /// </summary>
        public static readonly string Lapsed = "1";
        /// <summary>
        /// 注销
        /// </summary>
        public static readonly string delete = "2";
    }
}
