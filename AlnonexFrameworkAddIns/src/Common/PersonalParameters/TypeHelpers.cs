using System;
using System.ComponentModel;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// Resolves the ValueType text of a parameter item (e.g. "System.String,mscorlib").
    /// </summary>
    public static class ReflectionHelper
    {
        /// <summary>
        /// 按程序集限定名取类型；找不到时为 null
        /// </summary>
        public static Type GetQualifiedType(string qualifiedTypeName)
        {
            return string.IsNullOrEmpty(qualifiedTypeName) ? null : Type.GetType(qualifiedTypeName, false);
        }
    }

    /// <summary>
    /// Converters between parameter text and typed values.
    /// </summary>
    public static class TypeConverterHelper
    {
        /// <summary>
        /// 取类型的转换器；类型为 null 时为 null
        /// </summary>
        public static TypeConverter GetTypeConverter(Type type)
        {
            return type == null ? null : TypeDescriptor.GetConverter(type);
        }
    }
}
