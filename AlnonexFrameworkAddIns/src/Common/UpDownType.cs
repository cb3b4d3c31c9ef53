namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Direction codes: up is "1" and down is "0", not the other way round.
    /// </summary>
    public class UpDownType
    {
        public UpDownType()
        {
        }
        /// <summary>
        ///上
        /// </summary>
        public static readonly string Up = "1";
        /// <summary>
        ///下
        /// </summary>
        public static readonly string Down = "0";
    }
}
