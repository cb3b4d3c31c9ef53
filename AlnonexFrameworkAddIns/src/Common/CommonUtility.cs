/*
 * Holds two groups of stateless static helpers. StringUtil converts semicolon lists to comma text
 * or arrays, escapes and unescapes markup characters and line breaks, checks digit-only numbers,
 * turns underscore names into camel case, trims region codes, and measures or truncates text for
 * display. QueryPageUtiliy puts paging into a request header before a query. After the response,
 * it reads the total count back into an hsPager, either from a DataSet through GetPageInfoCount or
 * from a RespHdr through SetHsPagerRecordCount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using System.Text.RegularExpressions;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 字符串处理工具
    /// </summary>
    public class StringUtil
    {
        #region 字符串转换

        /// <summary>
        /// 分号替换为逗号
        /// </summary>
        /// <param name="Data"></param>
        /// <returns></returns>
        public static string ReplaceSemicolonToComma(string Data)
        {
            // Null or empty input yields an empty string, never null. Every semicolon becomes a
            // comma and then one trailing comma is dropped, so "a;b;" becomes "a,b" and "a;;"
            // becomes "a,".
            if (string.IsNullOrEmpty(Data)) return "";
            Data = Data.Replace(';', ',');
            if (Data.EndsWith(","))
            {
                Data = Data.Substring(0, Data.Length - 1);
            }
            return Data;
        }

        /// <summary>
        /// 按分号拆分为数组
        /// </summary>
        /// <param name="Data"></param>
        /// <returns></returns>
        public static string[] ReplaceSemicolonToList(string Data)
        {
            // Unlike ReplaceSemicolonToComma, null or empty input returns null rather than an
            // empty array, so callers must check for it. One trailing semicolon is removed before
            // splitting, so "a;b;" gives the two items "a" and "b" with no trailing empty item.
            if (string.IsNullOrEmpty(Data)) return null;
            if (Data.EndsWith(";"))
            {
                Data = Data.Substring(0, Data.Length - 1);
            }
            return Data.Split(';');
        }

        /// <summary>
        /// 文本编码处理
        /// </summary>
        /// <param name="theString"></param>
        /// <returns></returns>
        public static string TextEncode(string theString)
        {
            if (string.IsNullOrEmpty(theString))
            {
                return "";
            }
            else
            {
                // Order matters only for decoding: since "&" itself is never escaped, text that
                // already holds "&gt;" cannot round-trip.
                theString = theString.Replace(">", "&gt;");
                theString = theString.Replace("<", "&lt;");
                theString = theString.Replace(" ", "&nbsp;");
                theString = theString.Replace(" ", "&nbsp;");
                theString = theString.Replace("\"", "&quot;");
                theString = theString.Replace("'", "'");
                // Line breaks become the custom token "&ltbrgt;", which TextDiscode turns back
                // into "\n".
                theString = theString.Replace("\n", "&ltbrgt;");
            }
            return theString;
        }

        /// <summary>
        /// 文本解码处理
        /// </summary>
        /// <param name="theString"></param>
        /// <returns></returns>
        public static string TextDiscode(string theString)
        {
            if (String.IsNullOrEmpty(theString))
            {
                return "";
            }
            else
            {
                // Decoding runs the same replacements in reverse; any literal "&gt;", "&lt;",
                // "&nbsp;" or "&quot;" in the input is also turned into its character.
                theString = theString.Replace("&gt;", ">");
                theString = theString.Replace("&lt;", "<");
                theString = theString.Replace("&nbsp;", " ");
                theString = theString.Replace("&nbsp;", " ");
                theString = theString.Replace("&quot;", "\"");
                theString = theString.Replace("'", "'");
                // The token "&ltbrgt;" contains neither "&lt;" nor "&gt;", so the earlier
                // replacements leave it intact for this last step.
                theString = theString.Replace("&ltbrgt;", "\n");
            }
            return theString;
        }

        /// <summary>
        /// 是否为数字
        /// </summary>
        /// <param name="s"></param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <returns></returns>
        public static bool IsNumber(string s, int precision, int scale)
        {
            // Precision caps the digits before the point and scale the digits after it. With both
            // zero nothing could match, so false is returned at once.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            // For precision 5 and scale 2 the pattern becomes "(^\d{1,5}\.\d{0,2}$)|(^\d{1,5}$)".
            // It accepts "12345", "12.3" and "12." but rejects "-1", ".5" and "123456". With scale
            // 0 only "(^\d{1,5}$)" is built.
            string strPattern = "(^\\d{1,"+precision+"}";
            if (scale > 0)
            {
                strPattern +="\\.\\d{0,"+scale+"}$)|"+strPattern;
            }
            strPattern += "$)";
            return Regex.IsMatch(s, strPattern);
        }

        public static string ColNameToHump(string colNmae)
        {
            colNmae = colNmae.Trim();
            string humpStr = "";
            string[] strArr = colNmae.Split('_');
            for (int i = 0; i < strArr.Length; i++)
            {
                strArr[i] = strArr[i].ToLower();
                if (i != 0)
                {
                    string str = strArr[i];
                    char ch = str[0];
                    // Only ASCII a-z is upper-cased, other chars are kept; "order_no_id" gives "orderNoId".
                    strArr[i] = (ch >= 'a' && ch <= 'z' ? (char)(ch - 32) : ch) + str.Substring(1);
                }
                humpStr += strArr[i];
            }
            return humpStr;
        }

        /// <summary>
        ///地区代码处理掉末尾的的0000
        /// </summary>
        /// <param name="comRegion"></param>
        /// <returns></returns>
        public static string getComRegion(string comRegion)
        {
            // The "0000" test must come first because any code ending in "0000" also ends in "00".
            // "110000" keeps its first two characters, "110100" its first four as "1101", and
            // "110101" is returned unchanged.
            if (comRegion.EndsWith("0000"))
            {
                return comRegion.Substring(0, 2);
            }
            else if (comRegion.EndsWith("00"))
            {
                return comRegion.Substring(0, 4);
            }
            return comRegion;
        }

        /// <summary>
        /// 计算中文占byte
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int StrLength(string str)
        {
            int length = 0;
            byte[] bytes;
            // Each character is encoded alone with the system default encoding and counts 2 if
            // that takes more than one byte, otherwise 1, whatever its real byte count. So "ab中"
            // gives 1 + 1 + 2 = 4 when the default encoding stores 中 in several bytes.
            for (int i = 0; i < str.Length; i++)
            {
                bytes = System.Text.Encoding.Default.GetBytes(str.Substring(i, 1));
                if (bytes.Length > 1)
                    length += 2;
                else
                    length += 1;
            }
            return length;
        }

        /// <summary>
        /// 全角转半角
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string fullToHalf(String str)
        {
            // Only 【 and 】 are converted, to [ and ]; other full-width characters stay as they
            // are, and null is returned as null.
            if (null == str)
            {
                return null;
            }
            else
                return str.Replace("【", "[").Replace("】", "]");
        }

        /// <summary>
        /// 文件长度大于限制长度时，显字字体省略号
        /// </summary>
        /// <param name="str"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public static string toLongDeal(String str, int maxLength)
        {
            // Cutting at maxLength - 3 leaves room for the three dots, so a shortened result is
            // exactly maxLength long: "abcdefghij" with maxLength 8 becomes "abcde...".
            if (str.Length > maxLength)
            {
                return str.Substring(0, maxLength - 3) + "...";
            }
            else
                return str;
        }
        #endregion
    }

    ///<summary>
    ///查询基类（查询（分页处理））
    ///</summary>
    public class QueryPageUtiliy
    {

        #region 批处理设置

        /// <summary>
        /// 设置查询包头
        /// </summary>
        /// <param name="pager"></param>
        /// <returns></returns>
        public static ReqHdr SetReqPageInfo(hsPager pager)
        {
            ReqHdr reqHdr = new ReqHdr();
            if (reqHdr.pageInfo == null)
            {
                reqHdr.pageInfo = new PageInfo();
            }
            //查询
            reqHdr.operId = HsIdentityUtiliy.Identity.OperId;
            reqHdr.pageInfo.count = 0;
            // Each value is paired with its ...Specified flag set to true, following the
            // XmlSerializer pattern for marking an optional field as present. The count is sent as
            // 0.
            reqHdr.pageInfo.countSpecified = true;
            int startCount = 0;
            if (pager != null)
            {
                // CurrentPageIndex is treated as 1-based: page 3 with PageSize 20 gives start 40
                // and limit 20, and an index below 1 is clamped to start 0. Without a pager, start
                // and limit stay unset.
                startCount = pager.CurrentPageIndex - 1;
                reqHdr.pageInfo.start = startCount < 0 ? 0 : pager.PageSize * startCount;
                reqHdr.pageInfo.startSpecified = true;
                reqHdr.pageInfo.limit = pager.PageSize;
                reqHdr.pageInfo.limitSpecified = true;
            }
            return reqHdr;
        }

        /// <summary>
        /// 读取数据集共计多少条
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static int GetPageInfoCount(DataSet ds)
        {
            int num = 0;
            if (ds.Tables.Count > 0)
            {
                // The count is reached through a chain of tables. The first row of the last table
                // holds, in its "respHdr" column, the name of the header table. That table's
                // "pageInfo" column names the page-info table, whose first row supplies "count". A
                // missing row or an empty name at any step leaves the result 0.
                int tablesCount = ds.Tables.Count - 1;
                string respTable = GetDataTableName(ds.Tables[tablesCount], "respHdr");
                if (respTable != null && respTable != "")
                {

                    string pageInfo = GetDataTableName(ds.Tables[respTable], "pageInfo");
                    if (pageInfo != null && pageInfo != "")
                    {
                        DataTable dt = ds.Tables[pageInfo];
                        if (dt.Rows.Count > 0)
                        {
                            num = int.Parse(dt.Rows[0]["count"].ToString());
                        }
                    }
                }
            }
            return num;
        }

        public static string GetDataTableName(DataTable dt, string objName)
        {
            string tableName = null;
            if (dt.Rows.Count > 0)
            {
                // The cell must hold a byte array, whose bytes are decoded with the system default
                // encoding into a table name. A table with no rows yields null, which both checks
                // in GetPageInfoCount treat as absent.
                byte[] objTable = (byte[])dt.Rows[0][objName];
                tableName = System.Text.Encoding.Default.GetString(objTable);
            }
            return tableName;
        }

        #endregion

        #region 普通出来
        /// <summary>
        /// 设置respHdr的数据总记录数
        /// </summary>
        /// <param name="PHdr"></param>
        /// <returns></returns>
        public static int GetRespHdrRecordCount(RespHdr PHdr)
        {
            int num = 0;
            // A null header or a null pageInfo yields 0 instead of throwing. The count goes
            // through its string form into int.Parse.
            if (null != PHdr && null != PHdr.pageInfo)
            {
                num = int.Parse(PHdr.pageInfo.count.ToString());
            }
            return num;
        }

        /// <summary>
        /// 设置hsPager的数据总记录数量
        /// </summary>
        public static void SetHsPagerRecordCount(hsPager PPager,RespHdr PHdr)
        {
            PPager.RecordCount = GetRespHdrRecordCount(PHdr);
        }


        /// <summary>
        /// 重置hsPager控件
        /// </summary>
        public static void ResetPage(hsPager PPager)
        {
            PPager.RecordCount = 0;
            PPager.RefreshText();
        }
        #endregion
    }
}
