namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///产品特征
    /// </summary>
    public class CandeliverDebtFeatures
    {
        /// <summary>
        /// Feature codes "1" to "9" each equal their field suffix. DebtFeature defines the same
        /// nine values under DF_ names, and in both sets "2" is the non-principal-protected
        /// floating return type.
        /// </summary>
        public CandeliverDebtFeatures()
        {
        }
        /// <summary>
        ///产品特征1
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_1 = "1"; //产品特征1
        /// <summary>
        /// 2非保本浮动收益型
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_2 = "2";
        /// <summary>
        ///产品特征3
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_3 = "3";//产品特征3
        /// <summary>
        ///产品特征4
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_4 = "4";//产品特征4
        /// <summary>
        ///产品特征5
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_5 = "5";//产品特征5
        /// <summary>
        ///产品特征6
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_6 = "6";//产品特征6
        /// <summary>
        ///产品特征7
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_7 = "7";//产品特征7
        /// <summary>
        ///产品特征8
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_8 = "8";//产品特征8
        /// <summary>
        ///产品特征9
        /// </summary>
        public static readonly string CANDELICER_DEBT_FEATURES_9 = "9";//产品特征9
        
    }
}
