/*
 * Query table selector codes as const strings: "0", "1" and "2".
 */
namespace Alnonex.Framework.AddIns.Common
{
   public class QueryTableType
    {
        public const string QUERY_BASE = "0";
        public const string QUERY_T = "1";
        public const string QUERY_H = "2";
    }
}
