/*
 * Tracks which (topic number, filter) pairs a subscriber holds and forwards subscribe and cancel
 * requests to an IMCAdapter. topicTable maps each topic number to a list of filter copies, and
 * HasSubscribed compares filters by value through MCFilter.Equals, not by reference. Subscribe
 * checks for a duplicate, calls the adapter, and records a copy of the filter only after the
 * adapter succeeds; the cancel overloads remove local entries first and then call the adapter.
 * Failures are kept in LastErrorNo and LastErrorMsg, logged through HSLog.LogMC and thrown as
 * MCException. Published messages reach registered handlers through the internal Publish method.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    public class MCSubscriber :  IMCSubscriber, IDisposable
    {
        /// <summary>
        /// Multicast delegate behind the OnPublished event; null while no handler is registered,
        /// which Publish checks before invoking.
        /// </summary>
        private OnPublishedEventHandler m_OnPublished;
        private IMCAdapter mcAdapter;
        /// <summary>
        /// Keys are int topic numbers, values List&lt;T2Packer&gt; of filter copies; a topic key
        /// exists only while its list has entries, since every removal path drops an emptied topic.
        /// </summary>
        private Hashtable topicTable;

        /// <summary>
        /// Hold the most recent failure only; later successful calls do not reset them.
        /// </summary>
        private int lastErrorNo;
        private String lastErrorMsg;

        /// <summary>
        /// 订阅时触发的事件
        /// </summary>
        public event OnPublishedEventHandler OnPublished
        {
            add
            {
                m_OnPublished = (OnPublishedEventHandler)Delegate.Combine(m_OnPublished, value);
            }
            remove
            {
                m_OnPublished = (OnPublishedEventHandler)Delegate.Remove(m_OnPublished, value);
            }
        }

        internal IMCAdapter MCAdapter
        {
            get
            {
                return mcAdapter;
            }

            set
            {
                mcAdapter = value;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        internal MCSubscriber () : this (null)
	    {
		
	    }

        /// <summary>
        /// The adapter may be null (the internal constructor passes null); MCAdapter must then be
        /// set before any call that reaches the adapter.
        /// </summary>
        public MCSubscriber(IMCAdapter mcAdapter)
        {
            this.mcAdapter = mcAdapter;
            topicTable = new Hashtable(10);
        }

        /// <summary>
        /// 释放消息队列订阅者资源
        /// </summary>
        /// <remarks>使用 Dispose 方法来释放对象占用的非托管资源.

        /// 本方法使用 CancelSubscribe 方法来取消消息队列订阅者的订阅.程序中使用本方法后，便无法再使用该消息队列订阅者对象
        /// </remarks>
        public void Dispose()
        {
            // 向消息队列管理器发送取消订阅，出现的异常被忽略
            try
            {
                CancelSubscribe();
            }
            catch { }

            // Once the table is null, HasSubscribed(int) returns false and CancelSubscribe()
            // returns without calling the adapter.
            if (topicTable != null)
            {
                topicTable.Clear();
                topicTable = null;
            }
        }

        /// <summary>
        /// 订阅者已经订阅的话题表。Hashtable&lt;int, List&lt;T2Packer&gt;&gt;
        /// </summary>
        public Hashtable TopicTable
        {
            // Returns the live table, not a copy, so changes made through it alter what
            // HasSubscribed and the cancel methods see.
            get
            {
                return topicTable;
            }
        }

        public int LastErrorNo
        {
            get
            {
                return lastErrorNo;
            }
        }

        public String LastErrorMsg
        {
            get
            {
                return lastErrorMsg;
            }
        }

        /// <summary>
        /// 进行订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <param name="filter">过滤条件</param>
        /// <exception cref="Alnonex.Framework.Communication.MCException">订阅失败时错误信息会包含在该异常中</exception>
        /// <remarks>默认超时为3s</remarks>
        public void Subscribe(int topicNo, T2Packer filter)
        {
            Subscribe(topicNo, filter, 3000);
        }

        /// <summary>
        /// 进行订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <param name="filter">过滤条件</param>
        /// <param name="timeout">设置执行该运算的超时限制。默认为3s</param>
        /// <exception cref="Alnonex.Framework.Communication.MCException">订阅失败时错误信息会包含在该异常中</exception>
        /// <remarks>为方便新系统的订阅者管理，建议同一个订阅方（客户端）监听一个或同时监听多个消息队列时，均使用同一个订阅者对象。</remarks>		
        public void Subscribe(int topicNo, T2Packer filter, UInt32 timeout)
        {
            // 如果订阅者已订阅该话题，则抛出异常。
            if (HasSubscribed(topicNo, filter))
            {
                // Equality is by value, so a different T2Packer with the same content counts as
                // already subscribed, and the adapter is never called.
                lastErrorNo = (int)MCErrors.MC_SUBER_HAS_SUBSCRIBED;
                lastErrorMsg = Alnonex.Framework.Communication.Properties.Resources.mcSuberHasSubscribed;
                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.Subscribe",
                    String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }
            try
            {
                // The adapter is called first; if it throws, the table is left unchanged.
                this.MCAdapter.Subscribe(this, topicNo, filter, timeout);
            }
            catch (MCException mcEx)
            {
                lastErrorNo = mcEx.ErrorNo;
                lastErrorMsg = mcEx.ErrorInfo;
                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.Subscribe",
                    String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw mcEx;
            }

            // Stores a copy of the filter, so later changes to the caller's packer do not alter
            // the recorded subscription.
            AddSubscribe(topicNo, filter);
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <param name="filter">用于过滤的条件</param>
        /// <exception cref="Alnonex.Framework.Communication.MCException">取消订阅失败时错误信息会包含在该异常中</exception>
        /// <remarks>默认超时为3s</remarks>
        public void CancelSubscribe(int topicNo, T2Packer filter)
        {
            CancelSubscribe(topicNo, filter, 3000);
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <param name="filter">用于过滤的条件</param>
        /// <param name="timeout">设置执行该运算的超时限制。默认为3s</param>
        /// <exception cref="Alnonex.Framework.Communication.MCException">取消订阅失败或未订阅时错误信息会包含在该异常中</exception>
        public void CancelSubscribe(int topicNo, T2Packer filter, UInt32 timeout)
        {
            // 如果订阅者存在该话题订阅
            if (HasSubscribed(topicNo, filter))
            {
                // The local entry is removed before the adapter is called, so it stays removed
                // even when the adapter throws.
                try
                {
                    // 调用底层接口取消订阅
                    DeleteSubscribe(topicNo, filter);
                    MCAdapter.CancelSubscribe(this, topicNo, filter, timeout);
                }
                catch (MCException mcEx)
                {
                    lastErrorNo = mcEx.ErrorNo;
                    lastErrorMsg = mcEx.ErrorInfo;
                    HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.CancelSubscribe(int, T2Packer, UInt32)",
                        String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                    throw mcEx;
                }
            }
            else
            {
                // Cancelling a pair that was never subscribed is reported as an error, not treated
                // as a no-op.
                lastErrorNo = (int)MCErrors.MC_SUBER_HAS_NOT_SUBSCRIBED;
                lastErrorMsg = Alnonex.Framework.Communication.Properties.Resources.mcSuberHasNotSubscribed;
                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.CancelSubscribe(int, T2Packer, UInt32)",
                    String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <remarks>默认超时为3s</remarks>
        public void CancelSubscribe(int topicNo)
        {
            CancelSubscribe(topicNo, 3000);
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        /// <param name="topicNo">消息队列主题号</param>
        /// <param name="timeout">设置执行该运算的超时限制。默认为3s</param>
        /// <remarks>若未订阅该主题，则抛出 MCException</remarks>
        public void CancelSubscribe(int topicNo, UInt32 timeout)
        {
            // A disposed (null) table is reported the same way as an unknown topic.
            if (topicTable == null || !topicTable.Contains(topicNo))
            {
                lastErrorNo = (int)MCErrors.MC_SUBER_HAS_NOT_SUBSCRIBED;
                lastErrorMsg = Alnonex.Framework.Communication.Properties.Resources.mcSuberHasNotSubscribed;
                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.CancelSubscribe(int, UInt32)",
                    String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }

            // Disposes and removes every filter stored for the topic, then asks the adapter to
            // cancel the whole topic; an adapter failure propagates without being recorded in
            // LastErrorNo.
            DeleteSubscribe(topicNo);
            mcAdapter.CancelSubscribe(this, topicNo, timeout);
        }

        /// <summary>
        /// 取消订阅
        /// </summary>
        public void CancelSubscribe()
        {
            // An empty or disposed table returns without calling the adapter.
            if (topicTable == null || topicTable.Count == 0)
            {
                return;
            }

            DeleteSubscribe();
            mcAdapter.CancelSubscribe(this);
        }

        /// <summary>
        /// 判断是否已订阅指定的主题号
        /// </summary>
        /// <param name="topicNo">话题主题号</param>
        /// <returns>已订阅返回true，否则返回false</returns>
        public bool HasSubscribed(int topicNo)
        {
            if (topicTable != null && topicTable.Contains(topicNo))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断是否订阅过特定的（主题、过滤器）组合
        /// </summary>
        /// <param name="topicNo">话题主题号</param>
        /// <param name="filter">过滤条件</param>
        /// <returns>已订阅返回true，否则返回false</returns>
        public bool HasSubscribed(int topicNo, T2Packer filter)
        {
            // A null filter is never treated as subscribed; otherwise each stored filter for the
            // topic is compared in turn, so the cost grows with the number of filters on that
            // topic.
            if (!topicTable.Contains(topicNo) || filter == null)
            {
                return false;
            }

            List<T2Packer> innerList = topicTable[topicNo] as List<T2Packer>;
            foreach (T2Packer filterInList in innerList)
            {
                if (MCFilter.Equals(filterInList, filter))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 添加当消息订阅推送时所触发的事件
        /// </summary>
        /// <param name="handler">用于处理订阅事件的对象</param>
        public void AddOnPublishedHandler(OnPublishedEventHandler handler)
        {
            // Removing first leaves at most one copy of a handler added through this method,
            // however often it is called; Delegate.Remove does nothing when the handler is absent.
            OnPublished -= handler;             // 确保不会添加多次
            OnPublished += handler;
        }

        /// <summary>
        /// 取消消息订阅推送异步响应事件
        /// </summary>
        /// <param name="handler">用于处理订阅事件的对象</param>
        public void DeleteOnPublishedHandler(OnPublishedEventHandler handler)
        {
            if (m_OnPublished != null)
            {
                OnPublished -= handler;
            }
        }

        internal void Publish(int topicID, IT2UnPacker filter, IT2UnPacker content)
        {
            // Handlers run synchronously on the caller's thread in registration order; an
            // exception from one stops the rest and propagates to the caller of Publish.
            if (m_OnPublished != null)
            {
                m_OnPublished(topicID, filter, content);
            }
        }

        // 添加话题、Filter组合
        private void AddSubscribe(int topicNo, T2Packer filter)
        {
            // Copying first means a failed copy leaves the table untouched; the T2Exception's
            // number and text are recorded and rethrown as MCException.
            T2Packer filterClone = new T2Packer();
            try
            {
                filter.CopyTo(filterClone);
            }
            catch (T2Exception t2Ex)
            {
                lastErrorNo = t2Ex.ErrorNo;
                lastErrorMsg = t2Ex.ErrorInfo;
                HSLog.LogMC.WriteLog(HSLogLevel.EXCEPTION, "MCSubscriber.AddNewTopic",
                    String.Format("errorNo: {0}, errorMsg: {1}", lastErrorNo, lastErrorMsg));
                throw new MCException(lastErrorNo, lastErrorMsg);
            }

            // No duplicate check here; Subscribe has already rejected an equal filter through
            // HasSubscribed.
            if (topicTable.Contains(topicNo))
            {
                // 将通过的条件加入到相应的Tipic中
                List<T2Packer> innerList = topicTable[topicNo] as List<T2Packer>;
                innerList.Add(filterClone);
                return;
            }
            else
            {
                // 创建新的通过条件记录并添加
                List<T2Packer> innerList = new List<T2Packer>(10);
                innerList.Add(filterClone);

                // 添加Hashtable的Key-Value对
                topicTable[topicNo] = innerList;
                return;
            }
        }

        // 从订阅者表中删除(主题号，主题通过条件)
        private void DeleteSubscribe(int topicNo, T2Packer filter)
        {
            if (topicTable == null || !topicTable.Contains(topicNo))
            {
                return;
            }

            List<T2Packer> innerList = topicTable[topicNo] as List<T2Packer>;
            // 注意不能直接调用innerList.Contains(filter)，因为这种方式会判断对象是否是同一个对象，而我们的预期是值想等
            foreach (T2Packer filterInList in innerList)
            {
                // Returns right after Remove, since continuing to enumerate a changed list would
                // throw; only the first matching filter goes, and an emptied list takes its topic
                // key with it.
                if (MCFilter.Equals(filterInList, filter))
                {
                    innerList.Remove(filterInList);
                    if (innerList.Count == 0)
                    {
                        topicTable.Remove(topicNo);
                        innerList = null;
                    }
                    return;
                }
            }

        }

        private void DeleteSubscribe(int topicNo)
        {
            if (topicTable == null || !topicTable.Contains(topicNo))
            {
                return;
            }

            List<T2Packer> innerList = topicTable[topicNo] as List<T2Packer>;
            foreach (T2Packer filterInList in innerList)
            {
                // Filters are disposed before the list is cleared because the table owns these
                // copies.
                filterInList.Dispose();
            }
            innerList.Clear();
            topicTable.Remove(topicNo);
        }

        private void DeleteSubscribe()
        {
            if (topicTable == null)
            {
                return;
            }

            ICollection topicNos = topicTable.Keys;
            List<T2Packer> innerList;
            // The key collection is only read inside the loop; the table is cleared afterwards,
            // since removing keys during enumeration would throw.
            foreach (int topicNo in topicNos)
            {
                innerList = topicTable[topicNo] as List<T2Packer>;
                foreach (T2Packer filterInList in innerList)
                {
                    filterInList.Dispose();
                }
                innerList.Clear();
            }
            topicTable.Clear();
        }
    }
}
