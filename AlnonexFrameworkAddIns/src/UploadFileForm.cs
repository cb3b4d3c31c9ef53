/*
 * Lets a user build the list of attachment files for one project and save or submit it through
 * ProjectService under one of several upload modes held in formState. The constructor stores the
 * mode, project, optional detail id and open type. On load the file-type column is bound to a
 * dictionary list, SetUIState sets the title and, in some modes, fills the grid from the stored
 * detail, and feedBackSpecial then adjusts which columns show. Files are added through
 * FileBatchForm and removed by the row link. Save and Submit both commit the pending grid edit,
 * turn every row into a PeaFileDetail with getFileList and call the add or modify method that
 * matches formState, which closes the dialog with OK only when the service call does not throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    public partial class UploadFileForm : AddInFormBase
    {
        #region --------------- *私有变量声明* ---------------
        /// <summary>
        /// One service instance serves every load, add and modify call made by this form.
        /// </summary>
        private ProjectService projectService = new ProjectService();
        private long projectId;// 主结果集ID
        /// <summary>
        /// Collects every key/value pair returned by the batch picker across all uploads made while
        /// the form is open; Dictionary.Add throws ArgumentException if a key already present comes
        /// back again.
        /// </summary>
        Dictionary<string, object> fileIdList = new Dictionary<string, object>();
        private String detailId;// 明细结果集ID
        private String projectName;//项目名称
        private String memcode; // 交易时实参
        private bool isEmergency;
        /// <summary>
        /// The default constructor leaves View, which SetUIState and both save/submit switches fall
        /// through without acting on.
        /// </summary>
        private CrmwBaseUtil.FormState formState = CrmwBaseUtil.FormState.View;
        /// <summary>
        /// Starts as an empty string rather than null, so the equality checks against the open-type
        /// constants in SetUIState, getFileList and feedBackSpecial compare plain strings.
        /// </summary>
        private string type = "";

        #endregion
        #region ---------------*构造函数,默认构造函数* ---------------
        //默认构造函数
        public UploadFileForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs first so the grid and buttons exist before any field is set;
        /// nothing is queried here, since loading waits for the Load event.
        /// </summary>
        public UploadFileForm(CrmwBaseUtil.FormState formState, Int64 projectId, string projectName, string memcode, bool isEmergency = false, string detailId = null, string type = null)
        {
            InitializeComponent();
            this.formState = formState;
            this.projectId = projectId;
            this.projectName = projectName;
            this.memcode = memcode;
            this.isEmergency = isEmergency;
            // A null type keeps the empty-string default, and a null detailId leaves detailId
            // null, which SetUIState treats as having no stored detail to show.
            if (type != null)
            {
                this.type = type;
            }
            if (detailId != null)
            {
                this.detailId = detailId;
            }
        }
        #endregion
        #region ---------------*界面原生事件* ---------------
        /// <summary>
        /// 界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UploadFileForm_Load(object sender, EventArgs e)
        {
            // Keeps the grid to the designer's columns, whose names (filePath, billId, fileTypeC
            // and so on) the rest of the form indexes cells by.
            this.dgvUpFileList.AutoGenerateColumns = false;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("key");
            dataTable.Columns.Add("value");
            // Each dictionary entry becomes one row pairing its subEntry code (key) with its
            // display name (value).
            List<SubSysDictInfo> subSysDictInfos110089 = BizCache.Get.Select_SubSysDictInfo("110089");
            foreach (SubSysDictInfo item in subSysDictInfos110089)
            {
                dataTable.Rows.Add(new object[]
                   {
                       item.subEntry,
                       item.subEntryName,
                   });

            }
            // Index 2 is fileTypeC in the designer's column order (btnDel, filePath, fileTypeC,
            // operFlagC, ...). Binding happens before InitForm adds rows, so the type codes
            // written into those cells are matched against the key column and shown by name.
            DataGridViewComboBoxColumn column = this.dgvUpFileList.Columns[2] as DataGridViewComboBoxColumn;
            column.DataSource = dataTable;
            column.DisplayMember = "value";
            column.ValueMember = "key";

            // Placeholder text from the current identity; showData replaces it with projectName
            // once a stored detail is returned.
            this.projectNameL.Text = HsIdentityUtiliy.Identity.MemName;
            this.dgvUpFileList.Columns["operFlagC"].ReadOnly = true;
            // InitForm must run before feedBackSpecial, because the column layout set there
            // depends only on formState and type, while InitForm may already add rows.
            InitForm();

            //初次上传特殊处理
            feedBackSpecial();
        }

        private void query(bool bResetPage = true)
        {
            QuerydetailReq qryReq = new QuerydetailReq();
            qryReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CR_DETAIL, false);
            qryReq.openDetailId = this.detailId;
            qryReq.projectId = this.projectId;
            qryReq.projectIdSpecified = true;
            try
            {
                //查询列表
                QuerydetailResp r = BBsDataHandler.SynSendRequest<QuerydetailReq, QuerydetailResp>(FunctionNo.QUERY_CR_DETAIL, qryReq, 10000);
                if (r != null)
                {
                    if (r.fileList != null && r.fileList.Count() > 0)
                    {
                        for (int j = 0; j < r.fileList.Count(); j++)
                        {
                            int index = this.dgvUpFileList.Rows.Add();
                            this.dgvUpFileList.Rows[index].Cells["filePath"].Value = r.fileList[j].fileName;
                            this.dgvUpFileList.Rows[index].Cells["fileSize"].Value = r.fileList[j].fileSize;
                            this.dgvUpFileList.Rows[index].Cells["billId"].Value = r.fileList[j].fileId;
                            this.dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = r.fileList[j].fileType;
                            this.dgvUpFileList.Rows[index].Cells["operFlagC"].Value = r.fileList[j].fileFlag;
                            this.dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";

                            if (r.fileList[j].fileType.Equals(CrmwBaseUtil.PEA_DY_9))
                            {
                                this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = false;
                            }
                            else
                            {
                                this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = true;
                            }

                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region ---------------*自定义函数* ---------------

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void InitForm()
        {
            SetUIState();
        }

        /// <summary>
        /// Chooses the window title from formState and decides whether existing files are loaded.
        /// UploadFirstDraft and UploadMaterials load them only when a detailId was given, Edit
        /// always loads them, and UploadLastDraft and UploadFeedBackReply start with an empty grid.
        /// </summary>
        private void SetUIState()
        {

            switch (formState)
            {
                case CrmwBaseUtil.FormState.UploadFirstDraft:
                    SetTitle("材料上传");
                    if (!String.IsNullOrWhiteSpace(detailId))
                    {
                        showData();
                    }

                    break;
                case CrmwBaseUtil.FormState.UploadMaterials:
                    SetTitle("补充材料、说明性文件上传");
                    if (!String.IsNullOrWhiteSpace(detailId))
                    {
                        showData();
                    }
                    break;
                case CrmwBaseUtil.FormState.UploadLastDraft:
                    SetTitle("终稿上传");
                    break;
                case CrmwBaseUtil.FormState.UploadFeedBackReply:
                    SetTitle("意见上传");
                    break;
                case CrmwBaseUtil.FormState.Edit:
                    // In Edit mode the title follows the open type; a type matching none of these
                    // constants leaves the designer's title in place, though the data is still
                    // loaded below.
                    if (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK)
                    {
                        SetTitle("修改反馈回函");
                    }
                    else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE)
                    {
                        SetTitle("修改终稿");
                    }
                    else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY)
                    {
                        SetTitle("修改补充材料、说明性文件");
                    }
                    else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_INIT)
                    {
                        SetTitle("备案材料修改");
                    }
                    else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALL)
                    {
                        SetTitle("修改反馈函");
                    }
                    else if (type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
                    {
                        SetTitle("修改通知书");
                    }
                    // Edit relies on detailId to find the record, so showData runs here whatever
                    // the title branch was.
                    showData();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 设置窗体表头
        /// </summary>
        /// <param name="title"></param>
        private void SetTitle(string title)
        {
            this.Text = title;
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uploadBtn_Click(object sender, EventArgs e)
        {
            // Gathers the names already in the grid, in row order, to hand to the picker; a row
            // whose filePath cell is empty would make ToString throw.
            List<string> nameList = new List<string>();
            for (int i = 0; i < this.dgvUpFileList.RowCount; i++)
            {
                nameList.Add(this.dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString());
            }
            // Rows are added only when the picker closes with OK; any other result leaves the grid
            // unchanged.
            FileBatchForm fbForm = new FileBatchForm(20, 1, nameList, type);
            if (DialogResult.OK == fbForm.ShowDialog())
            {
                foreach (var childItem in fbForm.fileIdList)
                {
                    fileIdList.Add(childItem.Key, childItem.Value);
                }
                FileInfo fileInfoReq = null;
                foreach (var item in fbForm.fileIdList)
                {
                    fileInfoReq = (FileInfo)item.Value;
                    // The size is read from the full path before it is cut down to the bare file
                    // name for display.
                    string fileSize = FileUtility.GetFileSize(fileInfoReq.FileName);
                    int index = this.dgvUpFileList.Rows.Add();
                    this.dgvUpFileList.Rows[index].Cells["filePath"].Value = fileNameByPath(fileInfoReq.FileName);//截取路径后置文件名
                    this.dgvUpFileList.Rows[index].Cells["fileSize"].Value = fileSize;
                    // The picker's key becomes the row's file id, which getFileList later sends as
                    // fileId.
                    this.dgvUpFileList.Rows[index].Cells["billId"].Value = item.Key;
                    this.dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = fileInfoReq.FileType;
                    this.dgvUpFileList.Rows[index].Cells["operFlagC"].Value = fileInfoReq.OpenFlag;
                    this.dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";

                    // Only the PEA_DY_9 type leaves the open-flag cell (column 3, operFlagC)
                    // editable; the same rule is applied in showData, query and the combo-box
                    // handler.
                    if (fileInfoReq.FileType.Equals(CrmwBaseUtil.PEA_DY_9))
                    {
                        this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the text after the last backslash, e.g. "C:\docs\a.pdf" gives "a.pdf". With no
        /// backslash LastIndexOf gives -1, so Substring(0) returns the whole string.
        /// </summary>
        private string fileNameByPath(string path)
        {
            int index = path.LastIndexOf("\\");
            string intact = path.Substring(index + 1);
            return intact;
        }

        /// <summary>
        /// 获取附件列表
        /// </summary>
        /// <returns></returns>
        private List<PeaFileDetail> getFileList()
        {
            // One PeaFileDetail is built per grid row, in display order. A null filePath, billId
            // or (outside feedback modes) fileTypeC or operFlagC cell throws NullReferenceException.
            List<PeaFileDetail> fileList = new List<PeaFileDetail>();
            for (int i = 0; i < this.dgvUpFileList.RowCount; i++)
            {
                PeaFileDetail peaFile = new PeaFileDetail();
                peaFile.fileName = this.dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString();
                peaFile.fileId = this.dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();
                // Feedback-reply uploads, and edits of a callback, send a fixed true flag and no
                // file type, since those modes do not use the type columns.
                if (formState == CrmwBaseUtil.FormState.UploadFeedBackReply
                    || (formState == CrmwBaseUtil.FormState.Edit && type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK))
                {
                    peaFile.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                }
                else
                {
                    // Every other mode sends the type chosen in the grid and the open flag it
                    // drives.
                    peaFile.fileType = this.dgvUpFileList.Rows[i].Cells["fileTypeC"].Value.ToString();
                    peaFile.fileFlag = this.dgvUpFileList.Rows[i].Cells["operFlagC"].Value.ToString();
                }
                // Rows added through the picker carry no status, so fileStatus is left unset for
                // them; only rows loaded by showData have one.
                if (this.dgvUpFileList.Rows[i].Cells["fileStatusC"].Value != null)
                {
                    peaFile.fileStatus = this.dgvUpFileList.Rows[i].Cells["fileStatusC"].Value.ToString();
                }
                fileList.Add(peaFile);
            }
            return fileList;
        }

        /// <summary>
        /// 上传初稿
        /// </summary>
        private void addFirstDraft(string commFlag)
        {
            // The list is built outside the try, so an exception from an empty required cell in
            // getFileList is not caught here.
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // The commFlag argument tells the service whether this is a save or a submit; the
                // tip below is picked by the same flag.
                this.projectService.addFirstDraft(projectId, fileList, commFlag, this.memcode, this.isEmergency);
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传保存成功");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传提交成功");
                }
            }
            catch (Exception)
            {
                // Any failure from the service shows the same message for both save and submit,
                // without the exception text, and the dialog stays open.
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("至少上传一个附件");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("至少上传一个附件");
                }
                return;
            }

            // Setting DialogResult on a modal form closes it and reports OK to the caller; it is
            // reached only when the service call returned normally.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 上传反馈回函
        /// </summary>
        private void addFeedBackReply(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Same flow as addFirstDraft, but the feedback-reply service call is used and
                // failures show the exception message.
                this.projectService.uploadFeedBackReply(projectId, fileList, commFlag, this.memcode, this.isEmergency);
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传反馈回函保存成功");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传反馈回函提交成功");
                }

            }
            catch (Exception ex)
            {
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传反馈回函保存失败：" + ex.Message);
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传反馈回函提交失败：" + ex.Message);
                }
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 上传补充材料
        /// </summary>
        private void addMaterials(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Sends the grid as supplementary materials; on failure the error names the
                // operation and includes the exception message, then returns without closing.
                this.projectService.uploadMaterials(projectId, fileList, commFlag, this.memcode, this.isEmergency);
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传补充材料、说明性文件保存成功");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传补充材料、说明性文件提交成功");
                }
            }
            catch (Exception ex)
            {
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传补充材料、说明性文件保存失败：" + ex.Message);
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传补充材料、说明性文件提交失败：" + ex.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 上传终稿
        /// </summary>
        private void addLastDraft(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Sends the grid as the final draft; success closes the dialog with OK, failure
                // keeps it open.
                this.projectService.uploadLastDraft(projectId, fileList, commFlag, this.memcode, this.isEmergency);
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("上传终稿保存成功");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("上传终稿提交成功");
                }
            }
            catch (Exception ex)
            {
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("上传终稿保存失败：" + ex.Message);
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("上传终稿提交失败：" + ex.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 更新记录
        /// </summary>
        private void modifyData(string commFlag)
        {
            List<PeaFileDetail> fileList = this.getFileList();
            try
            {
                // Unlike the add methods, the update also passes the open type and detailId so the
                // service knows which stored detail to replace.
                this.projectService.modifyDetail(projectId, type, fileList, commFlag, this.memcode, this.isEmergency, this.detailId);
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowTips("修改记录保存成功");
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowTips("修改记录提交成功");
                }
            }
            catch (Exception ex)
            {
                if (commFlag == CrmwBaseUtil.OPER_TYPE_SAVE)
                {
                    MsgBoxUtility.ShowError("修改记录保存失败：" + ex.Message);
                }
                else if (commFlag == CrmwBaseUtil.OPER_TYPE_SUBMIT)
                {
                    MsgBoxUtility.ShowError("修改记录提交失败：" + ex.Message);
                }
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 暂存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited, such as a type just chosen, so getFileList
            // reads the committed values.
            this.dgvUpFileList.EndEdit();   //先结束当前编辑

            #region 判断是否做过修改
            int count = 0;
            for (int i = 0; i < this.dgvUpFileList.Rows.Count; i++)
            {
                Object fileStatus = this.dgvUpFileList.Rows[i].Cells["fileStatusC"].Value;
                if (fileStatus == null || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_SAVE
                   || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_RECALL
                   || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_BACK)
                {
                    count++;
                }
            }
            #endregion

            // Save maps each upload mode to its handler with the save flag; View and any other
            // state do nothing.
            switch (this.formState)
            {
                case CrmwBaseUtil.FormState.UploadFirstDraft:
                    this.addFirstDraft(CrmwBaseUtil.OPER_TYPE_SAVE);
                    break;
                case CrmwBaseUtil.FormState.UploadMaterials:
                    this.addMaterials(CrmwBaseUtil.OPER_TYPE_SAVE);
                    break;
                case CrmwBaseUtil.FormState.UploadLastDraft:
                    this.addLastDraft(CrmwBaseUtil.OPER_TYPE_SAVE);
                    break;
                case CrmwBaseUtil.FormState.UploadFeedBackReply:
                    this.addFeedBackReply(CrmwBaseUtil.OPER_TYPE_SAVE);
                    break;
                case CrmwBaseUtil.FormState.Edit:
                    this.modifyData(CrmwBaseUtil.OPER_TYPE_SAVE);
                    break;
                default:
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
            this.dgvUpFileList.EndEdit();   //先结束当前编辑
            // Submit needs at least one row, checked before the confirmation prompt; Save has no
            // such check.
            if (this.dgvUpFileList.RowCount == 0)
            {
                MsgBoxUtility.ShowError("至少需上传一份材料");
                return;
            }

            //判断是否做过修改
            int count = 0;
            for (int i = 0; i < this.dgvUpFileList.Rows.Count; i++)
            {
                Object fileStatus = this.dgvUpFileList.Rows[i].Cells["fileStatusC"].Value;
                if (fileStatus == null || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_SAVE
                   || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_RECALL
                   || fileStatus.ToString() == CrmwBaseUtil.FILE_TYPE_BACK)
                {
                    count++;
                }
            }

            //提交询问
            bool IsConfirm = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
            // Answering no leaves both the grid and the dialog untouched.
            if (!IsConfirm)
            {
                return;
            }

            // Same routing as Save, but each handler receives the submit flag.
            switch (this.formState)
            {
                case CrmwBaseUtil.FormState.UploadFirstDraft:
                    this.addFirstDraft(CrmwBaseUtil.OPER_TYPE_SUBMIT);
                    break;
                case CrmwBaseUtil.FormState.UploadMaterials:
                    this.addMaterials(CrmwBaseUtil.OPER_TYPE_SUBMIT);
                    break;
                case CrmwBaseUtil.FormState.UploadLastDraft:
                    this.addLastDraft(CrmwBaseUtil.OPER_TYPE_SUBMIT);
                    break;
                case CrmwBaseUtil.FormState.UploadFeedBackReply:
                    this.addFeedBackReply(CrmwBaseUtil.OPER_TYPE_SUBMIT);
                    break;
                case CrmwBaseUtil.FormState.Edit:
                    this.modifyData(CrmwBaseUtil.OPER_TYPE_SUBMIT);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 显示记录信息
        /// </summary>
        private void showData()
        {
            // Fetches the stored detail for this project and detailId, passing null for the third
            // argument; a null response leaves the grid and the name label as they were.
            QuerydetailResp data = this.projectService.queryDetail(projectId, detailId, null, memcode, isEmergency);
            if (data != null)
            {
                //获得明细结果集里面的附件信息并显示
                if (data.fileList != null && data.fileList.Length > 0)
                {
                    foreach (var childItem in data.fileList)
                    {
                        int index = this.dgvUpFileList.Rows.Add();
                        this.dgvUpFileList.Rows[index].Cells["filePath"].Value = childItem.fileName;
                        this.dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = childItem.fileType;
                        this.dgvUpFileList.Rows[index].Cells["operFlagC"].Value = childItem.fileFlag;
                        this.dgvUpFileList.Rows[index].Cells["billId"].Value = childItem.fileId;
                        // Loaded rows keep their status, which getFileList sends back; picker rows
                        // have none.
                        this.dgvUpFileList.Rows[index].Cells["fileStatusC"].Value = childItem.fileStatus;
                        this.dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";

                        if (childItem.fileType.Equals(CrmwBaseUtil.PEA_DY_9))
                        {
                            this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvUpFileList.Rows[index].Cells[3].ReadOnly = true;
                        }
                    }
                }
                // The project name is shown only once the detail query has returned a response.
                this.projectNameL.Text = this.projectName;
            }
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex of -1 is the header row, so header clicks are ignored; the column is
            // matched by name, so reordering columns does not change which one deletes.
            if (e.RowIndex >= 0 && "btnDel".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                bool IsConfirm = MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
                if (IsConfirm)
                {
                    // Only the grid row is removed; the next save or submit sends the list without
                    // it.
                    this.dgvUpFileList.Rows.RemoveAt(e.RowIndex);
                }
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 反馈回函特殊处理
        /// </summary>
        private void feedBackSpecial()
        {
            // For feedback replies, and for edits of a callback or call, the type and open-flag
            // columns are hidden and the file name column widened to 754 to fill the space. For
            // supplementary materials and their edits, the name column narrows to 277 so the
            // status column can be shown.
            if (this.formState == CrmwBaseUtil.FormState.UploadFeedBackReply
                    || (this.formState == CrmwBaseUtil.FormState.Edit && (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK || type == CrmwBaseUtil.PEA_OPEN_TYPE_CALL)))
            {
                this.dgvUpFileList.Columns["fileTypeC"].Visible = false;
                this.dgvUpFileList.Columns["operFlagC"].Visible = false;
                this.dgvUpFileList.Columns["filePath"].Width = 754;
            }
            else if (this.formState == CrmwBaseUtil.FormState.UploadMaterials
                    || (this.formState == CrmwBaseUtil.FormState.Edit && this.type == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY))
            {
                this.dgvUpFileList.Columns["filePath"].Width = 277;
                this.dgvUpFileList.Columns["fileStatusC"].Visible = true;
            }

        }

        private void dgvUpFileList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // Only combo-box cells, which here means the file-type column, get the selection
            // handler; the check on RowIndex skips the case where there is no current row.
            if (dgv.CurrentCell.GetType().Name == "DataGridViewComboBoxCell" && dgv.CurrentCell.RowIndex != -1)
            {
                ComboBox comboBox = e.Control as ComboBox;
                // The grid hands over its ComboBox editing control here, so the selection handler
                // is attached to that control and detached again in combox_Leave.
                comboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            }
        }
        public void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            comboBox.Leave += combox_Leave;
            try
            {
                if (comboBox.SelectedItem != null)
                {
                    // SelectedValue is the key column of the bound table, the dictionary subEntry
                    // code.
                    String fileType = comboBox.SelectedValue.ToString();
                    int fileOpenFlag = getOpenFlag(fileType);
                    int rowIndex = this.dgvUpFileList.CurrentCell.RowIndex;

                    // Column 3 is operFlagC, whose TrueValue is "1" and FalseValue "0";
                    // getOpenFlag gives 0 or 1, so the checkbox follows the chosen type.
                    this.dgvUpFileList.Rows[rowIndex].Cells[3].Value = fileOpenFlag;
                    if (fileType.Equals(CrmwBaseUtil.PEA_DY_9))
                    {
                        this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvUpFileList.Rows[rowIndex].Cells[3].ReadOnly = true;
                    }

                    // Ending the edit commits the new type to the cell right away rather than
                    // waiting for the user to leave it.
                    this.dgvUpFileList.EndEdit();
                }
                System.Threading.Thread.Sleep(100);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Detaches the selection handler when focus leaves the editing ComboBox, so selection
        /// changes after that point no longer rewrite the open flag.
        /// </summary>
        public void combox_Leave(object sender, EventArgs e)
        {
            ComboBox combox = sender as ComboBox;
            combox.SelectedIndexChanged -= ComboBox_SelectedIndexChanged;
        }

        /// <summary>
        /// 根据文件类型获得开屏标识
        /// </summary>
        /// <param name="fileType"></param>
        /// <returns></returns>
        private int getOpenFlag(string fileType)
        {
            // Maps the type code to the open flag: "3" to "7" give 1, while "1", "2", "8", "9" and
            // any other value, null included, leave 0. For example, choosing "5" ticks the flag
            // and choosing "8" clears it.
            int value = 0;
            switch (fileType)
            {
                case "1":
                    value = 0;
                    break;
                case "2":
                    value = 0;
                    break;
                case "3":
                    value = 1;
                    break;
                case "4":
                    value = 1;
                    break;
                case "5":
                    value = 1;
                    break;
                case "6":
                    value = 1;
                    break;
                case "7":
                    value = 1;
                    break;
                case "8":
                    value = 0;
                    break;
                case "9":
                    value = 0;
                    break;
            }
            return value;
        }
        #endregion

    }
}
