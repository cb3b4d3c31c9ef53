/*
 * Leaf flag as static readonly strings, "1" yes and "0" no, read at run time rather than compiled
 * into callers.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class IsLeafFlag
    {
        public IsLeafFlag()
        {
        }
        /// <summary>
        ///1是
        /// </summary>
        public static readonly string Yes = "1";
        /// <summary>
        ///0否
        /// </summary>
        public static readonly string No = "0";
    }
}
