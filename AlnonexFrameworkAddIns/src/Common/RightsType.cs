/*
 * Rights type as static readonly strings: "0" for operator rights and "1" for authenticator
 * rights.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class RightsType
    {
        public RightsType()
        {
        }
        /// <summary>
        ///操作员权限
        /// </summary>
        public static readonly string Oper = "0";
        /// <summary>
        ///认证员权限
        /// </summary>
        public static readonly string Auth = "1";
    }
}
