/*
 * Wraps a T2 connection handler so callers can list message-center topics and get subscriber and
 * publisher objects. Every request goes through the handler's Connection. Subscriber and publisher
 * creation first checks that the link is up. When the native call returns null, it logs the
 * library's last error and throws MC2Exception. Each GetSubscriber call builds a new subscriber
 * with its own callback object. One publisher is built on the first GetPublisher call and shared
 * by later calls until Dispose releases it. The shorter overloads only fill in default arguments
 * for the fullest form.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using alnonex.t2sdk;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 消息队列适配器
    /// </summary>
    public class MC2Adapter : IMC2Adapter, IDisposable
    {
        /// <summary>
        /// Cached publisher. The first successful GetPublisher sets it, later calls return it as
        /// is, and Dispose clears it so that a later call builds a new one.
        /// </summary>
        private IMC2Publisher publisher = null;
        /// <summary>
        /// Kept as the concrete T2DataHandler because the members below use its ConfigInterface,
        /// Connection, ServerAddress and Connected. The `as` cast in the constructor leaves it null
        /// for any other IT2DataHandler.
        /// </summary>
        private T2DataHandler t2 = null;

        /// <summary>
        /// 消息队列适配器的构造
        /// </summary>
        /// <param name="t2">IT2DataHandler</param>
        public MC2Adapter(IT2DataHandler t2)
        {
            this.t2 = t2 as T2DataHandler;
            this.publisher = null;
        }

        #region 释放资源 IDisposable
        /// <summary>
        /// public void Dispose()
        /// </summary>
        public void Dispose()
        {
            // Only the shared publisher is released here; subscribers handed out by GetSubscriber
            // are not tracked by this class. A second Dispose does nothing because the field has
            // been nulled.
            if (null != this.publisher)
            {
                this.publisher.Dispose();
                this.publisher = null;
            }
        }
        #endregion

        /// <summary>
        /// 客户端名称...
        /// </summary>
        public string ClientName
        {
            get
            {
                // Reads client_name from the mc section of the handler's configuration, passing
                // the local host name as the fallback value. It is read on every access, not
                // cached.
                return this.t2.ConfigInterface.GetString("mc", "client_name", Dns.GetHostName());
            }
        }

        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerAddress
        {
            get { return t2.ServerAddress; }
        }

        /// <summary>
        /// 是否连接到T2
        /// </summary>
        public bool Connected
        {
            get { return t2.Connected; }
        }

        /// <summary>
        /// 通过错误号返回错误信息
        /// </summary>
        /// <param name="errorNo">错误号</param>
        /// <returns>错误信息</returns>
        public string GetErrorMsg(int errorNo)
        {
            return t2.Connection.GetErrorMsg(errorNo);
        }

        /// <summary>
        /// 获取订阅主题接口
        /// </summary>
        /// <returns></returns>
        public List<TopicInfo> GetTopics(bool force, int timeout)
        {
            // Stays null when the unpacker has no rows, so callers get null rather than an empty
            // list.
            List<TopicInfo> lstTopics = null;
            CT2UnPacker packer = t2.Connection.GetTopic(force, timeout);

            // The native unpacker reports flags as ints, with 1 meaning true. Rows are read by
            // column name and the cursor moves with Next until IsEOF returns 1.
            if (packer.IsEmpty() != 1)
            {
                // Capacity comes from the reported row count; for example, 5 rows gives a list
                // presized for 5.
                lstTopics = new List<TopicInfo>((int)packer.GetRowCount());

                while (packer.IsEOF() != 1)
                {
                    TopicInfo topicInfo = new TopicInfo();

                    topicInfo.TopicName = packer.GetStr("TopicName");
                    topicInfo.TopicNo = packer.GetInt("TopicNo");
                    topicInfo.ReliableLevel = packer.GetInt("ReliableLevel");
                    topicInfo.IssuePriority = packer.GetInt("IssuePriority");
                    topicInfo.MsgLifetime = packer.GetInt("MsgLifetime");
                    topicInfo.Stutas = packer.GetInt("Stutas");
                    topicInfo.TickStrategy = packer.GetInt("TickStrategy");
                    topicInfo.BusinessVerify = packer.GetInt("BusinessVerify");
                    topicInfo.Local = packer.GetInt("Local");

                    topicInfo.FilterField1 = packer.GetStr("FilterField1");
                    topicInfo.FilterField2 = packer.GetStr("FilterField2");
                    topicInfo.FilterField3 = packer.GetStr("FilterField3");
                    topicInfo.FilterField4 = packer.GetStr("FilterField4");
                    topicInfo.FilterField5 = packer.GetStr("FilterField5");
                    topicInfo.FilterField6 = packer.GetStr("FilterField6");
                    topicInfo.FilterField7 = packer.GetStr("FilterField7");
                    topicInfo.FilterField8 = packer.GetStr("FilterField8");
                    topicInfo.FilterField9 = packer.GetStr("FilterField9");
                    topicInfo.FilterField10 = packer.GetStr("FilterField10");
                    topicInfo.FilterField11 = packer.GetStr("FilterField11");
                    topicInfo.FilterField12 = packer.GetStr("FilterField12");
                    topicInfo.FilterField13 = packer.GetStr("FilterField13");
                    topicInfo.FilterField14 = packer.GetStr("FilterField14");
                    topicInfo.FilterField15 = packer.GetStr("FilterField15");
                    topicInfo.FilterField16 = packer.GetStr("FilterField16");

                    topicInfo.SubscribeStr = packer.GetStr("SubscribeStr");
                    topicInfo.PublishStr = packer.GetStr("PublishStr");

                    lstTopics.Add(topicInfo);

                    packer.Next();
                }
            }

            // Runs on both the empty and non-empty paths, after every row has been copied into
            // managed TopicInfo objects.
            packer.Dispose();

            return lstTopics;
        }

        /// <summary>
        /// 订阅
        /// </summary>
        /// <param name="name">客户端名称，若为null或无值，赋值为空</param>
        /// <returns></returns>
        public IMC2Subscriber GetSubscriber(string name)
        {
            // Defaults to a timeout of 3000. The next overload adds a receive queue of initial
            // length 256 that grows by 512.
            return GetSubscriber(name, 3000);
        }

        /// <summary>
        /// 订阅
        /// </summary>
        /// <param name="name">客户端名称，若为null或无值，赋值为空</param>
        /// <param name="timeout">超时时间，<=0 表示不受控;如果是内外网地址列表初始化 ，则入参timeout 表示同一个网段地址的超时，高两位16进制表示不同网段同一个IP地址的超时</param>
        /// <returns></returns>
        public IMC2Subscriber GetSubscriber(string name, int timeout)
        {
            return GetSubscriber(name, timeout, 256, 512);
        }

        /// <summary>
        /// 订阅
        /// </summary>
        /// <param name="name">客户端名称，若为null或无值，赋值为空</param>
        /// <param name="timeout">超时时间，<=0 表示不受控</param>
        /// <param name="initRecvQLen">接收队列初始化长度.</param>
        /// <param name="stepRecvQLen">接收队列初始化增加长度.</param>
        /// <returns></returns>
        public IMC2Subscriber GetSubscriber(string name, int timeout, int initRecvQLen, int stepRecvQLen)
        {
            // Throws MC2Exception 10802 before any native call if the T2 link is down.
            this.CheckStatus();
            int errorNo = 0;
            string errorInfo = string.Empty;
            string strMsg = string.Empty;
            string funcDesc = "void MC2Adapter.Init(int, int, int)";

            // A fresh callback for each subscriber. The same instance goes to the native
            // subscriber and to the MC2Subscriber wrapper, tying the wrapper to the callbacks this
            // native subscriber raises.
            SubscribeCallback cb = new SubscribeCallback();

            CT2SubscribeInterface subscriber = t2.Connection.NewSubscriber(cb, name, timeout, initRecvQLen, stepRecvQLen);

            // 如果获得订阅者实例时，出错，则记录错误日志并抛出异常
            if (null == subscriber)
            {
                // A null subscriber signals failure: code 10803 and the native last-error text are
                // logged at ERROR and carried in the thrown exception.
                errorNo = 10803;
                errorInfo = t2.Connection.GetMCLastError();
                strMsg = "初始化订阅者失败!" + string.Format("\r\n(errorNo: {0}, errorInfo: {1})", errorNo, errorInfo);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, funcDesc, strMsg);
                throw new MC2Exception(errorNo, errorInfo);
            }

            return new MC2Subscriber(this, subscriber, cb, name);
        }

        /// <summary>
        /// 公共发布
        /// </summary>
        /// <returns></returns>
        public IMC2Publisher GetPublisher(string name)
        {
            // Defaults are 10 messages, a timeout of 5000 and no sequence-number reset; the other
            // overloads use the same values for whatever they omit.
            return GetPublisher(name, 10, 5000, false);
        }

        /// <summary>
        /// 公共发布
        /// </summary>
        /// <param name="msgCount">发布消息条数</param>  
        /// <returns></returns>
        public IMC2Publisher GetPublisher(string name, int msgCount)
        {
            return GetPublisher(name, msgCount, 5000, false);
        }

        /// <summary>
        /// 公共发布
        /// </summary>
        /// <param name="msgCount">发布消息条数</param>
        /// <param name="timeout">超时时间</param>
        /// <returns></returns>
        public IMC2Publisher GetPublisher(string name, int msgCount, int timeout)
        {
            return GetPublisher(name, msgCount, timeout, false);
        }

        /// <summary>
        /// 公共发布
        /// </summary>
        /// <param name="msgCount">发布消息条数</param>
        /// <param name="resetNo">是否需要根据返回码重置流水号</param>
        /// <returns></returns>
        public IMC2Publisher GetPublisher(string name, int msgCount, bool resetNo)
        {
            return GetPublisher(name, msgCount, 5000, resetNo);
        }

        /// <summary>
        /// 公共发布
        /// </summary>
        /// <param name="msgCount">发布消息条数</param>
        /// <param name="timeout">超时时间</param>
        /// <param name="resetNo">是否需要根据返回码重置流水号</param>
        /// <returns></returns>
        public IMC2Publisher GetPublisher(string name, int msgCount, int timeout, bool resetNo)
        {
            // Once a publisher exists it is returned unchanged, so name, msgCount, timeout and
            // resetNo only take effect on the first successful call after construction or Dispose.
            if (null != this.publisher)
            {
                return this.publisher;
            }

            // The connection is checked only when a new publisher must be built; a cached
            // publisher is returned without this check.
            this.CheckStatus(false, true);

            int errorNo = 0;
            string errorInfo = string.Empty;
            string strMsg = string.Empty;
            string funcDesc = "void MC2Adapter.GetPublisher(int, bool)";

            CT2PublishInterface publisher = t2.Connection.NewPublisher(name, msgCount, timeout, resetNo);

            // 如果获得公共发布实例时，出错，则记录错误日志并抛出异常
            if (null == publisher)
            {
                // Same failure handling as GetSubscriber but with code 10804. Nothing is cached on
                // failure, so the next call tries again.
                errorNo = 10804;
                errorInfo = t2.Connection.GetMCLastError();
                strMsg = "初始化发布者失败!" + string.Format("\r\n(errorNo: {0}, errorInfo: {1})", errorNo, errorInfo);
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, funcDesc, strMsg);
                throw new MC2Exception(errorNo, errorInfo);
            }

            this.publisher = new MC2Publisher(this, publisher);
            return this.publisher;
        }

        #region 私有方法

        private void CheckStatus()
        {
            CheckStatus(true, false);
        }

        private void CheckStatus(bool checkSubstatus)
        {
            CheckStatus(checkSubstatus, false);
        }

        private void CheckStatus(bool checkSubstatus, bool checkPubStatus)
        {
            int errorNo = 0;
            string errorInfo = string.Empty;
            string strMsg = string.Empty;
            string funcDesc = "void MC2Adapter.CheckStatus(bool, bool)";

            // When the link is down, logs at WARN and throws MC2Exception 10802 with fixed text,
            // so callers never reach the native calls.
            if (!t2.Connected)
            {
                errorNo = 10802;
                errorInfo = "T2 未连接";
                strMsg = "检测到T2 未连接..." + string.Format("(errorNo: {0}, errorInfo: {1}", errorNo, errorInfo);
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, funcDesc, strMsg);
                throw new MC2Exception(errorNo, errorInfo);
            }
        }
        #endregion
    }
}
