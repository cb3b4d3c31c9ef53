namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///产品特征
    /// </summary>
    public class DebtFeature
    {
        /// <summary>
        /// Same nine codes as CandeliverDebtFeatures, "1" to "9", with DF_n equal to "n". The two
        /// sets are separate constants, so changing one does not change the other.
        /// </summary>
        public DebtFeature()
        {
        }
        /// <summary>
        ///产品特征1
        /// </summary>
        public static readonly string DF_1 = "1"; //产品特征1
        /// <summary>
        /// 2非保本浮动收益型
        /// </summary>
        public static readonly string DF_2 = "2";
        /// <summary>
        ///产品特征3
        /// </summary>
        public static readonly string DF_3 = "3";//产品特征3
        /// <summary>
        ///产品特征4
        /// </summary>
        public static readonly string DF_4 = "4";//产品特征4
        /// <summary>
        ///产品特征5
        /// </summary>
        public static readonly string DF_5 = "5";//产品特征5
        /// <summary>
        ///产品特征6
        /// </summary>
        public static readonly string DF_6 = "6";//产品特征6
        /// <summary>
        ///产品特征7
        /// </summary>
        public static readonly string DF_7 = "7";//产品特征7
        /// <summary>
        ///产品特征8
        /// </summary>
        public static readonly string DF_8 = "8";//产品特征8
        /// <summary>
        ///产品特征9
        /// </summary>
        public static readonly string DF_9 = "9";//产品特征9
        
    }
}
