namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 履约保障类型
    /// </summary>
    public class PerformanceGuarantee
    {
        /// <summary>
        /// Performance guarantee codes "1" to "3". Each PG_ suffix equals its code, and "3" means
        /// other.
        /// </summary>
        public PerformanceGuarantee()
        { }
        /// <summary>
        /// 本期债劵种类1
        /// </summary>
          public static readonly string PG_1="1";//本期债劵种类1
        /// <summary>
          /// 分层结构劣后级投资说明2
        /// </summary>
          public static readonly string PG_2 = "2";//分层结构劣后级投资说明2
        /// <summary>
        /// 其他3
        /// </summary>
          public static readonly string PG_3 = "3";//其他3
    }
}
