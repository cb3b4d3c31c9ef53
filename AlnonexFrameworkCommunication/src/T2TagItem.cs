using System.Text;
using alnonex.t2sdk;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 消息标签对象
    /// </summary>
    public class T2TagItem : IT2TagItem
    {
        #region 字段
        /// <summary>
        /// Every accessor forwards to this SDK tag item; the wrapper keeps no state of its own
        /// apart from Tag.
        /// </summary>
        private CT2TagItem mgrTagItem = null;
        #endregion

        #region 构造

        /// <summary>
        /// 消息标签对象的构造函数
        /// </summary>
        /// <param name="mgrTagItem"></param>
        internal T2TagItem(CT2TagItem mgrTagItem)
        {
            // With a null argument the field keeps its initial null and no exception is raised
            // here.
            if (null != mgrTagItem)
            {
                this.mgrTagItem = mgrTagItem;
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 消息标签
        /// </summary>
        public int Tag
        {
            // The constructor never sets Tag, so it reads 0 until code in this assembly assigns it
            // through the internal setter.
            get;
            internal set;
        }

        #endregion

        #region 方法
        /// <summary>
        /// 根据索引获取消息类型为string的消息值
        /// </summary>
        /// <param name="index">数据值索引</param>
        /// <returns></returns>
        public string GetString(int index)
        {
            return mgrTagItem.GetString(index);
        }

        /// <summary>
        /// 获取消息类型为string的消息值
        /// </summary>
        /// <returns></returns>
        public string GetString()
        {
            // The overloads without an index all work on index 0, the first value of the tag.
            return GetString(0);
        }

        /// <summary>
        /// 根据索引获取消息类型为int类型的数据
        /// </summary>
        /// <param name="index">数据值索引</param>
        /// <returns></returns>
        public int GetInt(int index)
        {
            return mgrTagItem.GetInt(index);
        }

        /// <summary>
        /// 获取消息类型为int类型的数据
        /// </summary>
        /// <returns></returns>
        public int GetInt()
        {
            return GetInt(0);
        }
        /// <summary>
        /// 获取二进制数据的值。
        /// </summary>
        /// <param name="index">数据索引</param>
        /// <returns></returns>
        public byte[] GetRawData(int index)
        {
            // GetRawDataEx is the variant that returns a managed byte array rather than a raw
            // buffer.
            return mgrTagItem.GetRawDataEx(index);
        }

        /// <summary>
        /// 获取二进制数据的值。
        /// </summary>
        /// <returns></returns>
        public byte[] GetRawData()
        {
            return GetRawData(0);
        }

        /// <summary>
        /// 获取二进制数据的长度。
        /// </summary>
        /// <param name="index">数据索引</param>
        /// <returns></returns>
        public int GetRawDataLen(int index)
        {
            return mgrTagItem.GetRawDataLen(index);
        }

        /// <summary>
        /// 获取二进制数据的长度。
        /// </summary>
        /// <returns></returns>
        public int GetRawDataLen()
        {
            return GetRawDataLen(0);
        }

        /// <summary>
        /// 设置标签的string类型的数据值。
        /// </summary>
        /// <param name="value">要设置的数据值</param>
        /// <param name="index">数据值索引</param>
        public void SetString(string value, int index)
        {
            mgrTagItem.SetString(value, index);
        }

        /// <summary>
        /// 设置标签的string类型的数据值。
        /// </summary>
        /// <param name="value">要设置的数据值</param>
        public void SetString(string value)
        {
            SetString(value, 0);
        }

        /// <summary>
        /// 设置标签的int类型的数据值。
        /// </summary>
        /// <param name="value">要设置的数据值</param>
        /// <param name="index">数据值索引</param>
        public void SetInt(int value, int index)
        {
            mgrTagItem.SetInt(value, index);
        }

        /// <summary>
        /// 设置标签的int类型的数据值。
        /// </summary>
        /// <param name="value">要设置的数据值</param>
        public void SetInt(int value)
        {
            SetInt(value, 0);
        }

        /// <summary>
        /// 设置标签的二进制数类型的数据值。
        /// </summary>
        /// <param name="rawData">要设置的二进制数据值</param>
        public void SetRawData(byte[] rawData)
        {
            // Unlike the string and int setters, raw data has no index overload; the whole value
            // is replaced in one call.
            mgrTagItem.SetRawDataEx(rawData);
        }

        /// <summary>
        /// 获取该标签下的值数量。
        /// </summary>
        /// <returns></returns>
        public int GetCount()
        {
            return mgrTagItem.GetCount();
        }

        /// <summary>
        /// 获取该索引上的数据值是否存在。
        /// 只有当GetCount()>0时，才可用此函数判断该索引上的数据是否存在。
        /// </summary>
        /// <param name="index">数据值索引</param>
        /// <returns></returns>
        public bool IsExist(int index)
        {
            return mgrTagItem.IsExist(index);
        }

        /// <summary>
        /// 以string类型把数据添加到标签末尾。
        /// </summary>
        /// <param name="value">要设置的数据值</param>
        public void SetStringAtTail(string value)
        {
            // Appends after the last existing value instead of writing at a fixed index, so
            // GetCount() grows by one.
            mgrTagItem.SetStringAtTail(value);
        }
        #endregion
    }
}
