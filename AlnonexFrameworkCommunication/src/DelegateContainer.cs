/*
 * Keeps callbacks keyed by a string ID so that a reply can find the handler registered for its
 * request. GetDelegateID issues sequence IDs, AddOnReceivedCallbackHandler stores a callback under
 * an ID, and GetOnReceivedCallbackHandler takes it out again. Taking it out removes the entry, so
 * each registration is handed back at most once. The ID counter and the table each have their own
 * lock object, so IDs can be issued while another thread is using the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 委托存储器
    /// </summary>
    public class DelegateContainer : IDisposable
    {
        private Hashtable delegateTable;
        private object delegateTableLock;
        private int delegateID;
        private object delegateIDLock;
        /// <summary>
        /// Upper bound of the ID sequence; it stays 32767 unless MaxDelegateID is set to an
        /// accepted value.
        /// </summary>
        private int maxDelegateID = 32767;

        /// <summary>
        /// 构造器
        /// </summary>
        public DelegateContainer()
        {
            this.delegateTable = new Hashtable(10);
            this.delegateTableLock = new object();
            this.delegateIDLock = new object();
        }

        /// <summary>
        /// 注销对象
        /// </summary>
        public void Dispose()
        {
            // Clears and drops the table and both lock objects; later calls find these fields
            // null.
            if(delegateTable != null)
            {
                delegateTable.Clear();
                delegateTable = null;
            }

            if(delegateTableLock != null)
            {
                delegateTableLock = null;
            }

            if(delegateIDLock != null)
            {
                delegateIDLock = null;
            }
        }

        /// <summary>
        /// 委托最大值
        /// </summary>
        public int MaxDelegateID
        {
            get
            {
                return this.maxDelegateID;
            }
            set
            {
                // Values below 1024, or equal to Int32.MaxValue, are ignored without notice and
                // the previous maximum is kept.
                if(value >= 1024 && value < Int32.MaxValue)
                {
                    maxDelegateID = value;
                }
            }
        }

        /// <summary>
        /// 获取委托标识
        /// </summary>
        /// <returns>返回委托标识</returns>
        public string GetDelegateID()
        {
            lock(this.delegateIDLock)
            {
                // When the counter reaches the maximum it restarts, so issued IDs begin at "1",
                // and with the default maximum the ID after "32767" is "1" again.
                if(this.delegateID == this.MaxDelegateID)
                {
                    this.delegateID = 0;
                }

                return (++this.delegateID).ToString();
            }
        }

        /// <summary>
        /// 添加一个异步请求
        /// </summary>
        /// <param name="delegateID">委托标识</param>
        /// <param name="callback">异步回调</param>
        public void AddOnReceivedCallbackHandler(string delegateID, Delegate callback)
        {
            lock(this.delegateTableLock)
            {
                if(String.IsNullOrEmpty(delegateID) == true)
                {//如果异步请求标识为空
                    return;
                }

                if(callback == null)
                {//如果回调函数为空
                    return;
                }

                // An ID that is already present has its callback replaced, so the later
                // registration wins.
                if(this.delegateTable.Contains(delegateID) == false)
                {//如果委托表中不存在该标识
                    this.delegateTable.Add(delegateID, callback);
                }
                else
                {
                    this.delegateTable[delegateID] = callback;
                }
            }
        }

        /// <summary>
        /// 根据委托标识检查委托表中是否存在对应委托
        /// </summary>
        /// <param name="delegateID">委托标识</param>
        /// <returns>查找到返回对应对象，否则返回null</returns>
        public Delegate GetOnReceivedCallbackHandler(string delegateID)
        {
            lock(this.delegateTableLock)
            {
                // Removal happens under the same lock as the lookup, so two callers asking for the
                // same ID cannot both get the callback; the second gets null.
                if(this.delegateTable.Contains(delegateID) == true)
                {//如果委托存在
                    Delegate callback = this.delegateTable[delegateID] as Delegate;
                    this.delegateTable.Remove(delegateID);
                    return callback;
                }
            }

            return null;
        }

    }
}
