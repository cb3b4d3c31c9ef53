/*
 * Post status as static readonly strings, "0" normal and "1" cancelled, read at run time.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class PostStatus
    {
        public PostStatus()
        {
        }
        /// <summary>
        ///0 正常
        /// </summary>
        public static readonly string Nomal = "0";
        /// <summary>
        ///1 取消
        /// </summary>
        public static readonly string WriteOff = "1";
    }
}
