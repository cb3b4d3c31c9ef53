/*
 * Validates a contact name and phone number, returning the message for the first failed check, or
 * an empty string when every check passes.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.AddIns
{
    public static class Bassutil
    {
        public static string ASSI_STATUS_UNSAVED = "1";//未保存
        public static string ASSI_STATUS_COMMIT = "2";//已提交
        public static string ASSI_STATUS_PASS = "3";//已批准
        public static string ASSI_STATUS_UNPASS = "4";//未批准
        public static string ASSI_STATUS_REVOKE = "5";//已撤销

        /// <summary>
        /// The first alternative matches landlines with an optional prefix, area code and
        /// extension, such as "010-12345678". The second matches 11-digit mobiles starting with 13,
        /// 15 or 18.
        /// </summary>
        private static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$" + "|" + @"^(13[0-9]|15[0-9]|18[0-9])\d{8}$");

        public static string checkContactName(string contactName, string contactPhone)
        {
            string strComment = "";
            //联系人姓名校验
            if (contactName == null || contactName.Trim().Length == 0)
            {
                strComment = "联系人姓名为空，请选择";
                return strComment;
            }
            // Counts bytes under Encoding.Default, so multi-byte characters use more of the limit
            // than one each.
            if (Encoding.Default.GetByteCount(contactName) > 20)
            {
                strComment = "输入联系人姓名字段太长，请删减后再次提交";
                return strComment;
            }
            if (contactPhone == null || contactPhone.Trim().Length == 0)
            {
                strComment = "联系人电话为空，请选择";
                return strComment;
            }
            // This runs before the pattern, so "0755-12345678-123" (17 bytes) is rejected here
            // even though it matches the pattern.
            if (Encoding.Default.GetByteCount(contactPhone) > 14)
            {
                strComment = "输入联系人电话字段太长，请删减后再次提交";
                return strComment;
            }
            if (!phoneReg.IsMatch(contactPhone))
            {
                strComment = "请输入正确的联系电话(手机或者座机)";
                return strComment;
            }
            // An empty string signals success to callers.
            return strComment;
        }
    }
}
