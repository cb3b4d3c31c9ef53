/*
 * Converts between DateTime and long-number encodings written as yyyyMMdd, HHmmss and
 * yyyyMMddHHmmss, and computes month boundaries in both forms. Parsing uses ParseExact with a null
 * provider, so the current culture applies, and digits that do not fit the pattern throw
 * FormatException.
 */
using System;

namespace Alnonex.Framework.AddIns
{
    public static class DateUtility
    {
        /// <summary>
        /// Long日期变DateTime
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime ToDate(long date)
        {
            // The number must print as exactly 8 digits in year-month-day order.
            return DateTime.ParseExact(date.ToString(), "yyyyMMdd", null);
        }

        /// <summary>
        /// Long时间变DateTime
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DateTime ToTime(long time)
        {
            // Pads first because a time stored as a long loses its leading zero: 93005 becomes
            // "093005", which parses as 09:30:05.
            return DateTime.ParseExact(FormatTime(time), "HHmmss", null);
        }

        /// <summary>
        /// Long 日期 +Long时间变DateTime
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(long date, long time)
        {
            // The date must give 8 digits, so that with the padded 6-digit time the string matches
            // the 14-character pattern.
            return DateTime.ParseExact(date.ToString() + FormatTime(time), "yyyyMMddHHmmss", null);
        }

        /// <summary>
        /// 20150213170211转DateTime
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(long date)
        {
            DateTime dt = DateTime.Now;
            // 0 is treated as "no value" and yields the current time instead of throwing.
            if (date!=0)
            {
                dt = DateTime.ParseExact(date.ToString(), "yyyyMMddHHmmss", null);
            }
            return dt;
        }

        /// <summary>
        /// 时间变成6位数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string FormatTime(long time)
        {
            // PadLeft only adds zeros on the left. A value longer than 6 digits is returned
            // unchanged and then fails the HHmmss parse.
            string s = time.ToString().PadLeft(6, '0');
            return s;
        }

        public static DateTime FirstDayOfMonth(DateTime datetime)
        {
            // Subtracting Day-1 days lands on the 1st and keeps the time of day.
            return datetime.AddDays(1 - datetime.Day); //本月1日
        }

        public static DateTime LastDayOfMonth(DateTime datetime)
        {
            DateTime temp = datetime.AddDays(1 - datetime.Day);
            temp = temp.AddMonths(1);
            // Mid-March goes back to March 1, forward a month to April 1, then back one day to
            // March 31, which handles 28- to 31-day months alike.
            return temp.AddDays(-1);    //本月月底
        }

        public static long FirstDayOfMonthLong(DateTime datetime)
        {
            // Formatting as yyyyMMdd then parsing gives the same long form that ToDate reads back.
            return long.Parse(datetime.AddDays(1 - datetime.Day).ToString("yyyyMMdd"));
        }

        public static long LastDayOfMonthLong(DateTime datetime)
        {
            DateTime temp = datetime.AddDays(1 - datetime.Day);
            temp = temp.AddMonths(1);
            temp = temp.AddDays(-1);
            return long.Parse(temp.ToString("yyyyMMdd"));

        }

        public static long getYMDDayLong(DateTime datetime, int n)
        {
            // n may be negative to step back n days.
            return long.Parse(datetime.AddDays(n).ToString("yyyyMMdd"));
        }


        /// <summary>
        /// ex:20150213170211转yyyy-MM-dd HH:mm:ss格式
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public static string LongTimeToDateTimeString(long datetime)
        {
            return DateTime.ParseExact(datetime.ToString(), "yyyyMMddHHmmss", null).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// ex:2015/02/13 17:02:11 转yyyy-MM-dd格式
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public static string StringTimeToDateString(string datetime)
        {
            return DateTime.ParseExact(datetime, "yyyy/MM/dd HH:mm:ss", null).ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// ex:DateTime 转 yyyy-MM-dd格式
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public static string DateTimeToDateString(DateTime datetime)
        {
            return datetime.ToString("yyyy-MM-dd");
        }

        public static string StringDateTimeToDateString(string datetime)
        {
            // Convert.ToDateTime parses by current culture, so it accepts more layouts than the
            // ParseExact methods. Blank input gives "".
            if (!string.IsNullOrWhiteSpace(datetime)) return Convert.ToDateTime(datetime).ToString("yyyy-MM-dd");
            else return "";
        }
    }
}
