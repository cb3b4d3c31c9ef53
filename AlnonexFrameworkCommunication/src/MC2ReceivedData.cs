/*
 * Holds one received subscription message: its subscription id, a byte buffer and attached
 * SubscribeRecvData. Both setters store copies. The buffer is copied into a new array, and the
 * attached data is cloned after any previously held attached data is disposed. This way the object
 * owns what it stores and the caller keeps what it passed in. Clone builds an independent copy the
 * same way, and Dispose drops the buffer and disposes the attached data.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 注册订阅的包数据
    /// </summary>
    public class MC2ReceivedData : IDisposable
    {
        #region Constructors
        /// <summary>
        /// 注册订阅的包数据
        /// </summary>
        public MC2ReceivedData()
        {
        }

        /// <summary>
        /// 注册订阅的包数据
        /// </summary>
        public MC2ReceivedData(int subcribeID, byte[] buffer, SubscribeRecvData appendData)
        {
            // Assigning through the properties instead of the fields means this constructor also
            // copies buffer and clones appendData.
            SubcribeID = subcribeID;
            Buffer = buffer;
            AppendData = appendData;
        }
        #endregion

        #region Method
        public void Dispose()
        {
            if (buffer != null)
            {
                buffer = null;
            }

            if (AppendData != null)
            {
                AppendData.Dispose();
                AppendData = null;
            }
        }
        #endregion

        #region Properties
        public int SubcribeID { get; set; }    

        byte[] buffer;
        public byte[] Buffer
        {
            get
            {
                return buffer;
            }
            set
            {
                // A null value leaves the buffer null. Otherwise a new array of the same length is
                // filled, so later changes to the caller's array are not seen here.
                buffer = null;
                if (value != null)
                {
                    buffer = new byte[value.Length];
                    value.CopyTo(buffer, 0);
                }
            }
        }

        SubscribeRecvData appendData;
        public SubscribeRecvData AppendData
        {
            get
            {
                return appendData;
            }
            set
            {
                // The old attached data is disposed before being replaced. Assigning null
                // therefore also releases what was held.
                if (appendData != null)
                {
                    appendData.Dispose();
                }

                if (value != null)
                {
                    appendData = value.Clone();
                }
                else
                {
                    appendData = null;
                }
            }
        }

        #endregion

        #region clone
        public MC2ReceivedData Clone()
        {
            MC2ReceivedData result = new MC2ReceivedData();
            result.SubcribeID = this.SubcribeID;
            if (this.Buffer != null)
            {
                result.Buffer = new byte[this.Buffer.Length];
                this.Buffer.CopyTo(result.Buffer, 0);
            }

            if (this.AppendData != null)
            {
                result.AppendData = this.AppendData.Clone();
            }

            return result;
        }
        #endregion
    }
}
