/*
 * Gathers the catalogue of disclosure information types in three parallel forms under
 * InfoDicEntry: the InfoType enum of integer codes, InfoTypeName with a display text per type, and
 * InfoTypeApplyId with an identifier string per type. Every InfoType member has a field of the
 * same name in both classes, and InfoTypeName adds two more with a _NEW suffix. Small enums for
 * operation kind, button kind and post type sit beside them. Nothing here maps one form to
 * another, so adding or renaming a type means editing all three by hand.
 */
using System;

namespace Alnonex.Framework.AddIns
{
	/// <summary>
	/// 说明：信息类型实体类.
	/// </summary>
	public class InfoDicEntry
	{
        /// <summary>
        /// The constructor does nothing. InfoDicEntry serves as the enclosing type, so its members
        /// are reached as InfoDicEntry.InfoType, InfoDicEntry.InfoTypeName and so on.
        /// </summary>
        public InfoDicEntry()
		{      
		}
        /// <summary>
        /// Only DEFAULT has an explicit value; each later member is the previous one plus one. So
        /// INFO_ISSUE is 1, INFO_TRADE_FACTOR_STATEMENT 11, INFO_FINANCIAL_REPORT 12, INFO_CHANGE
        /// 27, INFO_DEFAULT 39 and INFO_ROOT 40. Inserting a member anywhere but the end shifts the
        /// code of every member after it, which changes the number any stored or cast value maps
        /// to.
        /// </summary>
        public enum InfoType : int
            {
                DEFAULT = 0,//默认

                INFO_ISSUE, //挂牌披露
                INFO_ISSUE_FILES,//挂牌文件
                INFO_SUBSCRIPTION_STATEMENT,//申购说明
                INFO_ISSUE_DELAYED_STATEMENT,//延迟挂牌公告
                INFO_ISSUE_CANCELLED_STATEMENT,//取消挂牌公告
                INFO_BOOKKEEPING_CHANGE_INTEREST_RATE,// 簿记建档变更发行利率区间
                INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME,//簿记建档延长申购时间
                INFO_OTHER_ABOUT_ISSUE,//其他与挂牌相关事项
                INFO_ISSUE_RESULT,//挂牌结果
                INFO_ISSUE_STATUS_STATEMENT,//挂牌状况公告
                INFO_TRADE_FACTOR_STATEMENT,//交易流通要素

                INFO_FINANCIAL_REPORT,//财务报告及摘要
                INFO_1ST_SEASON_REPORT,//一季度财务报告
                INFO_SEMIANNUAL_REPORT,//半年度财务报告
                INFO_3RD_SEASON_REPORT,//三季度财务报告
                INFO_ANNUAL_REPORT,//年度财务报告
                INFO_DELAY_REASON,//财务报告延迟说明

                INFO_CREDIT_RATING_REPORT,//信用评级
                INFO_MAIN_RATING_REPORT,//主体评级
                INFO_DEBT_RATING_REPORT,//债项评级
                INFO_SPECIFIC_RATING_OPINION,//专项评级意见

                INFO_IMPORTANT_MATTER,//重大事项
                INFO_IMPORTANT_MATTER_IN_DURATION,//失联期间重大事项
                INFO_LEGAL_OPINION,//法律意见书
                INFO_ACCOUNTING_FIRM_OPINION,//会计师所专项意见
                INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE,//信用增进义务履行

                INFO_CHANGE,//变更披露信息
                INFO_CHANGE_BASE_STATEMENT,//变更基本要素公告
                INFO_CHANGE_FUND_PURPOSE,//募集资金用途变更
                INFO_CHANGE_MTN_ISSUE_PROJECT,//中票发行计划变更
                INFO_CHANGE_FINANCIAL_INFO,//企业变更财务信息

                INFO_HOLDERS_MEETING,//持有人会议公告

                INFO_PAYMENT,//本息兑付资金划转

                INFO_INTEREST_PAYMENT_STATEMENT,//付息公告
                INFO_CASH_PAYMENT_STATEMENT,//本息资金划转公告

                INFO_RISK_TIP_STATEMENT,//风险提示公告
                INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT,//增进义务履行情况公告
                INFO_DEBT_DEFAULT_STATEMENT,//未按期足额偿付本息公告

                /// <summary>
                /// INFO_DEFAULT (39) is not DEFAULT (0). It is a real type whose display text is
                /// "其他", while DEFAULT is the value an uninitialised InfoType field holds.
                /// </summary>
                INFO_DEFAULT,//其他，直接连接信息披露文件
                INFO_ROOT
            }

