/*
 * Holds a managed copy of the topic name, filter bytes and application bytes that come with an
 * enhanced VIP subscription message, so the data outlives the native buffers. The unsafe
 * constructor copies them from native pointers. Clone makes an independent deep copy, and Dispose
 * only drops the references.
 */
using System;
using System.Collections.Generic;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 增强型VIP订阅接收的通道包的辅助数据，包含过滤条件和通道包
    /// </summary>
    public class SubscribeRecvData : IDisposable
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="lpRecvData">.Net中订阅返回包</param>
        internal unsafe SubscribeRecvData(tagSubscribeRecvData lpRecvData)
        {
            this.TopicName = lpRecvData.szTopicName;

            // Lengths come from the native record, and Marshal.Copy reads exactly that many bytes
            // from each pointer. A length of zero gives an empty array.
            this.FilterBuffer = new Byte[lpRecvData.iFilterDataLen];
            IntPtr filterBuffer = new IntPtr(lpRecvData.lpFilterData);
            System.Runtime.InteropServices.Marshal.Copy(filterBuffer, this.FilterBuffer, 0, lpRecvData.iFilterDataLen); ;

            // The same IntPtr variable is reused, now pointing at the application data.
            filterBuffer = new IntPtr(lpRecvData.lpAppData);
            this.AppendBuffer = new Byte[lpRecvData.iAppDataLen];
            System.Runtime.InteropServices.Marshal.Copy(filterBuffer, this.AppendBuffer, 0, lpRecvData.iAppDataLen);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        internal SubscribeRecvData()
        { }

        /// <summary>
        /// 释放数据
        /// </summary>
        public void Dispose()
        {
            if (this.FilterBuffer != null)
            {
                this.FilterBuffer = null;
            }

            if (this.AppendBuffer != null)
            {
                this.AppendBuffer = null;
            }

            this.TopicName = String.Empty;
        }

        /// <summary>
        /// 获取订阅关联的主题名
        /// </summary>
        public String TopicName { get; internal set; }

        /// <summary>
        /// 获取订阅关联的过滤器
        /// </summary>
        public Byte[] FilterBuffer { get; internal set; }

        /// <summary>
        /// 获取自定义的应用数据
        /// </summary>
        public Byte[] AppendBuffer { get; internal set; }

        /// <summary>
        /// 克隆一个对象
        /// </summary>
        /// <returns>数据副本</returns>
        public SubscribeRecvData Clone()
        {
            SubscribeRecvData cloneData = new SubscribeRecvData();
            // String.Copy throws ArgumentNullException on null, so TopicName must be set. After
            // Dispose it is empty, which copies without error.
            cloneData.TopicName = String.Copy(this.TopicName);
            // A null buffer stays null in the copy rather than becoming an empty array.
            if (this.FilterBuffer != null)
            {
                cloneData.FilterBuffer = new Byte[this.FilterBuffer.Length];
                Buffer.BlockCopy(this.FilterBuffer, 0, cloneData.FilterBuffer, 0, this.FilterBuffer.Length);
            }
            if (this.AppendBuffer != null)
            {
                cloneData.AppendBuffer = new byte[this.AppendBuffer.Length];
                this.AppendBuffer.CopyTo(cloneData.AppendBuffer, 0);
            }

            return cloneData;
        }
    }
}
