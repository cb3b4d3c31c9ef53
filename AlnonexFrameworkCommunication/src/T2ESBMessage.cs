/*
 * Wraps a native CT2Esbmsg message and exposes it through IT2ESBMessage. Each header property maps
 * to a numeric tag and, for tags that hold several values, to an index within that tag. Getters
 * read through the native item, while setters go either through the native item or through a
 * T2TagItem wrapper from GetItem(int). Operations that return a native status treat 0 as success
 * and otherwise throw T2EsbMessageException with that code and a resource message. Items can be
 * walked in order by calling BeginTour and then GetItem or NextItem, and the native object lives
 * from the constructor until Dispose.
 */
using System;
using System.Text;
using alnonex.t2sdk;
using Alnonex.Framework.Communication.Properties;

namespace Alnonex.Framework.Communication
{
    public class T2PackVersion
	{
        // 透传报文版本1（本机为大端字节序）
        public const int PACK_VERSION1 = 1;

        // 透传报文版本2（报文头透传，以便其它系统解析，其它系统必须使用大端字节序！！）
        public const int PACK_VERSION2 = 2;
	}

	public partial class T2ESBMessage : IT2ESBMessage, IDisposable
    {
        /// <summary>
        /// Native message owned by this instance; every member forwards to it, and it is null after
        /// Dispose.
        /// </summary>
        private CT2Esbmsg mgrEsbmsg = null;

        public T2ESBMessage()
        {
            mgrEsbmsg = new CT2Esbmsg();
        }

        public void Dispose()
        {
            // The null check turns a second Dispose into a no-op.
            if (mgrEsbmsg != null)
            {
                mgrEsbmsg.Dispose();
                mgrEsbmsg = null;
            }
        }

        /// <summary>
        /// 重置Tag数据指针;接下来必须调nextItem才能访问
        /// </summary>
        public void BeginTour()
        {
            // The native status is ignored, so this method reports no failure.
            int res = mgrEsbmsg.BeginTour();
        }

        /// <summary>
        /// 获取当前Tag域的数据，并定位到下一Tag域
        /// </summary>
        /// <returns></returns>
        public IT2TagItem GetItem()
        {
            return GetItem(true);
        }

        public IT2TagItem GetItem(bool next)
        {
            T2TagItem item = null;

            // A negative tag from the native cursor means there is no current item, so null is
            // returned and the cursor stays put; otherwise the item is wrapped with its tag, and
            // the cursor advances when next is true.
            int tag = mgrEsbmsg.GetItemTag();
            if (tag >= 0)
            {
                CT2TagItem dllItem = mgrEsbmsg.GetItem(tag);
                item = new T2TagItem(dllItem);
                item.Tag = tag;
                if (next)
                {
                    mgrEsbmsg.NextItem();
                }
            }

            return item;
        }

        /// <summary>
        /// 定位到下一Tag域
        /// </summary>
        public bool NextItem()
        {
            // True while the native call returns a non-negative status.
            return mgrEsbmsg.NextItem() >= 0;
        }

        public IT2TagItem GetItem(int fieldTag)
        {
            // Unlike GetItem(bool), this neither checks the tag nor moves the cursor, and it
            // always returns a new wrapper.
            CT2TagItem dllItem = mgrEsbmsg.GetItem(fieldTag);
            return new T2TagItem(dllItem);
        }

        public unsafe byte[] GetBuffer()
        {
            int iSize = 0;
            // The native call writes the byte count into iSize, and the data is then copied into a
            // managed array; null is returned when the pointer is null or when the copy throws.
            void* desPtr = mgrEsbmsg.GetBuffer(&iSize);
            if (desPtr == null)
            {
                return null;
            }
            byte[] buffer = new byte[iSize];
            IntPtr desIntptr = new IntPtr(desPtr);
            try
            {
                System.Runtime.InteropServices.Marshal.Copy(desIntptr, buffer, 0, iSize);
                return buffer;
            }
            catch
            {
                return null;
            }
        }

        public unsafe byte[] GetInternalBuffer()
        {
            int iSize = 0;
            // Performs the same copy as GetBuffer, but an exception from Marshal.Copy reaches the
            // caller instead of becoming null.
            void* desPtr = mgrEsbmsg.GetInternalBuffer(&iSize);
            if (desPtr == null)
            {
                return null;
            }
            byte[] buffer = new byte[iSize];
            IntPtr desIntptr = new IntPtr(desPtr);
            System.Runtime.InteropServices.Marshal.Copy(desIntptr, buffer, 0, iSize);
            return buffer;
        }

