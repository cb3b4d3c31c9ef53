using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Codes are kept as strings, not enums, so they can be compared directly with stored field
    /// values. The fields are static but not readonly, so any caller can reassign them for the
    /// whole process.
    /// </summary>
    public static class BaseUtil
    {
        /// <summary>
        /// 业务类型name标准
        /// </summary>
        public static string BUSI_TYPE_NAME_RIGHT = "0";

        /// <summary>
        /// Sibling of BUSI_TYPE_NAME_RIGHT, sharing the same business-type field with the value
        /// "1".
        /// </summary>
        public static string BUSI_TYPE_NAME_SCANNING = "1";

        /// <summary>
        /// 授权审核状态 - 待审核
        /// </summary>
        public static string AUTH_AUDIT_STAND_BY = "0";

        /// <summary>
        /// 授权审核状态 - 通过
        /// </summary>
        public static string AUTH_AUDIT_YES = "1";

        /// <summary>
        /// 授权审核状态 - 不通过
        /// </summary>
        public static string AUTH_AUDIT_NO = "2";

        /// <summary>
        /// 债券审批，发行插入tbc_TALVERA_BOND_INFO_APP的IS_FORMAL字段
        /// </summary>
        public static string BOND_FORMAL = "0";

        /// <summary>
        /// Pairs with BOND_FORMAL: "1" marks a temporary bond record and "0" a formal one.
        /// </summary>
        public static string BOND_TEMP = "1";

        /// <summary>
        /// 发行方式-公募
        /// </summary>
        public static string BOND_PUBLISH_MODEL_PUBLIC = "1";

        /// <summary>
        /// 发行方式-私募
        /// </summary>
        public static string BOND_PUBLISH_MODEL_PRIVATE = "2";

        /// <summary>
        /// 账户类型对应 - 发行款账户
        /// </summary>
        public static string ACCNT_TYPE_FUND = "1";

        /// <summary>
        /// 账户类型对应 - 本息偿付账户
        /// </summary>
        public static string ACCNT_TYPE_INTEREST_PAY = "2";

        /// <summary>
        /// 分销状态 - 失败
        /// </summary>
        public static string HAND_OUT_FAIL = "0";

        /// <summary>
        /// 分销状态 - 已提交财务处理
        /// </summary>
        public static string HAND_OUT_FINANCE_CONFIRM = "1";

        /// <summary>
        /// 分销状态 - 成功
        /// </summary>
        public static string HAND_OUT_SUCCESS = "2";

        /// <summary>
        /// 表单状态
        /// </summary>
        public enum FormState
        {
            /// <summary>
            /// Explicit values keep each mode's number fixed, so reordering or inserting members
            /// does not shift codes that callers may store or compare.
            /// </summary>
            Add = 0, Edit = 1, View = 2, NotThrouth = 3, CancelNotThrouth = 4, FallBack = 5, UploadMaterials = 6,
            UploadFirstDraft = 7,UploadLastDraft=8,UploadFeedBackReply=9,
            FirstAudit = 10, Audit = 11, Sign = 12, AuditF = 13, AuditS = 14, addition = 15, Modify = 16, Review = 17, Publish = 18
        }
    }
}
