/*
 * Appends timestamped text entries to one log file per day in a configurable directory, in two
 * layouts: single-line bracketed records from WriteLog and indented key/value blocks from
 * UpgradeLog. Each write takes the monitor lock, checks stopLog, opens the day's file through
 * OpenLogFile, writes and flushes, then closes the writer, so no file handle stays open between
 * calls. Entries below LogLevel are dropped before the lock, and a missing user ID comes from the
 * static UserInfo shared by all instances. Close writes a final line and sets stopLog, after which
 * both write paths return without writing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Alnonex.Framework.Communication
{
    public class LogUtility : ILogUtility, IDisposable
    {
        /// <summary>
        /// Lower bound for MaxLogLength: the setter ignores anything below 2048, so maxLogLength
        /// stays 0 (no truncation) until a value of at least 2048 is assigned.
        /// </summary>
        private const int defaultMaxLogLength = 2048;

        private string logFileDir;
        /// <summary>
        /// Set by Close and Dispose; once true, WriteLog, UpgradeLog and Close return inside the
        /// lock without touching the file. Being public, callers can also set it directly.
        /// </summary>
        public bool stopLog;
        /// <summary>
        /// Serialises directory and suffix changes with file writes, so a write never sees a
        /// half-updated path or shares logSW with another write.
        /// </summary>
        private object monitor;

        private string logDate;
        private string logFileSuffix;
        private string logFileName;
        private StreamWriter logSW;
        /// <summary>
        /// Static, so one identity serves every LogUtility instance; its OperId becomes the user ID
        /// of any entry logged without one.
        /// </summary>
        private static IIdentity userInfo;

        /// <summary>
        /// Threshold for both write paths: an entry whose level compares lower than this value is
        /// discarded before any file access.
        /// </summary>
        private HSLogLevel logLevel;
        /// <summary>
        /// Starts at 0, which disables truncation in WriteLog and UpgradeLog.
        /// </summary>
        private int maxLogLength;

        public static IIdentity UserInfo
        {
            get { return userInfo; }
            set { userInfo = value; }
        }

        public HSLogLevel LogLevel
        {
            get
            {
                return logLevel;
            }
            set
            {
                logLevel = value;
            }
        }

        public int MaxLogLength
        {
            get
            {
                return maxLogLength;
            }

            set
            {
                // Smaller values are silently ignored, e.g. assigning 1000 keeps the previous
                // length, so truncation cannot be switched back off once enabled.
                if (value >= defaultMaxLogLength)
                {
                    maxLogLength = value;
                }
            }
        }

        public LogUtility()
        {
            stopLog = false;
            logFileSuffix = ".log";
            //缺省日志目录为当前程序目录下的Log文件夹
            logFileDir = Application.StartupPath + "\\Log\\";
            if (monitor == null)
            {
                monitor = new object();
            }
        }

        /// <summary>
        /// Marks logging stopped and drops the lock object reference; unlike Close, it writes no
        /// final line.
        /// </summary>
        public void Dispose()
        {
            stopLog = true;
            if (monitor != null)
            {
                monitor = null;
            }
        }

        // 设置日志文件目录
        public void SetLogDir(String logFD)
        {
            lock (monitor)
            {
                if (!String.IsNullOrEmpty(logFD) && this.logFileDir != logFD)
                {
                    this.logFileDir = logFD;
                    // The trailing backslash matters because OpenLogFile joins directory, date and
                    // suffix by plain concatenation; e.g. "Logs" becomes "Logs\". Null, empty or
                    // unchanged values leave the directory as it is.
                    if (this.logFileDir[this.logFileDir.Length - 1] != '\\')
                    {
                        this.logFileDir += "\\";
                    }
                }
            }
        }

        /// <summary>
        /// 设置日志文件后缀名
        /// </summary>
        /// <param name="suffix">后缀名，如Log、.Log等格式均可</param>
        public void SetLogFileSuffix(String suffix)
        {
            lock (monitor)
            {
                // The suffix is appended right after the date with no dot added, so ".log" gives a
                // name ending in ".log" while "log" gives the date run straight into "log".
                if (!String.IsNullOrEmpty(suffix) && this.logFileSuffix != suffix)
                {
                    this.logFileSuffix = suffix;
                }
            }
        }

        // 设置日志文件目录与日志文件后缀名
        public void SetLogInfo(String logFD, String suffix)
        {
            // If either argument is empty, neither setting changes, unlike the separate setters,
            // which each accept a valid value on its own.
            if (String.IsNullOrEmpty(logFD) || String.IsNullOrEmpty(suffix))
            {
                return;
            }

            lock (monitor)
            {
                if (this.logFileDir != logFD)
                {
                    this.logFileDir = logFD;
                    if (this.logFileDir[this.logFileDir.Length - 1] != '\\')
                    {
                        this.logFileDir += "\\";
                    }
                }
                if (this.logFileSuffix != suffix)
                {
                    this.logFileSuffix = suffix;
                }
            }
        }

        public void WriteLog(String message)
        {
            WriteLog(HSLogLevel.INFO, message);
        }

        public void WriteLog(Exception ex)
        {
            // Exception entries use the stack trace as the location and the exception message as
            // the text; no user ID is passed, so UserInfo supplies one if set.
            WriteLog(HSLogLevel.EXCEPTION, ex.StackTrace, ex.Message);
        }

        public void WriteLog(HSLogLevel logLevel, String message)
        {
            WriteLog(logLevel, null, message);
        }

        public void WriteLog(HSLogLevel level, String location, String message)
        {
            WriteLog(level, location, message, null);
        }

        public void WriteLog(HSLogLevel level, String location, String message, String userID)
        {
            //日志等级比较
            if (level < logLevel)
            {
                return;
            }

            // Only a null or empty userID is replaced; the OperId number is written as a decimal
            // string.
            if (String.IsNullOrEmpty(userID) && LogUtility.UserInfo != null)
            {
                long opNo = LogUtility.UserInfo.OperId;
                userID = opNo.ToString();            
            }

            lock (monitor)
            {
                if (stopLog)
                {
                    return;
                }
                // OpenLogFile has already shown a dialog on failure, so the entry is simply
                // dropped here.
                if (!OpenLogFile())
                {
                    return;
                }
                // Record layout: level, time with milliseconds, then user ID and location only
                // when non-blank, then the message length on one line; the bracketed message
                // follows, and WriteLine's newline after the embedded line break leaves a blank
                // line between records.
                try
                {
                    // 打印日志前缀
                    logSW.Write("[" + level.ToString() + "] ");

                    // 打印当前时间
                    logSW.Write("[" + Alnonex.Framework.Communication.Properties.Resources.logOccurTime +
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] ");

                    // 打印用户识别号
                    if (userID != null && "" != userID)
                    {
                        logSW.Write("[" + Alnonex.Framework.Communication.Properties.Resources.logUserID + userID + "] ");
                    }

                    // 打印日志发生位置
                    if (location != null && location.Trim().Length != 0)
                    {
                        logSW.Write("[" + Alnonex.Framework.Communication.Properties.Resources.logLocation + location + "] ");
                    }

                    // 打印日志长度
                    int ilen = message.Length;
                    // With MaxLogLength 2048, a 5000-character message is cut to its first 2048
                    // characters and the length field reads 2048, not 5000.
                    if (MaxLogLength > 0 && ilen > MaxLogLength)
                    {
                        ilen = MaxLogLength;
                        message = message.Substring(0, ilen);
                    }
                    logSW.Write("[" + Alnonex.Framework.Communication.Properties.Resources.logMsgLength + ilen + "]\r\n");

 
                    // 打印日志消息
                    logSW.WriteLine("[" + message + "]\r\n");

                    logSW.Flush();
                }
                catch (Exception ex)
                {
                    //写日志文件失败
                    MessageBox.Show(Alnonex.Framework.Communication.Properties.Resources.expWriteLogFail + "\r\n" + ex.Message,
                        Alnonex.Framework.Communication.Properties.Resources.mbCaptionSysExp,
                        MessageBoxButtons.OK, MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                }
                finally
                {
                    // The writer is closed after every entry, so each write reopens the file in
                    // append mode and recomputes the daily name; an entry written after midnight
                    // goes to the next day's file.
                    logSW.Close();
                }
            }
        }


        

        // 写升级使用的日志
        public void UpgradeLog(HSLogLevel level, String location, String message)
        {
            UpgradeLog(level, location, null, message);
        }

        public void UpgradeLog(HSLogLevel level, String location, String module, String message)
        {
            UpgradeLog(level, location, module, message, null);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">日志发生位置（函数名）</param>
        /// <param name="module">日志模块（可为空）</param>
        /// <param name="message">日志内容</param>
        public void UpgradeLog(HSLogLevel level, String location, String module, String message, String userID)
        {
            //判断程序的日志级别
            if (level < logLevel)
            {
                return;
            }

            if (String.IsNullOrEmpty(userID) && LogUtility.UserInfo != null)
            {
                long opNo = LogUtility.UserInfo.OperId;
                userID = opNo.ToString();
            }

            // 对输出Log进行序列化
            lock (monitor)
            {
                if (stopLog)
                {
                    return;
                }
                if (!OpenLogFile())
                {
                    return;
                }
                try
                {
                    // Block layout: a bracketed timestamp line, then tab-indented Level, UserID,
                    // Location, Module, MsgLen and Message lines; a null userID, location or
                    // module prints as an empty value because String.Format renders null arguments
                    // as empty.
                    logSW.Write(DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss.fff]\r\n"));
                    logSW.Write(String.Format("\tLevel\t\t= {0}\r\n", level.ToString()));
                    logSW.Write(String.Format("\tUserID\t\t= {0}\r\n", userID));
                    logSW.Write(String.Format("\tLocation\t= {0}\r\n", location));
                    logSW.Write(String.Format("\tModule\t\t= {0}\r\n", module));
                    // 打印日志长度
                    int ilen = message.Length;
                    // Same truncation rule as WriteLog; MsgLen reports the truncated length.
                    if (MaxLogLength > 0 && ilen > MaxLogLength)
                    {
                        ilen = MaxLogLength;
                        message = message.Substring(0, ilen);
                    }
                    logSW.Write(String.Format("\tMsgLen\t\t= {0}\r\n", ilen));
                    // 打印日志消息
                    logSW.Write(String.Format("\tMessage\t\t= {0}\r\n", message));
                    logSW.Flush();
                }
                catch (Exception ex)
                {
                    //写日志文件失败，弹出提示
                    MessageBox.Show(Alnonex.Framework.Communication.Properties.Resources.expWriteLogFail + "\r\n" + ex.Message,
                        Alnonex.Framework.Communication.Properties.Resources.mbCaptionSysExp,
                        MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                finally
                {
                    logSW.Close();
                }

            }
        }

        //Close函数记录程序关闭时的信息，之后不再写日志
        public void Close()
        {


            String datastr;
            String datastrm;
            lock (monitor)
            {
                if (stopLog)
                {
                    return;
                }
                // stopLog is set before the file is opened, so even if opening fails no later
                // write is attempted, and a second Close returns at once.
                stopLog = true;
                if (!OpenLogFile())
                {
                    return;
                }
                DateTime time = DateTime.Now;
                // Default culture-dependent DateTime text plus milliseconds padded to three
                // digits, e.g. 7 ms gives ".007"; the milliseconds come from a second DateTime.Now
                // read.
                datastr = time.ToLocalTime().ToString() + "." + toIntString(DateTime.Now.Millisecond, 3);
                datastrm = "[" + datastr + "]" + "   " + Alnonex.Framework.Communication.Properties.Resources.logAppStop;
                try
                {
                    logSW.WriteLine(datastrm);
                    logSW.Flush();
                }
                catch
                {
                }
                finally
                {
                    // Unlike the write paths, Close also disposes and clears logSW, since no
                    // further writes will reopen it.
                    logSW.Close();
                    logSW.Dispose();
                    this.logSW = null;
                }
            }
        }

        /// <summary>
        /// Opens, creating the directory if needed, the file named directory + current yyyy-MM-dd
        /// date + suffix in append mode and stores its writer in logSW; callers hold monitor and
        /// close logSW afterwards. Returns false after a specific dialog for access-denied or
        /// too-long paths and a generic dialog for any other failure.
        /// </summary>
        private bool OpenLogFile()
        {
            try
            {
                // 打开日志文件打印日志
                logDate = DateTime.Now.ToString("yyyy-MM-dd");
                // Rewrites the stored directory itself, turning backslashes into the platform
                // separator; on Windows this changes nothing.
                logFileDir = logFileDir.Replace('\\', Path.DirectorySeparatorChar);
                logFileName = logFileDir + logDate + logFileSuffix;
                if (!System.IO.Directory.Exists(logFileDir))
                {
                    Directory.CreateDirectory(logFileDir);
                }
                logSW = File.AppendText(logFileName);
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(Alnonex.Framework.Communication.Properties.Resources.expLogLimited1 + "\r\n" 
                                + Alnonex.Framework.Communication.Properties.Resources.expLogLimited2, 
                                Alnonex.Framework.Communication.Properties.Resources.mbCaptionSysExp,
                                MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1);
                return false;
            }
            catch (PathTooLongException)
            {
                MessageBox.Show(Alnonex.Framework.Communication.Properties.Resources.expLogDirTooLong1 + "\r\n" 
                                + Alnonex.Framework.Communication.Properties.Resources.expLogDirTooLong2, 
                                Alnonex.Framework.Communication.Properties.Resources.mbCaptionSysExp,
                                MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1);
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Alnonex.Framework.Communication.Properties.Resources.expCreateLogFileFail + "\r\n"
                                + ex.Message,
                                Alnonex.Framework.Communication.Properties.Resources.mbCaptionSysExp,
                                MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        

        // 整数转换为定长字符
        private string toIntString(int num, int len)
        {
            // Left-pads num with zeros to len digits: num 7, len 3 gives sizeofInt 1, so two zeros
            // are added and "007" is returned. A number with len or more digits comes back
            // unpadded.
            string strNumber = "";
            for (int i = 0; i < (len - sizeofInt(num)); i++)
            {
                strNumber += "0";
            }
            strNumber += num;
            return strNumber;
        }



        // 获取32位整数的长度
        private int sizeofInt(int x)
        {
            // Counts decimal digits by finding the first bound the value does not exceed: 99 stops
            // at index 1 and returns 2, 1000 stops at index 3 and returns 4. The last bound is
            // int.MaxValue, so any int ends the loop; values of 9 or less, including 0, return 1.
            int[] num = { 9, 99, 999, 9999, 99999, 999999, 9999999, 99999999, 999999999, int.MaxValue };
            for (int i = 0; ; i++)
            {
                if (x <= num[i])
                {
                    return i + 1;
                }
            }
        }
    }
}
