namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Holds the shared form mode; enum values are implicit, so Add is 0 and the default, and
    /// reordering shifts stored values.
    /// </summary>
    public class BaseUtil
    {
        /// <summary>
        /// 窗体输出状态
        /// </summary>
        public enum FormState
        {
            /// <summary>
            /// 增加
            /// </summary>
            Add,
            /// <summary>
            /// 修改
            /// </summary>
            Edit,
            /// <summary>
            /// 查看
            /// </summary>
            View
        }
    }
}
