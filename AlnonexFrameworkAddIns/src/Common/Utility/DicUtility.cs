/*
 * Checks that every comma-separated entry code exists under one dictionary in the shared BizCache
 * lookup.
 */
using Alnonex.Framework.AddIns.Models;
using System;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    public class DicUtility
    {
        /// <summary>
        /// 判断数据字典目录下是否  数据字典条目
        /// </summary>
        /// <param name="pDicyEntry">数据字典目录pDicyEntry</param>
        /// <param name="pSubEntryStr">数据字典条目,以逗号分隔</param>
        /// <returns></returns>
        public static bool IsDicExist(string pDicyEntry, string pSubEntryStr)
        {
            if (pSubEntryStr == null)
                return false;
            else
            {
                // Returns false for null input and at the first code with no entry, so "a,b" is
                // true only if both lookups are non-null. Split does not trim, so "a, b" looks up
                // " b" with its space.
                string[] subts = pSubEntryStr.Split(',');
                foreach (string subt in subts)
                {
                    SubSysDictInfo dict = BizCache.Get.GetDicSubENTRY(pDicyEntry, subt);
                    if (dict == null)
                        return false;
                }
                return true;
            }
        }
    }
}
