/*
 * Converts a day count given as text into years with two decimals.
 */
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 数字相关的操作类
    /// </summary>
    public class NumberUtility
    {
        /// <summary>
        /// 天数转年数
        /// </summary>
        /// <param name="days">天数</param>
        /// <returns></returns>
        public static string ChangeDaysToYear(string days)
        {
            decimal year = new decimal(0);
            try
            {
                // Divides by a fixed 365, so 730 gives 2.00 and 100 gives 0.27. Any parse failure,
                // such as non-numeric or null text, is caught and returns the input unchanged.
                year = decimal.Parse(days) / (new decimal(365));

                return year.ToString("0.00");
            }
            catch
            {
                return days;
            }
        }
    }
}
