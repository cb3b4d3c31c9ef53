// ReSharper disable InconsistentNaming

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Holds the fixed Chinese message texts for errors, warnings, confirmation prompts and success
    /// notices, together with a few numeric length limits and four helpers that build input hints
    /// from numbers. All data lives in static fields, so one shared copy serves every reader. Most
    /// fields are readonly. Five error texts are plain static fields that any code can reassign,
    /// and the new text is then seen everywhere. The helpers only join fixed Chinese fragments with
    /// their integer arguments, check nothing, and depend on no other member, so they can be called
    /// in any order.
    /// </summary>
    public class MsgStrUtility
    {
        #region 公共变量

        /// <summary>
        /// The numeric limits are static readonly rather than const, so an assembly that reads them
        /// picks up the value at run time instead of having it copied in when compiled. The
        /// comments name the use: 100 is a suggested length, 10 a numeric ID, 64 a full name, 32 a
        /// short name and 500 an abstract. For example, InputMaxLength(LenHsName64) yields
        /// "限64个字符".
        /// </summary>
        public static readonly int LenSugges100 = 100; //建议长度
        public static readonly int LenNumID10 = 10; //数字ID长度
        public static readonly int LenHsName64 = 64; //全称
        public static readonly int LenHsName32 = 32; //简称
        public static readonly int LenHsAbstr500 = 500; //摘要

        /// <summary>
        /// Fee messages say that only one of rate or fixed fee may be filled in, that the source
        /// fee data no longer exists, and that source and target repeat each other. Each asks the
        /// user to choose again.
        /// </summary>
        public static readonly string ErrMustWriteOnlyOne = "费率或固定费用只能填写一项";
        public static readonly string SourceDataNotExists = "源数据费用信息不存在，请重新选择";
        public static readonly string ReaptingData = "源数据和目标数据重复，请重新选择";
        /// <summary>
        /// Both rate-limit texts say the upper limit must be not less than the lower limit, so the
        /// rule they state allows an upper limit equal to the lower one.
        /// </summary>
        public static readonly string ErrExpectIncomeRateLimit = "预期收益率上限应不小于收益率下限";
        public static readonly string ErrInvestIncomeRateLimit = "投资收益率上限应不小于收益率下限";

        /// <summary>
        ///     SplitChar间隔字符串，如test1;test2
        /// </summary>
        public static readonly char DataRightSplitChar = ';';

        /// <summary>
        /// This is a general failure text for fetching data, with no detail attached.
        /// </summary>
        public static readonly string ErrGetData = "获取数据失败";

        /// <summary>
        /// ErrNotEmpty has no subject, so on its own it does not say what must not be empty.
        /// ErrNotMatched says the error number does not match the chosen subsystem.
        /// </summary>
        public static readonly string ErrNotEmpty = "不能为空";
        public static readonly string ErrNotMatched = "错误号与所选的子系统不匹配！";

        /// <summary>
        /// The texts, not the names, state the rules: the first asks for a value of 1 to 9 digits,
        /// and the second for a value greater than 0.
        /// </summary>
        public static readonly string ErrOnlyPositveNumber = "1-9位的数值";
        public static readonly string ErrOnlyPositvelessNumber = "必须为大于0的数值";

        /// <summary>
        /// This text only demands digits. It says nothing of length or sign.
        /// </summary>
        public static readonly string ErrOnlyPositve = "必须为数字";

        /// <summary>
        /// The text says the number does not match the chosen subsystem, close in meaning to
        /// ErrNotMatched. The next texts ask for exactly 3 English letters, a positive integer of 1
        /// to 9 digits, or simply a correct value.
        /// </summary>
        public static readonly string ErrMustIntRigheNoFirst = "编号与所选子系统不匹配";
        public static readonly string ErrOnlyPositveEnglish = "必须是3位的英文字母";
        public static readonly string ErrOnlyPositveInteger = "必须是1-9位的正整数";
        public static readonly string ErrOnlyInteger = "请输入正确的数值";

        /// <summary>
        /// This asks for an integer of 1 to 6 digits, unlike ErrOnlyIsIntegerSix, which asks for
        /// exactly 6 digits.
        /// </summary>
        public static readonly string ErrOnlyIntegerSix = "必须是1-6位的整数";

        /// <summary>
        /// This asks for a positive integer of exactly 2 digits.
        /// </summary>
        public static readonly string ErrOnly2Integer = "必须是2位正整数";

        /// <summary>
        /// This asks for exactly 6 digits. It pairs with the 1 to 6 digit range of
        /// ErrOnlyIntegerSix.
        /// </summary>
        public static readonly string ErrOnlyIsIntegerSix = "必须是6位的整数";

        /// <summary>
        /// This is a general text saying the date interval is wrong.
        /// </summary>
        public static readonly string ErrDatePeriod = "日期间隔不正确";

        /// <summary>
        /// The text lists the only three roles allowed to add operators: super administrator,
        /// system administrator and system operator.
        /// </summary>
        public static readonly string ErrNoRightToAddOperator = "只有超级管理员，系统管理员，系统操作员可以添加操作员";

        /// <summary>
        /// Unlike their neighbours, these five are not readonly, so an assignment anywhere replaces
        /// the text for every later reader. They cover missing department data rights, editing
        /// operators of another department or type, a function that must be overridden, and a post
        /// outside the user's departments.
        /// </summary>
        public static string ErrNoDeptDataRights = "您没有操作任何部门的数据权限";
        public static string ErrNoDeptRightsEditOperator = "您无权修改此部门的操作员";
        public static string ErrNoTypeRightsEditOperator = "您无权修改此类型的操作员";
        public static string ErrMustBeImplemented = "必须重载此函数";
        public static string ErrNoRightEditPost = "此岗位不属于您所管理的部门";

        /// <summary>
        /// This says the query request object is null. It only carries the text and performs no
        /// null check.
        /// </summary>
        public static readonly string ErrQueryReqNull = "查询请求对象为空(null)";
        /// <summary>
        /// The operator-code rule is 6 to 20 characters of letters and digits, starting with a
        /// letter. Nothing here enforces it.
        /// </summary>
        public static readonly string ErrOperCode = "必须是6到20个由字母开头，数字和字母组成的代码";
        /// <summary>
        /// The password rule is 6 to 20 characters made of uppercase letters, lowercase letters and
        /// digits. The next three texts cover mismatched new passwords and empty current or new
        /// passwords.
        /// </summary>
        public static readonly string ErrPwdPromp = "必须是6到20个由大写字母、小写字母和数字组成的密码";
        public static readonly string ErrPwdNotSame = "两次输入的密码不同";
        public static readonly string ErrPwdOldMust = "当前密码不能为空";
        public static readonly string ErrPwdNewMust = "新密码不能为空";

        /// <summary>
        /// This says no holder was specified. The next two texts cover an unknown bill type and a
        /// wrong bill type.
        /// </summary>
        public static readonly string ErrNoAccounts = "您没有指定任何持有人";
        public static readonly string ErrNoThisBillType = "没有此单据类型";
        public static readonly string ErrNoBillType = "票据类型错误";
        /// <summary>
        /// Both texts end in a full-width colon, so they read as a prefix with the reason of the
        /// failure placed after them.
        /// </summary>
        public static readonly string ErrCannotGetStagteStaus = "无法获取系统阶段状态信息：";
        public static readonly string ErrGetOperInfo = "无法获取当前操作员信息：";

        /// <summary>
        /// This is a composite format with two slots, {0} for the error number and {1} for the
        /// error message. It needs string.Format with two arguments, since fewer would throw a
        /// FormatException. For example, string.Format(ErrQueryDict, -1, "x") gives
        /// "无法获取字典信息,错误号:-1,错误信息:x".
        /// </summary>
        public static readonly string ErrQueryDict = "无法获取字典信息,错误号:{0},错误信息:{1}";

        /// <summary>
        /// This says the start date may not be after the end date, so equal dates are not ruled out
        /// by the text.
        /// </summary>
        public static readonly string ErrorDateCompare = "开始日期不能在结束日期之后！";
        /// <summary>
        /// This says sub-items under the same entry may not be linked together.
        /// </summary>
        public static readonly string ErrorDictEntryAndSubEntryNotSame = "不能关联同一个条目下的子项！";

        /// <summary>
        /// This says no quota distribution was found for the product.
        /// </summary>
        public static readonly string ErrNoBondLimitDistribute = "该产品下未查询到相应的产品额度分配信息!";

        /// <summary>
        /// This says members of the underwriting group may not be given an underwriting ratio.
        /// </summary>
        public static readonly string ErrConsignAccount = "承销团团员不允许设置承销比!";

        //比例接口数据类型错误提
        public static readonly string ErrNoDataFormat = "不符合格式要求，最多支持19位整数 , 6位小数";

        /// <summary>
        /// This takes one slot, {0}, for the detail of why a placement result breaks the adjustment
        /// rules. It must therefore be passed through string.Format with at least one argument.
        /// </summary>
        public static readonly string ErrDataPlacingDetail = "配售结果明细不符合调整规则，具体信息:{0}";
        #endregion

        #region 公共消息

        /// <summary>
        ///     无可导出的数据
        /// </summary>
        public static readonly string TipNoDataToExport = "没有任何数据可以导出";

        /// <summary>
        /// This is a general "no data found" notice, separate from the export-specific
        /// TipNoDataToExport.
        /// </summary>
        public static readonly string TipNoDataGet = "没有找到任何数据";

        /// <summary>
        ///     作废确认提示
        /// </summary>
        public static readonly string TipInvalidComfirm = "确认作废？";

        /// <summary>
        ///     删除确认提示
        /// </summary>
        public static readonly string TipDeleteComfirm = "确认要删除？";

        /// <summary>
        ///     新增确认提示
        /// </summary>
        public static readonly string TipAddComfirm = "确认要新增？";

        /// <summary>
        /// 日切确认提醒
        /// </summary>
        public static readonly string TipDayCut = "确认要日切处理？";

        /// <summary>
        /// 日终确认提醒
        /// </summary>
        public static readonly string TipEndDay = "确认要日终处理？";

        /// <summary>
        /// 受理
        /// </summary>
        public static readonly string TipAdmissible = "确认要受理？";

        /// <summary>
        /// 处理
        /// </summary>
        public static readonly string TipHandle = "确认要处理？";

        /// <summary>
        ///     向上移动操作确认提示
        /// </summary>
        public static readonly string TipUpComfirm = "确定上移？";

        /// <summary>
        ///     向下移动操作确认提示
        /// </summary>
        public static readonly string TipDownComfirm = "确定下移？";

        /// <summary>
        ///     启用操作确认提示
        /// </summary>
        public static readonly string TipStartComfirm = "确定启用？";

        /// <summary>
        ///     停用操作确认提示
        /// </summary>
        public static readonly string TipStopComfirm = "确定停用？";

        /// <summary>
        ///     撤回操作确认提示
        /// </summary>
        public static readonly string TipWithDrawComfirm = "确认撤回？";

        /// <summary>
        /// 复核通过确认提示
        /// </summary>
        public static readonly string TipPassComfirm = "确认复核通过？";

        /// <summary>
        ///  信息确认通过
        /// </summary>
        public static readonly string TipConfirmComfirm = "信息确认通过？";

        /// <summary>
        /// 复核不通过确认提示
        /// </summary>
        public static readonly string TipRefuseComfirm = "确认复核不通过？";

        /// <summary>
        /// 重新分销确认提示
        /// </summary>
        public static readonly string TipReDistComfirm = "确认进行分销？";

        /// <summary>
        /// 注销确认提示
        /// </summary>
        public static readonly string TipWriteOff = "确定注销？";

        /// <summary>
        ///     提交确认提示
        /// </summary>
        public static readonly string TipSubmitConfirm = "确定提交？";

        /// <summary>
        ///     撤销确认提示
        /// </summary>
        public static readonly string TipAbolishConfirm = "确认要撤销？";
        /// <summary>
        /// 激活
        /// </summary>
        public static readonly string TipActivate = "确定激活？";

        /// <summary>
        /// 重置密码
        /// </summary>
        public static readonly string TipResetPwd = "确定重置密码？";

        /// <summary>
        /// 领取
        /// </summary>
        public static readonly string TipAuditGet = "确定领取？";

        /// <summary>
        /// 取消领取
        /// </summary>
        public static readonly string TipAuditCancelGet = "确认取消领取？";

        /// <summary>
        /// 请只选择一只产品
        /// </summary>
        public static readonly string TipMustSelectedOnePrd = "请选择一只产品。";

        /// <summary>
        ///     请选择一个记录
        /// </summary>
        public static readonly string TipMustSelectedOne = "请选择一条记录。";

        /// <summary>
        ///     只能选择一个记录
        /// </summary>
        public static readonly string TipOnlySelectedOneMsg = "只能选择一条记录。";

        /// <summary>
        /// 至少选择一个
        /// </summary>
        public static readonly string TipMustSelectedOneMsg = "请至少选择一条记录。";

        /// <summary>
        /// 至少选择一个附件
        /// </summary>
        public static readonly string TipMustSelectedOneFile = "请至少选择一个文件。";

        /// <summary>
        ///     只能选择一个附件。
        /// </summary>
        public static readonly string TipOnlySelectedOneFile = "只能选择一个文件。";

        /// <summary>
        /// Its text is the same as TipReqSucessNeed, so the shown message alone cannot tell the two
        /// apart. Only TipReqSucessNeedAudit adds the wait for review.
        /// </summary>
        public static readonly string TipReqSucessNeedNotAudit = "请求执行成功。";

        /// <summary>
        ///     请求成功，未完成时可选
        /// </summary>
        public static readonly string TipReqSucessNeedAudit = "请求执行成功，等待复核。";

        /// <summary>
        /// The text is identical to TipReqSucessNeedNotAudit.
        /// </summary>
        public static readonly string TipReqSucessNeed = "请求执行成功。";

        /// <summary>
        /// This is shown after a password change succeeds. The next text says no holder was
        /// selected.
        /// </summary>
        public static readonly string TipPwdChangeSuccess = "密码更改成功";

        public static readonly string TipSelectedNoneAccount = "您没有选择任何一个持有人";

        /// <summary>
        /// This says the request was sent and processing has started. It reports dispatch, not
        /// completion.
        /// </summary>
        public static readonly string TipReqSysStageState = "请求发送成功，开始进行处理。";


        /// <summary>
        /// This text only names an incorrect review type.
        /// </summary>
        public static readonly string FatalWrongAuditType = "不正确的复核类型";

        /// <summary>
        /// This asks the user to choose two different currencies.
        /// </summary>
        public static readonly string TipCcyEqually = "请选择不同的货币";

        /// <summary>
        /// This is a yes/no prompt before sending.
        /// </summary>
        public static readonly string TipSendComfirm = "确认发送？";

        /// <summary>
        /// The export success and failure pair carry no detail of the cause.
        /// </summary>
        public static readonly string TipExportSucess = "导出成功";
        public static readonly string TipExportFail = "导出失败";

        /// <summary>
        /// This asks for confirmation before restarting the message centre.
        /// </summary>
        public static readonly string TipMessageStats = "确认重启消息中心？";

        //撤销确认提示
        public static readonly string TipRecovk = "确定撤销？";
        /// <summary>
        /// These say that post and department must not be empty.
        /// </summary>
        public static readonly string TipPostCannotBeNull = "岗位不能为空!";
        public static readonly string TipDeptCannotBeNull = "部门不能为空!";

        //下达结果
        public static readonly string TipConfigUnConfig = "只能确认状态为未确认状态的分销结果！";

        /// <summary>
        /// This asks for at least one record whose status is timeout, failed or receive failed.
        /// </summary>
        public static readonly string TipMustSelectedOneConformStatusMsg = "请至少选择一条超时，失败或者接收失败状态的记录。";

        /// <summary>
        ///     删除确认提示-承销团
        /// </summary>
        public static readonly string TipDeleteComfirmConsignGroup = "确认要删除整个承销团？";

        /// <summary>
        /// 状态只有暂存生成和复核不通过时能被删除.
        /// </summary>
        public static readonly string TipHasAuditCannotDelete = "选定记录已复核，不能删除！";

        /// <summary>
        /// 状态只有暂存生成和复核不通过时能被修改.
        /// </summary>
        public static readonly string TipHasAuditCannotModify = "选定记录已复核，不能修改！";

        /// <summary>
        /// 只有待复核才能复核
        /// </summary>
        public static readonly string TipHasAuditNotNeedAuditAgain = "选定记录已复核，无需再次复核！";

        /// <summary>
        /// 只有已复核才能确认
        /// </summary>
        public static readonly string TipHasConfirmNotNeedConfirmAgain = "选定记录已确认，无需再次确认！";

        /// <summary>
        /// 已确认不能复核
        /// </summary>
        public static readonly string TipHasConfirmNotNeedAuditAgain = "选定记录已确认，无需再次复核！";

        /// <summary>
        /// 只有已复核才能确认
        /// </summary>
        public static readonly string TipNotAuditCannotBeConfirm = "选定记录不为已复核状态，不能进行确认！";

        /// <summary>
        /// 输入的最大长度检验
        /// </summary>
        public static readonly string CONSTANT_INPUTLENGHT_ERROR = "输入的最大长度不能超过{0}个字符";

        /// <summary>
        ///  提示必须设置一个主承销商
        /// </summary>
        public static readonly string TipExistsMoreLead = "必须且只能设置一个主承销商！";

        /// <summary>
        ///  提示不能选择主承销商
        /// </summary>
        public static readonly string TipCouldNotChoicLeader = "不能选择主承销商!";

        /// <summary>
        /// 请至少选择一个承销团团员
        /// </summary>
        public static readonly string TipMustSelectedOneMember = "请至少选择一个承销团团员。";

        /// <summary>
        /// 录入和复核不能为同一个人
        /// </summary>
        public static readonly string TipAuditNotEqualInput = "复核人与录入人不能相同";


        /// <summary>
        /// 复审和初审不能为同一个人
        /// </summary>
        public static readonly string TipAuditFNotEqualAuditS = "复审人与初审人不能相同";

        /// <summary>
        ///  确认和复核不能为同一个人
        /// </summary>
        public static readonly string TipConfirmNotEqualAudit = "确认人与复核人不能相同";

        /// <summary>
        /// 删除记录已确认提示
        /// </summary>
        public static readonly string TipHasConfirmCannotDelete = "选定记录已确认，不可删除！";

        /// <summary>
        /// 只有未复核的才能复核
        /// </summary>
        public static readonly string TipOnlyToAuditCanAudit = "只能对未复核信息进行复核！";

        /// <summary>
        /// 记录已确认，不可撤销提示
        /// </summary>
        public static readonly string TipHasConfirmCannotRevock = "选定记录已确认，不可撤销！";

        /// <summary>
        /// 请至少选择一个投资者账号。
        /// </summary>
        public static readonly string TipMustSelectedOneInvestor = "请至少选择一个投资者账号。";

        /// <summary>
        /// 记录未复核，不可发送提示
        /// </summary>
        public static readonly string TipNotAuditCannotBeSend = "选定记录未复核，不能进行发送！";

        /// <summary>
        /// 文本框必填
        /// </summary>
        public static readonly string TipTextBoxRequired = "该文本框不能为空，必填";

        /// <summary>
        /// 选择框必填
        /// </summary>
        public static readonly string TipComboxRequired = "该选择框不能为空，必选";

        /// <summary>
        /// This is a plain success notice. The next one also tells the user to switch operator for
        /// review.
        /// </summary>
        public static readonly string TipOpSuccessed = "操作成功";

        public static readonly string TipOpSuccessedToAudit = "操作成功！请更换操作员进行复核";

        /// <summary>
        /// Both texts say there is no official data. The first names the product code and asks for
        /// a submit first.
        /// </summary>
        public static readonly string TipNotOfficialData = "该产品代码无正式数据，请先提交！";

        public static readonly string TipNotOfficialDataForOrg = "无正式数据，无法查看";

        /// <summary>
        /// This tells the user to pick menu and function numbers with the select button.
        /// </summary>
        public static readonly string TipSelectMenuFunc = "请用选择按钮选择菜单号和功能号";

        /// <summary>
        /// These product basic-info texts cover a missing official record, a successful revoke, and
        /// the need to save or specify product and batch info first.
        /// </summary>
        public static readonly string TipPrdBasicInfoNotExist = "产品正式信息不存在";

        public static readonly string TipPrdBasicInfoCancelSucess = "产品基本信息撤销成功";

        public static readonly string TipSavePrdBasicInfoFirst = "请先保存产品基本信息";

        public static readonly string TipSavePrdBatchInfoFirst = "请先保存产品分期信息";

        public static readonly string TipGivePrdBasicInfoFirst = "请指定产品信息!";


        /// <summary>
        /// These report save and submit success for basic info. They also ask for basic info to be
        /// entered first and report the add, modify, delete and submit results for batch info.
        /// </summary>
        public static readonly string TipPrdBasicInfoSaveSucess = "产品基本信息保存成功";

        public static readonly string TipPrdBasicInfoSubmitSucess = "产品基本信息提交成功";

        public static readonly string TipInputPrdBasicInfoFirst = "请先录入产品基本信息";

        public static readonly string TipPrdBatchInfoAddSucess = "产品分期信息增加成功";

        public static readonly string TipPrdBatchInfoModifySucess = "产品分期信息修改成功";

        public static readonly string TipPrdBatchInfoDelSucess = "产品分期信息删除成功";

        public static readonly string TipPrdBatchInfoSubmitSucess = "产品分期信息提交成功";

        /// <summary>
        /// The text allows only one batch record to be maintained. The next one warns that some
        /// batch info is still unsubmitted.
        /// </summary>
        public static readonly string TipOnlyAllowOneBatch = "只能维护一条分期信息";

        public static readonly string TipHasPrdBatchInfoNotSubmit = "有未提交的产品分期信息";

        /// <summary>
        /// The class-info texts mirror the product ones: a missing official record, revoke, delete,
        /// specify, save and submit.
        /// </summary>
        public static readonly string TipPrdClassInfoNotExist = "分级正式信息不存在";

        public static readonly string TipPrdClassInfoCancelSucess = "产品分级信息撤销成功";

        public static readonly string TipPrdClassInfoDelSucess = "产品分级信息删除成功";

        public static readonly string TipGivePrdClassInfoFirst = "请指定分级产品信息!";


        public static readonly string TipPrdClassInfoSaveSucess = "产品分级信息保存成功";

        public static readonly string TipPrdClassInfoSubmitSucess = "产品分级信息提交成功";

        /// <summary>
        /// The share-change texts cover revoke, delete, a missing official record, save, submit and
        /// approval success.
        /// </summary>
        public static readonly string TipShareCurrentsCancelSucess = "份额变更流水撤销成功";

        public static readonly string TipShareCurrentsDelSucess = "份额变更流水删除成功";

        public static readonly string TipShareCurrentsNotExist = "份额变更流水正式数据不存在";

        public static readonly string TipShareCurrentsSaveSucess = "份额变更流水保存成功";

        public static readonly string TipShareCurrentsSubmitSucess = "份额变更流水提交成功";

        public static readonly string TipShareCurrentsAuditSucess = "份额变更流水审批成功";


        /// <summary>
        /// This asks the user to specify a share-change record. The next two texts confirm and
        /// report the share batch run.
        /// </summary>
        public static readonly string TipGiveShareCurrentsFirst = "请指定份额变更流水!";

        public static readonly string TipShareDayDealComfirm = "确认做份额批处理吗？";

        public static readonly string TipShareDayDealSucess = "份额批处理成功";

        //选择
        public static readonly string TipSelectFirst = "请先选择记录！";
        /// <summary>
        /// This ends in a colon, so the details of the faulty worksheet follow it.
        /// </summary>
        public static readonly string ExcelDataError = "接口文件数据错误,错误工作表信息如下:";

        /// <summary>
        /// This says the data is already deleted, so repeating the action is not needed.
        /// </summary>
        public static readonly string TipHasAlreadyDelete = "数据已删除，无须重复操作";



        /// <summary>
        /// This says investment regions repeat, so the operation is refused.
        /// </summary>
        public static readonly string TipComRegionNotAllow = "投资区域存在重复，不允许操作";


        /// <summary>
        /// These report finished file upload and download.
        /// </summary>
        public static readonly string TipFileUploadSucess = "文件上传成功";
        public static readonly string TipFileDownLoadSucess = "文件下载已完成";

        /// <summary>
        /// 录入人才能修改
        /// </summary>
        public static readonly string TipInpuntIdCanEdit = "只有录入人才能修改";

        /// <summary>
        /// 只能修改未复核的记录
        /// </summary>
        public static readonly string TipOnlyEditUnAudit = "只能修改未复核的记录";

        /// <summary>
        /// 余额不足不能进行分销
        /// </summary>
        public static readonly string TipAmountNotEnough = "余额不足不能进行分销";

        /// <summary>
        ///录入人才能删除
        /// </summary>
        public static readonly string TipInpuntIdCanDelete = "只有录入人才能删除！";

        /// <summary>
        /// 只有待复核状态才能删除
        /// </summary>
        public static readonly string TipOnlyDeleteUnAudit = "只有待复核状态的记录才能做删除操作！";

        /// <summary>
        ///只有录入人不能复核
        /// </summary>
        public static readonly string TipInpuntIdCanNotAudit = "非录入人才能做复核操作！";

        /// <summary>
        /// 只有待复核状态才能复核
        /// </summary>
        public static readonly string TipOnlyAuditUnAudit = "只有待复核状态的记录才能做复核操作！";

        /// <summary>
        /// 非法状态不允许进行用户修改操作
        /// </summary>
        public static readonly string ErrorStatusForEdit = "此用户状态不允许修改操作";

        ///<summary>
        ///在线用户不允许注销操作
        ///</summary>
        public static readonly string ErrorAbolishForOnline = "当前用户在线，无法注销用户";

        /// <summary>
        /// 【核心机构公共信息】机构类型与所属行业错误提示
        /// </summary>
        public static readonly string OrgTypeIsNotMatch = "机构类型与所属行业不符";

        /// <summary>
        /// 账号已注销
        /// </summary>
        public static readonly string WarnAccountHasReset = "该账号已注销";

        /// <summary>
        /// Both texts state the same min/max rule, one from each side, so the message can match
        /// whichever field the user edited.
        /// </summary>
        public static readonly string MinValueCannotBiggerThenMaxValue = "最小值不能大于最大值";

        public static readonly string MaxValueCannotLessThenMinValue = "最大值不能小于最小值";

        /// <summary>
        ///已回复，不能修改处理结果
        /// </summary>
        public static readonly string ExecStatusHasReply = "已回复，不能重复操作";

        /// <summary>
        /// The text says online enquiries may not be modified.
        /// </summary>
        public static readonly string UnderLineEnquiryNotModify = "线上询价不允许修改";

        /// <summary>
        /// This is a generic text saying the current status does not support the action.
        /// </summary>
        public static readonly string statusIncorrect = "当前状态不支持此操作";

        /// <summary>
        /// This confirms a work-calendar initialisation. The next text requires a review comment.
        /// </summary>
        public static readonly string TipWorkDateInitComfirm = "确认进行工作日历初始化？";

        public static readonly string TipCommentCannotBeNull = "审核意见不能为空!";

        #region 产品备案

        /// <summary>
        /// These filing texts confirm pass or reject. Each later one names the only application
        /// status in which the action is allowed: draft for submit-confirm, draft or awaiting
        /// financier for delete, first review for revoke, and pending submission for submit.
        /// </summary>
        public static readonly string TipPassConf = "确认通过？";

        public static readonly string TipRefuseConf = "确认不通过？";

        public static readonly string TipCannotConfig = "申请单状态不为暂存,不能提交确认";

        public static readonly string TipCannotDel = "申请单状态不为暂存或待融资人确认，不能删除!";

        public static readonly string TipCannotRevoke = "申请单状态不为待注册办初审，不能撤销!";

        public static readonly string TipCannotSubmit = "申请单状态不为待提交审核，不能提交!";

        /// <summary>
        /// These require at least one investor detail or investing institution to be chosen. The
        /// next text says a submitted application cannot be modified.
        /// </summary>
        public static readonly string TipMustSelectOneDetial = "至少选择一条投资者详单!";

        public static readonly string TipMustSelectOneMember = "至少选择一条投资机构!";

        public static readonly string TipCanNotModify = "申请单已提交，不能修改!";

        /// <summary>
        /// Confirmation fails when no contact information was entered. The next text asks for
        /// review confirmation.
        /// </summary>
        public static readonly string TipFailedComfine = "未录入联系人信息，确认失败!";

        public static readonly string TipAuditConf = "确定审核？";

        /// <summary>
        /// This says a detail without confirmed status has no custody account.
        /// </summary>
        public static readonly string TipNOTrustAccount = "该详单确认状态不为已确认，没有托管账户！";
        #endregion

        /// <summary>
        /// 生成最大长度的输入提示
        /// </summary>
        /// <param name="maxLen">最大长度</param>
        /// <returns>限#个字符</returns>
        public static string InputMaxLength(int maxLen)
        {
            // The hint is built by string concatenation, not a format string, and the integer is
            // written out as decimal text. No range check is made, so 64 gives "限64个字符" and 0 or
            // -1 pass straight into the text.
            return "限" + maxLen + "个字符";
        }

        /// <summary>
        /// 生成两个数字之间的输入提示
        /// </summary>
        /// <param name="minLen">最小位数</param>
        /// <param name="maxLen">最大位数</param>
        /// <returns>必须是#到#位数字</returns>
        public static string OnlyDigitInputLength(int minLen, int maxLen)
        {
            // The two numbers are joined into the hint in the order given, so (6, 20) gives
            // "必须是6到20位数字". Reversed or equal arguments are neither checked nor swapped.
            return "必须是" + minLen + "到" + maxLen + "位数字";
        }

        /// <summary>
        /// 生成两个数字之间的输入提示
        /// </summary>
        /// <param name="minLen">最小长度</param>
        /// <param name="maxLen">最大长度</param>
        /// <returns>必须是#到#个字符</returns>
        public static string InputBetweenLen(int minLen, int maxLen)
        {
            // This has the same shape as OnlyDigitInputLength but counts characters rather than
            // digits, so (6, 20) gives "必须是6到20个字符".
            return "必须是" + minLen + "到" + maxLen + "个字符";
        }

        /// <summary>
        /// 生成固定长度的输入提示
        /// </summary>
        /// <param name="len">长度</param>
        /// <returns>必须是#个字符</returns>
        public static string InputLen( int len)
        {
            // This gives a hint for one fixed length, so 10 gives "必须是10个字符". Any integer is
            // accepted as is.
            return "必须是" + len + "个字符";
        }



        #endregion
    }
}
