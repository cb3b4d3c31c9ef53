namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Account states. "0" means a pending password reset, not an inactive account, and "1" is
    /// normal.
    /// </summary>
    public class OperStatus
    {
        public OperStatus()
        {
        }
        /// <summary>
        /// 密码重置
        /// </summary>
        public static readonly string PwdReset = "0";//0,密码重置
        /// <summary>
        /// 正常
        /// </summary>
        public static readonly string Normal = "1";//1正常
        /// <summary>
        /// 停用
        /// </summary>
        public static readonly string Stop = "2";//2停用
        /// <summary>
        /// 注销
        /// </summary>
        public static readonly string WriteOff = "3";//3注销
    }
}
