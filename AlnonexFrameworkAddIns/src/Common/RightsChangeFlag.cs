namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Change marker for a right: "0" deletes it, "1" adds it and "2" keeps it unchanged.
    /// </summary>
    public class RightsChangeFlag
    {
        public RightsChangeFlag()
        {
        }
        /// <summary>
        ///删除0
        /// </summary>
        public static readonly string Del = "0";
        /// <summary>
        ///增加1
        /// </summary>
        public static readonly string New = "1";
        /// <summary>
        ///维持2
        /// </summary>
        public static readonly string Keep = "2";
    }
}
