namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 数据字典编码
    /// </summary>
    public class DictEntryNo
    {
        /// <summary>
        /// 操作类型0-新增，1-修改，2-删除，3-提交
        /// </summary>
        public static readonly string OperType = "110001";

        /// <summary>
        /// 评估审核状态0-未提交1-已提交2-已审核3-审核通过4-审核不通过
        /// </summary>
        public static readonly string AuditStatus = "110002";

        /// <summary>
        /// 操作状态0-新增;1-修改;2-删除;3-提交;4-撤销
        /// </summary>
        public static readonly string OperStatus = "110003";

        /// <summary>
        /// 无用
        /// </summary>
        public static readonly string PostStatus = "110006";

        /// <summary>
        /// 联系人状态0有效，1失效
        /// </summary>
        public static readonly string ContactStatus = "110007";

        /// <summary>
        /// 审核类型0未确认1经办2复核
        /// </summary>
        public static readonly string AuditType = "110008";

        /// <summary>
        /// 机构类型3主承销商4保荐机构5承销商6内核机构7风控部门8合规部门9申购机构101发行人11第三方服务商多个用逗号分隔
        /// </summary>
        public static readonly string OrgType = "110009";

        /// <summary>
        /// 认购单状态
        /// 0-未提交1-监管待确认2-认购方待确认3-簿记待确认4-申购发起人待确认5-申购主承销商待确认6-申购发行人待确认7-已确认8_待入库_簿记入库所有审核通过9_待入库_债券登记完成10_未完全入库11-簿记失败12-申购人撤销13-簿记作废14_超额认购15_待撤销_簿记待确认16_待撤销_已重新备案17_待撤销_申购发行人待确认18_待撤销_申购主承销商待确认19_待撤销_申购发起人待确认20_待撤销_认购方待确认21_待撤销_簿记未成功未上传备案种子文件22_待撤销_监管待确认
        /// </summary>
        public static readonly string orderFormStatus = "130001";

        /// <summary>
        /// 认购类型0-新增;1-撤消;
        /// </summary>
        public static readonly string applyType = "130002";

        /// <summary>
        /// 认购申请单状态（认购退回原因传空的，比如最多认购时）0-退回;1-正常（不退回）
        /// </summary>
        public static readonly string applyStatus = "130003";

        /// <summary>
        /// 债券操作状态0-新建；1-修改；2-删除；3-提交
        /// </summary>
        public static readonly string bondOpStatus = "110022";

        /// <summary>
        /// 成员角色1-监管2-分销商3-簿记4-申购人
        /// </summary>
        public static readonly string memRole = "110018";

        /// <summary>
        /// 申购流程环节0-监管备案1-团成员签署协议2-企业提交申购3-簿记4-入库簿记递归调用使用
        /// </summary>
        public static readonly string publishFlowNode = "110016";

        /// <summary>
        /// 债券发行方式 1-簿记建档 2-一般申购 3-固定价格 4-询价发行
        /// </summary>
        public static readonly string offeredType = "110017";

        /// <summary>
        /// 发行立项状态0-未审核1-已审核2-已提交3-审核不通过4-已作废5-未提交
        /// </summary>
        public static readonly string IssueProjectStatus = "110036";

        /// <summary>
        /// 团状态0-未设置;1-未成立;2-已成立;3-发行中;4-发行失败;5-申购期结束;6-申购期检查通过;7-申购期检查不通过;8-申购匹配中;9-申购匹配后;15-申购期检查中
        /// </summary>
        public static readonly string ClusterStatus = "110020";

        /// <summary>
        /// 债券类型
        /// </summary>
        public static readonly string BondType = "120004";

        /// <summary>
        /// 机构类别,如券商、银行、会计师事务所等
        /// </summary>
        public static readonly string OrgCategory = "110061";

        /// <summary>
        /// 执行状态,0-未设置;1-正常;2-停用
        /// </summary>
        public static readonly string ExecStatus = "110035";

        /// <summary>
        /// 发行方式
        /// </summary>
        public static readonly string publishModel = "110033";

        /// <summary>
        /// 货币单位
        /// </summary>
        public static readonly string CommFlag = "110034";

        /// <summary>
        /// 申请审核状态
        /// </summary>
        public static readonly string auditStatus = "110038";

        /// <summary>
        /// 是否生效
        /// </summary>
        public static readonly string effectStatus = "110039";

        /// <summary>
        /// 0-日;1-月;2-年
        /// </summary>
        public static readonly string termUnit = "110043";

        /// <summary>
        /// 主体评级
        /// </summary>
        public static readonly string mainRainting = "110053";

        /// <summary>
        /// 债券评级
        /// </summary>
        public static readonly string bondRainting = "110052";

        /// <summary>
        /// 交易方式
        /// </summary>
        public static readonly string commType = "110065";

        /// <summary>
        /// 货币代码
        /// </summary>
        public static readonly string commonFlag = "110063";

        /// <summary>
        /// 信息发布状态,0-未发布;1-已发布
        /// </summary>
        public static readonly string messageStatus = "140001";

        /// <summary>
        /// 信息发布功能类别，0-固定收益公告列表
        /// </summary>
        public static readonly string functionType = "140002";

        /// <summary>
        /// 性别
        /// </summary>
        public static readonly string sexType = "110059";

        /// <summary>
        /// 证件类别
        /// </summary>
        public static readonly string CardType = "110060";

        /// <summary>
        /// 票据类型
        /// </summary>
        public static readonly string BillType = "110062";
        /// <summary>
        /// 申请单状态
        /// 0:待融资人确认;1:暂存;2:待提交审核;3:待注册办初审;4:初审通过;5:复审通过;6:已撤销
        /// </summary>
        public static readonly string AppOrderStatus = "110076";

        /// <summary>
        ///选择框bodyType0-第三方保证金; 1-流动性支持机构; 2-募集资金监管账号; 3-新建存量资金归集账户(兑付)4-存量资金归集账户(托管)
        /// </summary>
        public static readonly string BodyType = "110077";

        /// <summary>
        /// 团确认状态 0-未确认 1-已确认
        /// </summary>
        public static readonly string CommitStatus = "110024";

        /// <summary>
        /// 投资确认状态 0-待客户一次确认 1-待客户再次确认 2-投资者不存款确认 3-投资者追存确认(净价) 4-存款成功 5-存款失败
        /// </summary>
        public static readonly string InvestorCommitStatus = "110085";

        /// <summary>
        /// 信息类别1 0-债券基础信息;1-证券化基础信息;2-联系人信息;3-余额备案;4-募投项目信息
        /// </summary>
        public static readonly string infoCategory1 = "170001";

        /// <summary>
        /// 信息类别2 0-信用评级;1-法律意见书;2-发行情况说明书;3-定价说明;4-募集说明书;5-资产池基础信息;6-受益权信息;7-账号监管 
        /// </summary>
        public static readonly string infoCategory2 = "170002";

        /// <summary>
        /// 文件类型0-上传文件;1-搜索文件
        /// </summary>
        public static readonly string fileType = "170003";

        /// <summary>
        /// 上传文件审核状态 0未审核、1已审核、2审核不通过 3已设置参数值
        /// </summary>
        public static readonly string fileaudit_status = "170004";

        /// <summary>
        /// 信息披露 生效状态  0-生效；1-失效
        /// </summary>
        public static readonly string infordEffectStatus = "220001";

        /// <summary>
        /// 1-招标；2-定价；
        /// </summary>
        public static readonly string infordOfferedType = "220002";

        /// <summary>
        /// 1-储蓄利息划扣；2-储蓄本息划扣；3-储蓄本金划扣；4-预约汇款；5-储蓄本金发起方还款划扣；6-储蓄提前还款（资金方）；7-储蓄提前还款（还款方）；8-储蓄申购退款；9-储蓄预约汇款；10-储蓄分账划转；11-储蓄追存；12-收益分配；13-预约兑付
        /// </summary>
        public static readonly string infordBusiType = "220003";

        /// <summary>
        /// 科目代码1-承销费；2-保荐费；3-资产评估费；4-审计费；5-律师费；6-登记费；7-托管费；8-存储费；9-主承销商；10-第三方费用
        /// </summary>
        public static readonly string infordSubjectCode = "220004";

        /// <summary>
        /// 0-申请股权变更 1-受让人同意会签确认书 2-不存在价格纠纷确认书 3-律师意见书 4-资金方受让意向书 5-申请还款账户变更;6-证券化账户变更
        /// </summary>
        public static readonly string infordChangeType = "220005";

        /// <summary>
        /// 上传文件审核状态 0未提交1已提交2已审核3已设置参数值
        /// </summary>
        public static readonly string infordAuditStatus = "220006";
    }

}
