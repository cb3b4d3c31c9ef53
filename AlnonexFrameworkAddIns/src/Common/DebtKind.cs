namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 债券种类
    /// </summary>
    public class DebtKind
    {
        /// <summary>
        /// Each code is one less than its field suffix: DEBT_KIND_1 is "0" and DEBT_KIND_8 is "7".
        /// </summary>
        public DebtKind()
        { }
        /// <summary>
        /// 超短期融资券
        /// </summary>
       public static readonly string DEBT_KIND_1="0";
        /// <summary>
        /// 短期融资券
        /// </summary>
       public static readonly string DEBT_KIND_2="1";
        /// <summary>
        /// 公司短期债券
        /// </summary>
       public static readonly string DEBT_KIND_3="2";
        /// <summary>
        /// 公司中期债券
        /// </summary>
       public static readonly string DEBT_KIND_4="3";
        /// <summary>
        /// 中小企业集合票据
        /// </summary>
       public static readonly string DEBT_KIND_5="4";
        /// <summary>
        /// 中小企业私募债
        /// </summary>
       public static readonly string DEBT_KIND_6="5";
        /// <summary>
        /// 信贷资产支持证券
        /// </summary>
       public static readonly string DEBT_KIND_7 = "6";
        /// <summary>
       /// 企业资产证券化产品
        /// </summary>
       public static readonly string DEBT_KIND_8 = "7";
    }
}
