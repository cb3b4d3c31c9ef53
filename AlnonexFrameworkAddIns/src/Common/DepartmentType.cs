/*
 * Department type codes as const strings: "20" is the member department, with "21" and "22" as two
 * further entries beside it.
 */
namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 部门类型
    /// </summary>
    public class DepartmentType
    {
        /// <summary>
        /// 会员理事部
        /// </summary>
        public const string ClientMemberDept = "20";
        public const string ClientMemberDept1 = "21";
        public const string ClientMemberDept2 = "22";
    }
}
