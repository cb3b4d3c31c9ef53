/*
 * Product classification flag as static String fields: "0" no, "1" yes.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 产品分类标志
    /// </summary>
    public static class PrdClassFlag
    {
        public static String NO = "0";
        public static String YES = "1";
    }
}
