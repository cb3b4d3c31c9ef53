/*
 * Holds a fixed, lazily built table that maps each InfoDicEntry.InfoType value to an apply id and
 * a display name, and answers lookups against it. InitInfoTypeDataList fills the shared static
 * list once, and later calls return at once because the list is no longer null. GetInfoTypeName
 * and GetInfoTypeApplyId each build the table on first use. They then scan it in order and return
 * a field of the first entry whose InfoType matches, or an empty string when none does. The Code
 * field is an empty string in every entry.
 */
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns
{
    class InfoTypeHelper
    {
        /// <summary>
        /// Each row of the table has readonly fields set once by the constructor, so an entry
        /// cannot change after it is added; being a struct, it is copied into the loop variable by
        /// the foreach loops below.
        /// </summary>
        public struct InfoTypeData
        {
            /// <summary>
            /// Every entry built in InitInfoTypeDataList passes an empty string here, so Code
            /// carries no distinguishing value in this table.
            /// </summary>
            public readonly string Code;
            /// <summary>
            /// The key that both lookups compare against with ==.
            /// </summary>
            public readonly InfoDicEntry.InfoType InfoType;
            /// <summary>
            /// Not unique: two entries below reuse another type's apply id.
            /// </summary>
            public readonly string InfoTypeApplyId;
            public readonly string InfoTypeName;
            public InfoTypeData(string code, InfoDicEntry.InfoType infoType, string infoTypeApplyId, string infoTypeName)
            {
                this.Code = code;
                this.InfoType = infoType;
                this.InfoTypeApplyId = infoTypeApplyId;
                this.InfoTypeName = infoTypeName;
            }

        }        

        /// <summary>
        /// Shared by all callers; null means not built yet, and InitInfoTypeDataList and both
        /// lookups test it to decide whether to build. As a public field, code elsewhere can read
        /// it directly.
        /// </summary>
        public static List<InfoTypeData> InfoTypeDataList = null;
        /// <summary>
        /// Builds the 41-entry table, from DEFAULT through INFO_ROOT, in the order of the Add
        /// calls.
        /// </summary>
        public static void InitInfoTypeDataList()
        {
            // Returning early when the list exists means repeated calls never append a second copy
            // of the entries.
            if (InfoTypeDataList != null)
            {
                return;
            }
            // Each entry pairs an InfoType with the apply id and name of the same member name in
            // InfoDicEntry, except the two entries noted below.
            InfoTypeDataList = new List<InfoTypeData>();
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.DEFAULT, InfoDicEntry.InfoTypeApplyId.DEFAULT, InfoDicEntry.InfoTypeName.DEFAULT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE, InfoDicEntry.InfoTypeName.INFO_ISSUE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE_FILES, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE_FILES, InfoDicEntry.InfoTypeName.INFO_ISSUE_FILES));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_SUBSCRIPTION_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_SUBSCRIPTION_STATEMENT, InfoDicEntry.InfoTypeName.INFO_SUBSCRIPTION_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE_DELAYED_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE_DELAYED_STATEMENT, InfoDicEntry.InfoTypeName.INFO_ISSUE_DELAYED_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE_CANCELLED_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE_CANCELLED_STATEMENT, InfoDicEntry.InfoTypeName.INFO_ISSUE_CANCELLED_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_BOOKKEEPING_CHANGE_INTEREST_RATE, InfoDicEntry.InfoTypeApplyId.INFO_BOOKKEEPING_CHANGE_INTEREST_RATE, InfoDicEntry.InfoTypeName.INFO_BOOKKEEPING_CHANGE_INTEREST_RATE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME, InfoDicEntry.InfoTypeApplyId.INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME, InfoDicEntry.InfoTypeName.INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_OTHER_ABOUT_ISSUE, InfoDicEntry.InfoTypeApplyId.INFO_OTHER_ABOUT_ISSUE, InfoDicEntry.InfoTypeName.INFO_OTHER_ABOUT_ISSUE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE_RESULT, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE_RESULT, InfoDicEntry.InfoTypeName.INFO_ISSUE_RESULT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ISSUE_STATUS_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_ISSUE_STATUS_STATEMENT, InfoDicEntry.InfoTypeName.INFO_ISSUE_STATUS_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_TRADE_FACTOR_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_TRADE_FACTOR_STATEMENT, InfoDicEntry.InfoTypeName.INFO_TRADE_FACTOR_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_FINANCIAL_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_FINANCIAL_REPORT, InfoDicEntry.InfoTypeName.INFO_FINANCIAL_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_1ST_SEASON_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_1ST_SEASON_REPORT, InfoDicEntry.InfoTypeName.INFO_1ST_SEASON_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_SEMIANNUAL_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_SEMIANNUAL_REPORT, InfoDicEntry.InfoTypeName.INFO_SEMIANNUAL_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_3RD_SEASON_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_3RD_SEASON_REPORT, InfoDicEntry.InfoTypeName.INFO_3RD_SEASON_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ANNUAL_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_ANNUAL_REPORT, InfoDicEntry.InfoTypeName.INFO_ANNUAL_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_DELAY_REASON, InfoDicEntry.InfoTypeApplyId.INFO_DELAY_REASON, InfoDicEntry.InfoTypeName.INFO_DELAY_REASON));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CREDIT_RATING_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_CREDIT_RATING_REPORT, InfoDicEntry.InfoTypeName.INFO_CREDIT_RATING_REPORT));
            // INFO_MAIN_RATING_REPORT takes the apply id of INFO_CREDIT_RATING_REPORT, so
            // GetInfoTypeApplyId returns the same id for both types while their names differ.
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_MAIN_RATING_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_CREDIT_RATING_REPORT, InfoDicEntry.InfoTypeName.INFO_MAIN_RATING_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_DEBT_RATING_REPORT, InfoDicEntry.InfoTypeApplyId.INFO_DEBT_RATING_REPORT, InfoDicEntry.InfoTypeName.INFO_DEBT_RATING_REPORT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_SPECIFIC_RATING_OPINION, InfoDicEntry.InfoTypeApplyId.INFO_SPECIFIC_RATING_OPINION, InfoDicEntry.InfoTypeName.INFO_SPECIFIC_RATING_OPINION));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER, InfoDicEntry.InfoTypeApplyId.INFO_IMPORTANT_MATTER, InfoDicEntry.InfoTypeName.INFO_IMPORTANT_MATTER));
            // INFO_IMPORTANT_MATTER_IN_DURATION takes the apply id of INFO_IMPORTANT_MATTER, so
            // both types yield the same apply id but different names.
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_IMPORTANT_MATTER_IN_DURATION, InfoDicEntry.InfoTypeApplyId.INFO_IMPORTANT_MATTER, InfoDicEntry.InfoTypeName.INFO_IMPORTANT_MATTER_IN_DURATION));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_LEGAL_OPINION, InfoDicEntry.InfoTypeApplyId.INFO_LEGAL_OPINION, InfoDicEntry.InfoTypeName.INFO_LEGAL_OPINION));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ACCOUNTING_FIRM_OPINION, InfoDicEntry.InfoTypeApplyId.INFO_ACCOUNTING_FIRM_OPINION, InfoDicEntry.InfoTypeName.INFO_ACCOUNTING_FIRM_OPINION));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE, InfoDicEntry.InfoTypeApplyId.INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE, InfoDicEntry.InfoTypeName.INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CHANGE, InfoDicEntry.InfoTypeApplyId.INFO_CHANGE, InfoDicEntry.InfoTypeName.INFO_CHANGE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CHANGE_BASE_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_CHANGE_BASE_STATEMENT, InfoDicEntry.InfoTypeName.INFO_CHANGE_BASE_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CHANGE_FUND_PURPOSE, InfoDicEntry.InfoTypeApplyId.INFO_CHANGE_FUND_PURPOSE, InfoDicEntry.InfoTypeName.INFO_CHANGE_FUND_PURPOSE));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CHANGE_MTN_ISSUE_PROJECT, InfoDicEntry.InfoTypeApplyId.INFO_CHANGE_MTN_ISSUE_PROJECT, InfoDicEntry.InfoTypeName.INFO_CHANGE_MTN_ISSUE_PROJECT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CHANGE_FINANCIAL_INFO, InfoDicEntry.InfoTypeApplyId.INFO_CHANGE_FINANCIAL_INFO, InfoDicEntry.InfoTypeName.INFO_CHANGE_FINANCIAL_INFO));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_HOLDERS_MEETING, InfoDicEntry.InfoTypeApplyId.INFO_HOLDERS_MEETING, InfoDicEntry.InfoTypeName.INFO_HOLDERS_MEETING));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_PAYMENT, InfoDicEntry.InfoTypeApplyId.INFO_PAYMENT, InfoDicEntry.InfoTypeName.INFO_PAYMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_INTEREST_PAYMENT_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_INTEREST_PAYMENT_STATEMENT, InfoDicEntry.InfoTypeName.INFO_INTEREST_PAYMENT_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_CASH_PAYMENT_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_CASH_PAYMENT_STATEMENT, InfoDicEntry.InfoTypeName.INFO_CASH_PAYMENT_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_RISK_TIP_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_RISK_TIP_STATEMENT, InfoDicEntry.InfoTypeName.INFO_RISK_TIP_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT, InfoDicEntry.InfoTypeName.INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_DEBT_DEFAULT_STATEMENT, InfoDicEntry.InfoTypeApplyId.INFO_DEBT_DEFAULT_STATEMENT, InfoDicEntry.InfoTypeName.INFO_DEBT_DEFAULT_STATEMENT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_DEFAULT, InfoDicEntry.InfoTypeApplyId.INFO_DEFAULT, InfoDicEntry.InfoTypeName.INFO_DEFAULT));
            InfoTypeDataList.Add(new InfoTypeData("", InfoDicEntry.InfoType.INFO_ROOT, InfoDicEntry.InfoTypeApplyId.INFO_ROOT, InfoDicEntry.InfoTypeName.INFO_ROOT));
        }

        /// <summary>
        /// Example: GetInfoTypeName(InfoDicEntry.InfoType.INFO_ANNUAL_REPORT) builds the table if
        /// needed, then steps past the first 16 entries and returns
        /// InfoDicEntry.InfoTypeName.INFO_ANNUAL_REPORT from the 17th.
        /// </summary>
        public static string GetInfoTypeName(InfoDicEntry.InfoType infoType)
        {
            // This lazy build on first use means callers need not call InitInfoTypeDataList
            // themselves before looking up a name.
            if (InfoTypeDataList == null)
            {
                InitInfoTypeDataList();
            }
            // The scan is linear and the first matching entry wins, so if two entries ever compare
            // equal, the earlier entry's name is returned.
            foreach (var item in InfoTypeDataList)
            {
                if (item.InfoType == infoType)
                {
                    return item.InfoTypeName;
                }
            }
            // An InfoType with no entry yields an empty string, not null or an exception, so
            // callers test for an empty string.
            return "";
        }

        /// <summary>
        /// This is the same lookup as GetInfoTypeName but returns the apply id. For
        /// INFO_MAIN_RATING_REPORT it returns
        /// InfoDicEntry.InfoTypeApplyId.INFO_CREDIT_RATING_REPORT.
        /// </summary>
        public static string GetInfoTypeApplyId(InfoDicEntry.InfoType infoType)
        {
            if (InfoTypeDataList == null)
            {
                InitInfoTypeDataList();
            }
            foreach (var item in InfoTypeDataList)
            {
                if (item.InfoType == infoType)
                {
                    return item.InfoTypeApplyId;
                }
            }
            // A type with no entry yields an empty string, as in GetInfoTypeName.
            return "";
        }
    }
}
