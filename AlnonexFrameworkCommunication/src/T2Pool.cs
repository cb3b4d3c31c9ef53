/*
 * A bounded first-in, first-out pool of disposable items shared between threads. Every list change
 * happens under one lock, and an AutoResetEvent lets Pop wait for a Push when the pool is empty.
 * Items leave from the front and enter at the back. A push into a full pool disposes the item and
 * returns -6. Count is updated after each change, while GetCount reads the list size under the
 * lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Alnonex.Framework.Communication
{
    class T2Pool<T>    where T:IDisposable
    {
        /// <summary>
        /// This is set only when a push leaves exactly one item in the list, which is the change
        /// from empty. AutoResetEvent releases one waiter per Set.
        /// </summary>
        public AutoResetEvent _Event;
        private List<T> _ItemList;
        private object _monitor = new object();
        private int count;
        public int Count
        {
            get { return count; }
            set { count = value; }
        }
        /// <summary>
        /// Defaults to 1000 items unless the constructor taking maxCount is used.
        /// </summary>
        private int _maxCount=1000;
        public T2Pool()
        {
            _ItemList = new List<T>();
            _Event = new AutoResetEvent(false);
        }
        public T2Pool(int maxCount)
        {
            _ItemList = new List<T>();
            _Event = new AutoResetEvent(false);
            _maxCount = maxCount;
        }

        public int GetCount()
        {
            int count;
            lock (_monitor)
            {
                count = _ItemList.Count;
                
            }
           return count;
        }

        public void Remove(int count)
        {
            int i;
            lock (_monitor)
            {
                // Items are removed from the front only when the pool holds strictly more than
                // count. With 3 items, Remove(3) removes nothing.
                if (_ItemList.Count > count)
                {
                    for ( i = 0; i < count; ++i)
                    {
                        _ItemList.RemoveAt(0);
                    }
                }
                this.count = _ItemList.Count;
            }
        }

        /// <summary>
        /// Pop first tries an immediate take, then waits up to timeOut milliseconds for the event
        /// and tries once more. It returns default(T) on timeout or if the list is empty again when
        /// it relocks; in the latter case Count is set to 0.
        /// </summary>
        public T Pop(int timeOut)
        {
            lock (_monitor)
            {
                if (_ItemList.Count > 0)
                {
                    T p = _ItemList[0];
                    _ItemList.RemoveAt(0);
                    count = _ItemList.Count;
                    return p;
                }
            }

            if (_Event.WaitOne(timeOut, false))
            {
                lock (_monitor)
                {
                    if (_ItemList.Count > 0)
                    {
                        T p = _ItemList[0];
                        _ItemList.RemoveAt(0);
                        count = _ItemList.Count;
                        return p;
                    }
                }
            }
            else
                return default(T);
            count = 0;
            return default(T);
        }

        public T Pop()
        {
            // Waits at most 100 ms.
            return Pop(100);
        }

        public int Push(T item)
        {
            if (item == null)
                return 0;
            lock (_monitor)
            {
                if (_ItemList.Count >= _maxCount)
                {
                    // The rejected item is disposed here, so the caller must not use it after a -6
                    // return.
                    item.Dispose();
                    return -6;//指定的T2连接池容量已达到最大值
                }

                // Pushing an item already in the list keeps a single entry and still returns 0.
                if (!_ItemList.Contains(item))
                {
                    _ItemList.Add(item);
                }

                if (_ItemList.Count == 1)
                {
                    _Event.Set();
                }
                count = _ItemList.Count;
            }
            return 0;
        }

        public int Clear()
        {
            lock (_monitor)
            {
           

                int size;
                count = 0;
                size = _ItemList.Count;
                // Returns -1 for a pool that is already empty and 0 after clearing. Cleared items
                // are not disposed.
                if (size == 0)
                {
                    return -1;//手持连接池为空，不需要执行清除操作
                }
                _ItemList.Clear();
            }
            return 0;
        }
    }
}
