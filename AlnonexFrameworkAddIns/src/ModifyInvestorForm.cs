/*
 * Shows a dialog for changing a project's investor list and attaching required material files.
 * When the form loads, showData fills the investor grid from a role "5" member query and loads
 * earlier files from returned supply details. It also reads the first role "2" member's code and
 * binds the file-type combo column to dictionary entries. showData also fills oldMemNameList,
 * notEffect and linkMsaterCode, which submitBtn_Click and delInvestorBtn_Click read later, so the
 * Load handler must run before either button is used. Submitting checks the rows, requires three
 * file types and a confirmation, and then sends members and files through
 * ProjectService.modifyInvestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System.Threading;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// p20683-新增定向变更投资者
    /// </summary>
    public partial class ModifyInvestorForm : AddInFormBase
    {
        /// <summary>
        /// Collects every key/value pair returned by FileBatchForm across all uploads in
        /// uploadBtn_Click.
        /// </summary>
        private Dictionary<string, object> fileIdList = new Dictionary<string, object>();

        private ProjectService projectService = new ProjectService();

        /// <summary>
        /// Sent with every query and with modifyInvestor; only the three-argument constructor sets
        /// it, so the parameterless one leaves it 0.
        /// </summary>
        long projectId;

        /// <summary>
        /// Passed to queryDetail and modifyInvestor, and compared with row codes in
        /// delInvestorBtn_Click when CommonDataUtility.isTalvera() is true.
        /// </summary>
        string memcode;

        /// <summary>
        /// Holds the name of every member row showData loads, whatever its effect status; submit
        /// compares the grid against it to detect a change.
        /// </summary>
        private List<string> oldMemNameList = new List<string>();

        /// <summary>
        /// Forwarded unchanged to queryDetail and modifyInvestor.
        /// </summary>
        bool isEmergency;
        bool notEffect;//存在未生效投资者时,即取消投资者的操作生效
        /// <summary>
        /// memCode of the first role "2" member, or null when the query returns none;
        /// delInvestorBtn_Click skips its joint-underwriter check while it is blank.
        /// </summary>
        string linkMsaterCode;

        /// <summary>
        /// Only builds the controls; projectId stays 0 and memcode stays null.
        /// </summary>
        public ModifyInvestorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These fields are set before Load fires, so showData queries with the right project and
        /// code.
        /// </summary>
        public ModifyInvestorForm(long projectId, string memcode,bool isEmergency=false)
        {
            InitializeComponent();
            this.projectId = projectId;
            this.memcode = memcode;
            this.isEmergency = isEmergency;
        }

        private void ModifyInvestorForm_Load(object sender, EventArgs e)
        {
            // The grid is never bound to a data source here; showData and the add/select handlers
            // fill the three designer columns cell by cell by name.
            hsDataGridView2.AutoGenerateColumns = false;

            showData();
        }


        /// <summary>
        /// Runs in order: row count check, member list build, change check, material check,
        /// confirmation, then the service call. Any failed step returns early and leaves the dialog
        /// open.
        /// </summary>
        private void submitBtn_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, such as a file-type combo or the checkbox, so the
            // reads below see its value.
            hsDataGridView2.EndEdit();
            dgvUpFileList.EndEdit();
            
            if (hsDataGridView2.RowCount == 0)
            {
                MsgBoxUtility.ShowError("至少需录入或选择一个投资者");
                return;
            }

            #region 投资者信息校验
            // One PeaProjectMember per grid row; together they form the whole new member list sent
            // to the service, not just the additions.
            List<PeaProjectMember> peacockprojectmemlist = new List<PeaProjectMember>();
            bool isHasNewInvestor=false;
            for (int i = 0; i < hsDataGridView2.RowCount; i++)
            {
                PeaProjectMember model=new PeaProjectMember();

                // memCode is copied only when the cell has non-blank text; rows showData loaded
                // with reserve1 equal to SYS_PEA have an empty code cell and are sent without one.
                if (hsDataGridView2.Rows[i].Cells["investorCodeC"].Value != null 
                    && !string.IsNullOrWhiteSpace(hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString()))
                {
                    model.memCode = hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString();
                }
                
                model.memName = hsDataGridView2.Rows[i].Cells["investorNameC"].Value.ToString();
                // The same role type that showData queries with and that both investor dialogs
                // receive.
                model.roleType = "5";
                model.projectId = projectId;
                // Under the XmlSerializer Specified-flag pattern, this flag makes projectId part
                // of the request.
                model.projectIdSpecified = true;
                peacockprojectmemlist.Add(model);

                //是否有新的投资者名称且不在已生效投资名称列表
                if (!oldMemNameList.Contains(model.memName))
                {
                    isHasNewInvestor = true;
                }
            }

            // Skipped when notEffect is true. Otherwise, with loaded names A and B: a grid of A
            // and B has no new name and 2 equals 2, so the change is rejected. A grid of A alone
            // passes because 2 differs from 1. A grid of A and C passes because C is new.
            if (!notEffect)
            {
                if (!isHasNewInvestor && oldMemNameList.Count == hsDataGridView2.Rows.Count)
                {
                    MsgBoxUtility.ShowError("没有变更定向投资者");
                    return;
                }
            }

            #endregion

            #region  查询策略材料类型列表
            // validateMaterial returns null rather than an empty list when a required type is
            // missing; a complete set comes back as the full row list.
            List<PeaFileDetail> fileListVal = validateMaterial();
            if (null == fileListVal)
            {
                MsgBoxUtility.ShowError("必须上传《定向发行协议》、《投资者确认函》《新增定向投资者说明》");
                return;
            }
            #endregion

            // Asked only after every check has passed, so the user confirms only a complete
            // request.
            if (!MsgBoxUtility.ShowConfirmYesNo("确认提交？"))
            {
                return;
            }
            // If modifyInvestor throws, the error text is shown and the return leaves DialogResult
            // unset, so the dialog stays open for another try.
            try
            {
                //此处变更投资者信息不需要工作流服务，直接修改行情账户主体表项目联系人表，投资者材料
                projectService.modifyInvestor(projectId, peacockprojectmemlist, fileListVal, memcode, isEmergency);

                MsgBoxUtility.ShowTips("变更投资者成功，待开屏后生效");
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("变更投资者失败：" + ex.Message);
                return;
            }

            // Setting DialogResult on a modal form closes it and hands OK back to the caller.
            DialogResult = DialogResult.OK;
        }

        #region 展示数据
        /// <summary>
        /// Runs four blocking steps on the UI thread in order: investors, earlier files, joint
        /// underwriter code, file-type combo binding. It appends rows, so running it twice would
        /// duplicate them.
        /// </summary>
        private void showData()
        {

           #region 投资者信息

            ViewprojectmemberReq req = new ViewprojectmemberReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            req.projectId = projectId;
            req.roleType = "5";
            ViewprojectmemberResp resp = BBsDataHandler.SynSendRequest<ViewprojectmemberReq,ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER,req);

            // An empty or null member array leaves the grid empty; submit then reports that at
            // least one investor is required.
            if (resp.peacockprojectmemlist != null && resp.peacockprojectmemlist.Count() != 0)
            {
                List<PeaProjectMember> memList = new List<PeaProjectMember>(resp.peacockprojectmemlist);

                foreach (PeaProjectMember model in memList)
                {
                    int index = hsDataGridView2.Rows.Add();
                    // The code cell is filled only for members whose reserve1 differs from
                    // SYS_PEA; other rows show just a name.
                    if (model.reserve1 != CrmwBaseUtil.SYS_PEA)
                    {
                        hsDataGridView2.Rows[index].Cells["investorCodeC"].Value = model.memCode;
                    }
                    hsDataGridView2.Rows[index].Cells["investorNameC"].Value = model.memName;
                    // A blank reserve2 is rewritten to "1". Any non-blank value, "1" included,
                    // sets notEffect, which turns off submit's no-change check.
                    if (string.IsNullOrWhiteSpace(model.reserve2))
                    {
                        model.reserve2 = "1";
                    }
                    else
                    {
                        notEffect = true;
                    }
                    // The value "1" later disables the delete button in SelectionChanged and
                    // blocks removal in delInvestorBtn_Click.
                    hsDataGridView2.Rows[index].Cells["effectStatusC"].Value = model.reserve2;

                    //备份已生效的投资者列表
                    oldMemNameList.Add(model.memName);
                } 
            }
            #endregion

            #region  材料文件

            ShowPeaProjectFormTempResp resPro = projectService.getPeaProjectInfoByTemp(projectId);
            
            peaOpenDetail[] details;
            // With no response or no open details, no earlier files are shown and every required
            // type must be uploaded again.
            if (resPro != null && resPro.openDetails != null && resPro.openDetails.Length > 0)
            {
                #region  材料文件
                details = resPro.openDetails;
                foreach (peaOpenDetail peaOpenDetail in details)
                {
                    // Only details that are supply-type, in back status and have a non-blank
                    // reserve1 contribute files; each one costs a separate queryDetail call.
                    if (peaOpenDetail.bizType == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY 
                        && peaOpenDetail.status == CrmwBaseUtil.INS_CREATED_STATUS_BACK && !String.IsNullOrWhiteSpace(peaOpenDetail.reserve1))
                    {
                        QuerydetailResp detailResp = projectService.queryDetail(peaOpenDetail.projectId, peaOpenDetail.detailId, null, memcode, isEmergency);
                        if (detailResp != null && detailResp.fileList != null && detailResp.fileList.Length != 0)
                        {
                            foreach (PeaFileDetail m in detailResp.fileList)
                            {
                                // Loaded files fill the same cells as newly uploaded ones, so
                                // validateMaterial and submit treat both alike; billId carries
                                // fileId.
                                int index = dgvUpFileList.Rows.Add();
                                dgvUpFileList.Rows[index].Cells["filePath"].Value = m.fileName;
                                dgvUpFileList.Rows[index].Cells["fileSize"].Value = m.fileSize;
                                dgvUpFileList.Rows[index].Cells["billId"].Value = m.fileId;
                                dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = m.fileType;
                                dgvUpFileList.Rows[index].Cells["operFlagC"].Value = m.fileFlag;
                                dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";
                            }
                        }
                    }
                    
                }
                #endregion
            }
            #endregion

            #region  获取主承销商机构代码

             ViewprojectmemberReq projectMakerReq = new ViewprojectmemberReq();
            projectMakerReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            projectMakerReq.projectId = projectId;
            projectMakerReq.roleType = "2";
            ViewprojectmemberResp projectMakerResp = BBsDataHandler.SynSendRequest<ViewprojectmemberReq,ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER,projectMakerReq);
            
            // Only the first returned member is used; any others are ignored.
            if (projectMakerResp.peacockprojectmemlist != null && projectMakerResp.peacockprojectmemlist.Count() != 0)
            {
                List<PeaProjectMember> memList = new List<PeaProjectMember>(projectMakerResp.peacockprojectmemlist);
                linkMsaterCode = memList[0].memCode;
            }


            #endregion
            #region 材料文件combox赋值

            // Builds key/value pairs from the cached dictionary entries: subEntry becomes the
            // stored key and subEntryName the shown text.
            DataTable dt = new DataTable();
            dt.Columns.Add("key");
            dt.Columns.Add("value");
            List<SubSysDictInfo> subSysDictInfoList = BizCache.Get.Select_SubSysDictInfo("110089");
            foreach (SubSysDictInfo model in subSysDictInfoList)
            {
                dt.Rows.Add(model.subEntry, model.subEntryName);
            }
            // Index 2 is fileTypeC in the designer's column order. A combo cell whose value
            // matches no key raises the grid's DataError event when it is shown.
            DataGridViewComboBoxColumn dc = dgvUpFileList.Columns[2] as DataGridViewComboBoxColumn;
            dc.DataSource = dt;
            dc.DisplayMember = "value";
            dc.ValueMember = "key";
            // Locks the whole column; ComboBox_SelectedIndexChanged later unlocks single cells
            // whose type is PEA_DY_9.
            dgvUpFileList.Columns["operFlagC"].ReadOnly = true;//默认不让是否公示状态只读
            #endregion

        }
        #endregion

        #region 投资者表格操作

        /// <summary>
        /// 录入投资者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void investorAddBtn_Click(object sender, EventArgs e)
        {
            // Gathers the current code and name of each row and hands them to AddParticipantForm
            // with role "5".
            List<PeaProjectMember> peacockprojectmemlist = new List<PeaProjectMember>();

            for (int i = 0; i < hsDataGridView2.RowCount; i++)
            {
                PeaProjectMember model = new PeaProjectMember();

                if (hsDataGridView2.Rows[i].Cells["investorCodeC"].Value != null 
                    && !string.IsNullOrWhiteSpace(hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString()))
                {
                    model.memCode = hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString();
                }
                                
                model.memName = hsDataGridView2.Rows[i].Cells["investorNameC"].Value.ToString();
                peacockprojectmemlist.Add(model);
            }

            AddParticipantForm addParticipantForm = new AddParticipantForm("5", peacockprojectmemlist);
            addParticipantForm.Text = "投资者录入";
            if (addParticipantForm.ShowDialog().Equals(DialogResult.OK))
            {
                // The new row gets the dialog's memCode and memFullName but no effect status, so
                // it can be deleted again.
                int index = hsDataGridView2.Rows.Add();
                hsDataGridView2.Rows[index].Cells["investorCodeC"].Value = addParticipantForm.Member.memCode;
                hsDataGridView2.Rows[index].Cells["investorNameC"].Value = addParticipantForm.Member.memFullName;
            }
        }


        /// <summary>
        /// 选择投资者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void investorSelBtn_Click(object sender, EventArgs e)
        {
            // The chosen investor must not duplicate an existing row.
            SelectInvestorForm selectInvestorForm = new SelectInvestorForm("5",CrmwBaseUtil.SYS_PEA, false);
            selectInvestorForm.Text = "选择投资者";
            if (selectInvestorForm.ShowDialog().Equals(DialogResult.OK))
            {
                string memCode = "";
                // Rows with a code are compared by code, and rows without one by name. For
                // example, a codeless row named X rejects a selection named X even when the
                // selection has a code.
                for (int i = 0; i < hsDataGridView2.RowCount; i++)
                {
                    if (hsDataGridView2.Rows[i].Cells["investorCodeC"].Value != null
                        && !string.IsNullOrWhiteSpace(hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString()))
                    {
                        memCode = hsDataGridView2.Rows[i].Cells["investorCodeC"].Value.ToString();
                        if (memCode == selectInvestorForm.MemCode)
                        {
                            MsgBoxUtility.ShowError("该机构已存在");
                            return;
                        }
                    }
                    else
                    {
                        if (hsDataGridView2.Rows[i].Cells["investorNameC"].Value.ToString() == selectInvestorForm.MemName)
                        {
                            MsgBoxUtility.ShowError("该机构已存在");
                            return;
                        }
                    }
                    
                }
               // The added row has no effect status, so delete stays enabled for it.
               int index = hsDataGridView2.Rows.Add();
                hsDataGridView2.Rows[index].Cells["investorCodeC"].Value = selectInvestorForm.MemCode;
                hsDataGridView2.Rows[index].Cells["investorNameC"].Value = selectInvestorForm.MemName;
            }
        }


        /// <summary>
        /// 删除投资者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void delInvestorBtn_Click(object sender, EventArgs e)
        {
            // Requires a selected row but acts on CurrentRow. The checks run in order: lead
            // underwriter, joint lead underwriter, effect status "1"; only a row that passes all
            // three is removed.
            if (hsDataGridView2.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);

                return;
            }

            int rowIndex = hsDataGridView2.CurrentRow.Index;
            object value = hsDataGridView2.CurrentRow.Cells["investorCodeC"].Value;
            object effectStatus = hsDataGridView2.CurrentRow.Cells["effectStatusC"].Value;
            // The lead underwriter code is the form's memcode when isTalvera() is true, otherwise
            // the logged-in identity's code. That row cannot be removed.
            if (value != null && value != "" 
                && value.ToString() == (CommonDataUtility.isTalvera() ? memcode : HsIdentityUtiliy.Identity.MemCode))
            {
                MsgBoxUtility.ShowTips("主承销商默认为投资者，不能删除");
            }
            else if (value != null && value != ""
                && !string.IsNullOrWhiteSpace(linkMsaterCode) 
                && value.ToString() == linkMsaterCode)
            {
                MsgBoxUtility.ShowTips("联席主承销商默认为投资者，不能删除");
            }
            else if(effectStatus != null && effectStatus.Equals("1"))
            {
                MsgBoxUtility.ShowTips("该投资者已生效，不能删除");
            }

            else
            hsDataGridView2.Rows.RemoveAt(rowIndex);
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Close runs before DialogResult is set.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 材料文件表格操作

        private void uploadBtn_Click(object sender, EventArgs e)
        {
            #region 上传文件获取流程用的附件线上文件信息
         
            // Passes the names of files already listed, loaded or uploaded, to FileBatchForm.
            List<string> fileName = new List<string>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                fileName.Add(dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString());
            }

            FileBatchForm form = new FileBatchForm(20, 1, fileName, CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY);

            if (form.ShowDialog() == DialogResult.OK)
            {
                // Each value is cast to this project's FileInfo, which carries FileName, FileType
                // and OpenFlag.
                foreach (KeyValuePair<string, object> fileID in form.fileIdList)
                {
                    fileIdList.Add(fileID.Key, fileID.Value);
                }
                FileInfo para = null;
                foreach (KeyValuePair<string, object> fileID in form.fileIdList)
                {
                    para = (FileInfo)fileID.Value;
                    // The size is computed from the local path, while the grid shows only the part
                    // after the last backslash.
                    string fileSize = FileUtility.GetFileSize(para.FileName);
                        
                    int index =dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[index].Cells["filePath"].Value = fileNameByPath(para.FileName);
                    dgvUpFileList.Rows[index].Cells["fileSize"].Value = fileSize;
                    // The pair's key becomes billId and is later sent as fileId.
                    dgvUpFileList.Rows[index].Cells["billId"].Value = fileID.Key;
                    dgvUpFileList.Rows[index].Cells["fileTypeC"].Value = para.FileType;
                    dgvUpFileList.Rows[index].Cells["operFlagC"].Value = para.OpenFlag;
                    dgvUpFileList.Rows[index].Cells["btnDel"].Value = "删除";
                }
            }

            #endregion
        }

        private string fileNameByPath(string path)
        {
            // With path C:\docs\a.pdf the last backslash is at index 7 and the result is a.pdf;
            // with no backslash LastIndexOf gives -1 and the whole string is returned.
            int index = path.LastIndexOf("\\");
            return path.Substring(index+1);
        }

        /// <summary>
        /// 遍历要上传的所有材料
        /// </summary>
        /// <returns></returns>
        private List<PeaFileDetail> validateMaterial()
        {
            // Reads the four cells of every row into PeaFileDetail and keeps its type code. The
            // result is null when PEA_DY_3, PEA_DY_4 or PEA_DY_9 is absent; extra or repeated
            // types are accepted. For example, rows typed PEA_DY_3 and PEA_DY_4 give null, and
            // adding a PEA_DY_9 row returns all three details.
            List<PeaFileDetail> fileList = new List<PeaFileDetail>();
            // 材料上传必须包含补充情况说明（定向发行协议）、投资者确认函
            List<string> fileTypeList = new List<string>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                PeaFileDetail params1 = new PeaFileDetail();
                params1.fileName = dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString();
                params1.fileId = dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();
                params1.fileType = dgvUpFileList.Rows[i].Cells["fileTypeC"].Value.ToString();
                // The cell may hold the checkbox strings "1"/"0", an int from getOpenFlag, or a
                // loaded or uploaded flag; ToString turns int 1 into "1".
                params1.fileFlag = dgvUpFileList.Rows[i].Cells["operFlagC"].Value.ToString();
                fileList.Add(params1);
                fileTypeList.Add(dgvUpFileList.Rows[i].Cells["fileTypeC"].Value.ToString());
            }
            if (!(fileTypeList.Contains(CrmwBaseUtil.PEA_DY_3) && fileTypeList.Contains(CrmwBaseUtil.PEA_DY_4) 
                && fileTypeList.Contains(CrmwBaseUtil.PEA_DY_9)))
            {
                return null;
            }
            return fileList;
        }

        /// <summary>
        /// 材料列表删除操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex below 0 is a header click. The column is matched by name, so reordering
            // columns does not affect this check.
            if (e.RowIndex >= 0 && "btnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                bool flag = MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
                if (flag)
                {
                    dgvUpFileList.Rows.RemoveAt(e.RowIndex);
                }
            }
        }

        #endregion

        private void hsDataGridView2_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentRow is null while the grid has no rows, so the button state is left as it
            // was.
            if (hsDataGridView2.CurrentRow == null)
            {
                return;
            }
            // Equals compares string content here, so only the string "1" from showData counts as
            // effective.
            object value = hsDataGridView2.CurrentRow.Cells["effectStatusC"].Value;
            //已生效投资者不能删除
            if (value != null && value.Equals("1"))
            {
                delInvestorBtn.Enabled = false;
            }
            else
            {
                delInvestorBtn.Enabled = true;
            }
        }

        #region 材料类别combox选择联动

        /// <summary>
        /// 材料类别combox选择联动(如果选了材料名称，是否公示应相应改变)
        /// DataGridViewComboBoxCell select事件中直接修改SelectedIndex会导致错误
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // The check uses the cell's runtime type name, so only DataGridViewComboBoxCell itself
            // matches, not a subclass.
            if (dgv.CurrentCell.GetType().Name == "DataGridViewComboBoxCell" && dgv.CurrentCell.RowIndex != -1)
            {
                (e.Control as ComboBox).SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Sets column 3 (operFlagC) to getOpenFlag's result for the chosen key. Only PEA_DY_9
        /// leaves that cell editable; every other type locks it. EndEdit then commits the combo's
        /// choice to the cell.
        /// </summary>
        public void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = sender as ComboBox;
            comboBox1.Leave += new EventHandler(combox_Leave);
            try
            {
                if (comboBox1.SelectedItem != null)
                {
                    string subEntry = comboBox1.SelectedValue.ToString();

                    int openFlag = getOpenFlag(subEntry);
                    int index = dgvUpFileList.CurrentCell.RowIndex;

                    dgvUpFileList.Rows[index].Cells[3].Value = openFlag;
                    if (subEntry.Equals(CrmwBaseUtil.PEA_DY_9))
                    {
                        dgvUpFileList.Rows[index].Cells[3].ReadOnly = false;
                    }
                    else
                    {
                        dgvUpFileList.Rows[index].Cells[3].ReadOnly = true;
                    }
                    dgvUpFileList.EndEdit();
                }


                Thread.Sleep(100);
            }

            catch (Exception ex)
            {
                // Any exception while updating the row is shown to the user instead of
                // propagating.
                MessageBox.Show(ex.Message);
            }

        }

        public void combox_Leave(object sender, EventArgs e)
        {
            ComboBox comboBox1 = sender as ComboBox;
            // A new delegate to the same method and target compares equal, so this removes one
            // matching subscription.
            comboBox1.SelectedIndexChanged -= new EventHandler(ComboBox_SelectedIndexChanged);
        }

        private int getOpenFlag(string fileType)
        {
            // Starts at 0, so any key not listed, such as "10", also gives 0.
            int openFlag = 0;

            switch (fileType)
            {
                case "1":
                    openFlag = 0;
                    break;
                case "2":
                    openFlag = 0;
                    break;
                // Keys "3" through "7" give 1, and "1", "2", "8" and "9" give 0; for example "5"
                // gives 1 and "8" gives 0.
                case "3":
                    openFlag = 1;
                    break;
                case "4":
                    openFlag = 1;
                    break;
                case "5":
                    openFlag = 1;
                    break;
                case "6":
                    openFlag = 1;
                    break;
                case "7":
                    openFlag = 1;
                    break;
                case "8":
                    openFlag = 0;
                    break;
                case "9":
                    openFlag = 0;
                    break;
            }

            return openFlag;
        }
        #endregion
    }
}
