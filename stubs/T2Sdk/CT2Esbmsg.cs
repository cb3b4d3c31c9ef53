// Stand-in for the vendor T2 SDK ESB message (alnonex.t2sdk CT2Esbmsg / CT2TagItem).
// The real message format is the vendor's and is not known here; this is an invented byte format,
// kept in this one place and shared by the client stand-ins and stubs/BizServer:
//   "ES", format version 1, compress id, int tag count, then for each tag (ascending):
//   int tag, int value count, and per value index a kind byte (0 absent, 1 int, 2 text, 3 raw)
//   followed by the int / UTF-8 text with an int length / raw bytes with an int length.
// Tags used by the client: 3 PacketType, 4 SubSystemNo, 5 FunctionID, 6 BranchNo, 7 ReturnCode,
// 8 MsgBody (a pack), 9 route, 11 PacketID, 12 SenderID, 13 Priority, 14 TTL, 15 LivingTime,
// 19 ErrorNo, 20 ErrorInfo, 46 SystemNo, 300 Language, 301 OperID/OperPwd/HolderAccount,
// 302 CertfileID, 303 SerialNumber, 305 ServicePath.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace alnonex.t2sdk
{
    public class CT2Esbmsg : IDisposable
    {
        public const int TAG_PACKET_TYPE = 3;
        public const int TAG_FUNCTION_ID = 5;
        public const int TAG_RETURN_CODE = 7;
        public const int TAG_MESSAGE_BODY = 8;
        public const int TAG_PACKET_ID = 11;
        public const int TAG_ERROR_NO = 19;
        public const int TAG_ERROR_INFO = 20;
        /// <summary>Tag that AddTimeStamp appends to (the timestamp tag).</summary>
        public const int TAG_TIME_STAMP = 52;

        internal readonly SortedDictionary<int, List<object>> tags = new SortedDictionary<int, List<object>>();
        private int compressId;
        private int[] tour = new int[0];
        private int tourIndex;
        private IntPtr unmanaged = IntPtr.Zero;

        public CT2Esbmsg()
        {
        }

        /// <summary>Clears the message and starts one of type packetType (0 request, 1 answer) for funcId.</summary>
        public int Prepare(int packetType, int funcId)
        {
            tags.Clear();
            GetItem(TAG_PACKET_TYPE).SetInt(packetType, 0);
            GetItem(TAG_FUNCTION_ID).SetInt(funcId, 0);
            return 0;
        }

        /// <summary>Turns a request into its answer: same tags, packet type 1.</summary>
        public int ChangeReq2AnsMessage()
        {
            GetItem(TAG_PACKET_TYPE).SetInt(1, 0);
            return 0;
        }

        public int ExpectResponse(bool bNeed)
        {
            return 0;
        }

        public int RemoveTag(int tag)
        {
            tags.Remove(tag);
            return 0;
        }

        /// <summary>Recorded in the buffer only; this stand-in never compresses.</summary>
        public int SetCompressID(int id)
        {
            compressId = id;
            return 0;
        }

        public int AddTimeStamp(string text)
        {
            GetItem(TAG_TIME_STAMP).SetStringAtTail(text);
            return 0;
        }

        public int BeginTour()
        {
            tour = new int[tags.Count];
            tags.Keys.CopyTo(tour, 0);
            tourIndex = 0;
            return 0;
        }

        /// <summary>The tag at the tour cursor, or -1 past the end.</summary>
        public int GetItemTag()
        {
            return tourIndex < tour.Length ? tour[tourIndex] : -1;
        }

        /// <summary>Moves the tour cursor; returns the new tag, or -1 past the end.</summary>
        public int NextItem()
        {
            if (tourIndex < tour.Length)
                tourIndex++;
            return GetItemTag();
        }

        /// <summary>A live view of the tag: setting a value on it creates the tag.</summary>
        public CT2TagItem GetItem(int tag)
        {
            return new CT2TagItem(this, tag);
        }

        /// <summary>Nonzero when the tag holds at least one value.</summary>
        public int IsExist(int tag)
        {
            List<object> values;
            return tags.TryGetValue(tag, out values) && values.Count > 0 ? 1 : 0;
        }

        /// <summary>The encoded message in native memory owned by this object, valid until the next call or Dispose.</summary>
        public unsafe void* GetBuffer(int* size)
        {
            byte[] bytes = GetBufferEx();
            FreeUnmanaged();
            unmanaged = Marshal.AllocHGlobal(Math.Max(bytes.Length, 1));
            Marshal.Copy(bytes, 0, unmanaged, bytes.Length);
            if (size != null)
                *size = bytes.Length;
            return unmanaged.ToPointer();
        }

        public unsafe void* GetInternalBuffer(int* size)
        {
            return GetBuffer(size);
        }

        /// <summary>The encoded message as a managed array.</summary>
        public byte[] GetBufferEx()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write((byte)'E');
            w.Write((byte)'S');
            w.Write((byte)1);
            w.Write((byte)compressId);
            w.Write(tags.Count);
            foreach (KeyValuePair<int, List<object>> tag in tags)
            {
                w.Write(tag.Key);
                w.Write(tag.Value.Count);
                foreach (object value in tag.Value)
                {
                    if (value is int)
                    {
                        w.Write((byte)1);
                        w.Write((int)value);
                    }
                    else if (value is string)
                    {
                        w.Write((byte)2);
                        T2PackCodec.WriteString(w, (string)value);
                    }
                    else if (value is byte[])
                    {
                        w.Write((byte)3);
                        w.Write(((byte[])value).Length);
                        w.Write((byte[])value);
                    }
                    else
                    {
                        w.Write((byte)0);
                    }
                }
            }
            w.Flush();
            return ms.ToArray();
        }

        /// <summary>Replaces the message with a decoded buffer. Returns 0, or -1 when the bytes are not a message (left empty).</summary>
        public int SetBuffer(byte[] buffer)
        {
            tags.Clear();
            if (buffer == null || buffer.Length < 8 || buffer[0] != 'E' || buffer[1] != 'S')
                return -1;
            try
            {
                BinaryReader r = new BinaryReader(new MemoryStream(buffer));
                r.ReadBytes(3);
                compressId = r.ReadByte();
                int count = r.ReadInt32();
                for (int t = 0; t < count; t++)
                {
                    int tag = r.ReadInt32();
                    int n = r.ReadInt32();
                    List<object> values = new List<object>(n);
                    for (int i = 0; i < n; i++)
                    {
                        byte kind = r.ReadByte();
                        if (kind == 1)
                            values.Add(r.ReadInt32());
                        else if (kind == 2)
                            values.Add(T2PackCodec.ReadString(r));
                        else if (kind == 3)
                            values.Add(r.ReadBytes(r.ReadInt32()));
                        else
                            values.Add(null);
                    }
                    tags[tag] = values;
                }
                return 0;
            }
            catch (EndOfStreamException)
            {
                tags.Clear();
                return -1;
            }
        }

        public unsafe int SetBuffer(void* lpBuffer, int iLen)
        {
            byte[] copy = new byte[iLen];
            if (lpBuffer != null && iLen > 0)
                Marshal.Copy(new IntPtr(lpBuffer), copy, 0, iLen);
            return SetBuffer(copy);
        }

        private void FreeUnmanaged()
        {
            if (unmanaged != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(unmanaged);
                unmanaged = IntPtr.Zero;
            }
        }

        public void Dispose()
        {
            FreeUnmanaged();
            tags.Clear();
        }

        ~CT2Esbmsg()
        {
            FreeUnmanaged();
        }
    }

    /// <summary>
    /// One tag of a CT2Esbmsg. A tag holds values by index; ints and text read back either way
    /// (an absent value reads as 0 or "", never null).
    /// </summary>
    public class CT2TagItem
    {
        private readonly CT2Esbmsg owner;
        private readonly int tag;

        internal CT2TagItem(CT2Esbmsg owner, int tag)
        {
            this.owner = owner;
            this.tag = tag;
        }

        private object Value(int idx)
        {
            List<object> values;
            if (owner.tags.TryGetValue(tag, out values) && idx >= 0 && idx < values.Count)
                return values[idx];
            return null;
        }

        private void Set(int idx, object value)
        {
            List<object> values;
            if (!owner.tags.TryGetValue(tag, out values))
            {
                values = new List<object>();
                owner.tags[tag] = values;
            }
            while (values.Count <= idx)
                values.Add(null);
            values[idx] = value;
        }

        public string GetString(int idx = 0)
        {
            object value = Value(idx);
            if (value is int)
                return ((int)value).ToString(CultureInfo.InvariantCulture);
            if (value is byte[])
                return Encoding.UTF8.GetString((byte[])value);
            return (string)value ?? "";
        }

        public int GetInt(int idx = 0)
        {
            object value = Value(idx);
            if (value is int)
                return (int)value;
            long l;
            if (value is string && long.TryParse((string)value, NumberStyles.Integer, CultureInfo.InvariantCulture, out l))
                return (int)l;
            return 0;
        }

        /// <summary>The raw value at idx (text as UTF-8), or null when absent.</summary>
        public byte[] GetRawDataEx(int idx = 0)
        {
            object value = Value(idx);
            if (value is string)
                return Encoding.UTF8.GetBytes((string)value);
            if (value is int)
                return BitConverter.GetBytes((int)value);
            return (byte[])value;
        }

        public int GetRawDataLen(int idx = 0)
        {
            byte[] raw = GetRawDataEx(idx);
            return raw == null ? 0 : raw.Length;
        }

        public int SetString(string value, int idx = 0)
        {
            Set(idx, value ?? "");
            return 0;
        }

        public int SetInt(int value, int idx = 0)
        {
            Set(idx, value);
            return 0;
        }

        /// <summary>Replaces the tag's value with one raw value (index 0); null removes the tag.</summary>
        public int SetRawDataEx(byte[] data)
        {
            owner.tags.Remove(tag);
            if (data != null)
                Set(0, data);
            return 0;
        }

        public int GetCount()
        {
            List<object> values;
            return owner.tags.TryGetValue(tag, out values) ? values.Count : 0;
        }

        public bool IsExist(int idx)
        {
            return Value(idx) != null;
        }

        public int SetStringAtTail(string value)
        {
            Set(GetCount(), value ?? "");
            return 0;
        }
    }
}
