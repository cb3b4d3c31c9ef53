/*
 * Lets a user fill in, save, submit, update and audit an issue plan made of six text sections plus
 * a remark, and shows two read-only grids of confirmation results for it.
 * IssueProjectPublisherView_Load is the hub. It queries the plan for the request header's bondId,
 * fills the fields, binds both grids, and sets which buttons are visible and which fields are
 * read-only from the member role, the plan status and a rights check. Every action then re-runs it
 * to refresh the screen. Buttons go through auto-validation first: save_BeforeAutoValidate adds
 * the length checks, and each AfterAutoValidate handler calls its Click method only when
 * validation passed. Preview writes the fields to a PDF with iTextSharp, and upload sends a chosen
 * PDF's file id under function 121307.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Controls;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using iTextSharp.text.pdf;
using iTextSharp.text;
using Font = iTextSharp.text.Font;

namespace Alnonex.Framework.AddIns.Views.GN
{
    [AddInPart("创建发行方案", "", "GN", "1", "1", "Customer")]
    public partial class IssueProjectPublisherView : AddInPartBase
    {
        /// <summary>
        /// Id of the loaded plan, 0 until Load finds one. update_Click and audit send it, and Load
        /// hides update and the audit buttons while it is still 0.
        /// </summary>
        private Int64 projectId=0;
        /// <summary>
        /// Rights lookup used by the isExist checks that decide whether role "1" members see the
        /// upload button and scanning labels.
        /// </summary>
        RightService rightService = new RightService();
        /// <summary>
        /// Member name of the loaded plan. CreatePdf prints it as the signer and falls back to the
        /// login member name when it is blank.
        /// </summary>
        String fxrName = "";
        /// <summary>
        /// Load runs again after every action, so this flag keeps the role "1" layout change
        /// (shrink by 120 and shift up) from being applied more than once.
        /// </summary>
        private bool roleLayoutApplied = false;

        public IssueProjectPublisherView()
        {
            InitializeComponent();

            // Only the designer columns, bound through DataPropertyName, are shown; no extra
            // columns are generated from CoLeaderConfirm properties.
            this.dgvCoLeaderConfirm.AutoGenerateColumns = false;
            this.dgvObserverCheck.AutoGenerateColumns = false;

            ControlDgvFunction.DesignDatagridView(this.dgvCoLeaderConfirm, false, DataGridViewAutoSizeColumnsMode.None, true);
            ControlDgvFunction.DesignDatagridView(this.dgvObserverCheck, false, DataGridViewAutoSizeColumnsMode.None, true);

            // Wheel scrolling for the upper panel is handled by hand; Load gives hsPanel2 focus so
            // these events reach it.
            hsPanel2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.hsPanel2_MouseWheel);
        }

        /// <summary>
        /// Reached only through save_AfterAutoValidate after the length checks pass; after the user
        /// confirms, it saves with flag "2".
        /// </summary>
        private void save_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要提交吗？"))
            {
                return;
            }

            saveIssueProject("2",false);
        }


        /// <summary>
        /// Builds a SaveIssueProjectReq from the form and sends it. Callers pass flag "1" (temp
        /// save), "2" (submit) or "3" (after preview). isScanning suppresses the success tip on the
        /// preview path, but errors are still shown. The view is reloaded whatever the outcome.
        /// </summary>
        private void saveIssueProject(String flag,bool isScanning = false)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_CREATE_ISSUE_PROJECT, true);
            SaveIssueProjectReq issueProject = new SaveIssueProjectReq();

            issueProject.reqHdr = reqHdr;
            // commFlag receives the passed flag on either branch.
            if ("1".Equals(flag))
                issueProject.commFlag = flag;
            else
                issueProject.commFlag = flag;

            // basicInfo is sent as typed, while the other sections and the remark are trimmed.
            issueProject.basicInfo = this.basicInfo.Text;
            issueProject.decisionCourse = this.decisionCourse.Text.Trim();
            issueProject.relatedPlan = this.relatedPlan.Text.Trim();
            issueProject.riskResource = this.riskResource.Text.Trim();
            issueProject.publisherCommitLetter = this.publisherCommitLetter.Text.Trim();
            issueProject.bookerCommitLetter = this.bookerCommitLetter.Text.Trim();
            issueProject.projectRemark = this.projectRemark.Value.Trim();

            string errorMsg = "";
            // On failure the service returns false and fills errorMsg, which is shown below.
            bool tag = IssueProjectService.saveIssueProject(issueProject, out errorMsg);

            if (tag && !isScanning)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
            }
            else if (!tag)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(errorMsg);
            }
            // Reload after success or failure. If the server already holds a plan, Load overwrites
            // the typed text with the stored values.
            IssueProjectPublisherView_Load(null, null);
        }

        /// <summary>
        /// Sends the edited sections for the already loaded projectId. Unlike saveIssueProject, a
        /// failure returns before reloading, so the user's edits stay on screen.
        /// </summary>
        private void update_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要修改吗？"))
            {
                return;
            }

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_UPDATE_ISSUE_PROJECT, true);
            UpdateIssueProjectReq issueProject = new UpdateIssueProjectReq();
            issueProject.reqHdr = reqHdr;
            issueProject.projectId = projectId;

            issueProject.basicInfo = this.basicInfo.Text.Trim();
            issueProject.decisionCourse = this.decisionCourse.Text.Trim();
            issueProject.relatedPlan = this.relatedPlan.Text.Trim();
            issueProject.riskResource = this.riskResource.Text.Trim();
            issueProject.publisherCommitLetter = this.publisherCommitLetter.Text.Trim();
            issueProject.bookerCommitLetter = this.bookerCommitLetter.Text.Trim();

            issueProject.projectRemark = this.projectRemark.Value.Trim();

            string errorMsg = "";
            bool tag = IssueProjectService.updateIssueProject(issueProject, out errorMsg);

            if (tag)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
            }
            else
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(errorMsg);
                return;
            }
            // A reload only after success, so the fields and buttons reflect the updated server
            // state.
            IssueProjectPublisherView_Load(sender,e);
        }

        /// <summary>
        /// audit shows its own success or error message; the reload runs in both cases.
        /// </summary>
        private void yes_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要审核通过吗？"))
            {
                return;
            }
            // "1" is the pass result sent as confirmResult; no_Click sends "2".
            audit("1");
            IssueProjectPublisherView_Load(sender, e);
        }

        private void no_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要审核不通过吗？"))
            {
                return;
            }
            audit("2");
            IssueProjectPublisherView_Load(sender, e);
        }

        /// <summary>
        /// The order of steps matters. The role layout comes first, then button visibility from
        /// role and rights, then the fields and grids once a plan is found, then the per-status and
        /// ownership locks, and last the scanning labels. Later steps can re-show or hide what
        /// earlier steps set, so a change to one block must be checked against the ones after it.
        /// </summary>
        private void IssueProjectPublisherView_Load(object sender, EventArgs e)
        {
            if (CommonDataUtility.getMemRole("1") && !roleLayoutApplied)
            {
                roleLayoutApplied = true;
                // Role "1" hides the financer grid and the comment box, and moves the association
                // grid up by the same 120 px to close the gap.
                this.Height -= 120;
                this.hsGroupBox2.Visible = false;
                this.publisherCheck.Visible = false;
                this.hsGroupBox1.Location = new System.Drawing.Point(this.hsGroupBox1.Location.X, this.hsGroupBox1.Location.Y - 120);
            }
            //查询发行方案
            ReqHdr viewProjectReqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT, true);
            // The plan is looked up by the bondId carried in the request header, not by projectId.
            QueryIssueProjectReq issueProject = new QueryIssueProjectReq();
            issueProject.reqHdr = viewProjectReqHdr;
            issueProject.bondId = viewProjectReqHdr.bondId;
            string errorMsg = "";
            IssueProject projects = IssueProjectService.viewIssueProject(issueProject, out errorMsg);

            // Approve is hidden when the plan's owning member has role "1".
            if (projects != null && CommonDataUtility.isRole(projects.memCode, "1"))
            {
                this.yes.Visible = false;
            }

            // For a current member with role "1": without the AUTH_AUDIT_YES right on this bond,
            // upload takes submit's place at the same location. Approve is always hidden, and
            // submit is also hidden for statuses "3", "4" and "5".
            if (CommonDataUtility.getMemRole("1"))
            {
                if (!rightService.isExist(null, BaseUtil.BUSI_TYPE_NAME_RIGHT, null, BaseUtil.BOND_TEMP, issueProject.bondId, BaseUtil.AUTH_AUDIT_YES))
                {
                    this.btnUpload.Visible = true;
                    save.Visible = false;
                    this.btnUpload.Location = save.Location;
                }

                this.yes.Visible = false;

                if (projects != null && (projects.status.Equals("3") || projects.status.Equals("4") || projects.status.Equals("5")))
                {
                    this.save.Visible = false;
                }
            }

            //查询协会审核状态
            if (projects != null && String.IsNullOrEmpty(errorMsg))
            {
                // Fields are filled only when the query returned a plan and no error message.
                basicInfo.Text = projects.basicInfo;
                decisionCourse.Text = projects.decisionCourse;
                relatedPlan.Text = projects.relatedPlan;
                riskResource.Text = projects.riskResource;
                publisherCommitLetter.Text = projects.publisherCommitLetter;
                bookerCommitLetter.Text = projects.bookerCommitLetter;
                projectRemark.Value = projects.projectRemark;
                // From here on, update, audit and the projectId checks use this id.
                projectId = projects.projectId;
                fxrName = projects.memName;
                //查询簿记管理人审核结果返回列表
                ReqHdr reqHdrList = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_PUBLISHER_CONFIRM, false);
                // Both grid queries use the same function number but different request types and
                // service calls. A null list that comes with an error message shows the error and
                // returns, which skips the rest of Load, including the later locks and the panel
                // focus.
                QueryPublisherCheckReq conLeaderList = new QueryPublisherCheckReq();
                conLeaderList.reqHdr = reqHdrList;
                conLeaderList.projectId = projectId;
                string errorMsgList = "";
                List<CoLeaderConfirm> confirmList = IssueProjectService.queryPublisherCheck(conLeaderList, out errorMsgList);

                if (confirmList == null && !String.IsNullOrEmpty(errorMsgList))
                {
                    Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(errorMsgList);
                    return;
                }
                // The list is wrapped for binding to the financer confirmation grid; the
                // association grid below gets the same treatment.
                BindingListView<CoLeaderConfirm> list = new BindingListView<CoLeaderConfirm>(confirmList);
                dgvCoLeaderConfirm.DataSource = list;

                //查询协会审核结果返回列表
                ReqHdr reqHdrListN = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_PUBLISHER_CONFIRM, false);
                QueryObserverCheckReq conLeaderListN = new QueryObserverCheckReq();
                conLeaderListN.reqHdr = reqHdrListN;
                conLeaderListN.projectId = projectId;
                string errorMsgListN = "";
                List<CoLeaderConfirm> confirmListN = IssueProjectService.queryObserverCheck(conLeaderListN, out errorMsgListN);

                if (confirmListN == null && !String.IsNullOrEmpty(errorMsgListN))
                {
                    Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(errorMsgListN);
                    return;
                }
                BindingListView<CoLeaderConfirm> list1 = new BindingListView<CoLeaderConfirm>(confirmListN);
                dgvObserverCheck.DataSource = list1;

                //隐藏暂存
                tempSave.Visible = false;

                // For members without role "1", submit is shown only while the plan status is "6".
                if (!(CommonDataUtility.getMemRole("1")))
                {
                    if ("6".Equals(projects.status))
                    {
                        save.Visible = true;
                    }
                    else
                    {
                        save.Visible = false;
                    }
                }
                // Update is shown by default; the owner and non-owner blocks below may hide it
                // again.
                update.Visible = true;

                // Status "3" or "4" hides upload. Otherwise a role "1" member without the audit
                // right gets it back, even if the role block above had not shown it.
                if("4".Equals(projects.status) || "3".Equals(projects.status))
                {
                    this.btnUpload.Visible = false;
                }
                else if (CommonDataUtility.getMemRole("1")
                    && !rightService.isExist(null, BaseUtil.BUSI_TYPE_NAME_RIGHT, null, BaseUtil.BOND_TEMP, issueProject.bondId, BaseUtil.AUTH_AUDIT_YES))
                {
                    this.btnUpload.Visible = true;
                }


                // When the plan owner has role "6" and the current member has role "1", both
                // upload and submit are hidden.
                if (projects != null && (CommonDataUtility.isRole(projects.memCode, "6") && CommonDataUtility.getMemRole("1")))
                {
                    this.btnUpload.Visible = false;
                    save.Visible = false;
                }

                // Owner branch: the header's member owns the plan. The owner can edit but never
                // audit, and statuses "3" and "4" lock all sections and hide update.
                if (projects.memCode == viewProjectReqHdr.memCode)//承销商
                {
                    publisherCheck.ReadOnly = true;
                    yes.Visible = false;
                    no.Visible = false;
                    if (projects.status.Equals("3") || projects.status.Equals("4"))
                    {
                        basicInfo.ReadOnly = true;
                        decisionCourse.ReadOnly = true;
                        relatedPlan.ReadOnly = true;
                        riskResource.ReadOnly = true;
                        publisherCommitLetter.ReadOnly = true;
                        bookerCommitLetter.ReadOnly = true;
                        projectRemark.ReadOnly = true;

                        update.Visible = false;
                    }
                }
                else
                {
                    //除了总部和自己承销商机构的数据外，都不能查看
                    basicInfo.ReadOnly = true;
                    // Non-owner branch: every section is read-only and save and update are hidden;
                    // only the audit controls may remain.
                    decisionCourse.ReadOnly = true;
                    relatedPlan.ReadOnly = true;
                    riskResource.ReadOnly = true;
                    publisherCommitLetter.ReadOnly = true;
                    bookerCommitLetter.ReadOnly = true;
                    projectRemark.ReadOnly = true;

                    save.Visible = false;
                    update.Visible = false;

                    // If the current member already has a row with status "2" and reserve1 "0",
                    // the comment is locked and approve hidden. Each of those three fields must be
                    // non-null on every row, or Equals throws.
                    if (confirmList != null)
                    {
                        for (int i = 0; i < confirmList.Count; i++)
                        {
                            if (confirmList[i].status.Equals("2")
                                && confirmList[i].memCode.Equals(issueProject.reqHdr.memCode)
                                && confirmList[i].reserve1.Equals("0"))
                            {
                                publisherCheck.ReadOnly = true;
                                yes.Visible = false;

                            }
                        }
                    }

                    // Statuses "3", "4" and "5" lock auditing for non-owners.
                    if (projects.status.Equals("3") || projects.status.Equals("4") || projects.status.Equals("5"))
                    {
                        publisherCheck.ReadOnly = true;
                        yes.Visible = false;
                        no.Visible = false;
                    }

                    // The reject button ends up hidden on both branches of this check.
                    if (!CommonDataUtility.isTalvera()
                        && !CommonDataUtility.isAllocation())
                    {
                        no.Visible = false;
                    }
                    else if (CommonDataUtility.isTalvera()
                            || CommonDataUtility.isAllocation())
                    {
                        no.Visible = false;
                    }

                }
            }

            // projectId is not reset at the start of Load, so this fires only if no plan has ever
            // been loaded in this view.
            if (projectId == 0)
            {
                update.Visible = false;
                yes.Visible = false;
                no.Visible = false;
                publisherCheck.ReadOnly = true;
            }

            // Scanning labels apply only to role "1" members without the audit right. With no plan
            // the label asks for an upload. For a role "1" owner, status "5" shows rejected, "4"
            // shows approved, "6" asks for an upload, and any other status shows uploaded.
            if (CommonDataUtility.getMemRole("1") && !rightService.isExist(null, BaseUtil.BUSI_TYPE_NAME_RIGHT, null, BaseUtil.BOND_TEMP, issueProject.bondId, BaseUtil.AUTH_AUDIT_YES))
            {
                if (projects == null)
                {
                    lblScanning.Visible = true;
                    lblScanningStatus.Visible = true;

                    lblScanningStatus.Text = "请上传扫描件";
                }
                else if (projects != null && CommonDataUtility.isRole(projects.memCode, "1"))
                {
                    lblScanning.Visible = true;
                    lblScanningStatus.Visible = true;
                    if (projects.status.Equals("5"))
                    {
                        lblScanningStatus.Text = "发行方案扫描件审核不通过";
                    }
                    else if (projects.status.Equals("4"))
                    {
                        lblScanningStatus.Text = "发行方案扫描件审核通过";
                    }
                    else if (!projects.status.Equals("6"))
                    {
                        lblScanningStatus.Text = "发行方案扫描件已上传";
                    }
                    else
                    {
                        lblScanningStatus.Text = "请上传扫描件";
                    }
                    
                }
                
            }
                
    
            // Focus is needed because WinForms sends MouseWheel events to the focused control.
            this.hsPanel2.Focus();//设置panel焦点
        }

        private void hsPanel2_MouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel point is shifted by the view's location and tested against the panel's
            // screen display rectangle before scrolling.
            Point p = new Point(e.X, e.Y);
            p.Offset(this.Location.X, this.Location.Y);
            if (this.hsPanel2.RectangleToScreen(this.hsPanel2.DisplayRectangle).Contains(p))
            {
                // Delta is positive when wheeling up. For example, a scroll value of 300 and a
                // delta of 120 set the position to 180, which moves the content up into view.
                this.hsPanel2.AutoScrollPosition = new Point(0, hsPanel2.VerticalScroll.Value - e.Delta);
            }
        }

        /// <summary>
        /// Sends the comment box text and the result flag for the loaded projectId and shows the
        /// outcome. The callers reload afterwards.
        /// </summary>
        private void audit(String flag)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_AUDIT_ISSUE_PROJECT, true);
            AuditIssueProjectReq project = new AuditIssueProjectReq();
            project.reqHdr = reqHdr;
            project.projectId = projectId;
            project.checkComment = this.publisherCheck.Value;

            // confirmResult receives the passed flag on either branch.
            if (flag.Equals("1"))
                project.confirmResult = flag;
            else
                project.confirmResult = flag;
            string errorMsg = "";
            bool tag = IssueProjectService.observerCheck(project, out errorMsg);

            if (tag)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
            }
            else
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(errorMsg);
            }
        }


        /// <summary>
        /// Shared BeforeAutoValidate for submit, temp save, preview, update, approve and reject.
        /// Checks run in order and report only the first field that fails. Lengths are counted on
        /// trimmed text in characters: 2001 characters with two trailing spaces trim to 1999 and
        /// pass.
        /// </summary>
        private void save_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                if (this.basicInfo.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.basicInfo, "发行基本情况不能超过2000个字");
                }
                else if (this.decisionCourse.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.decisionCourse, "发行方式的决策依据及过程不能超过2000个字");
                }
                else if (this.relatedPlan.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.relatedPlan, "簿记建档的相关安排不能超过2000个字");
                }
                else if (this.riskResource.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.riskResource, "风险与对策不能超过2000个字");
                }
                else if (this.publisherCommitLetter.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.publisherCommitLetter, "融资人承诺函不能超过2000个字");
                }
                else if (this.bookerCommitLetter.Text.Trim().Length > 2000)//最大长度2000常规配置最好是从數據字典取
                {
                    return this.validateResult(this.bookerCommitLetter, "挂牌管理人承诺函不能超过2000个字");
                }
                else if 
                (this.projectRemark.Value.Trim().Length > 500)//最大长度500常规配置最好是从數據字典取
                {
                    return this.validateResult(this.projectRemark, "备注不能超过500个字");
                }
                else if (this.publisherCheck.Value.Trim().Length > 500)//最大长度500常规配置最好是从數據字典取
                {
                    return this.validateResult(this.publisherCheck, "审核意见不能超过500个字");
                }
                else
                {
                    // A success with no error controls lets the button raise AfterAutoValidate
                    // with a true Result.
                    return new ValidatingResult
                    {
                        Success = true,
                        ErrorControls = null,
                        ErrorMessage = null
                    };
                }
            }));
        }

        private void save_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A false Result means a length check failed, so nothing is sent.
            if (!e.Result) return;
            save_Click(sender, e);
        }


        private void yes_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            yes_Click(sender, e);
        }

        private void no_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            no_Click(sender, e);
        }

        /// <summary>
        /// Builds a failed result that names the single offending control and the message to show.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

        private void basicInfo_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse press opens IssueContentForm with section code "1" and the current text. A
            // read-only field passes true, presumably for a view-only dialog. Only an OK result
            // copies newContent back.
            Boolean flag = false;
            if (this.basicInfo.ReadOnly == true)
            {
                flag = true;
            }
            IssueContentForm frm = new IssueContentForm("1", this.basicInfo.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.basicInfo.Text = frm.newContent;
            }
        }

        private void decisionCourse_MouseDown(object sender, MouseEventArgs e)
        {
            Boolean flag = false;
            if (this.decisionCourse.ReadOnly == true)
            {
                flag = true;
            }
            // Same pattern for section code "2".
            IssueContentForm frm = new IssueContentForm("2", this.decisionCourse.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.decisionCourse.Text = frm.newContent;
            }
        }

        private void relatedPlan_MouseDown(object sender, MouseEventArgs e)
        {
            Boolean flag = false;
            if (this.relatedPlan.ReadOnly == true)
            {
                flag = true;
            }
            // Same pattern for section code "3".
            IssueContentForm frm = new IssueContentForm("3", relatedPlan.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.relatedPlan.Text = frm.newContent;
            }
        }

        private void riskResource_MouseDown(object sender, MouseEventArgs e)
        {
            Boolean flag = false;
            if (this.riskResource.ReadOnly == true)
            {
                flag = true;
            }
            // Same pattern for section code "4".
            IssueContentForm frm = new IssueContentForm("4", riskResource.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.riskResource.Text = frm.newContent;
            }
        }

        private void publisherCommitLetter_MouseDown(object sender, MouseEventArgs e)
        {
            Boolean flag = false;
            if (this.publisherCommitLetter.ReadOnly == true)
            {
                flag = true;
            }
            // Same pattern for section code "5".
            IssueContentForm frm = new IssueContentForm("5", publisherCommitLetter.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.publisherCommitLetter.Text = frm.newContent;
            }
        }

        private void bookerCommitLetter_MouseDown(object sender, MouseEventArgs e)
        {
            Boolean flag = false;
            if (this.bookerCommitLetter.ReadOnly == true)
            {
                flag = true;
            }
            // Same pattern for section code "6".
            IssueContentForm frm = new IssueContentForm("6", bookerCommitLetter.Text, flag);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                this.bookerCommitLetter.Text = frm.newContent;
            }
        }

        private void btnReview_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result)
                return;

            try
            {
                // The temp folder under the application startup path is created on first use.
                String tempPath = Application.StartupPath + Path.DirectorySeparatorChar + @"temp";
                if (!Directory.Exists(tempPath))
                {
                    Directory.CreateDirectory(tempPath);
                }
                // The fixed file name means each preview overwrites the previous PDF, because
                // FileMode.Create truncates it.
                String path = Path.Combine(tempPath, "issueProjectPublisher.pdf");
                bool flag = this.CreatePdf(path);
                DdfPrintForm frm = new DdfPrintForm(path);
                frm.ShowDialog();

                // Role "1" members without the audit right also save silently with flag "3" after
                // closing the preview. This rights check passes OperRole where Load passes the
                // bondId.
                if (CommonDataUtility.getMemRole("1") && !rightService.isExist(null, BaseUtil.BUSI_TYPE_NAME_RIGHT, null, BaseUtil.BOND_TEMP, HsIdentityUtiliy.Identity.OperRole, BaseUtil.AUTH_AUDIT_YES))
                {
                    saveIssueProject("3",true);
                }

            }
            catch (Exception ex)
            {
                // Any failure in PDF writing, preview or save, such as a missing font or a locked
                // file, ends here as an error box.
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private Boolean CreatePdf(string fileName)
        {
            Boolean res = false;

            AddIns_Talvera_Prepare.TempBondService tempBondService = new AddIns_Talvera_Prepare.TempBondService();
            // The title uses the temp bond's full name queried by OperRole. A failed lookup throws
            // into btnReview's catch.
            TempBondPojo pojo = tempBondService.queryOneInfo(Alnonex.Framework.AddIns.Common.HsIdentityUtiliy.Identity.OperRole);

            Document document = new Document(); 
            // Loads the SimHei font file from the Windows fonts folder with Identity-H encoding so
            // the Chinese text has glyphs.
            BaseFont baseFT = BaseFont.CreateFont("C:/Windows/Fonts/SIMHEI.TTF", "Identity-H", false);
            Font fontText = new Font(baseFT, 10f);
            // This replaces the default document with an A4 page and 20-point margins on all
            // sides.
            document = new Document(PageSize.A4, 20, 20, 20, 20);

            PdfWriter.GetInstance(document, new FileStream(fileName, FileMode.Create));
            document.Open();
            String title = string.Format("{0}发行方案", pojo.TempBondInfo.bondFullName);
            Paragraph titlePara = new Paragraph(title, new Font(baseFT, 14f));
            titlePara.Alignment = Element.ALIGN_CENTER;
            document.Add(titlePara);
            // Two empty paragraphs after each block act as vertical spacing.
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));


            // Each section gets a 12-point heading followed by its current text in 10 point. The
            // content is taken from the form, not from the server.
            Paragraph para1 = new Paragraph("1.发行基本情况", new Font(baseFT, 12f));
            Paragraph para1A= new Paragraph(basicInfo.Text, fontText);
            document.Add(para1);
            document.Add(para1A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para2 = new Paragraph("2.发行方式的决策依据及过程", new Font(baseFT, 12f));
            Paragraph para2A= new Paragraph(decisionCourse.Text, fontText);

            document.Add(para2);
            document.Add(para2A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para3 = new Paragraph("3.簿记建档的相关安排", new Font(baseFT, 12f));
            Paragraph para3A = new Paragraph(relatedPlan.Text, fontText);

            document.Add(para3);
            document.Add(para3A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para4 = new Paragraph("4.风险与对策" , new Font(baseFT, 12f));
            Paragraph para4A = new Paragraph(riskResource.Text, fontText);

            document.Add(para4);
            document.Add(para4A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para5 = new Paragraph("5.融资人承诺函", new Font(baseFT, 12f));
            Paragraph para5A = new Paragraph(publisherCommitLetter.Text, fontText);

            document.Add(para5);
            document.Add(para5A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para6 = new Paragraph("6.挂牌管理人承诺函", new Font(baseFT, 12f));
            Paragraph para6A = new Paragraph(bookerCommitLetter.Text, fontText);

            document.Add(para6);
            document.Add(para6A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            Paragraph para7 = new Paragraph("7.备注", new Font(baseFT, 12f));
            Paragraph para7A = new Paragraph(projectRemark.Value, fontText);

            document.Add(para7);
            document.Add(para7A);
            document.Add(new Paragraph("", fontText));
            document.Add(new Paragraph("", fontText));

            // The signature is right-aligned: the plan's member name, or the login member name
            // when none was loaded.
            var tmpName = string.IsNullOrWhiteSpace(fxrName) ? HsIdentityUtiliy.Identity.MemName : fxrName;
            Paragraph para_name = new Paragraph(tmpName, new Font(baseFT, 12f));
            para_name.Alignment = Element.ALIGN_RIGHT;
            document.Add(para_name);

            // The login date, stored as a long number, is converted and printed as year, month and
            // day with Chinese unit characters.
            var tmpTime = DateTimeUtility.LongDateToDateTime(HsIdentityUtiliy.Identity.CurLoginDate).ToString("yyyy年MM月dd日");
            Paragraph para_time = new Paragraph(tmpTime, new Font(baseFT, 12f));
            para_time.Alignment = Element.ALIGN_RIGHT;
            document.Add(para_time);

            // Closing completes the PDF file; this must happen before DdfPrintForm opens the path.
            document.Close();
            return res;
        }

        private void hsPanel2_Click(object sender, EventArgs e)
        {
            hsPanel2.Focus();
        }

        /// <summary>
        /// Temp save uses flag "1"; Load hides this button once a plan exists.
        /// </summary>
        private void tempSave_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要保存吗？"))
            {
                return;
            }

            saveIssueProject("1",false);
        }

        private void tempSave_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            tempSave_Click(sender, e);
        }

        private void update_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            update_Click(sender, e);
        }

        /// <summary>
        /// Re-queries the plan before uploading. A plan must already exist (created by preview or
        /// temp save), and status "3" refuses a second upload.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT, true);
            QueryIssueProjectReq issueProject = new QueryIssueProjectReq();
            issueProject.reqHdr = reqHdr;
            issueProject.bondId = reqHdr.bondId;
            string errorMsg = "";
            IssueProject projects = IssueProjectService.viewIssueProject(issueProject, out errorMsg);

            if (projects == null)
            {
                MsgBoxUtility.ShowTips("请先点击预览或暂存按钮，再上传扫描件");
            }
            else if (projects != null && "3".Equals(projects.status))
            {
                MsgBoxUtility.ShowTips("发行方案已上传，无需再次上传");
            }
            else
            {
                OpenFileDialog open = new OpenFileDialog();
                if (open.ShowDialog() == DialogResult.OK)
                {
                    string fileName = Alnonex.Framework.Entity.FileUtility.GetFileName(open.FileName);
                    // The extension is the text after the last dot, lowercased, so "plan.PDF"
                    // passes. A name with no dot gives index -1 + 1 = 0, so the whole name is
                    // compared.
                    string ext = fileName.Substring((fileName.LastIndexOf(".") + 1)).ToLower();
                    if (!ext.Equals("pdf"))
                    {
                        Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf");
                    }
                    else
                    {
                        string fileID = BBsDataHandler.UpLoadFile(open.FileName, out errorMsg);

                        // An empty file id returns without a message; errorMsg from the upload is
                        // not shown.
                        if (String.IsNullOrWhiteSpace(fileID))
                            return;

                        ExecUploadIssueProjectReq execUploadIssueProject = new ExecUploadIssueProjectReq();
                        execUploadIssueProject.reqHdr = BBsDataHandler.CreateReqHdr(121307, true);
                        execUploadIssueProject.bondId = execUploadIssueProject.reqHdr.bondId;
                        execUploadIssueProject.fileId = fileID;
                        try
                        {
                            // A synchronous request under function 121307 binds the uploaded file
                            // id to the bond. Success reloads so the scanning labels update, and
                            // exceptions show their message.
                            var resp = BBsDataHandler.SynSendRequest<ExecUploadIssueProjectReq, ExecUploadIssueProjectResp>(121307, execUploadIssueProject);
                            Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips("上传成功");
                            IssueProjectPublisherView_Load(null, null);
                        }
                        catch (Exception ex)
                        {
                            Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips("上传失败：" + ex.Message);
                        }
                    }
                }
            }

        }

    }
}
