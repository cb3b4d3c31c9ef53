/*
 * Entry state as a string: "1" not yet submitted, "2" submitted.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 录入状态
    /// </summary>
    public static class InputStatus
    {
        public static String NOTSUBMIT = "1";
        public static String HASSUBMIT = "2";
    }
}