        /// <summary>
        /// 操作类型
        /// </summary>
        public enum OperateType : int
        {
            /// <summary>
            /// No explicit values, so ADD is 0, EDIT 1 and SELECT 2, and an uninitialised
            /// OperateType reads as ADD.
            /// </summary>
            ADD,//增加
            EDIT,//编辑
            SELECT//查询
        }

        /// <summary>
        /// 按钮类型
        /// </summary>
        public enum ButtonType : int
        {
            /// <summary>
            /// Zero sets no bit, so it can only be recognised by equality: (value &amp; DEFAULT) is
            /// always zero.
            /// </summary>
            DEFAULT = 0,//默认
            /// <summary>
            /// From LAST onward each value is a single bit (1, 2, 4, 8 and 0x10, which is 16), so
            /// buttons can be combined with | and tested with &amp;.
            /// </summary>
            LAST = 1,//上一步
            NEXT = 2,//下一步
            CANCEL = 4,//编辑取消
            SUBMIT = 8,//提交
            SAVE = 0x10,//保存
            /// <summary>
            /// CANCEL | SUBMIT is 4 | 8 = 12. A test such as (value &amp; SUBMIT) != 0 is true for
            /// it, but value == SUBMIT is not. Without a Flags attribute, ToString on 12 gives
            /// DISCLOSURE_BUTTON, while an unnamed combination such as LAST | NEXT = 3 prints as
            /// the number 3.
            /// </summary>
            DISCLOSURE_BUTTON = CANCEL | SUBMIT,//披露(取消、提交)
        }

        /// <summary>
        /// 岗位类型
        /// </summary>
        public enum PostType:int
        {
            /// <summary>
            /// These are consecutive numbers, not bits, and DEFAULT is also what an uninitialised
            /// PostType holds.
            /// </summary>
            DEFAULT = 0,//默认       
            ISSUER = 1,//发行人       
            CREDIT_PROMOTION_AGENCY = 2,//增信机构
            MAIN_UNDERWRITTER = 3,//主承销商           
            PLATFORM = 4,//平台      
            RATING_AGENCY = 5,//评级机构     
            LAW_FIRM = 6,//律师事务所      
            ACCOUNTING_FIRM = 7,//会计师事务所      
            /// <summary>
            /// ALL is the number 8, not the OR of the other posts: 8 &amp; ISSUER (1) is 0. So ALL
            /// can only be recognised by an equality test.
            /// </summary>
            ALL = 8//全部
        }

        /// <summary>
        /// 信息类型名称
        /// </summary>
        public class InfoTypeName
        {
            /// <summary>
            /// Every member is static, so an instance made with this constructor holds no data; the
            /// texts are read as InfoTypeName.X.
            /// </summary>
            public InfoTypeName() { }
            /// <summary>
            /// These fields are public static and neither readonly nor const. Any code can reassign
            /// one at run time, and every later reader then sees the new text.
            /// </summary>
            public static String DEFAULT = "默认";

            public static String INFO_ISSUE = "挂牌披露";//挂牌披露
            public static String INFO_ISSUE_FILES = "挂牌文件";//挂牌文件
            public static String INFO_SUBSCRIPTION_STATEMENT = "申购说明";//申购说明
            public static String INFO_ISSUE_DELAYED_STATEMENT = "延迟挂牌公告";//延迟挂牌公告
            public static String INFO_ISSUE_CANCELLED_STATEMENT = "取消挂牌公告";//取消挂牌公告
            public static String INFO_BOOKKEEPING_CHANGE_INTEREST_RATE = "变更簿记利率区间公告";
            public static String INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME = "延长簿记申购时间申请";
            public static String INFO_OTHER_ABOUT_ISSUE = "其他与挂牌相关的事项";
            public static String INFO_ISSUE_RESULT = "挂牌结果";
            public static String INFO_ISSUE_STATUS_STATEMENT = "挂牌结果公告";
            public static String INFO_TRADE_FACTOR_STATEMENT = "交易流通要素公告";

            public static String INFO_FINANCIAL_REPORT = "财务报告及摘要"; //财务报告
            /// <summary>
            /// Has no InfoType member and no InfoTypeApplyId field of the same name, so no enum
            /// value leads to it by name.
            /// </summary>
            public static String INFO_FINANCIAL_REPOR_NEW = "财务报告"; //财务报告【2016-09-05最新类型】
            public static String INFO_1ST_SEASON_REPORT = "一季度财务报告";
            public static String INFO_SEMIANNUAL_REPORT = "半年度财务报告";
            public static String INFO_3RD_SEASON_REPORT = "三季度财务报告";
            /// <summary>
            /// Holds the same text as INFO_FINANCIAL_REPORT, so a display name alone cannot tell
            /// these two types apart when mapping text back to a type.
            /// </summary>
            public static String INFO_ANNUAL_REPORT = "财务报告及摘要";
            public static String INFO_DELAY_REASON = "财务报告延迟披露说明";

