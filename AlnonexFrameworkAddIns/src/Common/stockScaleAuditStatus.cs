using System;
namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 股权形式审核状态
    /// </summary>
    public class stockScaleAuditStatus
    {
        /// <summary>
        /// 1待复核 2已审核
        /// </summary>
        public const String STOCK_SCALE_REVIEW_WAIT = "1";
        /// <summary>
        /// Reviewed is "2". Unlike pricing valuation, there is no rejected code.
        /// </summary>
        public const String STOCK_SCALE_REVIEW = "2";
    }
}
