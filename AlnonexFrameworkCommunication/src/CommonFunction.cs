/*
 * Static helpers for the communication layer: reading a string column from a data reader, caching
 * a DataTable as an XML file under <base directory>\DataSet, checking file names and paths with
 * regular expressions, reading a high-resolution counter in microseconds, and reporting the
 * caller's source location from the stack trace. WriteDataSetToXML stores a table with its schema
 * at a path built from name parts. ReadDataSetFormXML looks up the same path from the same parts
 * and accepts the file only if it was written on the current day.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.Communication
{
    public class CommonFunction
    {
        /// <summary>
        /// 取64位整数 的计数个数机器的频率（用64位整数的最大值除频率即可得大致的最大计数个数）
        /// </summary>
        /// <param name="performanceFrequency"></param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        private static extern bool QueryPerformanceFrequency(ref long performanceFrequency);
        /// <summary>
        /// 取64位整数 的计数个数
        /// </summary>
        /// <param name="performanceCounter"></param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        private static extern bool QueryPerformanceCounter(ref long performanceCounter);

        public static string GetString(string fieldName, IDataReader dr)
        {
            // A DBNull value, or a negative ordinal, yields string.Empty rather than null.
            int index = dr.GetOrdinal(fieldName);
            if (index >= 0 && !dr.IsDBNull(index))
            {
                return dr.GetString(index);
            }
            return string.Empty;
        }

        static public DataTable ReadDataSetFormXML(params string[] items)
        {
            DataTable dt = null;
            string dir = "DataSet";
            dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir);
            if (!System.IO.Directory.Exists(dir))
            {
                System.IO.Directory.CreateDirectory(dir);
            }

            string xmlSource = string.Empty;
            // Each part but the last becomes a folder and the last becomes the file name:
            // {"a","b","c"} gives <base>\DataSet\a\b\c.xml. With fewer than two parts the path
            // stays empty, File.Exists returns false and the method returns null.
            if (items.Length >= 2)
            {
                xmlSource = string.Format("{0}\\{1}", dir, items[0]);

                for (int i = 1; i < items.Length - 1; ++i)
                {
                    xmlSource = string.Format("{0}\\{1}", xmlSource, items[i]);
                }

                xmlSource = string.Format("{0}\\{1}.{2}", xmlSource, items[items.Length - 1], "xml");
            }

            if (System.IO.File.Exists(xmlSource))
            {
                // Only a file last written on today's local date is loaded. An older file stays on
                // disk and null is returned, as happens when ReadXml throws.
                DateTime time = System.IO.File.GetLastWriteTime(xmlSource);

                // 只保留当天数据
                if (time.Date == DateTime.Now.Date)
                {
                    try
                    {
                        dt = new DataTable();

                        dt.ReadXml(xmlSource);

                        return dt;
                    }
                    catch
                    {
                        return null;
                    }
                }
                return dt;
            }
       
            return dt;
        }

        static public bool WriteDataSetToXML(DataTable dt, params string[] items)
        {
            bool retValue = false;
            string dir = "DataSet";
            dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir);

            string xmlSource = string.Empty;
            if (items.Length >= 2)
            {
                xmlSource = string.Format("{0}\\{1}", dir, items[0]);

                for (int i = 1; i < items.Length - 1; ++i)
                {
                    xmlSource = string.Format("{0}\\{1}", xmlSource, items[i]);
                }

                // The folder chain is created here, after the last folder part is appended, so the
                // write works even when DataSet or a sub-folder does not exist yet.
                if (!System.IO.Directory.Exists(xmlSource))
                {
                    System.IO.Directory.CreateDirectory(xmlSource);
                    
                }
                xmlSource = string.Format("{0}\\{1}.{2}", xmlSource, items[items.Length - 1], "xml");
            }

            if (System.IO.File.Exists(xmlSource))
            {
                System.IO.File.Delete(xmlSource);
            }
            try
            {
                // WriteSchema embeds the column definitions so ReadXml can rebuild the table
                // without a predefined schema. Any exception, including a null table or the empty
                // path from fewer than two parts, is caught and turned into false.
                dt.WriteXml(xmlSource, XmlWriteMode.WriteSchema);
                retValue = true;
            }
            catch
            {
                retValue = false;
            }
            return retValue;
        }
        /// <summary>
        /// 检测输入文件名的合法性(CreateNewFile实用)
        /// </summary>
        /// <param name="fileName">待检测文件名</param>
        /// <returns></returns>
        public static bool IsValidFileName(string fileName)
        {
            // 不允许文件名作为文件夹,^匹配字符串的开始. 文件夹必须以'/'或'\'结尾
            Regex regex = new Regex(@"^([a-zA-Z]:[\\\/])?[^\:\*\?\""\<\>\|\,]*([^\\\/\:\*\?\""\<\>\|])+$"); // 还有限制 = () $
            // The drive prefix is optional, ':' may appear only right after the drive letter, and
            // the last character may not be a slash: "C:\data\a.txt" matches, "C:\data\" does not.
            return regex.IsMatch(fileName);

            /*
   * 注释：
   * /^: 字符串开始
   * [a-zA-Z]:[\\\/]?：盘符开始，可为空
   * [^\:\*\?\""\<\>\|\,]：除特殊字符外的任意字符
   * ([^\\\/\:\*\?\""\<\>\|])+: 除字符串符外 ，且不以特殊结尾的任意字符
   * $/: 字符串结束
   * a-z, A-Z, 0-9, -, _, \, /, :对文件都是有效字符。
   * *?/\:”|\<> 对文件都是无效字符
   * 上面有个问题 /test/tree //这个应该被认为无效 而/test/tree/I.txt
   * 应该是有效的（如果判断，判断最后一个字符是否 \ /）
  */
        }
        /// <summary>
        /// 检测输入文件路径的合法性(CreateNewFile不实用)
        /// </summary>
        /// <param name="fileName">待检测文件名</param>
        /// <returns></returns>
        public static bool IsValidFilePath(string filePath)
        {

            // There is no rule for the last character here, so "C:\data\" and the empty string
            // both match.
            Regex regex = new Regex(@"^([a-zA-Z]:[\\\/])?[^\:\*\?\""\<\>\|\,]*$"); // 还有限制 = ()
            return regex.IsMatch(filePath);
            /*
   * 注释：
   * ^([a-zA-Z]:[\\\/])?: 盘符开始，不强制
   * [^\:\*\?\""\<\>\|\,]：除>特殊字符外的任意字符
   * $: 结束
   * a-z, A-Z, 0-9, -, _, \, /, :对文件都是有效字符。
   * # \( \) \= 
   * *?/\:”|\<> 对文件都是无效字符
   * 上面有个问题 /test/tree //这个应该被认为无效 而/test/tree/I.txt
   * 应该是有效的（如果判断，判断最后一个字符是否 \ /）
  */
        }
        /// <summary>
        /// 获取计数，时间间隔为微秒
        /// </summary>
        /// <returns>返回计时器計數的單位。 為秒的倍數。</returns>
        public static UInt64 GetTime()
        {
            long performFrequency = 0;
            if (QueryPerformanceFrequency(ref performFrequency))
            {
                // The count divided by the frequency gives seconds, and the two factors of 10^3
                // turn that into microseconds. For example, frequency 10,000,000 and count
                // 25,000,000 give 2.5 s, returned as 2,500,000. When the frequency query fails,
                // the result is 0.
                double milliMicroSeconds = 1.0 / performFrequency;
                long performCount = 0;
                QueryPerformanceCounter(ref performCount);
                return (UInt64)(performCount * milliMicroSeconds * Math.Pow(10, 3) * Math.Pow(10, 3));
            }
            return 0;

        }

        /// <summary>
        /// 文件行号
        /// </summary>
        public static int FileLineNumber
        {
            get
            {
                // Skipping one frame drops this getter, so frame 0 is the caller.
                StackTrace st = new StackTrace(1, true);
                return st.GetFrame(0).GetFileLineNumber();
            }
        }
        /// <summary>
        /// 代码定位
        /// </summary>
        public static string Location
        {
            get
            {
                StackTrace st = new StackTrace(1, true);
                StackFrame frame = st.GetFrame(0);
                // Gives "file (line,column)" for the caller; without debug symbols the file part
                // is empty and both numbers are 0.
                return string.Format("{0} ({1},{2})", frame.GetFileName(),
                    frame.GetFileLineNumber(), frame.GetFileColumnNumber(), frame.GetMethod().Name);
            }
        }
    }
}
