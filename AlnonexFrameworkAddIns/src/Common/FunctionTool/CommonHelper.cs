using System;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common.FunctionTool
{
    /// <summary>
    /// 信息披露公共方法
    /// </summary>
    public class CommonHelper
    {
        // Characters that would break out of the quoted literals the disclosure queries build.
        private static readonly string[] SqlChars = { "'", "\"", ";", "--", "/*", "*/" };

        /// <summary>
        /// 取解析后的附件数据项, a missing or null item gives "".
        /// </summary>
        public static string getValue(Dictionary<string, object> dic, string key)
        {
            object value;
            return dic.TryGetValue(key, out value) && value != null ? value.ToString() : "";
        }

        /// <summary>
        /// 取金额数据项并除以 divisor (e.g. 250000000 / 100000000 gives "2.5"); a blank item gives "".
        /// </summary>
        public static string getDouble(Dictionary<string, object> dic, string key, int divisor)
        {
            string value = getValue(dic, key);
            return string.IsNullOrWhiteSpace(value) ? "" : (Convert.ToDouble(value) / divisor).ToString();
        }

        /// <summary>
        /// 日期条件: yyyyMMdd when the picker is ticked, else "".
        /// </summary>
        public static string getDate(hsLabelDateTimePicker picker)
        {
            return picker.Checked ? picker.Value.ToString("yyyyMMdd") : "";
        }

        /// <summary>
        /// 防SQL注入: true when the text holds a quote, a semicolon or a comment mark.
        /// </summary>
        public static bool containSQLChar(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            foreach (string c in SqlChars)
            {
                if (text.Contains(c))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 判断当前集团是否拥有该角色 (RoleNo)
        /// </summary>
        public static bool judgeRoleType(string roleType)
        {
            return CommonDataUtility.getMemRole(roleType);
        }
    }
}
