/*
 * Wraps a t2sdk connection behind one handler. Init loads a config file into mgrConfig and a
 * T2Configuration and checks the license. Connect then builds a CT2Connection bound to one shared
 * T2DataCallback, while a background thread retries connecting after a failed connect or a close.
 * Requests travel as pooled ESB messages whose bodies come from packers or the packer serializer.
 * Synchronous calls check return codes and body error columns, then unpack into objects,
 * DataTables or DataSets. Asynchronous calls store callbacks keyed by PacketID in dglContainer for
 * the reply handlers, and received messages can be copied into a bounded log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Collections;
using System.Text;
using alnonex.t2sdk;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using HSLog;
using alnonex.fileupdate;
using Alnonex.Framework.Communication.Properties;
using Alnonex.Security.Services;
using System.Runtime.CompilerServices;

namespace Alnonex.Framework.Communication
{
    public partial class T2DataHandler : IT2DataHandler, IDisposable
    {
        /// <summary>
        /// Holds the asynchronous reply callbacks by string key. The bare PacketID is used for
        /// handlers that callback_OnReceivedEvents looks up, and PacketID plus "#" for the object,
        /// DataTable and DataSet callbacks. It is created in the constructor and disposed in
        /// Dispose.
        /// </summary>
        private DelegateContainer dglContainer = null;
        
        #region 内部变量成员

        /// <summary>
        /// 异步返回对象
        /// key is PacketID
        /// </summary>
        Hashtable asyRespObjs;

        /// <summary>
        /// 用于确定是否已经注册（包括SafeConnected和Registered）
        /// </summary>
        bool registerd = false;

        /// <summary>
        /// 已经对配置做了保存(内存)，在ReConnect时起作用
        /// </summary>
        bool configChanged = false;

        /// <summary>
        /// 自动线连接线程
        /// </summary>
        Thread autoReconnectThread;

        /// <summary>
        /// 自动线连接线程的事件
        /// </summary>
        AutoResetEvent autoReconnectEvent;

        #region t2 pools
        /// <summary>
        /// The object pools are static, so every handler in the process shares them. The first
        /// constructor creates each one and later constructors find them already set. Get methods
        /// pop from a pool and build a new object when it is empty, and Release methods push the
        /// object back.
        /// </summary>
        static T2Pool<T2ESBMessage> t2EsbmsgPool;
        /// <summary>
        /// Version 1 and version 2 packers live in separate pools. ReleaseT2Packer routes by
        /// PackerVersion, so GetT2Packer(1) never receives a version 2 packer from the pool.
        /// </summary>
        static T2Pool<T2Packer> t2PackerV1Pool;
        static T2Pool<T2Packer> t2PackerV2Pool;
        /// <summary>
        /// t2UnPackerPool holds version 2 unpackers and t2UnPackerV1Pool holds version 1.
        /// GetT2UnPacker picks a pool from the first byte of the buffer, while ReleaseT2UnPacker
        /// picks one from the unpacker's PackerVersion.
        /// </summary>
        static T2Pool<T2UnPacker> t2UnPackerPool;
        static T2Pool<T2UnPacker> t2UnPackerV1Pool;
        #endregion

        #region record msg
        /// <summary>
        /// Counter behind LogID. It only advances through that property, so the first logged
        /// message gets ID 1.
        /// </summary>
        long logID = 0;
        /// <summary>
        /// logMsgs is the live log, appended by AddLogEsb and locked on itself. recordMsgs and
        /// recordEsbs form the snapshot built by GetLastRecordMsg. recordMsgs keeps the log ID of
        /// each copied entry, and recordEsbs is the list handed to callers, holding the same
        /// message objects in the same order.
        /// </summary>
        List<LogItem> logMsgs;
        List<LogItem> recordMsgs;
        List<IT2ESBMessage> recordEsbs;
        /// <summary>
        /// Written only by GetLastRecordMsg, and read by AddLogEsb under the same logMsgs lock.
        /// </summary>
        private bool isGetRecord = false;
        /// <summary>
        /// needRecordMsg turns recording on, and pauseRecord suspends it without stopping the log
        /// processor. AddLogItem drops messages when either says so, and ClearRecord and Dispose
        /// set pauseRecord around their clearing.
        /// </summary>
        private bool needRecordMsg = false;
        private bool pauseRecord = false;

        /// <summary>
        /// 记录消息体
        /// </summary>
        class LogItem
        {
            /// <summary>
            /// 自增唯一标志
            /// </summary>
            public long ID { get; set; }
            /// <summary>
            /// 记录类型(0-发送，1-接收)
            /// </summary>
            public int Type { get; set; }
            /// <summary>
            /// 记录内容
            /// </summary>
            public IT2ESBMessage esb { get; set; }
        }
        #endregion

        #region async receive
        /// <summary>
        /// key is thread index, not esbmsg.packetid
        /// </summary>
        private IDictionary<int, AsyProcessor> AsyThreads = null;
        #endregion

        #endregion

        #region external variant
        /// <summary>
        /// Mirror of the editable settings. LoadConfiguration fills it from mgrConfig and
        /// SaveConfiguration writes it back. SetT2Connection hands it by reference to the settings
        /// form, so edits made there land in this object directly.
        /// </summary>
        private T2Configuration configuration;
        /// <summary>
        /// The t2sdk configuration that Init loads from the file. Each new CT2Connection is built
        /// from it, so entries changed here reach a connection only when Connect or a rebuilding
        /// ReConnect creates a new one.
        /// </summary>
        private alnonex.t2sdk.CT2Configinterface mgrConfig = null;
        /// <summary>
        /// Created once by CreateCallbackInstance and reused for every connection this handler
        /// creates, so the close, register and receive handlers are attached only once.
        /// </summary>
        private T2DataCallback callback = null;
        /// <summary>
        /// The current connection. Connect and a rebuilding ReConnect replace it, and the
        /// Connection setter closes and disposes the previous one before taking a new value.
        /// </summary>
        private alnonex.t2sdk.CT2Connection mgrConnection = null;

        /// <summary>
        /// 注册确认后，事件句柄
        /// </summary>
        public event OnRegisterEventHandler OnRegister;
        /// <summary>
        /// 断开连接后，事件句柄
        /// </summary>
        public event OnCloseEventHandler OnClose;
        /// <summary>
        /// 异步接收应答报文后，事件句柄
        /// </summary>
        public event OnReceivedEventHandler OnReceived;

        /// <summary>
        /// 自动重连失败，事件句柄
        /// </summary>
        public event OnAutoReconnectErrorEventHandler OnAutoReconnectError;

        /// <summary>
        /// 连接失败，事件句柄
        /// </summary>
        public event OnConnectErrorEventHandler OnConnectError;

        /// <summary>
        /// onreceive的mc主题数据句柄
        /// </summary>
        public event OnReceivedEventHandler OnMCPublished;

        /// <summary>
        /// 客户端标识
        /// </summary>
        public IIdentity Identity { get; set; }

        /// <summary>
        /// Set by Init. Connect, ReConnect, SetT2Connection, the config item getters and setters
        /// and FlushConfig all check it, and Init itself returns early once it is true.
        /// </summary>
        bool initialed = false;
        /// <summary>
        /// 是否已经初始化，whether t2 is initialized
        /// </summary>
        public bool Initialed
        {
            get { return initialed; }
            internal set { initialed = value; }
        }
        /// <summary>
        /// 是否已经连接，this.IsConnected indicate if the connection is established
        /// 判断t2连接，必须是SAFE_CONNECTED状态！
        /// 用于替换原font->T2Connection->IsConnected();
        /// </summary>
        public bool Connected
        {
            get
            {
                // Only the SafeConnected bit counts as connected. A status that is Connected but
                // not yet safe returns false.
                if (mgrConnection != null && (this.ConnectStatus & (int)T2ConnectionStatus.SafeConnected) ==
                    (int)T2ConnectionStatus.SafeConnected)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Path given to Init. SaveConfiguration and FlushConfig write mgrConfig back to this same
        /// file.
        /// </summary>
        private string configFile;
        /// <summary>
        /// 配置文件路径，config file path
        /// </summary>
        public string ConfigFile
        {
            get { return configFile; }
            internal set { configFile = value; }
        }

        /// <summary>
        /// 连接状态，connect status
        /// </summary>
        public int ConnectStatus
        {
            get
            {
                // With no connection object the status reads as Disconnected rather than throwing.
                if (mgrConnection == null)
                    return (int)T2ConnectionStatus.Disconnected;
                // GetStatus returns status bits that are tested with masks, as in Connected and
                // AutoReconnect, rather than compared as one value.
                return mgrConnection.GetStatus();
            }
        }

        /// <summary>
        /// 通讯状态描述，communication status description
        /// </summary>
        public string StatusDescription
        {
            // Computed on each read from the current ConnectStatus, so it reflects the connection
            // at that moment.
            get { return this.GetStatusDescription(); }
        }

        /// <summary>
        /// 系统负载，server load
        /// </summary>
        public int ServerLoad
        {
            // Unlike ConnectStatus, this reads mgrConnection directly, so it needs a connection
            // object to exist, which Connect provides.
            get { return mgrConnection.GetServerLoad(); }
        }

        /// <summary>
        /// 服务器地址，the address of the connected server
        /// </summary>
        public string ServerAddress
        {
            // Formatted as the server IP, a colon and the port. Connect and AutoReconnect put it
            // into their log lines, and Connect puts it into ConnectErrorEventArgs.
            get { return this.GetServerAddress(); }
        }

        /// <summary>
        /// 系统所属OS，the name of the connected os
        /// </summary>
        public string ServerID
        {
            // Each read sends a synchronous request when connected, so it costs a round trip. When
            // not connected it returns an empty string without sending anything.
            get { return this.GetServerID(); }
        }

        /// <summary>
        /// 多服务器个数
        /// </summary>
        public int ServerCount { get; set; }

        /// <summary>
        /// 启用多服务器切换
        /// </summary>
        public bool MultiServers { get; set; }

        #region async receive
        /// <summary>
        /// 启用异步接收多线程
        /// </summary>
        public bool AsyRecvMultiThread
        {
            // Read by InitAsyThreads and StopAsyThread. Receive threads exist only if this was
            // true while Init ran.
            get { return this.asyRecvMultiThread; }
            set { this.asyRecvMultiThread = value; }
        }
        /// <summary>
        /// 异步接收线程数，介于1-500之间
        /// </summary>
        public int AsyThreadCount
        {
            get { return this.asyThreadCount; }
            set
            {
                // The thread count is clamped to the range 1 to 500, so 0 becomes 1 and 800
                // becomes 500.
                if (value < 1)
                    this.asyThreadCount = 1;
                else if (value > 500)
                    this.asyThreadCount = 500;
                else
                    this.asyThreadCount = value;
            }
        }
        #endregion

        /// <summary>
        /// Static and therefore shared by all handlers. LoadConfiguration sets it from
        /// use_threadpool, where any value above 0 means true, and copies it into configuration.
        /// </summary>
        private static bool useThreadPool = true;
        /// <summary>
        /// 使用线程池，默认true
        /// </summary>
        public static bool UseThreadPool
        {
            get { return useThreadPool; }
            set
            {
                useThreadPool = value;
            }
        }
        /// <summary>
        /// 线程池最小线程数
        /// </summary>
        private static int threadPoolMinThreads;
        public static int ThreadPoolMinThreads
        {
            get
            {
                // Both out arguments write the same field, so the worker and I/O completion
                // minimums collapse into one number. The getter reports what ThreadPool holds now,
                // not the last value given to the setter.
                ThreadPool.GetMinThreads(out threadPoolMinThreads,
                    out threadPoolMinThreads);
                return threadPoolMinThreads;
            }
            set
            {
                // The value is clamped to the range 1 to 1000 before being passed to ThreadPool.
                // ThreadPool may reject a minimum above the current maximum, and it gives no
                // exception for that.
                if (value < 1)
                    threadPoolMinThreads = 1;
                else if (value > 1000)
                    threadPoolMinThreads = 1000;
                else
                    threadPoolMinThreads = value;
                // The same count goes to worker and I/O completion threads. ThreadPool settings
                // are process-wide, so this affects every handler and any other code that uses the
                // pool.
                ThreadPool.SetMinThreads(threadPoolMinThreads,
                    threadPoolMinThreads);
            }
        }
        /// <summary>
        /// 线程池最大线程数
        /// </summary>
        private static int threadPoolMaxThreads;
        public static int ThreadPoolMaxThreads
        {
            get
            {
                // As with the minimum, both out arguments land in one field, and the value is read
                // back from ThreadPool on each get.
                ThreadPool.GetMaxThreads(out threadPoolMaxThreads,
                    out threadPoolMaxThreads);
                return threadPoolMaxThreads;
            }
            set
            {
                // The value is clamped to the range 1 to 1000. ThreadPool.SetMaxThreads refuses a
                // maximum below the current minimum or below the processor count.
                if (value < 1)
                    threadPoolMaxThreads = 1;
                else if (value > 1000)
                    threadPoolMaxThreads = 1000;
                else
                    threadPoolMaxThreads = value;
                // Process-wide like the minimum. LoadConfiguration sets the maximum before the
                // minimum, so a raised minimum is checked against the new maximum.
                ThreadPool.SetMaxThreads(threadPoolMaxThreads,
                    threadPoolMaxThreads);
            }
        }

        /// <summary>
        /// 使用自动重连，默认true
        /// </summary>
        public bool NeedAutoReconnect
        {
            // callback_OnCloseEvents checks this before starting auto-reconnect. Dispose sets it
            // false, and LoadConfiguration and SaveConfiguration set it from the auto_reconnect
            // entry.
            get { return this.needAutoReconnect; }
            set { this.needAutoReconnect = value; }
        }

        /// <summary>
        /// 自动重连定时器触发间隔时间，默认5000毫秒
        /// </summary>
        public uint AutoReconnectInterval
        {
            get
            {
                return this.autoReconnectInterval;
            }
            set
            {
                // Only values from 2000 to 60000 are taken, rounded down to a multiple of 500. For
                // example, 7300 becomes 7000, while 1500 or 70000 leaves the previous interval in
                // place. AutoReconnect sleeps for this long after each failed round.
                if (value >= 2000 && value <= 60000)
                    this.autoReconnectInterval = value / 500 * 500;
            }
        }

        /// <summary>
        /// 自动重连定时器中，连接服务器超时时间，默认3000毫秒
        /// </summary>
        public uint AutoReconnectTimeOut
        {
            get
            {
                return this.autoReconnectTimeOut;
            }
            set
            {
                // Only values from 1000 to 10000 are accepted, rounded down to a multiple of 500.
                // For example, 2999 becomes 2500. Values outside the range leave the old timeout
                // in place.
                if (value >= 1000 && value <= 10000)
                    this.autoReconnectTimeOut = value / 500 * 500;
            }
        }

        /// <summary>
        /// 发送超时设置，默认10000毫秒
        /// </summary>
        public uint SendTimeout
        {
            get
            {
                return this.sendTimeout;
            }
            set
            {
                // Values outside 1000 to 120000 ms are ignored without an error, and the previous
                // timeout is kept.
                if (value >= 1000 && value <= 120000)
                    this.sendTimeout = value;
            }
        }

        /// <summary>
        /// 需要对应答超时
        /// </summary>
        public bool NeedWrongAsyResponse
        {
            // Read by the three typed reply handlers. When it is false, failed replies are only
            // logged and the waiting callback is never called.
            get { return this.needWrongAsyResponse; }
            set { this.needWrongAsyResponse = value; }
        }

        #region Multicast config
        /// <summary>
        /// 默认620000
        /// </summary>
        public int MCHeartFuncID
        {
            // callback_OnReceivedEvents compares each received FunctionID with this value. A
            // matching message is answered as a heartbeat instead of being passed on.
            get { return this.mcHeartFuncID; }
            set { this.mcHeartFuncID = value; }
        }
        /// <summary>
        /// 默认620001
        /// </summary>
        public int MCSubFuncID
        {
            // The subscribe and cancel-subscribe function IDs are kept here and copied into
            // configuration by LoadConfiguration.
            get { return this.mcSubFuncID; }
            set { this.mcSubFuncID = value; }
        }
        /// <summary>
        /// 默认620002
        /// </summary>
        public int MCCancelSubFuncID
        {
            get { return this.mcCancelSubFuncID; }
            set { this.mcCancelSubFuncID = value; }
        }
        /// <summary>
        /// 默认620003
        /// </summary>
        public int MCPubFuncID
        {
            // Messages whose FunctionID equals this value go only to OnMCPublished in
            // callback_OnReceivedEvents.
            get { return this.mcPubFundID; }
            set { this.mcPubFundID = value; }
        }
        /// <summary>
        /// 默认true
        /// </summary>
        public bool MCAutoReSubscribe
        {
            // Set by LoadConfiguration from auto_resubscribe, where any value above 0 means true.
            get { return mcAutoReSubscribe; }
            set { mcAutoReSubscribe = value; }
        }
        #endregion

        /// <summary>
        /// Created in the constructor with this handler as its owner.
        /// </summary>
        public T2FileService FileService { get; internal set; }
        public T2FileUpdater FileUpdater
        {
            // Null until InitFileUpdater succeeds. Each later InitFileUpdater call disposes the
            // previous updater before trying again, so a failed call leaves this null.
            get { return this.fileUpdater; }
        }

        /// <summary>
        /// format path
        /// </summary>
        /// <param name="path"></param>
        void FormatPath(ref string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
                if (path.Contains("/"))
                {
                    path = path.Replace('/', '\\');
                }

                // Runs of backslashes are collapsed, so "a\\\\b" becomes "a\b". A trailing
                // backslash is then ensured so that the path names a directory.
                while (path.Contains("\\\\"))
                {
                    path = path.Replace("\\\\", "\\");
                }

                if (!path.EndsWith(@"\"))
                {
                    path += @"\";
                }
            }

            // DirectoryInfo resolves a relative path against the current directory. It throws on
            // an illegal path, and InitFileUpdater turns that into error 11003.
            DirectoryInfo di = new DirectoryInfo(path);
            path = di.FullName;
            di = null;
        }

        /// <summary>
        /// Builds the file update session for a connected handler. It reads the topic, scan and
        /// update directories from the fileupdate section of mgrConfig, normalises both paths, asks
        /// the connection for a t2sdk file update object and wraps it. Errors come out as
        /// T2FileUpdateException: 11000 when not connected, 11001 when the connection cannot create
        /// the object, and 11003 for a bad path.
        /// </summary>
        public T2FileUpdater InitFileUpdater(int timeout)
        {
            // Any previous updater is disposed first, so that only one file update session exists
            // per handler.
            if (fileUpdater != null)
            {
                fileUpdater.Dispose();
                fileUpdater = null;
            }

            // This check runs after the old updater is disposed, so calling the method while
            // disconnected also drops any existing updater.
            if (!this.Connected)
            {
                throw new T2FileUpdateException(11000, Resources.t2UnConnected);
            }

            string topic = this.mgrConfig.GetString("fileupdate", "topic", "secu.file_update");

            string scanPath = this.mgrConfig.GetString("fileupdate", "scandir", "");
            if (string.IsNullOrEmpty(scanPath))
            {
                // An empty scan directory falls back to the current directory. An empty update
                // directory is rejected instead.
                scanPath = @"./";
            }
            // updatedir defaults to "update" when the entry is missing, so the rejection below is
            // reached only when the entry comes back empty.
            string updatePath = this.mgrConfig.GetString("fileupdate", "updatedir", "update");
            if (string.IsNullOrEmpty(updatePath))
            {
                throw new T2FileUpdateException(11003, string.Format("Update {0}", Resources.t2IllegalPath));
            }
            // Each path is normalised in its own try block, so the 11003 message says whether the
            // scan or the update directory was illegal.
            try
            {
                FormatPath(ref scanPath);
            }
            catch (Exception ex)
            {
                throw new T2FileUpdateException(11003, string.Format("Scan {0}, {1}", Resources.t2IllegalPath
                    , ex.Message));
            }
            try
            {
                FormatPath(ref updatePath);
            }
            catch (Exception ex)
            {
                throw new T2FileUpdateException(11003, string.Format("Update {0}, {1}", Resources.t2IllegalPath
                    , ex.Message));
            }
            

            // One callback instance is handed both to NewFileUpdate and to the T2FileUpdater
            // wrapper below, so the two share it.
            T2FileUpdateCallback mgrCallback = new T2FileUpdateCallback();
            CT2FileUpdateInterface mgrFileUpdate = mgrConnection.NewFileUpdate(topic, mgrCallback, scanPath, updatePath, (uint)timeout);
            // A null result from NewFileUpdate means creation failed, and the reason is read back
            // from the connection.
            if (mgrFileUpdate == null)
            {
                throw new T2FileUpdateException(11001, this.mgrConnection.GetFileUpdateLastError());
            }

            // The updater is stored in the field before returning, so FileUpdater exposes it and
            // the next InitFileUpdater call disposes it.
            fileUpdater = new T2FileUpdater(this, mgrFileUpdate, mgrCallback);
            // The stored paths are the normalised absolute ones that were also passed to
            // NewFileUpdate.
            fileUpdater.ScanPath = scanPath;
            fileUpdater.SavePath = updatePath;

            return fileUpdater;
        }

        /// <summary>
        /// 压缩类型，0：对整个打好的包压缩；1：对整个消息体压缩；2：对消息体里prv_inf+内容体压缩 
        /// </summary>
        public int CompressType
        {
            // The serialising send methods apply this to each message before sending.
            // ReleaseT2Esbmsg puts pooled messages back to 1.
            get { return this.compressType; }
            set { this.compressType = value; }
        }

        /// <summary>
        /// Stays -1 until SetT2Connection runs. After that it holds one EnumUpdateStatus value
        /// chosen from the dialog result.
        /// </summary>
        private int updateStatus = -1;
        private T2FileUpdater fileUpdater;
        /// <summary>
        /// Created the first time NeedRecordMsg becomes true. It receives buffers from AddLogItem
        /// and calls AddLogEsb with them.
        /// </summary>
        private LogProcessor logProc;
        /// <summary>
        /// Read by the reconnect thread on each round, and written from other threads by
        /// StartAutoReconnect and StopAutoReconnect.
        /// </summary>
        private bool pauseAutoReconnect = true;
        private T2PackerSerializer serializer;
        private int recordCount = 100;
        private bool asyRecvMultiThread = true;
        /// <summary>
        /// These defaults apply until LoadConfiguration reads the csharp section during Init.
        /// </summary>
        private int asyThreadCount = 2;
        private bool needAutoReconnect = true;
        private uint autoReconnectInterval = 5000;
        private uint autoReconnectTimeOut = 2000;
        private uint sendTimeout = 10000;
        private bool needWrongAsyResponse = true;
        /// <summary>
        /// Defaults for the multicast heartbeat, subscribe, cancel-subscribe and publish function
        /// IDs. LoadConfiguration replaces them from the mc section.
        /// </summary>
        private int mcHeartFuncID = 620000;
        private int mcSubFuncID = 620001;
        private int mcCancelSubFuncID = 620002;
        private int mcPubFundID = 620003;
        private bool mcAutoReSubscribe = true;
        private int compressType = 1;

        #endregion

        #region public methods
        /// <summary>
        /// Sets up the state that needs no configuration: the static pools, the paused reconnect
        /// thread, the callback container, the file service, the reply table, the log lists and the
        /// serializer. It loads no config file, so Init and then Connect must follow before any
        /// request.
        /// </summary>
        public T2DataHandler()
        {
            // A new instance always has a null field here, so a fresh T2Configuration is made. The
            // Configuration setter can replace it later.
            if (configuration == null)
            {
                configuration = new T2Configuration();
            }
            if (t2EsbmsgPool == null)
            {
                t2EsbmsgPool = new T2Pool<T2ESBMessage>();
            }
            if (t2PackerV1Pool == null)
            {
                t2PackerV1Pool = new T2Pool<T2Packer>();
            }
            if (t2PackerV2Pool == null)
            {
                t2PackerV2Pool = new T2Pool<T2Packer>();
            }
            if (t2UnPackerPool == null)
            {
                t2UnPackerPool = new T2Pool<T2UnPacker>();
            }
            if (t2UnPackerV1Pool == null)
            {
                t2UnPackerV1Pool = new T2Pool<T2UnPacker>();
            }

            // The reconnect thread starts paused. It only begins connecting after
            // StartAutoReconnect, which is called on a failed Connect or ReConnect, or on a close
            // that follows a registration.
            pauseAutoReconnect = true;
            this.autoReconnectEvent = new AutoResetEvent(false);
            this.autoReconnectThread = new Thread(this.AutoReconnect);
            // A background thread does not keep the process alive, so an application can exit
            // while this thread sits in WaitOne.
            this.autoReconnectThread.IsBackground = true;
            this.autoReconnectThread.Start();

            this.dglContainer = new DelegateContainer();
            this.FileService = new T2FileService(this);

            // Reply objects for AsySendEsbMessage<TReq, TResp> wait here under their PacketID
            // until OnReceiveObject takes them out.
            this.asyRespObjs = new Hashtable(100);
            // These fields are always null on a new instance. recordCount still holds its default
            // of 100 here, because LoadConfiguration has not run yet.
            if (recordEsbs == null)
            {
                recordEsbs = new List<IT2ESBMessage>(this.recordCount);
            }
            if (logMsgs == null)
            {
                logMsgs = new List<LogItem>(this.recordCount);
            }
            if (recordMsgs == null)
            {
                recordMsgs = new List<LogItem>(this.recordCount);
            }
            if (serializer == null)
            {
                serializer = new T2PackerSerializer();
            }
        }

        /// <summary>
        /// Dispose leaves the reconnect event and thread null. After it, StartAutoReconnect and
        /// StopAutoReconnect cannot be used, so the handler cannot be connected again.
        /// </summary>
        public void Dispose()
        {
            // The flags are cleared and the reconnect thread is stopped before the connection is
            // closed. This keeps the close event from restarting reconnects during teardown.
            this.registerd = false;
            this.NeedAutoReconnect = false;
            this.StopAutoReconnect();
            // Set wakes the thread if it is blocked in WaitOne. Abort then ends it whether it is
            // waiting, sleeping between rounds or inside a connect attempt.
            this.autoReconnectEvent.Set();
            this.autoReconnectThread.Abort();
            this.autoReconnectThread = null;
            this.autoReconnectEvent = null;
            if (this.mgrConnection != null)
            {
                this.mgrConnection.Close();
                this.mgrConnection.Dispose();
                this.mgrConnection = null;
            }
            if (this.mgrConfig != null)
            {
                this.mgrConfig.Dispose();
                this.mgrConfig = null;
            }
            // Only the reference is dropped. The close, register and receive handlers stay
            // attached to the old callback object.
            if (callback != null)
            {
                callback = null;
            }

            if (this.configuration != null)
            {
                this.configuration = null;
            }
            if (this.dglContainer != null)
            {
                this.dglContainer.Dispose();
                this.dglContainer = null;
            }

            // StopAsyThread returns at once when receive threads were never created.
            this.StopAsyThread();
            if (this.asyRespObjs != null)
            {
                this.asyRespObjs.Clear();
                this.asyRespObjs = null;
            }
            // Recording is paused before the logs are cleared and never resumed, so late messages
            // are not added to lists that are about to be set to null.
            this.pauseRecord = true;
            this.ClearRecord();
            if (this.logMsgs != null)
            {
                this.logMsgs.Clear();
                this.logMsgs = null;
            }
            if (this.recordMsgs != null)
            {
                this.recordMsgs.Clear();
                this.recordMsgs = null;
            }
            if (this.recordEsbs != null)
            {
                this.recordEsbs.Clear();
                this.recordEsbs = null;
            }

            // The log processor is stopped last, after the lists it feeds have been emptied and
            // set to null.
            if (logProc != null)
            {
                logProc.Stop();
                logProc.Dispose();
                logProc = null;
            }
        }

        /// <summary>
        /// a flag indicate whether the config has been changed 
        /// you need set this to be true and reconnect 
        /// if you changed our property or t2setting.xml
        /// </summary>
        [Obsolete("该属性只用于通信设置界面，请不用另作他用")]
        public bool ConfigChanged
        {
            // ReConnect reads this flag to decide whether to rebuild the connection from
            // mgrConfig, and clears it when it does. SetConfigItem and SetT2Connection also set
            // it.
            get { return this.configChanged; }
            set { this.configChanged = value; }
        }

        internal long LogID
        {
            // Each read increments the counter atomically, so log IDs are unique and increasing
            // even when the receive threads log concurrently.
            get { return Interlocked.Increment(ref this.logID); }
        }
        /// <summary>
        /// 是否记录接收和发送的数据，默认不记录
        /// </summary>
        public bool NeedRecordMsg
        {
            // Turning this off later leaves the log processor running. AddLogItem simply stops
            // pushing to it.
            get { return this.needRecordMsg; }
            set
            {
                this.needRecordMsg = value;
                if (this.needRecordMsg && logProc == null)
                {
                    logProc = new LogProcessor();
                    logProc.OnLogAdd += new OnLogAddDelegate(AddLogEsb);
                    // Start runs only once, because a second true finds logProc already non-null.
                    logProc.Start();
                }
            }
        }

        /// <summary>
        /// 记录数据条数，介于1-1000之间
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.recordCount;
            }
            set
            {
                // The value is clamped to the range 1 to 1000. It caps both the live log list in
                // AddLogEsb and the snapshot built in GetLastRecordMsg.
                if (value < 1)
                {
                    this.recordCount = 1;
                }
                else if (value > 1000)
                {
                    this.recordCount = 1000;
                }
                else
                {
                    this.recordCount = value;
                }
            }
        }

        /// <summary>
        /// 暂停记录数据
        /// </summary>
        public bool PauseRecord
        {
            // AddLogItem checks this on every message, and ClearRecord saves and restores it.
            get { return this.pauseRecord; }
            set { this.pauseRecord = value; }
        }

        /// <summary>
        /// 当前通信对象的配置项
        /// </summary>
        public T2Configuration Configuration
        {
            // Replacing the object changes what LoadConfiguration fills, what SaveConfiguration
            // writes and what SetT2Connection edits.
            get { return configuration; }
            set { configuration = value; }
        }

        private static long _receivedDataFlux = 0;
        private static long ReceivedDataFlux
        {
            get { return _receivedDataFlux; }
            set { _receivedDataFlux = value; }
        }
        private void IncreaseDataFlux(long increment)
        {
            ReceivedDataFlux = Interlocked.Increment(ref increment);
        }
        /// <summary>
        /// 返回和本类捆绑的t2sdk的配置
        /// </summary>
        internal CT2Configinterface ConfigInterface
        {
            // Lets other classes in the assembly read and change the same t2sdk config object that
            // connections are built from.
            get { return this.mgrConfig; }
        }
        /// <summary>
        /// 返回和本类捆绑的t2sdk的连接
        /// </summary>
        internal CT2Connection Connection
        {
            get
            {
                return this.mgrConnection;
            }
            set
            {
                // Replacing the connection closes and disposes the old one. A non-null value is
                // wired to the callback through Create, and null just leaves no connection.
                if (this.mgrConnection != null)
                {
                    this.mgrConnection.Close();
                    this.mgrConnection.Dispose();
                    this.mgrConnection = null;
                }
                if (value != null)
                {
                    this.mgrConnection = value;
                    // If Create fails here, SetCallbackInstance throws after the new connection
                    // has already been stored in mgrConnection.
                    this.SetCallbackInstance();
                }
            }
        }
        #endregion

        #region IT2DataHandler Members

        /// <summary>
        /// t2 connect，need init first
        /// </summary>
        /// <param name="configFile"></param>
        /// <param name="timeout"></param>
        public void InitT2Connect(string configFile, uint timeout)
        {
            // Init returns early once the handler is initialised, so a second call only connects.
            // Connect then throws if the handler is already safe-connected.
            this.Init(configFile);
            this.Connect(timeout);
        }

        /// <summary>
        /// 初始化t2
        /// </summary>
        /// <param name="configFile"></param>
        public void Init(string configFile)
        {
            string location = "void T2DataHandler.Init(string)";
            string errMsg = string.Empty;
            string errCode = Resources.t2LogInit;
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errCode);

            // A second Init only logs a warning. The configFile argument is then ignored, and the
            // earlier file stays in use.
            if (Initialed)
            {
                errCode = Resources.logT2Inited;
                location = string.Format("(Line {0})T2DataHandler.Init(string)", CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errCode);
                return;
            }

            // The config object is created once and kept, and later loads reuse it.
            if (this.mgrConfig == null)
            {
                this.mgrConfig = new alnonex.t2sdk.CT2Configinterface();
            }
            // A nonzero result is logged as a warning, and Init goes on with whatever defaults
            // mgrConfig supplies.
            int ret = this.mgrConfig.Load(configFile);
            if (ret != 0)
            {
                errMsg = Resources.t2ExLoadCfgfileError;
                location = string.Format("(Line {0})T2DataHandler.Init(string)", CommonFunction.FileLineNumber);
                errCode = string.Format("Load config file failure, use default configuration! \r\n({0}{1})", ret, errMsg);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errCode);
            }

            // ConfigFile is set before LoadConfiguration and SaveConfiguration, so the save below
            // writes to the same path.
            this.ConfigFile = configFile;
            this.LoadConfiguration();

            // SetT2Language changes only configuration.Lang. The SaveConfiguration call below is
            // what copies that value into the lang entry of mgrConfig.
            bool ok = this.SetT2Language();
            // The configuration is written back to the file when loading it failed, so that
            // defaults are persisted, or when SetT2Language changed the language.
            if (ret != 0 || ok)
            {
                this.SaveConfiguration(true);
            }

            // The flag is set before the license checks below. After a license exception the
            // handler still counts as initialised, and a second Init returns early.
            this.Initialed = true;

            // Receive threads are created only here. Changing AsyRecvMultiThread or AsyThreadCount
            // after Init has no effect on threads that already exist.
            this.InitAsyThreads();

            // 检查license文件
            if (string.IsNullOrEmpty(this.configuration.LicenseFile))
            {
                // With no license file name, a license number is enough. LoadConfiguration
                // supplies license.dat when the entry is missing, so this branch is reached only
                // when the file name comes back empty.
                if (string.IsNullOrEmpty(this.configuration.LicenseNo))
                {
                    ret = (int)EnumErrorNo.NO_LICENSE;
                    errMsg = Resources.t2ExLicenseNotFound;
                    errCode = string.Format("License error! \r\n(errorNo: {0}, errorInfo: {1}"
                        , ret, errMsg);
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                    throw new T2CommunicationException(ret, errMsg);
                }
            }
            else
            {
                // The path is LicenseDir followed by LicenseFile. With an empty directory, the
                // file name is resolved against the current directory.
                if (!File.Exists(this.configuration.LicenseDir + this.configuration.LicenseFile))
                {
                    ret = (int)EnumErrorNo.NO_LICENSE;
                    errMsg = Resources.t2ExLicenseFileNotExists;
                    errCode = string.Format("License error! \r\n(errorNo: {0}, errorInfo: {1}"
                        , ret, errMsg);
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                    throw new T2CommunicationException(ret, errMsg);
                }

                FileInfo licenseInfo = new FileInfo(this.configuration.LicenseDir +
                    this.configuration.LicenseFile);
                // The license file size is compared with the top four bits of the t2sdk version. A
                // file of 1024 bytes or more maps to "0", and a smaller one maps to "1". A version
                // whose bits under 0xF0000000 equal 0x10000000 maps to "0", and any other version
                // maps to "1". Init throws unless both map to the same value. For example, a
                // 1500-byte file with a version of 0x1xxxxxxx passes, while a 900-byte file with
                // that same version fails.
                string licenseLength = licenseInfo.Length >= 1024 ? "0" : "1";
                licenseInfo = null;
                long versionInfo = CClbT2sdk.GetT2sdkVersionInfo();
                string versionIndicator = ((versionInfo & 0xF0000000L) == 0x10000000L) ?
                    "0" : "1";
                if (!licenseLength.Equals(versionIndicator)) // 不匹配
                {
                    ret = (int)(EnumErrorNo.LICENSE_FIE_NOT_MATCH_T2SDK);
                    errMsg = Resources.t2ExLicenseFileMismatchingT2sdk;
                    errCode = string.Format("License error! \r\n(errorNo: {0}, errorInfo: {1}"
                        , ret, errMsg);
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                    throw new T2CommunicationException(ret, errMsg);
                }
            }
        }
        
        /// <summary>
        /// 连接t2
        /// </summary>
        /// <param name="timeout"></param>
        public void Connect(uint timeout)
        {
            string errCode = Resources.t2LogConnect;
            string errMsg = string.Empty;
            string location = string.Format("void T2DataHandler.Connect(uint)");
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errCode);

            // Connect needs Init first, because the connection is built from mgrConfig and
            // configuration.
            if (!initialed)
            {
                errCode = Resources.logT2UnInitialized;
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            // An already safe-connected handler throws with error number 0 instead of connecting
            // twice.
            if (Connected)
            {
                errCode = Resources.t2ExConnected;
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errCode);
                throw new T2CommunicationException(0, errCode);
            }

            // The reconnect thread is stopped first, so it does not use a connection that is about
            // to be closed and replaced.
            this.StopAutoReconnect();

            // Any previous connection is closed and disposed. Each Connect builds a new
            // CT2Connection from the current mgrConfig.
            if (this.mgrConnection != null)
            {
                this.mgrConnection.Close();
                this.mgrConnection.Dispose();
                this.mgrConnection = null;
            }
            // The license path handed to t2sdk is the directory joined with the file name.
            // LoadConfiguration ensures the directory ends with a backslash, so "lic" and
            // "license.dat" become "lic\license.dat".
            if (!string.IsNullOrEmpty(configuration.LicenseDir))
            {
                mgrConfig.SetString("t2sdk", "license_file", configuration.LicenseDir + configuration.LicenseFile);
            }

            this.mgrConnection = new alnonex.t2sdk.CT2Connection(mgrConfig);

            // The callback is created only on the first Connect. Later calls reuse it with the new
            // connection.
            this.CreateCallbackInstance(this);

            // A Create failure throws without starting auto-reconnect, unlike a failed connect
            // below.
            int ret = this.mgrConnection.Create(this.callback);
            if (ret != 0)
            {
                errCode = this.mgrConnection.GetErrorMsg(ret);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                throw new T2CommunicationException((int)ret, errCode);
            }

            #region write config
            // The configured server list is read once, and the same args object is reused for
            // every failed attempt.
            ConnectErrorEventArgs args = new ConnectErrorEventArgs();
            args.Servers = this.mgrConfig.GetString("t2sdk", "servers", "");
            #endregion

            // Up to ServerCount connects are tried. Without MultiServers the loop stops after the
            // first failure, and a nonzero return from OnConnectError also stops it.
            for (int i = 0; i < this.ServerCount; i++)
            {
                // Each pass calls Connect on the same connection object with the caller's timeout.
                // For example, with ServerCount 3 and MultiServers on, failures on passes 0 and 1
                // followed by success on pass 2 leave ret at 0 and end the loop.
                ret = this.mgrConnection.Connect(timeout);
                if (ret == 0)
                    break;
                errCode = this.mgrConnection.GetErrorMsg(ret);
                errMsg = string.Format("Connect to {0} fail! ([{1}] {2})", this.ServerAddress, ret, errCode);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (!MultiServers)
                    break;
                // The handler is raised only in multi-server mode, after a failed pass, with that
                // attempt's error and the current ServerAddress.
                if (OnConnectError != null)
                {
                    args.ErrorNo = ret;
                    args.ErrorInfo = errCode;
                    args.Server = ServerAddress;
                    if (0 != OnConnectError(this, args))
                    {
                        break;
                    }
                }
            }
            if (ret != 0)
            {
                errCode = this.mgrConnection.GetErrorMsg(ret);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                // A failed Connect hands over to the background reconnect thread before throwing,
                // so the caller still gets the error.
                this.StartAutoReconnect();

                throw new T2CommunicationException((int)ret, errCode);
            }

            errCode = this.mgrConnection.GetErrorMsg(ret);
            errMsg = string.Format("Connect to {0} success!", this.ServerAddress);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errMsg);
        }

        /// <summary>
        /// 重连
        /// </summary>
        /// <param name="timeout"></param>
        public void ReConnect(uint timeout)
        {
            int ret = 0;
            string errCode = Resources.logReconnect;
            string location = string.Format("(Line {0})T2DataHandler.ReConnect(uint)"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errCode);

            if (!initialed)
            {
                errCode = Resources.logT2UnInitialized;
                location = string.Format("(Line {0})T2DataHandler.ReConnect(uint)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            // registerd is cleared first, so the close event raised by closing the connection
            // below does not start auto-reconnect.
            this.registerd = false;

            // The reconnect thread is paused before the connection is touched.
            this.StopAutoReconnect();

            // A new connection object is built only when the language or the configuration
            // changed, because mgrConfig is read when CT2Connection is constructed. Otherwise the
            // existing connection is closed and reused.
            if (this.SetT2Language() || this.configChanged)
            {
                // 修改了语言配置或者配置更改 
                this.configChanged = false;

                // The language is written into mgrConfig before the connection is rebuilt, so that
                // the new CT2Connection uses it.
                this.mgrConfig.SetInt("t2sdk", "lang", this.configuration.Lang);

                if (this.mgrConnection != null)
                {
                    this.mgrConnection.Close();
                    this.mgrConnection.Dispose();
                    this.mgrConnection = null;
                }

                if (!string.IsNullOrEmpty(configuration.LicenseDir))
                {
                    mgrConfig.SetString("t2sdk", "license_file", configuration.LicenseDir + configuration.LicenseFile);
                }
                this.mgrConnection = new alnonex.t2sdk.CT2Connection(this.mgrConfig);
                
                // This calls Create on the new connection with the callback. A new CT2Connection
                // cannot deliver events without this call.
                this.SetCallbackInstance();
            }
            else
            {
                // Without a config or language change, the same connection object is closed and
                // connected again and keeps its callback binding. This branch needs a connection
                // from an earlier Connect, because Connection is used without a null check.
                ret = this.Connection.Close();
            }

            // This is a single attempt with the caller's timeout. Unlike Connect, there is no loop
            // over ServerCount and no OnConnectError.
            ret = this.Connection.Connect(timeout);
            if (ret != 0)
            {
                errCode = this.mgrConnection.GetErrorMsg(ret);
                location = string.Format("(Line {0})T2DataHandler.ReConnect(uint)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                this.StartAutoReconnect();

                throw new T2CommunicationException((int)ret, errCode);
            }

            errCode = this.mgrConnection.GetErrorMsg(ret);
            location = string.Format("(Line {0})T2DataHandler.ReConnect(uint)"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errCode);
        }

        /// <summary>
        /// 断开连接
        /// </summary>
        public void Disconnect()
        {
            string errCode = Resources.logDisconnect;
            string errMsg = string.Format("(Line {0})T2DataHandler.ReConnect(uint)"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, errMsg, errCode);

            // Nothing is done when no connection object exists yet.
            if (this.Connection == null)
            {
                return;
            }

            // registerd is cleared and reconnecting paused before Close. The close event therefore
            // does not start auto-reconnect, and the handler stays disconnected.
            this.registerd = false;

            this.StopAutoReconnect();
            
            // The connection object is kept, so a later ReConnect can reuse it.
            this.Connection.Close();
        }


        /// <summary>
        /// Set only by SetT2Connection in this code.
        /// </summary>
        public int UpdateStatus
        {
            get { return this.updateStatus; }
            set { this.updateStatus = value; }
        }

        /// <summary>
        /// Shows the settings dialog modally and returns true when the dialog ended with OK. It
        /// also sets updateStatus, which tells callers whether to log in again or refresh the
        /// router.
        /// </summary>
        public bool SetT2Connection()
        {
            if (!initialed)
            {
                string errCode = Resources.logT2UnInitialized;
                string errMsg = string.Format("(Line {0})T2DataHandler.SetT2Connection()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            bool ret = false;

            // The form edits configuration by reference. The result is saved to file and marks
            // configChanged, so the next ReConnect rebuilds the connection.
            T2ConfigForm tcForm = new T2ConfigForm(ref configuration);
            DialogResult r = tcForm.ShowDialog();
            // Saving depends on the form's own cfgResult, while the return value and updateStatus
            // depend on the ShowDialog result. The two are checked separately.
            if (tcForm.cfgResult == DialogResult.OK)
            {
                // 保存到配置文件
                this.SaveConfiguration();
                // 本次改变的配置，在不重新初始化的情况下，connect前有效
                this.configChanged = true;
            }
            // The dialog result decides updateStatus: OK means a reset of the login or a router
            // refresh, depending on whether the form was opened from H5, and any other result
            // means no refresh.
            if (r == DialogResult.OK)
            {
                ret = true;
                if (T2ConfigForm.AddInH5Config.Instance.IsH5)
                {
                    //父窗口是h5弹出的，并且通信配置窗口被确认，认为是用户触发的重新登录操作
                    updateStatus = (int)EnumUpdateStatus.ResetLogin;
                }
                else
                {
                    //决定刷新一次路由
                    updateStatus = (int)EnumUpdateStatus.OnlyUpdateRouter;
                }
            }
            else
            {
                // 用户取消了此次改动
                //决定免刷新一次路由
                updateStatus = (int)EnumUpdateStatus.NoUpdateRouter;
            }

            tcForm = null;
            return ret;
        }

        /// <summary>
        /// Reads from mgrConfig in memory, so values written by SetConfigItem show up before they
        /// are saved to the file.
        /// </summary>
        public string GetConfigItem(string section, string entry, string defaultValue)
        {
            if (!initialed)
            {
                string errCode = Resources.logT2UnInitialized;
                string errMsg = string.Format("(Line {0})T2DataHandler.GetConfigItem(string, string, string)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            return this.mgrConfig.GetString(section, entry, defaultValue);
        }

        /// <summary>
        /// Integer form of the same lookup. The default is returned when t2sdk has no value for the
        /// entry.
        /// </summary>
        public int GetConfigItem(string section, string entry, int defaultValue)
        {
            if (!initialed)
            {
                string errCode = Resources.logT2UnInitialized;
                string errMsg = string.Format("(Line {0})T2DataHandler.GetConfigItem(string, string, int)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            return this.mgrConfig.GetInt(section, entry, defaultValue);
        }

        /// <summary>
        /// The value lands only in mgrConfig memory, and FlushConfig or SaveConfiguration writes it
        /// to the file. SaveConfiguration also rewrites many t2sdk, csharp, proxy and safe entries
        /// from configuration. A value set here for one of those entries is therefore replaced on
        /// the next save.
        /// </summary>
        public void SetConfigItem(string section, string entry, string value)
        {
            if (!initialed)
            {
                string errCode = Resources.logT2UnInitialized;
                string errMsg = string.Format("(Line {0})T2DataHandler.SetConfigItem(string, string, string)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            // A nonzero t2sdk result is logged and thrown with that result as the error number,
            // and configChanged is left as it was.
            int ret = this.mgrConfig.SetString(section, entry, value);

            if (ret != 0)
            {
                string errMsg = "SetConfiItem [" + section +
                        ", " + entry + ", " + value + "] failure";
                string errCode = string.Format("(Line {0})T2DataHandler.SetConfiItem(string, string, string)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errCode, errMsg);
                throw new T2CommunicationException((int)ret, errMsg);
            }

            // The change only affects the connection after a ReConnect, which rebuilds the
            // connection because configChanged is set.
            this.configChanged = true;
        }

        /// <summary>
        /// Integer form of SetConfigItem, with the same failure handling and the same effect on
        /// configChanged.
        /// </summary>
        public void SetConfigItem(string section, string entry, int value)
        {
            if (!initialed)
            {
                string errCode = Resources.logT2UnInitialized;
                string errMsg = string.Format("(Line {0})T2DataHandler.SetConfiItem(string, string, int)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException((int)EnumErrorNo.NOT_INITIALIZED, errCode);
            }

            int ret = this.mgrConfig.SetInt(section, entry, value);

            if (ret != 0)
            {
                string errMsg = "SetConfiItem [" + section +
                        ", " + entry + ", " + value.ToString() + "] failure";
                string errCode = string.Format("(Line {0})T2DataHandler.SetConfiItem(string, string, int)"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errCode, errMsg);
                throw new T2CommunicationException((int)ret, errMsg);
            }

            this.configChanged = true;
        }

        /// <summary>
        /// 同步发送esbmsg包，参数为外部提供，方便指定参数
        /// </summary>
        /// <param name="esbmsg"></param>
        public void SynSendEsbMessage(ref IT2ESBMessage esbmsg)
        {
            // Uses the SendTimeout property, which is 10000 ms unless configured. The reply is
            // read back from the same message object, which is why it is passed by ref.
            this.SynSendEsbMessage(ref esbmsg, this.SendTimeout);
        }

        /// <summary>
        /// 同步获取对象
        /// </summary>
        public TResp SynSendEsbMessage<TReq, TResp>(int functionNo, TReq req) where TResp : new()
        {
            // The request is built from a pooled message with packet type 0 and the given function
            // number.
            return this.SynSendEsbMessage<TReq, TResp>(functionNo, req, this.SendTimeout);
        }
        /// <summary>
        /// 同步获取对象
        /// </summary>
        public TResp SynSendEsbMessage<TReq, TResp>(int functionNo, TReq req, uint timeout) where TResp : new()
        {
            // The pooled message is returned after the call. The caller only receives the
            // deserialized object and must not expect the message to outlive it.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                // The return inside try still runs the finally, so the message goes back to the
                // pool on success and on any exception.
                return this.SynSendEsbMessage<TReq, TResp>(esbmsg, req, timeout);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }
        /// <summary>
        /// 同步获取对象
        /// </summary>
        public TResp SynSendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req) where TResp : new()
        {
            // The caller's message is used here, and the caller keeps it and releases it.
            return this.SynSendEsbMessage<TReq, TResp>(esbmsg, req, this.SendTimeout);
        }
        /// <summary>
        /// 同步获取对象
        /// </summary>
        public TResp SynSendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req, uint timeout) where TResp : new()
        {
            // CompressType is applied on every send, because a pooled message is reset to 1 when
            // released.
            esbmsg.SetCompressID(this.CompressType);

            // The request object is serialised into a packed body that replaces any body the
            // message had.
            esbmsg.MsgBody = this.SerializeToPacker<TReq>(req);

            this.SynSendEsbMessage(ref esbmsg, timeout);

            // A nonzero ReturnCode, ErrorNo or ErrorInfo throws before deserializing, so a
            // returned object always comes from a successful reply.
            if (esbmsg.ReturnCode != 0)
            {
                throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo);
            }

            if (esbmsg.ErrorNo != 0 || !string.IsNullOrEmpty(esbmsg.ErrorInfo))
            {
                throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo);
            }

            byte[] bytes = esbmsg.MsgBody;
            // A body under 20 bytes, the pack header length, cannot be deserialized, so it is
            // rejected before DeserializeFromPacker runs.
            if (bytes == null || bytes.Length < 20)
                throw new Exception("esbmsg.MsgBody is null or empty!");

            TResp respObj = this.DeserializeFromPacker<TResp>(esbmsg.MsgBody);
            return respObj;
        }
        /// <summary>
        /// 异步发送esbmsg包，返回对象
        /// </summary>
        public void AsySendEsbMessage<TReq, TResp>(int functionNo, TReq req, OnReceivedObjectEventHandler callback) where TResp : new()
        {
            // The arguments are also checked here, before a message is taken from the pool.
            if (req == null || callback == null)
                throw new T2CommunicationException((int)EnumErrorNo.INPARAM_ERROR,
                    "入参非法！");

            // The pooled request is released once the send returns. The reply is matched only
            // through the PacketID keys stored by the inner overload.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                this.AsySendEsbMessage<TReq, TResp>(esbmsg, req, callback);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }
        /// <summary>
        /// 异步发送esbmsg包，返回对象
        /// </summary>
        public void AsySendEsbMessage<TReq, TResp>(IT2ESBMessage esbmsg, TReq req, OnReceivedObjectEventHandler callback) where TResp : new()
        {
            if (req == null || callback == null)
                throw new T2CommunicationException((int)EnumErrorNo.INPARAM_ERROR,
                    "入参非法！");

            // The compress ID and the body are set the same way as in the synchronous object send.
            esbmsg.SetCompressID(this.CompressType);

            byte[] bytes = this.SerializeToPacker<TReq>(req);
            esbmsg.MsgBody = bytes;
            // The reply can come back before the callback and the response instance are stored:
            // the send holds asySendLock until they are, and callback_OnReceivedEvents waits for it.
            lock (this.asySendLock)
            {
                this.AsySendEsbMessage(esbmsg, this.OnReceiveObject);

                // The "#" suffix keeps the typed-object, DataTable and DataSet callbacks apart from
                // the plain PacketID keys that callback_OnReceivedEvents looks up. Those plain-key
                // handlers are called for every received message with a matching PacketID.
                string key = esbmsg.PacketID.ToString() + "#";
                this.dglContainer.AddOnReceivedCallbackHandler(key, callback);
                // The new() constraint lets an empty response be created now, before any reply
                // exists.
                TResp respObj = new TResp();
                // The empty response instance is stored under the PacketID. OnReceiveObject takes it
                // out under the same lock, fills it by deserializing into it, and removes it, so each
                // PacketID is answered once.
                lock (this.asyRespObjs)
                {
                    this.asyRespObjs[esbmsg.PacketID] = respObj;
                }
            }
        }

        /// <summary>
        /// 异步处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="esbmsg"></param>
        void OnReceiveObject(object sender, IT2ESBMessage esbmsg)
        {
            // Handles the reply to an asynchronous object send. It finds the "#" callback and the
            // stored response object for the PacketID, then checks ReturnCode, ErrorNo, body
            // length and a leading error column. Only then does it deserialise into the stored
            // object and call the callback.
            string location = "void T2DataHandler.OnReceiveObject(object, IT2ESBMessage)";
            string errMsg = string.Empty;
            int typecode = esbmsg.PacketID;
            string key = typecode.ToString() + "#";
            OnReceivedObjectEventHandler callback = this.dglContainer.GetOnReceivedCallbackHandler(key)
                as OnReceivedObjectEventHandler;
            // When no callback is found, the stored response object is left in asyRespObjs.
            if (callback == null)
            {
                errMsg = string.Format("Not found OnReceivedObjectEventHandler, PacketID is {0}", esbmsg.PacketID);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errMsg);
                return;
            }

            object respObj = null;
            lock (this.asyRespObjs)
            {
                if (!asyRespObjs.Contains(esbmsg.PacketID))
                {
                    errMsg = string.Format("Not found response object instance, PacketID is {0}", esbmsg.PacketID);
                    HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errMsg);
                    return;
                }
                respObj = asyRespObjs[esbmsg.PacketID];
                asyRespObjs.Remove(esbmsg.PacketID);
            }

            // A stored null is logged and dropped, and the callback is not called.
            if (respObj == null)
            {
                errMsg = string.Format("Response object instance is null, PacketID is {0}", esbmsg.PacketID);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errMsg);
                return;
            }

            if (esbmsg.ReturnCode != 0)
            {
                errMsg = string.Format("{0} \r\n(ReturnCode: {1}, ErrorInfo: {2})"
                    , Resources.t2NonzeroReturnCode, esbmsg.ReturnCode, esbmsg.ErrorInfo);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                // When NeedWrongAsyResponse is on, failed replies still reach the caller with a
                // null result, so the caller can stop waiting for them.
                if (this.NeedWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            // A body under 20 bytes cannot hold a packed result set, so it counts as an error
            // reply.
            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                errMsg = string.Format("{0}\r\n(ErrorNo: {1}, ErrorInfo: {2})",
                    Resources.t2NZErrNoInEsbMsg, esbmsg.ErrorNo, esbmsg.ErrorInfo);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (this.needWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            // Only the first column is inspected. A column named errorno or error_no whose value
            // is not the string "0" marks a business error.
            if (unpacker.ColumnCount > 0)
            {
                string colname0 = unpacker.GetColName(0).ToLower();
                if (colname0 == "errorno" || colname0 == "error_no")
                {
                    string value = unpacker.GetStrByIndex(0);
                    if (value != "0")
                    {
                        this.ReleaseT2UnPacker(unpacker);
                        string errInfo = unpacker.GetStrByIndex(1);
                        errMsg = string.Format("{0}\r\n(Error_No: {1}, Error_Info: {2}"
                            , Resources.t2NZErrNoInMsgBody, value, errInfo);
                        HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                        if (this.needWrongAsyResponse)
                            callback(esbmsg, null);
                        return;
                    }
                }
            }
            this.ReleaseT2UnPacker(unpacker);

            try
            {
                // A deserialisation failure is logged and the callback is not called, even when
                // NeedWrongAsyResponse is on.
                this.DeserializeFromPacker<object>(ref respObj, esbmsg.MsgBody);
            }
            catch (Exception ex)
            {
                errMsg = string.Format("Response DeserializeFromPacker error! (PacketID: {0}, errorInfo: {1}"
                    , esbmsg.PacketID, ex.ToString());
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                return;
            }

            try
            {
                // Exceptions thrown by the callback are logged and do not propagate into the
                // receive path.
                callback(esbmsg, respObj);
            }
            catch (Exception ex)
            {
                errMsg = string.Format("Catch exception when callback OnReceivedObjectEventHandler method!\r\n(PacketID:{0}, ErrorInfo: {1})"
                    , esbmsg.PacketID, ex.ToString());
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                return;
            }
        }
        #region t2 object pool
        /// <summary>
        /// 从缓冲（存储池）中获取一个esb对象
        /// </summary>
        /// <returns></returns>
        public IT2ESBMessage GetT2Esbmsg()
        {
            // A popped message is returned as it is. The overload that takes packetType and funcID
            // calls Prepare on it before use.
            T2ESBMessage value = null;
            value = t2EsbmsgPool.Pop();
            if (value == null)
            {
                value = new T2ESBMessage();
            }
            return value;
        }

        
        /// <summary>
        /// 以type和funcID为参数，获取一个esb对象
        /// </summary>
        /// <param name="packetType">
        /// 1=response packet,2=notice packet,3=subscribe packet
        /// 21=允许Error2查询（服务器采用）
        /// 22=严格加密传输数据(服务器采用)
        /// </param>
        /// <param name="funcID"></param>
        /// <returns></returns>
        public IT2ESBMessage GetT2Esbmsg(int packetType, int funcID)
        {
            // Packet type 0 is what every request path in this class passes.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg();
            esbmsg.Prepare(packetType, funcID);
            return esbmsg;
        }
        /// <summary>
        /// 从缓冲（存储池）中获取一个Packer对象，使用version 2
        /// </summary>
        /// <returns></returns>
        public IT2Packer GetT2Packer()
        {
            // The parameterless form always gives a version 2 packer.
            T2Packer value = null;
            value = t2PackerV2Pool.Pop();
            if (value != null)
                return value;

            return new T2Packer(2);
        }
        /// <summary>
        /// 从缓冲（存储池）中获取一个Packer对象，指定version
        /// </summary>
        /// <param name="packerVersion"></param>
        /// <returns></returns>
        public IT2Packer GetT2Packer(int packerVersion)
        {
            // Any version other than 1 falls through to version 2, so a request for version 3 also
            // yields a version 2 packer.
            if (1 == packerVersion)
            {
                T2Packer value = t2PackerV1Pool.Pop();
                if (value != null)
                    return value;
                return new T2Packer(1);
            }
            else
            {
                return this.GetT2Packer();
            }
        }

        /// <summary>
        /// 从缓冲（存储池）中获取一个unpacker对象
        /// </summary>
        /// <returns></returns>
        public IT2UnPacker GetT2UnPacker()
        {
            return this.GetT2UnPacker(null);
        }


        /// <summary>
        /// 从缓冲（存储池）中获取一个unpacker对象，包含buffer
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public IT2UnPacker GetT2UnPacker(byte[] buffer)
        {
            T2UnPacker value = null;
            if (buffer != null && buffer.Length >= 20)
            {
                // A first byte below the character '0' that is not a space selects the version 2
                // pool, and anything else selects the version 1 pool. A buffer that is null or
                // shorter than 20 bytes always draws from the version 2 pool.
                if (buffer[0] < '0' && buffer[0] != ' ')
                {// v2
                    value = t2UnPackerPool.Pop();
                }
                else
                {// v1
                    value = t2UnPackerV1Pool.Pop();
                }
            }
            else
            {
                value = t2UnPackerPool.Pop();
            }

            // A pooled unpacker is reopened on the new buffer; otherwise a new one is built from
            // it. The buffer may be null, as it is for GetT2UnPacker().
            if (value != null)
            {
                value.Open(buffer);
                return value;
            }
            return new T2UnPacker(buffer);
        }

        /// <summary>
        /// 释放一个esb
        /// </summary>
        /// <param name="esbmsg"></param>
        public void ReleaseT2Esbmsg(IT2ESBMessage esbmsg)
        {
            if (esbmsg != null)
            {
                // The compress ID is reset to 1 before pooling, because senders set their own
                // compress type and a reused message must not carry a previous one.
                esbmsg.SetCompressID(1);
                // Because of the cast, only T2ESBMessage instances can be pooled. Any other
                // IT2ESBMessage implementation throws InvalidCastException here.
                t2EsbmsgPool.Push((T2ESBMessage)esbmsg);
            }
        }

        /// <summary>
        /// 释放一个打包器
        /// </summary>
        /// <param name="packer"></param>
        public void ReleaseT2Packer(IT2Packer packer)
        {
            if (packer != null)
            {
                // Packers go back to the pool that matches their version, so a later
                // GetT2Packer(1) pops only version 1 packers.
                if (1 == packer.PackerVersion)
                    t2PackerV1Pool.Push((T2Packer)packer);
                else
                    t2PackerV2Pool.Push((T2Packer)packer);
            }
        }

        /// <summary>
        /// 释放一个分析器
        /// </summary>
        /// <param name="unpacker"></param>
        public void ReleaseT2UnPacker(IT2UnPacker unpacker)
        {
            if (unpacker != null)
            {
                if (unpacker.PackerVersion == 1)
                    t2UnPackerV1Pool.Push((T2UnPacker)unpacker);
                else
                    t2UnPackerPool.Push((T2UnPacker)unpacker);
            }
        }
        #endregion
        #region 手动构建request，获取DataTable
        /// <summary>
        /// 不建议继续使用该方法，因为这个方法虽然获得了DataTable，但是忽略了applayinfo等很多重要信息，使得你的程序只能运行在你测试的机器上，当外部环境变化时，这个程序会出错。
        /// 如果规定了超时时间和caption，那么一次同步网络交互最长耗时timeout，最短timeout/2
        /// T2通道，获取“界面”数据表!!! 
        /// 通过预定“字段名列表”和不同“业务功能号”的请求，返回界面结果数据!!!
        /// 
        /// <example>
        ///	public DataTable GetDataTable(List &lt; string &gt; fieldNames,List &lt; object &gt; fieldValues, int functionID, int timeout)
        ///	public DataTable GetDataTable(List &lt; string &gt; fieldNames,List &lt; object &gt; fieldValues, int functionID, int timeout,List &lt; string &gt; captions)
        /// </example>
        /// </summary>
        /// <param name="fieldNames"></param>
        /// <param name="fieldValues"></param>
        /// <param name="functionID"></param>
        /// <param name="timeout"></param>
        /// <param name="captions"></param>
        /// <returns></returns>
        [Obsolete("不建议继续使用该方法...")]
        public System.Data.DataTable GetDataTable(List<string> fieldNames,
            List<object> fieldValues, int functionID, int timeout, List<string> captions)
        {
            //检验参数
            if (functionID <= 0 || timeout <= 0 ||
                 fieldNames == null || fieldValues == null || fieldNames.Count != fieldValues.Count)
            {
                // Bad arguments are thrown with the function ID in place of an error number.
                throw new T2CommunicationException(functionID,
                        string.Format("功能号{0}入参有误，请确认！", functionID));
            }

            //建立ESB打包器
            IT2Packer packer = this.GetT2Packer();
            //打包可以是个函数
            try
            {
                packer.BeginPack();
                packer.AddFields(fieldNames, fieldValues);
                packer.EndPack();
            }
            catch (T2PackerException)
            {
                // A packing failure returns null instead of throwing, after the packer goes back
                // to the pool.
                this.ReleaseT2Packer(packer);
                return null;
            }
            //建立ESB消息
            IT2ESBMessage esbmsg = this.GetT2Esbmsg();
            // A packet type of 0 prepares a request with no special type, the same as the
            // GetT2Esbmsg(0, funcID) overload used elsewhere.
            esbmsg.Prepare(0, functionID);
            // The packed bytes are read before the packer is released back to the pool.
            esbmsg.MsgBody = packer.PackerBuffer;
            this.ReleaseT2Packer(packer);

            //发送消息和接收应答
            try
            {
                // A communication failure during the send returns null instead of throwing.
                this.SynSendEsbMessage(ref esbmsg, (uint)timeout);
            }
            catch (T2CommunicationException)
            {
                this.ReleaseT2Esbmsg(esbmsg);
                return null;
            }

            if (esbmsg.ReturnCode != 0)
            {
                this.ReleaseT2Esbmsg(esbmsg);
                // 服务器交互异常，抛出服务器异常
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR,
                    "T2DataHandler-GetDataTable", esbmsg.ErrorInfo);

                // A nonzero ReturnCode is thrown with the return code and the header's ErrorInfo.
                throw new T2CommunicationException(esbmsg.ReturnCode, esbmsg.ErrorInfo);
            }

            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                //释放esb对象
                this.ReleaseT2Esbmsg(esbmsg);

                HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                    "功能号{0}不能获取正常业务包数据", functionID));
                // An empty ErrorInfo is replaced by a message naming the function ID.
                if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                }
                else 
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                }
            }

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            ////检验参数
            if (unpacker == null)
            {
                return null;
            }

            // The body error check here runs only when the result has exactly two columns: the
            // errorno or error_no column and its text.
            if (unpacker.GetColCount() == 2)
            {
                if (unpacker.GetColName(0).ToLower() == "errorno" || unpacker.GetColName(0).ToLower() == "error_no")
                {
                    if (unpacker.GetStrByIndex(0) != "0")
                    {
                        throw new T2CommunicationException(unpacker.GetIntByIndex(0),unpacker.GetStrByIndex(1));
                    }
                }
            }
            this.ReleaseT2Esbmsg(esbmsg);

            // The captions are passed through to ToDataTable and may be null.
            DataTable ret = unpacker.ToDataTable(captions);
            this.ReleaseT2UnPacker(unpacker);

            return ret;
        }

        /// <summary>
        /// 不建议继续使用该方法，因为这个方法虽然获得了DataTable，但是忽略了applayinfo等很多重要信息，使得你的程序只能运行在你测试的机器上，当外部环境变化时，这个程序会出错。
        /// 如果规定了超时时间和caption，那么一次同步网络交互最长耗时timeout，最短timeout/2
        /// T2通道，获取“界面”数据表!!! 
        /// <example>
        ///	public DataTable GetDataTable(IT2ESBMessage esbmsg,List &lt; string &gt; fieldNames,List &lt; object &gt; fieldValues, int timeout)
        ///	public DataTable GetDataTable(IT2ESBMessage esbmsg,List &lt; string &gt; fieldNames,List &lt; object &gt; fieldValues, int timeout,List &lt; string &gt; captions)
        /// </example>
        /// </summary>
        /// <param name="esbmsg"></param>
        /// <param name="fieldNames"></param>
        /// <param name="fieldValues"></param>
        /// <param name="timeout"></param>
        /// <param name="captions"></param>
        /// <returns></returns>
        [Obsolete("不建议继续使用该方法...")]
        public DataTable GetDataTable(IT2ESBMessage esbmsg,List<string> fieldNames,
            List<object> fieldValues , int timeout, List<string> captions)
        {
            //检验参数
            if (esbmsg == null || esbmsg.PacketType != (int)PackType.REQUEST ||
                esbmsg.FunctionID <= 0 || timeout <= 0 ||
                 fieldNames == null || fieldValues == null || fieldNames.Count != fieldValues.Count)
            {
                throw new T2CommunicationException(esbmsg.FunctionID,
                        string.Format("功能号{0}入参有误，请确认！", esbmsg.FunctionID));
            }

            //建立ESB打包器
            IT2Packer packer = this.GetT2Packer(2);
            //打包可以是个函数
            try
            {
                packer.BeginPack();
                packer.AddFields(fieldNames, fieldValues);
                packer.EndPack();
            }
            catch (T2PackerException)
            {
                return null;
            }

            esbmsg.MsgBody = packer.GetPackBuf();
            
            this.ReleaseT2Packer(packer);

            //发送消息和接收应答
            try
            {
                // The caller owns esbmsg here, so unlike the overload above, this one never
                // releases it on any path.
                this.SynSendEsbMessage(ref esbmsg, (uint)timeout);
            }
            catch (T2CommunicationException)
            {
                return null;
            }

            if (esbmsg.ReturnCode != 0)
            {
                //// 服务器交互异常，抛出服务器异常
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR,
                    "T2DataHandler-GetDataTable", esbmsg.ErrorInfo);

                // This overload throws the header's ErrorNo with ErrorInfo, while the overload
                // above throws ReturnCode.
                throw new T2CommunicationException(esbmsg.ErrorNo, esbmsg.ErrorInfo);
            }

            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                    "功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));

                if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                }
                else
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                }
            }

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            ////检验参数
            if (unpacker == null)
            {
                return null;
            }

            if (unpacker.GetColCount() == 2)
            {
                if (unpacker.GetColName(0).ToLower() == "errorno" || unpacker.GetColName(0).ToLower() == "error_no")
                {
                    if (unpacker.GetStrByIndex(0) != "0")
                    {
                        throw new T2CommunicationException(unpacker.GetIntByIndex(0), unpacker.GetStrByIndex(1));
                    }
                }
            }

            DataTable ret = unpacker.ToDataTable(captions);
            this.ReleaseT2UnPacker(unpacker);

            return ret;

        }


        #endregion

        #region GetDataTable

        /// <summary>
        /// The short GetDataTable forms fill in null captions and SendTimeout before reaching the
        /// full form.
        /// </summary>
        public DataTable GetDataTable(int functionNo, List<string> fieldNames, List<object> fieldValues)
        {
            return this.GetDataTable(functionNo, fieldNames, fieldValues, null, (int)this.SendTimeout);
        }
        public DataTable GetDataTable(int functionNo, List<string> fieldNames,
                                List<object> fieldValues, List<string> captions)
        {
            return this.GetDataTable(functionNo, fieldNames, fieldValues, captions, (int)this.SendTimeout);
        }

        public DataTable GetDataTable(int functionNo, List<string> fieldNames,
                            List<object> fieldValues, List<string> captions, int timeout)
        {
            // A pooled request with packet type 0 is used and released in finally, so the returned
            // table does not depend on the message.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                return this.GetDataTable(esbmsg, fieldNames, fieldValues, captions, timeout);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// With null field lists, QueryData sends the message body as the caller set it, without
        /// packing.
        /// </summary>
        public DataTable GetDataTable(IT2ESBMessage esbmsg)
        {
            return this.GetDataTable(esbmsg, null, null, null, (int)this.SendTimeout);
        }
        public DataTable GetDataTable(IT2ESBMessage esbmsg, int timeout)
        {
            return this.GetDataTable(esbmsg, null, null, null, timeout);
        }
        public DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues)
        {
            return this.GetDataTable(esbmsg, fieldNames, fieldValues, null, (int)this.SendTimeout);
        }
        public DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout)
        {
            return this.GetDataTable(esbmsg, fieldNames, fieldValues, null, timeout);
        }
        public DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<string> captions)
        {
            return this.GetDataTable(esbmsg, fieldNames, fieldValues, captions, (int)this.SendTimeout);
        }
        /// <summary>
        /// QueryData validates the arguments, packs the fields if there are any, sends, and throws
        /// on a nonzero ReturnCode or ErrorNo. A present body is then checked for a business error
        /// column and converted into a table with the given captions.
        /// </summary>
        public DataTable GetDataTable(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<string> captions, int timeout)
        {
            QueryData(ref esbmsg, fieldNames, fieldValues, timeout);
            if (esbmsg.MsgBody == null)
            {
                return null;
            }
            IT2UnPacker unpacker = GetT2UnPacker(esbmsg.MsgBody);
            try
            {
                // On a business error, the unpacker is returned to the pool before the exception
                // is thrown again.
                CheckBizException(unpacker);
            }
            catch (Exception ex)
            {
                ReleaseT2UnPacker(unpacker);
                throw ex;
            }

            DataTable ret = unpacker.ToDataTable(captions);
            ReleaseT2UnPacker(unpacker);
            return ret;
        }

        /// <summary>
        /// Uses a pooled request and releases it once the send has been queued.
        /// </summary>
        public void AsyGetDataTable(int functionNo, OnReceivedDataTableDelegate callback
            , List<string> fieldNames, List<object> fieldValues)
        {
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                this.AsyGetDataTable(esbmsg, callback, fieldNames, fieldValues);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }

        public void AsyGetDataTable(IT2ESBMessage esbmsg, OnReceivedDataTableDelegate callback
            , List<string> fieldNames, List<object> fieldValues)
        {
            string location = "void T2DataHandler.AsyGetDataTable(IT2ESBMessage, OnReceivedDataTableDelegate, List<string>, List<object>)";
            int errNo = 0;
            string errMsg = string.Empty;
            string errTxt = string.Empty;
            // Field names and values must both be null, or both be lists of equal length. When
            // both are null, the message body is sent as it is.
            if (esbmsg == null || esbmsg.FunctionID < 0 || callback == null ||
                 (fieldNames == null && fieldValues != null) ||
                 (fieldNames != null && fieldValues == null) ||
                 (fieldNames != null && fieldValues != null && fieldNames.Count != fieldValues.Count))
            {
                errNo = (int)EnumErrorNo.INPARAM_ERROR;
                errMsg = Resources.t2InparamError;
                errTxt = errMsg;
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errTxt);
                throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
            }

            if (fieldNames != null)
            {
                IT2Packer packer = this.GetT2Packer();
                try
                {
                    packer.BeginPack();
                    packer.AddFields(fieldNames, fieldValues);
                    packer.EndPack();
                }
                catch (T2PackerException ex)
                {
                    this.ReleaseT2Packer(packer);
                    errNo = (int)EnumErrorNo.PACKER_ERROR;
                    errMsg = string.Format(@"{0} ({1})", Resources.t2BuildPackerError
                        , ex.ToShortString());
                    errTxt = errMsg;
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                    throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
                }
                // The packed bytes are read before the packer goes back to the pool.
                esbmsg.MsgBody = packer.PackerBuffer;
                this.ReleaseT2Packer(packer);
            }

            // as in AsySendEsbMessage<TReq, TResp>: the callback is stored before the reply is handled
            lock (this.asySendLock)
            {
                // OnReceiveDataTable is the handler given with the send. It later looks up the "#"
                // callback registered next.
                this.AsySendEsbMessage(esbmsg, this.OnReceiveDataTable);

                string key = esbmsg.PacketID.ToString() + "#";
                this.dglContainer.AddOnReceivedCallbackHandler(key, callback);
            }
        }

        /// <summary>
        /// Handles the reply to AsyGetDataTable. It finds the "#" callback and filters failed
        /// replies in the same order as OnReceiveObject. It then converts the body into a DataTable
        /// without captions and passes it to the callback.
        /// </summary>
        void OnReceiveDataTable(object sender, IT2ESBMessage esbmsg)
        {
            string location = "void T2DataHandler.OnReceiveDataTable(object, IT2ESBMessage)";
            string errMsg = string.Empty;
            string key = esbmsg.PacketID.ToString() + "#";
            OnReceivedDataTableDelegate callback = this.dglContainer.GetOnReceivedCallbackHandler(key)
                as OnReceivedDataTableDelegate;
            if (callback == null)
            {
                errMsg = string.Format("Not found OnReceivedDataTableDelegate, PacketID is {0}", esbmsg.PacketID);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errMsg);
                return;
            }

            if (esbmsg.ReturnCode != 0)
            {
                errMsg = string.Format("{0} \r\n(ReturnCode: {1}, ErrorInfo: {2})"
                    , Resources.t2NonzeroReturnCode, esbmsg.ReturnCode, esbmsg.ErrorInfo);
                // EXPARAM_ERROR return codes are not written to the error log, but the callback is
                // still invoked.
                if (esbmsg.ReturnCode != (int)EnumReturnCode.EXPARAM_ERROR)
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (this.NeedWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            // A header error, or a body under 20 bytes, is treated as a failed reply.
            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                errMsg = string.Format("{0}\r\n(ErrorNo: {1}, ErrorInfo: {2})", Resources.t2NZErrNoInEsbMsg
                    , esbmsg.ErrorNo, esbmsg.ErrorInfo);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (this.NeedWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            if (unpacker.ColumnCount > 0)
            {
                string colname0 = unpacker.GetColName(0).ToLower();
                if (colname0 == "errorno" || colname0 == "error_no")
                {
                    string value = unpacker.GetStrByIndex(0);
                    if (value != "0")
                    {
                        this.ReleaseT2UnPacker(unpacker);
                        string errInfo = unpacker.GetStrByIndex(1);
                        errMsg = string.Format("{0}\r\n(Error_No: {1}, Error_Info: {2}"
                            , Resources.t2NZErrNoInMsgBody, value, errInfo);
                        HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                        if (this.NeedWrongAsyResponse)
                            callback(esbmsg, null);
                        return;
                    }
                }
            }

            // The unpacker is returned to the pool once the table is built, before the callback
            // runs.
            DataTable result = unpacker.ToDataTable(null);
            this.ReleaseT2UnPacker(unpacker);
            try
            {
                // Exceptions thrown by the callback are logged and not passed on.
                callback(esbmsg, result);
            }
            catch (Exception ex)
            {
                errMsg = string.Format("Catch exception when callback OnReceivedDataTableDelegate method!\r\n(ErrorInfo: {0})"
                    , ex.ToString());
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                return;
            }
            finally
            {
                // The table is disposed when the callback returns, so the callback must copy any
                // data it needs to keep.
                if (result != null)
                    result.Dispose();
            }
        }
        #endregion

        #region GetDataSet

        /// <summary>
        /// Every function-number GetDataSet form gets a pooled message. Those that do not give
        /// doFlat pass true.
        /// </summary>
        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                            List<object> fieldValues)
        {
            return this.GetDataSet(functionNo, fieldNames, fieldValues, (int)this.SendTimeout);
        }

        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                            List<object> fieldValues, int timeout)
        {
            return this.GetDataSet(functionNo, fieldNames, fieldValues, null, timeout);
        }
        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                          List<object> fieldValues, List<List<string>> captionss)
        {
            return this.GetDataSet(functionNo, fieldNames, fieldValues, captionss, (int)this.SendTimeout);
        }

        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                            List<object> fieldValues, List<List<string>> captionss, int timeout)
        {
            return this.GetDataSet(functionNo, fieldNames, fieldValues, captionss, true, timeout);
        }

        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                            List<object> fieldValues, List<List<string>> captionss, bool doFlat)
        {
            return this.GetDataSet(functionNo, fieldNames, fieldValues, captionss, doFlat, (int)this.SendTimeout);
        }

        public DataSet GetDataSet(int functionNo, List<string> fieldNames,
                               List<object> fieldValues, List<List<string>> captionss, bool doFlat, int timeout)
        {
            // The pooled request is released in finally, as in GetDataTable.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                return this.GetDataSet(esbmsg, fieldNames, fieldValues, captionss, doFlat, timeout);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }

        public DataSet GetDataSet(IT2ESBMessage esbmsg)
        {
            return this.GetDataSet(esbmsg, null, null, (int)this.SendTimeout);
        }
        public DataSet GetDataSet(IT2ESBMessage esbmsg, int timeout)
        {
            return this.GetDataSet(esbmsg, null, null, timeout);
        }
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues)
        {
            return this.GetDataSet(esbmsg, fieldNames, fieldValues, (int)this.SendTimeout);
        }
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout)
        {
            return this.GetDataSet(esbmsg, fieldNames, fieldValues, null, timeout);
        }
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss)
        {
            return this.GetDataSet(esbmsg, fieldNames, fieldValues, captionss, (int)this.SendTimeout);
        }
        /// <summary>
        /// Message-based forms that omit doFlat pass false, unlike the function-number forms, which
        /// pass true.
        /// </summary>
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, int timeout)
        {
            return this.GetDataSet(esbmsg, fieldNames, fieldValues, captionss, false, timeout);
        }
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat)
        {
            return this.GetDataSet(esbmsg, fieldNames, fieldValues, captionss, doFlat, (int)this.SendTimeout);
        }
        /// <summary>
        /// Sends through QueryData, unpacks the reply body and checks it for a business error
        /// column. It then converts the body with ToDataSet, passing doFlat and the per-table
        /// captions.
        /// </summary>
        public DataSet GetDataSet(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, List<List<string>> captionss, bool doFlat, int timeout)
        {
            this.QueryData(ref esbmsg, fieldNames, fieldValues, timeout);
            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            try
            {
                CheckBizException(unpacker);
            }
            catch (Exception ex)
            {
                ReleaseT2UnPacker(unpacker);
                throw ex;
            }

            // The cast requires the unpacker to implement IT2ResultSet, which provides ToDataSet.
            DataSet ret = ((IT2ResultSet)unpacker).ToDataSet(doFlat, captionss);
            this.ReleaseT2UnPacker(unpacker);
            return ret;
        }

        /// <summary>
        /// Uses a pooled request and releases it once the send has been queued.
        /// </summary>
        public void AsyGetDataSet(int functionNo, OnReceivedDataSetDelegate callback, List<string> fieldNames, List<object> fieldValues)
        {
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                this.AsyGetDataSet(esbmsg, callback, fieldNames, fieldValues);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 业务层异步返回DataSet调用的下层封装
        /// </summary>
        /// <param name="esbmsg"></param>
        /// <param name="callback"></param>
        /// <param name="fieldNames"></param>
        /// <param name="fieldValues"></param>
        public void AsyGetDataSet(IT2ESBMessage esbmsg, OnReceivedDataSetDelegate callback
            , List<string> fieldNames, List<object> fieldValues)
        {
            string location = "void T2DataHandler.AsyGetDataSet(IT2ESBMessage, OnReceivedDataSetDelegate, List<string>, List<object>)";
            int errNo = 0;
            string errMsg = string.Empty;
            string errTxt = string.Empty;
            // Same argument rules as AsyGetDataTable: names and values both null, or both of equal
            // length.
            if (esbmsg == null || esbmsg.FunctionID < 0 || callback == null ||
                 (fieldNames == null && fieldValues != null) ||
                 (fieldNames != null && fieldValues == null) ||
                 (fieldNames != null && fieldValues != null && fieldNames.Count != fieldValues.Count))
            {
                errNo = (int)EnumErrorNo.INPARAM_ERROR;
                errMsg = Resources.t2InparamError;
                errTxt = errMsg;
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errTxt);
                throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
            }

            if (fieldNames != null)
            {
                IT2Packer packer = this.GetT2Packer();
                try
                {
                    packer.BeginPack();
                    packer.AddFields(fieldNames, fieldValues);
                    packer.EndPack();
                }
                catch (T2PackerException ex)
                {
                    this.ReleaseT2Packer(packer);
                    errNo = (int)EnumErrorNo.PACKER_ERROR;
                    errMsg = string.Format(@"{0} ({1})", Resources.t2BuildPackerError
                        , ex.ToShortString());
                    errTxt = errMsg;
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                    throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
                }
                esbmsg.MsgBody = packer.PackerBuffer;
                this.ReleaseT2Packer(packer);
            }

            // as in AsySendEsbMessage<TReq, TResp>: the callback is stored before the reply is handled
            lock (this.asySendLock)
            {
                // OnReceiveDataSet is the handler given with the send. It later looks up the "#"
                // callback registered next.
                this.AsySendEsbMessage(esbmsg, this.OnReceiveDataSet);

                string key = esbmsg.PacketID.ToString() + "#";
                this.dglContainer.AddOnReceivedCallbackHandler(key, callback);
            }
        }

        /// <summary>
        /// Handles the reply to AsyGetDataSet with the same checks as OnReceiveDataTable, then
        /// converts the body into a DataSet without captions.
        /// </summary>
        void OnReceiveDataSet(object sender, IT2ESBMessage esbmsg)
        {
            string location = "void T2DataHandler.OnReceiveDataSet(object, IT2ESBMessage)";
            string errMsg = string.Empty;
            string key = esbmsg.PacketID.ToString() + "#";
            OnReceivedDataSetDelegate callback = this.dglContainer.GetOnReceivedCallbackHandler(key)
                as OnReceivedDataSetDelegate;
            if (callback == null)
            {
                errMsg = string.Format("Not found OnReceivedDataSetDelegate, PacketID is {0}", esbmsg.PacketID);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, errMsg);
                return;
            }

            if (esbmsg.ReturnCode != 0)
            {
                errMsg = string.Format("{0} \r\n(ReturnCode: {1}, ErrorInfo: {2})"
                    , Resources.t2NonzeroReturnCode, esbmsg.ReturnCode, esbmsg.ErrorInfo);
                if (esbmsg.ReturnCode != (int)EnumReturnCode.EXPARAM_ERROR)
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (this.NeedWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                errMsg = string.Format("{0}\r\n(ErrorNo: {1}, ErrorInfo: {2})", Resources.t2NZErrNoInEsbMsg
                    , esbmsg.ErrorNo, esbmsg.ErrorInfo);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                if (this.NeedWrongAsyResponse)
                    callback(esbmsg, null);
                return;
            }

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            if (unpacker.ColumnCount > 0)
            {
                string colname0 = unpacker.GetColName(0).ToLower();
                if (colname0 == "errorno" || colname0 == "error_no")
                {
                    string value = unpacker.GetStrByIndex(0);
                    if (value != "0")
                    {
                        this.ReleaseT2UnPacker(unpacker);
                        string errInfo = unpacker.GetStrByIndex(1);
                        errMsg = string.Format("{0}\r\n(Error_No: {1}, Error_Info: {2}"
                            , Resources.t2NZErrNoInMsgBody, value, errInfo);
                        HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                        if (this.NeedWrongAsyResponse)
                            callback(esbmsg, null);
                        return;
                    }
                }
            }

            // The cast on null selects the ToDataSet overload that takes per-table caption lists.
            DataSet result = ((IT2ResultSet)unpacker).ToDataSet((List<List<string>>)null);
            try
            {
                // Exceptions thrown by the callback are logged and not passed on.
                callback(esbmsg, result);
            }
            catch (Exception ex)
            {
                errMsg = string.Format("Catch exception when callback OnReceivedDataSetDelegate method!\r\n(ErrorInfo: {0})"
                    , ex.ToString());
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errMsg);
                return;
            }
            finally
            {
                // The DataSet is disposed and the unpacker returned to the pool after the callback
                // returns. Neither one may be kept by the callback.
                result.Dispose();
                this.ReleaseT2UnPacker(unpacker);
            }
        }

        #endregion

        #region OperateData

        /// <summary>
        /// The OperateData forms send a request for its effect on the server. Errors are reported
        /// only as exceptions, and no reply data is returned.
        /// </summary>
        public void OperateData(int functionNo, List<string> fieldNames,
                            List<object> fieldValues)
        {
            this.OperateData(functionNo, fieldNames, fieldValues, (int)this.SendTimeout);
        }

        public void OperateData(int functionNo, List<string> fieldNames,
                            List<object> fieldValues, int timeout)
        {
            // The pooled request is released in finally.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, functionNo);
            try
            {
                this.OperateData(esbmsg, fieldNames, fieldValues, timeout);
            }
            finally
            {
                this.ReleaseT2Esbmsg(esbmsg);
            }
        }

        public void OperateData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues)
        {
            this.OperateData(esbmsg, fieldNames, fieldValues, (int)this.SendTimeout);
        }

        public void OperateData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> fieldValues, int timeout)
        {
            // QueryData throws on argument errors, packing errors, a nonzero ReturnCode or a
            // nonzero ErrorNo.
            this.QueryData(ref esbmsg, fieldNames, fieldValues, timeout);

            IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
            try
            {
                // A leading errorno or error_no column with a nonzero value throws. Otherwise the
                // call simply returns.
                CheckBizException(unpacker);
            }
            catch (Exception ex)
            {
                ReleaseT2UnPacker(unpacker);
                throw ex;
            }
        }

        /// <summary>
        /// 不建议继续使用该方法，因为这个方法忽略了applayinfo等很多重要信息，只要是带applayinfo的打包数据无法正确执行！
        /// 需要注意的是！！！！！尽管根据错误号返回了true或者false,却不平等。。。。因为内部调用了可能会异常的方法
        /// 如果规定了超时时间和caption，那么一次同步网络交互最长耗时handler.SendTimeout * handler.AutoReconnectInverval，最短handler.SendTimeout
        /// T2通道，以预定义的字段名列表和业务编号来操作数据 
        /// <example>
        ///	public bool OperationData(List &lt;string&gt;, List &lt;object&gt;, int, int)
        ///	public bool OperationData(IT2ESBMessage esbmsg, List &lt;string&gt;, List &lt;object&gt;, int)	
        /// </example>
        /// </summary>
        /// <param name="fieldNames"></param>
        /// <param name="values"></param>
        /// <param name="functionID"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        [Obsolete("不建议继续使用...")]
        public bool OperationData(List<string> fieldNames, List<object> values, int functionID, int timeout)
        {
            //检查入口参数
            if (functionID <= 0 || timeout <= 0 ||
                 fieldNames == null || values == null || fieldNames.Count != values.Count)
            {
                // Bad arguments are thrown with the function ID in place of an error number.
                throw new T2CommunicationException(functionID,
                        string.Format("功能号{0}入参有误，请确认！", functionID));
            }

            //建立ESB打包器
            IT2Packer packer = this.GetT2Packer(2);
            //打包可以是个函数
            try
            {
                packer.BeginPack();
                packer.AddFields(fieldNames, values);
                packer.EndPack();
            }
            catch (T2PackerException)
            {
                // A packing failure returns false instead of throwing.
                return false;
            }

            //建立ESB消息
            IT2ESBMessage esbmsg = this.GetT2Esbmsg();
            esbmsg.Prepare(0, functionID);
            esbmsg.MsgBody = packer.GetPackBuf();
            this.ReleaseT2Packer(packer);

            //发送消息和接收应答
            try
            {
                // A communication failure during the send returns false, but the reply errors
                // below are thrown, so both false and an exception mean failure.
                this.SynSendEsbMessage(ref esbmsg, (uint)timeout);
            }
            catch (T2CommunicationException)
            {
                this.ReleaseT2Esbmsg(esbmsg);
                return false;
            }

            if (esbmsg.ReturnCode != 0)
            {
                this.ReleaseT2Esbmsg(esbmsg);
                //// 服务器交互异常，抛出服务器异常
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR,
                    "T2DataHandler-OperationData", esbmsg.ErrorInfo);

                // A nonzero ReturnCode is thrown with the header's ErrorNo and ErrorInfo.
                throw new T2CommunicationException(esbmsg.ErrorNo, esbmsg.ErrorInfo);
            }

            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                //释放esb对象
                this.ReleaseT2Esbmsg(esbmsg);

                HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                    "功能号{0}不能获取正常业务包数据", functionID));
                if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                }
                else
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                }
            }

            if (esbmsg.ReturnCode == 0 && esbmsg.ErrorNo == 0)
            {
                IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
                ////检验参数
                if (unpacker == null)
                {
                    return false;
                }
                // The body error column is checked only when there are exactly two columns.
                if (unpacker.GetColCount() == 2)
                {
                    if (unpacker.GetColName(0).ToLower() == "errorno" || unpacker.GetColName(0).ToLower() == "error_no")
                    {
                        if (unpacker.GetStrByIndex(0) != "0")
                        {
                            throw new T2CommunicationException(unpacker.GetIntByIndex(0), unpacker.GetStrByIndex(1));
                        }
                    }
                }

                this.ReleaseT2Esbmsg(esbmsg);

                // True means the reply passed every check above.
                return true;
            }
            else
            {
                this.ReleaseT2Esbmsg(esbmsg);

                return false;
            }
        }

        /// <summary>
        /// 不建议继续使用该方法，因为这个方法忽略了applayinfo等很多重要信息，只要是带applayinfo的打包数据无法正确执行！
        /// 需要注意的是！！！！！尽管根据错误号返回了true或者false,却不平等。。。。因为内部调用了可能会异常的方法
        /// 如果规定了超时时间和caption，那么一次同步网络交互最长耗时handler.SendTimeout * handler.AutoReconnectInverval
        /// ，最短handler.SendTimeout
        /// T2通道，以预定义的字段名列表和业务编号来操作数据 
        /// <example>
        ///	public bool OperationData(List &lt;string&gt;, List &lt;object&gt;, int, int)
        ///	public bool OperationData(IT2ESBMessage esbmsg, List &lt;string&gt;, List &lt;object&gt;, int)	
        /// </example>
        /// </summary>
        /// <param name="esbmsg"></param>
        /// <param name="fieldNames"></param>
        /// <param name="values"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        [Obsolete("不建议继续使用...")]
        public bool OperationData(IT2ESBMessage esbmsg, List<string> fieldNames, List<object> values, int timeout)
        {
            //检验参数
            if (esbmsg == null || esbmsg.PacketType != (int)PackType.REQUEST ||
                esbmsg.FunctionID <= 0 || timeout <= 0 ||
                 fieldNames == null || values == null || fieldNames.Count != values.Count)
            {
                // Bad arguments are thrown with the message's function ID in place of an error
                // number.
                throw new T2CommunicationException(esbmsg.FunctionID,
                        string.Format("功能号{0}入参有误，请确认！", esbmsg.FunctionID));
            }

            //建立ESB打包器
            IT2Packer packer = this.GetT2Packer(2);
            //打包可以是个函数
            try
            {
                packer.BeginPack();
                packer.AddFields(fieldNames, values);
                packer.EndPack();
            }
            catch (T2PackerException)
            {
                return false;
            }

            esbmsg.MsgBody = packer.GetPackBuf();
            this.ReleaseT2Packer(packer);

            //发送消息和接收应答
            try
            {
                // The caller owns esbmsg, so it is never released here.
                this.SynSendEsbMessage(ref esbmsg, (uint)timeout);
            }
            catch (T2CommunicationException)
            {
                return false;
            }

            if (esbmsg.ReturnCode != 0)
            {
                //// 服务器交互异常，抛出服务器异常
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR,
                    "T2DataHandler-GetDataTable", esbmsg.ErrorInfo);

                throw new T2CommunicationException(esbmsg.ErrorNo, esbmsg.ErrorInfo);
            }

            if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
            {
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                    "功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                }
                else
                {
                    throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                }
            }

            if (esbmsg.ReturnCode == 0 && esbmsg.ErrorNo == 0)
            {
                IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
                ////检验参数
                if (unpacker == null)
                {
                    return false;
                }
                if (unpacker.GetColCount() == 2)
                {
                    if (unpacker.GetColName(0).ToLower() == "errorno" || unpacker.GetColName(0).ToLower() == "error_no")
                    {
                        if (unpacker.GetStrByIndex(0) != "0")
                        {
                            throw new T2CommunicationException(unpacker.GetIntByIndex(0), unpacker.GetStrByIndex(1));
                        }
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #endregion

        public void ClearRecord()
        {
            // Recording is paused while the lists are emptied so that no new entry is added
            // mid-clear. The caller's previous pause state is restored at the end.
            bool pause = this.pauseRecord;
            this.pauseRecord = true;
            // Snapshot messages are released one by one. recordEsbs holds the same objects, so it
            // is only cleared and not released again.
            while (this.recordMsgs.Count > 0)
            {
                this.ReleaseT2Esbmsg(this.recordMsgs[0].esb);
                this.recordMsgs.RemoveAt(0);
            }
            this.recordEsbs.Clear();

            // Only logMsgs is locked, because AddLogEsb fills it from the log processor thread.
            lock (this.logMsgs)
            {
                while (this.logMsgs.Count > 0)
                {
                    this.ReleaseT2Esbmsg(this.logMsgs[0].esb);
                    this.logMsgs.RemoveAt(0);
                }
            }
            this.pauseRecord = pause;
        }

        /// <summary>
        /// Returns recordEsbs itself, the same list object on each call, so its contents change
        /// under the caller on the next call. For example, with RecordCount 3, snapshot IDs 4 and
        /// 5, and live IDs 5, 6 and 7: entry 4 is dropped and 5 is kept. The live entries at index
        /// 1 and 2 are then copied, which gives 5, 6 and 7.
        /// </summary>
        public List<IT2ESBMessage> GetLastRecordMsg()
        {
            lock (this.logMsgs)
            {
                // When nothing is logged, the snapshot is emptied and its messages are returned to
                // the pool, so the caller gets an empty list rather than stale data.
                if (this.logMsgs.Count == 0)
                {
                    this.recordEsbs.Clear();

                    while (this.recordMsgs.Count > 0)
                    {
                        this.ReleaseT2Esbmsg(this.recordMsgs[0].esb);
                        this.recordMsgs.RemoveAt(0);
                    }

                    return this.recordEsbs;
                }

                // The snapshot is still current when it holds the same number of items and starts
                // at the same log ID as the live list, so the cached list is returned without
                // copying.
                if (this.recordMsgs.Count == this.logMsgs.Count &&
                    this.recordMsgs[0].ID == this.logMsgs[0].ID)
                {
                    return this.recordEsbs;
                }

                // While this is set, AddLogEsb does not trim logMsgs. This keeps indexes into
                // logMsgs stable while the copy below runs.
                isGetRecord = true;
                
                // Snapshot entries older than the first live entry are dropped from the front. The
                // pooled messages of those entries are returned, and recordEsbs is kept aligned
                // one-to-one with recordMsgs.
                while (this.recordMsgs.Count > 0)
                {
                    if (this.recordMsgs[0].ID == this.logMsgs[0].ID)
                    {
                        break;
                    }
                    this.ReleaseT2Esbmsg(this.recordMsgs[0].esb);
                    this.recordEsbs.RemoveAt(0);
                    this.recordMsgs.RemoveAt(0);
                }

                // Live entries are copied into fresh pooled messages. Callers therefore hold
                // copies that AddLogEsb can never release underneath them.
                while (this.recordMsgs.Count < this.recordCount && 
                    this.recordMsgs.Count < this.logMsgs.Count)
                {
                    // Each copy takes the live entry's MsgBuffer and keeps its log ID, so the next
                    // call can tell which entries it already holds.
                    IT2ESBMessage esb = this.GetT2Esbmsg();
                    esb.SetBuffer(this.logMsgs[this.recordMsgs.Count].esb.MsgBuffer);
                    LogItem item = new LogItem();
                    item.ID = this.logMsgs[this.recordMsgs.Count].ID;
                    item.esb = esb;
                    this.recordMsgs.Add(item);
                    this.recordEsbs.Add(esb);
                }

                isGetRecord = false;

                return this.recordEsbs;
            }
        }

        /// <summary>
        /// Called on the receive path. logProc exists here because setting NeedRecordMsg to true
        /// creates it.
        /// </summary>
        private void AddLogItem(byte[] msgbuffer)
        {
            if (!this.needRecordMsg || this.pauseRecord)
            {
                return;
            }
            //将日志入队列，日志线程会慢慢将它出队列
            logProc.PushMessage(msgbuffer);
        }

        /// <summary>
        /// Runs for each buffer the log processor hands over. The buffer is wrapped in a pooled
        /// message, given the next log ID and appended under the lock.
        /// </summary>
        private void AddLogEsb(object arg)
        {
            byte[] bytes = arg as byte[];
            IT2ESBMessage esb = this.GetT2Esbmsg();
            esb.SetBuffer(bytes);
            LogItem log = new LogItem();
            log.ID = this.LogID;
            log.esb = esb;
            lock (this.logMsgs)
            {
                this.logMsgs.Add(log);
                if (!this.isGetRecord)
                {
                    // The oldest entries are trimmed once the count exceeds RecordCount, and their
                    // messages go back to the pool.
                    while (this.logMsgs.Count > this.recordCount)
                    {
                        this.ReleaseT2Esbmsg(this.logMsgs[0].esb);
                        this.logMsgs.RemoveAt(0);
                    }
                }
            }
        }

        /// <summary>
        /// Raised through T2DataCallback when the connection closes. It may restart reconnecting,
        /// then forwards the event to OnClose.
        /// </summary>
        private void callback_OnCloseEvents(object sender, EventArgs e)
        {
            string errCode = Resources.logDisconnected;
            string errMsg = string.Format("(Line {0})T2DataHandler.callback_OnCloseEvents(object, EventArgs)"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, errMsg, errCode);

            // Auto-reconnect starts only if the connection had been registered. Closes that happen
            // before registration, or after Disconnect clears registerd, do not trigger it.
            if (this.registerd && NeedAutoReconnect)
            {
                this.registerd = false;
                this.StartAutoReconnect();
            }

            if (this.OnClose != null)
            {
                // OnClose runs after the reconnect decision, so the reconnect thread may already
                // be trying by the time subscribers are told.
                this.OnClose(this, e);
            }
        }

        /// <summary>
        /// Raised through T2DataCallback on registration. Setting registerd here is what lets a
        /// later close start auto-reconnect.
        /// </summary>
        private void callback_OnRegisterEvents(object sender, EventArgs e)
        {
            this.registerd = true;
            string errCode = Resources.logRegistered;
            string errMsg = string.Format("(Line {0})T2DataHandler.callback_OnRegisterEvents(object, EventArgs)"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, errMsg, errCode);

            if (this.OnRegister != null)
            {
                this.OnRegister(this, e);
            }
        }

        /// <summary>
        /// Entry point for every received message, raised by the t2sdk callback or by a receive
        /// thread. Heartbeats are answered, and multicast publications go to OnMCPublished. Every
        /// other message goes to OnReceived, the record log and any handler registered under the
        /// bare PacketID.
        /// </summary>
        private void callback_OnReceivedEvents(object sender, IT2ESBMessage esbmsg)
        {
            //处理心跳消息
            if (esbmsg.FunctionID == mcHeartFuncID)
            {
                try
                {
                    // The heartbeat request is turned into an answer in place and sent back. Any
                    // failure is ignored, and the heartbeat is neither logged nor passed to
                    // OnReceived.
                    esbmsg.ChangeReq2AnsMessage();
                    this.AsySendEsbMessage(esbmsg);
                }
                catch (Exception)
                {

                }

                return;
            }

            // Published multicast data goes only to OnMCPublished. Exceptions from that handler
            // are swallowed, and the message is not logged.
            if (esbmsg.FunctionID == mcPubFundID)
            {
                // Without an OnMCPublished subscriber, a publication is dropped here and reaches
                // neither OnReceived nor the record log.
                if (OnMCPublished != null)
                {
                    try
                    {
                        this.OnMCPublished(this, esbmsg);
                    }
                    catch
                    {

                    }
                }
                return;
            }

            // OnReceived sees every other message first. Unlike the handlers below, exceptions
            // from it are not caught here.
            if (this.OnReceived != null)
            {
                this.OnReceived(this, esbmsg);
            }

            // The record log receives the message buffer only after OnReceived has run.
            this.AddLogItem(esbmsg.MsgBuffer);

            string key = esbmsg.PacketID.ToString();
            if (key.Length != 0)
            {
                object target;
                // an asynchronous send that is still storing this reply's callbacks holds asySendLock
                lock (this.asySendLock)
                    target = this.dglContainer.GetOnReceivedCallbackHandler(key);
                // A PacketID with no registered plain-key handler ends here, after OnReceived and
                // logging have already run.
                if (target == null)
                    return;
                OnReceivedEventHandler callback = target as OnReceivedEventHandler;

                try
                {
                    callback(this, esbmsg);
                }
                catch { }
            }
        }

        /// <summary>
        /// Only the first call creates the callback and attaches the three handlers. Later calls
        /// keep the existing object.
        /// </summary>
        private void CreateCallbackInstance(T2DataHandler owner)
        {
            if (this.callback == null)
            {
                this.callback = new T2DataCallback();
                this.callback.Owner = owner;
                this.callback.OnCloseEvents +=
                    new OnCloseEventHandler(
                        this.callback_OnCloseEvents);
                this.callback.OnRegisterEvents +=
                    new OnRegisterEventHandler(
                        this.callback_OnRegisterEvents);
                this.callback.OnReceivedEvents +=
                    new OnReceivedEventHandler(
                        this.callback_OnReceivedEvents);
            }
        }

        private void SetCallbackInstance()
        {// create的调用应当封装在这里，设置连接的同时设置callback是必须的！
            this.CreateCallbackInstance(this);
            // Create binds the callback to the current connection. A nonzero result is logged and
            // thrown.
            int ret = this.mgrConnection.Create(callback);
            if (ret != 0)
            {
                string errCode = this.mgrConnection.GetErrorMsg(ret);
                string errMsg = string.Format("(Line {0})T2DataHandler.SetCallbackInstance()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, errMsg, errCode);
                throw new T2CommunicationException(ret, errCode);
            }
        }

        /// <summary>
        /// 启动自动重连线程
        /// </summary>
        internal void StartAutoReconnect()
        {
            string errMsg = Resources.logStartAutoReconnect;
            string errCode = string.Format("(Line {0})T2DataHandler.StartAutoReconnect()"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, errCode, errMsg);

            // The event is reset before the pause flag is cleared and then set. This means exactly
            // one wake-up reaches the thread after the flag is false.
            autoReconnectEvent.Reset();
            pauseAutoReconnect = false;
            autoReconnectEvent.Set();
        }

        /// <summary>
        /// 停止自动重连线程
        /// </summary>
        internal void StopAutoReconnect()
        {
            string errMsg = Resources.logStopAutoReconnect;
            string errCode = string.Format("(Line {0})T2DataHandler.StopAutoReconnect()"
                , CommonFunction.FileLineNumber);
            HSLog.LogT2.WriteLog(HSLogLevel.INFO, errCode, errMsg);

	        // Resetting the event and setting the flag stops the loop at its next check. A connect
	        // attempt already in progress still runs to its timeout.
	        autoReconnectEvent.Reset();
            pauseAutoReconnect = true;
        }

        /// <summary>
        /// 自动重连
        /// </summary>
        private void AutoReconnect()
        {
            int ret = 0;
            string errMsg = string.Empty;
            string errCode = string.Empty;
            string location = "void T2DataHandler.AutoReconnect()";
            // This thread lives for the whole lifetime of the handler. It blocks until
            // StartAutoReconnect signals, then keeps retrying until the connection is
            // SafeConnected or pauseAutoReconnect is set.
            while (autoReconnectEvent.WaitOne())
            {
                // i is reset on each wake-up, so a later StartAutoReconnect can raise
                // OnAutoReconnectError again.
                int i = 0;
                //自动重连注册状态，才跳出
                while((this.ConnectStatus & (int)T2ConnectionStatus.SafeConnected) != (int)T2ConnectionStatus.SafeConnected)
                {
                    if (pauseAutoReconnect)
                        break;

                    i++;
                    // Each round tries up to ServerCount connects. Another server is attempted
                    // only when MultiServers is on and reconnecting has not been paused.
                    for (int j = 0; j < this.ServerCount; j++)
                    {
                        // Each attempt reads Connection and AutoReconnectTimeOut afresh. A
                        // connection replaced by Connect or ReConnect, or a changed timeout, is
                        // therefore used on the next attempt.
                        ret = this.Connection.Connect(this.AutoReconnectTimeOut);
                        if (ret != 0)
                        {
                            errMsg = Resources.logAutoReconnectFail;
                            errCode = string.Format("{0}! (Server: {1}, errorMsg: [{2}] {3})", errMsg, ServerAddress, ret,
                                this.Connection.GetErrorMsg(ret));
                            HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errCode);
                            if (!this.MultiServers || pauseAutoReconnect)
                                break;
                        }
                        else
                        {
                            break;
                        }
                    }

                    if (ret != 0)
                    {
                        // OnAutoReconnectError is raised only after the first failed round, not on
                        // every retry. The handler is called with null event arguments.
                        if (i == 1 && this.OnAutoReconnectError != null)
                        {
                            this.OnAutoReconnectError(this, null);
                        }
                        // The thread waits AutoReconnectInterval ms between failed rounds. For
                        // example, with the default 5000 and a 2000 ms connect timeout, a single
                        // server is tried about every 7 seconds.
                        Thread.Sleep((int)this.AutoReconnectInterval);
                    }
                    else
                    {
                        errMsg = Resources.logAutoReconnectSuccess;
                        errCode = string.Format("{0}! (Server: {1})", errMsg, ServerAddress);
                        HSLog.LogT2.WriteLog(HSLogLevel.INFO, location, errCode);
                        // After a success the thread goes back to WaitOne until StartAutoReconnect
                        // signals again.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The port is read through a pointer to a local variable, so this needs an unsafe build
        /// and an existing connection.
        /// </summary>
        private string GetServerAddress()
        {
            unsafe
            {
                int nPort = 0;
                string strServerIp = this.mgrConnection.GetServerAddress(&nPort);
                return strServerIp + ":" + nPort.ToString();
            }
        }

        /// <summary>
        /// Returns an empty string when not connected. Otherwise it sends a synchronous request
        /// with SendTimeout and reads OspfName from the reply.
        /// </summary>
        private string GetServerID()
        {                       
            string ret = string.Empty;
            if (!this.Connected)
            {
                return ret;
            }
            IT2Packer packer = this.GetT2Packer();
            packer.BeginPack();
            packer.AddField("plugin_id", "ospf");
            packer.AddField("function_id", "3");
            packer.EndPack();

            // Function 8 with plugin_id "ospf" and function_id "3" is the query used here to read
            // the server name from OspfName in the reply.
            IT2ESBMessage esbmsg = this.GetT2Esbmsg(0, 8);
            esbmsg.MsgBody = packer.PackerBuffer;
            try
            {
                this.SynSendEsbMessage(ref esbmsg);
                ret = esbmsg.OspfName;
            }
            finally
            {
                // The message and the packer go back to the pool even when the send throws, and
                // the exception still reaches the caller.
                this.ReleaseT2Esbmsg(esbmsg);
                this.ReleaseT2Packer(packer);
            }            

            return ret;
        }

        private string GetStatusDescription()
        {
            int nBase = 0;
            // This reduces the status flags to their highest set bit, so a combined status is
            // described by its most advanced state. For example, 20 (binary 10100) shifts to 10,
            // then 5, then 2, then 1 with nBase at 4, and 1 << 4 gives 16. Values 0, 1 and 2 skip
            // the loop and are used unchanged.
            int nRemain = this.ConnectStatus;
            if (nRemain > 2)
            {
                do
                {
                    nRemain = nRemain >> 1;
                    nBase++;
                }
                while (nRemain > 1);

                nRemain = nRemain << nBase;
            }
            // SafeConnecting and Registering share one description.
            switch ((T2ConnectionStatus)nRemain)
            {
                case T2ConnectionStatus.Disconnected:
                    return Resources.statusDisconnected;
                case T2ConnectionStatus.Connecting:
                    return Resources.statusConnecting;
                case T2ConnectionStatus.Connected:
                    return Resources.statusConnected;
                case T2ConnectionStatus.SafeConnecting:
                    return Resources.statusRegistering;
                case T2ConnectionStatus.SafeConnected:
                    return Resources.statusSafeConnected;
                case T2ConnectionStatus.Registering:
                    return Resources.statusRegistering;
                case T2ConnectionStatus.Registered:
                    return Resources.statusRegistered;
                case T2ConnectionStatus.Rejected:
                    return Resources.statusRejected;
                default:
                    return "";
            }
        }

        private bool SetT2Language()
        {
            string lang = string.Empty;
            // A language from Identity takes precedence. The calling thread's UI culture is used
            // only when Identity has none.
            if (this.Identity == null || string.IsNullOrEmpty(this.Identity.Language))
            {
                System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;
                // Any culture name starting with "zh" selects Chinese GBK, and every other name
                // selects US English. The method returns true only when the chosen language
                // differs from the "lang" value in mgrConfig.
                lang = ci.Name.TrimStart().StartsWith("zh", StringComparison.OrdinalIgnoreCase) ? "0" : "1";//if zh 0 else 1
            }
            else
            {
                lang = this.Identity.Language.TrimStart().StartsWith("zh", StringComparison.OrdinalIgnoreCase) ? "0" : "1";//if zh 0 else 1
            }
            // A missing lang entry reads as 0 here.
            int cfgLang = this.mgrConfig.GetInt("t2sdk", "lang", 0);
            if (lang == "0")
            {
                if ((int)LanguageDef.CHINESE_GBK != cfgLang)
                {
                    this.configuration.Lang = (int)LanguageDef.CHINESE_GBK;
                    return true;
                }
            }
            else
            {
                if ((int)LanguageDef.ENGLISH_US != cfgLang)
                {
                    this.configuration.Lang = (int)LanguageDef.ENGLISH_US;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 从配置文件中加载，初始化一些配置
        /// </summary>
        private void LoadConfiguration()
        {
            // Copies each setting from mgrConfig into configuration, and the runtime ones also
            // into properties such as MultiServers, the timeouts, the thread pool limits, the
            // receive threads and recording. Values that pass through a range-checking setter are
            // copied back afterwards, so configuration holds what was actually applied. Without
            // mgrConfig nothing is loaded.
            if (this.mgrConfig == null)
            {
                return;
            }

            // 总clientid/license_no
            this.configuration.LoginName = this.mgrConfig.GetString("t2sdk", "login_name", "");
            this.configuration.LicenseNo = this.mgrConfig.GetString("t2sdk", "license_no", "");
            this.configuration.LicenseDir = this.mgrConfig.GetString("t2sdk", "license_dir", "");

            // A license directory without a trailing separator gets a backslash appended, so that
            // concatenation with LicenseFile forms a valid path.
            if (!string.IsNullOrEmpty(this.configuration.LicenseDir))
            {
                if (!this.configuration.LicenseDir.EndsWith("/") && !this.configuration.LicenseDir.EndsWith(@"\"))
                {
                    this.configuration.LicenseDir += @"\";
                }
                CommonFunction.IsValidFilePath(this.configuration.LicenseDir);
            }

            // The license file name defaults to license.dat when the entry is missing.
            this.configuration.LicenseFile = this.mgrConfig.GetString("t2sdk", "license_file", "license.dat");
            this.configuration.Server = mgrConfig.GetString("t2sdk", "servers", "");
            // ServerCount is the number of ';'-separated entries. "a:1;b:2" gives 2, and a
            // trailing ';' also counts as an empty entry.
            this.ServerCount = 1;
            if (this.configuration.Server.Contains(";"))
                this.ServerCount = this.configuration.Server.Split(';').Length;
            this.configuration.InitRecvBufSize = this.mgrConfig.GetInt("t2sdk", "init_recv_buf_size", 1024 * 100); // 100K
            this.configuration.InitSendBufSize = this.mgrConfig.GetInt("t2sdk", "init_send_buf_size", 1024 * 100); // 100K
            this.configuration.SendQueueSize = this.mgrConfig.GetInt("t2sdk", "send_queue_size", 1000); // 1000
            this.configuration.Lang = this.mgrConfig.GetInt("t2sdk", "lang", (int)LanguageDef.CHINESE_GBK);
            // Any nonzero value of multi_servers is normalised to 1, so MultiServers is true.
            this.configuration.MultiServers = this.mgrConfig.GetInt("csharp", "multi_servers", 0) == 0 ? 0 : 1; // 默认单服务器
            this.MultiServers = this.configuration.MultiServers == 1 ? true : false;
            // 自动重连配置
            this.NeedAutoReconnect = this.mgrConfig.GetInt("csharp", "auto_reconnect", 1) == 1 ? true : false;
            // auto_reconnect turns reconnecting on only for exactly 1, while multi_servers above
            // treats any nonzero value as on.
            this.configuration.AutoReconnect = this.mgrConfig.GetInt("csharp", "auto_reconnect", 1) == 1 ? 1 : 0; // 默认自动重连
            // This goes through the property, so a value outside the range, or one not on a 500 ms
            // step, is ignored or rounded before it is copied into configuration.
            this.AutoReconnectInterval = (uint)this.mgrConfig.GetInt("csharp", "auto_reconnect_interval", 5000); // 5000毫秒
            this.configuration.AutoReconnectInterval = this.AutoReconnectInterval;
            this.AutoReconnectTimeOut = (uint)this.mgrConfig.GetInt("csharp", "auto_reconnect_timeout", 3000); // 3000毫秒	
            this.configuration.AutoReconnectTimeout = this.AutoReconnectTimeOut;
            this.SendTimeout = (uint)this.mgrConfig.GetInt("csharp", "send_timeout", 10 * 1000);// 默认发送超时为10秒
            this.configuration.SendTimeout = this.SendTimeout;

            //线程池
            UseThreadPool = this.mgrConfig.GetInt("csharp", "use_threadpool", 1) > 0;
            // The maximum is applied before the minimum, so a raised minimum is checked against
            // the new maximum.
            ThreadPoolMaxThreads = this.mgrConfig.GetInt("csharp", "threadpool_maxthreads", 1000);
            ThreadPoolMinThreads = this.mgrConfig.GetInt("csharp", "threadpool_minthreads", 1);
            // The getters read back from ThreadPool, so configuration receives what ThreadPool
            // accepted.
            this.configuration.UseThreadPool = UseThreadPool;
            this.configuration.ThreadPoolMaxThreads = ThreadPoolMaxThreads;
            this.configuration.ThreadPoolMinThreads = ThreadPoolMinThreads;
            // Receive threads are enabled only when asyrecv_multithread is exactly 1. The count is
            // clamped by AsyThreadCount to 1 through 500.
            this.AsyRecvMultiThread = this.mgrConfig.GetInt("csharp", "asyrecv_multithread", 0) == 1;
            this.AsyThreadCount = this.mgrConfig.GetInt("csharp", "asyrecv_threadcount", 2);
            // 记录数据
            this.NeedRecordMsg = this.mgrConfig.GetInt("csharp", "record_msg", 0) == 1;
            // When record_msg is exactly 1, the line above turns recording on and starts the log
            // processor. record_msg_size then goes through the 1 to 1000 clamp.
            this.RecordCount = this.mgrConfig.GetInt("csharp", "record_msg_size", 100);
            // 设置代理服务器
            this.configuration.ProxyType = this.mgrConfig.GetString("proxy", "proxy_type", "");
            // Proxy and safe entries are only copied into configuration here. SaveConfiguration
            // writes them back as they are.
            this.configuration.ProxyServer = this.mgrConfig.GetString("proxy", "ip", "127.0.0.1");
            this.configuration.ProxyPort = this.mgrConfig.GetInt("proxy", "port", 9001);
            this.configuration.ProxyUsername = this.mgrConfig.GetString("proxy", "user_name", "guest");
            this.configuration.ProxyPassword = this.mgrConfig.GetString("proxy", "password", "888888");
            // -安全限制 
            this.configuration.SafeLevel = this.mgrConfig.GetString("safe", "safe_level", "none");
            this.configuration.ClientId = this.mgrConfig.GetString("safe", "client_id", "123456");
            this.configuration.CommPwd = this.mgrConfig.GetString("safe", "comm_pwd", "888888");
            this.configuration.CertFile = this.mgrConfig.GetString("safe", "cert_file", "xxx.pfx");
            this.configuration.CertPwd = this.mgrConfig.GetString("safe", "cert_pwd", "888888");

            #region 丛播
            // Each multicast function ID is kept in a property and copied into configuration.
            // callback_OnReceivedEvents uses the heartbeat and publish IDs.
            this.MCHeartFuncID = this.mgrConfig.GetInt("mc", "heartbeat_funcid", 620000);
            this.configuration.HeartbeatFuncID = this.MCHeartFuncID;
            this.MCSubFuncID = this.mgrConfig.GetInt("mc", "sub_funcid", 620001);
            this.configuration.SubFuncID = this.MCSubFuncID;
            this.MCCancelSubFuncID = this.mgrConfig.GetInt("mc", "cancelsub_funcid", 620002);
            this.configuration.CancelsubFuncID = this.MCCancelSubFuncID;
            this.MCPubFuncID = this.mgrConfig.GetInt("mc", "pub_funcid", 620003);
            this.configuration.PubFuncID = this.MCPubFuncID;
            this.configuration.AutoReSubscribe = this.mgrConfig.GetInt("mc", "auto_resubscribe", 1);
            this.MCAutoReSubscribe = this.configuration.AutoReSubscribe > 0 ? true : false;
            this.configuration.ClienName = this.mgrConfig.GetString("mc", "client_name", "alnonex");

            #endregion
        }

        /// <summary>
        /// 把配置项保存到配置文件中
        /// </summary>
        public void SaveConfiguration()
        {
            // The public form always writes to the file.
            this.SaveConfiguration(true);
        }
        /// <summary>
        /// Secrets are written as stored in configuration, and the runtime properties are refreshed
        /// through their range-checking setters.
        /// </summary>
        private void SaveConfiguration(bool saveToFile)
        {
            if (this.mgrConfig == null)
            {
                return;
            }
            // 总clientid/license_no
            this.mgrConfig.SetString("t2sdk", "login_name", this.configuration.LoginName);
            // license相关保存应该在生成或者修改license相关配置编码后进行
            if (!string.IsNullOrEmpty(this.configuration.LicenseNo))
            {
                this.mgrConfig.SetString("t2sdk", "license_no", this.configuration.LicenseNo);
            }
            // As with LicenseNo just above, LicenseDir is written only when non-empty. Clearing
            // either in configuration therefore leaves the previous entry in mgrConfig.
            if (!string.IsNullOrEmpty(this.configuration.LicenseDir))
            {
                this.mgrConfig.SetString("t2sdk", "license_dir", this.configuration.LicenseDir);
            }
            this.mgrConfig.SetString("t2sdk", "license_file", this.configuration.LicenseFile);
            // 服务器设置
            this.mgrConfig.SetString("t2sdk", "servers", this.configuration.Server);
            // ServerCount is recounted from the saved list the same way LoadConfiguration counts
            // it.
            this.ServerCount = 1;
            if (this.configuration.Server.Contains(";"))
                this.ServerCount = this.configuration.Server.Split(';').Length;
            this.mgrConfig.SetInt("t2sdk", "init_recv_buf_size", this.configuration.InitRecvBufSize);	// 100K
            this.mgrConfig.SetInt("t2sdk", "init_send_buf_size", this.configuration.InitSendBufSize);	// 100K
            this.mgrConfig.SetInt("t2sdk", "send_queue_size", this.configuration.SendQueueSize);	// 1000
            this.mgrConfig.SetInt("t2sdk", "lang", this.configuration.Lang);
            this.MultiServers = this.configuration.MultiServers == 1 ? true : false;
            this.mgrConfig.SetInt("csharp", "auto_reconnect", this.configuration.AutoReconnect);
            this.mgrConfig.SetInt("csharp", "auto_reconnect_interval", (int)this.configuration.AutoReconnectInterval);
            this.mgrConfig.SetInt("csharp", "auto_reconnect_timeout", (int)this.configuration.AutoReconnectTimeout);
            this.mgrConfig.SetInt("csharp", "send_timeout", (int)this.configuration.SendTimeout);
            // The runtime properties are refreshed from configuration, so new reconnect settings
            // apply without a reload.
            this.NeedAutoReconnect = this.configuration.AutoReconnect == 0 ? false : true;
            this.AutoReconnectInterval = this.configuration.AutoReconnectInterval;
            this.AutoReconnectTimeOut = this.configuration.AutoReconnectTimeout;
            // 代理服务器设置
            this.mgrConfig.SetString("proxy", "proxy_type", this.configuration.ProxyType);
            this.mgrConfig.SetString("proxy", "ip", this.configuration.ProxyServer);
            this.mgrConfig.SetInt("proxy", "port", this.configuration.ProxyPort);
            this.mgrConfig.SetString("proxy", "user_name", this.configuration.ProxyUsername);
            this.mgrConfig.SetString("proxy", "password", this.configuration.ProxyPassword);
            // 安全保护设置
            this.mgrConfig.SetString("safe", "safe_level", this.configuration.SafeLevel);
            this.mgrConfig.SetString("safe", "client_id", this.configuration.ClientId);
            this.mgrConfig.SetString("safe", "comm_pwd", this.configuration.CommPwd);
            mgrConfig.SetString("safe", "cert_file", this.configuration.CertFile);
            mgrConfig.SetString("safe", "cert_pwd", this.configuration.CertPwd);

            #region 丛播
            // client_name is written only when non-empty.
            if (!string.IsNullOrEmpty(this.configuration.ClienName))
            {
                this.mgrConfig.SetString("mc", "client_name", this.configuration.ClienName);
            }
            #endregion
            // save to file
            if (saveToFile)
            {
                // With saveToFile false, changes stay in mgrConfig memory until FlushConfig or
                // another save.
                this.mgrConfig.Save(this.ConfigFile);
            }
        }
        /// <summary>
        /// Writes mgrConfig, including any SetConfigItem changes, to ConfigFile. Before Init it
        /// does nothing.
        /// </summary>
        public void FlushConfig()
        {
            if (this.initialed)
            {
                this.mgrConfig.Save(this.ConfigFile);
            }
        }

        /// <summary>
        /// Encodes the license number and the three passwords from configuration with
        /// DESCryptoService, and stores the encoded text in mgrConfig.
        /// </summary>
        private void ConfigEncode()
        {
            string enLicense = DESCryptoService.Encode(this.configuration.LicenseNo);
            int ret = mgrConfig.SetString("t2sdk", "license_no", enLicense);
            string enCommPws = DESCryptoService.Encode(this.configuration.CommPwd);
            ret = mgrConfig.SetString("safe", "comm_pwd", enCommPws);
            string enCertPwd = DESCryptoService.Encode(this.configuration.CertPwd);
            ret = mgrConfig.SetString("safe", "cert_pwd", enCertPwd);
            string enProxyPwd = DESCryptoService.Encode(this.configuration.ProxyPassword);
            ret = mgrConfig.SetString("proxy", "password", enProxyPwd);
        }

        /// <summary>
        /// Writes the four plain values from configuration back into mgrConfig, replacing any
        /// encoded text.
        /// </summary>
        private void ConfigRecovery()
        {
            mgrConfig.SetString("t2sdk", "license_no", this.configuration.LicenseNo);
            mgrConfig.SetString("safe", "comm_pwd", this.configuration.CommPwd);
            mgrConfig.SetString("safe", "cert_pwd", this.configuration.CertPwd);
            mgrConfig.SetString("proxy", "password", this.configuration.ProxyPassword);
        }

        /// <summary>
        /// Reads the four encoded entries from mgrConfig, decodes them and writes the decoded text
        /// back. A value that fails to decode becomes an empty string and is logged as a warning.
        /// </summary>
        private void ConfigDecode()
        {
            int ret = 0;
            string reason = string.Empty;
            string location = string.Empty;

            // config file must be loaded
            string enLicense = mgrConfig.GetString("t2sdk", "license_no", "");
            string deLicense = DESCryptoService.Decode(enLicense);
            if (deLicense == null)
            {
                deLicense = string.Empty;
                reason = Resources.logDecodeLicenseError;
                location = string.Format("(Line {0})T2DataHandler.ConfigDecode()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, reason);
            }
            ret = mgrConfig.SetString("t2sdk", "license_no", deLicense);

            string enCommPws = mgrConfig.GetString("safe", "comm_pwd", "");
            string deCommPwds = DESCryptoService.Decode(enCommPws);
            if (deCommPwds == null)
            {
                deCommPwds = string.Empty;
                reason = Resources.logDecodeClientPwdError;
                location = string.Format("(Line {0})T2DataHandler.ConfigDecode()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, reason);
            }
            ret = mgrConfig.SetString("safe", "comm_pwd", deCommPwds);

            string enCertPwd = mgrConfig.GetString("safe", "cert_pwd", "");
            string deCertPwd = DESCryptoService.Decode(enCertPwd);
            if (deCertPwd == null)
            {
                deCertPwd = string.Empty;
                reason = Resources.logDecodeCertPwdError;
                location = string.Format("(Line {0})T2DataHandler.ConfigDecode()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, reason);
            }
            ret = mgrConfig.SetString("safe", "cert_pwd", deCertPwd);

            string enProxyPwd = mgrConfig.GetString("proxy", "password", "");
            string deProxyPwd = DESCryptoService.Decode(enProxyPwd);
            if (deProxyPwd == null)
            {
                deProxyPwd = string.Empty;
                reason = Resources.logDecodeProxyPwdError;
                location = string.Format("(Line {0})T2DataHandler.ConfigDecode()"
                    , CommonFunction.FileLineNumber);
                HSLog.LogT2.WriteLog(HSLogLevel.WARN, location, reason);
            }
            ret = mgrConfig.SetString("proxy", "password", deProxyPwd);
        }

        #region async thread
        private void InitAsyThreads()
        {
            if (!this.AsyRecvMultiThread)
                return;
            // One processor is created per index from 0 to AsyThreadCount-1. Each one raises
            // received messages through the same handler and returns the messages to the pool when
            // done.
            AsyThreads = new Dictionary<int, AsyProcessor>(this.asyThreadCount);
            for (int i = 0; i < this.asyThreadCount; i++)
            {
                AsyProcessor item = new AsyProcessor();
                item.ThreadIndex = i;
                this.AsyThreads[i] = item;
            }
            foreach (AsyProcessor item in this.AsyThreads.Values)
            {
                // Every processor raises callback_OnReceivedEvents, the same handler the t2sdk
                // callback uses, so all messages follow the same path.
                item.OnReceived += new OnReceivedEventHandler(callback_OnReceivedEvents);
                item.OnMessageDone += new OnMessageDoneDelegate(item_OnMessageDone);
                // The processors start only after all of them are stored, so PushEsbmsg can find
                // every index.
                item.Start();
            }
        }
        /// <summary>
        /// Stops and then disposes each processor, and leaves the dictionary in place.
        /// </summary>
        private void StopAsyThread()
        {
            if (!this.AsyRecvMultiThread)
                return;
            if (this.AsyThreads == null)
                return;
            for (int i = 0; i < this.asyThreadCount; i++)
            {
                AsyProcessor item = this.AsyThreads[i];
                item.Stop();
                item.Dispose();
            }
        }
        /// <summary>
        /// Depends on the receive threads from InitAsyThreads, so AsyRecvMultiThread must have been
        /// true while Init ran.
        /// </summary>
        internal void PushEsbmsg(IT2ESBMessage esbmsg)
        {
            AsyProcessor item = null;
            // Messages are spread over the receive threads by PacketID modulo the thread count, so
            // every message with the same PacketID lands on the same thread. With 2 threads,
            // PacketID 7 goes to thread 1. An index that is not a key in the dictionary, such as
            // one from a negative PacketID, falls back to thread 0.
            int idx = esbmsg.PacketID % this.AsyThreadCount;
            if (this.AsyThreads.ContainsKey(idx))
            {
                item = this.AsyThreads[idx];
            }
            else
            {
                item = this.AsyThreads[0];
            }
            // The processor queues the message and later raises OnReceived and OnMessageDone, both
            // wired in InitAsyThreads.
            item.PushMessage(esbmsg);
        }
        /// <summary>
        /// Messages finished by a receive thread go back to the pool here. After this point a
        /// handler must not hold on to them.
        /// </summary>
        private void item_OnMessageDone(object sender, IT2ESBMessage esbmsg)
        {
            if (esbmsg != null)
                this.ReleaseT2Esbmsg(esbmsg);
        }
        #endregion

        #region unpacked
        void QueryData(ref IT2ESBMessage esbmsg, List<string> fieldNames,
                            List<object> fieldValues, int timeout)
        {
            QueryData(ref esbmsg, fieldNames, fieldValues, timeout, false);
        }
        /// <summary>
        /// Validates the arguments, packs the fields into the body when names are given, and sends
        /// synchronously with the timeout. ReturnCode or ErrorNo failures become
        /// T2CommunicationException. The reply stays in esbmsg for the caller to unpack.
        /// </summary>
        void QueryData(ref IT2ESBMessage esbmsg, List<string> fieldNames,
                            List<object> fieldValues, int timeout, bool checkMsgBody)
        {
            string location = "void T2DataHandler.QueryData(IT2ESBMessage, List<string>, List<object>, int, bool)";
            int errNo = 0;
            string errMsg = string.Empty;
            string errTxt = string.Empty;
            //检验参数
            if (esbmsg == null ||
                esbmsg.FunctionID <= 0 ||
                (fieldNames == null && fieldValues != null) ||
                (fieldNames != null && fieldValues == null) ||
                (fieldNames != null && fieldValues != null && fieldNames.Count != fieldValues.Count) ||
                timeout <= 0)
            {
                errNo = (int)EnumErrorNo.INPARAM_ERROR;
                errMsg = Resources.t2InparamError;
                errTxt = errMsg;
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
            }

            //packer.AddFields有可能打包失败，直接返回然后发送Msgbody是空的
            if (fieldNames != null)
            {
                IT2Packer packer = this.GetT2Packer();
                //打包可以是个函数
                try
                {
                    packer.BeginPack();
                    packer.AddFields(fieldNames, fieldValues);
                    packer.EndPack();
                }
                catch (T2PackerException ex)
                {
                    this.ReleaseT2Packer(packer);
                    errNo = (int)EnumErrorNo.PACKER_ERROR;
                    errMsg = string.Format(@"{0} ({1})", Resources.t2BuildPackerError
                        , ex.ToShortString());
                    errTxt = errMsg;
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                    throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
                }
                esbmsg.MsgBody = packer.PackerBuffer;

                this.ReleaseT2Packer(packer);
            }

            // Send failures from SynSendEsbMessage propagate unchanged.
            this.SynSendEsbMessage(ref esbmsg, (uint)timeout);
            //应答包业务返回错误检查：returnCode、errorNo
            if (esbmsg.ReturnCode != 0)
            {
                // The error number and text from the reply body are preferred. The message
                // header's ErrorNo and ErrorInfo are used only when the body is missing or has no
                // error_no column.
                if (esbmsg.MsgBody == null
                    || !FetchBizError(esbmsg.MsgBody, out errNo, out errMsg))
                {
                    errNo = esbmsg.ErrorNo;
                    errMsg = esbmsg.ErrorInfo;
                }
                errTxt = string.Format("{0} \r\n(ReturnCode: {1}, ErrorNo: {2}, ErrorInfo: {3})"
                    , Resources.t2NonzeroReturnCode, esbmsg.ReturnCode, errNo, errMsg);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ReturnCode,
                    errNo, errMsg);
            }

            // Reached only with ReturnCode 0. The header's ErrorNo is thrown with ErrorInfo as it
            // stands.
            if (esbmsg.ErrorNo != 0)
            {
                errNo = esbmsg.ErrorNo;
                errMsg = esbmsg.ErrorInfo;
                errTxt = string.Format("{0} \r\n(ReturnCode: {1}, ErrorNo: {2}, ErrorInfo: {3})"
                    , Resources.t2NZErrNoInEsbMsg, esbmsg.ReturnCode, errNo, errMsg);
                HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ReturnCode,
                    errNo, errMsg);
            }
            // This is false on the GetDataTable, GetDataSet and OperateData paths, so an empty
            // body there does not throw. GetDataTable returns null for a null body.
            if (checkMsgBody)
            {
                if (esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
                {
                    errNo = (int)EnumErrorNo.INVALID_RESPONSE;
                    errMsg = string.Format("{0}", Resources.t2EmptyOrIllegalMsgBody);
                    errTxt = errMsg;
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                    throw new T2CommunicationException(esbmsg.FunctionID, errNo, errMsg);
                }
            }
        }

        /// <summary>
        /// 检验包体里是否包含错误号，包含则抛出异常
        /// </summary>
        private void CheckBizException(IT2UnPacker unpacker)
        {
            // Empty, exhausted or column-less result sets pass this check. Only a first column
            // named errorno or error_no with a nonzero value throws.
            if (unpacker == null || unpacker.Empty || unpacker.EOF || unpacker.ColumnCount < 1)
                return;
            string key = unpacker.GetColName(0).ToLower();
            if (key == "errorno" || key == "error_no")
            {
                // The value is compared as an integer here, while the async reply handlers compare
                // its text with "0".
                int errNo = (int)unpacker.GetIntByIndex(0);
                if (errNo != 0)
                {
                    // The error text is taken from the second column, whatever that column is
                    // named.
                    string errInfo = unpacker.GetStrByIndex(1);
                    string rethrowInfo = string.Format("{0} (ErrorInfo: {1})"
                        , Resources.t2NZErrNoInMsgBody, errInfo);
                    string errTxt = string.Format("{0}\r\n(ErrorNo: {1}, ErrorInfo: {2}"
                        , Resources.t2NZErrNoInMsgBody, errNo, errInfo);
                    string location = "void T2DataHandler.CheckBizException(IT2UnPacker)";
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR, location, errTxt);
                    throw new T2CommunicationException(errNo, rethrowInfo);
                }
            }
        }

        /// <summary>
        /// Unlike CheckBizException, this finds error_no by name in any column and needs at least
        /// two columns and a current row. It returns true whenever that column exists, even when
        /// its value is 0.
        /// </summary>
        private bool FetchBizError(byte[] msgbody, out int errorNo, out string errorInfo)
        {
            errorNo = 0;
            errorInfo = "";
            // Bodies shorter than the 20-byte pack header cannot hold a result set and are treated
            // as carrying no error.
            if (msgbody == null || msgbody.Length < 20)
            {// 20 = pack.LayHeadLen
                return false;
            }

            IT2UnPacker unpacker = null;
            try
            {
                unpacker = this.GetT2UnPacker(msgbody);
                if (unpacker != null &&
                    unpacker.ColumnCount > 1 && !unpacker.EOF)
                {
                    int idx = ((IT2ResultSet)unpacker).FindColIndex("error_no", false);
                    if (idx >= 0)
                    {
                        errorNo = unpacker.GetIntByIndex(idx);
                        idx = ((IT2ResultSet)unpacker).FindColIndex("error_info", false);
                        if (idx >= 0)
                        {
                            errorInfo = unpacker.GetStrByIndex(idx);
                        }
                        return true;
                    }
                }
            }
            finally
            {
                if (unpacker != null)
                    ReleaseT2UnPacker(unpacker);
            }
            return false;
        }
        #endregion

        #region 对象序列化

        /// <summary>
        /// Sends with a fixed 20000 ms timeout, then reads rows that carry BlockNo, OperCode and
        /// Data columns, merging each nested table into one result. Errors are thrown as
        /// InfoNetException.
        /// </summary>
        public DataTable GetDataTable_InfoNet(IT2ESBMessage esbmsg)
        {
            try
            {
                this.SynSendEsbMessage(ref esbmsg,20000);
                if (esbmsg.ReturnCode != 0)
                {
                    HSLog.LogT2.WriteLog(HSLogLevel.ERROR,
                        "T2DataHandler-GetDataTable", esbmsg.ErrorInfo);
                    throw new InfoNetException(esbmsg.ReturnCode, esbmsg.ErrorInfo);
                }

                if (esbmsg.ErrorNo != 0 || esbmsg.MsgBody == null || esbmsg.MsgBody.Length < 20)
                {
                    HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                        "功能号{0}不能获取正常业务包数据", esbmsg.FunctionID));
                    if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                    {
                        throw new InfoNetException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                    }
                    else
                    {
                        throw new InfoNetException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                    }
                }

                IT2UnPacker unpacker = this.GetT2UnPacker(esbmsg.MsgBody);
                IT2UnPacker readUnpacker=null;
                byte[] buff = null;
                DataTable dt = new DataTable();
                
                // Each row carries an OperCode. Code 0 rows are skipped, codes 1 to 4 hold a
                // nested packed table in Data that is merged into the result, and any other code
                // aborts with InfoNetException.
                while (!unpacker.EOF)
                {
                    string blockNo = unpacker.GetStr("BlockNo");
                    int code =unpacker.GetInt("OperCode");
                    switch (code)
                    {
                        case 0:
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            // The nested buffer gets its own pooled unpacker, chosen by its first
                            // byte like any other body.
                            buff = unpacker.GetRaw("Data");
                            readUnpacker = GetT2UnPacker(buff);
                            DataTable dtTmp = readUnpacker.ToDataTable(null);
                            if (dtTmp != null)
                            {
                                // DataTable.Merge adds missing columns by default, so blocks with
                                // different columns combine into one wider table.
                                dt.Merge(dtTmp);
                            }
                            ReleaseT2UnPacker(readUnpacker);
                            break;
                        default:
                            string info=unpacker.GetStr("OperInfo");
                            ReleaseT2UnPacker(unpacker);
                            HSLog.LogT2.WriteLog(HSLogLevel.WARN, "T2DataHandler-GetDataTable", string.Format(
                        "功能号{0}不能获取正常业务包数据", esbmsg.FunctionID));
                            if (string.IsNullOrWhiteSpace(esbmsg.ErrorInfo))
                            {
                                throw new InfoNetException(esbmsg.FunctionID, string.Format("功能号{0}不能获取正常业务包数据！", esbmsg.FunctionID));
                            }
                            else
                            {
                                throw new InfoNetException(esbmsg.FunctionID, esbmsg.ErrorInfo);
                            }
                    }
                    unpacker.Next();
                }
                ReleaseT2UnPacker(unpacker);
                return dt;
            }
            catch (T2CommunicationException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 将指定泛型对象序列化成Packer包
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public byte[] SerializeToPacker<T>(T obj)
        {
            // Every serialisation call goes to the single T2PackerSerializer created in the
            // constructor.
            return this.serializer.SerializeToPacker<T>(obj);
        }

        /// <summary>
        /// 将指定泛型对象序列化成Packer包
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public void SerializeToPacker<T>(T obj, ref IT2Packer packer)
        {
            this.serializer.SerializeToPacker<T>(obj, ref packer);
        }

        /// <summary>
        /// 将指定泛型集合序列化成Packer包
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="objs"></param>
        /// <returns></returns>
        public byte[] SerializeToPacker<T>(List<T> objs)
        {
            return this.serializer.SerializeToPacker<T>(objs);
        }

        /// <summary>
        /// 将数据从Packer包反序列化为泛型对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public T DeserializeFromPacker<T>(byte[] buffer) where T : new()
        {
            return this.serializer.DeserializeFromPacker<T>(buffer);
        }

        /// <summary>
        /// 将数据从Packer包反序列化为泛型对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public void DeserializeFromPacker<T>(ref T obj, byte[] buffer)
        {
            this.serializer.DeserializeFromPacker<T>(ref obj, buffer);
        }

        /// <summary>
        /// Pre-processing is passed straight to the serializer, for an assembly path here and for a
        /// single type below.
        /// </summary>
        public void PretreatFromAssembly(string path)
        {
            this.serializer.PretreatFromAssembly(path);
        }

        public void PretreatFromType(Type type)
        {
            this.serializer.PretreatFromType(type);
        }
        #endregion
    }
}
