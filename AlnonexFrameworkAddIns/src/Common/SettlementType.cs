namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///偿付条件1 
    /// </summary>
    public class SettlementType
    {
        /// <summary>
        /// Repayment condition codes "1" to "4". Each equals its field suffix, so ST_4 is "4".
        /// </summary>
        public SettlementType()
        {
        }
        /// <summary>
        /// 偿付条件1
        /// </summary>
        public static readonly string ST_1 = "1";//偿付条件1
        /// <summary>
        ///偿付条件2
        /// </summary>
        public static readonly string ST_2 = "2";//偿付条件2
        /// <summary>
        ///偿付条件3
        /// </summary>
        public static readonly string ST_3 = "3";//偿付条件3
        /// <summary>
        ///偿付条件4
        /// </summary>
        public static readonly string ST_4 = "4";//偿付条件4
       
    }
}
