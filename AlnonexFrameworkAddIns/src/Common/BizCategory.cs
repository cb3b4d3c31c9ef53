namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 交易品种类别
    /// </summary>
    public class BizCategory
    {
        /// <summary>
        /// Trading variety category codes run from "1" to "5", and "3" is JCA. Instances hold no
        /// state; the codes are static readonly and read at run time.
        /// </summary>
        public BizCategory()
        {
        }
        /// <summary>
        /// 结售汇
        /// </summary>
        public static readonly string HomeCurrency = "1";
        /// <summary>
        /// 外汇交易
        /// </summary>
        public static readonly string ForeignCurrency = "2";
        /// <summary>
        ///JCA
        /// </summary>
        public static readonly string Jca = "3";
        /// <summary>
        ///境内机构间外币划转
        /// </summary>
        public static readonly string InnerTranse = "4";
        /// <summary>
        ///大额回购
        /// </summary>
        public static readonly string BigAmount = "5";
    }
}
