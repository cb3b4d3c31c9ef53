/*
 * Fetches information disclosure announcements for the current member from a remote data service.
 * The list-returning overload maps each requested disclosure category to one or more announcement
 * type names and runs one query per category, keeping the results in request order. The
 * array-returning overload builds a filter clause from three parts: the type names, a
 * directional-investor condition keyed on the identity's member code, and an optional institution
 * name match. It wraps that clause in an XML request, sends it synchronously, and returns the
 * rows, or null after showing the service's error message.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls.Library.DataControl;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信息披露
    /// </summary>
    public class InfoDisclosureService
    {

        /// <summary>
        /// 根据披露类型查询信息披露
        /// </summary>
        /// <param name="orgName"></param>
        /// <param name="discTypes"></param>
        /// <returns></returns>
        public List<InfoDis[]> queryInfoDisclosure(string orgName, List<string> discTypes)
        {
            // Holds one array per element of discTypes, in the same order; an element is null when
            // its query failed.
            List<InfoDis[]> infoList = new List<InfoDis[]>();
            if (discTypes != null && discTypes.Count > 0)
            {
                List<string> arry = null;
                foreach (string discType in discTypes)
                {
                    // A fresh list on each pass keeps one category's type names out of the next
                    // category's query.
                    arry = new List<string>();
                    if (string.Equals(discType, InfoDicEntry.InfoTypeName.INFO_ISSUE))//证券发行
                    {
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_ISSUE_FILES);
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_OTHER_ABOUT_ISSUE);
                        infoList.Add(queryInfoDisclosure(arry, orgName));
                    }
                    else if (string.Equals(discType, InfoDicEntry.InfoTypeName.INFO_ISSUE_RESULT))//发行情况
                    {
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_ISSUE_STATUS_STATEMENT);
                        infoList.Add(queryInfoDisclosure(arry, orgName));
                    }
                    else if (string.Equals(discType, InfoDicEntry.InfoTypeName.INFO_FINANCIAL_REPOR_NEW))//定期财务报告
                    {
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_ANNUAL_REPORT);
                        infoList.Add(queryInfoDisclosure(arry, orgName));
                    }
                    else if (string.Equals(discType, InfoDicEntry.InfoTypeName.INFO_INTEREST_PAYMENT_STATEMENT_NEW))//付息兑付情况
                    {
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_CASH_PAYMENT_STATEMENT);
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_DEBT_DEFAULT_STATEMENT);
                        infoList.Add(queryInfoDisclosure(arry, orgName));
                    }
                    else//评级报告
                    {
                        // Any category not matched above falls through to the rating report type,
                        // including null or unrecognised strings.
                        arry.Add(InfoDicEntry.InfoTypeName.INFO_MAIN_RATING_REPORT);
                        infoList.Add(queryInfoDisclosure(arry, orgName));
                    }
                }
            }
            else
            {
                // Passing null makes the inner query skip the type filter, so the list holds
                // exactly one entry.
                infoList.Add(queryInfoDisclosure(null, orgName));
            }
            return infoList;
        }

        /// <summary>
        /// 根据披露类型查询信息披露
        /// </summary>
        /// <param name="discTypes">披露类型</param>
        /// <returns></returns>
        public InfoDis[] queryInfoDisclosure(List<string> discTypes, string orgName)
        {
            // Only the first page of up to 100 rows is ever requested.
            int PageIndex = 1;
            int PageSize = 100;
            string MemCode = EscapeSqlValue(HsIdentityUtiliy.Identity.MemCode);
            string sql = "";
            bool isWhere = false;
            if (discTypes != null && discTypes.Count > 0)
            {
                sql += " announcement_type_name in ( ";
                foreach (string discType in discTypes)
                {
                    // For types A and B this yields " announcement_type_name in ( 'A','B',"; the
                    // next line drops the trailing comma.
                    sql += "'" + EscapeSqlValue(discType) + "',";
                }
                sql = sql.Remove(sql.Length - 1);
                sql += ") ";
                isWhere = true;
            }
            // The leading "and" is needed only when the type clause already starts the condition.
            if(isWhere)
            {
                sql += " and IS_DIRECTIONAL = '1' and directional_investors_code = '" + MemCode + "'";
            }
            else
            {
                sql += " IS_DIRECTIONAL = '1' and directional_investors_code = '" + MemCode + "'";
            }
            isWhere = true;
            if (!string.IsNullOrWhiteSpace(orgName))
            {
                // Apostrophes are doubled first, then XML special characters are escaped because
                // the clause is embedded in the row element; for example O'Brien & Co becomes
                // O''Brien &amp; Co.
                string safeOrgName = SecurityElement.Escape(EscapeSqlValue(orgName));
                // Three alternatives match the name: DISCLOSUER_INSTITUTION with BIZ_RESOURCE null
                // or '1', and RP_DISCLOSUER_INSTITUTION with BIZ_RESOURCE '2'.
                sql+="and ((DISCLOSUER_INSTITUTION in "+ 
                    " (SELECT SECOND_MEM_CODE "+
                    " FROM V_ORG_APPLY T "+
                  "  WHERE T.SECOND_MEM_FULL_NAME LIKE '%" + safeOrgName + "%' and BIZ_RESOURCE is null)) or "+
 "(DISCLOSUER_INSTITUTION in "+
 " (SELECT SECOND_MEM_CODE "+
 " FROM V_ORG_APPLY T "+
   "  WHERE T.SECOND_MEM_FULL_NAME LIKE '%" + safeOrgName + "%' and BIZ_RESOURCE='1')) or "+
"(RP_DISCLOSUER_INSTITUTION in "+
 " (SELECT SECOND_MEM_CODE "+
 " FROM V_ORG_APPLY T "+
  "  WHERE T.SECOND_MEM_FULL_NAME LIKE '%" + safeOrgName + "%' and BIZ_RESOURCE='2')))";
            }
            sql += " order by disclosure_time desc ";
           
            // The clause text is the row element's content, and paging travels as attributes of
            // the tb element.
            string req = "<root>"
                + "  <db name='disinfo'>"
                + "    <tb name='V_A' pageindex='" + PageIndex + "' pagesize='" + PageSize + "'>"
                + "      <row>" + sql + "</row>"
                + "    </tb>"
                + "  </db>"
                + "</root>";
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180110, false);
            WSRequest reqData = new WSRequest();
            reqData.token = "a";
            reqData.validcode = "b";
            reqData.data = req;
            InfodisqueryReq t = new InfodisqueryReq();
            t.reqHdr = reqHdr;
            t.req = reqData;
            // Blocks the caller until the response arrives, passing 10000 as the timeout argument.
            InfodisqueryResp resp = BBsDataHandler.SynSendRequest<InfodisqueryReq, InfodisqueryResp>(180110, t, 10000);
            // Any flag other than "0" counts as failure: the message is shown to the user and null
            // is returned.
            if (resp.rtnmsg.flag != "0")
            {
                MsgBoxUtility.ShowError(resp.rtnmsg.message, null, false);
                return null;
            }
            return resp.infodis;
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubling apostrophes keeps a quote inside the value from ending the SQL string
            // literal; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