            public static String INFO_CREDIT_RATING_REPORT = "信用评级";
            public static String INFO_MAIN_RATING_REPORT = "信用评级公告";
            public static String INFO_DEBT_RATING_REPORT = "债项评级";
            public static String INFO_SPECIFIC_RATING_OPINION = "专项评级意见";

            public static String INFO_IMPORTANT_MATTER = "重大事项" ;
            public static String INFO_IMPORTANT_MATTER_IN_DURATION = "重大事项公告";
            public static String INFO_LEGAL_OPINION = "法律意见书";
            public static String INFO_ACCOUNTING_FIRM_OPINION = "会计师事务所关于企业财务信息更正的专项意见";
            public static String INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE = "信用增进义务履行";
           

            public static String INFO_CHANGE = "变更披露信息";
            public static String INFO_CHANGE_BASE_STATEMENT = "变更基本公告";//变更基本要素公告
            public static String INFO_CHANGE_FUND_PURPOSE = "募集资金用途变更";
            public static String INFO_CHANGE_MTN_ISSUE_PROJECT = "中期票据挂牌计划变更";
            public static String INFO_CHANGE_FINANCIAL_INFO = "企业变更财务信息";

            public static String INFO_HOLDERS_MEETING = "持有人会议公告";//持有人会议公告
            public static String INFO_PAYMENT = "本息资金划转";//本息兑付资金划转

            public static String INFO_INTEREST_PAYMENT_STATEMENT = "付息公告";//付息公告
            /// <summary>
            /// Like INFO_FINANCIAL_REPOR_NEW, this has no InfoType member or InfoTypeApplyId field
            /// with its name.
            /// </summary>
            public static String INFO_INTEREST_PAYMENT_STATEMENT_NEW = "付息兑付";//付息兑付【2016-09-05最新类型】
            public static String INFO_CASH_PAYMENT_STATEMENT = "本息资金划转公告";//本息兑付资金划转公告

            public static String INFO_RISK_TIP_STATEMENT = "风险提示公告";
            public static String INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT = "增进义务履行情况公告";
            public static String INFO_DEBT_DEFAULT_STATEMENT = "未按期足额偿付本息公告";
            public static String INFO_DEFAULT = "其他";//其他，直接连接信息披露文件                    
            public static String INFO_ROOT = "根类型";

        }
	    
	    /// <summary>
	    /// 信息类型标识
	    /// </summary>
	    public class InfoTypeApplyId
	    {
            /// <summary>
            /// Static-only like InfoTypeName. Its fields are likewise public and writable, and an
            /// instance carries no state.
            /// </summary>
            public InfoTypeApplyId() { }

            public static String DEFAULT = "";//默认

            /// <summary>
            /// Identifiers are held as text in GUID form, not as System.Guid. Comparing two of them
            /// with == checks the exact characters, including case and hyphens.
            /// </summary>
            public static String INFO_ISSUE = "f14f5e45-926b-4910-acec-e8ac38c52187"; //挂牌披露
            public static String INFO_ISSUE_FILES = "dd564ce2-b03c-4c23-ae68-f6ffc9b15764"; //挂牌文件
            public static String INFO_SUBSCRIPTION_STATEMENT = "b167309c-9794-409c-b60c-6d60265f2ae0"; //申购说明
            public static String INFO_ISSUE_DELAYED_STATEMENT = "0029b018-6c57-4336-8538-179b3e06947b";//延迟挂牌公告
            public static String INFO_ISSUE_CANCELLED_STATEMENT = "9d039518-58dc-4b4d-8ce2-6c5504aaa37a";//取消挂牌公告
            public static String INFO_BOOKKEEPING_CHANGE_INTEREST_RATE = "123b459b-9cef-4067-a29b-8f511c77537b";
            public static String INFO_BOOKKEEPING_ADD_SUBSCRIPTION_TIME = "9cd32d61-8a7b-4213-8fe5-5c9fe6813a07";
            public static String INFO_OTHER_ABOUT_ISSUE = "4f489379-5413-424a-9fe6-bf2a97a8d208";
            public static String INFO_ISSUE_RESULT = "5d053122-9af5-4a37-b88b-595d93205e76";
            public static String INFO_ISSUE_STATUS_STATEMENT = "add2ec05-b6cd-4644-b545-84ca713b0e13";
            public static String INFO_TRADE_FACTOR_STATEMENT = "a1ccb775-7729-4239-80bf-c17e24ef9b87";

