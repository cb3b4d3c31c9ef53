/*
 * Publishes messages to topics through a native publisher object. The adapter it is built with
 * supplies the client name, server address, topic list and error texts. Every Publish overload
 * funnels into one of two full forms: one takes a packed message, the other a filter plus raw
 * bytes, and the shorter forms fill in timeout -1 and no timestamp. A nonzero native return code
 * is logged as an error and raised as MC2Exception. On success any business reply is wrapped as a
 * T2UnPacker. Dispose releases the native publisher, after which no method here that uses it can
 * run.
 */
using System;
using System.Collections.Generic;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    public class MC2Publisher : IMC2Publisher, IDisposable
    {
        #region constructors
        /// <summary>
        /// Only code in the same assembly can create one. The caller hands over a ready native
        /// publisher, which Dispose later releases, and the adapter used for names and error
        /// messages.
        /// </summary>
        internal MC2Publisher(IMC2Adapter adapter, CT2PublishInterface mgrPublisher)
        {
            this.adapter = adapter;
            this.mgrPublisher = mgrPublisher;
            Disposed = false;
        }
        #endregion

        #region fields
        private IMC2Adapter adapter;
        private CT2PublishInterface mgrPublisher;
        #endregion

        #region Method
        /// <summary>
        /// The native reference is cleared after its first release. A second call therefore only
        /// sets Disposed again.
        /// </summary>
        public void Dispose()
        {
            if (mgrPublisher != null)
            {
                mgrPublisher.Dispose();
                mgrPublisher = null;
            }

            Disposed = true;
        }
        #endregion

        #region Properties
        /// <summary>
        /// 释放T2对象
        /// </summary>
        public bool Disposed
        {
            get;
            internal set;
        }

        /// <summary>
        /// MC客户端名称
        /// </summary>
        public String ClientName
        {
            get
            {
                return adapter.ClientName;
            }
        }

        /// <summary>
        /// MC服务器的端名称
        /// </summary>
        public String ServerAddress
        {
            get
            {
                return adapter.ServerAddress;
            }
        }

        /// <summary>
        /// 当前MC客户端可修改的主题列表
        /// </summary>
        public List<TopicInfo> Topics
        {
            get
            {
                // Every read calls the adapter with false and 5000, so each access makes a new
                // request and returns a new list rather than a cached one.
                return adapter.GetTopics(false, 5000);
            }
        }
        #endregion
    
        #region Public
        public void Publish(String topicName, IT2UnPacker unpacker)
        {
            Publish(topicName, unpacker, -1);
        }

        public void Publish(String topicName, IT2UnPacker unpacker, int timeout)
        {
            IT2UnPacker bizUnPack;
            Publish(topicName, unpacker, timeout, out bizUnPack);
        }

        public void Publish(String topicName, IT2UnPacker unpacker, int timeout, out IT2UnPacker bizUnPack)
        {
            Publish(topicName, unpacker, timeout, out bizUnPack, false);
        }

        public void Publish(String topicName, IT2UnPacker unpacker, int timeout, out IT2UnPacker bizUnPack, bool addTimeStamp)
        {
            alnonex.t2sdk.CT2UnPacker bzUnPack = null;
            // unpacker must be a T2UnPacker. The as-cast yields null for any other IT2UnPacker,
            // and reading mgrUnpacker then throws NullReferenceException. bzUnPack starts as null
            // and is filled by reference by the native call.
            int retCode = mgrPublisher.PubMsgByPackerEx(topicName, (unpacker as T2UnPacker).mgrUnpacker, timeout, ref bzUnPack, addTimeStamp);
            if (retCode != 0)
            {
                String funcName = "void MC2Publisher.Publish(string, IT2UnPacker, int, out IT2UnPacker, bool)";
                // The text is looked up by return code before logging, so the log entry and the
                // thrown MC2Exception carry the same message.
                String errMsg = adapter.GetErrorMsg(retCode);
                String content = String.Format("{0}(errorNo: {1}, errorInfo: {2}", String.Format("主题{0}发布失败", topicName), retCode, errMsg);

                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, funcName, content);
                throw new MC2Exception(retCode, errMsg);
            }

            // A null native reply becomes a null out value, so callers must check bizUnPack before
            // using it.
            if (bzUnPack != null)
            {
                bizUnPack = new T2UnPacker(bzUnPack);
            }
            else
            {
                bizUnPack = null;
            }
        }

        public void Publish(String topicName, IMC2Filter filter, byte[] data)
        {
            Publish(topicName, filter, data, -1);
        }

        public void Publish(String topicName, IMC2Filter filter, byte[] data, int timeout)
        {
            IT2UnPacker bizUnPack;
            Publish(topicName, filter, data, timeout, out bizUnPack);
        }

        public void Publish(String topicName, IMC2Filter filter, byte[] data, int timeout, out IT2UnPacker bizUnPack)
        {
            Publish(topicName, filter, data, timeout, out bizUnPack, false);
        }

        public void Publish(String topicName, IMC2Filter filter, byte[] data, int timeout, out IT2UnPacker bizUnPack, bool addTimeStamp)
        {
            alnonex.t2sdk.CT2UnPacker bzUnPack;

            // filter must be an MC2Filter for the same cast reason as the packed form. Here the
            // native reply comes back through an out parameter instead of ref.
            int retCode = mgrPublisher.PubMsgEx(topicName, (filter as MC2Filter).mgrFilter, data, timeout, out bzUnPack, addTimeStamp);

            if (retCode != 0)
            {
                String funcName = "void MC2Publisher.Publish(string, IMC2Filter, byte[], int, out IT2UnPacker, bool)";
                String errMsg = adapter.GetErrorMsg(retCode);
                String content = String.Format("{0}(errorNo: {1}, errorInfo: {2}", String.Format("主题{0}发布失败", topicName), retCode, errMsg);

                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, funcName, content);
                throw new MC2Exception(retCode, errMsg);
            }

            if (bzUnPack != null)
            {
                bizUnPack = new T2UnPacker(bzUnPack);
            }
            else
            {
                bizUnPack = null;
            }
        }

        public uint GetLastPublishNo(String topicName)
        {
            // The value is returned as the native publisher reports it, with no return-code check.
            return mgrPublisher.GetMsgNoByTopicName(topicName);
        }

        #endregion
    }
}
