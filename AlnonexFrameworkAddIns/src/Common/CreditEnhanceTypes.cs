namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 信用增进方式
    /// </summary>
    public static class CreditEnhanceTypes
    {
        /// <summary>
        /// 内外部担保增信
        /// </summary>
        public const int CreditEnhanceA = 0;

        /// <summary>
        /// 优先/劣后分层
        /// </summary>
        public const int CreditEnhanceB = 1;

        /// <summary>
        /// 超额抵押
        /// </summary>
        public const int CreditEnhanceC1 = 2;

        /// <summary>
        /// 第三方股权质押
        /// </summary>
        public const int CreditEnhanceC2 = 3;

        /// <summary>
        /// 其它
        /// </summary>
        public const int CreditEnhanceOther = 4;
    }
}
