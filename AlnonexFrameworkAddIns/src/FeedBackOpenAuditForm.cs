/*
 * Shows the files attached to one project's feedback review and lets the reviewer submit a review
 * comment. The constructor stores the audit and project ids and the project name. Load sets up the
 * grid, fills the read-only name box and binds the file list returned by auditService. The grid's
 * download button fetches a file by its hidden id. Submit checks the comment's length, asks for
 * confirmation, sends the comment for auditId and closes with OK only when the call succeeds.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class FeedBackOpenAuditForm : AddInFormBase
    {

        private ProjectService projectService = new ProjectService();
        private AuditService auditService = new AuditService();

        public FeedBackOpenAuditForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load reads projectId and projectName, and submit reads auditId; the parameterless
        /// constructor leaves them at zero or null.
        /// </summary>
        public FeedBackOpenAuditForm(long auditId,long projectId,string projectName,string detailId)
        {
            InitializeComponent();
            this.auditId = auditId;
            this.projectId = projectId;
            this.detailId = detailId;
            this.projectName = projectName;
        }

        private long auditId;
        private long projectId;
        private string detailId;
        private string projectName;

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void dgvUpFileList_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The key passed to the download is the hidden billId column, which is bound to each
            // file's fileId, read from the current row.
            if ("btnDownLoad".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                String billId = dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                BBsDataHandler.DownloadFile(billId, false,false);
            }
        }

        private void FeedBackDisplayOpenForm_Load(object sender, EventArgs e)
        {
            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            tlblProjectName.Value = projectName;
            initFormLoad();
        }

        private void initFormLoad()
        {
            try
            {
                // A null list leaves the grid unbound, and an exception is shown to the user
                // without closing the form.
                List<PeaFileDetail> list = auditService.queryAuditFiles(projectId, CrmwBaseUtil.PEA_OPEN_TYPE_CALL); 
                if (null != list)
                {
                    dgvUpFileList.DataSource = list;
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("数据初始化失败：" + ex.Message, null, false);
            }
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // The limit counts bytes in the system default encoding, not characters: where each
            // character takes two bytes, 250 characters pass and 251 are rejected.
            int byteLength = System.Text.Encoding.Default.GetByteCount(auditCommentTxt.Value.Trim());
            if (byteLength > 500)
            {
                MsgBoxUtility.ShowWarning("复核意见不能大于500字节", null, false);
                return;
            }
            bool result = MsgBoxUtility.ShowConfirmYesNo("确认提交？", null, false, FocusedButtonYesNo.Yes);
            if (!result)
            {
                return;
            }
            try
            {
                auditService.auditOpenDetail(auditId, CrmwBaseUtil.PEA_AUDIT_TYPE_FEED_BACK_UPLOAD_OPEN, auditCommentTxt.Value.Trim(), null);
                MsgBoxUtility.ShowTips("复核成功", null, false);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("复核失败：" + ex.Message, null, false);
                // No DialogResult is set here, so the form stays open and the reviewer can retry.
                return; 
            }

            // Setting DialogResult on a form shown modally closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void FeedBackOpenAuditForm_Activated(object sender, EventArgs e)
        {
            this.auditCommentTxt.Focus();
        }


    }
}
