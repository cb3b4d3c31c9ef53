/*
 * Shows an audit dialog for a project's registration notice. On load it fills the read-only
 * project name, notice number and effective start date, and binds the uploaded file list returned
 * by auditService.getAuditInfo for projectId. The download button column passes the row's hidden
 * file id to BBsDataHandler.DownloadFile. Submit checks the comment's byte length, asks for
 * confirmation, then calls auditService.auditOpenDetail with auditId, and sets DialogResult to OK
 * only if that call does not throw.
 */
using Alnonex.Framework.AddIns.Common.Utility;
using System;
using System.Windows.Forms;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using System.Linq.Expressions;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public partial class RegNoticeAuditForm : AddInFormBase
    {
        //服务接口
        ProjectService projectService = new ProjectService();
        AuditService auditService = new AuditService();

        /// <summary>
        /// auditId is read only by submit, and projectId only by the load query.
        /// </summary>
        private long auditId;//复核id
        private long projectId;// 项目id
        private string detailId;//复核明细项目
        private string projectName;

        #region 构造函数
        /// <summary>
        /// This constructor leaves auditId and projectId at 0 and projectName null, so the load
        /// query runs for project 0.
        /// </summary>
        public RegNoticeAuditForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// menu 
        /// </summary>
        /// <param name="auditId"></param>
        /// <param name="projectId"></param>
        /// <param name="projectName"></param>
        /// <param name="detailId"></param>
        public RegNoticeAuditForm(long auditId, long projectId, string projectName, String detailId)
        {
            InitializeComponent();

            this.auditId = auditId;
            this.projectId = projectId;
            this.detailId = detailId;
            this.projectName = projectName;
        }
        #endregion

        #region 页面事件

        private void tsbCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 文件列表按钮列事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // 忽略列头
            if (e.RowIndex < 0)
            {
                // A negative row index means the header was clicked, and there is no file row to
                // read.
                return;
            }
            //判断下载按钮
            if ("btnDownLoad".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // The hidden billId column is bound to the fileId property, so this reads the file
                // id of the current row.
                string fileId = dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                BBsDataHandler.DownloadFile(fileId, false, false);
            }
        }


        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenRegNoticeNumberForm_Load(object sender, EventArgs e)
        {

            // 禁止dgv自动生成列
            dgvUpFileList.AutoGenerateColumns = false;
            // 文件列表设置
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvUpFileList, false);

            // The project name comes from the constructor argument, not from the service response.
            tlblProjectName.Value = projectName;

            //初始化界面
            this.initFormLoad();

        }
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            //复核意见
            int noticeLongTmp = System.Text.Encoding.Default.GetByteCount(auditCommentTxt.Value.Trim());
            // The count is in bytes under the system default encoding, not in characters. Under a
            // two-byte encoding, 250 characters already reach the 500 limit.
            if (noticeLongTmp > 500)
            {
                MsgBoxUtility.ShowWarning("复核意见不能大于500字节");
                return;
            }

            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }

            try
            {
                // Sends the same trimmed text that was measured above.
                auditService.auditOpenDetail(auditId, CrmwBaseUtil.PEA_AUDIT_TYPE_REG_NOTICE_UPLOAD_OPEN, auditCommentTxt.Value.Trim(), null);

                MsgBoxUtility.ShowTips("复核成功");

            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("复核失败：" + ex.Message);
                return;
            }

            // Reached only after a successful call. Setting DialogResult closes the form when it
            // is shown modally.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        /// <summary>
        ///  初始化页面
        /// </summary>
        private void initFormLoad()
        {
            try
            {
                //复核信息
                QueryOneAuditInfoResp viewInfoResp = auditService.getAuditInfo(0, projectId, CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE, null);
                if (null != viewInfoResp)
                {
                    // 设置复核信息
                    if (viewInfoResp.peaAuditInfo != null)
                    {
                        this.tlblRegNoticeNumber.Value = viewInfoResp.peaAuditInfo.processNo;
                        //展示内容
                        this.regDateBTxt.Checked = true;
                        // reserve1 must be a numeric string, because long.Parse throws otherwise.
                        // That exception lands in the catch below, and the notice number set just
                        // before it stays on screen.
                        this.regDateBTxt.Value = DateTimeUtility.LongDateToDateTime(long.Parse(viewInfoResp.peaAuditInfo.reserve1));
                    }

                    // 文件列表
                    if (viewInfoResp.fileList != null && viewInfoResp.fileList.Count() != 0)
                    {
                        // 列绑定
                        this.dgvUpFileList.DataSource = viewInfoResp.fileList;
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Any failure, including the parse, shows one error and leaves the remaining
                // controls at their designer defaults.
                MsgBoxUtility.ShowError("数据初始化失败：" + ex.Message);
            }
        }


        /// <summary>
        /// 界面前台事件,聚焦于复核意见
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RegNoticeAuditForm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains activation, so focus returns to the
            // comment box every time.
            this.auditCommentTxt.Focus();
        }
        #endregion

        #region 自定义方法

        #endregion

        #region 控件事件

        #endregion
    }
}
