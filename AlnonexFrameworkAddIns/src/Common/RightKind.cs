namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Right kind codes run from "1" to "5". Each field suffix equals its code, so RIGHT_KIND_3 is
    /// "3", and "5" means other.
    /// </summary>
    public class RightKind
    {
        public RightKind()
        {
        }
        /// <summary>
        /// 公益性基础实施权1
        /// </summary>
        public static readonly string RIGHT_KIND_1 = "1";//公益性基础实施权1
        /// <summary>
        /// 经营性基础设施权2
        /// </summary>
        public static readonly string RIGHT_KIND_2 = "2";//经营性基础设施权2
        /// <summary>
        /// 城市基础设施政策性补贴收入权3
        /// </summary>
        public static readonly string RIGHT_KIND_3 = "3";//城市基础设施政策性补贴收入权3
        /// <summary>
        /// 城市基础设施质量责任追究权4
        /// </summary>
        public static readonly string RIGHT_KIND_4 = "4";//城市基础设施质量责任追究权4
        /// <summary>
        /// 其他5
        /// </summary>
        public static readonly string RIGHT_KIND_5 = "5";//其他5
    }
}
