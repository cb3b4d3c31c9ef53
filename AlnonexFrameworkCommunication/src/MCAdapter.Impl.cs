/*
 * Adapts a T2 data handler to a market data client: callers register MCSubscriber objects per
 * topic number and filter, and the adapter sends a server-side subscribe only for the first
 * subscriber of a topic and filter pair, and a server-side cancel only when the last one leaves.
 * All subscription state lives in a table of per-topic MCTopicManager objects guarded by one lock
 * object, which the public methods, helpers and background threads all take. Init must run first,
 * since it wires the handler's publish, close and register events. Published messages are fanned
 * out to matching subscribers, failing subscribers are purged on a cleanup thread, and after a
 * close followed by a register every filter can be resubscribed on another thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Communication.Properties;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 行情接收适配器通信类
    /// </summary>
    public class MCAdapter : IMCAdapter, IDisposable
    {
        // internal T2 Data Handler
        private IT2DataHandler t2;
        // Topic Manager Table: topicNo -> topicManager
        private Hashtable topicManagerTable;
        // Topic Manager Table Lock
        private readonly object topicMgrTableLock;
        /// <summary>
        /// Subscribers whose Publish threw, and null entries, found while delivering a message;
        /// OnPublishedHandler fills it under the table lock, and CleanInvalidSubscriber removes
        /// each entry from every topic and then clears it.
        /// </summary>
        private List<MCSubscriber> invalidSubscribers;
        /// <summary>
        /// Set by OnCloseHandler when auto-resubscribe is on and consumed by the next
        /// OnRegisterHandler, so a close followed by a register starts one resubscribe pass.
        /// </summary>
        private bool needReSubscribe;

        // errorNo
        private int lastErrorNo;
        // errorMsg
        private string lastErrorMsg;
        
        /// <summary>
        /// Internal T2数据处理对象
        /// </summary>
        internal IT2DataHandler T2
        {
            get
            {
                return t2;
            }
            // Replacing the handler after Init leaves the event handlers attached to the old
            // handler; only server requests and properties switch to the new one.
            set
            {
                t2 = value;
            }
        }

        /// <summary>
        /// 通信实现层行情通信初始化
        /// </summary>
        internal MCAdapter()
            : this(null)
        { }

        /// <summary>
        /// 建立T2数据处理对象
        /// </summary>
        /// <param name="t2">T2数据处理对象</param>
        public MCAdapter(IT2DataHandler t2)
        {
            // init tiger data handler
            this.t2 = t2;
            // init error info
            lastErrorNo = 0;
            // Starts with no error recorded; every failing operation overwrites both fields before
            // logging and throwing, and nothing resets them after a success, so they describe the
            // latest failure, not the latest call.
            lastErrorMsg = string.Empty;
            // init topic manager table and lock object
            this.topicMgrTableLock = new object();
            // Keys are boxed int topic numbers and values are MCTopicManager instances; 10 is only
            // the initial capacity.
            this.topicManagerTable = new Hashtable(10);
            // init invalid subscribers
            this.invalidSubscribers = new List<MCSubscriber>(10);
        }

        /// <summary>
        /// 对象释放
        /// </summary>
        public void Dispose()
        {
            // CancelAllSubscribe throws when nothing is subscribed and can throw on a failed
            // server cancel; the catch lets Dispose go on to clear local state in both cases.
            try
            {
                this.CancelAllSubscribe();
            }
            catch { }

            // After this the table is null, which the helpers treat as having no subscriptions;
            // Subscribe needs the table through AddSubscriber, so the adapter does not take new
            // subscriptions after Dispose.
            lock (this.topicMgrTableLock)
            {
                if (this.topicManagerTable != null)
                {
                    this.topicManagerTable.Clear();
                    this.topicManagerTable = null;
                }
            }

            if (this.invalidSubscribers != null)
            {
                this.invalidSubscribers.Clear();
                this.invalidSubscribers = null;
            }
        }

        #region Property Implement

        /// <summary>
        /// 心跳功能号
        /// </summary>
        public int MCHeartFuncID
        {
            get
            {
                // Each function-number property forwards the handler's value and falls back to 0
                // when no handler is set, so request building and the publish check in
                // OnPublishedHandler use 0 in that case.
                if (t2 != null)
                {
                    return t2.MCHeartFuncID;
                }
                return 0;
            }
        }

        /// <summary>
        /// 订阅功能号
        /// </summary>
        public int MCSubFuncID
        {
            get
            {
                if (t2 != null)
                {
                    return t2.MCSubFuncID;
                }
                return 0;
            }
        }

        /// <summary>
        /// 取消订阅功能号
        /// </summary>
        public int MCCancelSubFuncID
        {
            get
            {
                if (t2 != null)
                {
                    return t2.MCCancelSubFuncID;
                }
                return 0;
            }
        }

        /// <summary>
        /// 推送行情功能号
        /// </summary>
        public int MCPubFuncID
        {
            get
            {
                if (t2 != null)
                {
                    return t2.MCPubFuncID;
                }
                return 0;
            }
        }

        /// <summary>
        /// 自动重新订阅
        /// </summary>
        public bool AutoReSubscribe
        {
            get
            {
                // Read each time OnCloseHandler fires, so a change on the handler takes effect at
                // the next close.
                return t2 != null ? t2.MCAutoReSubscribe : false;
            }
        }

        /// <summary>
        /// 闪电客户端该属性永远为null
        /// </summary>
        public Hashtable TopicTable
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region Error Info Implement

        /// <summary>
        /// 最近一次错误号
        /// </summary>
        public int LastErrorNo
        {
            get
            {
                return this.lastErrorNo;
            }
        }

        /// <summary>
        /// 最近一次错误描述
        /// </summary>
        public string LastErrorMsg
        {
            get
            {
                return this.lastErrorMsg;
            }
        }

        #endregion

        #region Method Implement

        /// <summary>
        /// 行情初始化
        /// </summary>
        /// <param name="selfName">名称</param>
        public void Init(string selfName)
        {
            // Handlers are attached only here, so without a successful Init no published message
            // reaches subscribers and no close or register event leads to a resubscribe.
            if (t2 == null)
            {
                lastErrorNo = (int)QMCError.QMC_EX_T2_IS_NULL;
                lastErrorMsg = Resources.mcAdapterT2IsNull;

                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.Init",
                    string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }
            t2.OnMCPublished += this.OnPublishedHandler;
            t2.OnClose += this.OnCloseHandler;
            t2.OnRegister += this.OnRegisterHandler;
        }

        /// <summary>
        /// 行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="topicNo">行情类别</param>
        /// <param name="filter">行情订阅过滤器</param>
        public void Subscribe(MCSubscriber subscriber, int topicNo, T2Packer filter)
        {
            // Default timeout of 3000 ms for the server round trip, the same value the other
            // default overloads and both background threads use.
            this.Subscribe(subscriber, topicNo, filter, 3000);
        }

        /// <summary>
        /// 行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="topicNo">行情类别</param>
        /// <param name="filter">行情订阅过滤器</param>
        /// <param name="timeout">超时时间(ms)</param>
        public void Subscribe(MCSubscriber subscriber, int topicNo, T2Packer filter, uint timeout)
        {
            // A null subscriber or filter is rejected before the lock is taken, with the error
            // stored in lastErrorNo and lastErrorMsg as well as thrown.
            if (subscriber == null || filter == null)
            {
                lastErrorNo = (int)QMCError.QMC_EX_ARGUMENT_NULL;
                lastErrorMsg = Resources.mcExArgumentNull;

                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.Subscribe",
                    string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }

            // Check and update happen under one lock, so two callers cannot both see the pair as
            // new and both send a server-side subscribe.
            lock (topicMgrTableLock)
            {
                // First subscriber for this topic and filter: the server request goes out before
                // the local table is touched, so if it fails or times out the MCException
                // propagates and no local entry is added.
                if (!HasSubscribed(topicNo, filter))
                {
                    try
                    {
                        this.SubscribeTopic(topicNo, filter, timeout);
                    }
                    catch (MCException e)
                    {
                        HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.Subscribe",
                            string.Format("{0} ({1})", Resources.mcExSubscribeError, e.ToString()));
                        throw e;
                    }

                    AddSubscriber(topicNo, filter, subscriber);
                }
                else
                {
                    // Pair already subscribed on the server, so only the local list grows;
                    // example: A subscribes (5, F) and a request is sent, B subscribes (5, F)
                    // locally only, and A again on (5, F) throws QMC_EX_HAS_SUBSCRIBED.
                    if (!HasSubscribed(subscriber, topicNo, filter))
                    {
                        AddSubscriber(topicNo, filter, subscriber);
                    }
                    else
                    {
                        lastErrorNo = (int)QMCError.QMC_EX_HAS_SUBSCRIBED;
                        lastErrorMsg = Resources.mcAdapterHasSubscribed;

                        HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.Subscribe",
                            string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                        throw new MCException(lastErrorNo, lastErrorMsg);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 取消行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="topicNo">行情类别</param>
        /// <param name="filter">行情订阅过滤器</param>
        public void CancelSubscribe(MCSubscriber subscriber, int topicNo, T2Packer filter)
        {
            this.CancelSubscribe(subscriber, topicNo, filter, 3000);
        }

        /// <summary>
        /// 取消行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="topicNo">行情类别</param>
        /// <param name="filter">行情订阅过滤器</param>
        /// <param name="timeout">超时时间(ms)</param>
        public void CancelSubscribe(MCSubscriber subscriber, int topicNo, T2Packer filter, uint timeout)
        {
            if (subscriber == null || filter == null)
            {
                lastErrorNo = (int)QMCError.QMC_EX_ARGUMENT_NULL;
                lastErrorMsg = Resources.mcExArgumentNull;

                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, T2Packer, UInt32)",
                    string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }

            // Two separate errors: the topic and filter pair has no subscribers at all, or it has
            // some but not this one.
            lock (topicMgrTableLock)
            {
                if (!HasSubscribed(topicNo, filter))
                {
                    lastErrorNo = (int)QMCError.QMC_EX_IS_NOT_SUBSCRIBED;
                    lastErrorMsg = Resources.mcAdapterIsNotSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, T2Packer, UInt32)",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }


                if (!HasSubscribed(subscriber, topicNo, filter))
                {
                    lastErrorNo = (int)QMCError.QMC_EX_SUBER_HAS_NOT_SUBSCRIBED;
                    lastErrorMsg = Resources.mcAdapterHasNotSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, T2Packer, UInt32)",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }

                // Local removal comes first so the next check sees whether anyone else remains; if
                // the server cancel then fails, the subscriber is already gone locally and the
                // exception still reaches the caller.
                DeleteSubscriber(subscriber, topicNo, filter);

                // Only after the last subscriber of the pair leaves is the server told to stop;
                // example: A and B on (5, F), A cancels and nothing is sent, then B cancels and a
                // cancel request for (5, F) goes out.
                if (!HasSubscribed(topicNo, filter))
                {
                    try
                    {
                        this.CancelSubscribeTopic(topicNo, filter, timeout);
                    }
                    catch (MCException e)
                    {
                        HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, T2Packer, UInt32)",
                            string.Format("{0} ({1})", Resources.mcExCancelSubscribeError, e.ToString()));
                        throw e;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 取消行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="topicNo">行情类别</param>
        /// <param name="timeout">超时时间(ms)</param>
        public void CancelSubscribe(MCSubscriber subscriber, int topicNo, uint timeout)
        {
            // Removes the subscriber from every filter of one topic; the subscriber must be
            // registered on that topic or the method throws.
            lock (topicMgrTableLock)
            {
                if (!HasSubscribed(subscriber, topicNo))
                {
                    lastErrorNo = (int)QMCError.QMC_EX_SUBER_HAS_NOT_SUBSCRIBED;
                    lastErrorMsg = Resources.mcSuberHasNotSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, UInt32)",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }

                // The HasSubscribed check above returned true only if the topic has a manager, so
                // this lookup finds one.
                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                // This returns the filters the subscriber was removed from, and each of them that
                // no other subscriber still shares gets a server-side cancel.
                List<T2Packer> filters = topicMgr.DeleteSubscriber(subscriber);

                // Server cancels stop at the first failure: the exception leaves the loop, and
                // filters later in the list keep their server subscription while their local
                // entries are already removed.
                foreach (T2Packer filter in filters)
                {
                    if (HasSubscribed(topicNo, filter))
                    {
                        continue;
                    }
                    try
                    {
                        this.CancelSubscribeTopic(topicNo, filter, timeout);
                    }
                    catch (MCException e)
                    {
                        HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, int, UInt32)",
                            string.Format("{0} ({1})", Resources.mcExCancelSubscribeError, e.ToString()));
                        throw e;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 取消行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        public void CancelSubscribe(MCSubscriber subscriber)
        {
            this.CancelSubscribe(subscriber, 3000);
        }

        /// <summary>
        /// 取消行情订阅
        /// </summary>
        /// <param name="subscriber">行情订阅者</param>
        /// <param name="timeout">超时时间(ms)</param>
        public void CancelSubscribe(MCSubscriber subscriber, uint timeout)
        {
            // Walks every topic and cancels the subscriber's entries in each; it throws only when
            // the table is empty, and returns quietly when the table has topics but none holds
            // this subscriber.
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    lastErrorNo = (int)QMCError.QMC_EX_SUBER_HAS_NOT_SUBSCRIBED;
                    lastErrorMsg = Resources.mcSuberHasNotSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(MCSubscriber, UInt32)",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }

                ICollection keys = topicManagerTable.Keys;

                // Enumerating Keys while nested calls run works because those calls remove
                // subscribers from managers, not keys from the table.
                foreach (int topicNo in keys)
                {
                    if (HasSubscribed(subscriber, topicNo))
                    {
                        CancelSubscribe(subscriber, topicNo, timeout);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 取消所有行情订阅
        /// </summary>
        /// <param name="topicNo">行情类别</param>
        public void CancelSubscribe(int topicNo)
        {
            this.CancelSubscribe(topicNo, 3000);
        }

        /// <summary>
        /// 取消所有行情订阅
        /// </summary>
        /// <param name="topicNo">行情类别</param>
        /// <param name="timeout">超时时间(ms)</param>
        public void CancelSubscribe(int topicNo, uint timeout)
        {
            // Cancels every subscriber of every filter on one topic through the per-filter
            // overload, so each filter's server cancel is sent once its last subscriber is
            // removed; an unknown topic is an error.
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0 || !topicManagerTable.Contains(topicNo))
                {
                    lastErrorNo = (int)QMCError.QMC_EX_SUBER_HAS_NOT_SUBSCRIBED;
                    lastErrorMsg = Resources.mcSuberHasNotSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelSubscribe(int, UInt32)",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }

                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                ICollection filters = new ArrayList(topicMgr.Filters);

                // Filters and subscribers are copied before enumeration, because CancelSubscribe
                // removes entries from the same manager.
                foreach (T2Packer filter in filters)
                {
                    List<MCSubscriber> subers = new List<MCSubscriber>(topicMgr.GetSubscribers(filter));

                    foreach (MCSubscriber suber in subers)
                    {
                        // A failure here propagates and leaves the remaining filters and
                        // subscribers of this topic in place.
                        CancelSubscribe(suber, topicNo, filter, timeout);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 取消所有行情订阅
        /// </summary>
        public void CancelAllSubscribe()
        {
            // Cancels each topic with the 3000 ms default; with no topics it throws
            // QMC_EX_NONE_IS_SUBSCRIBED.
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    lastErrorNo = (int)QMCError.QMC_EX_NONE_IS_SUBSCRIBED;
                    lastErrorMsg = Resources.mcExNoneIsSubscribed;

                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.CancelAllSubscribe()",
                        string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw new MCException(lastErrorNo, lastErrorMsg);
                }

                ICollection keys = topicManagerTable.Keys;

                foreach (int topicNo in keys)
                {
                    // The first topic whose cancellation throws ends the loop, and later topics
                    // keep their subscriptions.
                    CancelSubscribe(topicNo);
                }
            }
            return;
        }

        /// <summary>
        /// Builds a subscribe request in a message taken from the handler, setting MCSubFuncID and
        /// the topic number item; SynSendMCMsg adds the filter, and the message goes back to the
        /// handler after a successful send.
        /// </summary>
        private void SubscribeTopic(int topicNo, T2Packer filter, uint timeout)
        {
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg();
            esbmsg.Prepare(0, MCSubFuncID);
            esbmsg.GetItem((int)EsbMessageItems.EIT_MC_TOPIC_NO).SetInt(topicNo);

            SynSendMCMsg(filter, timeout, esbmsg);
            t2.ReleaseT2Esbmsg(esbmsg);
        }

        /// <summary>
        /// Same request shape as SubscribeTopic but with MCCancelSubFuncID, so subscribe and cancel
        /// differ only in the function number.
        /// </summary>
        private void CancelSubscribeTopic(int topicNo, T2Packer filter, uint timeout)
        {
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg();
            esbmsg.Prepare(0, MCCancelSubFuncID);
            esbmsg.GetItem((int)EsbMessageItems.EIT_MC_TOPIC_NO).SetInt(topicNo);

            SynSendMCMsg(filter, timeout, esbmsg);
            t2.ReleaseT2Esbmsg(esbmsg);
        }

        private void SynSendMCMsg(T2Packer filter, uint timeout, IT2ESBMessage esbmsg)
        {
            // The filter travels as the raw packed buffer of the T2Packer, the same form
            // OnPublishedHandler unpacks from incoming messages.
            esbmsg.GetItem((int)EsbMessageItems.EIT_MC_FILTER).SetRawData(filter.PackerBuffer);
            try
            {
                // Blocks for up to timeout ms; transport errors arrive as T2CommunicationException
                // and are rethrown as MCException carrying the same number and text.
                t2.SynSendEsbMessage(ref esbmsg, timeout);
            }
            catch (T2CommunicationException e)
            {
                lastErrorNo = e.ErrorNo;
                lastErrorMsg = e.ErrorInfo;

                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.SynSendMCMsg",
                    string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }

            // A reply can arrive yet report failure: ReturnCode is read from esbmsg after the
            // call, which takes it by ref and so may have replaced it, and any nonzero code
            // becomes an MCException with the reply's error number and text.
            if (esbmsg.ReturnCode != 0)
            {
                lastErrorNo = esbmsg.ErrorNo;
                lastErrorMsg = esbmsg.ErrorInfo;

                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCAdapter.SynSendMCMsg",
                    string.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }
        }

        /// <summary>
        /// Reports whether the given subscriber is the only one on this topic and filter, as the
        /// topic manager decides; an unknown topic or a disposed table gives false.
        /// </summary>
        private bool OnlyOneSubscriber(int topicNo, T2Packer filter, MCSubscriber subscriber)
        {
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || !topicManagerTable.Contains(topicNo))
                {
                    return false;
                }

                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                return topicMgr.OnlyOneSubscriber(filter, subscriber);
            }
        }

        #endregion

        #region Help Function

        /// <summary>
        /// True as soon as one topic manager reports the subscriber, and false for an empty or
        /// disposed table.
        /// </summary>
        private bool HasSubscribed(MCSubscriber subscriber)
        {
            // Every helper takes the same lock its callers already hold; C# lock is re-entrant for
            // the owning thread, so the nested acquisition does not block.
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    return false;
                }

                ICollection keys = topicManagerTable.Keys;
                foreach (int topicNo in keys)
                {
                    if (HasSubscribed(subscriber, topicNo))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        private bool HasSubscribed(MCSubscriber subscriber, int topicNo)
        {
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || !topicManagerTable.Contains(topicNo))
                {
                    return false;
                }

                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                return topicMgr.HasSubscribed(subscriber);
            }
        }

        /// <summary>
        /// True whenever the topic has a manager, even if that manager holds no subscriber any
        /// more, since only Dispose clears keys from the table.
        /// </summary>
        private bool HasSubscribed(int topicNo)
        {
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    return false;
                }

                if (topicManagerTable.Contains(topicNo))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Whether any subscriber still uses this topic and filter; Subscribe and the cancel paths
        /// use it to decide whether a server request is needed.
        /// </summary>
        private bool HasSubscribed(int topicNo, T2Packer filter)
        {
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || !topicManagerTable.Contains(topicNo))
                {
                    return false;
                }

                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                return topicMgr.HasSubscribed(filter);
            }
        }

        private bool HasSubscribed(MCSubscriber subscriber, int topicNo, T2Packer filter)
        {
            lock (topicMgrTableLock)
            {
                if (topicManagerTable == null || !topicManagerTable.Contains(topicNo))
                {
                    return false;
                }

                MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                return topicMgr.HasSubscribed(subscriber, filter);
            }
        }

        /// <summary>
        /// Creates the topic manager the first time a topic is used; the table must not be null.
        /// </summary>
        private void AddSubscriber(int topicNo, T2Packer filter, MCSubscriber subscriber)
        {
            lock (topicMgrTableLock)
            {
                MCTopicManager topicMgr = null;
                if (topicManagerTable.Contains(topicNo))
                {
                    topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                }
                else
                {
                    topicMgr = new MCTopicManager(topicNo);
                    topicManagerTable.Add(topicNo, topicMgr);
                }

                topicMgr.AddSubscriber(subscriber, filter);
            }
        }

        /// <summary>
        /// Does nothing when the subscriber is not on this topic and filter.
        /// </summary>
        private void DeleteSubscriber(MCSubscriber subscriber, int topicNo, T2Packer filter)
        {
            lock (topicMgrTableLock)
            {
                if (HasSubscribed(subscriber, topicNo, filter))
                {
                    MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                    topicMgr.DeleteSubscriber(subscriber, filter);
                }
            }
        }

        #endregion

        #region T2 Event Handler

        /// <summary>
        /// Runs for each message the handler raises: it checks the message, rebuilds the filter
        /// from it, and delivers the body to each local subscriber of that topic and filter.
        /// </summary>
        private void OnPublishedHandler(object sender, IT2ESBMessage esbmsg)
        {
            string warn = string.Empty;

            // Messages that are not publishes, that carry a nonzero return code or that lack a
            // filter are logged as warnings and dropped, never thrown.
            if (esbmsg.FunctionID != MCPubFuncID)
            {
                warn = Resources.mcWnRecvedNotPubmsg;
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                return;
            }

            if (esbmsg.ReturnCode != 0)
            {
                warn = Resources.mcWnMsgretcodeWrong + esbmsg.ReturnCode;
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                return;
            }

            int topicNo = esbmsg.GetItem((int)EsbMessageItems.EIT_MC_TOPIC_NO).GetInt();
            byte[] bytes = esbmsg.GetItem((int)EsbMessageItems.EIT_MC_FILTER).GetRawData();
            // Without filter bytes the message cannot be matched to any subscriber, so it is
            // dropped with the topic number in the warning.
            if (bytes == null || bytes.Length <= 0)
            {
                warn = Resources.mcWnFilterEmpty + topicNo;
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                return;
            }

            // The filter bytes are unpacked and copied into a new T2Packer so it can be looked up
            // in the topic manager, while the unpacker itself is passed to subscribers.
            IT2UnPacker t2Unpack = t2.GetT2UnPacker(bytes);
            T2Packer filter = new T2Packer();
            filter.CopyFrom(t2Unpack);

            IT2UnPacker body = null;
            // body stays null when the message has no body, and subscribers then receive null.
            if (esbmsg.MsgBody != null)
            {
                body = t2.GetT2UnPacker(esbmsg.MsgBody);
            }

            lock (this.topicMgrTableLock)
            {
                // Each early return releases both unpackers first, the same two releases that
                // follow the lock on the normal path.
                if (this.topicManagerTable == null || !this.topicManagerTable.ContainsKey(topicNo))
                {
                    t2.ReleaseT2UnPacker(body);
                    t2.ReleaseT2UnPacker(t2Unpack);

                    warn = Resources.mcWnNoSubscriber + topicNo;
                    HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                    return;
                }

                MCTopicManager topicManager = this.topicManagerTable[topicNo] as MCTopicManager;
                List<MCSubscriber> subers = topicManager.GetSubscribers(filter);
                if (subers == null || subers.Count == 0)
                {
                    t2.ReleaseT2UnPacker(body);
                    t2.ReleaseT2UnPacker(t2Unpack);

                    warn = Resources.mcWnNoSuberByFilter + topicNo;
                    HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                    return;
                }

                // Publish runs while the table lock is held, so subscription calls from other
                // threads wait until every subscriber has been served.
                foreach (MCSubscriber suber in subers)
                {
                    // Null entries and subscribers whose Publish throws are queued in
                    // invalidSubscribers rather than removed during this loop.
                    if (suber == null)
                    {
                        invalidSubscribers.Add(suber);

                        warn = Resources.mcWnInvalidSuber + topicNo;
                        HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
                        continue;
                    }
                    try
                    {
                        suber.Publish(topicNo, t2Unpack, body);
                    }
                    catch (Exception e)
                    {
                        warn = Resources.mcWnInvalidSuber + topicNo + ", (" + e.Message + ")";
                        HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);

                        invalidSubscribers.Add(suber);
                    }
                }
            }

            t2.ReleaseT2UnPacker(body);
            t2.ReleaseT2UnPacker(t2Unpack);

            // Cleanup runs on a new thread that takes the table lock after this handler has
            // released it; each publish that leaves entries in the queue starts one such thread.
            if (invalidSubscribers.Count != 0)
            {
                ThreadStart myThreadDelegate = new ThreadStart(this.CleanInvalidSubscriber);
                Thread thread = new Thread(myThreadDelegate);
                thread.Start();

                warn = Resources.mcWnStartCleanThread + " " + topicNo;
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnPublishedHandler", warn);
            }
        }

        /// <summary>
        /// Removes each queued subscriber from every topic, sends server cancels for filters left
        /// without subscribers, then empties the queue; cancel failures are only logged.
        /// </summary>
        private void CleanInvalidSubscriber()
        {
            lock (this.topicMgrTableLock)
            {
                // With no topics the method returns before clearing the queue, so queued entries
                // stay until a later cleanup finds topics.
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    return;
                }

                if (invalidSubscribers == null || invalidSubscribers.Count == 0)
                {
                    return;
                }

                ICollection keys = topicManagerTable.Keys;
                foreach (int topicNo in keys)
                {
                    MCTopicManager topicManager = topicManagerTable[topicNo] as MCTopicManager;
                    foreach (MCSubscriber suber in invalidSubscribers)
                    {
                        // The bad subscriber is removed from every topic, not just the one whose
                        // publish failed. Each returned filter that no other subscriber still uses
                        // gets a server-side cancel with a fixed 3000 ms timeout.
                        List<T2Packer> filters = topicManager.DeleteSubscriber(suber);
                        // When no filter comes back for this topic, nothing is sent for it.
                        if (filters != null && filters.Count != 0)
                        {
                            foreach (T2Packer filter in filters)
                            {
                                if (HasSubscribed(topicNo, filter))
                                {
                                    continue;
                                }
                                try
                                {
                                    this.CancelSubscribeTopic(topicNo, filter, 3000);
                                }
                                catch (MCException e)
                                {
                                    string warn = Resources.mcExWhenCleanSub + " (" + e.ToString() + ")";
                                    HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.ClearInvalidSubscriber", warn);
                                }
                            }
                        }
                    }
                }

                // Clearing happens after all topics are processed, so each queued subscriber is
                // purged from every topic before it leaves the queue.
                invalidSubscribers.Clear();
            }
        }

        /// <summary>
        /// A close only marks that a resubscribe is due; the requests wait for the next register
        /// event.
        /// </summary>
        private void OnCloseHandler(object sender, EventArgs e)
        {
            string warn = Resources.mcWnOncloseed;

            HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnCloseHandler", warn);
            if (AutoReSubscribe)
            {
                needReSubscribe = true;
            }
        }

        private void OnRegisterHandler(object sender, EventArgs e)
        {
            string warn = Resources.mcWnOnRegisterd;

            HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnRegisterHandler", warn);

            // The flag is cleared before the thread starts, so a register event without a close
            // before it starts no resubscribe.
            if (needReSubscribe)
            {
                needReSubscribe = false;
                ThreadStart myThreadDelegate = new ThreadStart(this.ReSubscribeThreadStart);
                Thread thread = new Thread(myThreadDelegate);
                thread.Start();

                warn = Resources.mcWnStartResubThread;
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.OnRegisterHandler", warn);
            }
        }

        /// <summary>
        /// Resends a subscribe for every filter of every topic with a 3000 ms timeout while holding
        /// the table lock, so subscription calls from other threads wait until the pass ends;
        /// failures are logged per filter and the local table stays as it is.
        /// </summary>
        private void ReSubscribeThreadStart()
        {
            lock (this.topicMgrTableLock)
            {
                if (topicManagerTable == null || topicManagerTable.Count == 0)
                {
                    return;
                }

                ICollection keys = topicManagerTable.Keys;

                foreach (int topicNo in keys)
                {
                    MCTopicManager topicMgr = topicManagerTable[topicNo] as MCTopicManager;
                    ICollection filters = topicMgr.Filters;
                    if (filters != null && filters.Count != 0)
                    {
                        foreach (T2Packer filter in filters)
                        {
                            try
                            {
                                this.SubscribeTopic(topicNo, filter, 3000);
                            }
                            catch (MCException e)
                            {
                                string warn = Resources.mcExWhenResub + " (" + e.ToString() + ")";
                                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "MCAdapter.ReSubscribeThreadStart", warn);
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
