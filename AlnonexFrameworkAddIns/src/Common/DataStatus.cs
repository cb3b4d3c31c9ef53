/*
 * Deletion state of a record as a string: "0" not deleted, "1" deleted.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 数据状态
    /// </summary>
    public static class DataStatus
    {
        public static String NODELETE = "0";
        public static String HASDELETE = "1";
    }
}
