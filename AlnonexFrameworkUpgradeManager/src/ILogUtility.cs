using System;
using System.ComponentModel;

namespace Alnonex.Framework.UpgradeManager
{
    /// <summary>
    /// 日志类型枚举
    /// </summary>
    public enum HSLogType
    {
        /// <summary>
        /// 系统日志
        /// </summary>
        [DescriptionAttribute("系统日志")]
        System,   
        /// <summary>
        /// Members without explicit values are numbered from 0 in declaration order, so inserting
        /// or reordering members changes their numeric values.
        /// </summary>
        Communication,
        Upgrade,
        Exception,
        Business,
        Common,
        Chix
    }

    /// <summary>
    /// 重启错误号枚举
    /// </summary>
    public enum ReStartErrorNo
    {
        /// <summary>
        /// The numbers are set explicitly, so reordering members leaves them unchanged. Success is
        /// 0 and the failures use 33 to 39.
        /// </summary>
        Success = 0,
        IlleagaParam = 33,
        SourcePathNotFound = 34,
        CopyFilesError = 35,
        DeleteFilesError = 36,
        ReStartError = 37,
        ParentAppfileNotExists= 38,
        SourcePathNotExist = 39
    }
    /// <summary>
    /// 日志等级
    /// </summary>
    public enum HSLogLevel
    {
        /// <summary>
        /// Declaration order is severity order. LogUtility drops entries whose level is lower than
        /// LogLevel, so inserting or reordering levels changes what gets filtered. DEBUG is 0 and
        /// is the default level.
        /// </summary>
        DEBUG,
        INFO,
        WARN,
        ERROR,
        EXCEPTION
    }

    /// <summary>
    /// 日志格式
    /// </summary>
    public enum HSLogFormat
    {
        Common,
        Upgrade
    }

    /// <summary>
    /// 日志操作工具类
    /// </summary>
    public interface ILogUtility
    {
        /// <summary>
        /// 设置日志使用的目录
        /// </summary>
        /// <param name="logFileDir">日志使用的目录</param>
        void SetLogDir(string logFileDir);
        /// <summary>
        /// 设置日志文件的后缀名
        /// </summary>
        /// <param name="suffix">日志文件的后缀名</param>
        void SetLogFileSuffix(string suffix);
        /// <summary>
        /// 设置日志信息
        /// </summary>
        /// <param name="logFileDir">日志使用的目录</param>
        /// <param name="suffix">日志文件的后缀名</param>
        void SetLogInfo(string logFileDir, string suffix);

        /// <summary>
        /// 日志等级
        /// </summary>
        HSLogLevel LogLevel { get; set;}

        /// <summary>
        /// 写升级日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">当前日志位置</param>
        /// <param name="message">日志信息</param>
        void UpgradeLog(HSLogLevel level, string location, string message);
        /// <summary>
        /// 写升级日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">当前日志位置</param>
        /// <param name="module">模块ID</param>
        /// <param name="message">日志信息</param>
        void UpgradeLog(HSLogLevel level, string location, string module, string message);
        /// <summary>
        /// 写升级日志
        /// </summary>
        /// <param name="level">日志等级</param>
        /// <param name="location">当前日志位置</param>
        /// <param name="module">模块ID</param>
        /// <param name="message">日志信息</param>
        /// <param name="userID">当前用户代码</param>
        void UpgradeLog(HSLogLevel level, string location, string module, string message, string userID);
        /// <summary>
        /// 关闭日志输出
        /// </summary>
        void Close();
    }
}
