/*
 * Wraps a native subscribe interface to subscribe to and cancel broker topics. It keeps two local
 * views. subscribedTopicSummary maps each subscription ID to its topic name and is kept by this
 * class. subscribedTopics is the broker's own list, reloaded by GetAllSubscribedTopics after every
 * successful subscribe or cancel. The constructor runs Init, which creates both caches and routes
 * the callback object's publish and tick events to OnPublished and OnTicked. Every Subscribe
 * overload ends in the four-argument one. The cancel-by-topic and cancel-all overloads loop over
 * the summary map and call cancel-by-ID. Native failures are logged and thrown as MC2Exception
 * with the native error number.
 */
using System;
using System.Collections.Generic;

using alnonex.t2sdk;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// .NET版消息队列订阅者，提供消息队列的订阅功能、取消订阅功能、订阅查询、主题查询功能
    /// 包含发布消息的回调接口
    /// </summary>
    public class MC2Subscriber : IMC2Subscriber, IDisposable
    {
        /// <summary>
        /// Supplies error text for native error numbers, the broker's topic list, the client name
        /// and the server address.
        /// </summary>
        private IMC2Adapter adapter = null;
        private SubscribeCallback callbackInterface = null;
        private CT2SubscribeInterface mgrSubscribeInterface = null;
        /// <summary>
        /// Keyed by subscription ID and created by Init. Subscribe and CancelSubscribe(int) write
        /// it; HasSubscribed and the topic-based and cancel-all overloads read it.
        /// </summary>
        private IDictionary<int, TopicSummary> subscribedTopicSummary = null;

        private DelegateContainer delContainer = new DelegateContainer();

        /// <summary>
        /// 接收订阅的主题的发布消息的委托
        /// </summary>
        public event OnReceivedPubMsgEventHandler OnPublished;
        /// <summary>
        /// 接收公共订阅的主题的Tick消息的委托
        /// </summary>
        public event OnRecvTickMsgEventHandler OnTicked;


        #region 订阅者接口实现

        /// <summary>
        /// 订阅者内部实现
        /// </summary>
        /// <param name="adapter">消息队列Adapter</param>
        /// <param name="mgrSubscribeInterface">.Net中原ISubscribeInterface</param>
        /// <param name="callbackInterface">订阅者回调类</param>
        /// <param name="bizName">业务名称命名</param>
        internal MC2Subscriber(IMC2Adapter adapter, CT2SubscribeInterface mgrSubscribeInterface, SubscribeCallback callbackInterface, String bizName)
        {
            this.adapter = adapter;
            this.callbackInterface = callbackInterface;
            this.mgrSubscribeInterface = mgrSubscribeInterface;
            this.Name = bizName;
            Init();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            try
            {
                // This throws when nothing is subscribed or when any native cancel fails. Disposal
                // goes on either way, so a failed cancel leaves later IDs uncancelled but still
                // releases the native interface.
                CancelSubscribe();
            }
            catch
            { }

            if (mgrSubscribeInterface != null)
            {
                mgrSubscribeInterface.Dispose();
                mgrSubscribeInterface = null;
            }

            if (callbackInterface != null)
            {
                callbackInterface = null;
            }
        }

        /// <summary>
        /// 所有订阅的主题的主题信息
        /// </summary>
        private List<SubscribeInfo> subscribedTopics = null;
        /// <summary>
        /// 已订阅的主题的主题信息
        /// </summary>
        public List<SubscribeInfo> SubscribedTopics
        {
            // Returns the live list. GetAllSubscribedTopics clears and refills that same instance,
            // so a caller's reference changes after every subscribe or cancel.
            get { return subscribedTopics; }
        }
        /// <summary>
        /// Broker的主题信息
        /// </summary>
        private List<TopicInfo> topics = null;
        /// <summary>
        /// 获取Broker的主题情况，需要执行Adapter的GetTopics方法才能返回值
        /// </summary>
        public List<TopicInfo> Topics
        {
            get
            {
                // The previous list is cleared in place before it is replaced, so a caller still
                // holding it sees it emptied. Each read asks the adapter again, with a timeout
                // argument of 5000.
                if (topics != null)
                {
                    topics.Clear();
                    topics = null;
                }
                topics = adapter.GetTopics(false, 5000);

                return topics;
            }
        }

        /// <summary>
        /// 客户端登记的客户端的名称，可用于区分不同的客户端
        /// </summary>
        public String ClientName
        {
            get { return adapter.ClientName; }
        }
        /// <summary>
        /// 订阅者的业务名
        /// </summary>
        public String Name
        {
            get;
            internal set;
        }
        /// <summary>
        /// 订阅者连接的Broker的地址
        /// </summary>
        public String ServerAddress
        {
            get { return adapter.ServerAddress; }
        }

        /// <summary>
        /// Static, so one setting is shared by every subscriber instance.
        /// </summary>
        private static WhetherUseThreadPoolHandler whetherUseThreadPool = null;
        /// <summary>
        /// 指定是否使用线程池
        /// </summary>
        public static WhetherUseThreadPoolHandler WhetherUseThreadPool
        {
            get { return whetherUseThreadPool; }
            set { whetherUseThreadPool = value; }
        }

        /// <summary>
        /// 发起订阅，该方法用于不希望收到历史订阅数据的情况，可以在订阅完毕后要求Broker发送历史订阅数据给客户端
        /// </summary>
        /// <param name="subscribeParam">订阅参数</param>
        /// <returns>订阅ID</returns>
        public int Subscribe(IMC2SubscribeParameter subscribeParam)
        {
            // Uses a default wait of 5000 ms.
            return Subscribe(subscribeParam, 5000u);
        }
        /// <summary>
        /// 发起订阅，该方法用于不希望收到历史订阅数据的情况，可以在订阅完毕后要求Broker发送历史订阅数据给客户端
        /// </summary>
        /// <param name="subscribeParam">订阅参数</param>
        /// <param name="timeout">发起订阅请求等待返回的超时时间，单位：毫秒</param>
        /// <returns>订阅ID</returns>
        public int Subscribe(IMC2SubscribeParameter subscribeParam, uint timeout)
        {
            IT2UnPacker bizUnpack = null;
            int subscribeID = 0;
            subscribeID = Subscribe(subscribeParam, timeout, out bizUnpack);

            // This overload does not return the business reply, so it is disposed here.
            if (bizUnpack != null)
            {
                bizUnpack.Dispose();
                bizUnpack = null;
            }

            return subscribeID;
        }
        /// <summary>
        /// 发起订阅，该方法可以要求Broker和Responder返回业务响应信息，取消订阅时需要收到该参数
        /// </summary>
        /// <param name="subscribeParam">订阅参数</param>
        /// <param name="timeout">发起订阅请求等待返回的超时时间，单位：毫秒</param>
        /// <param name="bizUnPack">业务报文</param>
        /// <returns>订阅ID</returns>
        public int Subscribe(IMC2SubscribeParameter subscribeParam, uint timeout, out IT2UnPacker bizUnPack)
        {
            return Subscribe(subscribeParam, timeout, out bizUnPack, null);
        }
        /// <summary>
        /// 发起订阅，该方法可以在发起订阅时要求Broker和Responder返回业务响应信息，同时发送自定义数据包
        /// </summary>
        /// <param name="subscribeParam">订阅参数</param>
        /// <param name="timeout">发起订阅请求等待返回的超时时间，单位：毫秒</param>
        /// <param name="bizUnPack">业务报文</param>
        /// <param name="bizPack">业务报文，可以为空</param>
        /// <returns>订阅ID</returns>
        public int Subscribe(IMC2SubscribeParameter subscribeParam, uint timeout, out IT2UnPacker bizUnPack, IT2Packer bizPack)
        {
            int rtn = 0;
            String errMsg = string.Empty;
            String logMsg = string.Empty;
            String strLogTag = string.Format("{0}", "int MC2Subscriber.Subscribe(IMC2SubscribeParameter, uint, IT2UnPacker, IT2Packer)");

            // subscribeParam must be an MC2SubscribeParameter, and a non-null bizPack must be a
            // T2Packer. Both are cast with as and then dereferenced, so any other implementation
            // ends in a NullReferenceException.
            MC2SubscribeParameter subParam = subscribeParam as MC2SubscribeParameter;
            CT2UnPacker outUnpack = null;
            CT2Packer clientPack = bizPack == null ? null : (bizPack as T2Packer).mgrPacker;

            rtn = mgrSubscribeInterface.SubscribeTopicEx(subParam.mgrSubscribeParam, timeout, out outUnpack, clientPack);

            // The native reply, when present, is wrapped whether or not the subscription
            // succeeded.
            if (outUnpack != null)
            {
                bizUnPack = new T2UnPacker(outUnpack);
            }
            else
            {
                bizUnPack = null;
            }

            // A positive return is the new subscription ID. Zero or a negative value is an error
            // number, which is passed to adapter.GetErrorMsg.
            if (rtn > 0)
            {
                //更改本地缓存的订阅信息
                GetAllSubscribedTopics();
                //是否替换之前的订阅主题
                if (subscribeParam.Replace)
                {
                    // The broker list has already been reloaded above. Replace then drops every
                    // locally recorded subscription: for example, the map {3: A} followed by a
                    // replacing subscribe to B that returns 4 leaves {4: B}.
                    subscribedTopicSummary.Clear();
                }
                TopicSummary ts = new TopicSummary(rtn, subscribeParam.TopicName);
                // An ID that is already present is removed first, because Dictionary.Add throws on
                // a duplicate key. The entry then holds the new topic name.
                if (subscribedTopicSummary.Keys.Contains(rtn))
                {
                    subscribedTopicSummary.Remove(rtn);
                }
                subscribedTopicSummary.Add(rtn, ts);
                return rtn;
            }
            else
            {
                int errNo = rtn;
                errMsg = adapter.GetErrorMsg(errNo);
                logMsg = string.Format("Subscribe error! TopicName: {0}\r\n({1}{2})", subscribeParam.TopicName, errNo, errMsg);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, strLogTag, logMsg);
                throw new MC2Exception(errNo, errMsg);
            }
        }


        /// <summary>
        /// 根据订阅ID取消订阅，订阅ID是调用发起订阅请求时的返回值
        /// </summary>
        /// <param name="subscribeID">订阅ID</param>
        public void CancelSubscribe(int subscribeID)
        {
            int rtn = 0;
            String errMsg = string.Empty;
            String logMsg = string.Empty;
            String strLogTag = string.Format("{0}", "void MC2Subscriber.CancelSubscribe(int)"); ;

            // Zero means success; any other value is treated as an error number.
            rtn = mgrSubscribeInterface.CancelSubscribeTopic(subscribeID);

            if (rtn != 0)
            {
                int errNo = rtn;
                errMsg = adapter.GetErrorMsg(errNo);
                logMsg = string.Format("{0}\r\n(errorNo: {1}, errorInfo: {2})", string.Format("CancelSubscribe error! SubscribeID: {0}", subscribeID), errNo, errMsg);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, strLogTag, logMsg);
                throw new MC2Exception(errNo, errMsg);
            }

            // The local entry is removed only after the native cancel succeeds, so a failed cancel
            // leaves the map as it was. Removing an absent ID does nothing.
            subscribedTopicSummary.Remove(subscribeID);
            GetAllSubscribedTopics();
        }

        /// <summary>
        /// 根据主题名称和过滤条件取消订阅
        /// </summary>
        /// <param name="topicName">发起订阅时指定的主题</param>
        /// <param name="filter">需取消订阅的记录所对应的订阅过滤条件</param>
        public void CancelSubscribe(String topicName, MC2Filter filter)
        {
            int rtn = 0;
            String errMsg = string.Empty;
            String logMsg = string.Empty;
            String strLogTag = string.Format("{0}", "void MC2Subscriber.CancelSubscribe(string, MC2Filter)"); ;

            // filter must be non-null, since its native filter is read directly. Afterwards only
            // the broker-side list is reloaded; subscribedTopicSummary keeps its entries for this
            // topic.
            rtn = mgrSubscribeInterface.CancelSubscribeTopicEx(topicName, filter.mgrFilter);

            if (rtn != 0)
            {
                int errNo = rtn;
                errMsg = adapter.GetErrorMsg(errNo);
                logMsg = string.Format("{0}\r\n(errorNo: {1}, errorInfo: {2})", string.Format("CancelSubscribe error! topicName: {0}", topicName), errNo, errMsg);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, strLogTag, logMsg);
                throw new MC2Exception(errNo, errMsg);
            }

            GetAllSubscribedTopics();
        }

        /// <summary>
        /// 根据主题取消所有的订阅记录
        /// </summary>
        /// <param name="topicName">主题名称</param>
        public void CancelSubscribe(String topicName)
        {
            int rtn = 0;
            String errMsg = string.Empty;
            String logMsg = string.Empty;
            String strLogTag = string.Format("{0}", "void MC2Subscriber.CancelSubscribe(string)"); ;

            // Decided from the local map alone, not from the broker's list. An unknown topic
            // throws MC2Exception with code 10808 and the message set here.
            if (HasSubscribed(topicName) == false)
            {
                rtn = 10808;
                errMsg = "订阅者未订阅该主题";
                logMsg = string.Format("{0}\r\n(errorNo: {1}, errorInfo: {2})", string.Format("CancelSubscribe error! SubscribeID: {0}", "取消订阅失败"), rtn, errMsg);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, strLogTag, logMsg);
                throw new MC2Exception(rtn, errMsg);
            }

            // Values are copied to an array first, because CancelSubscribe(int) removes map
            // entries and changing a Dictionary while enumerating it throws
            // InvalidOperationException. Every ID recorded for the topic is cancelled, and the
            // first failure stops the loop.
            TopicSummary[] tsList = new TopicSummary[subscribedTopicSummary.Values.Count];
            subscribedTopicSummary.Values.CopyTo(tsList, 0);
            foreach (TopicSummary ts in tsList)
            {
                if (ts.TopicName.Equals(topicName))
                {
                    CancelSubscribe(ts.SubcribeID);
                }
            }
        }
        /// <summary>
        /// 取消当前客户端所有的订阅
        /// </summary>
        public void CancelSubscribe()
        {
            int rtn = 0;
            String errMsg = string.Empty;
            String logMsg = string.Empty;
            String strLogTag = string.Format("{0}", "void MC2Subscriber.CancelSubscribe()"); ;

            // An empty or missing map throws with code 10809 instead of returning, which is why
            // Dispose wraps this call in a catch.
            if (subscribedTopicSummary == null || subscribedTopicSummary.Keys.Count == 0)
            {
                rtn = 10809;
                errMsg = "订阅者未订阅任何主题";
                logMsg = string.Format("{0}\r\n(errorNo: {1}, errorInfo: {2})", string.Format("CancelSubscribe error! SubscribeID: {0}", "取消订阅失败!"), rtn, errMsg);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, strLogTag, logMsg);
                throw new MC2Exception(rtn, errMsg);
            }

            // Keys are copied first for the same reason as in the topic overload: each cancel
            // removes its key from the map.
            Int32[] objSubscribs = new Int32[subscribedTopicSummary.Keys.Count];
            subscribedTopicSummary.Keys.CopyTo(objSubscribs, 0);
            foreach (Int32 key in objSubscribs)
            {
                CancelSubscribe(key);
            }
        }

        /// <summary>
        /// 查询是否已经订阅了从某主题来的消息
        /// </summary>
        /// <param name="topicName">主题名</param>
        /// <returns>true:已订阅 false:未订阅</returns>
        public bool HasSubscribed(String topicName)
        {
            bool ret = false;
            // A linear, case-sensitive match on topic name over the local map.
            foreach (TopicSummary ts in subscribedTopicSummary.Values)
            {
                if (ts.TopicName.Equals(topicName))
                {
                    ret = true;
                    break;
                }
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            subscribedTopicSummary = new Dictionary<int, TopicSummary>(10);
            subscribedTopics = new List<SubscribeInfo>(10);

            // The callback object must be non-null, since its events are hooked directly to this
            // instance's forwarding methods.
            this.callbackInterface.OnReceivedPubMsgEvent += OnReceivedPubMsgCallback;
            this.callbackInterface.OnRecvTickMsgEvent += OnRecvTickMsgEventCallback;
        }

        /// <summary>
        /// 获得当前Adapter所订阅的所有主题的信息
        /// </summary>
        void GetAllSubscribedTopics()
        {
            // Cleared first, so the list holds only what the native side reports now.
            subscribedTopics.Clear();

            // The native call fills the packer, and the unpacker reads it back. Rows are read
            // until IsEOF returns 1, giving one SubscribeInfo per row from fixed column indexes 0
            // to 11.
            CT2Packer packer = new CT2Packer(33);
            mgrSubscribeInterface.GetSubcribeTopic(packer);
            CT2UnPacker subheadup = packer.UnPack();

            while (subheadup.IsEOF() != 1)
            {
                SubscribeInfo subheadinfo = new SubscribeInfo();

                subheadinfo.SubcribeID = subheadup.GetIntByIndex(0); //订阅ID
                // Flags are parsed by exact string match. Column 1 must be "true", and columns 8
                // and 9 must be "1"; any other text gives false.
                subheadinfo.IsBornTopic = subheadup.GetStrByIndex(1).Equals("true"); //主题类型
                subheadinfo.TopicName = subheadup.GetStrByIndex(2); //主题名
                subheadinfo.TopicNo = subheadup.GetIntByIndex(3); //主题ID
                subheadinfo.FilterRaw = subheadup.GetRawByIndexEx(4); //订阅过滤条件
                subheadinfo.Appdata = subheadup.GetRawByIndexEx(5); //订阅应用数据
                subheadinfo.SendInterval = subheadup.GetIntByIndex(6); //订阅推送方式
                // Return fields are separated by the 0x02 character, so a, 0x02, b yields two
                // elements, a and b. An empty string yields one empty element.
                subheadinfo.ReturnFileds = subheadup.GetStrByIndex(7).Split('\x0002'); //订阅返回字段
                subheadinfo.IsReplace = subheadup.GetStrByIndex(8).Equals("1"); //是否覆盖之前订阅
                subheadinfo.IsFromNow = subheadup.GetStrByIndex(9).Equals("1"); //是否从此刻开始订阅
                subheadinfo.Status = subheadup.GetIntByIndex(10); //订阅状态
                subheadinfo.QueueCount = subheadup.GetIntByIndex(11); //订阅消息队列长度

                // Advances to the next row before the Add; this row's values are already copied
                // into subheadinfo.
                subheadup.Next();

                subscribedTopics.Add(subheadinfo);
            }

            packer.Dispose();
            packer = null;
        }


        #region 内部实现
        /// <summary>
        /// 内部实现发布消息回调函数
        /// </summary>
        /// <param name="subscribeID">订阅ID</param>
        /// <param name="data">订阅消息内容</param>
        /// <param name="appendData">VIP订阅的补充数据</param>
        private void OnReceivedPubMsgCallback(Int32 subscribeID, Byte[] data, SubscribeRecvData appendData)
        {
            // With no handler attached the message is dropped instead of raising a
            // NullReferenceException.
            if (OnPublished != null)
            {
                OnPublished(subscribeID, data, appendData);
            }
        }
        /// <summary>
        /// 内部实现Tick消息回调函数
        /// </summary>
        /// <param name="subscribeID">订阅ID</param>
        /// <param name="tickMsgInfo">Tick消息</param>
        private void OnRecvTickMsgEventCallback(Int32 subscribeID, String tickMsgInfo)
        {
            // As with publish messages, a tick that arrives with no handler attached is dropped.
            if (OnTicked != null)
            {
                OnTicked(subscribeID, tickMsgInfo);
            }
        }
        #endregion
    };
}
