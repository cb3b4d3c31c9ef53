/*
 * Login state as static readonly strings, "0" offline and "1" online, read at run time.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class LoginStatus
    {
        public LoginStatus()
        {
        }
        /// <summary>
        /// 离线0
        /// </summary>
        public static readonly string Leave = "0";
        /// <summary>
        /// 在线1
        /// </summary>
        public static readonly string OnLine = "1";
    }
}
