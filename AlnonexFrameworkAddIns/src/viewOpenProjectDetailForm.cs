/*
 * Shows one project's open detail records in a grid under read-only header fields, and sends grid
 * link clicks and toolbar buttons to server requests and child dialogs. initDate does the refresh:
 * it queries the project with request 163012, filters the details into the grid, writes an action
 * label into each row's "kp" cell, rebuilds detailMap and fills the header. Most actions call
 * initDate again after their dialog closes or their request returns. The int role field decides
 * which labels appear and which dialog a "kp" click opens. Grid clicks read the row's bound
 * peaOpenDetail and use reserve3 as its status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    public partial class viewOpenProjectDetailForm : AddInFormBase
    {

        /// <summary>
        /// Builds the controls only; projectId, peaProject and role keep their field defaults.
        /// </summary>
        public viewOpenProjectDetailForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 供融资人查看开屏明细使用
        /// </summary>
        /// <param name="peaProject"></param>
        public viewOpenProjectDetailForm(institutionCreatedInfo peaProject)
        {
            // role is not set here, so it stays 0 and initDate shows the notice button and can
            // write "核对" labels.
            InitializeComponent();
            this.projectId = peaProject.projectId;
            this.peaProject = peaProject;
        }

        /// <summary>
        /// 承销商查看开屏明细使用
        /// </summary>
        /// <param name="peaProject"></param>
        public viewOpenProjectDetailForm(institutionCreatedInfo peaProject,int role)
        {
            InitializeComponent();
            this.projectId = peaProject.projectId;
            this.peaProject = peaProject;
            this.role = role;
            
            // Only a regNoticeStatus of exactly "6" shows the button here, but initDate also shows
            // it on every refresh whenever role is 0.
            if ("6".Equals(peaProject.regNoticeStatus))
            {
                tsbRegNoticeNumberPeaOpen.Visible = true;
            }
        }

        /// <summary>
        /// Copied from peaProject.projectId and sent as the key in every project request this form
        /// makes.
        /// </summary>
        private long projectId;
        /// <summary>
        /// Supplies certificateChineseAbb for the header and institutionCreatedAbbName and
        /// projectId for the child forms opened from the grid.
        /// </summary>
        private institutionCreatedInfo peaProject;
        private int role = 0;//0债券管理人1内核部2联席债券主承销商4融资人5投资者

        /// <summary>
        /// 反馈函上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFKHPeaOpen_Click(object sender, EventArgs e)
        {
            // Runs three checks against the SHOW_PEA_PROJECT response; each failing check shows a
            // tip and returns, and when all pass the handler ends without sending anything
            // further.
            ShowPeaProjectReq req = new ShowPeaProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT);
            req.projectId = projectId;

            ShowPeaProjectResp resp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, req);
            if (!CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(resp.projectInfo.firstStatus))
            {
                MsgBoxUtility.ShowTips("初稿未开屏，不能进行反馈函开屏！");
                return;
            }
            else if (CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(resp.projectInfo.lastStatus) && detailMap.ContainsKey(CrmwBaseUtil.PEA_OPEN_TYPE_CALL) && detailMap[CrmwBaseUtil.PEA_OPEN_TYPE_CALL].reserve2 != CrmwBaseUtil.COMMON_FLAG_TRUE)
            {
                MsgBoxUtility.ShowTips("终稿已开屏，不能进行反馈函开屏！");
                return;
            }
            else if (resp != null && resp.openDetails != null && resp.openDetails.Count() > 0)
            {
                // Any CALL-type detail whose status is INS_CREATED_STATUS_SUCCESS blocks the
                // action.
                for (int i = 0; i < resp.openDetails.Count(); i++)
                {
                    if (CrmwBaseUtil.PEA_OPEN_TYPE_CALL.Equals(resp.openDetails[i].bizType) && resp.openDetails[i].status == CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS)
                    {
                        MsgBoxUtility.ShowTips("反馈函已开屏，不能操作");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// CRMW创设注册通知书编号生成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbRegNoticeNumberPeaOpen_Click(object sender, EventArgs e)
        {
            // If the user declines, no request is sent.
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认生成创设通知？"))
            {
                return;
            }

            //先查询开屏状态
            ViewinstitutioncreatedReq preReq = new ViewinstitutioncreatedReq();
            // Queries current state from the server with the same request initDate uses, so these
            // checks do not depend on when the grid was last refreshed.
            preReq.reqHdr = BBsDataHandler.CreateReqHdr(163012);
            preReq.projectId = projectId;
            ViewinstitutioncreatedResp resp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, preReq);
            // Only an exact INS_CREATED_STATUS_SUBMIT value lets generation continue.
            if (!resp.institution.regNoticeStatus.Equals(CrmwBaseUtil.INS_CREATED_STATUS_SUBMIT))
            {
                MsgBoxUtility.ShowError("非复核通过状态，不能生成创设通知！");
                return;
            }

            // Any INIT-type detail already at INS_CREATED_STATUS_SUCCESS stops generation.
            if (resp != null && resp.openDetails != null && resp.openDetails.Count() > 0)
            {
                for (int i = 0; i < resp.openDetails.Count(); i++)
                {
                    if (CrmwBaseUtil.PEA_OPEN_TYPE_INIT.Equals(resp.openDetails[i].bizType) && resp.openDetails[i].status == CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS)
                    {
                        MsgBoxUtility.ShowTips("创设通知书已审核通过，不能操作");
                        return;
                    }
                }
            }

            //再生成编号
            AddRegNoticeNumberReq req = new AddRegNoticeNumberReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_CR_REG_NOTICE_NUMBER);
            req.projectId = this.peaProject.projectId;
            req.regDateBSpecified = true;

            PeaFileDetail peaFile = new PeaFileDetail();
            peaFile.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
            peaFile.fileStatus = CrmwBaseUtil.OPER_TYPE_SUBMIT;
            peaFile.projectId = peaFile.projectId;

            AddRegNoticeNumberReq resp1 = BBsDataHandler.SynSendRequest<AddRegNoticeNumberReq, AddRegNoticeNumberReq>(FunctionNo.ADD_CR_REG_NOTICE_NUMBER, req);
            // The tip is shown once the call returns, without looking at the response, and the
            // grid is then reloaded.
            MsgBoxUtility.ShowTips("CRMW创设通知生成提交成功");
            initDate();
        }



        private void tsbInvestorView_Click(object sender, EventArgs e)
        {
            // String role codes here are for member lookup and are separate from the int role
            // field.
            validateMemRoleResult("5", projectId);
        }

        private void tsbPublisherView_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("6", projectId);
        }

        /// <summary>
        /// Queries members of the given role code for the project and the logged-in member; a null
        /// or empty list gives a warning and opens nothing, otherwise MemViewForm opens modally
        /// with a title picked by the code ("6", "5" or "2"; any other code keeps the form's own
        /// title).
        /// </summary>
        private void validateMemRoleResult(string role, long projectId)
        {
            ViewprojectmemberReq viewprojectmemberReq = new ViewprojectmemberReq();
            viewprojectmemberReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER);
            viewprojectmemberReq.projectId = projectId;
            viewprojectmemberReq.roleType = role;
            viewprojectmemberReq.memCode = HsIdentityUtiliy.Identity.MemCode;
            viewprojectmemberReq.memName = HsIdentityUtiliy.Identity.MemName;
            ViewprojectmemberResp viewprojectmemberResp = BBsDataHandler.SynSendRequest<ViewprojectmemberReq, ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, viewprojectmemberReq);
            if (viewprojectmemberResp.peacockprojectmemlist == null || viewprojectmemberResp.peacockprojectmemlist.Count() == 0)
            {
                MsgBoxUtility.ShowWarning("不存在记录");
                return;
            }
            MemViewForm form = new MemViewForm(role, this.projectId);
            if ("6".Equals(role))
            {
                form.Text = "查看融资人";
            }
            else if ("5".Equals(role))
            {
                form.Text = "查看投资者";
            }
            else if ("2".Equals(role))
            {
                form.Text = "查看联主";
            }
            form.ShowDialog();
        }

        /// <summary>
        /// AutoGenerateColumns is turned off so only the designer columns appear, and the status
        /// combo is filled from dictionary "160104" before initDate sets its Value.
        /// </summary>
        private void viewOpenProjectDetailForm_Load(object sender, EventArgs e)
        {
            opeanDetailDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(opeanDetailDgv, false);
            DicComoBoxUtiliy.initHsLabelComboBox(statusTxt, "160104", true);
            initDate();
        }

        /// <summary>
        /// Keyed by bizType; holds only details with a blank or TEMP status whose type is CALL or
        /// REG_NOTICE. Dictionary.Add throws if two such details share a bizType in one response.
        /// </summary>
        Dictionary<string, peaOpenDetail> detailMap = new Dictionary<string, peaOpenDetail>();

        /// <summary>
        /// 初始化页面
        /// </summary>
        private void initDate()
        {
            // Cleared first so entries from an earlier refresh cannot satisfy the checks in
            // tsbFKHPeaOpen_Click.
            detailMap.Clear();
            if (role == 0)
            {
                tsbRegNoticeNumberPeaOpen.Visible = true;
            }

            //查询表格
            ViewinstitutioncreatedReq req = new ViewinstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163012);
            req.projectId = projectId;
            ViewinstitutioncreatedResp resp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, req);
            // With no details the grid is cleared and the method returns before the header is
            // written, so header fields keep their previous values.
            if (resp.openDetails != null && resp.openDetails.Count() != 0)
            {
                List<peaOpenDetail> list = new List<peaOpenDetail>(resp.openDetails);
                List<peaOpenDetail> list1 = new List<peaOpenDetail>();
                foreach (peaOpenDetail peaOpenDetail in list)
                {
                    // A detail is kept when its status is non-blank and not TEMP; otherwise only
                    // CALL and REG_NOTICE types are kept. For example, a TEMP INIT detail is
                    // dropped, while a TEMP REG_NOTICE detail is shown and mapped. reserve3 keeps
                    // the status as received for the click handler.
                    if (!string.IsNullOrWhiteSpace(peaOpenDetail.status) && !CrmwBaseUtil.INS_CREATED_STATUS_TEMP.Equals(peaOpenDetail.status))
                    {
                        peaOpenDetail.reserve3 = peaOpenDetail.status;
                        list1.Add(peaOpenDetail);
                    }
                    else if (CrmwBaseUtil.PEA_OPEN_TYPE_CALL == peaOpenDetail.bizType || CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE == peaOpenDetail.bizType)
                    {
                        peaOpenDetail.reserve3 = peaOpenDetail.status;
                        list1.Add(peaOpenDetail);
                        detailMap.Add(peaOpenDetail.bizType, peaOpenDetail);
                    }
                }
                // The loop below relies on Rows[i] matching list1[i], which holds right after
                // binding because the rows follow the list order.
                opeanDetailDgv.DataSource = list1;
                for (int i = 0; i < list1.Count; i++)
                {
                    // The checks run in sequence on the same cell, so a later matching rule
                    // overwrites a label set by an earlier one.
                    if ("c".Equals(list1[i].status) && list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_INIT && CrmwBaseUtil.INS_CREATED_STATUS_FAIL.Equals(resp.institution.regNoticeStatus))
                    {
                        opeanDetailDgv.Rows[i].Cells["kp"].Value = "受理";
                    }

                    if ((list1[i].status == CrmwBaseUtil.INS_CREATED_STATUS_ING || list1[i].status == CrmwBaseUtil.INS_CREATED_STATUS_FAIL) && role == 0 && list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_INIT)
                    {
                        opeanDetailDgv.Rows[i].Cells["kp"].Value = "核对";
                    }

                    // For role 2 each matching REG_NOTICE row costs one extra file query; when
                    // that query returns no files the "签发" label is cleared, which leaves the cell
                    // with no action.
                    if (resp.institution.regNoticeStatus == CrmwBaseUtil.PEA_PROJECT_STATUS_FINAL_AUDIT && list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE && role == 2)
                    {
                        opeanDetailDgv.Rows[i].Cells["kp"].Value = "签发";
                        //查询明细下有文件没文件的时候按钮为不可点
                        QueryFileDetailsReq req1 = new QueryFileDetailsReq();
                        req1.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.QUERY_CR_FILE_DETAIL);
                        req1.detailId = list1[i].detailId;
                        req1.projectId = projectId;
                        req1.projectIdSpecified = true;
                        QueryFileDetailsResp resp1 = BBsDataHandler.SynSendRequest<QueryFileDetailsReq, QueryFileDetailsResp>(FunctionNo.QUERY_CR_FILE_DETAIL, req1);

                        if (resp1.files == null || resp1.files.Length == 0)
                        {
                            opeanDetailDgv.Rows[i].Cells["kp"].Value = "";
                        }
                    }
                    // Recalled CALLBACK, SUPPLY and COMPLETE details get the "开屏" label whatever
                    // the role.
                    if ((list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK
                        || list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY
                        || list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE)
                        && list1[i].status == CrmwBaseUtil.INS_CREATED_RECALL
                        )
                    {
                        opeanDetailDgv.Rows[i].Cells["kp"].Value = "开屏";
                    }
                    //类型为修改完善通知书，状态为创设修改中和已退回时，可点击开屏按钮进行开屏修改。
                    if (list1[i].bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE &&
                        (list1[i].status == CrmwBaseUtil.INS_CREATED_STATUS_TEMP || list1[i].status == CrmwBaseUtil.INS_CREATED_RECALL))
                    {
                        opeanDetailDgv.Rows[i].Cells["kp"].Value = "修改";
                    }
                    // Only when isTalvera is true, and only for these four effectStatus values,
                    // the status cell shows effectStatus instead of status; reserve3 still holds
                    // the original status.
                    if (CommonDataUtility.isTalvera() && (
                        CrmwBaseUtil.PEA_OPEN_AUDIT == list1[i].effectStatus ||             //开屏审核
                        CrmwBaseUtil.PEA_NOT_THROUTH_AUDIT == list1[i].effectStatus ||      //开屏否决审核
                        CrmwBaseUtil.PEA_CANCEL_NOT_THROUTH_AUDIT == list1[i].effectStatus ||//开屏否决撤消审核
                        CrmwBaseUtil.PEA_BACK_AUDIT == list1[i].effectStatus                //开屏退回审核
                        )
                        ) { 
                    //如果存在CFAE自审项目则需要替换原状态位复核状态
                    opeanDetailDgv.Rows[i].Cells["status"].Value = list1[i].effectStatus;
                    }
                }
            }
            else
            {
                opeanDetailDgv.DataSource = null;
                return;
            }
            // Header values come from the response, except certificateChineseAbb, which is taken
            // from the peaProject passed to the constructor.
            if (resp != null && resp.institution != null)
            {
                projectNameTxt.Value = resp.institution.institutionCreatedFullName;
                amountTxt.Value = resp.institution.detailedDebtCirculation;
                certificateChineseAbbTxt.Value = peaProject.certificateChineseAbb;

                statusTxt.Value = resp.institution.regNoticeStatus;
            }
        }

        /// <summary>
        /// The Cancel result lets callers that check ShowDialog tell this exit apart.
        /// </summary>
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void opeanDetailDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            peaOpenDetail s = opeanDetailDgv.Rows[e.RowIndex].DataBoundItem as peaOpenDetail;
            String detailId = s.detailId;
            // reserve3 is read rather than status because initDate may have replaced the status
            // cell with effectStatus.
            String status = s.reserve3;
            String bizType = s.bizType;
            if ("kp".Equals(opeanDetailDgv.Columns[e.ColumnIndex].Name))
            {
                // The "kp" column has no DataPropertyName, so its value is only the label written
                // by initDate; a blank label means the row has no action.
                string sname = (string)opeanDetailDgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (!string.IsNullOrWhiteSpace(sname))
                {
                    //类型为修改完善通知书，状态为创设修改中和已退回时，可点击开屏按钮进行开屏修改。
                    if (bizType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE && (status == CrmwBaseUtil.INS_CREATED_RECALL
                                                                    || status == CrmwBaseUtil.INS_CREATED_STATUS_TEMP))
                    {
                        UploadFileForm form = new UploadFileForm(CrmwBaseUtil.FormState.Edit, projectId, peaProject.institutionCreatedAbbName, "", false, detailId, bizType);
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            initDate();
                        }
                    }
                    else
                    {
                        // Both dialogs are built before role is checked; role 2 shows the sign
                        // dialog, role 0 the check dialog, and each reloads the grid only when its
                        // dialog returns Cancel.
                        PeacockOpenForm acceptForm = new PeacockOpenForm(detailId, status, bizType, projectId, this.role);

                        ProjectAuditForm signForm = new ProjectAuditForm(CrmwBaseUtil.FormState.Sign, CrmwBaseUtil.PEA_PROJECT_NODE_REGNOTICE, this.peaProject.projectId);
                        if ("2".Equals(role.ToString()))
                        {
                            signForm.Text = "签发";
                            if (signForm.ShowDialog() == DialogResult.Cancel)
                            {
                                initDate();
                            }
                        }
                        else if ("0".Equals(role.ToString()))
                        {
                            acceptForm.Text = "核对";
                            if (acceptForm.ShowDialog() == DialogResult.Cancel)
                            {
                                initDate();
                            }
                        }
                        else
                        {
                            // Any other role accepts directly; the grid reloads afterwards even if
                            // the user declined the confirmation inside accept.
                            accept();
                            initDate();
                        }
                    }
                }
            }
            else if ("mx".Equals(opeanDetailDgv.Columns[e.ColumnIndex].Name))
            {
                // The material details link works on any row and does not refresh the grid
                // afterwards.
                FileDetailsForm form = new FileDetailsForm(projectId, s.detailId, s.bizType);
                form.Text = "材料明细";
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Asks for confirmation, then sends request 163013 with regNoticeStatus "3" and the
        /// operator name in institutionCreatedRating; the success tip is shown without looking at
        /// the response.
        /// </summary>
        private void accept()
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认受理？"))
            {
                return;
            }
            UpdateInstitutioncreatedReq req = new UpdateInstitutioncreatedReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(163013);
            req.projectId = this.projectId;
            req.regNoticeStatus = "3";
            req.institutionCreatedRating = HsIdentityUtiliy.Identity.OperName;

            UpdateInstitutioncreatedResp resp = BBsDataHandler.SynSendRequest<UpdateInstitutioncreatedReq, UpdateInstitutioncreatedResp>(163013, req);
            MsgBoxUtility.ShowTips("操作成功");
        }

        private void tsbprocessNo_Click(object sender, EventArgs e)
        {
            ShowPeaProjectReq req = new ShowPeaProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT);
            req.projectId = projectId;
            ShowPeaProjectResp resp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, req);
            // A null response, project info or firstStatus skips this check and opens the link
            // form.
            if (resp != null && resp.projectInfo != null && resp.projectInfo.firstStatus != null)
            {
                if (CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS.Equals(resp.projectInfo.firstStatus))
                {
                    MsgBoxUtility.ShowTips("初稿已开屏，受理编号不能变更！");
                    return;
                }
            }

            // The grid reloads only when the link form closes with Cancel.
            LinkProcessNoForm form = new LinkProcessNoForm(projectId, projectNameTxt.Value, CrmwBaseUtil.oper_type_input, "0");
            form.Text = "关联受理编号";
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                initDate();
            }
        }

        /// <summary>
        /// 刷新按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbReflush_Click(object sender, EventArgs e)
        {
            // Reloads the grid, detailMap and header from the server.
            this.initDate();
        }

        /// <summary>
        /// 查看联主按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbLinkMaster_Click(object sender, EventArgs e)
        {
            // Looks up members with role code "2" and opens the member view if any exist.
            validateMemRoleResult("2", projectId);
        }
    }
}
