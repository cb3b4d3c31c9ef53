namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 系统大阶段表状态
    /// </summary>
    public class SysStageStatus
    {
        /// <summary>
        /// 未开始
        /// </summary>
        public const string NoStart = "0";

        /// <summary>
        /// 进行中
        /// </summary>
        public const string InProgress = "1";

        /// <summary>
        /// 已完成
        /// </summary>
        public const string Completed = "2";

        /// <summary>
        /// 异常失败
        /// </summary>
        public const string AbnormalFailure = "-1"; 

        /// <summary>
        /// Stage states follow "0", "1", "2" in order. Failure is "-1", so it is not the step after
        /// completed.
        /// </summary>
        public SysStageStatus()
        {
        }
    }
}
