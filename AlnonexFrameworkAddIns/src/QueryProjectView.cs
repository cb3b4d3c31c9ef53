/*
 * Shows project records from a server query in a paged, filtered grid and opens dialogs that act
 * on the selected project or on batches of projects. On load the grid and pager are set up and the
 * filter combo boxes are filled from dictionary entries. query reads the filter controls and
 * hsPager1 into a request, binds the returned list to the grid and writes the record count back
 * into hsPager1. The batch-upload, import and recall buttons rerun query after their dialog
 * closes, and the review button does so only on Cancel. Export sends the same filters to a
 * separate server request and downloads the file it produces to a path the user picks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using System.IO;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 备案信息管理
    /// </summary> 
    [Alnonex.Framework.AddIn.AddInPart("报送项目审核管理", "", "developer", "1", "1", "Customer")]
    public partial class QueryProjectView : AddInPartBase
    {
        public QueryProjectView()
        {
            InitializeComponent();
        }
        void ProjectView_Load(object sender, EventArgs e)
        {
            // Only the designer's columns, bound through DataPropertyName, are shown; otherwise
            // the grid would add a column for each public property of the bound items.
            projectInfoDgv.AutoGenerateColumns = false;

            ControlDgvFunction.DesignDatagridView(projectInfoDgv, false, DataGridViewAutoSizeColumnsMode.None, true);

            // Page changes go to hsPager1_EventPaging, which calls query(false) so the chosen page
            // is kept.
            hsPager1.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(hsPager1_EventPaging);

            // The entries match the grid's dictionary columns: type and status use the same
            // entries as the bondType and status columns, and openStatusTxt uses the one used by
            // firstStatus and lastStatus. A filter value is therefore the same code the grid
            // shows.
            Common.DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectType, "110042", true);
            Common.DicComoBoxUtiliy.initHsLabelComboBox(bizTypeTxt, "110090", true);
            Common.DicComoBoxUtiliy.initHsLabelComboBox(openStatusTxt, "160104", true);
            Common.DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectStatus, "160101", true);
            // The designer sets the same drop-down mode; it is set again here, after the combo
            // boxes are filled.
            tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.AUTO_AND_SEARCH;
            bizTypeTxt.ComboBoxDropDown = ComboBoxDropDown.AUTO_AND_SEARCH;
            openStatusTxt.ComboBoxDropDown = ComboBoxDropDown.AUTO_AND_SEARCH;
            tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.AUTO_AND_SEARCH;
        }

        private void tsbFKHPeaOpen_Click(object sender, EventArgs e)
        {
            // The cast picks the constructor that takes a PeaProject, and no single project is
            // given. The parameterless constructor is used elsewhere in this class.
            var form = new FeedBackDisplayOpenForm((PeaProject)null);
            form.Text = "反馈函批量上传";
            form.ShowDialog();
            // The refresh resets to page one, so records changed by the upload show up.
            query();
        }

        private void tsbRegNoticeNumberPeaOpen_Click(object sender, EventArgs e)
        {
            var form = new RegNoticeBatchForm();
            form.Text = "注册通知书批量上传";
            form.ShowDialog();
            query();
        }

        /// <summary>
        /// 备案审核按钮click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbView_Click(object sender, EventArgs e)
        {
            // Returns null when no row is selected; a row is read back as the
            // ObjectView<PeaProject> that query bound.
            ObjectView<PeaProject> institution = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(projectInfoDgv);
            if (institution == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            viewOpenProjectDetailForm viewfrom = new viewOpenProjectDetailForm(new institutionCreatedInfo { projectId = institution.Object.projectId });
            viewfrom.Text = "备案审核";
            DialogResult result = viewfrom.ShowDialog();
            // The grid is refreshed only on Cancel; any other result leaves the current rows in
            // place.
            if (result == DialogResult.Cancel)
            {
                query();
            }
        }


        /// <summary>
        /// 查询按钮catch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            query();
        }


        /// <summary>
        /// Button-driven calls use the default true and go back to the first page; paging passes
        /// false. The reset must run before CreateReqHdr, because the header is built from
        /// hsPager1.
        /// </summary>
        private void query(bool bResetPage = true)
        {
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);
            QueryReplenishFileReq req = new QueryReplenishFileReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_REPLENISH_FILE);
            // The status and the two text filters are trimmed; bondType, bizType and currentStatus
            // are sent as the controls return them.
            req.status = tlcbprojectStatus.Value.Trim();
            req.memName = tlblMemName.Value.Trim();
            req.projectName = tlblprojectName.Value.Trim();
            req.bondType = tlcbprojectType.Value;
            req.bizType = bizTypeTxt.Value;
            req.currentStatus = openStatusTxt.Value;
            req.commFlag = CrmwBaseUtil.QUERY_ROLE;//角色查询项目
            QueryReplenishFileResp resp = BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, req);
            // A null or empty list clears the grid, sets the count to 0 and warns. The pager count
            // is taken from the response header only when rows came back.
            if (resp.peaprojectinfolist != null && resp.peaprojectinfolist.Count() != 0)
            {
                List<PeaProject> list = new List<PeaProject>(resp.peaprojectinfolist);
                BindingListView<PeaProject> Peas = new BindingListView<PeaProject>(list);
                projectInfoDgv.DataSource = Peas;
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            else
            {
                projectInfoDgv.DataSource = null;
                hsPager1.RecordCount = 0;
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }

        private void tsbFKHReplyPeaOpen_Click(object sender, EventArgs e)
        {
            var form = new FeedBackDisplayOpenForm();
            if(form.ShowDialog()== DialogResult.OK)
            {

            }
        }

        private void hsPager1_EventPaging(Alnonex.Framework.HSControls.EventPagingArg e)
        {
            query(false);
        }

        private void tsbPrint_Click(object sender, EventArgs e)
        {
            string openFilePath = null;
            string fileName = null;
            string filePath = null;
            // The suggested name is a fixed prefix followed by DateTimeUtility.getStringTime().
            string saveFileName = "备案项目列表" + DateTimeUtility.getStringTime();
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "选择文件保存路径";
            saveFileDialog.Filter = "xls files(*.xls)|*.xls";
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.FileName = saveFileName;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                openFilePath = saveFileDialog.FileName.ToString();
                // Splits the chosen path at the last directory separator. For example, C:\out\a.xls gives
                // fileName "a.xls" and filePath "C:\out".
                fileName = openFilePath.Substring(openFilePath.LastIndexOf(Path.DirectorySeparatorChar) + 1); //获取选择的文件名
                filePath = openFilePath.Substring(0, openFilePath.LastIndexOf(Path.DirectorySeparatorChar)); //获取文件路径
                DirectoryInfo root = new DirectoryInfo(filePath);
                // fileName is used as a search pattern in filePath. If it matches and the exact
                // path exists, only a warning is shown. If it matches but the exact path does not
                // exist, nothing is exported.
                FileInfo[] files = root.GetFiles(fileName);
                if (files != null && files.Count() > 0)
                {
                    if (File.Exists(openFilePath))
                    {
                        MsgBoxUtility.ShowWarning(openFilePath + "已存在");
                    }
                }
                else
                {
                    ExportProjectByFenrimexXhReq req = new ExportProjectByFenrimexXhReq();
                    // The server gets the name without its extension, cut at the last ".xls". For
                    // example, "list.xls" gives "list".
                    req.fileName = fileName.Substring(0, fileName.LastIndexOf(".xls"));
                    req.filePath = filePath;
                    req.bizType = bizTypeTxt.Value;
                    req.currentStatus = openStatusTxt.Value;
                    // Unlike query, the filters are not trimmed here, and the type goes in
                    // projectType rather than bondType.
                    req.projectName = tlblprojectName.Value;
                    req.status = tlcbprojectStatus.Value;
                    req.projectType = tlcbprojectType.Value;
                    req.memName = tlblMemName.Value;
                    req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.EXPORT_PROJECT_BY_FENRIMEX_XH);
                    var resp = BBsDataHandler.SynSendRequest<ExportProjectByFenrimexXhReq, ExportProjectByFenrimexXhResp>(FunctionNo.EXPORT_PROJECT_BY_FENRIMEX_XH, req);
                    // A null response or an empty server path counts as failure; an error is shown
                    // and nothing is downloaded.
                    if (resp == null || String.IsNullOrEmpty(resp.filePath)) //下载失败
                    {
                        MsgBoxUtility.ShowError("文件导出失败！");
                        return;
                    }
                    // Copies the server-side file named in resp.filePath to the local path chosen
                    // in the dialog.
                    BBsDataHandler.DownloadFile(openFilePath, resp.filePath);
                }
            }
        }

        private void processNoImpBtn_Click(object sender, EventArgs e)
        {
            var form = new ProcessNoImpForm();
            form.Text = "受理编号导入";
            form.ShowDialog();
            query();
        }

        private void recallBtn_Click(object sender, EventArgs e)
        {
            ObjectView<PeaProject> pea = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(projectInfoDgv);
            if (pea == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            // The dialog gets only the projectId of the first selected row; the grid is refreshed
            // whatever the dialog returns.
            RecallForm recallform = new RecallForm(pea.Object.projectId);
            recallform.Text = "撤回";
            recallform.ShowDialog();
            query();
        }

    }


}
