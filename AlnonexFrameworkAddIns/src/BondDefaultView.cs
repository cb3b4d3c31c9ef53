/*
 * Shows a product's home page inside the add-in frame. On load it requests index data for the
 * signed-in operator, fills the basic-information labels, the role line and the sales-progress
 * pictures, and then sets which push buttons show from a product record read through
 * bondMgrService. toolBtnQuery_Click sends the index request and passes both the request and the
 * reply to ShowBondInfo, which ends by calling SetFlowNode to load the step images asynchronously.
 * The action handlers send blocking requests with a 10000 ms timeout and show errorInfo from the
 * reply header. Several handlers then rerun BondDefaultView_Load, so labels and button states are
 * rebuilt from fresh reads. The identity's OperRole value is the key passed to queryOneBond and
 * sent as bondId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("产品操作默认首页", "", "devuser", "1", "1", "Customer")]
    public partial class BondDefaultView : AddInPartBase
    {
        #region 初始化

        /// <summary>
        /// Only builds the designer controls; all data is filled later by the Load handler.
        /// </summary>
        public BondDefaultView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BondDefaultView_Load(object sender, EventArgs e)
        {
            // The query runs first, so labels, roles and pictures are filled before the
            // push-button visibility below is set; the query path never touches those two buttons.
            this.toolBtnQuery_Click(sender, e);

            String oper = HsIdentityUtiliy.Identity.OperRole; //获得债券编号
            BondFullInfo bond = null; //查询到的产品完整信息
            // This is a separate lookup of the same product, apart from the index request;
            // reserve1 and reserve2 on its basic info drive the push buttons.
            bond = bondMgrService.queryOneBond(oper);

            // Together with the next check, the product-push button ends up visible exactly when
            // reserve1 is "2". Example: reserve1 "1" with reserve2 "2" first hides both buttons,
            // then the reserve2 check shows the flow-push button again.
            if (!"2".Equals(bond.bondBasicInfo.reserve1))
            {
                this.pushBondInfoToInford.Visible = false;
                this.pushRecordBtn.Visible = false;
            }

            //产品推送信息到inford的按钮是否显示
            if ("2".Equals(bond.bondBasicInfo.reserve1))
            {
                this.pushBondInfoToInford.Visible = true;
            }

            //推送挂牌流水的按钮是否显示
            if ("2".Equals(bond.bondBasicInfo.reserve2))
            {
                // For reserve2 "2" the button shows and is clickable; for "3" it shows disabled;
                // any other value leaves it as the steps above set it.
                this.pushRecordBtn.Visible = true;
            }
            else if ("3".Equals(bond.bondBasicInfo.reserve2))
            {
                this.pushRecordBtn.Visible = true;
                this.pushRecordBtn.Enabled = false;
            }

            //如果不运营不需要推送相关按钮
            if (!CommonDataUtility.isTalvera())
            {
                this.pushBondInfoToInford.Visible = false;
                this.pushRecordBtn.Visible = false;
            }
        }

        /// <summary>
        /// 设置皮肤
        /// </summary>
        /// <param name="theme"></param>
        public override void SetTheme(int theme)
        {
            // Only delegates to the base; this view applies no theme handling of its own.
            base.SetTheme(theme);
        }
        /// <summary>
        /// 返回此插件是否可关闭
        /// </summary>
        /// <returns></returns>
        public override bool CloseAddInPart()
        {
            // Always lets the frame close this part; there is nothing here to save first.
            return true;
        }
        /// <summary>
        /// 当插件加载显示时执行
        /// </summary>
        public override void RunAddInPart()
        {
            base.RunAddInPart();
        }

        #endregion

        #region 界面展示信息处理

        /// <summary>
        /// 查询展示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // The header's memCode is compared with the product's memCode inside ShowBondInfo,
                // which is why the request is handed on together with the reply.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_OP_BOND_INDEX, true);

                OpBondIndexReq opBondIndexReq = new OpBondIndexReq();
                opBondIndexReq.reqHdr = reqHdr;

                // A null reply leaves every label and picture as it was. An exception here or in
                // ShowBondInfo goes to the catch below.
                OpBondIndexResp opBondIndexResp = BondDefaultService.GetRespData<OpBondIndexReq, OpBondIndexResp>(FunctionNo.BBS_PREPARE_OP_BOND_INDEX, opBondIndexReq);
                if (opBondIndexResp != null)
                {
                    ShowBondInfo(opBondIndexReq, opBondIndexResp);
                    if (opBondIndexResp.roles != null && opBondIndexResp.roles.Count() > 0)
                    {
                        // The view button shows for roles "1" to "5", or for Talvera and
                        // allocation users. If the roles array is null or empty, the button keeps
                        // its designer default, which is hidden.
                        if (opBondIndexResp.roles.Contains("1") || opBondIndexResp.roles.Contains("2")
                            || opBondIndexResp.roles.Contains("3") || opBondIndexResp.roles.Contains("4")
                            || opBondIndexResp.roles.Contains("5")
                            || CommonDataUtility.isTalvera()
                            || CommonDataUtility.isAllocation()
                            )
                        {
                            this.btnViewBond.Visible = true;
                        }
                        else
                        {
                            this.btnViewBond.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown while filling labels, is logged and its
                // message shown as a tip. The view stays up with whatever was already set.
                var logger = BBsDataHandler.GetLogUtility(HSLogType.LOGTYPE_ADDIN);
                logger.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message); 
            }
        }

        /// <summary>
        /// Fills the labels, role line and progress pictures from one index reply. The request is
        /// needed for its header memCode, which decides whether role names or the investor word are
        /// shown.
        /// </summary>
        private void ShowBondInfo(OpBondIndexReq req, OpBondIndexResp resp)
        {
            //登陆者所属的角色
            String oper = HsIdentityUtiliy.Identity.OperRole;
            //查询出这条债券的数据
            BondFullInfo bond = bondMgrService.queryOneBond(oper);

            // With no bondInfo the method returns before the role line and pictures are set, so
            // they keep their previous contents.
            if (resp.bondInfo == null)
            {
                return;
            }

            //如果处于挂牌结果确认阶段并且是发行人权限
            if (resp.bondInfo.handResult == BaseUtil.HAND_OUT_FINANCE_CONFIRM && CommonDataUtility.isTalvera() && !CommonDataUtility.isEmergency())
            {
                // This line only shows the button; handOutOverBtn_Click hides it again after a
                // successful dialog.
                this.handOutOverBtn.Visible = true;
            }

            lbBondCode.Text = resp.bondInfo == null ? "" : resp.bondInfo.bondCode;
            // The full name is passed to StringUtil.toLongDeal with a limit of 54, and the short
            // name below with 33.
            lbBondFullName.Text = resp.bondInfo == null ? "" : StringUtil.toLongDeal(resp.bondInfo.bondFullName, 54);
            // A zero scale shows blank instead of "0.00". Other values use two to six decimals
            // with thousands separators, e.g. 12345.5 becomes "12,345.50".
            lbBondScale.Text = resp.bondInfo == null || resp.bondInfo.bondScale == 0 ? "" : resp.bondInfo.bondScale.ToString("#,##0.00####");
            lbBondShortName.Text = resp.bondInfo == null ? "" : StringUtil.toLongDeal(resp.bondInfo.bondShortName, 33);
            lbBookManagerName.Text = resp.bondInfo == null ? "" : resp.bondInfo.bookManagerName;
            lbMemName.Text = resp.bondInfo == null ? "" : resp.bondInfo.memName;

            //销售结果
            if (resp.bondInfo != null)
            {
                // The hand result code is looked up under dictionary entry "120005"; an unknown
                // code shows blank.
                SubSysDictInfo subSysDictInfoHandResult = BizCache.Get.GetDicSubENTRY("120005", resp.bondInfo.handResult);
                handResultLabel.Text = subSysDictInfoHandResult == null ? "" : subSysDictInfoHandResult.subEntryName;
            }

            // The range shows only when both start and end dates are positive. A time of -1 is
            // formatted as 0.
            if (resp.bondInfo != null && resp.bondInfo.subBeginDate > 0 && resp.bondInfo.subEndDate>0)
            {
                lbPublishDate.Text = string.Format("{0} - {1}"
                    , DateTimeUtility.LongDateLongTimeToDateTimeString(resp.bondInfo.subBeginDate, resp.bondInfo.subBeginTime == -1 ? 0 : resp.bondInfo.subBeginTime)
                    , DateTimeUtility.LongDateLongTimeToDateTimeString(resp.bondInfo.subEndDate, resp.bondInfo.subEndTime == -1 ? 0 : resp.bondInfo.subEndTime));
            }
            else
            {
                lbPublishDate.Text = "";
            }

            // appType picks the caption of the range label. Any other value keeps the designer
            // caption or the one set by an earlier call.
            if (resp.bondInfo.appType=="1")
            {
                hsLabel15.Text = "申购区间(%/元)：";
            }
            else if (resp.bondInfo.appType == "2")
            {
                hsLabel15.Text = "申购价格区间(元)：";
            }
            else if (resp.bondInfo.appType == "3")
            {
                hsLabel15.Text = "申购区间(%)：";
            }
            // The lower bound is shown first, in the same number format as the scale, e.g. 3.5 and
            // 4.25 give "3.50 - 4.25".
            lbRateUpperLower.Text = resp.bondInfo == null ? "" : string.Format("{0} - {1}", resp.bondInfo.subRateLower.ToString("#,##0.00####"), resp.bondInfo.subRateUpper.ToString("#,##0.00####"));

            //角色数据项
            if (resp.roles != null && resp.roles.Length > 0)
            {
                // Role codes become names through the memRole dictionary. An empty dictionary
                // blanks the line even when roles exist.
                List<SubSysDictInfo> roleList = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.memRole);
                if (roleList == null || roleList.Count == 0)
                {
                    lbRoles.Text = "";
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    // Role names are listed only when the request header's memCode equals the
                    // product's memCode; any other member sees the single word 投资者.
                    if (req.reqHdr.memCode == bond.bondBasicInfo.memCode)
                    {
                        for (int i = 0; i < resp.roles.Length; i++)
                        {
                            // Entries that are null, "88" or "0" add neither a name nor a
                            // separator.
                            if (resp.roles[i] == null
                                || resp.roles[i] == "88"
                                || resp.roles[i] == "0"
                                )
                            {
                                continue;
                            }
                           
                            string role = roleList.Where(p => p.subEntry == resp.roles[i]).FirstOrDefault().subEntryName;
                            sb.Append(role);
                            // The separator goes after each entry except the last array position,
                            // e.g. roles {"1","2"} give "name1、name2".
                            if (i < resp.roles.Length - 1)
                            {
                                sb.Append("、");
                            }
                        }
                    }
                    else
                    {
                        sb.Append("投资者");
                    }
                    // The suffix is added in both branches when isTalvera holds and the identity
                    // has an OperProp value.
                    if (CommonDataUtility.isTalvera() && HsIdentityUtiliy.Identity.OperProp != null)
                    {
                        sb.Append(" (示例平台应急)");
                    }
                    lbRoles.Text = sb.ToString();
                }
            }
            else
            {
                lbRoles.Text = "";
            }

            //显示销售节点图片
            string flowNode = resp.bondInfo == null ? "-1" : resp.bondInfo.publishFlowNode;
            // A null or empty node falls back to "1", which marks the last three steps as not
            // started.
            if (flowNode == null || "" == flowNode)
                flowNode = "1";
            this.SetFlowNode(flowNode);
        }

        #endregion

        #region 进程图片
        /// <summary>
        /// 设置进程位置
        /// </summary>
        /// <param name="flowNode"></param>
        private void SetFlowNode(string flowNode)
        {
            // The three status images are read from a Resources folder under StartupPath, joined
            // with the platform separator.
            string IconSuess = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "Resources" + System.IO.Path.DirectorySeparatorChar + "BondFlowNodeA_80.png";
            string IconDoing = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "Resources" + System.IO.Path.DirectorySeparatorChar + "BondFlowNodeB_80.png";
            string IconNoStart = Application.StartupPath + System.IO.Path.DirectorySeparatorChar + "Resources" + System.IO.Path.DirectorySeparatorChar + "BondFlowNodeC_80.png";

            // The completion handler makes each box visible and clears its wait cursor once its
            // image has arrived. The wait cursors set below stay on until then.
            this.pbSuess.LoadCompleted += pictureBox_LoadCompleted;
            this.pbDoing.LoadCompleted += pictureBox_LoadCompleted;
            this.pbNoStart.LoadCompleted += pictureBox_LoadCompleted;
            this.pbFlowNode1.LoadCompleted += pictureBox_LoadCompleted;
            this.pbFlowNode2.LoadCompleted += pictureBox_LoadCompleted;
            this.pbFlowNode3.LoadCompleted += pictureBox_LoadCompleted;
            this.pbFlowNode4.LoadCompleted += pictureBox_LoadCompleted;

            this.pbSuess.UseWaitCursor = true;
            this.pbDoing.UseWaitCursor = true;
            this.pbNoStart.UseWaitCursor = true;
            this.pbFlowNode1.UseWaitCursor = true;
            this.pbFlowNode2.UseWaitCursor = true;
            this.pbFlowNode3.UseWaitCursor = true;
            this.pbFlowNode4.UseWaitCursor = true;

            // With WaitOnLoad false, LoadAsync returns at once and the UI thread keeps running
            // while the files load.
            this.pbFlowNode1.WaitOnLoad = false;
            this.pbFlowNode2.WaitOnLoad = false;
            this.pbFlowNode3.WaitOnLoad = false;
            this.pbFlowNode4.WaitOnLoad = false;

            // The three legend boxes are reloaded from file on every call, replacing their
            // designer images.
            this.pbSuess.LoadAsync(IconSuess);
            this.pbDoing.LoadAsync(IconDoing);
            this.pbNoStart.LoadAsync(IconNoStart);
            // The trimmed node code sets the states of boxes 2 to 4, e.g. "3" gives done, in
            // progress, not started. "5" and "6" both mark all three done, and any other code
            // marks all three not started. pbFlowNode1 gets no image here.
            switch (flowNode.Trim())
            {
                case "1":
                    // 发布发行产品
                    this.pbFlowNode2.LoadAsync(IconNoStart);
                    this.pbFlowNode3.LoadAsync(IconNoStart);
                    this.pbFlowNode4.LoadAsync(IconNoStart);
                    break;
                case "2":
                    // 发布申购
                    this.pbFlowNode2.LoadAsync(IconDoing);
                    this.pbFlowNode3.LoadAsync(IconNoStart);
                    this.pbFlowNode4.LoadAsync(IconNoStart);
                    break;
                case "3":
                    // 发布定价配售
                    this.pbFlowNode2.LoadAsync(IconSuess);
                    this.pbFlowNode3.LoadAsync(IconDoing);
                    this.pbFlowNode4.LoadAsync(IconNoStart);
                    break;
                case "4":
                    // 发布挂牌结果
                    this.pbFlowNode2.LoadAsync(IconSuess);
                    this.pbFlowNode3.LoadAsync(IconSuess);
                    this.pbFlowNode4.LoadAsync(IconDoing);
                    break;
                case "5":
                    // 发布备案文件
                    this.pbFlowNode2.LoadAsync(IconSuess);
                    this.pbFlowNode3.LoadAsync(IconSuess);
                    this.pbFlowNode4.LoadAsync(IconSuess);
                    break;
                case "6":
                    this.pbFlowNode2.LoadAsync(IconSuess);
                    this.pbFlowNode3.LoadAsync(IconSuess);
                    this.pbFlowNode4.LoadAsync(IconSuess);
                    break;
                default:
                    this.pbFlowNode2.LoadAsync(IconNoStart);
                    this.pbFlowNode3.LoadAsync(IconNoStart);
                    this.pbFlowNode4.LoadAsync(IconNoStart);
                    break;
            }
        }

        /// <summary>
        /// One handler serves all seven boxes, so it works on the sender, which is always one of
        /// the picture boxes it was attached to.
        /// </summary>
        private void pictureBox_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            (sender as hsPictureBox).Visible = true;
            (sender as hsPictureBox).UseWaitCursor = false;
        }
        #endregion

        #region 准备完成按钮，点击确认
        /// <summary>
        /// 挂牌准备完成按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void prepareFinish_Click(object sender, EventArgs e)
        {
            // The prompt names the book manager from the label that ShowBondInfo filled. Answering
            // No sends nothing.
            bool isOk = MsgBoxUtility.ShowConfirmYesNo("请" + this.lbBookManagerName.Text + "确认产品及参与机构相关信息准确、完整、真实、有效");
            if (!isOk)
            {
                return;
            }
            BookPrepareReq prepReq = new BookPrepareReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MANAGER_CONFIRM, true);
            prepReq.reqHdr = reqHdr;
            // This blocks the UI for up to 10000 ms. This assumes result and respHdr are non-null.
            BookPrepareResp result = BBsDataHandler.SynSendRequest<BookPrepareReq, BookPrepareResp>(FunctionNo.BBS_PREPARE_MANAGER_CONFIRM, prepReq, 10000);
            // A non-empty errorInfo is shown as an error. Otherwise only this button is hidden and
            // a tip shown; the page is not queried again.
            if (!string.IsNullOrEmpty(result.respHdr.errorInfo))
            {
                //失败
                 MsgBoxUtility.ShowError(result.respHdr.errorInfo);
            }
            else
            {
                //成功
                this.prepareFinish.Visible = false;
                MsgBoxUtility.ShowTips("挂牌准备完成确认成功！");
            }
        }
        #endregion

        #region 查看产品信息
        /// <summary>
        /// 查询产品信息按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewBond_Click(object sender, EventArgs e)
        {
            var oper = HsIdentityUtiliy.Identity.OperRole;
            var operPost = HsIdentityUtiliy.Identity.OperPost;
            // OperPost "0" opens the full product form in view mode with the record fetched here.
            // Any other post opens the planned-issue form, which receives only the OperRole value.
            if (operPost == "0")
            {
                BondFullInfo bond = bondMgrService.queryOneBond(oper);
                var form = new BondMgrForm(bond, FormState.View);
                form.Text = "查看";
                form.ShowDialog();
            }
            else
            {
                var form = new TempBondMgrForm(FormState.View, oper);
                form.Text = "查看计划发行项目";
                form.ShowDialog();
            }
        }
        #endregion

        #region 账户领取结果确认
        private void handOutOverBtn_Click(object sender, EventArgs e)
        {
            var form = new HandOutForm();

            // The dialog is modal. Only an OK result hides the button and queries again; Load runs
            // afterwards in every case, so after OK the index request is sent twice.
            var handOutResult = form.ShowDialog();

            //账户分配成功更新状态信息
            if (handOutResult == DialogResult.OK)
            {
                this.handOutOverBtn.Visible = false;
                this.toolBtnQuery_Click(null, null);
            }

            this.BondDefaultView_Load(null,null);
        }
        #endregion

        #region 临时推送到inford的按钮
        /// <summary>
        /// Copies the basic, element, publish, subscribe, repayment and publisher parts of a
        /// freshly fetched product into the push request for function 123001.
        /// </summary>
        private void hsButton1_Click(object sender, EventArgs e)
        {
            string oper = HsIdentityUtiliy.Identity.OperRole; //获得债券编号
            BondFullInfo bond = null; //查询到的产品完整信息
            bond = bondMgrService.queryOneBond(oper);

            // The header is built with false as its second argument, while the index and confirm
            // requests pass true.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(123001, false);
            PushBondInfoToInfordReq param = new PushBondInfoToInfordReq();

            //组数据
            param.reqHdr = reqHdr;
            param.bondbasicinfo = bond.bondBasicInfo;
            param.bondelementinfo = bond.bondElementInfo;
            param.bondpublishinfo = bond.bondPublishInfo;
            param.bondsubscribeinfo = bond.bondSubscribeInfo;
            param.forwardrepayinfolist = bond.forwardRepayInfo;
            param.publisherinfolist = bond.publisherInfoList;
            param.stagerepayinfolist = bond.stageRepayInfo;

            //发送
            bool? ok = MsgBoxUtility.ShowConfirmYesNo("确认推送产品信息？");

            // Declining returns before both the request and the reload.
            if (ok == false)
            {
                return;
            }

            // The success tip shows only when a reply arrives without error information.
            PushBondInfoToInfordResp result = BBsDataHandler.SynSendRequest<PushBondInfoToInfordReq, PushBondInfoToInfordResp>(123001, param, 10000);
            if (!string.IsNullOrEmpty(result.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(result.respHdr.errorInfo);
            }
            else
            {
                MsgBoxUtility.ShowTips("推送成功！");
            }

            // The reload runs after both success and error replies, so the push buttons are reset
            // from a fresh read of reserve1 and reserve2.
            this.BondDefaultView_Load(null, null);
        }
        #endregion

        #region 推送inford挂牌流水信息
        /// <summary>
        /// Sends only the OperRole value as bondId with function 123002; no product record is
        /// fetched first.
        /// </summary>
        private void hsButton1_Click_1(object sender, EventArgs e)
        {
            string oper = HsIdentityUtiliy.Identity.OperRole; //获得债券编号
            PushListResultToInfordReq param = new PushListResultToInfordReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(123002, false);
            param.reqHdr = reqHdr;
            param.bondId = oper;



            //发送
            bool? ok = MsgBoxUtility.ShowConfirmYesNo("确认推送挂牌流水？");

            if (ok == false)
            {
                return;
            }

            // As with the product push, the success tip shows only when the reply has no error information.
            PushListResultToInfordResp result = BBsDataHandler.SynSendRequest<PushListResultToInfordReq, PushListResultToInfordResp>(123002, param, 10000);
            if (!string.IsNullOrEmpty(result.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowError(result.respHdr.errorInfo);
            }
            else
            {
                MsgBoxUtility.ShowTips("推送成功！");
            }

            // As with the product push, the reload resets the push buttons whatever the reply was.
            this.BondDefaultView_Load(null, null);
        }
        #endregion
    }
}
