/*
 * Converts between DateTime and a numeric form in which a date is the digits yyyyMMdd and a time
 * the digits HHmmss held in a long, and formats such pairs for display. A time loses its leading
 * zero as a number, so every method that reads a time pads it back to six digits first.
 * LongDateToDateTime, LongDateToString and LongTimeToString treat 0 as no value; the other
 * ParseExact-based methods throw on bad input, while the string formatters return an empty string
 * instead.
 */
using System;
namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// 日期转换工具
    /// </summary>
   public class DateTimeUtility
    {
        /// <summary>
        /// DateTime到long的日期
        /// </summary>
        /// <param name="dt">日期</param>
        /// <returns>long类型日期</returns>
        public static long DateTimeToLongDate(DateTime dt)
        {
            return long.Parse(dt.ToString("yyyyMMdd"));
        }

        /// <summary>
        /// DateTime到long的时间
        /// </summary>
        /// <param name="dt">日期</param>
        /// <returns>long类型时间</returns>
        public static long DateTimeToLongTime(DateTime dt)
        {
            // 09:05:07 becomes 90507 and midnight becomes 0, because the leading zeros vanish when
            // the text is parsed as a number.
            return long.Parse(dt.ToString("HHmmss"));
        }

        /// <summary>
        /// long型日期转换为DateTime
        /// </summary>
        /// <param name="date">日期</param>
        /// <returns>DateTime日期</returns>
        public static DateTime LongDateToDateTime(long date)
        {
            // A date of 0 yields the current date and time instead of throwing; any other value
            // must be a valid yyyyMMdd or ParseExact throws FormatException.
            DateTime dateTime = DateTime.Now;
            if (date != 0)
            {
                dateTime = DateTime.ParseExact(date.ToString(), "yyyyMMdd", null);
            }

            return dateTime;
        }

        /// <summary>
        /// long型日期转换为String
        /// </summary>
        /// <param name="date">日期</param>
        /// <returns>String日期</returns>
        public static string LongDateToString(long date)
        {
            string dateStr = "";
            if (date != 0)
            {
                dateStr = DateTime.ParseExact(date.ToString(), "yyyyMMdd", null).ToString("yyyy-MM-dd");
            }

            return dateStr;
        }

        /// <summary>
        /// long型时间转换为string
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string LongTimeToString(long time)
        {
            string timeStr = "";
            // A time of 0 returns an empty string, so midnight produced by DateTimeToLongTime also
            // displays as empty.
            if (time != 0)
            {
                timeStr = DateTime.ParseExact(time.ToString().PadLeft(6, '0'), "HHmmss", null).ToString("HH:mm:ss");
            }

            return timeStr;
        }

        /// <summary>
        /// long型时间转换为DateTime
        /// </summary>
        /// <param name="time">时间</param>
        /// <returns>DateTime</returns>
        public static DateTime LongTimeToDateTime(long time)
        {
            // Only time fields are parsed, so the result carries today's date; 90507 is padded to
            // 090507 and becomes 09:05:07 today.
            return DateTime.ParseExact(time.ToString().PadLeft(6, '0'), "HHmmss", null);
        }

        /// <summary>
        /// 日期和时间格式化为日期
        /// </summary>
        /// <param name="date">日期</param>
        /// <param name="time">时间</param>
        /// <returns>日期yyyy-MM-dd</returns>
        public static string StringDateStringTimeToDateString(string date, string time)
        {
            return StringDateStringTimeToFormated(date, time, "yyyy-MM-dd");
        }

        /// <summary>
        /// 格式化long型日期时间
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string LongDateLongTimeToDateString(long date, long time)
        {
            return StringDateStringTimeToDateString(date.ToString(), time.ToString());
        }

        /// <summary>
        /// 格式化long型日期时间
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string LongDateLongTimeToDateTimeString(long date, long time)
        {
            // Minutes only; seconds are dropped from the output.
            return StringDateStringTimeToFormated(date.ToString(), time.ToString(), "yyyy-MM-dd HH:mm");
        }
        /// <summary>
        /// 日期和时间格式化为日期和时间
        /// </summary>
        /// <param name="date">日期</param>
        /// <param name="time">时间</param>
        /// <returns>日期和时间yyyy-MM-dd HH:mm:ss</returns>
        public static string StringDateStringTimeToDateTimeString(string date, string time)
        {
            return StringDateStringTimeToFormated(date, time, "yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        ///  日期和时间格式化为指定格式化字符串形式    
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <param name="fromatStr"></param>
        /// <returns></returns>
        private static string StringDateStringTimeToFormated(string date, string time, string fromatStr)
        {
            // Time 90507 pads to 090507 so the joined string has 14 digits; if parsing fails, for
            // example when a date of 0 arrives as "0", the result is an empty string rather than
            // an exception.
            string dateTimeString = date + time.PadLeft(6, '0');

            DateTime dt;
            if (DateTime.TryParseExact(dateTimeString, "yyyyMMddHHmmss", null, System.Globalization.DateTimeStyles.None, out dt))
            {
                return dt.ToString(fromatStr);
            }

            return "";
        }

        /// <summary>
        /// 获取日期时间
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(long date, long time)
        {
            string timeStr = time.ToString().PadLeft(6, '0');
            // Unlike the string formatters, invalid input here throws FormatException instead of
            // returning an empty string.
            return DateTime.ParseExact(date.ToString() + timeStr, "yyyyMMddHHmmss", null);
        }

        
        /// <summary>
        /// Builds a 14-digit yyyyMMddHHmmss string for the current moment from separate readings of
        /// DateTime.Now, zero-padding month, day and time by hand.
        /// </summary>
        public static string getStringTime()
        {
            Int64 time = DateTimeUtility.DateTimeToLongTime(DateTime.Now);
            string year = DateTime.Now.Year.ToString();
            string month = DateTime.Now.Month < 10 ? "0" + DateTime.Now.Month : DateTime.Now.Month.ToString();
            string day = DateTime.Now.Day < 10 ? "0" + DateTime.Now.Day : DateTime.Now.Day.ToString();

            return year + month + day + time.ToString().PadLeft(6, '0');
        }
    }
}
