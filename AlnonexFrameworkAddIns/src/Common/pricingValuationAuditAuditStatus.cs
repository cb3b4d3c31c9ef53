namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 定价估值方法审核状态
    /// </summary>
    public class pricingValuationAuditAuditStatus
    {
        /// <summary>
        /// 1待复核 2已审核 3 复核不通过
        /// </summary>
        public const string PRICING_VALUATION_REVIEW_WAIT = "1";     
        /// <summary>
        /// These values follow the doc above: "2" reviewed and "3" review rejected.
        /// </summary>
        public const string PRICING_VALUATION_REVIEW = "2";
        public const string PRICING_VALUATION_CANCEL = "3";
    }
}
