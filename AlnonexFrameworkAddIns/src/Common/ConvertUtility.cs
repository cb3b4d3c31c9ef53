using System.Globalization;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 类型转换工具
    /// </summary>
    public static class ConvertUtility
    {
        /// <summary>
        /// 文本转 float（如 FileUtility.GetFileSize 结果中的数值部分），不能转换时返回 defaultValue
        /// </summary>
        public static float ToFloat(string value, float defaultValue = 0)
        {
            float result;
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : defaultValue;
        }
    }
}
