/*
 * Validates the rows typed into purchase-detail and trust-account grids, checks contact fields,
 * and turns those rows into model lists. Each check method commits the grid's pending edit, then
 * walks the rows by index, reading column 0 and column 1. It returns the first error message, or
 * an empty string on success. The set…DataList methods build objects from the same cells, so a
 * caller runs the matching check first and converts only when it returns empty. Thousands
 * separators are stripped before the rate and amount texts are matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Biz;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Models;


namespace Alnonex.Framework.AddIns.purchaseAppRequest
{
    /// <summary>
    /// 承销申购报单工具类
    /// </summary>
    public static class PurchaseDetailUtils
    {
        /// <summary>
        /// Rate format. Positive values allow up to 12 integer digits with no leading zero, and
        /// negative values up to 11. The third alternative allows 1 to 11 digits with leading
        /// zeros. All allow at most 6 decimals, and a trailing dot with no decimals also matches,
        /// e.g. "5.".
        /// </summary>
        private static Regex reg1 = new Regex("^(\\-)[1-9][0-9]{0,10}(\\.[0-9]{0,6})?$|^[1-9][0-9]{0,11}(\\.[0-9]{0,6})?$|^(\\-)?[0-9]{1,11}(\\.[0-9]{0,6})?$");
        /// <summary>
        /// Amount format: up to 19 integer digits with no leading zero, or a single digit including
        /// 0, with at most 6 decimals. There is no sign, so "-5" fails, while "0" and "0.5" match.
        /// </summary>
        private static Regex reg2 = new Regex("^[1-9][0-9]{0,18}(\\.[0-9]{0,6})?$|^[0-9]{1}(\\.[0-9]{0,6})?$");
        /// <summary>
        /// Landline pattern: an optional prefix such as "+86-" is allowed only together with a
        /// 0-led area code of 3 or 4 digits, then a 7- or 8-digit number, then an optional "-"
        /// extension of 3 or more digits. E.g. "010-12345678-123" matches.
        /// </summary>
        private static Regex faxReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$");
        /// <summary>
        /// Accepts the landline pattern, or an 11-digit mobile number starting with 13, 15 or 18,
        /// e.g. "13912345678".
        /// </summary>
        private static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");
        private static Regex emailReg = new Regex(@"^\w+((-\w+)|(\.\w+))*\@[A-Za-z0-9]+((\.|-)[A-Za-z0-9]+)*\.[A-Za-z0-9]+$");

        /// <summary>
        /// 检查用Grid交互的申购明细项。
        /// </summary>
        /// <param name="detailList">申购明细项目List</param>
        /// <param name="dgvDetail">ControlGrid交互控件</param>
        /// <returns>错误提示</returns>
        public static string checkDetailData(List<OrderDetail> detailList, hsDataGridView dgvDetail)
        {
            // Commits the value in the cell being edited so that it is included in the check.
            dgvDetail.EndEdit();
            // The caller's list is emptied here; setDetailDataList fills it again from the grid.
            detailList.Clear();
            string ret = "";
            int count = dgvDetail.RowCount;

            if (count <= 0)
            {
                ret = "请输入定单明细";
                return ret;
            }

            OrderDetail itemDetail = null;
            for (int i = 0; i < count; i++)
            {
                itemDetail = new OrderDetail();
                // The amount is required, but a missing rate is read as "0" below, and reg1
                // accepts "0".
                if (null == dgvDetail.Rows[i].Cells[1].Value)
                {
                    ret = "定单明细中请输入申购额数值";
                    return ret;
                }

                string rate = dgvDetail.Rows[i].Cells[0].Value == null ? "0" : dgvDetail.Rows[i].Cells[0].Value.ToString();
                if (rate.Contains(","))
                {
                    rate = rate.Replace(",", "");
                }
                // Example: "1,234.5" becomes "1234.5", which matches.
                if (!reg1.IsMatch(rate))
                {
                    ret = "利率格式不正确，必须是数字,且整数部分不得超过12位，小数部分不得超过6位!";
                    return ret;
                }

                string purAmount = dgvDetail.Rows[i].Cells[1].Value.ToString();
                if (purAmount.Contains(","))
                {
                    purAmount = purAmount.Replace(",", "");
                }
                if (!reg2.IsMatch(purAmount))
                {
                    ret = "申购量格式不正确，必须是数字,且整数部分不得超过19位，小数部分不得超过6位!";
                    return ret;
                }
                // "0" and "0.000000" pass reg2 through its single-digit alternative, so zero is
                // rejected here.
                if (Decimal.Parse(dgvDetail.Rows[i].Cells[1].Value.ToString()) <= 0)
                {
                    ret = "申购量必须大于0";
                    return ret;
                }     
            }

            return ret;
        }

        /// <summary>
        /// Rebuilds the caller's list from the grid, taking the rate from column 0 and the amount
        /// from column 1 after removing commas. Both values are marked as specified, and the same
        /// list instance is returned. It is meant to follow a checkDetailData call that returned
        /// empty.
        /// </summary>
        public static List<OrderDetail> setDetailDataList(List<OrderDetail> detailList, hsDataGridView dgvDetail)
        {
            dgvDetail.EndEdit();
            detailList.Clear();
            int count = dgvDetail.RowCount;

            OrderDetail itemDetail = null;
            for (int i = 0; i < count; i++)
            {
                itemDetail = new OrderDetail();

                itemDetail.purchaseRate = Decimal.Parse(dgvDetail.Rows[i].Cells[0].Value.ToString().Replace(",", ""));
                itemDetail.purchaseAmount = Decimal.Parse(dgvDetail.Rows[i].Cells[1].Value.ToString().Replace(",", ""));
                itemDetail.purchaseRateSpecified = true;
                itemDetail.purchaseAmountSpecified = true;

                detailList.Add(itemDetail);
            }

            return detailList;
        }

        /// <summary>
        /// 检查用Grid交互的明细项。
        /// </summary>
        /// <param name="detailList">申购明细项目List</param>
        /// <param name="dgvDetail">ControlGrid交互控件</param>
        /// <returns>错误提示</returns>
        public static string checkPurchaseResDetailData(List<PurchaseResDetail> detailList, hsDataGridView dgvDetail)
        {
            // Same checks as checkDetailData, except that an empty rate cell is an error here
            // instead of being read as "0".
            dgvDetail.EndEdit();
            detailList.Clear();
            string ret = "";
            int count = dgvDetail.RowCount;

            if (count <= 0)
            {
                ret = "请输入定单明细";
                return ret;
            }

            OrderDetail itemDetail = null;
            for (int i = 0; i < count; i++)
            {
                itemDetail = new OrderDetail();
                if (null == dgvDetail.Rows[i].Cells[0].Value)
                {
                    ret = "定单明细中请输入利率数值";
                    return ret;
                }
                if (null == dgvDetail.Rows[i].Cells[1].Value)
                {
                    ret = "定单明细中请输入申购额数值";
                    return ret;
                }

                string rate = dgvDetail.Rows[i].Cells[0].Value.ToString();
                if (rate.Contains(","))
                {
                    rate = rate.Replace(",", "");
                }
                if (!reg1.IsMatch(rate))
                {
                    ret = "利率格式不正确，必须是数字,且整数部分不得超过12位，小数部分不得超过6位!";
                    return ret;
                }

                string purAmount = dgvDetail.Rows[i].Cells[1].Value.ToString();
                if (purAmount.Contains(","))
                {
                    purAmount = purAmount.Replace(",", "");
                }
                if (!reg2.IsMatch(purAmount))
                {
                    ret = "申购量格式不正确，必须是数字,且整数部分不得超过19位，小数部分不得超过6位!";
                    return ret;
                }
                if (Decimal.Parse(dgvDetail.Rows[i].Cells[1].Value.ToString()) <= 0)
                {
                    ret = "申购量必须大于0";
                    return ret;
                }     
            }

            return ret;
        }

        /// <summary>
        /// Same conversion as setDetailDataList, but it produces PurchaseResDetail items. It is
        /// meant to follow checkPurchaseResDetailData.
        /// </summary>
        public static List<PurchaseResDetail> setPurchaseResDetailDataList(List<PurchaseResDetail> detailList, hsDataGridView dgvDetail)
        {
            dgvDetail.EndEdit();
            detailList.Clear();
            int count = dgvDetail.RowCount;

            PurchaseResDetail itemDetail = null;
            for (int i = 0; i < count; i++)
            {
                itemDetail = new PurchaseResDetail();

                itemDetail.purchaseRate = Decimal.Parse(dgvDetail.Rows[i].Cells[0].Value.ToString().Replace(",", ""));
                itemDetail.purchaseAmount = Decimal.Parse(dgvDetail.Rows[i].Cells[1].Value.ToString().Replace(",", ""));
                itemDetail.purchaseRateSpecified = true;
                itemDetail.purchaseAmountSpecified = true;

                detailList.Add(itemDetail);
            }

            return detailList;
        }

        /// <summary>
        /// 拆分分隔符“-”输入框
        /// </summary>
        /// <param name="combox">combox</param>
        /// <returns>拆分后的字符串数组</returns>
        public static String[] splitString(hsLabelComboBox combox)
        {
            // Without a '-', the result is a two-element array of nulls, so callers get two slots
            // either way.
            string[] strs = new string[2];
            string cobText = combox.Text;
            if (cobText.Contains('-'))
            {
                // Split keeps every piece. E.g. "A-B" gives two elements, "A-B-C" gives three, and
                // "A-" gives "A" and an empty string.
                strs = cobText.Split('-');
            }
            return strs;
        }

        /// <summary>
        /// 检查联系人信息
        /// </summary>
        /// <param name="contactName">contactName</param>
        /// <param name="contactPhone">电话</param>
        /// <param name="contactEmail">邮件</param>
        /// <param name="contactFax">传真</param>
        /// <returns>结果(空字符表示成功)</returns>
        public static string checkContactName(string contactName, string contactPhone, string contactEmail, string contactFax)
        {
            // Checks run in order: name, phone, the optional email, then the required fax. The
            // first failure's message is returned.
            string ret = "";
            // 联系人
            if (String.IsNullOrEmpty(contactName) || contactName.Trim().Length == 0)
            {
                ret = "联系人姓名为空，请选择";
                return ret;
            }
            // Lengths are counted in bytes of Encoding.Default, the system's ANSI code page. Under
            // a code page that uses two bytes per Chinese character, 10 such characters equal 20
            // bytes and pass, while 11 fail.
            if (Encoding.Default.GetByteCount(contactName) > 20)
            {
                ret = "输入联系人姓名字段太长，请删减后再次提交";
                return ret;
            }

            // 电话
            if (String.IsNullOrEmpty(contactPhone) || contactPhone.Trim().Length == 0)
            {
                ret = "联系人电话为空，请选择";
                return ret;
            }
            // The byte limit is checked before the format, so an over-long number reports the
            // length message.
            if (Encoding.Default.GetByteCount(contactPhone) > 14)
            {
                ret = "输入联系人电话字段太长，请删减后再次提交";
                return ret;
            }
            if (!phoneReg.IsMatch(contactPhone))
            {
                ret = "请输入正确的联系电话(手机或者座机)";
                return ret;
            }

            // 邮件           
            if (!String.IsNullOrEmpty(contactEmail) && contactEmail.Trim().Length != 0)
            {
                if (Encoding.Default.GetByteCount(contactEmail) > 90)
                {
                    ret = "输入联系人邮件字段太长，请删减后再次提交";
                    return ret;
                }
                if (!emailReg.IsMatch(contactEmail))
                {
                    ret = "请输入正确的邮箱地址";
                    return ret;
                }
            }

            // 传真
            if (String.IsNullOrEmpty(contactFax) || contactFax.Trim().Length == 0)
            {
                ret = "联系人传真为空，请选择";
                return ret;
            }
            if (Encoding.Default.GetByteCount(contactFax) > 14)
            {
                ret = "输入联系人传真字段太长，请删减后再次提交";
                return ret;
            }
            if (!faxReg.IsMatch(contactFax))
            {
                ret = "请输入正确的传真地址";
                return ret;
            }

            return ret;
        }

        /// <summary>
        /// 检查托管账户信息
        /// </summary>
        /// <param name="accFundList">AccountFund的List</param>
        /// <param name="dgvDetail">DetailGrid</param>
        /// <returns>结果(空字符表示成功)</returns>
        public static string checkTrustAccountDetails(List<AccountFund> accFundList, hsDataGridView dgvDetail)
        {
            // 托管账户
            dgvDetail.EndEdit();
            // accFundList is not cleared, so any entries already in it take part in the duplicate
            // check. When a check fails, the rows added up to that point stay in the list.
            string ret = "";
            int count = dgvDetail.RowCount;

            if (count <= 0)
            {
                ret = "请输入托管账号明细";
                return ret;
            }

            AccountFund item = null;
            for (int i = 0; i < count; i++)
            {
                item = new AccountFund();
                // Both the account number and the account name are required on every row.
                if ((null == dgvDetail.Rows[i].Cells[0].Value) || (null == dgvDetail.Rows[i].Cells[1].Value))
                {
                    ret = "请输入托管账号信息";
                    return ret;
                }
                item.trustAccount = dgvDetail.Rows[i].Cells[0].Value.ToString();
                item.trustAccountName = dgvDetail.Rows[i].Cells[1].Value.ToString();

                // Compares each new account with every earlier entry by exact, case-sensitive
                // string equality. E.g. rows "A1" and "A1" fail, while "A1" and "a1" pass.
                foreach (AccountFund orderItem in accFundList)
                {
                    if (orderItem.trustAccount == item.trustAccount)
                    {
                        ret = "托管账号重复";
                        return ret;
                    }
                }
                accFundList.Add(item);
            }

            return ret;
        }

        /// <summary>
        /// 从账户详细信息中获取账户信息
        /// </summary>
        /// <param name="accFundList">AccountFund的List</param>
        /// <returns>获取托管账户信息的List</returns>
        public static List<TrustAccount> getTrustAccounts(List<AccountFund> accFundList)
        {
            // A null input yields an empty list. Only the account number and name are copied, in
            // the input order.
            List<TrustAccount> accounts = new List<TrustAccount>();
            if (accFundList != null)
            {
                TrustAccount item = null;
                foreach (AccountFund accItem in accFundList)
                {
                    item = new TrustAccount();
                    item.trustAccount = accItem.trustAccount;
                    item.trustAccountName = accItem.trustAccountName;
                    accounts.Add(item);
                }
            }
            return accounts;
        }
    }
}
