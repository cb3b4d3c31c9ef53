using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 字典公用类
    /// </summary>
    public class DicCommon
    {
        /// <summary>
        /// 字符串连接凡是
        /// </summary>
        public const string ConnectStr1 = "   ";

        /// <summary>
        /// 字符串连接凡是
        /// </summary>
        public const Char ConnectStr2 = ';';

        /// <summary>
        /// 字符串是否存在
        /// </summary>
        /// <param name="ss"></param>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool Has(string[] ss, string s)
        {
            bool ret = false;

            // A null array throws here; an empty array returns false.
            foreach (string sTemp in ss)
            {
                //如果存在，则返回
                if (sTemp == s)
                {
                    // Stops at the first match, so duplicates in the array do not matter.
                    ret = true;
                    break;
                }
            }

            return ret;
        }
    }
}
