namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Each code is the number sent to the back end to pick which service call runs. The members
    /// are static readonly rather than const, so the value is read at run time. Assemblies that use
    /// these fields see a changed number without being rebuilt. The catch is that the fields cannot
    /// be used as case labels in a switch; callers must compare them with if or a lookup.
    /// </summary>
    public class FunctionNo
    {
        /// <summary>
        /// The constructor is public and empty. Every member is static, so an instance carries no
        /// state and is never needed to read a code.
        /// </summary>
        public FunctionNo()
        {
        }
        #region {莱震造}{BBS_BASE}
        /// <summary>
        /// 莱震造登录
        /// </summary>
        public static readonly int BBS_BASE_LOGIN = 100001;
        /// <summary>
        /// 莱震造注销
        /// </summary>
        public static readonly int BBS_BASE_LOGOUT = 100002;
        /// <summary>
        /// ·异漏SAC取得系统菜单
        /// </summary>
        public static readonly int BBS_BASE_GET_SYSTEMMENU = 100003;
        /// <summary>
        /// 取得债券菜单
        /// </summary>
        public static readonly int BBS_BASE_GET_BONDMENU = 100004;
        /// <summary>
        /// 查询报告列表Q
        /// </summary>
        public static readonly int BBS_BASE_QUERY_BILLLIST = 100005;
        /// <summary>
        /// 下载报告
        /// </summary>
        public static readonly int BBS_BASE_DOWNLOAD_BILL = 100006;
        /// <summary>
        /// 操作日志信息查询
        /// </summary>
        public static readonly int BBS_BASE_QUERY_OPERATE_LOG = 100010;
        /// <summary>
        /// 查看操作日志详细
        /// </summary>
        public static readonly int BBS_BASE_VIEW_OPERATE_LOG = 100011;
        /// <summary>
        /// 论坛留言板查询
        /// </summary>
        public static readonly int BBS_BASE_QUERY_MESSAGE = 100015;
        /// <summary>
        /// 论坛留言板详情
        /// </summary>
        public static readonly int BBS_BASE_VIEW_MESSAGE = 100016;
        /// <summary>
        /// 论坛留言修改
        /// </summary>
        public static readonly int BBS_BASE_EDIT_MESSAGESTATUS = 100017;
        /// <summary>
        /// 论坛留言删除
        /// </summary>
        public static readonly int BBS_BASE_DELETE_MESSAGE = 100018;
        /// <summary>
        /// 查询公告
        /// </summary>
        public static readonly int BBS_BASE_QUERY_NOTICE = 100020;
        /// <summary>
        /// 公告详情
        /// </summary>
        public static readonly int BBS_BASE_VIEW_NOTICE = 100021;
        /// <summary>
        /// 个性化参数设置
        /// </summary>
        public static readonly int BBS_BASE_SET_NOTICE = 100022;
        /// <summary>
        /// 论坛公告删除
        /// </summary>
        public static readonly int BBS_BASE_DELETE_NOTICE = 100023;
        /// <summary>
        /// 系统文件权限查询
        /// </summary>
        public static readonly int BBS_BASE_QUERY_FILE_RIGHTS = 100025;
        /// <summary>
        /// 系统文件权限维护
        /// </summary>
        public static readonly int BBS_BASE_EDIT_FILE_RIGHTS = 100026;
        /// <summary>
        /// 莱震造试镜操作日屏查看
        /// </summary>
        public static readonly int BBS_BASE_VIEW_OPERATORS = 100030;
        /// <summary>
        /// 莱震造试镜操作日修改
        /// </summary>
        public static readonly int BBS_BASE_EDIT_OPERATORS = 100031;
        /// <summary>
        /// 莱震造试镜操作日街ぃ
        /// </summary>
        public static readonly int BBS_BASE_EDIT_PASSWORDS = 100032;
        /// <summary>
        /// 取得字典目录
        /// </summary>
        public static readonly int BBS_BASE_QUERY_DICT_ENTRY = 100100;
        /// <summary>
        /// 新增字典目录
        /// </summary>
        public static readonly int BBS_BASE_ADD_DICT_ENTRY = 100101;
        /// <summary>
        /// 修改字典目录
        /// </summary>
        public static readonly int BBS_BASE_UPDATE_DICT_ENTRY = 100102;
        /// <summary>
        /// 查询字典代码
        /// </summary>
        public static readonly int BBS_BASE_QUERY_SUB_ENTRY = 100103;
        /// <summary>
        /// 新增字典代码
        /// </summary>
        public static readonly int BBS_BASE_ADD_SUB_ENTRY = 100104;
        /// <summary>
        /// 修改字典代码
        /// </summary>
        public static readonly int BBS_BASE_UPDATE_SUB_ENTRY = 100105;
        /// <summary>
        /// <f开或锁定字典代码
        /// </summary>
        public static readonly int BBS_BASE_OPEN_DICT_ENTRY_OR_NOT = 100106;
        /// <summary>
        /// <f开或锁定子字典代码
        /// </summary>
        public static readonly int BBS_BASE_OPEN_SUB_ENTRY_OR_NOT = 100107;
        /// <summary>
        /// 查询字典代码 审批
        /// </summary>
        public static readonly int BBS_BASE_QUERY_DICT_ENTRY_AUDIT = 100108;
        /// <summary>
        /// 字典代码 审批
        /// </summary>
        public static readonly int BBS_BASE_PASS_DICT_ENTRY_AUDIT = 100109;
        /// <summary>
        /// 查询字典代码 审批
        /// </summary>
        public static readonly int BBS_BASE_QUERY_SUB_ENTRY_AUDIT = 100110;
        /// <summary>
        /// 字典代码 审批
        /// </summary>
        public static readonly int BBS_BASE_PASS_SUB_ENTRY_AUDIT = 100111;
        /// <summary>
        /// 查询错误提示
        /// </summary>
        public static readonly int BBS_BASE_QUERY_ERROR_INFO = 100112;
        /// <summary>
        /// 新增错误提示
        /// </summary>
        public static readonly int BBS_BASE_ADD_ERROR_INFO = 100113;
        /// <summary>
        /// 修改错误提示
        /// </summary>
        public static readonly int BBS_BASE_UPDATE_ERROR_INFO = 100114;
        /// <summary>
        /// <fг锂锛e屑c
        /// </summary>
        public static readonly int BBS_BASE_PASS_ERROR_INFO_OR_NOT = 100115;
        /// <summary>
        /// 查询错误提示审批
        /// </summary>
        public static readonly int BBS_BASE_QUERY_ERROR_INFO_AUDIT = 100116;
        /// <summary>
        /// 错误提示审批
        /// </summary>
        public static readonly int BBS_BASE_PASS_ERROR_INFO_AUDIT = 100117;

        /// <summary>
        /// 117 新增莱震造-系统配置
        /// </summary>
        public static readonly int BBS_BASE_ADD_SYS_CONFIG = 100118;
        /// <summary>
        /// 118 修改莱震造-系统配置
        /// </summary>
        public static readonly int BBS_BASE_UPDATE_SYS_CONFIG = 100119;
        /// <summary>
        /// 119 f开系统配置
        /// </summary>
        public static readonly int BBS_BASE_OPEN_SYS_CONFIG_OR_NOT = 100120;
        /// <summary>
        /// 120 莱震造-系统配置审核
        /// </summary>
        public static readonly int BBS_BASE_QUERY_SYS_CONFIG_AUDIT = 100121;
        /// <summary>
        /// 121 莱震造-系统配置审核通过不通过
        /// </summary>
        public static readonly int BBS_BASE_PASS_SYS_CONFIG_AUDIT = 100122;

        /// <summary>
        /// 125 莱震造-莱震造  - 系统配置
        /// </summary>
        public static readonly int BBS_BASE_QUERY_SYS_CONFIG = 100125;

        /// <summary>
        /// 126 莱震造-系统日历查询
        /// </summary>
        public static readonly int BBS_BASE_QUERY_CALENDAR = 100123;
        /// <summary>
        /// 127 莱震造-系统日历初始化
        /// </summary>
        public static readonly int BBS_BASE_INIT_CALENDAR = 100124;
        /// <summary>
        /// 128 莱震造-系统日历修改
        /// </summary>
        public static readonly int BBS_BASE_MODIFY_CALENDAR = 100128;
        /// <summary>
        /// 129 莱震造-获取当月日期状态
        /// </summary>
        public static readonly int BBS_BASE_GET_CURDATETIME = 100126;
        
        /// <summary>
        /// 127 莱震造-系统字典查询
        /// </summary>
        public static readonly int BBS_BASE_QUERY_SYS_DICT = 100127;
        /// <summary>
        /// 查重券商信息
        /// </summary>
        public static readonly int BBS_BASE_QUERY_MEMBERLIST = 100903;
        /// <summary>
        /// 查询交易账户与登录操作员归属关系
        /// </summary>
        public static readonly int BBS_BASE_QUERY_MEMERTRUSTACCOUNT = 100904;
        /// <summary>
        /// 查询操作员权利
        /// </summary>
        public static readonly int BBS_BASE_QUERY_OPERTRUSTACCOUNT = 100906;
        /// <summary>
        /// 佬锏绞层
        /// </summary>
        public static readonly int BBS_BASE_UPLOAD_FILE = 100907;
        /// <summary>
        /// [莱震造]下载文件
        /// </summary>
        public static readonly int BBS_BASE_DOWNLOAD_FILE = 100908;
        
        public static readonly int BBS_BASE_DOWNLOAD_GETFILENAME = 909994;

        /// <summary>
        /// 债券操作申领
        /// </summary>
        public static readonly int BBS_BASE_OPERATE_BOND = 100910;

        /// <summary>
        /// 进度条操作
        /// </summary>
        public static readonly int BBS_BASE_PROGRESSBAR = 109011;

        #endregion

        #region {莱震造}公众－自助呼的欤z询信息
        /// <summary>
        /// 查询自助呼叫的联系人信息
        /// </summary>
        public static readonly int QUERY_CONTACT_US_INFO = 100201;

        /// <summary>
        /// 查询交易账户
        /// </summary>
        public static readonly int QUERY_TRUST_ACCOUNTS = 100917;

        #endregion

        #region {二级市场}发预算
        /// <summary>
        /// 28 发预算-服务器时间
        /// </summary>
        public static readonly int BBS_BUILD_GET_SERVER_DATE = 130000;
        /// <summary>
        /// 查询申购单
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_ORDER = 130001;
        /// <summary>
        /// 查询申购单详情
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL = 130010;
        /// <summary>
        /// 申购单新增
        /// </summary>
        public static readonly int BBS_BUILD_ADD_PURCHASE_ORDER = 130002;
        /// <summary>
        /// This is the modify call for purchase orders. Its value 130003 sits between add (130002)
        /// and the next call (130004) in the 1300xx block. A new code here must not reuse any
        /// number already taken in that block.
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_PURCHASE_ORDER = 130003;
        /// <summary>
        /// 故对乔
        /// </summary>
        public static readonly int BBS_BUILD_RESTORY_PURCHASE_ORDER = 130004;
        /// <summary>
        /// 删除投资者
        /// </summary>
        public static readonly int BBS_BUILD_MANAGER_PURCHASE_ORDER = 130005;
        /// <summary>
        /// 申请传分公 撤蝗枕取消等的操作
        /// </summary>
        public static readonly int BBS_BUILD_ORDER_OPERATOR_PURCHASE = 130006;
        #endregion

        #region {二级市场}券种容量分配功能(对借嘈匣)
        /// <summary>
        /// 11故口试操作
        /// </summary>
        public static readonly int BBS_BUILD_SAVE_BOND_ALLOCATION = 130220;
        /// <summary>
        /// 12查询券种容量故口试操作
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_BOND_ALLOCATION = 130221;
        /// <summary>
        /// 13修改券种容量故口试操作
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_BOND_ALLOCATION = 130222;
        /// <summary>
        /// 14删除券种容量故口试操作
        /// </summary>
        public static readonly int BBS_BUILD_DELETE_BOND_ALLOCATION = 130223;
        /// <summary>
        /// 15审券种容量故口试操作
        /// </summary>
        public static readonly int BBS_BUILD_AUDIT_BOND_ALLOCATION = 130224;
        /// <summary>
        /// 统计对接情况
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_BOND_STAT = 130602;

        #endregion

        #region {莱震造}宦蹇删椒 战戏毖槎杂(访盗PU拨头)
        /// <summary>
        /// 胜耘衢器
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_DETAIL = 130401;
        /// <summary>
        /// 胜耘衢滤唷
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_LIST = 130402;
        /// <summary>
        /// 1芍
        /// </summary>
        public static readonly int BBS_BUILD_ADD_PURCHASE_RES_ORDER = 130404;
        /// <summary>
        /// 投灾Щini
        /// </summary>
        public static readonly int BBS_BUILD_AUDIT_PURCHASE_ORDER = 130407;
        /// <summary>
        /// 瞥岁林固转
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_TOTAL = 130403;
        /// <summary>
        /// 胜耘衢咴
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_PURCHASERES_ORDER = 130405;
        /// <summary>
        /// 取消投灾Щ宄取消等的操作?妗
        /// </summary>
        public static readonly int BBS_BUILD_CANCEL_PURCHASE_ORDER = 130406;
        /// <summary>
        /// 查询金额对接费用
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_INVPURCHASE_ORDER = 130509;
        /// <summary>
        /// 查询状态
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_STATUS = 130510;

        #endregion

        #region {莱震造}宦蹇删 席丁审核
        /// <summary>
        /// 新增席
        /// </summary>
        public static readonly int BBS_BUILD_ADD_INVES_PURCHASE = 130007;
        /// <summary>
        /// 修改席
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_INVES_PURCHASE = 130008;
        /// <summary>
        /// 删除投灾Щ宄删除等的操作
        /// </summary>
        public static readonly int BBS_BUILD_CANCEL_INVES_PURCHASE = 130009;
        #endregion

        #region {莱震造}宦返薅悸剩
        /// <summary>
        /// 方单日期
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_BONDEND_TIME = 130408;
        /// <summary>
        /// 方票面利率
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_BONDEND_RATE = 130409;
        /// <summary>
        /// 方单审核
        /// </summary>
        public static readonly int BBS_BUILD_AUDIT_BOND_CHANGE = 130410;
        /// <summary>
        /// 方单查询(包括日期和票息)
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_BOND_ADJUST = 130411;

        #endregion

        #region {莱震造}统计
        /// <summary>
        /// 债券订单统计
        /// </summary>
        public static readonly int BBS_BUILD_VIEW_COUNT_PURCHASE = 130420;
        /// <summary>
        /// 招投标情况汇总
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_RES_SUMMARY = 130421;
        /// <summary>
        /// 债券订单统计
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_PURCHASE_RES_AMOUNT_SUMMARY = 130422;
        #endregion

        #region {莱震造}场外债券发行
        #region 招投标方式发行
        /// <summary>
        /// 招投标方式发行
        /// </summary>
        public static readonly int VIEW_PLACING_ONE = 130200;

        #region 配销结吘灾
        /// <summary>
        /// 配销结吘灾礁牡台(谛薷纳甓龋⒏义进厥道锏谌绞呈迪为构
        /// </summary>
        public static readonly int GET_AMOUNT_COMPARE = 130206;
        #endregion

        #region 配销结你构收缶市沽
        /// <summary>
        /// 创建配销结 
        /// </summary>
        public static readonly int CREAT_DIST_RESULT = 130201;
        /// <summary>
        /// 查询配销结
        /// </summary>
        public static readonly int QUERY_DIST_RESULT = 130202;
        /// <summary>
        /// 站内信分配单变更
        /// </summary>
        public static readonly int CHANGE_DIST_RESULT = 130203;
        /// <summary>
        /// 分配单审核
        /// </summary>
        public static readonly int AUDIT_DIST_RESULT = 130204;
        /// <summary>
        /// 确认分配单
        /// </summary>
        public static readonly int CONF_DIST_RESULT = 130205;
        /// <summary>
        /// 赫颜加分配单
        /// </summary>
        public static readonly int ADD_DIST_LIST = 130207;
        #endregion

        #region 配销单
        /// <summary>
        /// 生成分配令
        /// </summary>
        public static readonly int CREATE_DIST_ORDER = 130210;
        /// <summary>
        /// 编辑落锏
        /// </summary>
        public static readonly int EDIT_DIST_ORDER = 130211;
        /// <summary>
        /// 刪除分配令
        /// </summary>
        public static readonly int DELETE_DIST_ORDER = 130212;
        /// <summary>
        /// 审批分配令
        /// </summary>
        public static readonly int AUDIT_DIST_ORDER = 130213;
        /// <summary>
        /// 确定分配令
        /// </summary>
        public static readonly int CONF_DIST_ORDER = 130214;
        /// <summary>
        /// 查询配销单历史
        /// </summary>
        public static readonly int QUERY_DIST_ORDER_HIS = 130215;
        #endregion

        #region 配销

        /// <summary>
        /// 执行配销
        /// </summary>
        public static readonly int EXECUTE_PLACING = 130501;

        /// <summary>
        /// 配销结未审
        /// </summary>
        public static readonly int DUTCH_PLACING_RESULT = 130514;
        /// <summary>
        /// 调整配销结果
        /// </summary>
        public static readonly int BBS_BUILD_ADJUST_PLACING_RESULT = 130503;
        /// <summary>
        /// 查询配销结果
        /// </summary>
        public static readonly int QUERY_PLACING_RESULT = 130502;
        /// <summary>
        /// 审核配销结果
        /// </summary>
        public static readonly int AUDIT_PLACING_RESULT = 130504;

        /// <summary>
        /// 配销结未审
        /// </summary>
        public static readonly int PLACING_SEND_SHCH = 130508;

        /// <summary>
        /// 根出^簩訇认通知
        /// </summary>
        public static readonly int PLACING_GEN_PLACING_CONFIRM_BILL = 130505;
        /// <summary>
        /// 根出^簩拦告通知
        /// </summary>
        public static readonly int PLACING_GEN_PLACING_PUBLISH_BILL = 130506;

        /// <summary>
        /// 生成单据
        /// </summary>
        public static readonly int PLACING_GEN_BILLS = 130513;

        /// <summary>
        /// 配销结未审
        /// </summary>
        public static readonly int NOT_AUDIT_PLACING_RESULT = 130515;

        #endregion

        #endregion

        #endregion

        #region {发行人}发行预备
        /// <summary>
        /// 121招投标公告查询
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_GROUP_INVITATION = 120000;
        /// <summary>
        /// 122c标应
        /// </summary>
        public static readonly int BBS_PREPARE_SEND_OFFERED_REPLY = 120001;

        /// <summary>
        /// 675发行项目 以于
        /// </summary>
        public static readonly int BBS_PREPARE_CREATE_ISSUE_PROJECT = 120002;
        /// <summary>
        /// 676发行项目-更新
        /// </summary>
        public static readonly int BBS_PREPARE_UPDATE_ISSUE_PROJECT = 120003;
        /// <summary>
        /// 677发行项目-审核
        /// </summary>
        public static readonly int BBS_PREPARE_AUDIT_ISSUE_PROJECT = 120004;
        /// <summary>
        /// 768发行项目-查看
        /// </summary>
        public static readonly int BBS_PREPARE_VIEW_ISSUE_PROJECT = 120005;
        /// <summary>
        /// 833发行意镜结-查询
        /// </summary>
        public static readonly int BBS_PREPARE_CREATE_ENQUIRY_RESULT = 120006;
        /// <summary>
        /// 834发行意镜结-修改
        /// </summary>
        public static readonly int BBS_PREPARE_UPDATE_ENQUIRY_RESULT = 120007;
        /// <summary>
        /// 835发行意镜结-w
        /// </summary>
        public static readonly int BBS_PREPARE_DELETE_ENQUIRY_RESULT = 120008;
        /// <summary>
        /// 836发行意镜结-查看
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ENQUIRY_RESULT = 120009;
        /// <summary>
        /// 837发送询价函
        /// </summary>
        public static readonly int BBS_PREPARE_SEND_ENQUIRY_REQ = 120011;
        /// <summary>
        /// 838回复询价函
        /// </summary>
        public static readonly int BBS_PREPARE_REPLY_ENQUIRY_REQ = 120012;
        /// <summary>
        /// 839查询询价函
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ENQUIRY_REQ = 120013;
        /// <summary>
        /// 840余大
        /// </summary>
        public static readonly int BBS_PREPARE_MANAGER_CONFIRM = 120014;
        /// <summary>
        /// BBS_PREPARE_TALVERA_CONFIRM follows the manager confirm call (120014) with 120015 in
        /// the 1200xx issue-preparation block.
        /// </summary>
        public static readonly int BBS_PREPARE_TALVERA_CONFIRM = 120015;
        /// <summary>
        /// 842注册公告查询
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_REG_NOTICE = 120016;
        /// <summary>
        /// 843注册公告上传
        /// </summary>
        public static readonly int BBS_PREPARE_REG_NOTICE_UPLOAD = 120017;
        /// <summary>
        /// 844注册公告下载
        /// </summary>
        public static readonly int BBS_PREPARE_REG_NOTICE_DOWNLOAD = 120018;
        /// <summary>
        /// 845发行项目-查询
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ISSUE_PROJECT = 120019;
        /// <summary>
        /// 846发行人确
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_PUBLISHER_CONFIRM = 120020;
        /// <summary>
        /// 847观察
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_OBSERVER_CHECK = 120021;
        /// <summary>
        /// 848咴I查询
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_REPLY_VIEW = 120022;
        /// <summary>
        /// 850查询投标债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_BOND_CONFIRM_INFO = 120030;
        /// <summary>
        /// 756新增假设债券
        /// </summary>
        public static readonly int BBS_PREPARE_CREATE_TEMP_BOND = 120051;
        /// <summary>
        /// 757修改假设债券
        /// </summary>
        public static readonly int BBS_PREPARE_MODIFY_TEMP_BOND = 120052;
        /// <summary>
        /// 758查询假设债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_TEMP_BOND = 120053;
        /// <summary>
        /// 759查询指定假设债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ONE_TEMP_BOND = 120054;
        /// <summary>
        /// 760查询投资者
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_INVESTOR = 120055;
        /// <summary>
        /// 761添加投资者
        /// </summary>
        public static readonly int BBS_PREPARE_ADD_INVESTOR = 120056;
        /// <summary>
        /// 762修改投资者
        /// </summary>
        public static readonly int BBS_PREPARE_MODIFY_INVESTOR = 120057;
        /// <summary>
        /// 763查询指定投资者
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ONE_INVESTOR = 120058;
        /// <summary>
        /// 删除投资者
        /// </summary>
        public static readonly int BBS_PREPARE_DELETE_INVESTOR = 120059;
        /// <summary>
        /// 分配承
        /// </summary>
        public static readonly int BBS_PREPARE_ASSIGN_BOOK_MANAGER = 120075;
        /// <summary>
        /// 新增标
        /// </summary>
        public static readonly int BBS_PREPARE_SAVE_GROUP = 120060;
        /// <summary>
        /// 查询标组信息
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_GROUP_INFO = 120061;
        /// <summary>
        /// fソ速
        /// </summary>
        public static readonly int BBS_PREPARE_FINISH_GROUP = 120062;
        /// <summary>
        /// 查询标组状态
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_GROUP_STATUS = 120063;
        /// <summary>
        /// 添加债券
        /// </summary>
        public static readonly int BBS_PREPARE_ADD_BOND = 120065;
        /// <summary>
        /// 修改债券
        /// </summary>
        public static readonly int BBS_PREPARE_MODIFY_BOND = 120066;
        /// <summary>
        /// 查询发行系统已审核债券
        /// </summary>
        public static readonly int BBS_PREPARE_AUDIT_BOND_INFO = 120095;

        /// <summary>
        /// 查询债券信息
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_ONE_BOND = 120067;
        /// <summary>
        /// 审核债券信息
        /// </summary>
        public static readonly int BBS_PREPARE_AUDIT_BOND = 120068;
        /// <summary>
        /// 补债
        /// </summary>
        public static readonly int BBS_PREPARE_ADDITION_BOND = 120069;
        /// <summary>
        /// 下拉查询发行人
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_PUBLISHER = 120070;
        /// <summary>
        /// 查询债券列表
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_BOND_LIST = 120071;
        /// <summary>
        /// 查询债券信息
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_BOND_INFO = 120072;
        /// <summary>
        /// 叫停
        /// </summary>
        public static readonly int BBS_PREPARE_STOP_START_BOND = 120073;
        /// <summary>
        /// 查询收款人
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_CONSIGNEE_LIST = 120076;
        /// <summary>
        /// 已查询承
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_BOOKMANAGER_LIST = 120077;
        /// <summary>
        /// 查询承销的假设债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_BM_TEMP_BOND_LIST = 120078;
        /// <summary>
        /// 承撤销标组
        /// </summary>
        public static readonly int BBS_ASSIGN_GROUP_BM = 120079;

        /// <summary>
        /// 容量分配
        /// </summary>
        public static readonly int BBS_CAN_ALLOCATION = 120080;

        /// <summary>
        /// 查询公告列表
        /// </summary>
        public static readonly int QUERY_CAN_OP_NOTICE = 120081;

        /// <summary>
        /// 删除注册公告信息
        /// </summary>
        public static readonly int DELETE_REG_NOTICE_INFO = 120083;

        /// <summary>
        /// 查询中央系统发行项目列表
        /// </summary>
        public static readonly int QUERY_CH_ISSUE_PROJECT_LIST = 122001;

        /// <summary>
        /// 查询已经发行的债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_PUBLISHED_BOND = 120092;

        /// <summary>
        /// 查询已持有的债券
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_HOLD_BOND = 120093;


        /// <summary>
        /// 修改要素文件后续操作
        /// </summary>
        public static readonly int BBS_PREPARE_MODIFY_ELEMENT_BOND = 120094;

    

        #endregion

        #region {莱震造}债券运维系统


        #region 业务运维系统 - 莱震造
        /// <summary>
        /// 业务运维系统 - 莱震造
        /// </summary>
        public static readonly int BBS_PREPARE_OP_BOND_INDEX =100911;

        /// <summary>
        /// 登记操作员
        /// </summary>
        public static readonly int BBS_PREPARE_QUERY_OP_BONDS = 100912;

        /// <summary>
        /// 查询可登记的债券
        /// </summary>
        public static readonly int BBS_QUERY_CAN_OP_BONDS = 100913;

        #endregion

        #region 查询月报债券
        /// <summary>
        /// 查询月报债券
        /// </summary>
        public static readonly int BBS_QUERY_MONTH_REPORT = 130601;
        #endregion

        #region 债券运维系统 - 操作员相关
        /// <summary>
        /// 查询市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_GET_OPERATOR = 110001;

        /// <summary>
        /// 添加市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_ADD_OPERATOR = 110002;

        /// <summary>
        /// 修改市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_UPDATE_OPERATOR = 110003;

        /// <summary>
        /// 注销市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_WRITE_OFF_OPERATOR = 110004;

        /// <summary>
        /// 激活市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_ACTIVE_OPERATOR = 110005;

        /// <summary>
        /// 禁用市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_UNABLE_OPERATOR = 110006;

        /// <summary>
        /// 永久禁用市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_ENABLE_OPERATOR = 110007;

        /// <summary>
        /// 重置市场成员操作员的密码
        /// </summary>
        public static readonly int BBS_RUN_RETPASSWORD_OPERATOR = 110008;

        /// <summary>
        /// 设置操作员岗位
        /// </summary>
        public static readonly int BBS_RUN_SET_POST_OPERATOR = 110009;

        /// <summary>
        /// 市场成员  - 查询市场成员绑定的岗位
        /// </summary>
        public static readonly int BBS_RUN_QUERY_MEM_POST = 110010;

        #endregion

        #region 代码表
        /// <summary>
        /// 市场成员信息
        /// </summary>
        public static readonly int BBS_BASE_MEM_INFO = 100903;

        /// <summary>
        /// 市场成员账户信息
        /// </summary>
        public static readonly int BBS_BASE_MEM_ACCOUNT_INFO = 100904;
        #endregion

        #region 操作员启用审批
        /// <summary>
        /// 查询市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_GET_OPERATOR_AUDIT = 110011;

        /// <summary>
        /// 市场成员操作员审批
        /// </summary>
        public static readonly int BBS_RUN_PASS_OPERATOR_AUDIT = 110012;

        /// <summary>
        /// 市场成员操作员审批详情
        /// </summary>
        public static readonly int BBS_RUN_QUERY_OP_AUDIT_DETAIL = 110024;

        /// <summary>
        /// 岗位审批详情
        /// </summary>
        public static readonly int BBS_RUN_QUERY_POST_AUDIT_DETAIL = 110025;

        /// <summary>
        /// 岗位权限审批详情
        /// </summary>
        public static readonly int BBS_RUN_QUERY_POST_RIGHT_AUDIT_DETAIL = 110026;

        #endregion

        #region 债券运维系统 - 公用
        /// <summary>
        /// 查询市场成员联系人
        /// </summary>
        public static readonly int BBS_RUN_QUERY_CONTACT = 110013;

        /// <summary>
        /// 市场成员 - 查询所有的联系人信息
        /// </summary>
        public static readonly int BBS_RUN_QUERY_ALL_CONTACT_INFO = 110030; 

        /// <summary>
        /// 100909 belongs to the 1009xx numbers used by the base calls, even though the field is
        /// listed in the shared operations region. The region only groups names; the back end goes
        /// by the number.
        /// </summary>
        public static readonly int BBS_BASE_PLACING_QUERY_MEMBER_LIST = 100909;

        #endregion

        #region 债券运维系统 - 市场成员联系人
        /// <summary>
        /// 查询市场成员联系人
        /// </summary>
        public static readonly int BBS_RUN_GET_CONTACT = 110013;

        /// <summary>
        /// 添加市场成员联系人
        /// </summary>
        public static readonly int BBS_RUN_ADD_CONTACT = 110014;

        /// <summary>
        /// 修改市场成员联系人
        /// </summary>
        public static readonly int BBS_RUN_UPDATE_CONTACT = 110015;

        #endregion

        #region 债券运维系统 - 市场成员岗位
        /// <summary>
        /// 查询市场成员岗位
        /// </summary>
        public static readonly int BBS_RUN_GET_POST = 110016;

        /// <summary>
        /// 添加市场成员岗位
        /// </summary>
        public static readonly int BBS_RUN_ADD_POST = 110017;

        /// <summary>
        /// 查询市场成员下的所有菜单
        /// </summary>
        public static readonly int BBS_RUN_GET_MEM_MENU = 110018;

        /// <summary>
        /// 修改市场成员岗位
        /// </summary>
        public static readonly int BBS_RUN_UPDATE_POST = 110019;

        /// <summary>
        /// 注销市场成员岗位
        /// </summary>
        public static readonly int BBS_RUN_WRITE_OFF_POST = 110020;

        /// <summary>
        /// 第一步：查询市场成员岗位设置操作员
        /// </summary>
        public static readonly int BBS_RUN_GET_POST_TO_OPER = 110021;

        /// <summary>
        /// 查询市场成员操作员审批
        /// </summary>
        public static readonly int BBS_RUN_GET_POST_AUDIT = 110022;

        /// <summary>
        /// 市场成员岗位审批
        /// </summary>
        public static readonly int BBS_RUN_AUDIT_POST = 110023;


        /// <summary>
        /// 查询市场成员操作员
        /// </summary>
        public static readonly int BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST = 110027;

        /// <summary>
        /// 查询市场成员操作岗位信息
        /// </summary>
        public static readonly int BBS_RUN_QUERY_OPER_POST_INFO = 110028;

        /// <summary>
        /// 查询市场成员操作岗位权限信息
        /// </summary>
        public static readonly int BBS_RUN_QUERY_POST_RIGHT_INFO = 110029;

        /// <summary>
        /// 查询白名单管理
        /// </summary>
        public static readonly int CLN_QUERY_WHITE_LIST_MANAGE = 124001;

        /// <summary>
        /// 查询费用代码配置
        /// </summary>
        public static readonly int QUERY_SUBJECT_CONFIG = 140001;

        /// <summary>
        /// 增加费用代码配置
        /// </summary>
        public static readonly int ADD_SUBJECT_CONFIG = 140002;

        /// <summary>
        /// 修改费用代码配置
        /// </summary>
        public static readonly int UPDATE_SUBJECT_CONFIG = 140003;

        /// <summary>
        /// 查询账户余额
        /// </summary>
        public static readonly int QUERY_ACCOUNT_BALANCE = 140004;

        /// <summary>
        /// 查询账户明细
        /// </summary>
        public static readonly int QUERY_ACCOUNT_DETAIL = 140005;

        #endregion
        #endregion

        #region {投资者}直接投标
        #region {投资者}直接投标-投资者维护
        /// <summary>
        /// 查询投资者明细（直投）
        /// </summary>
        public static readonly int BBS_PPN_QUERY_DIRECT_INVESTOR = 152001;

        /// <summary>
        /// 增加投资者（直投）
        /// </summary>
        public static readonly int BBS_PPN_ADD_DIRECT_INVESTOR = 152002;
        /// <summary>
        /// 修改投资者（直投）
        /// </summary>
        public static readonly int BBS_PPN_MODIFY_DIRECT_INVESTOR = 152003;

        /// <summary>
        /// 删除投资者（直投）
        /// </summary>
        public static readonly int BBS_PPN_DEL_DIRECT_INVESTOR = 152004;

        /// <summary>
        /// 导入投资者（直投）
        /// </summary>
        public static readonly int BBS_PPN_IMPORT_DIRECT_INVESTOR = 152005;

        /// <summary>
        /// 查看投资者（直投）
        /// </summary>
        public static readonly int BBS_PPN_VIEW_DIRECT_INVESTOR = 152006;

        /// <summary>
        /// 查询直投交易账户列表
        /// </summary>
        public static readonly int QUERY_DIRECT_TRUST_ACCOUNT_LIST = 152007;

        /// <summary>
        /// 新增直投交易账户列表
        /// </summary>
        public static readonly int ADD_DIRECT_TRUST_ACCOUNT_LIST = 152008;

        /// <summary>
        /// 删除直投一个交易账户
        /// </summary>
        public static readonly int DEL_DIRECT_TRUST_ACCOUNT = 152009;

        /// <summary>
        ///  查询投资者维护（发行人）
        /// </summary>
        public static readonly int QUERY_DIRECT_INVESTOR_BY_PUBLISHER = 152010;
        /// <summary>
        /// 查询交易账户列表 发行人直接投标用
        /// </summary>
        public static readonly int QUERY_TRUST_ACCOUNT_LIST = 152013;
        /// <summary>
        /// 查询投资者明细（发行人）
        /// </summary>
        public static readonly int QUERY_DIRECT_INVESTOR_BY_FENRIMEX_XH = 152014;

        /// <summary>
        /// 导出投资者（直投）
        /// </summary>
        public static readonly int EXPORT_DIRECT_INVESTOR_BY_FENRIMEX_XH = 152015;

        /// <summary>
        /// 查询直投交易账户列表
        /// </summary>
        public static readonly int BBS_PPN_CH_QUERY_DIRECT_INVESTOR = 122002;
        #endregion

        #region 投资者直接投标-申购订单
        /// <summary>
        /// （直投）预约订单新增
        /// </summary>
        public static readonly int ADD_DIRECT_APP_ORDER = 154001;

        /// <summary>
        /// （直投）预约订单修改
        /// </summary>
        public static readonly int MODIFY_DIRECT_APP_ORDER = 154002;

        /// <summary>
        /// This is the delete call for direct-bid appointment orders. It sits between modify
        /// (154002) and query (154003 is taken here, 154004 follows) in the 1540xx block.
        /// </summary>
        public static readonly int DEL_DIRECT_APP_ORDER = 154003;
        /// <summary>
        /// 选择发行人或投资者
        /// </summary>
        public static readonly int QUERY_DIRECT_APP_ORDER = 154004;
        /// <summary>
        /// 异步通讯结果
        /// </summary>
        public static readonly int SHOW_DIRECT_APP_ORDER = 154005;
        /// <summary>
        /// 发行人确认
        /// </summary>
        public static readonly int COMFIRM_DIRECT_PUBLISHER = 154006;
        /// <summary>
        /// （直投）投资者确认
        /// </summary>
        public static readonly int COMFIRM_DIRECT_APP_INVERSTOR = 154007;
        /// <summary>
        /// （报令译） 提交预约
        /// </summary>
        public static readonly int ADD_SUBMIT_APP_ORDER = 154008;
        /// <summary>
        /// 发行人确认（入围）
        /// </summary>
        public static readonly int COMFIRM_DIRECT_JION = 154009;
        /// <summary>
        /// （直投）一级审批
        /// </summary>
        public static readonly int AUDIT_DIRECT_APP_FIRST = 154010;
        /// <summary>
        /// （直投）二级审批
        /// </summary>
        public static readonly int AUDIT_DIRECT_APP_SECOND = 154011;
        /// <summary>
        /// （报令译） 异步通讯 -（已入围）撤销入围
        /// </summary>
        public static readonly int ADD_REVOKE_DIRECT_APP = 154012;
        /// <summary>
        /// 查询交易账户
        /// </summary>
        public static readonly int QUERY_DIRECT_TRUST_ACCOUNT = 154013;
        /// <summary>
        /// 查询成交确认书（公众查询成交确认书能查到预约单信息）
        /// </summary>
        public static readonly int QUERY_AGREEMENT_BY_DETAIL = 154014;
        /// <summary>
        /// 导出预约单（发债机构维护投资者）
        /// </summary>
        public static readonly int EXPORT_DIRECT_INVESTOR_APP_BY = 154015;
        #endregion

        #region 非公募直接托管债券
        /// <summary>
        /// 查询直投非公募债券
        /// </summary>
        public static readonly int QUERY_NOPUBLIC_DIRECT_BOND = 151001;
        /// <summary>
        /// 添加直投非公募债券
        /// </summary>
        public static readonly int ADD_NOPUBLIC_DIRECT_BOND = 151002;
        /// <summary>
        /// 修改直投非公募债券
        /// </summary>
        public static readonly int MODIFY_NOPUBLIC_DIRECT_BOND = 151003;
        /// <summary>
        /// 删除直投非公募债券
        /// </summary>
        public static readonly int DEL_NOPUBLIC_DIRECT_BOND = 151004;
        /// <summary>
        /// 导入直投非公募债券
        /// </summary>
        public static readonly int IMPORT_NOPUBLIC_DIRECT_BOND = 151005;
        /// <summary>
        /// 查看直投非公募债券
        /// </summary>
        public static readonly int VIEW_NOPUBLIC_DIRECT_BOND = 151006;
        #endregion

        #endregion


        #region {发行人}信息披露
        #region 发行人信息披露-信息披露维护

        /// <summary>
        /// 查询 发行人-》信息披露-》信息披露维护  —— 查询
        /// </summary>
        public static readonly int QUERY_INFO_DISCLOSURE = 155001;

        /// <summary>
        /// 查询 发行人-》信息披露-》信息披露维护  —— 新增，查看时（查询单条信息包含详图表及附件）
        /// </summary>
        public static readonly int QUERY_ONE_INFO_DISCLOSURE = 155002;

        /// <summary>
        /// 查询 发行人-》信息披露-》信息披露维护  —— 新增
        /// </summary>
        public static readonly int ADD_INFO_DISCLOSURE = 155003;

        /// <summary>
        /// 查询 发行人-》信息披露-》信息披露维护  —— 修改
        /// </summary>
        public static readonly int MODIFY_INFO_DISCLOSURE = 155004;

        /// <summary>
        /// 查询 发行人-》信息披露-》信息披露维护  —— 删除
        /// </summary>
        public static readonly int DEL_INFO_DISCLOSURE = 155005;

        /// <summary>
        /// 发行人-》信息披露-》信息披露维护  —— 发行审核
        /// </summary>
        public static readonly int CHECK_INFO_DISCLOSURE = 155006;

        /// <summary>
        /// 发行人-》信息披露-》信息披露维护  —— 发行
        /// </summary>
        public static readonly int ISSURE_INFO_DISCLOSURE = 155007;

        /// <summary>
        /// 发行人-》信息披露-》信息披露维护  —— 查看明细
        /// </summary>
        public static readonly int VIEW_INFO_DISCLOSURE = 155008;

        /// <summary>
        /// 发行人-》信息披露-》信息披露维护  —— 信息披露范围查询
        /// </summary>
        public static readonly int QUERY_DISCLOSURE_SCOPE_LIST = 155009;

        #endregion
        #endregion


        #region {承销商}项目管理

        /// <summary>
        /// 25 资料补充
        /// </summary>
        public static readonly int QUERY_REPLENISH_FILE = 160601;
        /// <summary>
        /// 审批项目
        /// </summary>
        public static readonly int AUDIT_PROJECT = 160200;

        /// <summary>
        /// 第一次填写
        /// </summary>
        public static readonly int FIRST_OPEN = 160201;
        /// <summary>
        /// 查 看   
        /// </summary>
        public static readonly int QUERY_DETAIL = 160202;

        /// <summary>
        /// 查看项目成员
        /// </summary>
        public static readonly int VIEW_PROJECT_MEMBER = 160203;

        /// <summary>
        /// 最后一次填写
        /// </summary>
        public static readonly int LAST_OPEN = 160204;
        /// <summary>
        /// 查看项目信息(barcode跳转 项目信息列表、回复件管理、资料补充)
        /// </summary>
        public static readonly int SHOW_PEA_PROJECT = 160205;
        /// <summary>
        /// 查询是否有备案或审批流程
        /// </summary>
        public static readonly int LINK_PROCESS_NO = 160206;

        /// <summary>
        /// 根据项目编号、业务类型查询项目信息情况（备案审核表使用）
        /// </summary>
        public static readonly int QUERY_DETAIL_BY_PROJECTID_AND_BIZTYPE = 160207;
        /// <summary>
        /// 根据项目编号、业务类型查询项目信息境
        /// </summary>
        public static readonly int EXPORT_PROJECT_BY_FENRIMEX_XH = 160208;

        /// <summary>
        /// 查询项目文件信息
        /// </summary>
        public static readonly int QUERY_FILE_DETAIL = 160212;

        /// <summary>
        /// 查询历史文件信息
        /// </summary>
        public static readonly int QUERY_HIS_FILE_DETAIL = 160213;

        #region 回复件管理
        /// <summary>
        /// 首次打开回复件信息
        /// </summary>
        public static readonly int FEED_BACK_REPLY_OPEN = 160403;

        #endregion

        #endregion
        #region {监管人}项目管理

        /// <summary>
        /// 25 资料补充
        /// </summary>
        public static readonly int REPLENISH_FILE_OPEN = 160603;

        /// <summary>
        /// 回复件管理
        /// </summary>
        public static readonly int UPLOAD_FEED_BACK = 160301;


        #endregion

        #region  {发行核查}项目管理
          /// <summary>
          /// 添加注册通知书编号
          /// </summary>
        public static readonly int ADD_REG_NOTICE_NUMBER = 161001;
        #endregion

        #region 资金结算系统-关联账户信息
        /// <summary>
        /// 添加资金结算系统-关联账户信息 
        /// </summary>
        public static readonly int ADD_PEA_PROJECT_ASSOCIATION_USER = 161501;

        /// <summary>
        /// 修改资金结算系统-关联账户信息 
        /// </summary>
        public static readonly int MODIFY_PEA_PROJECT_ASSOCIATION_USER = 161502;

        /// <summary>
        /// 查看资金结算系统-关联账户信息 
        /// </summary>
        public static readonly int VIEW_PEA_PROJECT_ASSOCIATION_USER = 161503;

        /// <summary>
        /// 查询资金结算系统-关联账户操作员 
        /// </summary>
        public static readonly int QUERY_ASSOCIATION_OPER = 161504;

        /// <summary>
        /// 查询资金结算系统-关联账户操作员项目
        /// </summary>
        public static readonly int QUERY_ASSOCIATION_OPER_PROJECT = 161505;

        /// <summary>
        /// 指定操作员查看
        /// </summary>
        public static readonly int VIEW_OPEARTOR_BY_OPERID = 161506;

        /// <summary>
        /// 超级管理员配置关联分配权限
        /// </summary>
        public static readonly int SUPER_ASSOCATION_ALLOCATION_RIGHT = 161507;

        /// <summary>
        /// 超级管理员配置修改权限
        /// </summary>
        public static readonly int SUPER_ASSOCATION_MODIFY_RIGHT = 161508;

        #endregion

        #region [估值管理 - 模块功能]
        /// <summary>
        /// 21搜索估值材料
        /// </summary>
        public static readonly int SEARCH_PRICING_VALUATION = 170111;
        #endregion
        #region {市场部}M/FMI信息维护
        /// <summary>
        /// 市场部-MFMI信息维护
        /// </summary>
        public static readonly int EXEC_NAFMIIMEMBER_INFO = 170311;

        /// <summary>
        /// 市场部-MFMI信息维护
        /// </summary>
        public static readonly int DELETE_NAFMIIMEMBER_INFO = 170312;
        #endregion
        #region {二级市场业务报表系统}持券量统计
        /// <summary>
        /// 持券量份额查询
        /// </summary>
        public static readonly int STOCK_SCALE_QUERY = 170401;

        /// <summary>
        /// 持券量份额审核
        /// </summary>
        public static readonly int STOCK_SCALE_AUDIT = 170402;

        /// <summary>
        /// 持券量份额导入
        /// </summary>
        public static readonly int STOCK_SCALE_IMPORT = 170403;
        #endregion
        #region 乌鲁木齐市场部
        /// <summary>
        /// 查询指定债券
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_FILE_INFO = 170001;
        /// <summary>
        /// 上会材料管理：上传
        /// </summary>
        public static readonly int BBS_BUILD_UPLOAD_FILE_INFO = 170002;
        /// <summary>
        /// 上会材料管理：撤销
        /// </summary>
        public static readonly int BBS_BUILD_CANCEL_FILE_INFO = 170003;
        /// <summary>
        /// 上会材料管理：审核
        /// </summary>
        public static readonly int BBS_BUILD_AUDIT_FILE_INFO = 170004;
        /// <summary>
        /// 上会材料管理：修改
        /// </summary>
        public static readonly int BBS_BUILD_MODIFY_FILE_INFO = 170005;
        /// <summary>
        /// 上会材料管理：删除
        /// </summary>
        public static readonly int BBS_BUILD_DELETE_FILE_INFO = 170006;
        /// <summary>
        /// 查询上会文件
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_INFO_FILE = 170201;
        /// <summary>
        /// 查询有审核上会权限文件
        /// </summary>
        public static readonly int BBS_BUILD_QUERY_CATEGORY_RIGHT = 170203;
        /// <summary>
        /// 分配有审核上会权限文件
        /// </summary>
        public static readonly int BBS_BUILD_CONFIG_CATEGORY_RIGHT = 170202;
        #endregion

        #region 信息披露权限维护
        //创建信息披露权限

        public static readonly int CREAT_INFODIS_MENU_RIGHT_MANAGER = 180200;

        /// <summary>
        /// Updates the rights created by CREAT_INFODIS_MENU_RIGHT_MANAGER (180200). The 1802xx
        /// numbers form one group for disclosure rights.
        /// </summary>
        public static readonly int UPDATE_CREAT_INFODIS_MENU_RIGHT_MANAGER = 180201;

        /// <summary>
        /// This is the bulk counterpart of the update above, in the same 1802xx group.
        /// </summary>
        public static readonly int UPDATE_ALL_CREAT_INFODIS_RIGHT_MANAGER = 180202;

        /// <summary>
        /// This reads the current role type and uses the next number, 180203, in the disclosure
        /// rights group.
        /// </summary>
        public static readonly int GET_CURRENT_ROLETYPE = 180203;

        /// <summary>
        /// This starts a separate 1803xx number range for disclosure messages, apart from the
        /// 1802xx rights calls.
        /// </summary>
        public static readonly int BBS_DISCLOSURE_QUERY_MESSAGE = 180300;

        #endregion

        #region 理财直融
        /// <summary>
        ///40 查询理财产品
        /// </summary>
        public static readonly int QUERY_INFORD_PRODUCT = 220001;
        /// <summary>
        ///41 新增理财产品
        /// </summary>
        public static readonly int ADD_INFORD_PRODUCT = 220002;
        /// <summary>
        ///42 修改理财产品
        /// </summary>
        public static readonly int UPDATE_INFORD_PRODUCT = 220003;
        /// <summary>
        ///43 查看理财产品
        /// </summary>
        public static readonly int VIEW_INFORD_PRODUCT = 220005;
        /// <summary>
        /// 获取产品仓位情况
        /// </summary>
        public static readonly int PRODUCT_POSITION_QUERY = 220006;
        /// <summary>
        /// 查询理财投资信息
        /// </summary>
        public static readonly int QUERY_INFORD_INFO = 220011;
        /// <summary>
        /// 新增理财投资信息
        /// </summary>
        public static readonly int ADD_INFORD_INFO = 220012;
        /// <summary>
        /// 修改理财投资信息
        /// </summary>
        public static readonly int UPDATE_INFORD_INFO = 220013;
        /// <summary>
        ///46 查看理财投资信息
        /// </summary>
        public static readonly int VIEW_INFORD_INFO = 220014;
        /// <summary>
        /// 审批理财投资信息
        /// </summary>
        public static readonly int AUDIT_INFORD_INFO = 220015;
        /// <summary>
        /// 撤销理财投资信息
        /// </summary>
        public static readonly int REMOVE_INFORD_INFO = 220016;
        /// <summary>
        /// 账户管理查询
        /// </summary>
        public static readonly int QUERY_INFORD_ACCOUNT = 220021;
        /// <summary>
        /// 账户管理查看
        /// </summary>
        public static readonly int VIEW_INFORD_ACCOUNT = 220022;
        /// <summary>
        /// 实施应收收款?
        /// </summary>
        public static readonly int UPDATE_ARR_PAY_STATUS = 220033;
        /// <summary>
        /// 资金划出通知
        /// </summary>
        public static readonly int CREATE_FUND_TRANS_NOTI = 220034;
        /// <summary>
        /// 查询主体兑付
        /// </summary>
        public static readonly int QUERY_INTE_PAY_DETAILS = 220035;
        /// <summary>
        /// 新增主体兑付服
        /// </summary>
        public static readonly int ADD_INTE_PAY_INFO = 220036;
        /// <summary>
        /// 删除主体兑付信息
        /// </summary>
        public static readonly int DELETE_INTE_PAY_INFO = 220037;
        /// <summary>
        /// 新增主体兑付信息明细
        /// </summary>
        public static readonly int ADD_INTE_PAY_DETAILS = 220038;
        /// <summary>
        /// 删除主体兑付信息明细
        /// </summary>
        public static readonly int DELETE_INTE_PAY_DETAILS = 220039;
        /// <summary>
        /// 修改主体兑付信息
        /// </summary>
        public static readonly int UPDATE_INTE_PAY_INFO = 220040;
        /// <summary>
        /// 重算详情
        /// </summary>
        public static readonly int RECAL_INTE_PAY_DETAILS = 220043;
        /// <summary>
        /// 重算
        /// </summary>
        public static readonly int RECAL_INTE_PAY_PLAN = 220044;
        /// <summary>
        ///作
        /// </summary>
        public static readonly int VIEW_INTE_PAY_INFO = 220031;
        /// <summary>
        /// 查询主体兑付
        /// </summary>
        public static readonly int QUERY_INTE_PAY_INFO = 220032;
        /// <summary>
        /// 创建预约笔记
        /// </summary>
        public static readonly int CREATE_INFORD_INFO_BOOK = 220041;
        /// <summary>
        /// 审批理财产品
        /// </summary>
        public static readonly int AUDIT_PRODUCT_INFO = 220042;

        #endregion

        #region 协议投标 - 收款方管理
        /// <summary>
        /// 查询受让方信息
        /// </summary>
        public static readonly int QUERY_CLIENT_ASSIGNMENT = 210000;

        /// <summary>
        /// 查询收款信息
        /// </summary>
        public static readonly int QUERY_TRANSFEREE_LIST = 210001;

        /// <summary>
        /// 新增受让方扶Ч
        /// </summary>
        public static readonly int SAVE_CLIENT_ASSIGNMENT = 210002;
        /// <summary>
        /// 查询一个受让方
        /// </summary>
        public static readonly int ASSI_QUERY_ONE_ASSIGENMENT = 210007;
        /// <summary>
        /// 刪除一个受让方
        /// </summary>
        public static readonly int ASSI_DELETE_ASSIGNMENT = 210004;

        /// <summary>
        /// 有效收款方查询
        /// </summary>
        public static readonly int ASSI_QUERY_BY_STATUS = 210011;
        /// <summary>
        /// 修改一个受让方信息
        /// </summary>
        public static readonly int ASSI_UPDATE_ASSIGNMENT = 210005;


        /// <summary>
        /// 新增收款方信戏
        /// </summary>
        public static readonly int TRANS_SAVE_TRANSFEREE = 210003;
        /// <summary>
        /// 修改一个收款方信戏
        /// </summary>
        public static readonly int TRANS_UPDATE_TRANSFEREE = 210006;
        /// <summary>
        /// 查询一个收款方
        /// </summary>
        public static readonly int TRANS_QUERY_ONE_TRANSFEREE = 210008;
        /// <summary>
        /// 刪除收款方
        /// </summary>
        public static readonly int TRANS_DELETE_TRANSFEREE = 210009;
        /// <summary>
        /// 有效收款方查询
        /// </summary>
        public static readonly int TRANS_QUERY_BY_STATUS = 210012;


        #endregion

        #region 协议投标 - 查看联系人
        /// <summary>
        /// 查询市场成员联系人列表
        /// </summary>
        public static readonly int QUERY_CONTACT_LIST = 210101;

        #endregion

        #region 协议投标 - 意向表管理
        /// <summary>
        /// 查询意向表列表
        /// </summary>
        public static readonly int QUERY_TRANSACTION_INTENTION_LIST = 210104;
        /// <summary>
        /// 新增意向表
        /// </summary>
        public static readonly int INSERT_TRANSACTION_INTENTION = 210105;
        /// <summary>
        /// 修改意向表
        /// </summary>
        public static readonly int UPDATE_TRANSACTION_INTENTION = 210106;
        /// <summary>
        /// 查看意向表
        /// </summary>
        public static readonly int VIEW_TRANSACTION_INTENTION = 210108;
        #endregion


        #region 乌鲁木齐市场部
        /// <summary>
        /// 项目超时进行回收
        /// </summary>
        public static readonly int CBS_PEACOCK_PROJECT_RECALL = 160117;

        /// <summary>
        /// 查询项目总数
        /// </summary>
        public static readonly int CBS_PEACOCK_QUERY_PROJECT = 160211;
        #endregion

        #region {法人}机构设立信息管理
        /// <summary>
        /// 查询机构设立信息
        /// </summary>
        public static readonly int QUERY_INSTITUTION_CREATED_INFO = 163001;

        /// <summary>
        /// 机构设立信息维护
        /// </summary>
        public static readonly int NEW_INSTITUTION_CREATED = 163002;
        #endregion


        #region 精细化管理 * {发行核查}白名单
        /// <summary>
        /// 白名单
        /// </summary>
        public static readonly int CLN_QUERY_WHITE_LIST_MANAGE_BY_BOND = 124002;
        #endregion


         #region 精细化管理 * {发行核查}信息披露维护
        /// <summary>
        /// 新增信息披露
        /// </summary>
        public static readonly int CLN_CREATE_DISCLOSURE = 180501;
        /// <summary>
        /// 查询信息披露维护列表
        /// </summary>
        public static readonly int CLN_QUERY_LIST_FOR_MANAGE = 180502;

        /// <summary>
        /// 设置信息披露状态 草稿-待审核
        /// </summary>
        public static readonly int CLN_UPDATE_CREATE_STATUS = 180503;

        /// <summary>
        /// 查询信息披露关联的文件列表
        /// </summary>
        public static readonly int CLN_QUERY_FILE_LIST = 180504;
        /// <summary>
        /// 信息披露列表修改功能
        /// </summary>
        public static readonly int CLN_UPDATE_DISCLOSURE = 180505;

        /// <summary>
        /// 查询信息披露审核列表
        /// </summary>
        public static readonly int CLN_QUERY_LIST_FOR_AUDIT = 180506;

        /// <summary>
        /// 信息披露列表审核
        /// </summary>
        public static readonly int CLN_AUDIT = 180507;


        /// <summary>
        /// 根据信息披露的主键查询信息披露的内容
        /// </summary>
        public static readonly int CLN_QUERY_CLN_DISCLOSURE_BY_ID = 180508;


        /// <summary>
        /// 更新草稿审核状态
        /// </summary>
        public static readonly int CLN_UPDATE_AUDIT_STATUS_FOR_TEMP = 180509;

        /// <summary>
        /// 信息披露维护-查询所有市场  - 查询注册在所有市场的成员
        /// </summary>
        public static readonly int CLN_QUERY_MEMBER_WITHIN_ALL_MARKET = 180510;

        /// <summary>
        /// 信息披露-查询披露范围列表
        /// </summary>
        public static readonly int CLN_QUERY_DISCLOSURE_RANGE_LIST = 180511;

        /// <summary>
        /// 信息披露-发行公示
        /// </summary>
        public static readonly int CLN_QUERY_PUBLISHED_DISCLOSURE_INFO_FOR_PAGE = 180512;

        /// <summary>
        /// 信息披露-调整披露范围
        /// </summary>
        public static readonly int CLN_ADJUST_CLN_DISCLOSURE_OBJECT = 180513;

        #endregion


        #region 发行核查项目管理
        /// <summary>
        /// 查询项目管理 主体的法人信息列表
        /// </summary>
        public static readonly int QUERY_CR_INSTITUTION_CREATED_INFO = 163010;

        /// <summary>
        /// 发行核查项目管理设立信息维护
        /// </summary>
        public static readonly int NEW_CR_INSTITUTION_CREATED = 163011;

        /// <summary>
        /// 审核发行核查项目
        /// </summary>
        public static readonly int CR_AUDIT_PROJECT = 163015;

        /// <summary>
        /// 发行核查项目明细查询
        /// </summary>
        public static readonly int QUERY_CR_DETAIL = 163016;

        /// <summary>
        /// 发行核查项目-项目资料查询
        /// </summary>
        public static readonly int QUERY_CR_FILE_DETAIL = 163017;

        /// <summary>
        /// 发行核查项目-添加注册通知书编号
        /// </summary>
        public static readonly int ADD_CR_REG_NOTICE_NUMBER = 163018;
        #endregion

    }
}
