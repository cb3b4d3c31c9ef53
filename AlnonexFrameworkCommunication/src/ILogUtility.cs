using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Log categories asked for through IDBFactory.GetLogUtility. Business, Common,
    /// Communication, Exception, System and Upgrade have logs of their own; the others write to
    /// the common log.
    /// </summary>
    public enum HSLogType
    {
        System,
        Communication,
        Upgrade,
        Exception,
        Business,
        Common,
        BBS,
        BusiFile,
        Debug,
        Detail,
        ERROR,
        Error,
        FRAMEWORK,
        File,
        file,
        LOGTYPE_ADDIN,
        LOG_NORMAL,
        LocalLog,
        LogServerApp,
        Prepare,
        RedirectFile,
        Runtime,
        SYSTEM,
        T2ESB,
        UIFrame,
        UserOperation,
        WRONG,
        Window,
    }

    /// <summary>
    /// Log levels in severity order; LogUtility drops entries below its LogLevel. Error, Warn and
    /// Fatal are other names of ERROR, WARN and EXCEPTION.
    /// </summary>
    public enum HSLogLevel
    {
        DEBUG,
        INFO,
        WARN,
        ERROR,
        EXCEPTION,
        Warn = WARN,
        Error = ERROR,
        Fatal = EXCEPTION,
    }

    /// <summary>
    /// A log that writes leveled entries to dated files (LogUtility).
    /// </summary>
    public interface ILogUtility
    {
        void SetLogInfo(string logFileDir, string suffix);

        void WriteLog(string message);
        void WriteLog(Exception ex);
        void WriteLog(HSLogLevel level, string message);
        void WriteLog(HSLogLevel level, string location, string message);
        void WriteLog(HSLogLevel level, string location, string message, string userID);
    }

    /// <summary>
    /// The logged-in user as the communication layer sees it.
    /// </summary>
    public interface IIdentity
    {
        /// <summary>Operator number, written into log entries.</summary>
        long OperId { get; }
        /// <summary>Operator password, sent in each request header (004 FenrimexPlacardView).</summary>
        string OperPwd { get; }
        /// <summary>UI language name (e.g. "zh-CN"); chooses the T2 language.</summary>
        string Language { get; }
    }
}