            public static String INFO_FINANCIAL_REPORT = "8c3850ca-5e5f-4e15-a841-c8dd34f95413"; //财务报告
            public static String INFO_1ST_SEASON_REPORT = "658299e8-247b-44d9-92b8-83d4db8bad30";//一季度财务报告
            public static String INFO_SEMIANNUAL_REPORT = "99b30090-b384-4691-a9de-7bbb7e8eb9b6";//半年度财务报告
            public static String INFO_3RD_SEASON_REPORT = "11013a60-5cdf-47c9-9315-56ba72eeeba1";//三季度财务报告
            public static String INFO_ANNUAL_REPORT = "f6467d04-4522-4f94-8f34-98de4f568e8e";//年度财务报告
            public static String INFO_DELAY_REASON = "112e0946-2a1f-4125-a059-af682402abd1";//财务报告延迟说明

            public static String INFO_CREDIT_RATING_REPORT = "27229b86-9115-4ecd-959d-ef442aabcb44";//信用评级
            public static String INFO_MAIN_RATING_REPORT = "722cf6e1-e854-456d-a07b-0ae02102b291";//主体评级
            public static String INFO_DEBT_RATING_REPORT = "71e62d97-484e-428d-9d73-705bb90e390e";//债项评级
            public static String INFO_SPECIFIC_RATING_OPINION = "84cc9165-7d5a-448a-9c71-fe174447f868";//专项评级意见

            public static String INFO_IMPORTANT_MATTER = "76d2e1f3-13d3-4630-941e-b1c4c4130008";//重大事项
            public static String INFO_IMPORTANT_MATTER_IN_DURATION = "66d2e1f3-13d3-4630-941e-b1c4c4130009";//失联期间重大事项
            public static String INFO_LEGAL_OPINION = "66d2e1f3-13d3-4630-941e-b1c4c4130010";//法律意见书
            public static String INFO_ACCOUNTING_FIRM_OPINION = "66d2e1f3-13d3-4630-941e-b1c4c4130011";//会计师所专项意见
            public static String INFO_CREDIT_PROMOTING_DUTY_PERFORMANCE = "66d2e1f3-13d3-4630-941e-b1c4c4130012";//信用增进义务履行

            public static String INFO_CHANGE = "a55b96e2-214e-4749-a451-e8b89c18adf5";
            public static String INFO_CHANGE_BASE_STATEMENT = "5cc38d1b-2727-4f09-9103-a1e45317fc5d";//变更基本要素公告
            public static String INFO_CHANGE_FUND_PURPOSE = "b3e5f899-d48e-4de4-9b94-753fc0a3a6fb";//募集资金用途变更
            public static String INFO_CHANGE_MTN_ISSUE_PROJECT = "85eb9d74-c16f-42a1-9691-78222492db59";//中票发行计划变更
            public static String INFO_CHANGE_FINANCIAL_INFO = "25fa9293-56bd-40c5-a710-4ca96a3a8f83";//企业变更财务信息

            public static String INFO_HOLDERS_MEETING = "9a6b0b39-6761-4ab6-9716-aa06e97f06a2";//持有人会议公告
            public static String INFO_PAYMENT = "60311639-e7da-48de-8c6e-cbee86e0950b";//本息兑付资金划转

            public static String INFO_INTEREST_PAYMENT_STATEMENT = "5a42ca69-2028-4603-ad9c-f3f0cb76d21c";//付息公告
            public static String INFO_CASH_PAYMENT_STATEMENT = "6d20f377-b408-4800-9f24-1bad50b13c21";//本息兑付资金划转公告

            public static String INFO_RISK_TIP_STATEMENT = "0a1157a0-191b-435b-b59b-2932fb94b450";//风险提示公告
            public static String INFO_PROMOTING_DUTY_PERFORMANCE_STATUS_STATEMENT = "e58f1d5d-3d9d-4f2e-9e98-6d96a582065e";//增进义务履行情况公告
            public static String INFO_DEBT_DEFAULT_STATEMENT = "0db301da-f8b2-4c42-9789-c6be05477d49";//未按期足额偿付本息公告
            public static String INFO_DEFAULT = "daf930b7-38bf-43f4-9c12-348d6232702b";//其他，直接连接信息披露文件                    
            /// <summary>
            /// Unlike the other identifiers, this one is not in GUID form. It holds the same text
            /// as InfoTypeName.INFO_ROOT, so for the root the identifier and the display name are
            /// equal strings.
            /// </summary>
            public static String INFO_ROOT = "根类型";

	   }
        
	}
   
	
}
