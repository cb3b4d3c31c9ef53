namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 系统参数状态
    /// </summary>
    public class CcyStatus
    {
        /// <summary>
        /// Instances carry no state. Started is "1" and stopped is "0".
        /// </summary>
        public CcyStatus()
        {
        }
        /// <summary>
        ///1启动
        /// </summary>
        public static readonly string Start = "1";
        /// <summary>
        /// 关闭0
        /// </summary>
        public static readonly string Stop= "0";
    }
}
