namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Operator role codes run from "0" to "4". The Include fields list these codes separated by
    /// semicolons, so "3;4" covers both member roles. "0" is in none of the lists.
    /// </summary>
    public class OperatorType
    {
        public OperatorType()
        {
        }
        /// <summary>
        /// 超级管理员
        /// </summary>
        public static readonly string SuperAdmin = "0";
        /// <summary>
        ///系统管理员
        /// </summary>
        public static readonly string SysAdmin = "1";
        /// <summary>
        ///系统操作员
        /// </summary>
        public static readonly string SysOperator = "2";
        /// <summary>
        /// 会员主管
        /// </summary>
        public static readonly string MemberCheifOperator = "3";
        /// <summary>
        /// 会员操作员
        /// </summary>
        public static readonly string MemberOperator = "4";
        /// <summary>
        /// 超级管理员操作查询条件查询所有操作员(含1,2,3,4)
        /// </summary>
        public static readonly string SuperAdminInclude = "1;2;3;4";
        /// <summary>
        /// 系统操作员操作查询条件查询操作员(含3,4)
        /// </summary>
        public static readonly string SysOperatorInclude = "3;4";
        /// <summary>
        /// 系统管理员操作查询条件查询操作员（2）
        /// </summary>
        public static readonly string SysAdminInclude = "2";
       
    }
}
