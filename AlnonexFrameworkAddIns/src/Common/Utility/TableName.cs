/*
 * Returns a new, empty string-to-string dictionary on every call; no entries are ever added.
 */
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    public class TableName
    {
        public static Dictionary<string,string> GetTableNameList()
        {
            Dictionary<string, string> result = new Dictionary<string,string>();
            return result; 
        }
    }
}
