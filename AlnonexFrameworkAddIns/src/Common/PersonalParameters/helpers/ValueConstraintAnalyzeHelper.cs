/*
 * Parses a comma-separated list of key=value pairs and returns one value converted to a requested
 * type. It falls back to the type's default when the text is blank, the key is absent or no
 * converter is found.
 */
using System;
using System.Collections.Generic;
namespace Alnonex.Framework.AddIns.Common.PersonalParameters.helpers
{
    public static class ValueConstraintAnalyzeHelper
    {
        #region 私有方法
        /// <summary>
        /// 解析值约束字符串
        /// </summary>
        private static Dictionary<string, string> AnalyzeValueConstraint(string valueConstraint)
        {
            if (valueConstraint == null || valueConstraint.Trim().Length == 0)
                return null;

            Dictionary<string, string> constraint = new Dictionary<string, string>();

            // For "min=1,max=10" this yields min→"1" and max→"10"; a pair without '=' keeps an
            // empty value, anything after a second '=' is dropped, and a repeated key keeps its
            // last value.
            var arr1 = valueConstraint.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var x in arr1)
            {
                var arr2 = x.Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries);
                string key = arr2[0];
                string value = string.Empty;
                if (arr2.Length > 1)
                    value = arr2[1];
                constraint[key] = value;
            }
            return constraint;
        } 
        #endregion

        #region 公有方法
        public static TValue GetConstraintValue<TValue>(string valueConstraint, string key)
        {
            Dictionary<string, string> constraint = AnalyzeValueConstraint(valueConstraint);

            if (constraint == null || constraint.Count == 0)
                return default(TValue);

            if (!constraint.ContainsKey(key))
                return default(TValue);

            var converter = TypeConverterHelper.GetTypeConverter(typeof(TValue));
            if (converter == null)
                return default(TValue);

            string s = constraint[key];
            // Text the converter cannot read throws here rather than returning the default.
            return (TValue)converter.ConvertFromString(s);
        } 
        #endregion
    }
}
