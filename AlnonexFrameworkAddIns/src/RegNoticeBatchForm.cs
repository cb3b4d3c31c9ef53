/*
 * Collects files for a batch of registration notices, lets the user type each notice number and
 * effective date in a grid, and submits them as one list. Upload opens FileBatchForm, merges the
 * chosen entries into fileIdList and adds one grid row per new file, keyed by the id in the hidden
 * billId cell. The delete button removes a row and its fileIdList entry together. Submit reads
 * only the grid, checks every row and sends the whole list in one call to
 * fenrimexProjectService.addRegNoticeBatch.
 */
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.bean;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// CPCL-PRD-CRMW-10226 试点业务开通工作优化-注册通知书文号录入优化
    /// </summary>
    public partial class RegNoticeBatchForm : AddInFormBase
    {
        /// <summary>
        /// Maps the id written to each row's billId cell to its FileInfo, so a row deletion or a
        /// skipped duplicate can drop the matching entry.
        /// </summary>
        Dictionary<string, Object> fileIdList = new Dictionary<string, Object>();

        public RegNoticeBatchForm()
        {
            InitializeComponent();
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.OK;
        }

        private void tsbCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
            // The caller of ShowDialog receives Cancel, which is how it tells this apart from a
            // successful submit.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 选择文件点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uploadBtn_Click(object sender, EventArgs e)
        {
            //已选择文件
            List<string> checkedFileName = new List<string>();

            // Passes the names already in the grid so the picker knows what is already listed.
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                checkedFileName.Add(dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString());
            }
            FileBatchForm form = new FileBatchForm(20, 1, checkedFileName, CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // All entries are merged before the duplicate check, so the check below has to
                // remove each duplicate it finds again.
                foreach (KeyValuePair<string, Object> fileEntity in form.fileIdList)
                {
                    fileIdList.Add(fileEntity.Key, fileEntity.Value);
                }

                FileInfo fileInfo = null;
                foreach (KeyValuePair<string, Object> fileEntity in form.fileIdList)
                {
                     fileInfo = (FileInfo)fileEntity.Value;

                    // The size is read from the full path, which is no longer available once only
                    // the bare name is stored in the row.
                    string fileSize = Alnonex.Framework.Entity.FileUtility.GetFileSize(fileInfo.FileName);//获取循环的文件大小
                    
                    bool exists = false;
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        // Duplicates are matched on the bare file name, so the same name from two
                        // folders counts as a duplicate. Only the duplicate is skipped, not the
                        // remaining files in this selection.
                        if (fileNameByPath(fileInfo.FileName).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            fileIdList.Remove(fileEntity.Key);
                            exists = true;
                            break;//文件已存在，不加入列表
                        }
                    }
                    if (exists)
                    {
                        continue;
                    }

                    int idx = this.dgvUpFileList.Rows.Add();
                    // Only the bare name is stored, which is what the duplicate check compares
                    // against.
                    this.dgvUpFileList.Rows[idx].Cells["filePath"].Value = fileNameByPath(fileInfo.FileName);
                    this.dgvUpFileList.Rows[idx].Cells["fileSize"].Value = fileSize;
                    this.dgvUpFileList.Rows[idx].Cells["billId"].Value = fileEntity.Key;
                    this.dgvUpFileList.Rows[idx].Cells["fileTypeC"].Value = fileInfo.FileType;
                    this.dgvUpFileList.Rows[idx].Cells["operFlagC"].Value = fileInfo.OpenFlag;
                    this.dgvUpFileList.Rows[idx].Cells["regNoticeNumC"].ReadOnly = false;
                    this.dgvUpFileList.Rows[idx].Cells["regDateBC"].ReadOnly = false;
                    // The date defaults to the login date, but the user can change it; submit
                    // later reads this cell with long.Parse and treats 0 as empty.
                    this.dgvUpFileList.Rows[idx].Cells["regDateBC"].Value = Common.HsIdentityUtiliy.Identity.CurLoginDate;
                    this.dgvUpFileList.Rows[idx].Cells["pdfId"].Value = fileInfo.PdfId;

                }
            }
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are header clicks, and the name test limits this to the delete
            // button column.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && "btnDel".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // The entry is removed before the row, because the billId value is gone once the
                // row is deleted.
                this.fileIdList.Remove(this.dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString());
                int currIndex = this.dgvUpFileList.CurrentRow.Index;
                this.dgvUpFileList.Rows.RemoveAt(currIndex);
            }
        }


        private void OpenRegNoticeNumberForm_Load(object sender, EventArgs e)
        {
            // Rows are filled cell by cell, so columns must not be generated from a data source.
            this.dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvUpFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// 批量导入提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSubmit_Click(object sender, EventArgs e)
        {
             // Commits a cell still being edited, so a number typed just before clicking submit is
             // included.
             this.dgvUpFileList.EndEdit();
             if (this.dgvUpFileList.RowCount == 0)
             {
                 MsgBoxUtility.ShowWarning("请上传附件！");
                 return ;
             }

             bool result = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
             if (!result)
             {
                 return;
             }

              List<PeaFileDetail> peaFileList = new List<PeaFileDetail>();
              // Checks run row by row and stop at the first invalid row, so nothing is sent unless
              // every row passes.
              for (int i = 0; i < this.dgvUpFileList.RowCount; i++)
              {
                  PeaFileDetail pf = new PeaFileDetail();
                  pf.fileName = this.dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString();
                  pf.fileId = this.dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();

                  Object regNotice = dgvUpFileList.Rows[i].Cells["regNoticeNumC"].Value;
                  Object regDate = dgvUpFileList.Rows[i].Cells["regDateBC"].Value;

                  if (regNotice == null || string.IsNullOrWhiteSpace(regNotice.ToString()))
                  {
                      MsgBoxUtility.ShowWarning("注册通知书文号不能为空");
                      return;
                  }

                  // The limit is on bytes in Encoding.Default, not characters: 200 ASCII
                  // characters pass, but characters outside ASCII may take more than one byte
                  // each, so fewer of them fit.
                  if (System.Text.Encoding.Default.GetByteCount(regNotice.ToString()) > 200)
                  {
                      MsgBoxUtility.ShowWarning("注册通知书文号长度不能大于200字节");
                      return;
                  }

                  // The date cell must read as a whole number; 0 counts as no date.
                  if (regDate == null || long.Parse(regDate.ToString()) == 0)
                  {
                      MsgBoxUtility.ShowWarning("生效日期不能为空");
                      return;
                  }

                  // The notice number goes in reserve1, the date text in reserve2 and the pdf id
                  // from the hidden pdfId column in reserve3.
                  pf.reserve1 = this.dgvUpFileList.Rows[i].Cells["regNoticeNumC"].Value.ToString();
                  pf.reserve2 = this.dgvUpFileList.Rows[i].Cells["regDateBC"].Value.ToString();
                  pf.fileFlag = CrmwBaseUtil.COMMON_FLAG_TRUE;
                  pf.fileStatus = CrmwBaseUtil.OPER_TYPE_SUBMIT;
                  pf.projectId= pf.projectId;
                  pf.reserve3 = this.dgvUpFileList.Rows[i].Cells["pdfId"].Value.ToString();
                  peaFileList.Add(pf);
              }
              try {
                  fenrimexProjectService.addRegNoticeBatch(peaFileList);
                  MsgBoxUtility.ShowTips("注册通知书批量导入成功");
                  // Setting DialogResult on the modal form closes it and reports OK to the caller.
                  this.DialogResult = DialogResult.OK;
                 } catch(Exception ex){
                     // On failure the form stays open with its rows intact, so the user can submit
                     // again.
                     MsgBoxUtility.ShowTips("注册通知书批量导入失败："+ex.Message);
                 }
        }

        private String fileNameByPath(String path)
        {
            // The name after the last separator of the platform (the whole string when there is none).
            return System.IO.Path.GetFileName(path);
        }
    }
}
