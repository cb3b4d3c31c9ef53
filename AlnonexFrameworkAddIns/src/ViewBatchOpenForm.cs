/*
 * Shows one audit record, fetched by its id, for a batch screen-open review, and lets the reviewer
 * submit a review comment. On load, showData fills the read-only type, result and comment fields
 * and the project grid, and stores the audit type. Load then uses that type to decide whether the
 * registration notice columns are shown. Submit sends the id, the stored type and the trimmed
 * comment to the audit service, and on success sets DialogResult.OK. View mode hides the submit
 * button and locks the comment box.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class ViewBatchOpenForm : AddInFormBase
    {
        private AuditService auditService            = new AuditService();
        private long auditId;
        /// <summary>
        /// Stays null until showData reads it from the response; both the column layout and the
        /// submit call rely on it.
        /// </summary>
        private string auditType = null;
        private bool isView;
        public ViewBatchOpenForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isView set to true opens the form read-only; the submit button is hidden on load.
        /// </summary>
        public ViewBatchOpenForm(long auditId, bool isView = false)
        {
            InitializeComponent();
            this.auditId = auditId;
            this.isView = isView;
        }


        private void PeacockOpenForm_Load(object sender, EventArgs e)
        {
            DicComoBoxUtiliy.initHsLabelComboBox(auditTypeTxt, "160106", true);
            //初始化开屏结果下拉框
            DicComoBoxUtiliy.initHsLabelComboBox(openResultTxt, "160103", true);
            this.hsDataGridView1.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Must run before the check below, because it sets auditType. If loading fails,
            // auditType stays null and the registration notice columns are hidden.
            showData();
            if (!CrmwBaseUtil.PEA_AUDIT_TYPE_REG_NOTICE_MORE_OPEN.Equals(auditType))
            {
                hsDataGridView1.Columns["regNoticeNumber"].Visible = false;
                hsDataGridView1.Columns["regDateB"].Visible = false;
                hsDataGridView1.Columns["projectIdC"].Width = 150;
                hsDataGridView1.Columns["projectNameC"].Width = 320;
            }
            if (isView)
            {
                this.tsbSubmit.Visible = false;
                this.auditCommentTxt.ReadOnly = true;
            }
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 加载审核信息
        /// </summary>
        private void showData()
        {
            try
            {
                QueryOneAuditInfoResp resp = auditService.getAuditInfo(auditId, 0, null, null);
                if (null != resp)
                {
                    if (null != resp.peaAuditInfo)
                    {
                        openResultTxt.Value = resp.peaAuditInfo.reserve2;
                        mtbComment.Value = resp.peaAuditInfo.reserve1;
                        auditTypeTxt.Value = resp.peaAuditInfo.auditType;
                        auditType = resp.peaAuditInfo.auditType;
                    }
                    // A null or empty project list leaves the grid unbound, with no rows.
                    if (resp.projectList != null && resp.projectList.Count() != 0)
                    {
                        this.hsDataGridView1.DataSource = resp.projectList;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("初始化信息失败：" + ex.Message);
            }
        }
        /// <summary>
        /// 审核查看 覆核完成
        /// </summary>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            // Counts bytes in the system default encoding, not characters. For example, 200
            // characters of two bytes each come to 400 bytes and pass, while 260 such characters
            // come to 520 and are rejected.
            int byteLength = Encoding.Default.GetByteCount(auditCommentTxt.Value.Trim());
            if (byteLength > 500) {
                MsgBoxUtility.ShowWarning("复核意见不能大于500字节");
                return;
            }
            bool result = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
            if (!result)
            {
                return;
            }
            try
            {
                // If this throws, the handler returns before setting DialogResult, so the form
                // stays open and the reviewer can retry.
                auditService.auditOpenDetail(auditId, auditType, auditCommentTxt.Value.Trim());
                MsgBoxUtility.ShowTips("复核成功");
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("复核失败：" + ex.Message);
                return;
            }
            //返回DialogResult.OK
            this.DialogResult = DialogResult.OK;
        }

        private void ViewBatchOpenForm_Activated(object sender, EventArgs e)
        {
            //设置自动焦点在复核意见框内
            auditCommentTxt.Focus();
        }
    }
}
