namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 债券品种
    /// </summary>
    public class DebtKind3
    {
        /// <summary>
        /// 全部
        /// </summary>
        public static readonly string ALL = "0";
        
        /// <summary>
        /// 其他
        /// </summary>
        public static readonly string OTHER = "1"; 
    }
    /// <summary>
    /// Here "0" means other, while DebtKind3 uses "0" for all and "1" for other.
    /// </summary>
    public class DebtDetail
   {
       /// <summary>
       /// 其他
       /// </summary>
       public static readonly string OTHER = "0";

       /// <summary>
       /// 企业债（quantity）
       /// </summary>
       public static readonly string DEBT_TOOL = "1"; 
    }
}
