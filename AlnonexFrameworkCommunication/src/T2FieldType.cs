namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 数据字段值类型常量定义
    /// </summary>
    public class T2FieldType
    {
        /// <summary>
        /// 指明是字符串类型
        /// </summary>
        public const sbyte TYPE_STRING = (sbyte)'S';
        /// <summary>
        /// 指明是整型
        /// </summary>
        public const sbyte TYPE_INT = (sbyte)'I';
        /// <summary>
        /// 指明是长整型
        /// </summary>
        public const sbyte TYPE_LONG = (sbyte)'L';
        /// <summary>
        /// 指明是双精度浮点型
        /// </summary>
        public const sbyte TYPE_DOUBLE = (sbyte)'D';
        /// <summary>
        /// 指明是字符型
        /// </summary>
        public const sbyte TYPE_CHAR = (sbyte)'C';
        /// <summary>
        /// 指明是原始数据型
        /// </summary>
        public const sbyte TYPE_RAW = (sbyte)'R';
        /// <summary>
        /// 指明是单精度浮点型
        /// </summary>
        public const sbyte TYPE_FLOAT = (sbyte)'F';
    }
}
