namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///计价币种
    /// </summary>
    public class ValueCurrency
    {
        /// <summary>
        /// Pricing currency: "1" RMB, "2" US dollar, and "99" for any other currency.
        /// </summary>
        public ValueCurrency()
        {
        }
        /// <summary>
        ///计价币种1
        /// </summary>
        public static readonly string RMB = "1";//计价币种1
        /// <summary>
        /// 美元2
        /// </summary>
        public static readonly string DOLLAR = "2";//美元2
        /// <summary>
        /// 其他99
        /// </summary>
        public static readonly string OTHER = "99";//其他99
    }
}
