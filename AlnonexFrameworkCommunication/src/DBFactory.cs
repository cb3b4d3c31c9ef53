/*
 * Lazily creates one T2 data handler, H5 adapter, XML reader, XML writer, MC adapter and MC2
 * adapter per factory instance, and keeps each for reuse. SQLite handlers are new on every call,
 * and log handlers come from static HSLog properties. The T2 handler is shared: setting Identity
 * pushes the identity onto it and onto LogUtility. The MC and MC2 adapters are built over that
 * same handler. Callers need no fixed order of calls, because every getter that needs the T2
 * handler creates it if it is missing.
 */
using Alnonex.Communication.IMC2;
using Alnonex.Communication.MC;
using Alnonex.Communication.MC2;
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 详见接口定义
    /// </summary>
    public class DBFactory : IDBFactory
    {
        private readonly Dictionary<string, object> factory = new Dictionary<string, object>();
        private IIdentity identity;
        private IT2DataHandler t2;
        private IH5Adapter h5;
        private IHSXmlReader xmlreader;
        private IHSXmlWriter xmlwriter;

        private IMCAdapter mcAdapter;

        private IMC2Adapter mc2Adapter;




        private T Build<T>(string key) where T : new()
        {
            object value;
            if (!factory.TryGetValue(key, out value))
            {
                value = default(T) == null ? new T() : default(T);

                factory.Add(key, value);
            }

            return (T)value;
        }


        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IIdentity Identity
        {
            get
            {
                return identity;
            }
            // The identity is written to three places. GetT2Data creates the handler if none
            // exists, so setting Identity before any other call still reaches the handler that
            // later subscribers use.
            set
            {
                identity = value;
                LogUtility.UserInfo = value;
                GetT2Data().Identity = value;
            }
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IT2DataHandler GetT2Data()
        {
            if (t2 == null)
            {
                t2 = new T2DataHandler();
            }
            return t2;
        }


        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IH5Adapter GetH5Data()
        {
            try
            {
                // h5 is assigned before InitApi runs. If InitApi throws, this call returns null,
                // but later calls find h5 set and return it without calling InitApi again.
                if (h5 == null)
                {
                    h5 = new H5Adapter();
                    h5.InitApi("h5sdk.xml", null, 2000);
                }
                return h5;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IHSXmlReader GetXmlReader()
        {
            if (xmlreader == null)
            {
                xmlreader = new HSXmlReader();
            }
            return xmlreader;
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IHSXmlWriter GetXmlWriter()
        {
            if (xmlwriter == null)
            {
                xmlwriter = new HSXmlWriter();
            }
            return xmlwriter;
        }



        /// <summary>
        /// 详见接口定义
        /// </summary>
        public ILogUtility GetLogUtility(HSLogType logType)
        {
            // Communication maps to LogT2. Any value not listed here falls back to LogCommon,
            // exactly as Common does.
            switch (logType)
            {
                case HSLogType.Business:
                    return HSLog.LogBiz;
                case HSLogType.Common:
                    return HSLog.LogCommon;
                case HSLogType.Communication:
                    return HSLog.LogT2;
                case HSLogType.Exception:
                    return HSLog.LogExp;
                case HSLogType.System:
                    return HSLog.LogSys;
                case HSLogType.Upgrade:
                    return HSLog.LogUpgrade;
                default:
                    return HSLog.LogCommon;
            }
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public ISQLiteDataHandler GetSQLiteData(string connectionString)
        {
            // A new handler is built on every call and is not cached, so each caller owns its own
            // instance.
            return new SQLiteDataHandler(connectionString);
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public ISQLiteMemoryDataHandler GetSQLiteMemoryData()
        {
            return new SQLiteMemoryDataHandler();
        }


        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IMCSubscriber GetMCSubscriber()
        {
            // This writes the same t2 field as GetT2Data, so an Identity set before or after this
            // call lands on the handler the adapter wraps.
            if (t2 == null)
            {
                t2 = new T2DataHandler();
            }

            // The adapter is created and initialised once, under the name "dbfactory". Each call
            // then returns a fresh MCSubscriber over that shared adapter.
            if (mcAdapter == null)
            {
                mcAdapter = new MCAdapter(t2);

                mcAdapter.Init("dbfactory");
            }

            var subscriber = new MCSubscriber(mcAdapter);

            return subscriber;
        }


        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IMC2Subscriber GetMC2Subscriber(string name)
        {
            if (t2 == null)
            {
                t2 = new T2DataHandler();
            }

            // One MC2 adapter serves both GetMC2Subscriber and GetMC2Publisher, and it is created
            // without any Init call.
            if (mc2Adapter == null)
            {
                mc2Adapter = new MC2Adapter(t2);
            }
            // The numeric arguments are passed through as fixed values, so every subscriber gets
            // the same settings whatever its name.
            var result = mc2Adapter.GetSubscriber(name, 3000, 256, 512);
            return result;
        }

        /// <summary>
        /// 详见接口定义
        /// </summary>
        public IMC2Publisher GetMC2Publisher(string name)
        {
            if (t2 == null)
            {
                t2 = new T2DataHandler();
            }

            if (mc2Adapter == null)
            {
                mc2Adapter = new MC2Adapter(t2);
            }
            // Publishers likewise receive fixed settings for every name.
            var result = mc2Adapter.GetPublisher(name, 10, 5000, false);

            return result;
        }
    }
}
