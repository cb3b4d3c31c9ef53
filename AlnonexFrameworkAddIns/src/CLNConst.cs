/*
 * Holds fixed codes as string constants: data dictionary numbers, status codes grouped by
 * category, and a page mode enum. It also has a helper that measures a string's length in UTF-8
 * bytes. The same string values repeat across the status groups: "1" appears in the release,
 * audience and audit groups. A code therefore only has meaning together with the group it is
 * compared against.
 */
using System;


using System.Text;
using Alnonex.Framework.Tools.Net;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// The nested classes only group static readonly fields. Being readonly rather than const,
    /// their values are read at run time and are not copied into the code that uses them.
    /// </summary>
    public class CLNConst
    {
        //考虑编码问题
        public static int getByteCount(String v)
        {
            // Null is treated as an empty string, so a null input gives 0 instead of throwing.
            v = v == null ? "": v;
            // Counts bytes, not characters: "abc" gives 3, while each Chinese character takes 3
            // bytes in UTF-8, so "发布" gives 6.
            return Encoding.GetEncoding("UTF-8").GetByteCount(v);
        }

        //数据字典编号
        public class DictNo
        {
            //发布状态
            public static readonly string CLN_CREATE_STATUS = "180501";
            //披露范围
            public static readonly string CLN_DISCLOSURE_RANGE = "180502";
            //发布审核状态
            public static readonly string CLN_AUDIT_STATUS = "180503";
        }

        //状态 10开始
        public class Status
        {
            //11-发布状态
            //已发布
            public static readonly string STATUS_FOR_SUBMIT = "1";
            //未发布暂存
            public static readonly string STATUS_FOR_TEMP_STORAGE = "2";
            //已发布暂存(被退回)
            public static readonly string STATUS_FOR_ALREADY_RELEASE = "3";
            //被退回
            public static readonly string STATUS_FOR_GO_BACK = "4";
            //已撤回
            public static readonly string STATUS_FOR_REVOKE = "5";

            //12-发布对象
            //交易所
            public static readonly string STATUS_FOR_RANGE_ALL_MARKET = "1";
            //白名单
            public static readonly string STATUS_FOR_WHITE_LIST = "2";
            //持有人投资者
            public static readonly string STATUS_FOR_HOLDER = "3";

            //13-审核状态
            //接受待审核
            public static readonly string STATUS_FOR_AUDIT_NOT_ACCEPT = "1";
            //审核未接受
            public static readonly string STATUS_FOR_PENDING_ACCEPT = "2";
            //审核通过
            public static readonly string STATUS_FOR_AUDIT_AGREE = "3";
            //审核不通过
            public static readonly string STATUS_FOR_AUDIT_DISAGREE = "4";

            //14-披露范围
            //投资者
            public static readonly string INVERSTOR = "5";
        }

        //总体页面样式
        public enum PageStyle
        {
            //新增
            ADD,
            //修改
            MODIFY,
            //查看
            VIEW,
            //调整
            ADJUST,
            //受理
            ACCEPT,
        }

    }

}
