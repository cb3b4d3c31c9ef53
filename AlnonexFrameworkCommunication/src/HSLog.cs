/*
 * Process-wide set of LogUtility instances, one per category, each writing under <startup
 * folder>\Log\<CATEGORY>\ with its own file suffix. The static constructor creates all of them
 * before first use, and the properties hand them out. Close disposes the logs it handles and nulls
 * their fields, so those getters return null afterwards, and nothing creates them again because a
 * static constructor runs once.
 */
namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 说明：事件日志管理模块[计划取消]
    /// 时间：2014/6/19
    /// </summary>
    public static class HSLog
    {
        /// <summary>
        /// Static field initializers run before this body, so every field is still null here and
        /// each branch creates its log. For a startup folder C:\App, the system log goes to
        /// C:\App\Log\SYS\ with the suffix "_sys.log".
        /// </summary>
        static HSLog()
        {
            // StartupPath comes from Windows Forms and has no trailing separator, hence the
            // leading backslash.
            currentDir = System.Windows.Forms.Application.StartupPath + "\\Log\\";
            if (logSys == null)
            {
                logSys = new LogUtility();
                logSys.SetLogInfo(currentDir + "SYS\\", "_sys.log");
            }

            if (logT2 == null)
            {
                logT2 = new LogUtility();
                logT2.SetLogInfo(currentDir + "T2\\", "_t2.log");
            }

            if (logUpgrade == null)
            {
                logUpgrade = new LogUtility();
                logUpgrade.SetLogInfo(currentDir + "UPGRADE\\", "_upgrade.log");
            }

            if (logBiz == null)
            {
                logBiz = new LogUtility();
                logBiz.SetLogInfo(currentDir + "BIZ\\", "_biz.log");
            }

            if (logExp == null)
            {
                logExp = new LogUtility();
                logExp.SetLogInfo(currentDir + "EXP\\", "_exp.log");
            }

            if (logCommon == null)
            {
                logCommon = new LogUtility();
                logCommon.SetLogInfo(currentDir + "COMMON\\", "_common.log");
            }
            // logMC is declared as ILogUtility but holds a LogUtility, and LogMC exposes it only
            // through the interface.
            if (logMC == null)
            {
                logMC = new LogUtility();
                logMC.SetLogInfo(currentDir + "MC\\", "_mc.log");
            }
        }
        internal static LogUtility LogSys
        {
            get
            {
                return logSys;
            }
        }
        /// <summary>
        /// T2相关日志
        /// </summary>
        public static LogUtility LogT2
        {
            get
            {
                return logT2;
            }
        }
        /// <summary>
        /// 升级相关日志
        /// </summary>
        public static LogUtility LogUpgrade
        {
            get
            {
                return logUpgrade;
            }
        }
        /// <summary>
        /// 业务相关日志
        /// </summary>
        public static LogUtility LogBiz
        {
            get
            {
                return logBiz;
            }
        }
        /// <summary>
        /// 异常日志
        /// </summary>
        public static LogUtility LogExp
        {
            get
            {
                return logExp;
            }
        }
        /// <summary>
        /// 应用模块普通日志
        /// </summary>
        public static LogUtility LogCommon
        {
            get
            {
                return logCommon;
            }
        }
        /// <summary>
        /// 主题订阅、推送记录日志
        /// </summary>
        internal static ILogUtility LogMC
        {
            get 
            {
                return logMC;
            }
        }
        /// <summary>
        /// 释放
        /// </summary>
        internal static void Close()
        {
            // Each log handled here is closed, then disposed, then set to null; this covers
            // logSys, logT2, logUpgrade, logExp, logBiz and logCommon.
            if (null != logSys)
            {
                logSys.Close();
                logSys.Dispose();
                logSys = null;
            }
            if (null != logT2)
            {
                logT2.Close();
                logT2.Dispose();
                logT2 = null;
            }
            if (null != logUpgrade)
            {
                logUpgrade.Close();
                logUpgrade.Dispose();
                logUpgrade = null;
            }
            if (null != logExp)
            {
                logExp.Close();
                logExp.Dispose();
                logExp = null;
            }
            if (null != logBiz)
            {
                logBiz.Close();
                logBiz.Dispose();
                logBiz = null;
            }
            if (null != logCommon)
            {
                logCommon.Close();
                logCommon.Dispose();
                logCommon = null;
            }
        }

        #region 静态属性
        // 资讯目录
        static string currentDir = string.Empty;

        // 系统日志管理
        static LogUtility logSys = null;

        // T2相关日志
        static LogUtility logT2 = null;

        // 升级相关日志
        static LogUtility logUpgrade = null;

        // 业务相关日志
        static LogUtility logBiz = null;

        // 异常日志
        static LogUtility logExp = null;

        // 应用模块普通
        static LogUtility logCommon = null;

        // 订阅主题的记录日志
        static ILogUtility logMC = null;
        #endregion
    }
}
