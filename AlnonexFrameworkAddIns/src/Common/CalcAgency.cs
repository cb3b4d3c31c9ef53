namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///计算机构方式
    /// </summary>
    public class CalcAgency
    {
        /// <summary>
        /// Calculation agency codes "1" to "4", each equal to its field suffix. According to its
        /// doc comment, "2" is the lead underwriter.
        /// </summary>
        public CalcAgency()
        {
        }
        /// <summary>
        ///计算机构方式1
        /// </summary>
        public static readonly string CALC_AGENCY_1 = "1";//计算机构方式1
        /// <summary>
        /// 2主承销
        /// </summary>
        public static readonly string CALC_AGENCY_2 = "2";//2主承销
        /// <summary>
        ///计算机构方式3
        /// </summary>
        public static readonly string CALC_AGENCY_3 = "3";//计算机构方式3
        /// <summary>
        ///计算机构方式4
        /// </summary>
        public static readonly string CALC_AGENCY_4 = "4";//计算机构方式4
        
    }
}
