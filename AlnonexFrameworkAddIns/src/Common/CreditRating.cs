/*
 * Maps issuer credit ratings to two-digit string codes, from "00" for N/A and "01" for the top
 * grade down to "26" for none. They are static readonly fields, so callers read them at run time
 * rather than having them compiled in.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class CreditRating
    {
        public CreditRating()
        {
        }
        //信用评级(主体)
        public static readonly string CreditRating0 = "00";//N/A
        /// <summary>
        /// From "01" to "23" the codes rise as the grade falls, and all have two characters, so an
        /// ordinal string comparison follows grade order: "03" (AAA-) sorts before "10" (BBB+).
        /// </summary>
        public static readonly string CreditRating1 = "01";//AAA+
        public static readonly string CreditRating2 = "02";//AAA
        public static readonly string CreditRating3 = "03";//AAA-
        public static readonly string CreditRating4 = "04";//AA+
        public static readonly string CreditRating5 = "05";//AA
        public static readonly string CreditRating6 = "06";//AA-
        public static readonly string CreditRating7 = "07";//A+
        public static readonly string CreditRating8 = "08";//A
        public static readonly string CreditRating9 = "09";//A-
        public static readonly string CreditRating10 = "10";//BBB+
        public static readonly string CreditRating11 = "11";//BBB
        public static readonly string CreditRating12 = "12";//BBB-
        public static readonly string CreditRating13 = "13";//BB+
        public static readonly string CreditRating14 = "14";//BB
        public static readonly string CreditRating15 = "15";//BB-
        public static readonly string CreditRating16 = "16";//B+
        public static readonly string CreditRating17 = "17";//B
        public static readonly string CreditRating18 = "18";//B-
        public static readonly string CreditRating19 = "19";//CCC+
        public static readonly string CreditRating20 = "20";//CCC
        public static readonly string CreditRating21 = "21";//CCC-
        public static readonly string CreditRating22 = "22";//CC
        public static readonly string CreditRating23 = "23";//C
        public static readonly string CreditRating24 = "24";//g+
        public static readonly string CreditRating25 = "25";//g-
        /// <summary>
        /// "00" (N/A) and "26" (none) are two distinct codes that both express no rating, so a
        /// check against one will not match the other.
        /// </summary>
        public static readonly string CreditRating26 = "26";//无
    }
}
