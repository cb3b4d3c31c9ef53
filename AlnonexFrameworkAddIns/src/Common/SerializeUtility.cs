using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Alnonex.Framework.Client.Cache
{
    /// <summary>
    /// Turns a cached value into the bytes BizCache stores in CacheList.valueData; GlobalCache.DeserializeToObj reads them back.
    /// </summary>
    public static class SerializeUtility
    {
        /// <summary>
        /// 对象二进制序列化
        /// </summary>
        public static byte[] SerializeByBinary(object value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }
    }
}
