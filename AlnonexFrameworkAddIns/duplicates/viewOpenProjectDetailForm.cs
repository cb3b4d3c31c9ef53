/*
 * Shows the open-detail records of one project in a grid and drives the dialogs and server
 * requests that act on them. Each data read is a synchronous request keyed by projectId: initDate
 * loads the project and its details, filters them, binds them to the grid and writes an action
 * label into the "kp" column of each row according to bizType, status and role. Load and most
 * handlers end by calling initDate again, so the grid, the header fields and detailMap are rebuilt
 * from the server after every change. tsbFKHPeaOpen_Click reads detailMap, which is only filled by
 * initDate, so it depends on Load having run first. The role chosen at construction decides which
 * labels appear and which dialog a grid link opens.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class viewOpenProjectDetailForm : AddInFormBase
    {
        /// <summary>
        /// Stays 0 unless the three-argument constructor sets it. With role 0, initDate shows the
        /// reg-notice button and the "核对" label, and the grid click opens PeacockOpenForm. Role 2
        /// enables the "签发" label and the audit form; any other value runs accept.
        /// </summary>
        private int role = 0;
        /// <summary>
        /// Copied from peaProject by the constructors that take it. The parameterless constructor
        /// leaves it at 0 and peaProject unset, so handlers that read peaProject need one of the
        /// other constructors.
        /// </summary>
        private long projectId;
        /**临时存储产品类型的对象，以便刷新界面使用，以线上流程代码为主**/
        private Dictionary<string, peaOpenDetail> detailMap = new Dictionary<string, peaOpenDetail>();
        private institutionCreatedInfo peaProject;
        public viewOpenProjectDetailForm()
        {
            InitializeComponent();
        }
        public viewOpenProjectDetailForm(institutionCreatedInfo peaProject)
        {
            InitializeComponent();
            projectId = peaProject.projectId;
            this.peaProject = peaProject;
        }
        /// <summary>
        /// Besides storing role, this shows the reg-notice button only when regNoticeStatus is "6".
        /// initDate later shows it whenever role is 0, whatever the status.
        /// </summary>
        public viewOpenProjectDetailForm(institutionCreatedInfo peaProject,int role)
        {
            InitializeComponent();
            projectId = peaProject.projectId;
            this.peaProject = peaProject;
            this.role = role;
            //创设通知生成按钮显示
            if("6".Equals(peaProject.regNoticeStatus))
            {
                tsbRegNoticeNumberPeaOpen.Visible = true;
            }
        }
        /// <summary>
        /// Re-reads the project rather than trusting the grid, then only shows tips. The checks run
        /// in order and stop at the first that matches: first draft not succeeded, then last draft
        /// succeeded while the detailMap entry for the call type has reserve2 other than the true
        /// flag, then any call-type detail already at the success status.
        /// </summary>
        private void tsbFKHPeaOpen_Click(object sender, EventArgs e)
        { 
            ShowPeaProjectReq p = new ShowPeaProjectReq();
            p.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT, false);
            p.projectId = this.projectId;
            ShowPeaProjectResp pp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, p, 10000);
           
            // When detailMap has no call-type entry, the second check is skipped, because
            // ContainsKey is tested before the indexer.
            if (!BaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(pp.projectInfo.firstStatus))
            {
                MsgBoxUtility.ShowTips("初稿未开屏，不能进行反馈函开屏！");
                return;
            }
            else if (BaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(pp.projectInfo.lastStatus) && detailMap.ContainsKey(BaseUtil.PEA_OPEN_TYPE_CALL) &&  BaseUtil.COMMON_FLAG_TRUE != (detailMap[BaseUtil.PEA_OPEN_TYPE_CALL]).reserve2)
            {
                MsgBoxUtility.ShowTips("终稿已开屏，不能进行反馈函开屏！");
                return;
            }
            else {
                if (pp != null && pp.openDetails != null && pp.openDetails.Count() > 0)
                {
                    foreach (peaOpenDetail peaOpenDetail in pp.openDetails)
                    {
                        if (BaseUtil.PEA_OPEN_TYPE_CALL.Equals(peaOpenDetail.bizType))
                        {
                            if (peaOpenDetail.status == BaseUtil.INS_CREATED_STATUS_SUCCESS)
                            {
                                MsgBoxUtility.ShowTips("反馈函已开屏，不能操作");
                                return;
                            }
                        }
                    }
                }         
            }
        }
        #region 创设通知生成
        /// <summary>
        /// Asks for confirmation, re-reads the project with function 163005 and requires
        /// regNoticeStatus to equal the submit status. It refuses if any INIT-type detail has
        /// already succeeded. Otherwise it sends ADD_REG_NOTICE_NUMBER for peaProject.projectId and
        /// reloads the grid.
        /// </summary>
        private void tsbRegNoticeNumberPeaOpen_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认生成创设通知？"))
            {
                return;
            }
            ViewinstitutioncreatedReq req = new ViewinstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163005, false);
            req.projectId = this.projectId;
            ViewinstitutioncreatedResp pp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163005, req, 10000);

            if (!pp.institution.regNoticeStatus.Equals(BaseUtil.INS_CREATED_STATUS_SUBMIT))
            {
                MsgBoxUtility.ShowError("非复核通过状态，不能生成创设通知！");
                return;
            }
            else
            {
                if (pp != null && pp.openDetails != null && pp.openDetails.Count() > 0)
                {
                    foreach (peaOpenDetail peaOpenDetail in pp.openDetails)
                    {
                        if (BaseUtil.PEA_OPEN_TYPE_INIT.Equals(peaOpenDetail.bizType))
                        {
                            if (peaOpenDetail.status == BaseUtil.INS_CREATED_STATUS_SUCCESS)
                            {
                                MsgBoxUtility.ShowTips("创设通知书已审核通过，不能操作");
                                return;
                            }                           
                        }
                    }
                }
            }
            // Reached only when every earlier check passed. Each of those checks returns before
            // this point.
            AddRegNoticeNumberReq req1 = new AddRegNoticeNumberReq();
            req1.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_REG_NOTICE_NUMBER, false);
            req1.projectId =  this.peaProject.projectId;
            req1.regDateBSpecified = true;
            //创设机构信息上传创设通知成功
            PeaFileDetail peaFileDetai = new PeaFileDetail();
            peaFileDetai.fileFlag = BaseUtil.COMMON_FLAG_TRUE;
            peaFileDetai.fileStatus = BaseUtil.OPER_TYPE_SUBMIT;
            AddRegNoticeNumberReq AddRegNoticeNumberReq = BBsDataHandler.SynSendRequest<AddRegNoticeNumberReq, AddRegNoticeNumberReq>(FunctionNo.ADD_REG_NOTICE_NUMBER, req1, 10000);
            MsgBoxUtility.ShowTips("创设通知生成提交成功");
            this.initDate();
        }
        #endregion
        /// <summary>
        /// "5" is passed both as the member role for the query and as the key for the dialog title.
        /// </summary>
        private void tsbInvestorView_Click(object sender, EventArgs e)
        {
            ///投资者信息点击事件处理
            this.validateMemRoleResult("5", this.projectId);
        }

        private void tsbPublisherView_Click(object sender, EventArgs e)
        {
            ///融资人信息点击事件处理
            this.validateMemRoleResult("6", this.projectId);
        }
        #region 查看公共函数
        /// <summary>
        /// 验证是否有投资者和联主，有的话弹出信息界面
        /// </summary>
        /// <param name="role">投资者，联主，融资人角色</param>
        private void validateMemRoleResult(string role, long projectId)
        {
            //根据角色查询项目参与人
            ViewprojectmemberReq reqLzzt = new ViewprojectmemberReq();
            reqLzzt.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            reqLzzt.projectId = projectId;
            reqLzzt.roleType = role;
            reqLzzt.memCode = HsIdentityUtiliy.Identity.MemCode;
            reqLzzt.memName = HsIdentityUtiliy.Identity.MemName;
            ViewprojectmemberResp respLzzt = BBsDataHandler.SynSendRequest<ViewprojectmemberReq, ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, reqLzzt, 10000);

            if (respLzzt.peacockprojectmemlist == null || respLzzt.peacockprojectmemlist.Count() == 0)
            {
                MsgBoxUtility.ShowWarning("不存在记录");
            }
            else
            {
                // Only "6", "5" and "2" set a title. Any other role code opens the dialog with its
                // own default text.
                MemViewForm form = new MemViewForm(role, this.projectId);
                if ("6".Equals(role))//查看融资人
                {
                    form.Text = "查看融资人";                   
                }
                else if ("5".Equals(role))//查看投资者
                {
                    form.Text = "查看投资者";                    
                }
                else if ("2".Equals(role))//查看联主
                {
                    form.Text = "查看联主";                   
                }
                form.ShowDialog();
               
            }
        }
        #endregion

        #region 页面加载时处理界面信息
        /// <summary>
        /// With AutoGenerateColumns off, only the designer columns appear and they bind through
        /// DataPropertyName. The status combo is filled from dictionary "160104" before initDate
        /// runs, so the combo has its items when initDate assigns statusTxt.Value.
        /// </summary>
        private void viewOpenProjectDetailForm_Load(object sender, EventArgs e)
        {
            //设置状态
            this.opeanDetailDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(opeanDetailDgv, false, DataGridViewAutoSizeColumnsMode.None, true);            
            DicComoBoxUtiliy.initHsLabelComboBox(this.statusTxt, "160104", true);
            this.initDate();
        }
        #endregion

        #region 初始化页面信息，并调用查询明细信息函数
        /// <summary>
        /// 初始化页面信息
        /// </summary>
        private void initDate()
        {
            // Clearing first lets refreshes call this repeatedly without Add hitting keys left
            // from the previous load.
            this.detailMap.Clear();
            if (this.role == 0)//查询过来的记录
            {
                tsbRegNoticeNumberPeaOpen.Visible = true;
            }
            ViewinstitutioncreatedReq reqBasic = new ViewinstitutioncreatedReq();
            reqBasic.reqHdr = BBsDataHandler.CreateReqHdr(163005, false);
            reqBasic.projectId = this.projectId;
            ViewinstitutioncreatedResp respBasic = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163005, reqBasic, 10000);

            // With no details the grid is unbound and the method returns before the header fields
            // at the end are assigned. Those fields then keep whatever they showed before.
            if (respBasic.openDetails == null || respBasic.openDetails.Count() == 0)
            {
                opeanDetailDgv.DataSource = null;
                return;
            }
            else
            {
                // Filter rule: a detail is kept when its status is non-blank and not the temp
                // status. A blank or temp detail is kept only for the call or reg-notice types,
                // and only those go into detailMap. For example, a temp INIT detail is dropped,
                // while a blank-status call detail is shown and mapped.
                List<peaOpenDetail> peaOpenDetails = new List<peaOpenDetail>(respBasic.openDetails);
                List<peaOpenDetail> detailList = new List<peaOpenDetail>();
                foreach (peaOpenDetail detail in peaOpenDetails)
                {
                    if (!string.IsNullOrWhiteSpace(detail.status) && !BaseUtil.INS_CREATED_STATUS_TEMP.Equals(detail.status))
                    {
                        // reserve3 keeps the status as loaded. The click handler reads reserve3
                        // rather than status, since the loop below may write effectStatus into the
                        // status column of the bound row.
                        detail.reserve3 = detail.status;
                        detailList.Add(detail);
                    }
                    else if (BaseUtil.PEA_OPEN_TYPE_CALL == detail.bizType || BaseUtil.PEA_OPEN_TYPE_REG_NOTICE == detail.bizType)
                    {
                        detail.reserve3 = detail.status;
                        detailList.Add(detail);
                        this.detailMap.Add(detail.bizType, detail);
                    }
                }
                // Rows follow list order right after binding, so row i matches detailList[i]. The
                // rules below run in sequence, and a later match overwrites the "kp" label set by
                // an earlier one.
                opeanDetailDgv.DataSource = detailList;
                for (int i = 0; i < detailList.Count; i++)
                {
                    //临时反馈函"初稿未开屏"也可以进来进行开屏操作
                    if ("c".Equals(detailList[i].status) && BaseUtil.PEA_OPEN_TYPE_INIT == detailList[i].bizType &&  BaseUtil.INS_CREATED_STATUS_FAIL.Equals(respBasic.institution.regNoticeStatus))
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "受理";
                    }
                    if ((detailList[i].status == BaseUtil.INS_CREATED_STATUS_ING || detailList[i].status == BaseUtil.INS_CREATED_STATUS_FAIL) && this.role == 0 && detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_INIT)//复核状态入口
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "核对";
                    }
                    // For the sign entry the label is set first and then cleared when the detail
                    // has no files. The click handler ignores blank "kp" cells, so a row without
                    // files offers no action.
                    if (respBasic.institution.regNoticeStatus == BaseUtil.PEA_PROJECT_STATUS_FINAL_AUDIT && detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_REG_NOTICE && this.role == 2)///创设审核入口
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "签发";
                        //如果创设通知审核入口，但是创设通知生成没有落款信息
                        QueryFileDetailsReq reqPrivate = new QueryFileDetailsReq();
                        // This request header is built with hsPager1, unlike the other requests in
                        // this form.
                        reqPrivate.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.QUERY_FILE_DETAIL, false);
                        reqPrivate.detailId = detailList[i].detailId;
                        reqPrivate.projectId = this.projectId;
                        reqPrivate.projectIdSpecified = true;
                        QueryFileDetailsResp respPrivate = BBsDataHandler.SynSendRequest<QueryFileDetailsReq, QueryFileDetailsResp>(FunctionNo.QUERY_FILE_DETAIL, reqPrivate, 10000);
                        if (respPrivate.files == null || respPrivate.files.Length == 0)
                        {
                            ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "";
                        }
                    }
                    if ((detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_CALLBACK || detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_SUPPLY || detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_COMPLETE) && detailList[i].status == BaseUtil.INS_CREATED_RECALL)//管理经理提交状态
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "开屏";
                    }
                    if (detailList[i].bizType == BaseUtil.PEA_OPEN_TYPE_REG_NOTICE && (detailList[i].status == BaseUtil.INS_CREATED_STATUS_TEMP || detailList[i].status == BaseUtil.INS_CREATED_RECALL))//创设通知生成保存状态转成修改状态
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["kp"].Value = "修改";
                    }
                    //cfae页面显示复核意见
                    if (CommonDataUtility.isTalvera() && (BaseUtil.PEA_OPEN_AUDIT == detailList[i].effectStatus || BaseUtil.PEA_NOT_THROUTH_AUDIT == detailList[i].effectStatus
                        || BaseUtil.PEA_CANCEL_NOT_THROUTH_AUDIT == detailList[i].effectStatus || BaseUtil.PEA_BACK_AUDIT == detailList[i].effectStatus))
                    {
                        ((DataGridView)this.opeanDetailDgv).Rows[i].Cells["status"].Value = detailList[i].effectStatus;
                    }                    
                }
            }
            // Fills the read-only header: full name, amount (six decimals, thousands separator)
            // and regNoticeStatus in the dictionary combo.
            if (respBasic != null && respBasic.institution != null)
            {
                projectNameTxt.Value = respBasic.institution.institutionCreatedFullName;
                amountTxt.Value = respBasic.institution.detailedDebtCirculation;
                statusTxt.Value = respBasic.institution.regNoticeStatus;
            }
        }
        #endregion
        #region 界面事件处理
        /// <summary>
        /// Sets DialogResult after Close, so a caller that reads the result after ShowDialog sees
        /// Cancel.
        /// </summary>
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
        #region 明细信息数据grid按钮的点击事件
        /// <summary>
        /// RowIndex is -1 for header clicks, which are ignored. Only the "kp" and "mx" link columns
        /// trigger any action.
        /// </summary>
        private void opeanDetailDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The row's bound object is the peaOpenDetail from initDate's list, so reserve3 still
            // holds the original status.
            peaOpenDetail detail = ((DataGridView)this.opeanDetailDgv).Rows[e.RowIndex].DataBoundItem as peaOpenDetail;
            string detailId = detail.detailId;
            string statusRecall = detail.reserve3;
            string bizType = detail.bizType;
            if ("kp".Equals(((DataGridView)this.opeanDetailDgv).Columns[e.ColumnIndex].Name))
            {
                // The cell value is cast to string, so the label written by initDate decides
                // whether a click does anything.
                if (!string.IsNullOrWhiteSpace((string)((DataGridView)this.opeanDetailDgv).Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                {
                    PeacockOpenForm form1;
                    //针对初稿的操作，区分是新增临时审核点还是原来的状态
                    if (bizType == BaseUtil.PEA_OPEN_TYPE_INIT && (statusRecall == BaseUtil.INS_CREATED_RECALL || statusRecall == BaseUtil.INS_CREATED_STATUS_TEMP))
                    {
                        UploadFileForm putFileForm = new UploadFileForm(BaseUtil.FormState.Edit, projectId, peaProject.institutionCreatedAbbName, "", false, detailId, bizType);
                        if (putFileForm.ShowDialog() == DialogResult.OK)
                        {
                            this.initDate();
                        }
                    }
                    else
                    {
                        // Both dialogs are constructed, but only the one matching role is shown.
                        // Role 2 and role 0 reload when the dialog returns Cancel. Other roles run
                        // accept and then reload even if the confirmation was declined.
                        form1 = new PeacockOpenForm(detailId, statusRecall, bizType, projectId, this.role);
                        ProjectAuditForm auditForm = new ProjectAuditForm(BaseUtil.FormState.Sign, BaseUtil.PEA_PROJECT_NODE_REGNOTICE, peaProject.projectId);
                        if ("2".Equals(this.role.ToString()))//审核
                        {
                            auditForm.Text = "签发";
                            if (auditForm.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                            {
                                this.initDate();
                            }
                        }
                        else if ("0".Equals(this.role.ToString()))//复核
                        {
                            form1.Text = "核对";
                            if (form1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                            {
                                this.initDate();
                            }
                        }
                        else//查看信息
                        {
                            this.accept();
                            this.initDate();
                        }
                    }                    
                }
            }
            else if ("mx".Equals(((DataGridView)this.opeanDetailDgv).Columns[e.ColumnIndex].Name))
            {
                FileDetailsForm form = new FileDetailsForm(this.projectId, detail.detailId, detail.bizType);
                form.Text = "材料明细";
                form.ShowDialog();
            }
        }
        #endregion

        #region 新公共处理函数
        /// <summary>
        /// 初稿受理处理
        /// </summary>
        private void accept()
        {
            // Sends function 163003 with regNoticeStatus "3" and the operator name in
            // institutionCreatedRating. The success tip is shown without reading the response.
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认受理？"))
            {
                return;
            }
            UpdateInstitutioncreatedReq req;
            req = new UpdateInstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163003, false);
            req.projectId = this.projectId;
            req.regNoticeStatus = "3";
            req.institutionCreatedRating = HsIdentityUtiliy.Identity.OperName;
            UpdateInstitutioncreatedResp ot = BBsDataHandler.SynSendRequest<UpdateInstitutioncreatedReq, UpdateInstitutioncreatedResp>(163003, req, 10000);
            MsgBoxUtility.ShowTips("操作成功");
        }
        #endregion
        #region 初稿关联受理编号，查询过来入口提供关联功能
        /// <summary>
        /// Blocks relinking once the first draft has succeeded. Each part of the condition is
        /// null-checked in order before comparing. Otherwise it opens LinkProcessNoForm with the
        /// displayed name and reloads when that form returns Cancel.
        /// </summary>
        private void tsbprocessNo_Click(object sender, EventArgs e)
        {
            ShowPeaProjectReq p = new ShowPeaProjectReq();
            p.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT, false);
            p.projectId = this.projectId;
            ShowPeaProjectResp pp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, p, 10000);
            if (pp != null && pp.projectInfo != null && pp.projectInfo.firstStatus != null && BaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(pp.projectInfo.firstStatus))
            {
                MsgBoxUtility.ShowTips("初稿已开屏，受理编号不能变更！");
                return;
            }
            else {
                LinkProcessNoForm form = new LinkProcessNoForm(projectId, this.projectNameTxt.Value, BaseUtil.oper_type_input, "0");///初稿处理
                form.Text = "关联受理编号";
                if (form.ShowDialog() == DialogResult.Cancel)
                {
                    initDate();
                }
            }           
        }
        #endregion

        #region 刷新还原数据
        /// <summary>
        /// Reload discards any cell labels and status overrides and rebuilds them from a fresh
        /// server read.
        /// </summary>
        private void tsbReflush_Click(object sender, EventArgs e)
        {
            this.initDate();
        }
        #endregion

        /// <summary>
        /// "2" is the member role code queried for this button.
        /// </summary>
        private void tsbLinkMaster_Click(object sender, EventArgs e)
        {
            ///联主点击事件处理
            this.validateMemRoleResult("2", this.projectId);
        }
    }
}
