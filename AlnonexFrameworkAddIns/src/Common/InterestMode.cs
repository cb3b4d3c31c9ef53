namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///利率形式1 
    /// </summary>
    public class InterestMode
    {
        /// <summary>
        /// Interest form codes: "1" fixed, "2" floating, "3" with upper and lower limits, "4" zero
        /// coupon.
        /// </summary>
        public InterestMode()
        {
        }
        /// <summary>
        /// 固定利率1
        /// </summary>
        public static readonly string IM_1 = "1";//固定利率1
        /// <summary>
        ///浮动利率2
        /// </summary>
        public static readonly string IM_2 = "2";//浮动利率2
        /// <summary>
        ///利率上下限3
        /// </summary>
        public static readonly string IM_3 = "3";//利率上下限3
        /// <summary>
        ///零息利率4
        /// </summary>
        public static readonly string IM_4 = "4";//零息利率4
      
    }
}
