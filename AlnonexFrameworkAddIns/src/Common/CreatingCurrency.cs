namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    ///人民币计价1是2否
    /// </summary>
    public class CreatingCurrency
    {
        /// <summary>
        /// Here "1" means priced in RMB and "2" means not. There is no "0".
        /// </summary>
        public CreatingCurrency()
        {
        }
        /// <summary>
        /// 人民币计价1
        /// </summary>
        public static readonly string RMB = "1";//人民币计价1
        /// <summary>
        /// 否2
        /// </summary>
        public static readonly string OTHER = "2";//否2
        
    }
}
