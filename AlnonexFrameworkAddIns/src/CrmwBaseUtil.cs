/*
 * Holds the code values used across the project filing workflow as public static strings. They are
 * grouped by the kind of field each value is compared with: audit status, filing type, project
 * status and node, announcement status, approval outcome, debt type, file type, audit type, role,
 * receipt type and product type. Callers compare a stored code against one of these fields by
 * string equality. The nested FormState enum names the mode a form is opened in. The class has no
 * methods, so the fields themselves are the only state it shares.
 */
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Each field is a static string rather than a const or readonly field. Its value is therefore
    /// read at run time, and an assignment to one anywhere in the program changes what every later
    /// comparison sees.
    /// </summary>
    public static class CrmwBaseUtil
    {
        //审核状态
        public static string AUDIT_STATUS_WAIT_AUDIT = "1";   //待审核
        public static string AUDIT_STATUS_AUDITING = "2";     //审核中
        public static string AUDIT_STATUS_EFFECT = "3";       //已生效
        public static string AUDIT_STATUS_BACK = "4";         //退回修改
        public static string AUDIT_STATUS_INVAILD = "5";      //已作废

        //申报类型
        public static string PEA_OPEN_TYPE_INIT = "1";   //首次申报
        /// <summary>
        /// Codes are digit strings, so match them by equality and never by ordering. Ordinal string
        /// order puts "10" before "2", so a range test like "between 2 and 10" fails on strings.
        /// </summary>
        public static string PEA_OPEN_TYPE_CALL = "2";   //新一轮申报
        public static string PEA_OPEN_TYPE_CALLBACK = "3";  //追溯申报
        public static string PEA_OPEN_TYPE_SUPPLY = "4";  //补充申报
        public static string PEA_OPEN_TYPE_COMPLETE = "5"; //完全结算发行
        public static string PEA_OPEN_TYPE_REG_NOTICE = "6";  //备案通知书申报
        //20151106修改： 增加合同申报
        public static string PEA_OPEN_TYPE_AGREEMENT = "7";   //合同申报

        //操作类型
        public static string OPER_TYPE_SAVE = "0"; //作为项目表的保存标识
        public static string OPER_TYPE_SUBMIT = "1"; //作为项目表的提交标识


        //查询类型
        public static string QUERY_ROLE = "1";  //根据角色查询
        public static string QUERY_OTHer = "2";  //1-3 查询
        public static string QUERY_BATCH = "3";  //4  批量查询

        //项目申报状态
        public static string PEA_PROJECT_STATUS_TEMP = "0"; //项目申报 - 临时保存
        public static string PEA_PROJECT_STATUS_INIT = "1"; //项目申报 - 合法性审核
        public static string PEA_PROJECT_STATUS_AUDIT = "2"; //项目申报 - 通过
        public static string PEA_PROJECT_STATUS_BACK = "3"; //项目申报 - 退回
        public static string PEA_PROJECT_STATUS_STAY = "4"; //项目申报 - 暂缓
        /// <summary>
        /// Project status codes run from "0" to "13" with no gap. The codes from "10" up are two
        /// characters long, so code that reads one character or sorts these strings misplaces them:
        /// ordinal order puts "10" through "13" between "1" and "2".
        /// </summary>
        public static string PEA_PROJECT_STATUS_AUDITING = "5"; //项目申报 - 上市初审中 //20151106修改： 此状态描述已不准确
        public static string PEA_PROJECT_STATUS_AUDIT_FAIL = "6"; //项目申报 - 一审不通过
        public static string PEA_PROJECT_STATUS_RECALL = "7"; //项目申报 - 撤销
        public static string PEA_PROJECT_STATUS_FIRST_AUDIT = "8";
        public static string PEA_PROJECT_STATUS_SECOND_AUDIT = "9";
        public static string PEA_PROJECT_STATUS_SECOND_AUDIT_FAIL = "10";
        public static string PEA_PROJECT_STATUS_FINAL_AUDIT = "11"; //项目申报 - 上市终审中
        public static string PEA_PROJECT_STATUS_FINAL_AUDIT_FAIL = "12"; //项目申报 - 终审不通过
        public static string PEA_PROJECT_STATUS_SIGN_FAIL = "13";  //项目申报 - 终止审查

        //项目节点
        public static string PEA_PROJECT_NODE_APPLY = "0"; //项目申报 - 申报
        public static string PEA_PROJECT_NODE_ACCEPT = "1"; //项目申报 - 受理
        public static string PEA_PROJECT_NODE_FIRST = "2"; //项目申报 - 初审
        /// <summary>
        /// The second-review node has no trailing note. Its value "3" sits between the first-review
        /// node "2" and the final-review node "4".
        /// </summary>
        public static string PEA_PROJECT_NODE_SECOND = "3";
        public static string PEA_PROJECT_NODE_FINAL = "4"; //终审
        public static string PEA_PROJECT_NODE_REGNOTICE = "5"; //备案通知书

        //20150827修改： 添加项目储转意向确认节点
        public static string PROJECT_BIZ_TYPE_APPLY = "1";  //项目申请
        public static string PROJECT_BIZ_TYPE_COMMENT = "2";  //内核评审
        public static string PROJECT_BIZ_TYPE_REGNOTICE = "6";  //备案通知书申报
        public static string PROJECT_BIZ_TYPE_FIRST = "9";  //上市初审
        /// <summary>
        /// Business type codes here are only "1", "2", "6", "9", "10", "11" and "12". A lookup must
        /// not assume every number from 1 to 12 has a field in this class.
        /// </summary>
        public static string PROJECT_BIZ_TYPE_CHINABOND = "10";  //储转意向确认  20151104修改：增加此常量
        public static string PROJECT_BIZ_TYPE_SECOND = "11";  //上市复审
        public static string PROJECT_BIZ_TYPE_FINAL = "12"; //上市终审

        //公告信息节点
        public static string INS_CREATED_STATUS_TEMP = "0"; //临时保存
        public static string INS_CREATED_STATUS_WILL = "1"; //生成意见书将发布公告i
        public static string INS_CREATED_STATUS_FAIL = "2"; //通知发起人修改后重新申报
        public static string INS_CREATED_STATUS_ING = "3"; //生成公告i正在生成
        public static string INS_CREATED_STATUS_SUCCESS = "4"; //生成公告i生成成功
        public static string INS_CREATED_STATUS_BACK = "5"; //生成公告i异常退回
        public static string INS_CREATED_STATUS_SUBMIT = "6"; //首次申报-提交
        public static string INS_CREATED_RECALL = "7"; //撤销状态
        //20140120 调整A类资产支持证券、PPN发行流程中的“通知暂停发行，返还投资者款项”环节（WCS-1916）
        public static string INS_CREATED_STATUS_STOP = "8"; //生成意见书待发布公告i
        //20140508 合同变更、合同终止（WCS-2122）
        public static string INS_CREATED_STATUS_TZS = "9"; //生成终止投资建议书
        /// <summary>
        /// Announcement statuses use "0" to "9" and then the letter "a" for the next one, so every
        /// code in this group stays one character long. A check that accepts digits only would
        /// reject this value.
        /// </summary>
        public static string INS_CREATED_STATUS_REGNOTICE = "a"; //备案公告书 20150807

        //申报类型（可做可不做）
        public static string PEA_OPEN_AUDIT = "7"; //通过
        /// <summary>
        /// These codes reuse values from other groups: "7" is also PEA_OPEN_TYPE_AGREEMENT and
        /// INS_CREATED_RECALL. A bare code cannot tell which group it came from, and the field it
        /// is compared with decides its meaning.
        /// </summary>
        public static string PEA_NOT_THROUTH_AUDIT = "8"; //申请不通过
        public static string PEA_CANCEL_NOT_THROUTH_AUDIT = "9"; //撤销不通过
        public static string PEA_BACK_AUDIT = "10"; //退回
        public static string PEA_AUDIT = "11"; //审核

        //是否通过
        public static string PEA_OPEN_APPROVE_PASS = "0";  //通过
        /// <summary>
        /// Here "0" means approved, while COMMON_FLAG_FALSE is also "0". An equality test against
        /// PEA_OPEN_APPROVE_PASS reads correctly, but treating this code as a yes/no flag would
        /// invert it.
        /// </summary>
        public static string PEA_OPEN_APPROVE_FAIL = "1";  //不通过 - 申报
        public static string PEA_OPEN_APPROVE_CANCEL = "2";  //不通过 - 撤销
        public static string PEA_OPEN_APPROVE_BACK = "3";  //退回
        public static string PEA_OPEN_APPROVE_ACCEPT = "4";  //初审通过，终止建议  
        //20140508 WCS-2122
        public static string PEA_OPEN_APPROVE_SIGNED = "5";   //合同签署完成

        //发行类型
        public static string DEBT_TYPE_FKYW = "0"; //房贷抵押
        public static string DEBT_TYPE_JDKX = "1"; //经营贷款
        public static string DEBT_TYPE_FJRQY = "2"; //非金融企业
        public static string DEBT_TYPE_QTZWGJ = "3"; //其他债务融资工具
        public static string DEBT_TYPE_DK = "4"; //票据资产
        public static string DEBT_TYPE_ZWGJHDK = "5"; //债务工具和贷款
        public static string DEBT_TYPE_JWCKZW = "6"; //境外持有债务
        public static string DEBT_TYPE_QT = "7"; //其他

        //申报通过是否标识
        public static string COMMON_FLAG_TRUE = "1";

        /// <summary>
        /// In this flag pair "1" is true and "0" is false. Any other stored value, including null
        /// or an empty string, matches neither field.
        /// </summary>
        public static string COMMON_FLAG_FALSE = "0";

        //项目申报通过的类型（上市/发行）
        public static string SYS_BBS = "1";
        public static string SYS_PEA = "2";

        //文件通过的类型（0 - 新建提交通过类型1 - 归档通过类型2 - 近期开放 - 项目 3撤回 4 退回）
        public static string FILE_TYPE_SAVE = "0"; //0 - 新建提交通过类型1 - 归档通过类型(作为文件表的类型使用)
        public static string FILE_TYPE_SUBMIT = "1"; 
        public static string FILE_TYPE_OPEN = "2";
        public static string FILE_TYPE_RECALL = "3";
        public static string FILE_TYPE_BACK = "4";

        /// <summary>
        /// These lowercase fields share the values "0" and "1" with OPER_TYPE_SAVE and
        /// OPER_TYPE_SUBMIT above, but they are declared as a separate input-versus-audit choice.
        /// </summary>
        public static string oper_type_input = "0"; //项目录入
        public static string oper_type_audit = "1"; //项目审核

        //项目审核类型
        public static string PEA_AUDIT_TYPE_PROCESSNO = "1";
        /// <summary>
        /// Audit types cover "1" to "28" with no gaps, but the list is not strictly grouped by
        /// stage. LAST_MORE_NOT_THROUTH "28" sits apart from the other LAST_ codes "17" to "21".
        /// </summary>
        public static string PEA_AUDIT_TYPE_FIRST_OPEN = "2";
        public static string PEA_AUDIT_TYPE_FIRST_MORE_OPEN = "3";
        public static string PEA_AUDIT_TYPE_FIRST_NOT_THROUTH = "4";
        public static string PEA_AUDIT_TYPE_FIRST_CANCEL_NOT_THROUTH = "5";
        public static string PEA_AUDIT_TYPE_FIRST_MORE_NOT_THROUTH = "6";
        public static string PEA_AUDIT_TYPE_FIRST_RETURN = "7";
        public static string PEA_AUDIT_TYPE_FEED_BACK_UPLOAD_OPEN = "8";
        public static string PEA_AUDIT_TYPE_FEED_BACK_OPEN = "9";
        public static string PEA_AUDIT_TYPE_FEED_BACK_MORE_OPEN = "10";
        public static string PEA_AUDIT_TYPE_FEED_BACK_REPLY_OPEN = "11";
        public static string PEA_AUDIT_TYPE_FEED_BACK_REPLY_RETURN = "12";
        public static string PEA_AUDIT_TYPE_FEED_BACK_REPLY_MORE_OPEN = "13";
        public static string PEA_AUDIT_TYPE_SUPPLY_OPEN = "14";
        public static string PEA_AUDIT_TYPE_SUPPLY_RETURN = "15";
        public static string PEA_AUDIT_TYPE_SUPPLY_MORE_OPEN = "16";
        public static string PEA_AUDIT_TYPE_LAST_OPEN = "17";
        public static string PEA_AUDIT_TYPE_LAST_MORE_OPEN = "18";
        public static string PEA_AUDIT_TYPE_LAST_NOT_THROUTH = "19";
        public static string PEA_AUDIT_TYPE_LAST_CANCEL_NOT_THROUTH = "20";
        public static string PEA_AUDIT_TYPE_LAST_RETURN = "21";
        public static string PEA_AUDIT_TYPE_REG_NOTICE_UPLOAD_OPEN = "22";
        public static string PEA_AUDIT_TYPE_REG_NOTICE_OPEN = "23";
        public static string PEA_AUDIT_TYPE_REG_NOTICE_MORE_OPEN = "24";
        public static string PEA_AUDIT_TYPE_RECALL_PROJECT = "25";
        public static string PEA_AUDIT_TYPE_RECALL_FILE = "26";
        public static string PEA_AUDIT_TYPE_AGREEMENT_OPEN = "27";
        public static string PEA_AUDIT_TYPE_LAST_MORE_NOT_THROUTH = "28";

        //合法审核
        public static string PEA_AUDIT_NO = "0";
        /// <summary>
        /// "0" marks a record not yet checked, distinct from both success "1" and failure "2". A
        /// test for failure must check for "2" rather than for anything other than "1".
        /// </summary>
        public static string PEA_AUDIT_SUCCESS = "1";
        public static string PEA_AUDIT_FAIL = "2";

        //角色
        public static string NORMAL_ROLE = "0";
        /// <summary>
        /// NORMAL_ROLE "0" has no trailing note; it is the value outside the two project roles that
        /// follow.
        /// </summary>
        public static string YW_OPERATORS_ROLE = "1"; //项目专员
        public static string YW_MANAGER_ROLE = "2"; //项目经理

        //文件类型、文件份数
        public static string PEA_DY_1 = "1";
        /// <summary>
        /// Each PEA_DY_n field holds the digits of its own suffix, from "1" to "11". The heading
        /// uses the same values for both file kind and copy count.
        /// </summary>
        public static string PEA_DY_2 = "2";
        public static string PEA_DY_3 = "3";
        public static string PEA_DY_4 = "4";
        public static string PEA_DY_5 = "5";
        public static string PEA_DY_6 = "6";
        public static string PEA_DY_7 = "7";
        public static string PEA_DY_8 = "8";
        public static string PEA_DY_9 = "9";
        public static string PEA_DY_10 = "10";
        public static string PEA_DY_11 = "11";

        //回执类型
        public static string XH_TYPR_NO = "0"; //无需回执
        /// <summary>
        /// "3" is noted as covering both the receipt and the reply letter. Code matching only "1"
        /// or only "2" will not match records coded "3".
        /// </summary>
        public static string XH_TYPR_HD = "1"; //回执件
        public static string XH_TYPR_FH = "2"; //复函
        public static string XH_TYPR_HD_AND_FH = "3"; //回执件(新增)，复函(沿用)

        //撤销类型
        public static string PEA_RECALL_PROJECT = "1"; //撤销项目
        /// <summary>
        /// Recall kinds "1" and "2" share names with audit types PEA_AUDIT_TYPE_RECALL_PROJECT "25"
        /// and PEA_AUDIT_TYPE_RECALL_FILE "26". Nothing in this class links the two groups, and
        /// their values differ.
        /// </summary>
        public static string PEA_RECALL_FILE = "2"; //撤销文件

        //类型
        public static string CP = "1";//  CP 0 债权类受益凭证
        /// <summary>
        /// The stored value of each product code is one above the leading number in its trailing
        /// note; for example, MTN is "2" while its note lists 1. Match against the field value, not
        /// the note.
        /// </summary>
        public static string MTN = "2"; //  MTN 1 非金融企业债务融
        public static string SMECN = "3";//  SMECN 2 中小企业集优债
        public static string SMECNII = "4";//3  SMECN2.0 中小企业集优债2.0
        public static string SCP = "5";//4  SCP 4 中小企业私募债券（交易所）
        public static string PPNCP = "6";//5  PPN-CP5 银行间债券市场非公开定向债务融资工具（债权类定向票据）
        public static string PPNMTN = "7";//6  PPN-MTN6 银行间债券市场非公开定向债务融资工具（中期票据）
        public static string ABN = "8";//7  ABN7 资产支持票据
        /// <summary>
        /// VALIDATE_MODIFY_INVESTOR holds "1", as do CP and the first code of several other groups.
        /// It only has its meaning where an investor-eligibility document code is expected.
        /// </summary>
        public static string PRN = "9";//8  PRN-CP8 项目收益票据
        //投资者资格合同修改意见书，仅通过微创新上传
        public static string VALIDATE_MODIFY_INVESTOR = "1";//投资者资格合同修改意见书

        /// <summary>
        /// FormState members take the default enum values 0 to 12 in declaration order, with Add as
        /// 0 and Sign as 12. If these values are stored or passed as integers, inserting a member
        /// in the middle shifts every later value. Because the enum is nested in the static class,
        /// code outside it writes CrmwBaseUtil.FormState.
        /// </summary>
        public enum FormState
        {
            /// <summary>
            /// 新增
            /// </summary>
            Add,
            /// <summary>
            /// 编辑
            /// </summary>
            Edit,
            /// <summary>
            /// 查看
            /// </summary>
            View,
            /// <summary>
            /// 不通过
            /// </summary>
            NotThrouth,
            /// <summary>
            /// 撤销不通过
            /// </summary>
            CancelNotThrouth,
            /// <summary>
            /// 退回
            /// </summary>
            FallBack,
            /// <summary>
            /// 上传材料
            /// </summary>
            UploadMaterials,
            /// <summary>
            /// 上传初稿
            /// </summary>
            UploadFirstDraft,
            /// <summary>
            /// 上传终稿
            /// </summary>
            UploadLastDraft,
            /// <summary>
            /// 上传回复件
            /// </summary>
            UploadFeedBackReply,
            /// <summary>
            /// 初审
            /// </summary>
            FirstAudit,
            /// <summary>
            /// 覆核
            /// </summary>
            Audit,

            /// <summary>
            /// Sign is the only member without a summary. As the last member it has the value 12,
            /// and C# allows the trailing comma after it.
            /// </summary>
            Sign,
        }
    }
}
