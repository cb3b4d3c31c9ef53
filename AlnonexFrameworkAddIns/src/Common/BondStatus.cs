namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Bond status codes, stored as strings and compared as text.
    /// </summary>
    public static class BondStatus
    {
        /// <summary>
        /// 未发行-不需确认。
        /// </summary>
        public const string BOND_STATUS_AUDIT_NO = "1";

        /// <summary>
        /// 未发行-需要确认。
        /// </summary>
        public const string BOND_STATUS_AUDIT_YES = "2";

        /// <summary>
        /// 已发行-追加。
        /// </summary>
        public const string BOND_STATUS_ADDITION = "3";


        /// <summary>
        /// 已确认，投资经理。
        /// </summary>
        public const string BOND_STATUS_BM_CONFIRM = "4";

        /// <summary>
        /// 已确认，备案机构
        /// </summary>
        public const string BOND_STATUS_FENRIMEX_CONFIRM = "5";
    }
}
