namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///信用增进措施
    /// </summary>
    public class CreditedAffairCodes
    {
        /// <summary>
        /// Codes "1" to "6" each equal their field suffix. According to their doc comments, "5" is
        /// a senior/subordinate structure and "6" is bank credit support.
        /// </summary>
        public CreditedAffairCodes()
        {
        }
        /// <summary>
        ///信用增进措施1
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_1 = "1"; //信用增进措施1
        /// <summary>
        /// 2内部担保3第三方担保
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_2 = "2";
        /// <summary>
        /// 第三方担保
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_3 = "3";
        /// <summary>
        /// 第三方担保4
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_4 = "4";
        /// <summary>
        /// 优先/劣后结构5
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_5 = "5";
        /// <summary>
        /// 银行信贷支持6
        /// </summary>
        public static readonly string CREDITE_AFFAIR_CODES_6 = "6";
        
        
    }
}
