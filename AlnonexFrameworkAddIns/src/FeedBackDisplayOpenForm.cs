/*
 * Builds a dialog that lists a project's feedback-letter files and sends them to the server. On
 * load it fills the grid from projectService.queryDetail, the upload button appends rows picked in
 * FileBatchForm, and the per-row delete cell removes rows. Save or submit turn every grid row into
 * a PeaFileDetail through getFileList, stamped with commFlag. open() then sends that list with the
 * project id. With no project, submit calls fenrimexProjectService.addFeedbackBatch instead. The
 * grid is the one source of what gets sent, so commFlag must be set before getFileList runs.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Controls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public partial class FeedBackDisplayOpenForm : AddInFormBase
    {
        /// <summary>
        /// Null when the parameterless constructor is used; Load then hides the project-name panel
        /// and skips the server query.
        /// </summary>
        private PeaProject peaProject;
        private FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();
        private ProjectService projectService = new ProjectService();
        /// <summary>
        /// Keys are the ids FileBatchForm returned for newly picked files, matching the billId cell
        /// of the rows they produced; rows are removed from it on duplicate or delete.
        /// </summary>
        private Dictionary<string, object> fileIdList = new Dictionary<string, object>();
        /// <summary>
        /// Set by the save or submit handler just before open() or getFileList, and copied into
        /// each file's fileStatus.
        /// </summary>
        private string commFlag;
        /// <summary>
        /// Passed to queryDetail as the second argument when loading existing files.
        /// </summary>
        private string detileId;

        public List<string> billIds = new List<string>();

        public FeedBackDisplayOpenForm()
        {
            InitializeComponent();
        }
        public FeedBackDisplayOpenForm(PeaProject peaProject)
        {
            InitializeComponent();
            this.peaProject = peaProject;
        }

        public FeedBackDisplayOpenForm(PeaProject peaProject,string detileId)
        {
            InitializeComponent();
            this.peaProject = peaProject;
            this.detileId = detileId;
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

     

        private void uploadBtn_Click(object sender, EventArgs e)
        {
            // Opens the picker; only an OK result adds anything.
            FileBatchForm fileForm = new FileBatchForm(20, 1, null, CrmwBaseUtil.PEA_OPEN_TYPE_CALL);
            if (fileForm.ShowDialog() == DialogResult.OK)
            {
                //新加fileIdList
                foreach (KeyValuePair<string, object> entry in fileForm.fileIdList)
                {
                    this.fileIdList.Add(entry.Key, entry.Value);
                }
                // Each picked file is checked against the grid separately, so a batch with one
                // duplicate still adds the others.
                FileInfo fileInfo = null;
                //更新dgvUpFileList
                foreach (KeyValuePair<string, object> entry in fileForm.fileIdList)
                {
                    fileInfo = (FileInfo)entry.Value;
                    string fileSize = FileUtility.GetFileSize(fileInfo.FileName);

                    //重复添加提示
                    bool exists = false;
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        // Compares by bare file name only, so "C:\a\x.pdf" and "D:\b\x.pdf" count
                        // as the same file.
                        if (fileNameByPath(fileInfo.FileName).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            // Drops the rejected file's key so fileIdList keeps matching the grid
                            // rows.
                            fileIdList.Remove(entry.Key);
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        continue;
                    }
                    //文件不重复时才添加到列表
                    int index = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";
                    dgvUpFileList.Rows[index].Cells["filePath"].Value = fileNameByPath(fileInfo.FileName);
                    dgvUpFileList.Rows[index].Cells["fileSize"].Value = fileSize;
                    // billId holds the picker's key, which the delete handler later uses to remove
                    // the entry from fileIdList.
                    dgvUpFileList.Rows[index].Cells["billId"].Value = entry.Key;
                    dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = fileInfo.FileType;
                    dgvUpFileList.Rows[index].Cells["operFlagC"].Value = fileInfo.OpenFlag;
                }
            }
        }
        /// <summary>
        /// Returns the text after the last backslash, e.g. "C:\docs\a.pdf" gives "a.pdf"; with no
        /// backslash LastIndexOf is -1, so Substring(0) returns the whole path.
        /// </summary>
        private string fileNameByPath(string path)
        {
            int n = path.LastIndexOf("\\");
            return path.Substring(n + 1);
        }

        private void dgvUpFileList_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Only the column name is checked, so a click on any cell of the btnDel column counts,
            // even one whose label is blank.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && "btnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // Uses CurrentRow rather than e.RowIndex, relying on the click having made that
                // row current.
                this.fileIdList.Remove(dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString());
                int rowNum = dgvUpFileList.CurrentRow.Index;
                dgvUpFileList.Rows.RemoveAt(rowNum);
            }
        }

        private void FeedBackDisplayOpenForm_Load(object sender, EventArgs e)
        {
            // Keeps the grid to the designer's columns, which getFileList and the cell lookups
            // address by name.
            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            if (null != peaProject)
            {
                this.tlblProjectName.Value = peaProject.projectName;
                this.initFormLoad();
            }
            else
            {
                this.hsPanel1.Visible = false;
            }

        }

        private void initFormLoad()
        {
            try
            {
                // Any exception here, including a failed request, is shown to the user and leaves
                // the grid empty or partly filled.
                QuerydetailResp resp = projectService.queryDetail(peaProject.projectId, detileId, null,null,false);
                if (resp != null && resp.fileList != null && resp.fileList.Count() > 0)
                {
                    foreach (PeaFileDetail fileDetail in resp.fileList)
                    {
                        int indexTem = dgvUpFileList.Rows.Add();
                        // Only files with fileFlag "0", fileStatus "1" and fileType "fk" get the
                        // delete label; other loaded rows show a blank cell.
                        if ("0".Equals(fileDetail.fileFlag)&&"1".Equals(fileDetail.fileStatus)&&"fk".Equals(fileDetail.fileType))
                        {
                            dgvUpFileList.Rows[indexTem].Cells["btnDel"].Value = "删除";
                        }
                        else 
                        {
                            dgvUpFileList.Rows[indexTem].Cells["btnDel"].Value = "";
                        }
                        dgvUpFileList.Rows[indexTem].Cells["filePath"].Value = fileDetail.fileName;
                        dgvUpFileList.Rows[indexTem].Cells["fileTypeC"].Value = fileDetail.fileType;
                        dgvUpFileList.Rows[indexTem].Cells["fileSize"].Value = fileDetail.fileSize;
                        dgvUpFileList.Rows[indexTem].Cells["billId"].Value = fileDetail.fileId;
                        dgvUpFileList.Rows[indexTem].Cells["operFlagC"].Value = fileDetail.fileFlag;
                        dgvUpFileList.Rows[indexTem].Cells["fileStatus"].Value = fileDetail.fileStatus;
                    }
                }
            }
            catch (Exception e)
            {
                MsgBoxUtility.ShowError("数据初始化失败：" + e.Message, null, false);
            }
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            //更改为提交的时候需要确认
            bool check = MsgBoxUtility.ShowConfirmYesNo("确定要提交？提交后附件不可删除!");
            // Answering No does nothing and leaves the dialog open.
            if(!check) { }
            else
            { 

            commFlag = CrmwBaseUtil.OPER_TYPE_SAVE;
            if (this.dgvUpFileList.RowCount == 0)
            {
                MsgBoxUtility.ShowWarning("请上传附件！");

            }
            else
            {
                //提交上传文件请求
                this.open();
                // open() sets DialogResult to Cancel only after the request succeeds; turning it
                // into OK here tells the caller that the files were saved.
                if (DialogResult == DialogResult.Cancel)
                {
                    DialogResult = DialogResult.OK;
                }
            }
          }
        }
        /// <summary>
        /// The button this handles is hidden in the designer, so this path runs only if the button
        /// is made visible elsewhere.
        /// </summary>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            commFlag = CrmwBaseUtil.OPER_TYPE_SUBMIT;
            if (this.dgvUpFileList.RowCount == 0)
            {
                MsgBoxUtility.ShowWarning("请上传附件！");
                return;
            }
            else
            {
                bool check = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
                if (!check)
                {
                    return;
                }
                if (null != peaProject)
                {
                    //提交上传文件请求
                    this.open();
                }
                else
                {
                    try
                    {
                        // Without a project, the rows are sent in one batch call and the dialog
                        // closes with OK only when that call does not throw.
                        fenrimexProjectService.addFeedbackBatch(getFileList());
                        MsgBoxUtility.ShowTips("反馈函批量上传成功！");
                    }
                    catch (Exception ex)
                    {
                        MsgBoxUtility.ShowError("反馈函批量上传失败！" + ex.Message);
                        return;
                    }
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Sends every grid row in one synchronous UPLOAD_FEED_BACK request, tagged with commFlag
        /// and peaProject.projectId.
        /// </summary>
        private void open()
        {
            try
            {
                UploadfeebackReq req = new UploadfeebackReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.UPLOAD_FEED_BACK, false);
                req.commFlag = commFlag;
                req.projectId = peaProject.projectId;
                // Follows the XmlSerializer "Specified" pattern, so projectId is written into the
                // serialized request.
                req.projectIdSpecified = true;
                req.fileList = getFileList().ToArray();

                // The response is not read; reaching the next line without an exception is taken
                // as success.
                UploadfeebackResp resp = BBsDataHandler.SynSendRequest<UploadfeebackReq, UploadfeebackResp>(FunctionNo.UPLOAD_FEED_BACK, req, 10000);

                MsgBoxUtility.ShowTips("反馈函上传提交成功");
                this.Close();
                // On failure the dialog stays open and DialogResult is left unchanged, so the user
                // can retry.
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("反馈函上传提交失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Turns every grid row into a PeaFileDetail, including rows loaded from the server, and
        /// assumes the filePath and billId cells are non-null.
        /// </summary>
        private List<PeaFileDetail> getFileList()
        {
            List<PeaFileDetail> list = new List<PeaFileDetail>();
            for (int j = 0; j < this.dgvUpFileList.RowCount; j++)
            {
                PeaFileDetail file = new PeaFileDetail();
                file.fileName = this.dgvUpFileList.Rows[j].Cells["filePath"].Value.ToString();
                file.fileId = this.dgvUpFileList.Rows[j].Cells["billId"].Value.ToString();
                // Every sent file is flagged with COMMON_FLAG_TRUE, whatever the row's own
                // operFlagC value was.
                file.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                file.fileStatus = commFlag;
                file.projectId = file.projectId;
                list.Add(file);
            }
            return list;
        }
    }
}
