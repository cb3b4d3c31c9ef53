/*
 * Organization role codes as two-digit static String fields, running in order from "00" to "18",
 * with "99" for other.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// The fields are static but neither const nor readonly, so they are read at run time and any
    /// code can assign them. The two-digit form keeps string order equal to numeric order, e.g.
    /// "09" sorts before "10".
    /// </summary>
    public static class OrgType
    {
        public static String DEBT_SUBJECT = "00";
        public static String INVESTMENT_SUBJECT = "01";
        public static String CREDIT_INSTITUTION = "02";
        public static String GUARANTEE_INSTITUTION = "03";
        public static String LAW_INSTITUTION = "04";
        public static String GRADE_INSTITUTION = "05";
        public static String JINDIAO_INSTITUTION = "06";
        public static String AUDIT_INSTITUTION = "07";
        public static String DEPOSIT_INSTITUTION = "08";
        public static String DEPOSIT_EXE_INSTITUTION = "09";
        public static String GUARDIAN = "10";
        public static String MONEY_ADVISER = "11";
        public static String CHECK_INSTITUTION = "12";
        public static String MANAGE = "13";
        public static String CON_MANAGE = "14";
        public static String ASS_INSTITUTION = "15";
        public static String FINANCIAL_ADVISER = "16";
        public static String PLEDGE_INSTITUTION = "17";
        public static String OrigRights_PEOPLE = "18";
        public static String OTHER = "99";
    }
}
