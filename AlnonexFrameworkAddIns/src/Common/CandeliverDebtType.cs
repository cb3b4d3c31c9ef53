namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///交易品种
    /// </summary>
    public class CandeliverDebtType
    {
        /// <summary>
        /// Codes "1" to "7", each equal to its field suffix, so CANDELIVER_DEBT_TYPE_5 is "5".
        /// Instances carry no state; the values are static readonly and read at run time.
        /// </summary>
        public CandeliverDebtType()
        {
        }
        /// <summary>
        ///交易品种1
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_1 = "1"; //交易品种1
        /// <summary>
        /// 2
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_2 = "2";
        /// <summary>
        ///交易品种3
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_3 = "3";//交易品种3
        /// <summary>
        ///交易品种4
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_4 = "4";//交易品种4
        /// <summary>
        ///交易品种5
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_5 = "5";//交易品种5
        /// <summary>
        ///交易品种6
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_6 = "6";//交易品种6
        /// <summary>
        ///交易品种7
        /// </summary>
        public static readonly string CANDELIVER_DEBT_TYPE_7 = "7";//交易品种7
        
    }
}
