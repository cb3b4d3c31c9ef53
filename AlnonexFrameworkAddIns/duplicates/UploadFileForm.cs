/*
 * Collects attachment rows in a grid and hands them to ProjectService, choosing the service method
 * by formState. On load the file-type combo column is bound to a cached dictionary. SetUIState
 * then sets the title and, in some modes, fills the grid from queryDetail through showData, and
 * feedBackSpecial adjusts the columns. Rows come either from that query or from FileBatchForm
 * through the upload button, and getFileList turns each row into a PeaFileDetail when the user
 * saves or submits. A successful service call sets DialogResult to OK, which ends the modal
 * dialog; a failure shows a message and keeps it open. While a combo cell is edited, the
 * open-screen checkbox is kept in step with the file type through getOpenFlag.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;

#endregion

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog that collects attachments for one project, shows them in dgvUpFileList, and sends
    /// them to ProjectService as a save or a submit. The kind of upload depends on formState, plus
    /// type when editing. Grid column order matters: index 2 is fileTypeC and index 3 is operFlagC,
    /// which the code addresses by number.
    /// </summary>
    public class UploadFileForm : AddInFormBase
    {
        /// <summary>
        /// One service instance serves every query and upload this form makes; showData and the
        /// five upload methods all go through it.
        /// </summary>
        private ProjectService projectService = new ProjectService();
        /// <summary>
        /// Set only by the parameterised constructor; with the parameterless one it stays 0 and is
        /// sent as 0 to every service call.
        /// </summary>
        private long projectId;
        /// <summary>
        /// Keyed by the ids FileBatchForm returns, the same ids written into the billId cells of
        /// new rows; getFileList reads the ids from the grid, not from this dictionary.
        /// </summary>
        private Dictionary<String, Object> fileIdList = new Dictionary<String, Object>();
        /// <summary>
        /// Null unless given. In the two upload modes that check it, a non-blank id is what makes
        /// SetUIState load existing files, and Edit mode passes it to modifyDetail.
        /// </summary>
        private string detailId;
        private string projectName;
        /// <summary>
        /// View has no case in SetUIState or in the Save and Submit switches, so a form left in
        /// this state sets no title, loads no rows and calls no service.
        /// </summary>
        private BaseUtil.FormState formState = BaseUtil.FormState.View;
        /// <summary>
        /// Read for the Edit-mode title, the getFileList flags and the column layout, and passed to
        /// FileBatchForm and modifyDetail.
        /// </summary>
        private String type = "";
        /// <summary>
        /// Passed unchanged, together with isEmergency, to every ProjectService call.
        /// </summary>
        private string memcode;
        private bool isEmergency;

        /// <summary>
        /// ui
        /// </summary>
        public UploadFileForm()
        {
            // Leaves every field at its default, so formState is View and projectId is 0 when the
            // form loads.
            InitializeComponent();
        }

        /// <summary>
        /// 带参
        /// </summary>
        public UploadFileForm(BaseUtil.FormState formState, long projectId, String projectName, String memcode, bool isEmergency = false, String detailId = null, String type = null)
        {
            // Builds the controls first; the fields set afterwards are only read from the Load
            // handler onward, when the form is shown.
            InitializeComponent();
            this.formState = formState;
            this.projectId = projectId;
            this.projectName = projectName;
            this.memcode = memcode;
            this.isEmergency = isEmergency;
            // Null arguments keep the defaults. type stays "" so the string comparisons elsewhere
            // never see null.
            if (type != null)
            {
                this.type = type;
            }
            if (detailId != null)
            {
                this.detailId = detailId;
            }
        }

        /// <summary>
        /// The order matters: the combo column is bound before any row is added, the label is set
        /// before showData may overwrite it, and feedBackSpecial runs after InitForm.
        /// </summary>
        private void UploadFileForm_Load(object sender, EventArgs e)
        {
            // Rows are added by hand, so the grid must keep only its seven designer columns
            // instead of generating new ones.
            this.dgvUpFileList.AutoGenerateColumns = false;
            // Two string columns, key and value, matching the ValueMember and DisplayMember set
            // below.
            DataTable dt = new DataTable();
            dt.Columns.Add("key");
            dt.Columns.Add("value");
            // File types come from cached dictionary 110089. Each row holds a key and a display
            // name.
            List<SubSysDictInfo> type = BizCache.Get.Select_SubSysDictInfo("110089");
            foreach (SubSysDictInfo info in type)
            {
                // Each row is (subEntry, subEntryName); the subEntry is what cells store and what
                // the comparisons with PEA_DY_9 see.
                dt.Rows.Add(new Object[] { info.subEntry, info.subEntryName });
            }
            // Column index 2 is fileTypeC. The combo stores the dictionary subEntry as its value
            // and shows subEntryName. Row values must match a subEntry, or the cell cannot display
            // them.
            DataGridViewComboBoxColumn cbxColumn = this.dgvUpFileList.Columns[2] as DataGridViewComboBoxColumn;
            // Every row of the grid shares this one table, so all rows offer the same list of
            // types.
            cbxColumn.DataSource = dt;
            cbxColumn.DisplayMember = "value";
            cbxColumn.ValueMember = "key";

            // The identity's MemName is shown first; showData replaces it with projectName
            // whenever its query returns a response.
            projectNameL.Text = HsIdentityUtiliy.Identity.MemName;
            // The open-screen column starts read-only for all rows. Individual cells are then set
            // per row, depending on whether the type is PEA_DY_9.
            dgvUpFileList.Columns["operFlagC"].ReadOnly = true;
            // InitForm may load existing rows through showData. feedBackSpecial runs afterwards
            // and only changes column visibility and width.
            this.InitForm();
            this.feedBackSpecial();
        }
        //查询
        private void query(Boolean bResetPage = true)
        {

            QuerydetailReq req = new QuerydetailReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DETAIL, false);

            req.openDetailId = detailId;
            req.projectId = projectId;
            req.projectIdSpecified = true;
            
            try
            {
                // The 10000 timeout is passed straight to SynSendRequest. Any exception is
                // swallowed and leaves the grid unchanged.
                QuerydetailResp response = BBsDataHandler.SynSendRequest<QuerydetailReq, QuerydetailResp>(FunctionNo.QUERY_DETAIL, req, 10000);


                if (response != null)
                {

                    if (response.fileList != null && response.fileList.Count() != 0)
                    {
                        for (int fileListIndex = 0; fileListIndex < response.fileList.Count(); fileListIndex++)
                        {

                            Int32 rowIndex = this.dgvUpFileList.Rows.Add();
                            this.dgvUpFileList.Rows[rowIndex].Cells["filePath"].Value = response.fileList[fileListIndex].fileName;
                            this.dgvUpFileList.Rows[rowIndex].Cells["fileSize"].Value = response.fileList[fileListIndex].fileSize;
                            this.dgvUpFileList.Rows[rowIndex].Cells["billId"].Value = response.fileList[fileListIndex].fileId;
                            this.dgvUpFileList.Rows[rowIndex].Cells["fileTypeC"].Value = response.fileList[fileListIndex].fileType;
                            this.dgvUpFileList.Rows[rowIndex].Cells["operFlagC"].Value = response.fileList[fileListIndex].fileFlag;
                            this.dgvUpFileList.Rows[rowIndex].Cells["btnDel"].Value = "删除";
                            // fileType must not be null here, because Equals is called on it.
                            if (response.fileList[fileListIndex].fileType.Equals(BaseUtil.PEA_DY_9))
                            {
                                this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = false;
                            }
                            else
                            {
                                this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = true;
                            }
                        }
                    }
                    else
                    {
                        //没数据
                        return;
                    }



                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitForm()
        {
            // Only delegates to SetUIState, which sets the title and may fill the grid.
            SetUIState();
        }

        /// <summary>
        /// 设置界面
        /// </summary>
        private void SetUIState()
        {

            // Each mode sets its own caption; only UploadFirstDraft, UploadMaterials and Edit can
            // load rows from the server.
            switch (formState)
            {
                case BaseUtil.FormState.UploadFirstDraft:
                    SetTitle("材料上传");
                    // New uploads load existing files only when a detail record is already known.
                    // The Edit case below always loads them.
                    if (!string.IsNullOrWhiteSpace(this.detailId))
                    {
                        showData();
                    }
                    break;
                // Same rule as UploadFirstDraft: rows are loaded only for a non-blank detailId.
                case BaseUtil.FormState.UploadMaterials:
                    SetTitle("补充材料、说明性文件上传");
                    if (!string.IsNullOrWhiteSpace(this.detailId))
                    {
                        showData();
                    }
                    break;
                // Final drafts and feedback replies always start with an empty grid.
                case BaseUtil.FormState.UploadLastDraft:
                    SetTitle("终稿上传");
                    break;
                case BaseUtil.FormState.UploadFeedBackReply:
                    SetTitle("意见上传");
                    break;
                case BaseUtil.FormState.Edit:
                    // Titles depend on type. If type matches none of these, the designer default
                    // title "Form1" stays, but the data is still loaded.
                    if (type == BaseUtil.PEA_OPEN_TYPE_CALLBACK)
                    {
                        SetTitle("修改反馈回函");
                    }
                    else if (type == BaseUtil.PEA_OPEN_TYPE_COMPLETE)
                    {
                        SetTitle("修改终稿");
                    }
                    else if (type == BaseUtil.PEA_OPEN_TYPE_SUPPLY)
                    {
                        SetTitle("修改补充材料、说明性文件");
                    }
                    else if (type == BaseUtil.PEA_OPEN_TYPE_INIT)
                    {
                        SetTitle("备案材料修改");
                    }
                    else if (type == BaseUtil.PEA_OPEN_TYPE_CALL)
                    {
                        SetTitle("修改反馈函");
                    }
                    else if(type == BaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
                    {
                        SetTitle("修改通知书");
                    }
                    this.showData();
                    break;
            }
        }

        /// <summary>
        /// 设置输出界面的标题
        /// </summary>
        /// <param name="title"></param>
        private void SetTitle(string title)
        {
            // Writes the form caption; a mode or type with no call here keeps the designer text.
            this.Text = title;
        }


        /// <summary>
        /// 上传文件对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uploadBtn_Click(object sender, EventArgs e)
        {
            // Names already in the grid are handed to the batch dialog so it can check for
            // repeated files. Every row must have a filePath value.
            List<string> fileNameList = new List<string>(); //上传batch窗口文件重复性验证
            for (int ii = 0; ii < this.dgvUpFileList.RowCount; ii++)
            {
                fileNameList.Add(this.dgvUpFileList.Rows[ii].Cells["filePath"].Value.ToString());
            }

            // 20 and 1 are passed unchanged to FileBatchForm, together with the current type.
            FileBatchForm dForm = new FileBatchForm(20, 1, fileNameList,this.type);
            // Cancelling the batch dialog changes neither the grid nor fileIdList.
            if (dForm.ShowDialog() == DialogResult.OK)
            {
                // All returned ids are recorded before any row is added, so a repeated id throws
                // before the grid changes.
                foreach (KeyValuePair<String, Object> d in dForm.fileIdList)
                {
                    // Dictionary.Add throws ArgumentException on a key that is already present.
                    // Ids returned by the batch dialog must therefore be new to this form.
                    fileIdList.Add(d.Key, d.Value);
                }

                // Reused for each entry of the batch result.
                FileInfo fileInfo = null;
                // Second pass over the same result, adding one grid row per file.
                foreach (KeyValuePair<String, Object> d in dForm.fileIdList)
                {
                    // Each value in the batch result is expected to be a FileInfo from this
                    // add-in's models. Any other type fails the cast.
                    fileInfo = (FileInfo)d.Value;
                    // Uses the path the batch dialog returned to build the size text shown in the
                    // hidden fileSize column.
                    String size = FileUtility.GetFileSize(fileInfo.FileName);
                    Int32 rowIndex = this.dgvUpFileList.Rows.Add();
                    // Only the bare file name is shown and later sent. The size is read from the
                    // full local path before it is shortened.
                    this.dgvUpFileList.Rows[rowIndex].Cells["filePath"].Value = fileNameByPath(fileInfo.FileName);
                    this.dgvUpFileList.Rows[rowIndex].Cells["fileSize"].Value = size;
                    // The batch key becomes billId, which getFileList sends as fileId.
                    this.dgvUpFileList.Rows[rowIndex].Cells["billId"].Value = d.Key;
                    this.dgvUpFileList.Rows[rowIndex].Cells["fileTypeC"].Value = fileInfo.FileType;
                    // The batch dialog's flag is stored as is; for rows not of type PEA_DY_9 the
                    // cell is then locked, so this value is what gets sent.
                    this.dgvUpFileList.Rows[rowIndex].Cells["operFlagC"].Value = fileInfo.OpenFlag;
                    this.dgvUpFileList.Rows[rowIndex].Cells["btnDel"].Value = "删除";
                    // Same editable-flag rule as showData and the combo handler; FileType must not
                    // be null, because Equals is called on it.
                    if (fileInfo.FileType.Equals(BaseUtil.PEA_DY_9))
                    {
                        this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// 获取文件名称
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private string fileNameByPath(string path)
        {
            // Keeps the text after the last backslash, e.g. "C:\docs\a.pdf" gives index 7 and
            // returns "a.pdf". With no backslash the index is -1 and the whole string comes back;
            // forward slashes are not split on.
            int index = path.LastIndexOf("\\");
            return path.Substring(index + 1);
        }
        /// <summary>
        /// 获取文件列表
        /// </summary>
        /// <returns></returns>
        private List<PeaFileDetail> getFileList()
        {
            // One PeaFileDetail per grid row, in row order. filePath and billId must be non-null
            // on every row, or ToString throws before any request is made.
            List<PeaFileDetail> list = new List<PeaFileDetail>();
            for (int ii = 0; ii < this.dgvUpFileList.RowCount; ii++)
            {
                PeaFileDetail fileDetail = new PeaFileDetail();
                fileDetail.fileName = this.dgvUpFileList.Rows[ii].Cells["filePath"].Value.ToString();
                // billId holds the server id for loaded rows and the batch key for newly added
                // rows.
                fileDetail.fileId = this.dgvUpFileList.Rows[ii].Cells["billId"].Value.ToString();
                // Feedback replies, whether new or edited callbacks, send no file type, and their
                // flag is always COMMON_FLAG_TRUE. All other modes send type "1" and take the flag
                // from the row.
                if (formState == BaseUtil.FormState.UploadFeedBackReply || (formState == BaseUtil.FormState.Edit && type == BaseUtil.PEA_OPEN_TYPE_CALLBACK))
                {
                    fileDetail.fileFlag = BaseUtil.COMMON_FLAG_TRUE;
                }
                else
                {
                    fileDetail.fileType = "1";
                    // New rows hold either the batch dialog's value or the int written by the
                    // combo handler; ToString turns either into the text that is sent.
                    fileDetail.fileFlag = this.dgvUpFileList.Rows[ii].Cells["operFlagC"].Value.ToString();
                }
                // Status is only present on rows loaded by showData. Newly added rows leave it
                // unset.
                if (this.dgvUpFileList.Rows[ii].Cells["fileStatusC"].Value != null)
                {
                    fileDetail.fileStatus = this.dgvUpFileList.Rows[ii].Cells["fileStatusC"].Value.ToString();
                }
               
                list.Add(fileDetail);
            }

            return list;
        }
        /// <summary>
        /// 上传材料
        /// </summary>
        private void addFirstDraft(string commFlag)
        {
            // The list is built outside the try block. An exception while reading the grid is
            // therefore not turned into the message below.
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // On the Save path fileList may be empty, since Save does not check the row count.
                projectService.addFirstDraft(this.projectId, fileList, commFlag, this.memcode, this.isEmergency);

                // Only the two known flags show a tip; any other value shows nothing, but the
                // dialog still closes with OK.
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传保存成功");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传提交成功");
                }
            }
            catch (Exception)
            {
                // Any exception here, whatever its cause, shows the same fixed text for both save
                // and submit, and the dialog stays open.
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("至少上传一个附件");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("至少上传一个附件");
                }
                return;
            }
            // DialogResult is only set after the service call returns. On a modal form this closes
            // it and reports success to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 上传反馈回函
        /// </summary>
        /// <param name="commFlag"></param>
        private void addFeedBackReply(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Same flow as addFirstDraft, with uploadFeedBackReply as the call.
                projectService.uploadFeedBackReply(this.projectId, fileList, commFlag, this.memcode, this.isEmergency);
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传反馈回函保存成功");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传反馈回函提交成功");
                }
            }
            catch (Exception e)
            {
                // Here the exception message is appended to the failure text.
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传反馈回函保存失败：" + e.Message);
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传反馈回函提交失败：" + e.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 上传补充材料、
        /// </summary>
        /// <param name="commFlag"></param>
        private void addMaterials(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Calls uploadMaterials; the messages and the OK result follow the same pattern as
                // the other upload methods.
                projectService.uploadMaterials(this.projectId, fileList, commFlag,this.memcode,this.isEmergency);
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传补充材料、说明性文件保存成功");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传补充材料、说明性文件提交成功");
                }
            }
            catch (Exception e)
            {
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传补充材料、说明性文件保存失败：" + e.Message);
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传补充材料、说明性文件提交失败：" + e.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 新增终稿上传
        /// </summary>
        private void addLastDraft(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Same pattern again, with uploadLastDraft.
                projectService.uploadLastDraft(this.projectId, fileList, commFlag,this.memcode,this.isEmergency);
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传终稿保存成功");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传终稿提交成功");
                }
            }
            catch (Exception e)
            {
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传终稿保存失败：" + e.Message);
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传终稿提交失败：" + e.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void modifyData(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Unlike the four add methods, this call also sends type and detailId, which
                // identify what is being edited.
                projectService.modifyDetail(this.projectId, this.type,  fileList, commFlag,this.memcode,this.isEmergency,this.detailId);
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("修改记录保存成功");
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("修改记录提交成功");
                }
            }
            catch (Exception e)
            {
                if (commFlag == BaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("修改记录保存失败：" + e.Message);
                }
                else if (commFlag == BaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("修改记录提交失败：" + e.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell still being edited, so the request reads the latest combo and
            // checkbox values.
            this.dgvUpFileList.EndEdit();
            Int32 total = 0;
            for (int ii = 0; ii < this.dgvUpFileList.Rows.Count; ii++)
            {
                Object status = this.dgvUpFileList.Rows[ii].Cells["fileStatusC"].Value;
                if (status == null || status.ToString() == BaseUtil.FILE_TYPE_SAVE || status.ToString() == BaseUtil.FILE_TYPE_RECALL || status.ToString() == BaseUtil.FILE_TYPE_BACK)
                {
                    total = total + 1;
                }
            }
            // Save does not check for an empty grid or ask for confirmation; the row list goes
            // straight to the method for the current mode.
            switch (this.formState)
            {
                case BaseUtil.FormState.UploadFirstDraft:
                   
                        this.addFirstDraft(BaseUtil.OPER_TYPE_SAVE);
                    break;
                case BaseUtil.FormState.UploadMaterials:
                    this.addMaterials(BaseUtil.OPER_TYPE_SAVE);
                    break;
                case BaseUtil.FormState.UploadLastDraft:
                    this.addLastDraft(BaseUtil.OPER_TYPE_SAVE);
                    break;
                case BaseUtil.FormState.UploadFeedBackReply:
                    this.addFeedBackReply(BaseUtil.OPER_TYPE_SAVE);
                    break;
                case BaseUtil.FormState.Edit:
                    this.modifyData(BaseUtil.OPER_TYPE_SAVE);
                    break;
            }
        }
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSubmit_Click(object sender, EventArgs e)
        {
            // Commits a pending cell edit before the row count and the cell values are read.
            this.dgvUpFileList.EndEdit();
            // An empty grid is rejected before the confirmation prompt, and nothing is sent.
            if (this.dgvUpFileList.RowCount == 0)
            {
                // The form stays open after this message.
                MsgBoxUtility.ShowError("至少需上传一份材料");
            }
            else
            {
                Int32 total = 0;
                for (Int32 i = 0; i < this.dgvUpFileList.Rows.Count; i++)
                {
                    var status = this.dgvUpFileList.Rows[i].Cells["fileStatusC"].Value;
                    if (status == null || status.ToString() == BaseUtil.FILE_TYPE_SAVE || status.ToString() == BaseUtil.FILE_TYPE_RECALL || status.ToString() == BaseUtil.FILE_TYPE_BACK)
                    {
                        total = total + 1;
                    }
                }
             
                Boolean isBack = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
                // Answering No leaves the form open and sends nothing.
                if(!isBack)
                {
                    return;
                }
                // Same mode-to-method mapping as Save, with the submit flag.
                switch (this.formState)
                {
                    case BaseUtil.FormState.UploadFirstDraft:
                        this.addFirstDraft(BaseUtil.OPER_TYPE_SUBMIT);
                        break;
                    case BaseUtil.FormState.UploadMaterials:
                        this.addMaterials(BaseUtil.OPER_TYPE_SUBMIT);
                        break;
                    case BaseUtil.FormState.UploadLastDraft:
                        this.addLastDraft(BaseUtil.OPER_TYPE_SUBMIT);
                        break;
                    case BaseUtil.FormState.UploadFeedBackReply:
                        this.addFeedBackReply(BaseUtil.OPER_TYPE_SUBMIT);
                        break;
                    case BaseUtil.FormState.Edit:
                        this.modifyData(BaseUtil.OPER_TYPE_SUBMIT);
                        break;
                }
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        private void showData()
        {
            // Rows are appended to whatever the grid holds; SetUIState, run once from the Load
            // handler, is the only caller.
            QuerydetailResp resp = projectService.queryDetail(this.projectId, this.detailId, null, this.memcode, this.isEmergency);
            if (resp != null)
            {
                // A null or empty list adds no rows, but the label below is still set whenever the
                // response itself is not null.
                if (resp.fileList != null && resp.fileList.Length != 0)
                {

                    // Each server file becomes one row; fileSize is not filled for these rows.
                    foreach (PeaFileDetail file in resp.fileList)
                    {
                        Int32 rowIndex = this.dgvUpFileList.Rows.Add();
                        this.dgvUpFileList.Rows[rowIndex].Cells["filePath"].Value = file.fileName;
                        this.dgvUpFileList.Rows[rowIndex].Cells["fileTypeC"].Value = file.fileType;
                        this.dgvUpFileList.Rows[rowIndex].Cells["operFlagC"].Value = file.fileFlag;
                        this.dgvUpFileList.Rows[rowIndex].Cells["billId"].Value = file.fileId;
                        // Only this path fills fileStatusC, which getFileList then sends as
                        // fileStatus.
                        this.dgvUpFileList.Rows[rowIndex].Cells["fileStatusC"].Value = file.fileStatus;
                        this.dgvUpFileList.Rows[rowIndex].Cells["btnDel"].Value = "删除";
                        // fileType must not be null here, because Equals is called on it.
                        if (file.fileType.Equals(BaseUtil.PEA_DY_9))
                        {
                            this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = true;
                        }
                    }
                }
                //项目名称
                projectNameL.Text = this.projectName;
            }
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The index checks skip header and row-header clicks, where the index is -1. Only the
            // btnDel link column deletes a row.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && "btnDel".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // Confirmation is asked on each click; declining keeps the row.
                Boolean bResult = MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
                if (bResult)
                {
                    // Only the grid row is removed. The fileIdList entry added for it stays in
                    // place.
                    this.dgvUpFileList.Rows.RemoveAt(e.RowIndex);
                }
            }
        }

        //关闭页面
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 反馈意见相关页面隐藏文件类型属性，增加宽度
        /// </summary>
        private void feedBackSpecial()
        {
            // PEA_OPEN_TYPE_CALL also hides the columns here, but getFileList still sends type "1"
            // and the row flag for it, since only CALLBACK edits and UploadFeedBackReply send
            // COMMON_FLAG_TRUE.
            if (formState == BaseUtil.FormState.UploadFeedBackReply || (formState == BaseUtil.FormState.Edit && (type == BaseUtil.PEA_OPEN_TYPE_CALLBACK || type == BaseUtil.PEA_OPEN_TYPE_CALL)))
            {
                this.dgvUpFileList.Columns["fileTypeC"].Visible = false;
                this.dgvUpFileList.Columns["operFlagC"].Visible = false;
                this.dgvUpFileList.Columns["filePath"].Width = 754;
            }

            else if (formState == BaseUtil.FormState.UploadMaterials || (formState == BaseUtil.FormState.Edit && type == BaseUtil.PEA_OPEN_TYPE_SUPPLY))
            {
                this.dgvUpFileList.Columns["filePath"].Width = 277;
                this.dgvUpFileList.Columns["fileStatusC"].Visible = true;
            }

        }

        private void dgvUpFileList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // sender is the grid that raised the event.
            DataGridView dgv = sender as DataGridView;
            // The grid reuses one ComboBox editing control for every row. The handler is attached
            // only while a combo cell is being edited, and combox_Leave detaches it again.
            if (dgv.CurrentCell.GetType().Name == "DataGridViewComboBoxCell" && dgv.CurrentCell.RowIndex != -1)
            {
                (e.Control as ComboBox).SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            }
        }

        public void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            cb.Leave += new EventHandler(combox_Leave);

            try
            {
                if (cb.SelectedItem != null)
                {
                    // With ValueMember set to key, SelectedValue is the dictionary subEntry, not
                    // the display name.
                    String typeV = cb.SelectedValue.ToString();
                    int typeIndex = getOpenFlag(typeV);
                    // CurrentCell is the combo cell being edited, so its row is the one to update.
                    int index = this.dgvUpFileList.CurrentCell.RowIndex;
                    // The flag comes from the type code. For example, "4" gives 1 and "8" gives 0.
                    // It is written as an int into the checkbox cell, whose TrueValue is "1" and
                    // FalseValue is "0".
                    this.dgvUpFileList.Rows[index].Cells[3].Value = typeIndex;
                    // Only rows of type PEA_DY_9 keep an editable open-screen flag. For every
                    // other type, the flag is fixed by getOpenFlag.
                    if (typeV.Equals(BaseUtil.PEA_DY_9))
                    {
                        this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = true;
                    }
                    // The edit is committed at once, so the flag and type are already in the cells
                    // when the user saves or submits.
                    this.dgvUpFileList.EndEdit();
                }
                System.Threading.Thread.Sleep(100);
            }
            catch (Exception es)
            {
                // Failures here are shown in a plain MessageBox rather than through MsgBoxUtility.
                System.Windows.Forms.MessageBox.Show(es.Message);
            }
        }

        /// <summary>
        /// Attached from ComboBox_SelectedIndexChanged; runs when focus leaves the editing
        /// ComboBox.
        /// </summary>
        public void combox_Leave(object sender, EventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            // Removing with a new delegate works because delegate equality compares target and
            // method. The handler attached in EditingControlShowing is matched and dropped.
            cb.SelectedIndexChanged -= new EventHandler(ComboBox_SelectedIndexChanged);
        }
        /// <summary>
        /// 根据文件类型获取开屏标志
        /// </summary>
        /// <param name="fileType"></param>
        /// <returns></returns>
        private int getOpenFlag(String fileType)
        {
            // Codes "3" to "7" give 1. "1", "2", "8", "9" and any other code, null included, give
            // 0; for example "10" returns 0.
            int flag = 0;
            switch (fileType)
            {
                case "1":
                    flag = 0;
                    break;
                case "2":
                    flag = 0;
                    break;
                case "3":
                    flag = 1;
                    break;
                case "4":
                    flag = 1;
                    break;
                case "5":
                    flag = 1;
                    break;
                case "6":
                    flag = 1;
                    break;
                case "7":
                    flag = 1;
                    break;
                case "8":
                    flag = 0;
                    break;
                case "9":
                    flag = 0;
                    break;
            }
            return flag;
        }

        #region 界面设计

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose only
        /// calls the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container only when called from Dispose, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposes the child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The AddRange order of the grid columns fixes their indices: btnDel
        /// 0, filePath 1, fileTypeC 2, operFlagC 3, fileSize 4, billId 5, fileStatusC 6. fileTypeC,
        /// operFlagC, fileSize, billId and fileStatusC start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadFileForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.projectNameL = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.uploadBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dicDataGridViewTextBoxColumn1 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.btnDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.operFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnSubmit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(810, 25);
            this.hsToolStrip1.TabIndex = 49;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnSave.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(8));
            this.toolBtnSave.CustomTheme = false;
            this.toolBtnSave.EnableAutoValidate = true;
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSave.Text = "保存";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnSubmit
            // 
            this.toolBtnSubmit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnSubmit.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(12));
            this.toolBtnSubmit.CustomTheme = false;
            this.toolBtnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSubmit.Image")));
            this.toolBtnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSubmit.Name = "toolBtnSubmit";
            this.toolBtnSubmit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSubmit.Text = "提交";
            this.toolBtnSubmit.Click += new System.EventHandler(this.toolBtnSubmit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnCancel.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(20));
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.projectNameL);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(810, 39);
            this.hsPanel1.TabIndex = 50;
            // 
            // projectNameL
            // 
            this.projectNameL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.projectNameL.Location = new System.Drawing.Point(81, 8);
            this.projectNameL.Name = "projectNameL";
            this.projectNameL.Size = new System.Drawing.Size(672, 23);
            this.projectNameL.TabIndex = 2;
            this.projectNameL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel1.Location = new System.Drawing.Point(-1, 8);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(85, 23);
            this.hsLabel1.TabIndex = 1;
            this.hsLabel1.Text = "创设机构：";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.dgvUpFileList);
            this.hsGroupBox1.Controls.Add(this.hsToolStrip2);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 88);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(810, 424);
            this.hsGroupBox1.TabIndex = 51;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "材料上传";
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileTypeC,
            this.operFlagC,
            this.fileSize,
            this.billId,
            this.fileStatusC});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(3, 42);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(804, 379);
            this.dgvUpFileList.TabIndex = 50;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            this.dgvUpFileList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvUpFileList_EditingControlShowing);
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadBtn});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(804, 25);
            this.hsToolStrip2.TabIndex = 3;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // uploadBtn
            // 
            this.uploadBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.uploadBtn.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(0));
            this.uploadBtn.CustomTheme = false;
            this.uploadBtn.FunctionID = "1";
            this.uploadBtn.Image = ((System.Drawing.Image)(resources.GetObject("uploadBtn.Image")));
            this.uploadBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.uploadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uploadBtn.Name = "uploadBtn";
            this.uploadBtn.Size = new System.Drawing.Size(52, 22);
            this.uploadBtn.Text = "上传";
            this.uploadBtn.Click += new System.EventHandler(this.uploadBtn_Click);
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewLinkColumn1.DataPropertyName = "btnDel";
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.Width = 47;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 327;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "fileType";
            this.dataGridViewComboBoxColumn1.HeaderText = "文件类型";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.Width = 350;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "fileFlag";
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "是否开屏";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.dataGridViewCheckBoxColumn1.Visible = false;
            this.dataGridViewCheckBoxColumn1.Width = 77;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileSize";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件大小";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn3.HeaderText = "单据id";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dicDataGridViewTextBoxColumn1
            // 
            this.dicDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dicDataGridViewTextBoxColumn1.Communication = null;
            this.dicDataGridViewTextBoxColumn1.DataPropertyName = "fileStatus";
            this.dicDataGridViewTextBoxColumn1.DICT_ENTRY = "160105";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dicDataGridViewTextBoxColumn1.DICT_SUB_ENTRY_Show = false;
            this.dicDataGridViewTextBoxColumn1.HeaderText = "状态";
            this.dicDataGridViewTextBoxColumn1.Name = "dicDataGridViewTextBoxColumn1";
            this.dicDataGridViewTextBoxColumn1.ReadOnly = true;
            this.dicDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dicDataGridViewTextBoxColumn1.Visible = false;
            this.dicDataGridViewTextBoxColumn1.Width = 53;
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.DataPropertyName = "btnDel";
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.ReadOnly = true;
            this.btnDel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnDel.Width = 47;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "fileName";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 327;
            // 
            // fileTypeC
            // 
            this.fileTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileTypeC.DataPropertyName = "fileType";
            this.fileTypeC.HeaderText = "文件类型";
            this.fileTypeC.Name = "fileTypeC";
            this.fileTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileTypeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fileTypeC.Visible = false;
            this.fileTypeC.Width = 350;
            // 
            // operFlagC
            // 
            this.operFlagC.DataPropertyName = "fileFlag";
            this.operFlagC.FalseValue = "0";
            this.operFlagC.HeaderText = "是否开屏";
            this.operFlagC.Name = "operFlagC";
            this.operFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operFlagC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operFlagC.TrueValue = "1";
            this.operFlagC.Visible = false;
            this.operFlagC.Width = 77;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            this.fileSize.Visible = false;
            // 
            // billId
            // 
            this.billId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billId.DataPropertyName = "fileId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.ReadOnly = true;
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // fileStatusC
            // 
            this.fileStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileStatusC.Communication = null;
            this.fileStatusC.DataPropertyName = "fileStatus";
            this.fileStatusC.DICT_ENTRY = "160105";
            this.fileStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.fileStatusC.DICT_SUB_ENTRY_Show = false;
            this.fileStatusC.HeaderText = "状态";
            this.fileStatusC.Name = "fileStatusC";
            this.fileStatusC.ReadOnly = true;
            this.fileStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileStatusC.Visible = false;
            this.fileStatusC.Width = 53;
            // 
            // UploadFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 514);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "UploadFileForm";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.UploadFileForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Top toolbar holding Save, Submit and Cancel.
        /// </summary>
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSubmit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        /// <summary>
        /// Opens FileBatchForm to add rows.
        /// </summary>
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton uploadBtn;
        private Alnonex.Framework.HSControls.hsLabel projectNameL;
        /// <summary>
        /// Cells are read by column name in most places, and by index 2 and 3 in the combo binding
        /// and the flag code.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn dicDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        /// <summary>
        /// Column index 2, the combo bound in the Load handler.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn fileTypeC;
        /// <summary>
        /// Column index 3; its cells are locked or unlocked row by row, depending on the file type.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn operFlagC;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
        /// <summary>
        /// Column index 6; filled only by showData and read by getFileList and by the Save and
        /// Submit loops.
        /// </summary>
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn fileStatusC;

        #endregion

    }
}
