namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 系统小阶段表状态
    /// </summary>
    public class SubStagesStatus
    {
        /// <summary>
        /// Same values as SysStageStatus under other names: "0" not started, "1" running, "2"
        /// finished, "-1" failed.
        /// </summary>
        public SubStagesStatus()
        {
        }
        /// <summary>
        ///0未启动
        /// </summary>
        public static readonly string Unstarted = "0";//0未启动
        /// <summary>
        ///1进行中
        /// </summary>
        public static readonly string UnderWay = "1";//1进行中
        /// <summary>
        ///2已完成
        /// </summary>
        public static readonly string Finished = "2";//2已完成
        /// <summary>
        ///-1异常失败
        /// </summary>
        public static readonly string Failed = "-1";//-1异常失败
    }
}