        public bool IsExist(int tag)
        {
            // A non-zero native result means the tag is present.
            if (mgrEsbmsg.IsExist(tag) != 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public void Prepare(int packetType, int funcID)
        {
            // 0 means success; any other status is thrown with its native code inside
            // T2EsbMessageException, and the methods below follow the same pattern.
            int res = mgrEsbmsg.Prepare(packetType, funcID);
            if (res == 0)
                return;

            string msg = Resources.logEsbPrepareFail;
            throw new T2EsbMessageException(res, msg);
        }

        public void ChangeReq2AnsMessage()
        {
            int res = mgrEsbmsg.ChangeReq2AnsMessage();
            if (res == 0)
                return;

            string msg = Resources.logEsbChangeFail;
            throw new T2EsbMessageException(res, msg);
        }

        public void ExpectResponse(bool needResponse)
        {
            int res = mgrEsbmsg.ExpectResponse(needResponse);
            if (res == 0)
                return;

            // ExpectResponse and SetCompressID share the logEsbSetFail message, so only the
            // exception's code tells them apart.
            string msg = Resources.logEsbSetFail;
            throw new T2EsbMessageException(res, msg);
        }

        public void RemoveTag(int tag)
        {
            int res = mgrEsbmsg.RemoveTag(tag);
            if (res == 0)
                return;

            string msg = Resources.logEsbDelFail;
            throw new T2EsbMessageException(res, msg);
        }

        public void SetCompressID(int compressID)
        {
            int res = mgrEsbmsg.SetCompressID(compressID);
            if (res == 0)
                return;

            string msg = Resources.logEsbSetFail;
            throw new T2EsbMessageException(res, msg);
        }

        public void AddTimeStamp(string text)
        {
            int res = mgrEsbmsg.AddTimeStamp(text);
            if (res == 0)
                return;

            string msg = Resources.logEsbAddFail;
            throw new T2EsbMessageException(res, msg);
        }

        public bool Equals(IT2ESBMessage dest, bool compareContent)
		{
            // object.Equals here is reference equality, so the same instance is always equal;
            // other instances are equal only when compareContent is true and Compare finds
            // identical internal buffers.
            if(base.Equals(dest))
            {
                return true;
            }

			if(compareContent)
			{//判断内容
                return Compare(dest);
			}

			return false;
		}

		/// <summary>
		/// 判断两个消息结构体中的内容是否相等
		/// </summary>
		/// <param name="dest"></param>
		/// <returns></returns>
		private bool Compare(IT2ESBMessage dest)
		{
            IT2ESBMessage current = this;
            if (current == null && dest == null)
                return true;
            else if (current == null || dest == null)
                return false;

			// The two messages are compared through their internal buffers: lengths first, then
			// byte by byte, stopping at the first difference.
			byte[] currentBuffer = current.GetInternalBuffer(); 
			byte[] destBuffer = dest.GetInternalBuffer(); 

			if(currentBuffer.Length != destBuffer.Length)
			{
				return false;
			}

			for(int i=0;i<currentBuffer.Length;i++)
			{
				if(currentBuffer[i] != destBuffer[i])
				{
					return false;
				}				
			}

			return true;
		}

		#region 属性

		public byte[] MsgBuffer
		{
			get
			{
				// Each read copies a fresh array out of the native message through GetBuffer.
				return GetBuffer();
			}
			set
			{
				SetBuffer(value);
			}
		}

		public byte[] MsgBody
		{
			get
			{
				return this.GetMsgBody();
			}
			set
			{
				this.SetMsgBody(value);
			}
		}

		public byte PacketType
		{
			get
			{
                // The packet type lives in tag 3 and is cast to byte when read, so only the low 8
                // bits survive; a stored 300 reads back as 44.
                return (byte)mgrEsbmsg.GetItem(3).GetInt(0);
			}
			set
			{
                this.GetItem(3).SetInt((int)value);
			}
		}

		public int PacketID
		{
			get
			{
                return mgrEsbmsg.GetItem(11).GetInt(0);
			}
			set
			{
                GetItem(11).SetInt(value, 0);
			}
		}

		public int FunctionID
		{
			get
			{
                return mgrEsbmsg.GetItem(5).GetInt(0);
			}
			set
			{
                GetItem(5).SetInt(value);
			}
		}

		public int ReturnCode
		{
			get
			{
                return mgrEsbmsg.GetItem(7).GetInt(0);
			}
			set
			{
                GetItem(7).SetInt(value);
			}
		}

		public int ErrorNo
		{
			get
			{
                // Error number and error text sit in tags 19 and 20, and both get and set go
                // straight to the native item.
                return mgrEsbmsg.GetItem(19).GetInt(0);
			}
			set
			{
                mgrEsbmsg.GetItem(19).SetInt(value, 0);
			}
		}

		public string ErrorInfo
		{
			get
			{
                return mgrEsbmsg.GetItem(20).GetString(0);
			}
			set
			{
                mgrEsbmsg.GetItem(20).SetString(value, 0);
			}
		}

		public int SystemNo
		{
            get
            {
                return mgrEsbmsg.GetItem(46).GetInt(0);
            }
            set
            {
                GetItem(46).SetInt(value);
            }
		}

		public int SubSystemNo
		{
			get
			{
                return mgrEsbmsg.GetItem(4).GetInt(0);
			}
			set
			{
                GetItem(4).SetInt(value);
			}
		}

		public int BranchNo
		{
			get
			{
                return mgrEsbmsg.GetItem(6).GetInt(0);
			}
			set
			{
                GetItem(6).SetInt(value);
			}
		}

		public int SenderID
		{
			get
			{
                // SenderID and SenderGUID both use tag 12 at index 0: SenderID writes an int,
                // while SenderGUID writes the long's decimal text.
                return mgrEsbmsg.GetItem(12).GetInt(0);
			}
			set
			{
                GetItem(12).SetInt(value);
			}
		}

		public long SenderGUID
		{
			get
			{
                // The value is read through GetInt, so the result is an int widened to long;
                // OperID and SerialNumber are read the same way.
                return mgrEsbmsg.GetItem(12).GetInt(0);
            }
			set
			{
                mgrEsbmsg.GetItem(12).SetString(value.ToString(), 0);
			}
		}

		public string OspfName
		{
			get
			{
                // Tag 9 holds routing fields by index: 0 OspfName, 1 NeighborName, 2 ServerName, 3
                // PluginID, 4 ConnectID and 5 MemberNO.
                return mgrEsbmsg.GetItem(9).GetString(0);
			}
			set
			{
                GetItem(9).SetString(value, 0);
			}
		}

		public string NeighborName
		{
			get
			{
                return mgrEsbmsg.GetItem(9).GetString(1);
			}
			set
			{
                GetItem(9).SetString(value, 1);
			}
		}

		public string ServerName
		{
            get
            {
                return mgrEsbmsg.GetItem(9).GetString(2);
            }
            set
            {
                GetItem(9).SetString(value, 2);
            }
		}

		public string PluginID
		{
			get
			{
                return mgrEsbmsg.GetItem(9).GetString(3);
			}
			set
			{
                GetItem(9).SetString(value, 3);
			}
		}

		public int ConnectID
		{
			get
			{
                return mgrEsbmsg.GetItem(9).GetInt(4);
			}
			set
			{
                GetItem(9).SetInt(value, 4);
			}
		}

		public int MemberNO
		{
            get
            {
                return mgrEsbmsg.GetItem(9).GetInt(5);
            }
            set
            {
                GetItem(9).SetInt(value, 5);
            }
		}

		public byte Priority
		{
			get
			{
                // Priority (tag 13) and TTL (tag 14) are stored as ints and cast back to byte when
                // read.
                return (byte)mgrEsbmsg.GetItem(13).GetInt(0);
			}
			set
			{
                GetItem(13).SetInt((int)value);
			}
		}

		public int LivingTime
		{
			get
			{
                return mgrEsbmsg.GetItem(15).GetInt(0);
			}
			set
			{
                GetItem(15).SetInt(value);
			}
		}

		public byte TTL
		{
			get
			{
                return (byte)mgrEsbmsg.GetItem(14).GetInt(0);
			}
			set
			{
                GetItem(14).SetInt((int)value);
			}
		}

		public string Language
		{
			get
			{
                // Tag 300; the setter calls SetString without an index, unlike the other string
                // setters.
                return mgrEsbmsg.GetItem(300).GetString(0);
			}
			set
			{
                GetItem(300).SetString(value);
			}
		}

		public long OperID
		{
            get
            {
                // Tag 301 carries the operator ID at index 0, the password at 1 and the holder
                // account at 2; the ID is written as decimal text.
                return mgrEsbmsg.GetItem(301).GetInt(0);
            }
            set
            {
                mgrEsbmsg.GetItem(301).SetString(value.ToString(), 0);
            }
		}

		public string OperPwd
		{
			get
			{
                return mgrEsbmsg.GetItem(301).GetString(1);
			}
			set
			{
                mgrEsbmsg.GetItem(301).SetString(value, 1);
			}
		}

		public string HolderAccount
		{
			get
			{
                return mgrEsbmsg.GetItem(301).GetString(2);
			}
			set
			{
                mgrEsbmsg.GetItem(301).SetString(value, 2);
			}
		}

		public string CertfileID
		{
			get
			{
                // The certificate file ID is in tag 302, the serial number in 303 (written as
                // text) and the service path in 305.
                return mgrEsbmsg.GetItem(302).GetString(0);
			}
			set
			{
                mgrEsbmsg.GetItem(302).SetString(value, 0);
			}
		}

		public long SerialNumber
		{
			get
			{
                return mgrEsbmsg.GetItem(303).GetInt(0);
			}
			set
			{
                mgrEsbmsg.GetItem(303).SetString(value.ToString(), 0);
			}
		}

		public string ServicePath
		{
            get
            {
                return mgrEsbmsg.GetItem(305).GetString(0);
            }
            set
            {
                mgrEsbmsg.GetItem(305).SetString(value, 0);
            }
		}

		#endregion

        #region private methods

        private byte[] GetMsgBody()
        {
            // Tag 8 holds the body; when that tag is absent, null is returned without asking the
            // native item.
            if (mgrEsbmsg.IsExist(8) == 0)
                return null;

            return mgrEsbmsg.GetItem(8).GetRawDataEx(0);
        }

        private void SetMsgBody(byte[] msgBody)
        {
            // Goes through the T2TagItem wrapper for tag 8 and stores the bytes as raw data.
            GetItem(8).SetRawData(msgBody);
        }

        #endregion

    }
}
