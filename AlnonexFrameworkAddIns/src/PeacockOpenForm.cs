/*
 * Records a result and comment for one project detail and sends them to the server, optionally
 * with feedback files. The constructor stores detailId, status, operType, projectId and role; Load
 * runs init, which fills the result drop-down from dictionary 160103 by position according to
 * status, role and operType, and snapshots the submitted files. uploadBtn_Click adds the chosen
 * files as grid rows, and the delete link removes them. tsbSubmit_Click validates the input,
 * uploads the grid files through Uploadfeeback and open, re-reads the detail's status from the
 * server, then sends one request chosen by operType. open and getFileList share commFlag, which
 * must be set first, and open reports failure only through uploadFailed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;


namespace Alnonex.Framework.AddIns
{
    public partial class PeacockOpenForm : AddInFormBase
    {
        /// <summary>
        /// 操作表单类型
        /// </summary>
        int role = 0;

        /// <summary>
        ///  细节Id
        /// </summary>
        private string detailId;

        /// <summary>
        /// 细节状态
        /// </summary>
        private string status;

        /// <summary>
        ///  操作类型
        /// </summary>
        private string operType;

        /// <summary>
        /// 项目Id
        /// </summary>
        private long projectId;

        /// <summary>
        /// 上传文件Id集合
        /// </summary>
        private Dictionary<string, Object> fileIdList = new Dictionary<string, Object>();

        /// <summary>
        /// 项目服务对象
        /// </summary>
        private FenrimexProjectService fenrimexProjectService = new FenrimexProjectService();

        /// <summary>
        /// 项目服务对象
        /// </summary>
        private ProjectService projectService = new ProjectService();

        /// <summary>
        /// 文件明细信息
        /// </summary>
        private List<PeaFileDetail> fileList = new List<PeaFileDetail>();

        /// <summary>
        /// 文件操作明细老信息
        /// </summary>
        private Dictionary<string, peaOpenDetail> detailMap = new Dictionary<string, peaOpenDetail>();

        /// <summary>
        /// 开屏标志
        /// </summary>
        private string commFlag;

        /// <summary>
        /// 反馈文件上传失败标志
        /// </summary>
        private bool uploadFailed;

        /// <summary>
        /// 开屏表单
        /// </summary>
        public PeacockOpenForm()
        {
            // Leaves detailId, status and operType null, projectId 0 and role 0; Load still runs
            // init with those values.
            InitializeComponent();
        }

        /// <summary>
        /// 开屏表单
        /// </summary>
        /// <param name="detailId">细节Id</param>
        /// <param name="status">细节状态</param>
        /// <param name="operType">操作类型</param>
        /// <param name="projectId">项目Id</param>
        public PeacockOpenForm(string detailId, string status, string operType, long projectId)
        {
            // role keeps its default 0, which init treats as the general case: entry 0 of the
            // dictionary, plus entry 1 for first and complete opens.
            InitializeComponent();
            this.detailId = detailId;
            this.status = status;
            this.operType = operType;
            this.projectId = projectId;
        }

        /// <summary>
        /// 开屏表单
        /// </summary>
        /// <param name="detailId">细节Id</param>
        /// <param name="status">细节状态</param>
        /// <param name="operType">操作类型</param>
        /// <param name="projectId">项目Id</param>
        /// <param name="role">操作表单类型</param>
        public PeacockOpenForm(string detailId, string status, string operType, long projectId,int role)
        {
            // role picks the result entries init offers: 1 and 2 have their own branches, and any
            // other value gets entry 0, with only 0 also getting entry 1 for first and complete
            // opens; 2 also hides the file group on Load.
            InitializeComponent();
            this.detailId = detailId;
            this.status = status;
            this.operType = operType;
            this.projectId = projectId;
            this.role = role;
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>返回文件名称</returns>
        private string fileNameByPath(string path)
        {
            // LastIndexOf returns -1 when there is no backslash, so Substring(0) keeps the whole
            // string; e.g. C:\docs\a.pdf gives a.pdf, and a.pdf stays a.pdf. Only backslash
            // separators are recognised.
            int num = path.LastIndexOf("\\");
            return path.Substring(num + 1);
        }

        /// <summary>
        /// 开屏表单加载方法
        /// </summary>
        /// <param name="sender">窗口对象</param>
        /// <param name="e">方法参数</param>
        private void PeacockOpenForm_Load(object sender, EventArgs e)
        {
            init();
            // Role 2 has no file upload: the form shrinks to 250 pixels high and the group holding
            // the grid and its upload button is hidden, so the grid stays empty and submit skips
            // the upload step.
            if ("2".Equals(role.ToString()))
            {
                this.Height = 250;
                groupBox2.Visible = false;
            }
        }
       
        private void init()
        {
            // Choices are taken from this dictionary by position, not by key, so addDataTable
            // relies on the list order and on the list holding at least six entries, since index 5
            // is read for role 2.
            List<SubSysDictInfo> dictInfoList = BizCache.Get.Select_SubSysDictInfo("160103");
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("key");
            dataTable.Columns.Add("value");
            // Worked example: status ING, role 0, operType INIT gives entries 0, 1 and 3; the same
            // with role 1 gives 4 and 3; with operType CALL, role 0 gives only entry 0.
            if (CrmwBaseUtil.INS_CREATED_STATUS_WILL.Equals(status) || CrmwBaseUtil.INS_CREATED_STATUS_ING.Equals(status))
            {
                if (role == 1)
                {
                    addDataTable(dataTable, dictInfoList, 4);
                }
                else if (role == 2)
                {
                    addDataTable(dataTable, dictInfoList, 5);
                    addDataTable(dataTable, dictInfoList, 3);
                    tsbFKHPeaOpen.Visible = false;
                }
                else
                {
                    addDataTable(dataTable, dictInfoList, 0);
                }
                // First-open and complete types add entry 3 for every role and entry 1 only for
                // role 0; the call, registration-notice and agreement types add nothing more;
                // every other type adds entry 3.
                if (CrmwBaseUtil.PEA_OPEN_TYPE_INIT.Equals(operType) || CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(operType))
                {
                    if (role == 0)
                    {
                        addDataTable(dataTable, dictInfoList, 1);
                    }
                    addDataTable(dataTable, dictInfoList, 3);
                }
                else if (CrmwBaseUtil.PEA_OPEN_TYPE_CALL.Equals(operType) || CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE.Equals(operType) || CrmwBaseUtil.PEA_OPEN_TYPE_AGREEMENT.Equals(operType))
                {

                }
                else
                {
                    addDataTable(dataTable, dictInfoList, 3);
                }
            }
            else if (CrmwBaseUtil.INS_CREATED_STATUS_FAIL.Equals(status))
            {
                // A failed detail offers only entries 2 and 3, whatever the role or operation
                // type. A status matching neither branch leaves the table empty, so nothing can be
                // chosen and submit stops at the 请选择结果 check.
                dataTable.Clear();
                addDataTable(dataTable, dictInfoList, 2);
                addDataTable(dataTable, dictInfoList, 3);
            }

            // ValueMember key makes SelectedValue the dictionary subEntry, which every submit path
            // sends as commFlag, while Text is the display name checked against 退回.
            dcbOpenResult.DataSource = dataTable;
            dcbOpenResult.DisplayMember = "value";
            dcbOpenResult.ValueMember = "key";
            // DropDownList stops free typing, so Text is always an item's display name or empty.
            dcbOpenResult.DropDownStyle = ComboBoxStyle.DropDownList;
            // Baseline of submitted files, taken at load and again whenever init reruns; the
            // supplement branch of submit compares its count with a fresh query.
            fileList = materialSpecial();
        }

        private void addDataTable(DataTable fileTypeDt, List<SubSysDictInfo> list, int index) 
        {
            // Copies one dictionary entry into the table: subEntry becomes the stored key and
            // subEntryName the shown text. An index beyond the list throws
            // ArgumentOutOfRangeException.
            DataRow dr = fileTypeDt.NewRow();
            dr["key"] = list[index].subEntry;
            dr["value"] = list[index].subEntryName;
            fileTypeDt.Rows.Add(dr);
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender">窗口对象</param>
        /// <param name="e">方法参数</param>
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 提交按钮
        /// </summary>
        /// <param name="sender">窗口对象</param>
        /// <param name="e">方法参数</param>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            //检查意见长度
           
                String result = dcbOpenResult.Text;
                // Length is counted in bytes of Encoding.Default, the system code page, not in
                // characters: under a two-byte code page such as GBK, 250 Chinese characters make
                // 500 bytes and pass, while 251 make 502 and are refused.
                int commentLength = System.Text.Encoding.Default.GetByteCount(mtbComment.Value);
                if (String.IsNullOrWhiteSpace(result))
                {
                    MsgBoxUtility.ShowWarning("请选择结果");
                     return;
                }
                // Only the result whose display text is exactly 退回 requires a comment; any other
                // result may be submitted with an empty comment.
                if ("退回".Equals(dcbOpenResult.Text))
                {
                    if ("".Equals(mtbComment.Value)||mtbComment.Value==null)
                    {
                        MsgBoxUtility.ShowWarning("退回，请填写意见！");
                        return;
                    }
                }
                if (commentLength > 500)
                {
                    MsgBoxUtility.ShowWarning("意见长度不能超过500字节");
                    return;
                }
            
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }


            // Grid files are uploaded before the state check and the result request; if the upload
            // throws, open has already shown the error and submit stops with the form still open.
            if (dgvUpFileList.Rows.Count > 0) 
            {
                Uploadfeeback();
                if (uploadFailed)
                {
                    return;
                }
            }

            // Re-reads the project so a detail whose status changed since the form loaded is not
            // submitted on stale data. Only the entry whose detailId matches is examined; if none
            // matches, or the response has no details, submission goes on.
            ShowPeaProjectFormTempResp resp = projectService.getPeaProjectInfoByTemp(projectId);
            if (resp != null && resp.openDetails != null && resp.openDetails.Length > 0)
            { 
                for (int i=0;i< resp.openDetails.Length;i++) 
                {
                    if (detailId.Equals(resp.openDetails[i].detailId)) 
                    {
                        if (!resp.openDetails[i].status.Equals(status)) 
                        {
                            // A returned or succeeded detail closes the form with Cancel; any
                            // other new status keeps the form open and reruns init, which rebuilds
                            // the choices from the status field captured at construction.
                            if (resp.openDetails[i].status.Equals(CrmwBaseUtil.INS_CREATED_STATUS_BACK)) 
                            {
                                MsgBoxUtility.ShowTips("当前开屏状态和加载页面时不同且已退回，请主承重新上传！");
                                DialogResult = DialogResult.Cancel;
                                this.Close();
                                return;
                            }
                            else if (resp.openDetails[i].status.Equals(CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS))
                            {
                                MsgBoxUtility.ShowTips("项目状态已改变，请重新刷新页面！");
                                DialogResult = DialogResult.Cancel;
                                this.Close();
                                return;
                            }
                            else
                            {
                                MsgBoxUtility.ShowTips("项目状态已改变，请重新刷新页面！");
                                init();
                                return;
                            }
                        } 
                    }
                }
            }

            try
            {
                // Exactly one branch runs, picked by operType; an operType matching none of them
                // sends nothing and leaves the form open without a message.
                if (CrmwBaseUtil.PEA_OPEN_TYPE_INIT.Equals(operType))
                {
                    // First open sends only projectId; the other request types also carry detailId
                    // as detailTempId.
                    FirstopenReq message = new FirstopenReq();
                    message.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.FIRST_OPEN);
                    message.projectId = projectId;
                    message.projectIdSpecified = true;
                    message.commFlag = (String)dcbOpenResult.SelectedValue;
                    message.checkComment = mtbComment.Value;
                    // respData is not read: the success tip is shown whenever SynSendRequest
                    // returns without throwing, and any exception goes to the catch below.
                    FirstopenResp respData = BBsDataHandler.SynSendRequest<FirstopenReq, FirstopenResp>(FunctionNo.FIRST_OPEN, message);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(operType))
                {
                    LastOpenReq message = new LastOpenReq();
                    message.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.LAST_OPEN);
                    message.projectId = projectId;
                    message.projectIdSpecified = true;
                    message.detailTempId = detailId;
                    message.commFlag = (String)dcbOpenResult.SelectedValue;
                    message.checkComment = mtbComment.Value;
                    LastOpenResp respData = BBsDataHandler.SynSendRequest<LastOpenReq, LastOpenResp>(FunctionNo.LAST_OPEN, message);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(operType))
                {
                    // Only the counts of submitted files at load time and now are compared, each
                    // from its own server query: e.g. 3 at load and 4 now asks for confirmation,
                    // while one file swapped for another with the count unchanged does not.
                    if (fileList.ToList().Count() != materialSpecial().ToList().Count())
                    {
                        if (!MsgBoxUtility.ShowConfirmYesNo("主承新提交了材料，是否确认开屏？"))
                        {
                            return;
                        }
                    }
                    ReplenishFileOpenReq message = new ReplenishFileOpenReq();
                    message.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.REPLENISH_FILE_OPEN);
                    message.projectId = projectId;
                    message.projectIdSpecified = true;
                    message.detailTempId = detailId;
                    message.commFlag = (String)dcbOpenResult.SelectedValue;
                    message.checkComment = mtbComment.Value;
                    ReplenishFileOpenResp respData = BBsDataHandler.SynSendRequest<ReplenishFileOpenReq, ReplenishFileOpenResp>(FunctionNo.REPLENISH_FILE_OPEN, message);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(operType))
                {
                    FeedbackreplyopenReq message = new FeedbackreplyopenReq();

                    message.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.FEED_BACK_REPLY_OPEN);
                    message.projectId = projectId;
                    message.projectIdSpecified = true;
                    message.detailTempId = detailId;
                    message.commFlag = (String)dcbOpenResult.SelectedValue;
                    message.checkComment = mtbComment.Value;
                    FeedbackreplyopenResp respData = BBsDataHandler.SynSendRequest<FeedbackreplyopenReq, FeedbackreplyopenResp>(FunctionNo.FEED_BACK_REPLY_OPEN, message);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (operType == CrmwBaseUtil.PEA_OPEN_TYPE_CALL)
                {
                    // Call, registration-notice and agreement results go through
                    // FenrimexProjectService with projectId only; detailId is not passed.
                    fenrimexProjectService.feedbackOpen(projectId, (String)dcbOpenResult.SelectedValue, mtbComment.Value);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (operType == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
                {
                    fenrimexProjectService.regNoticeOpen(projectId, (String)dcbOpenResult.SelectedValue, mtbComment.Value);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
                else if (operType == CrmwBaseUtil.PEA_OPEN_TYPE_AGREEMENT)
                {
                    fenrimexProjectService.agreementOpen(projectId, (String)dcbOpenResult.SelectedValue, mtbComment.Value);
                    MsgBoxUtility.ShowTips("操作成功");
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the request branches shows the message and keeps the form open,
                // so the user can submit again.
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }

        public void Uploadfeeback() 
        {
            // Marks the files as saved before open runs, because getFileList stamps commFlag into
            // each file's status. DialogResult OK is set only when open did not fail, replacing
            // the Cancel that open sets.
            commFlag = CrmwBaseUtil.OPER_TYPE_SAVE;
            open();
            if (uploadFailed)
            {
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// 补充文件状态的文件集合
        /// </summary>
        /// <returns>返回文件集合</returns>
        private List<PeaFileDetail> materialSpecial()
        {
            // Returns an empty list for every operType except supplement, so the count check in
            // submit only matters for that type.
            List<PeaFileDetail> resultList = new List<PeaFileDetail>();
            if (CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(operType))
            {
                // Keeps only files whose fileStatus equals FILE_TYPE_SUBMIT; a null response or an
                // empty file list yields an empty list.
                QuerydetailResp resp = projectService.queryDetail(projectId, detailId, null, null, false);
                if (resp != null && resp.fileList != null && resp.fileList.Count() > 0)
                {
                    foreach (var file in resp.fileList.ToList())
                    {
                        if (file.fileStatus == CrmwBaseUtil.FILE_TYPE_SUBMIT)
                        {
                           resultList.Add(file);
                        }
                    }
                }
            }
            return resultList;
        }

        private void tsbFKHPeaOpen_Click(object sender, EventArgs e)
        {
            // Fetches the whole project to find the detail with bizType 2. The loop does not stop
            // at the first match, so the last one wins, and _detailId stays null when there is
            // none.
            ShowPeaProjectReq req = new ShowPeaProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT);
            req.projectId = projectId;
            ShowPeaProjectResp rsp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, req);
            string _detailId = null;
            for (int i = 0; i < rsp.openDetails.Count(); i++)
            {
                if ("2".Equals(rsp.openDetails[i].bizType))
                {
                    _detailId = rsp.openDetails[i].detailId;
                }
            }
            // Opens the feedback viewer modally; nothing from it flows back into this form.
            FeedBackDisplayOpenForm fbDisplay = new FeedBackDisplayOpenForm(rsp.projectInfo, _detailId);
            fbDisplay.Text = "外部意见";
            fbDisplay.ShowDialog();
        }

        private void uploadBtn_Click(object sender, EventArgs e)
        {
            // Files are picked in FileBatchForm; its fileIdList maps a key to the chosen file's
            // info and is read only when the dialog returns OK.
            FileBatchForm fileBatchForm = new FileBatchForm(20,1,null,CrmwBaseUtil.PEA_OPEN_TYPE_CALL);
            if (fileBatchForm.ShowDialog() == DialogResult.OK)
            {
                // Every key is copied into this form's fileIdList before duplicates are checked,
                // so Dictionary.Add throws ArgumentException if a key is already present from an
                // earlier batch. Keys of duplicate names are removed again below.
                foreach (var item in fileBatchForm.fileIdList)
                {
                    fileIdList.Add(item.Key, item.Value);
                }
                FileInfo fiInfo = null;
                foreach (KeyValuePair<string, Object> kvp in fileBatchForm.fileIdList)
                {
                    // The value is cast to this code's FileInfo type, which carries FileName,
                    // FileType and OpenFlag; a value of any other type throws
                    // InvalidCastException.
                    fiInfo = (FileInfo)kvp.Value;
                    string fileSize = Alnonex.Framework.Entity.FileUtility.GetFileSize(fiInfo.FileName);
                    // Duplicates are detected by file name alone, so the same name from different
                    // folders is rejected. A duplicate is skipped; later files of this batch still
                    // get their grid rows.
                    bool exists = false;
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        if (fileNameByPath(fiInfo.FileName).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            fileIdList.Remove(kvp.Key);
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        continue;
                    }

                    // The grid row, not fileIdList, is what getFileList later sends: the bare file
                    // name, and the batch key kept in the hidden billId column as the file id. The
                    // hidden size, type and flag cells are not read by getFileList.
                    int index = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";
                    dgvUpFileList.Rows[index].Cells["filePath"].Value = fileNameByPath(fiInfo.FileName);
                    dgvUpFileList.Rows[index].Cells["fileSize"].Value = fileSize;
                    dgvUpFileList.Rows[index].Cells["billId"].Value = kvp.Key;
                    dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = fiInfo.FileType;
                    dgvUpFileList.Rows[index].Cells["operFlagC"].Value = fiInfo.OpenFlag;
                }
            }
        }

        private void open()
        {
            try
            {
                // Cleared first so a failure from an earlier attempt does not block a retry.
                uploadFailed = false;
                UploadfeebackReq req = new UploadfeebackReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.UPLOAD_FEED_BACK);
                req.commFlag = commFlag;
                req.projectId = projectId;
                req.projectIdSpecified = true;
                // The file list is rebuilt from the current grid rows, so rows deleted through the
                // 删除 link are not sent.
                req.fileList = getFileList().ToArray();
                UploadfeebackResp rsp = BBsDataHandler.SynSendRequest<UploadfeebackReq, UploadfeebackResp>(FunctionNo.UPLOAD_FEED_BACK, req);
                // Close and DialogResult here do not stop the caller: tsbSubmit_Click goes on to
                // the state check and the result request after the upload returns.
                this.Close();
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                // This flag is the only failure signal; Uploadfeeback and tsbSubmit_Click read it
                // after open returns.
                uploadFailed = true;
                MsgBoxUtility.ShowError("上传提交失败：" + ex.Message);
            }
        }

        private List<PeaFileDetail> getFileList()
        {
            List<PeaFileDetail> resultList = new List<PeaFileDetail>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                // Each row becomes one PeaFileDetail: the shown name, the batch key from billId as
                // fileId, fileFlag COMMON_FLAG_TRUE and fileStatus from commFlag, so commFlag must
                // be set before this runs. A row whose name or billId cell is empty throws
                // NullReferenceException on ToString.
                PeaFileDetail peaFileDetail = new PeaFileDetail();
                peaFileDetail.fileName = dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString();
                peaFileDetail.fileId = dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();
                peaFileDetail.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                peaFileDetail.fileStatus = commFlag;
                peaFileDetail.projectId = peaFileDetail.projectId;
                resultList.Add(peaFileDetail);
            }
            return resultList;
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on clicks in the btnDel link column; header clicks (RowIndex -1) and other
            // columns are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && "btnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                bool isRemove = MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
                if (isRemove)
                {
                    // Only the grid row is removed; its key stays in fileIdList, which the upload
                    // does not read, so the removed file is not sent.
                    dgvUpFileList.Rows.RemoveAt(e.RowIndex);
                }
            }
        }
    }
}
