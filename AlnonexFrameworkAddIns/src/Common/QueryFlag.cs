/*
 * Query mode codes as static String fields: "0" like, "1" exact, "2" popup, "3" trust, "4" client
 * base.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 查询类型
    /// </summary>
    public static class QueryFlag
    {
        public static String LIKE = "0";
        public static String EXACT = "1";
        public static String POPUP = "2";
        public static String TRUST = "3";
        public static String CLIENT_BASE = "4";
    }
}
