/*
 * Data type codes as static readonly strings: "0" char, "1" int, "2" string.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class DataType
    {
        public DataType()
        {
        }
        public static readonly string Char = "0";
        public static readonly string Int = "1";
        public static readonly string Str = "2";
    }
}
