/*
 * Writes leveled log entries to one text file per day, named from the date in yyyy-MM-dd form plus
 * a suffix, inside a configurable folder. Every write takes the instance's monitor lock, opens the
 * day's file for appending, writes a multi-line entry, then flushes and closes it. No file handle
 * is held between calls, and a new day's file is picked up automatically. Entries below LogLevel
 * are dropped before locking, and once Close or Dispose sets stopLog, every write returns without
 * output.
 */
using System;
using System.IO;

namespace Alnonex.Framework.UpgradeManager
{
    /// <summary>
    /// 日志工具类，该类主要调用方法见:ILogUtility
    /// </summary>
    public class LogUtility : ILogUtility, IDisposable
    {
        #region Const define
        /// <summary>
        /// 默认的最大日志长度
        /// </summary>
        private const int defaultMaxLogLength = 2048;
        #endregion

        #region ILogUtility members
        /// <summary>
        /// 日志等级
        /// </summary>
        private HSLogLevel logLevel;
        /// <summary>
        /// 日志等级
        /// </summary>
        public HSLogLevel LogLevel
        {
            get { return logLevel; }
            set { logLevel = value; }
        }

        /// <summary>
        /// 最大日志长度
        /// </summary>
        private int maxLogLength;
        /// <summary>
        /// 最大日志长度
        /// </summary>
        public int MaxLogLength
        {
            get { return maxLogLength; }
            set
            {
                // Values below 2048 are ignored. The field starts at 0, which keeps message
                // truncation off until a value of at least 2048 is set.
                if (value >= defaultMaxLogLength)
                {
                    maxLogLength = value;
                }
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public LogUtility()
        {
            this.stopLog = false;
            logFileSuffix = ".log";
            // The default folder is Log under the application's startup folder. This and the
            // setters keep a trailing backslash so the file name can be appended directly.
            logFileDir = System.Windows.Forms.Application.StartupPath + "\\Log\\";
            if(null == monitor)
            {
                monitor = new Object();
            }
        }

        public void Dispose()
        {
            // Setting the flag again inside the lock makes Dispose wait for any write already
            // holding the lock. Unlike Close, no final line is written, and a later Close returns
            // at once.
            stopLog = true;

            if (null != monitor)
            {
                lock (monitor)
                {
                    stopLog = true;
                }
            }
        }

        /// <summary>
        /// 设置日志文件目录，该方法不会验证所设置的目录的真实性
        /// </summary>
        /// <param name="logFD">日志文件目录</param>
        public void SetLogDir(string logFD)
        {
            lock (monitor)
            {
                if (!string.IsNullOrEmpty(logFD) && logFileDir != logFD)
                {
                    logFileDir = logFD;
                    // A missing trailing backslash is added, e.g. logs becomes logs\.
                    if (logFileDir[logFileDir.Length - 1] != '\\')
                    {
                        logFileDir += "\\";
                    }
                }
            }
        }

        /// <summary>
        /// 设置日志文件后缀，一般以.log结尾
        /// </summary>
        /// <param name="suffix">日志文件后缀</param>
        public void SetLogFileSuffix(string suffix)
        {
            lock (monitor)
            {
                if (!string.IsNullOrEmpty(suffix) && logFileSuffix != suffix)
                {
                    logFileSuffix = suffix;
                }
            }
        }

        /// <summary>
        /// 设置日志文件信息
        /// </summary>
        /// <param name="logFD">日志文件目录</param>
        /// <param name="suffix">日志文件后缀</param>
        public void SetLogInfo(string logFD, string suffix)
        {
            // Both arguments must be non-empty or nothing changes; the separate setters apply each
            // value on its own.
            if (string.IsNullOrEmpty(logFD) || string.IsNullOrEmpty(suffix))
            {
                return;
            }
            lock (monitor)
            {
                if (logFileDir != logFD)
                {
                    logFileDir = logFD;
                    if (logFileDir[logFileDir.Length - 1] != '\\')
                    {
                        logFileDir += "\\";
                    }
                }

                if (logFileSuffix != suffix)
                {
                    logFileSuffix = suffix;
                }
            }
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">日志发生位置</param>
        /// <param name="message">日志消息</param>
        public void UpgradeLog(HSLogLevel level, string location, string message)
        {
            this.UpgradeLog(level, location, null, message);
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">日志发生位置</param>
        /// <param name="module">功能模块号</param>
        /// <param name="message">日志消息</param>
        public void UpgradeLog(HSLogLevel level, string location, string module, string message)
        {
            this.UpgradeLog(level, location, module, message, null);
        }

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">日志发生位置</param>
        /// <param name="module">功能模块号</param>
        /// <param name="message">日志消息</param>
        /// <param name="userID">操作员代码</param>
        public void UpgradeLog(HSLogLevel level, string location, string module, string message, string userID)
        {
            // Levels compare by enum order DEBUG < INFO < WARN < ERROR < EXCEPTION; e.g. with
            // LogLevel set to WARN, DEBUG and INFO entries are dropped. The default DEBUG lets
            // everything through.
            if (level < this.logLevel)
            {
                return;
            }
            Int32 length;
            lock (monitor)
            {
                if (stopLog)
                {
                    return;
                }

                // If the file cannot be opened, the entry is dropped without notice.
                if (!OpenLogFile())
                {
                    return;
                }

                try
                {
                    // Each entry is a timestamp line followed by tab-indented fields. A null
                    // userID or module prints as empty because String.Format treats null arguments
                    // as empty strings.
                    logSW.Write(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]\r\n"));
                    logSW.Write(String.Format("\tLevel\t\t= {0}\r\n", level.ToString()));
                    logSW.Write(String.Format("\tUserID\t\t= {0}\r\n", userID));
                    logSW.Write(String.Format("\tLocation\t= {0}\r\n", location));
                    logSW.Write(String.Format("\tModule\t\t= {0}\r\n", module));
                    length = message.Length;
                    //这里不使用opt及cfg，由于需要程序加载项目丢失运行效率，因此直接设置
                    if (MaxLogLength > 0 && length > MaxLogLength)
                    {
                        // E.g. with MaxLogLength 4096, a 5000-character message is cut to its
                        // first 4096 characters and MsgLen records 4096, not the original length.
                        length = MaxLogLength;
                        message = message.Substring(0, length);
                    }
                    logSW.Write(String.Format("\tMsgLen\t\t= {0}\r\n", length));
                    logSW.Write(String.Format("\tMessage\t\t= {0}\r\n", message));
                    logSW.Flush();
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Closing after every entry releases the file; the next call reopens it
                    // through OpenLogFile, which replaces logSW.
                    logSW.Close();
                }
            }
        }
        #endregion

        #region Public Methods

        public void Close()
        {
            //关闭
            lock (monitor)
            {
                if (stopLog) // may have been closed already
                    return;

                // The flag is set before opening the file, so later writes stop even when the open
                // below fails.
                stopLog = true;
                if (!OpenLogFile())
                {
                    return;
                }

                DateTime UTCNow = DateTime.Now;
                DateTime localNow = UTCNow.ToLocalTime();
                string timeMark = localNow.ToString() + "." + toIntString(DateTime.Now.Millisecond, 3);

                string shutLogMsg = "";
                try
                {
                    logSW.WriteLine(shutLogMsg);
                    logSW.Flush();
                }
                catch (Exception)
                {
                }
                finally
                {
                    logSW.Close();
                    logSW.Dispose();
                    logSW = null;
                }
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// 打开日志文件
        /// </summary>
        /// <returns>打开成功或失败</returns>
        private bool OpenLogFile()
        {
            // Any exception, including access and path-length errors, makes the method return
            // false instead of throwing.
            try
            {
                // The file name is rebuilt on each open from the current day as folder +
                // yyyy-MM-dd + suffix, so entries written after midnight go to the next day's
                // file.
                logDate = System.DateTime.Now.ToString("yyyy-MM-dd");

                logFileName = logFileDir + logDate + logFileSuffix;
                if (!System.IO.Directory.Exists(logFileDir))
                {
                    System.IO.Directory.CreateDirectory(logFileDir);
                }
                logSW = System.IO.File.AppendText(logFileName);
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (PathTooLongException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 生成指定长度的字符串，不足时以0补齐
        /// </summary>
        /// <param name="num">数字</param>
        /// <param name="len">长度</param>
        /// <returns>指定长度的字符串</returns>
        private String toIntString(int num, int len)
        {
            String returnValue = "";

            // Pads with leading zeros to len digits. E.g. for toIntString(45, 3), sizeofInt gives
            // 2, m is 1 and the result is "045". When num already has len or more digits, no zeros
            // are added.
            int m = len - sizeofInt(num);
            for (int i = 0; i < m; i++)
            {
                returnValue += "0";
            }
            return returnValue + num;
        }

        /// <summary>
        /// 确定整数的长度
        /// </summary>
        /// <param name="x">整数</param>
        /// <returns>该整数的长度</returns>
        private int sizeofInt(int x)
        {
            // These are the upper bounds for 1 to 10 decimal digits. The result is the position of
            // the first bound the value does not exceed, plus one; e.g. 45 exceeds 9 but not 99,
            // so it returns 2. Int32.MaxValue as the last bound ends the loop for any int.
            int[] sizeInt = { 9, 99, 999, 9999, 99999, 999999, 9999999, 99999999, 999999999, Int32.MaxValue };
            for (int i = 0; ; i++)
            {
                if (x <= sizeInt[i])
                {
                    return i + 1;
                }
            }
        }
        #endregion

        #region Private members
        /// <summary>
        /// Always ends with a backslash after the constructor or any of the setters.
        /// </summary>
        private string logFileDir;
        private string logDate;
        private string logFileSuffix;
        private string logFileName;

        private StreamWriter logSW;
        /// <summary>
        /// Once true, UpgradeLog and Close return without writing. Because this is a public field,
        /// code outside the class can set it too.
        /// </summary>
        public bool stopLog;
        /// <summary>
        /// Lock object guarding the folder, suffix and writer fields and each write.
        /// </summary>
        private Object monitor;
        #endregion
    }
}
