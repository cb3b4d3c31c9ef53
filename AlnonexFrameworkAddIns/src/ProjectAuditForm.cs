/*
 * Collects and submits an audit decision for a project. The constructors store the form state, the
 * workflow node and the project id. On load, init fills the result drop-down with a subset of
 * dictionary entries chosen by form state. On submit, the comment is checked and the user
 * confirms. Then the node decides which request is built and sent synchronously: one service call
 * for the first and second stages, another for the final and registration-notice stages.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 项目审核
    /// </summary>
    public partial class ProjectAuditForm : Alnonex.Framework.UIFrame.AddInFormBase
    {
        #region 初始化项目变量

        /// <summary>
        /// 窗体状态
        /// </summary>
        private CrmwBaseUtil.FormState formState;

        private Dictionary<string, object> fileIdList = new Dictionary<string, object>();

        /// <summary>
        /// 功能节点
        /// </summary>
        private String node;
        /// <summary>
        /// 主键
        /// </summary>
        private long projectId;

        #endregion
        #region 初始化



        /// <summary>
        /// 构造方法
        /// </summary>
        public ProjectAuditForm()
            : base()
        {
            // This constructor leaves node null and projectId at 0, so none of the node branches
            // in btnSubmit_Click matches.
            InitializeComponent();
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="formState"></param>
        public ProjectAuditForm(CrmwBaseUtil.FormState formState,String node,long projectId)
            : base()
        {
            InitializeComponent();
            this.formState = formState;
            this.node = node;
            this.projectId = projectId;
        }

        /// <summary>
        /// 构造方法：意见框预填上次的不通过原因
        /// </summary>
        public ProjectAuditForm(CrmwBaseUtil.FormState formState, String node, long projectId, string notThrouthCause)
            : this(formState, node, projectId)
        {
            // Chaining to the three-argument constructor runs InitializeComponent first, so
            // txtComment already exists when the earlier reason is placed into it.
            this.txtComment.Value = notThrouthCause;
        }
        #endregion
        #region 事件处理
        /// <summary>
        /// 窗体init初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProjectAuditForm_Load(object sender, EventArgs e)
        {
            // Fills cmbResult before any node-specific resizing.
            init();
            // 机构设立查看
            if (CrmwBaseUtil.PEA_PROJECT_NODE_REGNOTICE.Equals(node))
            {
                // For the registration-notice node, the splitter moves to 250 and Panel2 is
                // hidden, which removes the comment box and leaves only the result row.
                this.Height = 250;
                hsSplitContainer1.SplitterDistance = 250;
                this.hsSplitContainer1.Panel2.Visible = false;
            }
        }
        private void init()
        {
            // Rows are picked by position in the "160103" dictionary list. FirstAudit takes
            // entries 0, 1 and 3, Audit takes 2 and 4, and Sign takes 5 and 6, so Sign needs at
            // least seven entries. Any other state leaves the table empty.
            List<Models.SubSysDictInfo> sysDictList = BizCache.Get.Select_SubSysDictInfo("160103");
            DataTable fileTypeDt = new DataTable();
            // Columns added by name only are string-typed, which is why btnSubmit_Click can cast
            // SelectedValue to String.
            fileTypeDt.Columns.Add("key");
            fileTypeDt.Columns.Add("value");
            if (formState==CrmwBaseUtil.FormState.FirstAudit)
            {
                addDataTable(fileTypeDt, sysDictList, 0);
                addDataTable(fileTypeDt, sysDictList, 1);
                addDataTable(fileTypeDt, sysDictList, 3);
            }
            else if (formState == CrmwBaseUtil.FormState.Audit)
            {
                addDataTable(fileTypeDt, sysDictList, 2);
                addDataTable(fileTypeDt, sysDictList, 4);
            }
            else if (formState==CrmwBaseUtil.FormState.Sign)
            {
                addDataTable(fileTypeDt, sysDictList, 5);
                addDataTable(fileTypeDt, sysDictList, 6);
            }

            this.cmbResult.DataSource = fileTypeDt;
            this.cmbResult.DisplayMember = "value";
            this.cmbResult.ValueMember = "key";
            // DropDownList blocks typed text, so SelectedValue is always a key from fileTypeDt or
            // null when the table is empty.
            this.cmbResult.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        /// <summary>
        /// Copies one dictionary entry into a row: subEntry becomes the key and subEntryName the
        /// display value. An index past the end of the list throws ArgumentOutOfRangeException.
        /// </summary>
        private void addDataTable(DataTable fileTypeDt, List<Models.SubSysDictInfo> list, int index)
        {
            DataRow dr = fileTypeDt.NewRow();
            dr["key"] = list[index].subEntry;
            dr["value"] = list[index].subEntryName;
            fileTypeDt.Rows.Add(dr);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The limit counts bytes in the system default encoding, not characters. With a code
            // page that uses two bytes per Chinese character, 500 Chinese characters reach exactly
            // 1000 bytes and pass, while 501 are rejected.
            if (System.Text.Encoding.Default.GetByteCount(this.txtComment.Value)>1000)
            {
                MsgBoxUtility.ShowWarning("意见长度不能超过1000字节");
                return;
            }

            // A comment is required only when the chosen result equals the back or fail constant.
            // Blank or whitespace-only text counts as empty.
            if ((CrmwBaseUtil.PEA_OPEN_APPROVE_BACK.Equals(this.cmbResult.SelectedValue)|| CrmwBaseUtil.PEA_OPEN_APPROVE_FAIL.Equals(this.cmbResult.SelectedValue))&& string.IsNullOrWhiteSpace(this.txtComment.Value))
            {
                MsgBoxUtility.ShowWarning("审核不通过或终止时请填写意见！");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交吗？"))
            {
                return;
            }
            // A thrown exception skips Close in every branch, so the dialog stays open after the
            // error message.
            try
            {
                //机构立项
                if (CrmwBaseUtil.PEA_PROJECT_NODE_FIRST.Equals(node))
                {
                    // First stage: the keys "0", "1" and "3" map to success, back and stop
                    // statuses, and the comment goes into reserve1.
                    UpdateInstitutioncreatedReq req = new UpdateInstitutioncreatedReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(163003, false);
                    req.projectId = projectId;
                    // The current operator's name is recorded with the update.
                    req.institutionCreatedRating = HsIdentityUtiliy.Identity.OperName;

                    if (this.cmbResult.SelectedValue.Equals("0"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS;
                        req.reserve1 = txtComment.Value;
                    }
                    if (this.cmbResult.SelectedValue.Equals("1"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_STATUS_BACK;
                        req.reserve1 = txtComment.Value;
                    }
                    if (this.cmbResult.SelectedValue.Equals("3"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_STATUS_STOP;
                        req.reserve1 = txtComment.Value;
                    }

                    // The success tip appears only when a response object comes back. The form
                    // closes whenever the call returns without throwing.
                    var resp = BBsDataHandler.SynSendRequest<UpdateInstitutioncreatedReq, UpdateInstitutioncreatedResp>(163003,req);
                    if (null != resp)
                    {
                        MsgBoxUtility.ShowTips("操作成功！");
                    }
                    this.Close();
                    this.DialogResult = DialogResult.Cancel;
                }
                //机构预审复审
                if (CrmwBaseUtil.PEA_PROJECT_NODE_SECOND.Equals(node))
                {
                    // Second stage: the same request type and function number as the first stage,
                    // but the keys "2", "4" and "3" map to submit, recall and stop. The comment
                    // goes into reserve2, so each stage writes its own field.
                    UpdateInstitutioncreatedReq req = new UpdateInstitutioncreatedReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(163003, false);
                    req.projectId = projectId;
                    req.institutionCreatedRating = HsIdentityUtiliy.Identity.OperName;

                    if (this.cmbResult.SelectedValue.Equals("2"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_STATUS_SUBMIT;
                        req.reserve2 = txtComment.Value;
                    }
                    if (this.cmbResult.SelectedValue.Equals("4"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_RECALL;
                        req.reserve2 = txtComment.Value;
                    }
                    if (this.cmbResult.SelectedValue.Equals("3"))
                    {
                        req.regNoticeStatus = CrmwBaseUtil.INS_CREATED_STATUS_STOP;
                        req.reserve2 = txtComment.Value;
                    }

                    var resp = BBsDataHandler.SynSendRequest<UpdateInstitutioncreatedReq, UpdateInstitutioncreatedResp>(163003, req);
                    if (null != resp)
                    {
                        MsgBoxUtility.ShowTips("操作成功！");
                    }
                    this.Close();
                    this.DialogResult = DialogResult.Cancel;
                }
                if (CrmwBaseUtil.PEA_PROJECT_NODE_FINAL.Equals(node))
                {
                    // Final stage: the selected key is passed unchanged as auditResult. bizType
                    // separates this call from the registration-notice call, which uses the same
                    // function number.
                    AuditProjectReq req = new AuditProjectReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_PROJECT, false);
                    req.projectId = projectId;
                    // Set together with projectId so the id is sent with the request.
                    req.projectIdSpecified = true;
                    req.bizType = CrmwBaseUtil.PROJECT_BIZ_TYPE_FINAL;

                    req.auditResult = (String)this.cmbResult.SelectedValue;
                    req.checkComment = this.txtComment.Value;
                    req.node = node;
                    var resp = BBsDataHandler.SynSendRequest<AuditProjectReq, AuditProjectResp>(FunctionNo.AUDIT_PROJECT, req);
                    if (null != resp)
                    {
                        MsgBoxUtility.ShowTips("操作成功！");
                    }
                    this.Close();
                    this.DialogResult = DialogResult.Cancel;
                }
                if (CrmwBaseUtil.PEA_PROJECT_NODE_REGNOTICE.Equals(node))
                {
                    // Registration-notice stage: identical to the final stage except for bizType.
                    // Its comment is normally empty because the box is hidden on load.
                    AuditProjectReq req = new AuditProjectReq();
                    req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_PROJECT, false);
                    req.projectId = projectId;
                    req.projectIdSpecified = true;

                    req.auditResult = (String)this.cmbResult.SelectedValue;
                    req.checkComment = this.txtComment.Value;
                    req.node = node;
                    req.bizType = CrmwBaseUtil.PROJECT_BIZ_TYPE_REGNOTICE;
                    var resp = BBsDataHandler.SynSendRequest<AuditProjectReq, AuditProjectResp>(FunctionNo.AUDIT_PROJECT, req);
                    if (null != resp)
                    {
                        MsgBoxUtility.ShowTips("操作成功！");
                    }
                    this.Close();
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the request ends up here with its message
                // shown.
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }

        private string fileNameByPath(string path)
        {
            // Returns the text after the last backslash, for example "C:\a\b.txt" gives "b.txt".
            // With no backslash the index is -1, so Substring(0) returns the whole path.
            int index = path.LastIndexOf("\\");
            return path.Substring(index + 1);
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
           
        }
        #endregion
    }
}
