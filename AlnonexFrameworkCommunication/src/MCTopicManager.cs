/*
 * Keeps the subscriptions to one topic in two mirrored Hashtables: filter to the subscribers that
 * hold it, and subscriber to the filters it holds. Filters are T2Packer objects compared by
 * content with MCFilter.Equals. A filter lookup therefore scans the keys in order instead of
 * hashing, since a new packer with equal content is a different key. AddSubscriber copies a filter
 * once and stores that same reference in both tables. This is what lets the delete methods index
 * filterRefTable directly with references taken from a subscriber's list. Every add and delete
 * updates both tables together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 说明：订阅主题管理类， MC2中有多个主题管理对象
    ///       MC2 中有一个 MCTopicManager<br>[总线通道管理类]
    ///       MCTopicManager 中有多个 MCTopicData<br>[主题1]
    ///       MCTopicData 中有多个 MCSubscriber<br>[主题1有的订阅者集合，*1#1 组合管理主题]
    ///       MCSubscriber 中有多个 MCSubscribeInfo<br>     [主题1有的订阅者每个订阅请求]
    ///       这样MC2 订阅管理包括 总线通道管理、主题管理、订阅条件管理、整个订阅者管理
    ///                           整个订阅请求管理、
    ///       
    ///       总线的过滤条件 指向 订阅应答的条件
    ///       总线的订阅请求 指向 订阅请求 指向 订阅者 （删除一个订阅请求剩下的就是订阅者）
    /// 时间：2014/7/18
    /// 备注：这会存在很大的问题，主题1有的订阅者所通通的主题有很多重复的[同一时间与分丝表都是重复的]
    /// 		这样就存储了很多的无用数据，MCTopicManager、MCTopicData、MCSubscriber 可能会有重复的数据
    /// </summary>
    internal class MCTopicManager : IDisposable
    {
        #region 属性
        public int TopicNo
        {
            get
            {
                return this.topicNo;
            }

            set
            {
                this.topicNo = value;
            }
        }
        /// <summary>
        /// 获取订阅这个主题的所有订阅者集合
        /// </summary>
        public System.Collections.ICollection Subscribers
        {
            // An empty or disposed manager yields null rather than an empty collection; callers
            // must check for null before enumerating.
            get
            {
                if (this.subscriberFilterTable == null || this.subscriberFilterTable.Count == 0)
                {
                    return null;
                }
                return this.subscriberFilterTable.Keys;
            }
        }
        /// <summary>
        /// 获取这个主题笨的所有过滤条件集合
        /// </summary>
        public System.Collections.ICollection Filters
        {
            get
            {
                if (this.filterRefTable == null || this.filterRefTable.Count == 0)
                {
                    return null;
                }
                return this.filterRefTable.Keys;
                    
            }
        }
        #endregion



        /// <summary>
        /// Both tables start empty.
        /// </summary>
        public MCTopicManager(int topicNo)
        {
            this.topicNo = topicNo;
            this.filterRefTable = new System.Collections.Hashtable(10);
            this.subscriberFilterTable = new System.Collections.Hashtable(10);
        }

        /// <summary>
        /// After Dispose both tables are null. Only Subscribers, Filters, OnlyOneSubscriber and
        /// GetFilters check for that; the other members expect a manager that has not been
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            if (this.filterRefTable != null)
            {
                this.filterRefTable.Clear();
                this.filterRefTable = null;
            }

            if (this.subscriberFilterTable != null)
            {
                this.subscriberFilterTable.Clear();
                this.subscriberFilterTable = null;
            }
        }

        #region 方法
        /// <summary>
        /// 判断传入的过滤条件和订阅者对象是否只有唯一一个订阅者
        /// </summary>
        /// <param name="filter">过滤条件</param>
        /// <param name="subscriber">订阅者</param>
        /// <returns>ture只有 false不止一个</returns>
        public bool OnlyOneSubscriber(T2Packer filter, MCSubscriber subscriber)
        {
            if (this.filterRefTable == null || this.filterRefTable.Count == 0)
            {
                return false;
            }
            System.Collections.ICollection filterKeys = this.filterRefTable.Keys;
            List<MCSubscriber> refSubscribers = null;
            // True only when an equal filter's list holds exactly this one subscriber; with
            // subscribers A and B on the filter, asking for A gives false.
            foreach (T2Packer key in filterKeys)
            {
                if (MCFilter.Equals(key, filter))
                {
                    refSubscribers = this.filterRefTable[key] as List<MCSubscriber>;
                    if (refSubscribers.Count == 1 && refSubscribers.Contains(subscriber))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 获取订阅者集合（检索filter匹配的订阅者）
        /// </summary>
        /// <param name="filter"></param>
        /// <returns>订阅者集合</returns>
        public List<MCSubscriber> GetSubscribers(T2Packer filter)
        {
            if (this.filterRefTable.Count == 0)
            {
                return null;
            }
            System.Collections.ICollection filterKeys = this.filterRefTable.Keys;
            List<MCSubscriber> refSubscribers = null;
            foreach (T2Packer key in filterKeys)
            {
                if (MCFilter.Equals(key, filter))
                {
                    // Returns the live list stored in the table, not a copy, and null when no
                    // stored filter matches.
                    refSubscribers = this.filterRefTable[key] as List<MCSubscriber>;
                    break;
                }
            }
            return refSubscribers;
        }
        /// <summary>
        /// 获取过滤条件集合（订阅者已经绑定的过滤条件）
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <returns>过滤条件集合</returns>
        public List<T2Packer> GetFilters(MCSubscriber subscriber)
        {
            if (this.subscriberFilterTable == null || !this.subscriberFilterTable.Contains(subscriber))
            {
                return null;
            }
            // The stored list itself is returned, so its entries are the same references used as
            // keys in filterRefTable.
            List<T2Packer> filters = this.subscriberFilterTable[subscriber] as List<T2Packer>;
            return filters;
        }
        /// <summary>
        /// 判断订阅者是否订阅过主题
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <returns>是否订阅过</returns>
        public bool HasSubscribed(MCSubscriber subscriber)
        {
            if (this.subscriberFilterTable.Count == 0)
            {
                return false;
            }
            if (this.subscriberFilterTable.Contains(subscriber))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 更具过滤条件判断是否存在这样的订阅者（数量性的判断，不匹配订阅者）
        /// </summary>
        /// <param name="filter">待判断的过滤条件</param>
        /// <returns>是否存在</returns>
        public bool HasSubscribed(T2Packer filter)
        {
            if (this.filterRefTable.Count == 0)
            {
                return false;
            }
            System.Collections.ICollection keys = this.filterRefTable.Keys;
            foreach (T2Packer key in keys)
            {
                if (MCFilter.Equals(key, filter))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 返回sourceFilter在字典中的值相等的情况下的引用 在性能调试时发现这可能是影响性能的重要因素
        /// </summary>
        /// <param name="filter">待查找对比的过滤条件</param>
        /// <param name="sourceFilter">匹配成功上一条直接返回避免多次查找(只是为比对而用)</param>
        /// <returns>是否存在相同的过滤条件</returns>
        public bool HasSubscribed(T2Packer filter, out T2Packer sourceFilter)
        {
            sourceFilter = null;
            if (this.filterRefTable.Count == 0)
            {
                return false;
            }
            System.Collections.ICollection keys = this.filterRefTable.Keys;
            foreach (T2Packer key in keys)
            {
                if (MCFilter.Equals(key, filter))
                {
                    // Hands back the stored key so callers can index filterRefTable with it; the
                    // argument is only an equal-content packer.
                    sourceFilter = key;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 判断订阅者是否订阅过某个过滤条件
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <param name="filter">过滤条件</param>
        /// <returns>订阅者是否订阅过某个过滤条件</returns>
        public bool HasSubscribed(MCSubscriber subscriber, T2Packer filter)
        {
            // The cheap filter-only check runs first; then the subscriber's own list is scanned by
            // content.
            if (!HasSubscribed(filter))
            {
                return false;
            }
            if (this.subscriberFilterTable.Contains(subscriber))
            {
                List<T2Packer> filters = this.subscriberFilterTable[subscriber] as List<T2Packer>;
                foreach (T2Packer pack in filters)
                {
                    if (MCFilter.Equals(pack, filter))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 增加一条记录，订阅者订阅已订阅相同过滤条件时
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <param name="filter">过滤条件</param>
        public void AddSubscriber(MCSubscriber subscriber, T2Packer filter)
        {
            T2Packer newFilter = null;
            List<MCSubscriber> subscribers = null;
            if (!HasSubscribed(filter, out newFilter))
            {
                // The first subscriber to an unseen filter stores a private copy. Later changes to
                // the caller's packer then do not alter the key, and equal filters added later
                // reuse this copy.
                newFilter = new T2Packer();
                filter.CopyTo(newFilter);
                subscribers = new List<MCSubscriber>(10);
                subscribers.Add(subscriber);
                this.filterRefTable.Add(newFilter, subscribers); //0 条件1：null
            }
            else
            {
                // newFilter is the stored key returned by HasSubscribed, so the lookup hits the
                // same entry.
                subscribers = this.filterRefTable[newFilter] as List<MCSubscriber>;
                subscribers.Add(subscriber); //1 条件1：订阅者1
            }

            // The subscriber's list receives the stored key reference, keeping both tables
            // pointing at one packer per filter.
            if (!this.subscriberFilterTable.Contains(subscriber))
            {
                List<T2Packer> filters = new List<T2Packer>(10);
                filters.Add(newFilter);
                subscriberFilterTable.Add(subscriber, filters); //1 订阅者1：条件1
            }
            else //2 订阅者1: 条件1， 道理相同
            {
                List<T2Packer> filters = this.subscriberFilterTable[subscriber] as List<T2Packer>;
                filters.Add(newFilter);
            }
        }

        /// <summary>
        /// 根据订阅者进行删除，返回值第一个是被删的Filter其他为空
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <returns>被删除的空的过滤条件对象集</returns>
        internal List<T2Packer> DeleteSubscriber(MCSubscriber subscriber)
        {
            // Unknown subscribers give null; otherwise the result lists the filters no subscriber
            // holds any more. For example, with A and B on F and A alone on G, deleting A leaves B
            // on F and removes and returns G.
            if (!this.subscriberFilterTable.Contains(subscriber))
            {
                return null;
            }
            List<T2Packer> empty = new List<T2Packer>();
            List<T2Packer> filtesr = this.subscriberFilterTable[subscriber] as List<T2Packer>;
            List<MCSubscriber> tmpRefSubscribers = null;
            foreach (T2Packer filter in filtesr)
            {
                // Entries in the subscriber's list are the stored keys, so direct indexing finds
                // them without a content scan.
                tmpRefSubscribers = this.filterRefTable[filter] as List<MCSubscriber>;
                tmpRefSubscribers.Remove(subscriber);
                if (tmpRefSubscribers.Count == 0)
                {
                    this.filterRefTable.Remove(filter);
                    empty.Add(filter);
                }
            }
            filtesr.Clear();
            this.subscriberFilterTable.Remove(subscriber);
            return empty;
        }
        /// <summary>
        /// 但用订阅者和过滤条件进行删除, 订阅者和过滤条件匹配，删除
        /// </summary>
        /// <param name="subscriber">订阅者</param>
        /// <param name="filter">过滤条件</param>
        public void DeleteSubscriber(MCSubscriber subscriber, T2Packer filter)
        {
            if (!this.subscriberFilterTable.Contains(subscriber))
            {
                return;
            }
            List<T2Packer> filters = this.subscriberFilterTable[subscriber] as List<T2Packer>;
            List<MCSubscriber> gSubscribers = null;
            foreach (T2Packer pack in filters)
            {
                if (MCFilter.Equals(pack, filter))
                {
                    // Removing from filters inside the foreach is followed by the break below, so
                    // the enumerator is never advanced after the change.
                    filters.Remove(pack);
                    if (filters.Count == 0)
                    {
                        filters.Clear();
                        filters = null;
                        this.subscriberFilterTable.Remove(subscriber);
                    }
                    // pack is the stored key, so it indexes filterRefTable directly; the filter
                    // entry is dropped once no subscriber holds it.
                    gSubscribers = this.filterRefTable[pack] as List<MCSubscriber>;
                    gSubscribers.Remove(subscriber);
                    if (gSubscribers.Count == 0)
                    {
                        this.filterRefTable.Remove(pack);
                    }
                    break;
                }
            }
        }
        #endregion



        #region 变量
        /// <summary>
        /// 本主题号
        /// </summary>
        private int topicNo;
        /// <summary>
        /// 主题的订阅者集合<mcsubscriber, 这个订阅者订阅的过滤条件集合<过滤条件>>
        /// </summary>
        private System.Collections.Hashtable subscriberFilterTable;
        /// <summary>
        /// 过滤条件集合<过滤条件, 匹配这个过滤条件的订阅者集合>
        /// </summary>
        private System.Collections.Hashtable filterRefTable;
        #endregion
    }
}
