/*
 * Drives a dialog that creates, edits or reviews one information-disclosure record. The state
 * passed to the constructor chooses the mode: 1 starts empty, 2 loads the record and sends a
 * modify request, and 6 loads it read-only so a reviewer can pass it, return it or download its
 * attachments. Picking a financing party or a product fills the header fields. The scope dialog
 * then fills the parallel memCodes/memNames lists, and the upload dialog fills fileIdList and the
 * attachment grid. Save and Submit both run the same custom validator first and then call save
 * with operType "1" or "2".
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class InfoDiscclosureForm : AddInFormBase
    {

        #region 构造函数
        /// <summary>
        /// Leaves formState at 0, so Load hides the pass and return buttons and save sends nothing,
        /// because it only acts on states 1 and 2.
        /// </summary>
        public InfoDiscclosureForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// formState picks the mode; disclosureId is only read when the record is loaded, modified
        /// or checked, so it may be left unset for state 1.
        /// </summary>
        public InfoDiscclosureForm(int formState, long disclosureId)
        {
            InitializeComponent();
            this.formState = formState;
            this.disclosureId = disclosureId;
        }
        #endregion

        #region 变量声明
        int formState = 0; //1-新增发布，2-修改发布，6-审核
        long disclosureId;
        /// <summary>
        /// Rebuilt on every load and save, so it only carries data within one call sequence.
        /// </summary>
        List<InfoDisclosureScope> ScopeList;
        List<InfoDisclosureContent> contList;
        /// <summary>
        /// memCodes and memNames are kept index-aligned: entry i of one belongs to entry i of the
        /// other. Every place that adds, clears or rebuilds one does the same to the other.
        /// </summary>
        List<string> memCodes = new List<string>();
        List<string> memNames = new List<string>();
        /// <summary>
        /// Key is the bill id returned by the upload dialog and value is the local file path. Only
        /// the state-1 save reads it. Grid deletes remove the matching key so the two stay in step.
        /// </summary>
        Dictionary<string, string> fileIdList = new Dictionary<string, string>();
        #endregion
        #region 事件方法

        #region Button方法
        /// <summary>
        /// 选择融资人代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPublishCode_Click(object sender, EventArgs e)
        {
            // Choosing a financing party clears the product fields and the disclosure scope,
            // because scopeChoice builds its member list from whichever of the two is filled.
            this.btnPublishCode.Enabled = true;
            SelectInvestorForm sInverstorForm = new SelectInvestorForm("6", null, false);
            sInverstorForm.Text = "选择融资人";
            if (sInverstorForm.ShowDialog() == DialogResult.OK)
            {
                this.txtOpCode.Value = sInverstorForm.MemCode;
                this.tbPublishName.Value = sInverstorForm.MemName;
                // The product and the financing party exclude each other. After this pick only
                // txtOpCode is filled, which makes scopeChoice pass business type "1".
                this.tbBondCode.Value = "";
                this.tbBondFullName.Value = "";
                this.bondType.Value = "";
                this.tbDisclosureScope.Value = "";
                this.memCodes.Clear();
                this.memNames.Clear();
            }
        }

        /// <summary>
        /// 选择产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBondSelect_Click(object sender, EventArgs e)
        {
            this.btnBondSelect.Enabled = true;
            // lblBondId and lblbondShortName are hidden labels. They carry the chosen product's id
            // and short name into the request and into the scope dialog.
            SelectBondForm sInverstorForm = new SelectBondForm(1, "10");
            if (sInverstorForm.ShowDialog() == DialogResult.OK)
            {
                this.tbBondCode.Value = sInverstorForm.selectBondInfo.bondCode;
                this.bondType.Value = sInverstorForm.selectBondInfo.bondType;
                this.tbBondFullName.Value = sInverstorForm.selectBondInfo.bondFullName;
                this.lblBondId.Text = sInverstorForm.selectBondInfo.bondId;//产品标识
                this.lblbondShortName.Text = sInverstorForm.selectBondInfo.bondShortName; //产品简称
                // The financing party is cleared here, so txtOpCode becomes empty and scopeChoice
                // falls back to business type "2" with the bond id.
                this.tbPublishName.Value = "";
                this.txtOpCode.Value = "";
                this.tbDisclosureScope.Value = "";
                this.memCodes.Clear();
                this.memNames.Clear();
            }
         
        
        }

        /// <summary>
        /// 附件上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUp_Click(object sender, EventArgs e)
        {
            // The grid holds at most 20 attachments, counting loaded rows and rows added in this
            // session.
            if (dgvUpFileList.RowCount >= 20)
            {
                MsgBoxUtility.ShowError("最多只能上传20个文件！");
                return;
            }
            // Only the remaining room is offered to the upload dialog. For example, with 17 rows
            // the dialog is created with 3.
            int num = 20 - dgvUpFileList.RowCount;
            UpLoadFileBatchForm uploadFile = new UpLoadFileBatchForm(num, 1);
            if (uploadFile.ShowDialog() == DialogResult.OK)
            {
                // Every returned id is recorded first. The loop below then takes back the id of
                // any file whose name is already in the grid.
                foreach (KeyValuePair<string, string> kv in uploadFile.fileIdList)
                {
                    fileIdList.Add(kv.Key, kv.Value);
                }

                foreach (KeyValuePair<string, string> kv in uploadFile.fileIdList)
                {
                   // The size is read from the local path before the duplicate check, and it is
                   // only used if the file gets a row.
                   var fileSize = FileUtility.GetFileSize(kv.Value);
                    bool duplicate = false;
                    for (int i = 0; i < this.dgvUpFileList.RowCount; i++)
                    {
                        // Duplicates are found by bare file name, not full path, so the same name
                        // from two folders counts as a duplicate.
                        if (fileNameByPath(kv.Value).Equals(dgvUpFileList.Rows[i].Cells["filePath"].Value))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            // On a duplicate, only that file's id is dropped and that file is
                            // skipped. Files after it in the same batch are still listed.
                            fileIdList.Remove(kv.Key);
                            duplicate = true;
                            break;
                        }
                    }
                    if (duplicate)
                        continue;
                    // Each row stores the file name, its size and the bill id. Deleting a row
                    // later and the state-2 save both read the bill id back from the row.
                    int rowNum = this.dgvUpFileList.Rows.Add();
                    this.dgvUpFileList.Rows[rowNum].Cells["filePath"].Value = fileNameByPath(kv.Value);
                    this.dgvUpFileList.Rows[rowNum].Cells["fileSize"].Value = fileSize;
                    this.dgvUpFileList.Rows[rowNum].Cells["billId"].Value = kv.Key;// 单据id
                }
            }
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InfoDiscclosureForm_Load(object sender, EventArgs e)
        {
            // Fills the product-type and disclosure-type combo boxes from dictionary entries
            // before any value is set on them, so values set later by bindDate can match an item.
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "110042", true);
            DicComoBoxUtiliy.initHsLabelComboBox(cmbInfoDisclosureType, "110082", true);
            this.txtOpCode.ReadOnly = true;
            this.tbPublishName.ReadOnly = true;
            this.tbBondCode.ReadOnly = true;
            this.bondType.ReadOnly = true;
            this.tbBondFullName.ReadOnly = true;
            this.tbPublishName.ReadOnly = true;
            this.tbDisclosureScope.ReadOnly = true;
            // The pass and return buttons are only for review, so they stay visible only in state
            // 6.
            if (formState != 6)
            {                
                this.toolBtnPass.Visible = false; //通过
                this.toolBtnBack.Visible = false; //退回
                             
            }
            // Review mode locks every input, hides the save, submit, upload and clear controls,
            // and then loads the record.
            if (formState == 6)//审核界面
            {                
                this.toolBtnPass.Enabled = true;
                this.tbBondCode.ReadOnly = true;
                this.tbBondFullName.ReadOnly = true;
                this.bondType.ReadOnly = true;
                this.mtbTopic.ReadOnly = true;
                this.cmbInfoDisclosureType.ReadOnly = true;
                this.txtOpCode.ReadOnly = true;
                this.tbDisclosureScope.ReadOnly = true;
                this.dgvUpFileList.ReadOnly = true;
                this.btnUp.Enabled = false;
                this.toolBtnSave.Visible = false; //保存
                this.toolBtnSubmit.Visible = false; //提交
                this.btnUp.Visible = false; //上传
                this.tbScopeClear.Visible = false;
                bindDate();
            }
            // Also hides the three picker buttons in review, so the financing party, product and
            // scope cannot be changed.
            if (formState == 6)//确认通过
            {
                this.tbnDisclosureScope.Visible = false;
                this.btnPublishCode.Visible = false;
                this.btnBondSelect.Visible = false;
                this.bondType.ReadOnly = true;
                cmbInfoDisclosureType.ReadOnly = true;
              
            }
            // Modify mode loads the record so the fields and grid start from the saved values.
            // State 1 loads nothing.
            if (formState == 2)//修改
            {
                this.toolBtnPass.Visible = false; //通过
                this.toolBtnBack.Visible = false; //退回
                bindDate();
            }
           
        }

        //绑定初始化数据
        private void bindDate()
        {
            // Builds a single-record query keyed by disclosureId. The Specified flag is set so the
            // id is sent along with the request.
            QueryOneInfoDisclosureReq req = new QueryOneInfoDisclosureReq();
            req.disclosureId = disclosureId;
            req.disclosureIdSpecified = true;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, false);
            try
            {
                // A blocking call with 10000 as its wait argument. Any exception, including a
                // failed response, lands in the catch below and leaves the fields as they were
                // filled up to that point.
                QueryOneInfoDisclosureResp resp = BBsDataHandler.SynSendRequest<QueryOneInfoDisclosureReq,QueryOneInfoDisclosureResp>(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, req,10000);
                this.tbBondCode.Value = resp.infoDisclosure.bondCode;
                this.tbBondFullName.Value = resp.infoDisclosure.bondFullName;
                this.bondType.Value = resp.infoDisclosure.bondType;
                this.mtbTopic.Value = resp.infoDisclosure.topic;
                this.cmbInfoDisclosureType.Value = resp.infoDisclosure.infoDisclosureType;
                this.txtOpCode.Value = resp.infoDisclosure.publisherMemCode;
                this.tbPublishName.Value = resp.infoDisclosure.publisherName;
                this.lblBondId.Text = resp.infoDisclosure.bondId;
                this.lblbondShortName.Text = resp.infoDisclosure.bondShortName;
                this.tbDisclosureScope.Value = "";
                //把数据库中的披露范围赋值到披露范围文本框
                this.ScopeList = new List<InfoDisclosureScope>();
                // The scope from the server replaces memCodes/memNames entirely, so the scope
                // dialog later appends to the saved scope rather than to an empty list.
                int j = resp.disclosureScope.ToList().Count;
                if (j > 0)
                {
                    memCodes = new List<string>();
                    memNames = new List<string>();
                    int i = 0;
                    foreach (InfoDisclosureScope scope in resp.disclosureScope)
                    {
                        this.ScopeList.Add(scope);
                        memCodes.Add(scope.memCode);
                        memNames.Add(scope.memName);
                        i++;
                    }
                    // The text box shows the member names joined by commas, for example "A,B". The
                    // codes stay in memCodes for the request.
                    this.tbDisclosureScope.Value = string.Join(",", memNames);
                }

                //把数据库中的信息披露内容赋值到datagrideview
                for (int i = 0; i < resp.disclosureContentList.Length; i++)
                {
                    this.contList = new List<InfoDisclosureContent>();
                    int rowNum = this.dgvUpFileList.Rows.Add();
                    // In review the delete column's button text becomes a download label, and the
                    // cell click handler downloads instead of deleting.
                    if (formState == 6)
                    {
                        btnDel.Text = "下载";
                        btnDel.ToolTipText="下载";
                    }
                    // Saved content keeps the file name in reserve2 and the size in reserve1, the
                    // same fields save writes them to.
                    this.dgvUpFileList.Rows[rowNum].Cells["filePath"].Value = resp.disclosureContentList[i].reserve2;
                    this.dgvUpFileList.Rows[rowNum].Cells["fileSize"].Value = resp.disclosureContentList[i].reserve1;
                    this.dgvUpFileList.Rows[rowNum].Cells["billId"].Value = resp.disclosureContentList[i].billId;// 单据id,文件id

                }
                   // Only modify mode keeps the server content list. save in state 2 still
                   // rebuilds the content list from the grid rows.
                   if (formState == 2)
                {
                    contList = resp.disclosureContentList.ToList();
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips("记录查询失败： " + ex.Message);
            }
        }

        //校验失败结果
        private ValidatingResult validateResult(Control control, string msg)
        {
            // Wraps a single failing control and message in the shape the auto-validate framework
            // expects from a custom validator.
            return new ValidatingResult
            {
               
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

        /// <summary>
        /// operType comes from the toolbar handlers: "1" from Save and "2" from Submit. Only states
        /// 1 and 2 send a request, and in either one the dialog closes with OK only after the
        /// server call returns.
        /// </summary>
        private void save(string operType)
        {          
            //新增发布
            if (formState == 1)
            {
                //1.校验提交后发送到后台
                AddInfoDisclosureReq addDate = new AddInfoDisclosureReq();
                // Every header value is read straight from the controls. The bond id and short
                // name come from the hidden labels set by the product picker or by bindDate.
                addDate.bondCode = this.tbBondCode.Value;
                addDate.bondFullName = this.tbBondFullName.Value;
                addDate.bondType = this.bondType.Value;
                addDate.bondShortName = this.lblbondShortName.Text.ToString();
                addDate.bondId = this.lblBondId.Text.ToString();
                addDate.topic = this.mtbTopic.Value;
                addDate.infoDisclosureType = this.cmbInfoDisclosureType.Value;
                addDate.operType = operType;
                addDate.publisherMemCode = this.txtOpCode.Value;
                addDate.publisherName = this.tbPublishName.Value;
                addDate.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_INFO_DISCLOSURE, false);
                // Both lists start empty on each save, so clicking Save again does not repeat
                // earlier entries.
                this.ScopeList = new List<InfoDisclosureScope>();
                this.contList = new List<InfoDisclosureContent>();
                // Turns the parallel code/name lists into scope entries, index by index.
                if (null != memCodes && memCodes.Count > 0)
                {
                    //将addScope的值逐个赋值给forminfoDisclosureScop
                    for (int i = 0; i < this.memCodes.Count; i++)
                    {
                        InfoDisclosureScope forminfoDisclosureScop = new InfoDisclosureScope();
                        forminfoDisclosureScop.memCode = memCodes[i];
                        forminfoDisclosureScop.memName = memNames[i];
                        this.ScopeList.Add(forminfoDisclosureScop);
                    }
                }
              
                //获取内容中的附件表中的数据并添加到数据库中
                InfoDisclosureContent formContent = null;
                // New-record content comes from fileIdList, not the grid, so the size is measured
                // again from the local file.
                foreach (KeyValuePair<string, string> kv in fileIdList)
                {
                    formContent = new InfoDisclosureContent();
                    // The bill id key is a numeric string from the upload dialog. long.Parse
                    // throws on anything else, and this is outside the try block.
                    formContent.billId = long.Parse(kv.Key); //文件id
                    formContent.billIdSpecified = true;
                    formContent.reserve1 = FileUtility.GetFileSize(kv.Value);//文件大小
                    var fileName = fileNameByPath(kv.Value);
                    formContent.reserve2 = fileName;//文件名
                    // The limit is in bytes of Encoding.Default, not characters. The first name
                    // over 100 bytes stops the whole save before anything is sent.
                    int length = System.Text.Encoding.Default.GetByteCount(fileName.Trim());
                    if (length > 100)
                    {
                        MsgBoxUtility.ShowTips("文件名超过100字节(中文占两个)");
                        return;
                    }
                    this.contList.Add(formContent);
                }
               
                // Both arrays are always set, empty when no scope or files were chosen.
                addDate.scopeList = this.ScopeList.ToArray();
                addDate.contentList = this.contList.ToArray();

                AddInfoDisclosureResp resp = new AddInfoDisclosureResp();
                try
                {
                    // The dialog closes with OK only after this call returns. Exceptions are shown
                    // and the form stays open for another try.
                    resp = BBsDataHandler.SynSendRequest<AddInfoDisclosureReq, AddInfoDisclosureResp>(FunctionNo.ADD_INFO_DISCLOSURE, addDate, 10000);
                    if (!String.IsNullOrEmpty(resp.disclosureId.ToString()))
                    {
                        MsgBoxUtility.ShowTips("上传成功");
                        this.DialogResult = DialogResult.OK;
                    }
                   
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError(ex.Message);
                }
            }
           

            // Modify reuses the same header fields and adds the record id. The scope and content
            // lists are rebuilt from the current UI state.
            if (formState == 2)//修改发布数据
            {
                ModifyInfoDisclosureReq modifyDate = new ModifyInfoDisclosureReq();
                modifyDate.bondCode = this.tbBondCode.Value;
                modifyDate.bondFullName = this.tbBondFullName.Value;
                modifyDate.bondType = this.bondType.Value;
                modifyDate.bondShortName = this.lblbondShortName.Text.ToString();
                modifyDate.bondId = this.lblBondId.Text.ToString();
                modifyDate.topic = this.mtbTopic.Value;
                modifyDate.infoDisclosureType = this.cmbInfoDisclosureType.Value;
                modifyDate.operType = operType;
                modifyDate.publisherMemCode = this.txtOpCode.Value;
                modifyDate.publisherName = this.tbPublishName.Value;
                modifyDate.disclosureId = disclosureId;
                modifyDate.disclosureIdSpecified = true;
                modifyDate.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.MODIFY_INFO_DISCLOSURE, false);
                
                // If memCodes is empty, ScopeList keeps what bindDate loaded. Validation requires
                // the scope text box to be non-empty, so this normally rebuilds it.
                if (memCodes != null && memCodes.Count > 0)
                {
                    this.ScopeList = new List<InfoDisclosureScope>();
                      for (int i = 0; i < memCodes.Count; i++)
                    {
                        InfoDisclosureScope forminfoDisclosureScop = new InfoDisclosureScope();
                        forminfoDisclosureScop.memCode = memCodes[i];
                        forminfoDisclosureScop.memName = memNames[i];
                        this.ScopeList.Add(forminfoDisclosureScop);
                    }
                }
               
                InfoDisclosureContent fromConten = null;
                // Content is taken from the grid rows, so it holds both the attachments loaded
                // from the server and the ones uploaded in this session.
                contList = new List<InfoDisclosureContent>();
                for (int i = 0; i < this.dgvUpFileList.RowCount; i++)
                {
                    fromConten = new InfoDisclosureContent();
                    // Each row's bill id cell is parsed back to a number. Loaded rows hold the
                    // server's billId and new rows hold the upload dialog's key.
                    fromConten.billId = long.Parse(this.dgvUpFileList.Rows[i].Cells["billId"].Value.ToString()); //文件ID
                    fromConten.billIdSpecified = true;
                    fromConten.reserve1 = this.dgvUpFileList.Rows[i].Cells["fileSize"].Value.ToString();//文件大小
                    fromConten.reserve2 = this.dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString(); //文件名
                    // Applies the same 100-byte file-name limit as a new record. Here the stored
                    // name is measured without trimming.
                    int length = System.Text.Encoding.Default.GetByteCount(fromConten.reserve2);
                    if (length > 100)
                    {
                        MsgBoxUtility.ShowTips("文件名超过100字节(中文占两个)");
                        return;
                    }
                    this.contList.Add(fromConten);
                }
             

                // Both arrays are sent even when empty, so the server receives the full current
                // state.
                modifyDate.scopeList = this.ScopeList.ToArray();
                modifyDate.contentList = this.contList.ToArray();
                try
                {
                    ModifyInfoDisclosureResp resp = new ModifyInfoDisclosureResp();
                    resp = BBsDataHandler.SynSendRequest<ModifyInfoDisclosureReq, ModifyInfoDisclosureResp>(FunctionNo.MODIFY_INFO_DISCLOSURE, modifyDate, 10000);
                    if (!String.IsNullOrEmpty(resp.disclosureId.ToString()))
                    {
                        MsgBoxUtility.ShowTips("修改成功");
                        this.DialogResult = DialogResult.OK;
                    }
                    
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改失败：" + ex.Message);
                }
            }           
        }

        #region 保存和提交
        /// <summary>
        /// 提交按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Runs only after the framework's validation, including Check, has passed.
            if (!e.Result)
                return;
            this.save("2"); 
        }

        /// <summary>
        /// 获取文件名
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private string fileNameByPath(String path)
        {
            // Takes everything after the last backslash. For "C:\\docs\\a.pdf" that is "a.pdf",
            // and a path with no backslash is returned whole because LastIndexOf gives -1.
            int firstIndex = path.LastIndexOf("\\");
            return path.Substring(firstIndex + 1);
        }

        private void toolBtnSave_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            Check(sender, e);
        }

        /// <summary>
        /// Save and Submit share this validator. It is registered before auto-validation and run by
        /// the framework, and its result gates the AfterAutoValidate handlers.
        /// </summary>
        private void Check(object sender, AutoValidateCustomEventArgs e)
        {
            //自定义校验
            e.AddCustomValidator(() => {
                // The type, scope and topic are read when validation runs, not when the validator
                // is registered.
                string type = this.cmbInfoDisclosureType.Value;
                String scope = tbDisclosureScope.Value;
                String topic = this.mtbTopic.Value;
                // The topic is trimmed before counting, so a topic of only spaces counts as 0
                // bytes and is reported as empty.
                int topicLength = System.Text.Encoding.Default.GetByteCount(mtbTopic.Value.Trim());
                // The checks run in order and stop at the first failure: type, then scope, then
                // empty topic, then topic length.
                if (string.IsNullOrEmpty(type))
                {
                    return validateResult(cmbInfoDisclosureType, "披露分类不能为空");
                }
                else if (string.IsNullOrEmpty(scope))
                {
                    return validateResult(tbDisclosureScope, "披露范围不能为空");
                }
                else if (topicLength == 0)
                {
                    return validateResult(mtbTopic, "主题不能为空");
                }
                else if (topicLength > 50)
                {
                    return validateResult(mtbTopic, "主题限定50字节以内(中文占两个)");
                }

                // Reached only when all four checks pass. For example, a 20-character Chinese
                // topic under a double-byte encoding is 40 bytes and passes, while 26 characters
                // give 52 bytes and fail.
                return new ValidatingResult
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            });
        }
        /// <summary>
        /// 提交按钮校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Submit uses the same rules as Save, so the only difference between them is the
            // operType passed to save.
            Check(sender, e);

          }
        private void toolBtnSave_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result)
                return;
            // Save sends operType "1", while Submit sends "2".
            this.save("1"); 
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // The form is closed first and DialogResult is set to Cancel afterwards.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void scopeChoice()
        {
            // Business type "1" with the financing party code is used when a party was picked.
            // Otherwise "2" is used, and the dialog gets the product id from lblBondId.
            string bussinessType = "2";
            if (!String.IsNullOrEmpty(txtOpCode.Value))
            {
                bussinessType = "1";
            }
           
                     // The dialog returns parallel Memcode/Memname lists that are read by the same
                     // index.
                     InverstorForm sInverstorForm = new InverstorForm(bussinessType, txtOpCode.Value, lblBondId.Text);
                    sInverstorForm.Text = "定向信息披露范围";
                    if (sInverstorForm.ShowDialog() == DialogResult.OK)
                    {
                        for (int i = 0; i < sInverstorForm.Memcode.Count; i++)
                        {
                            // Codes already chosen are skipped, so opening the dialog again only
                            // appends new members and keeps the two lists aligned.
                            if (!memCodes.Contains(sInverstorForm.Memcode[i]))
                            {
                                this.memCodes.Add(sInverstorForm.Memcode[i]);
                                this.memNames.Add(sInverstorForm.Memname[i]);
                            }
                        }
                        // The text box is rebuilt from the full list each time, not only from the
                        // new picks.
                        this.tbDisclosureScope.Value = string.Join(",", memNames);
                    }
            
          

        }

        #endregion

        #region 审核通过与退回
        private void toolBtnAudit_Click(object sender, EventArgs e)
        {
            // Approval sends confirmStatus "1" for this record. The request is built before
            // asking, but it is only sent after a Yes answer.
            CheckInfoDisclosureReq checkDate = new CheckInfoDisclosureReq();
            checkDate.disclosureId = disclosureId;
            checkDate.disclosureIdSpecified = true;
            checkDate.confirmStatus = "1";
            checkDate.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CHECK_INFO_DISCLOSURE, false);
            // Answering No leaves the form open with nothing sent.
            var result = MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipAuditConf);
            if (result==true)
            {
                try
                {
                    CheckInfoDisclosureResp resp = BBsDataHandler.SynSendRequest<CheckInfoDisclosureReq, CheckInfoDisclosureResp>(FunctionNo.CHECK_INFO_DISCLOSURE, checkDate, 10000);
                    MsgBoxUtility.ShowTips("审核通过");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowTips("审核不通过： " + ex.Message);
                }
            }
        }

        private void toolBtnBack_Click(object sender, EventArgs e)
        {
            // Return sends confirmStatus "2" with an optional reviewer comment.
            CheckInfoDisclosureReq checkDate = new CheckInfoDisclosureReq();
            checkDate.disclosureId = disclosureId;
            checkDate.disclosureIdSpecified = true;
            checkDate.confirmStatus = "2";
            checkDate.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CHECK_INFO_DISCLOSURE, false);
            // If the comment dialog is not confirmed, checkComment stays unset and the return
            // request below is still sent.
            CheckCommentForm checkComment = new CheckCommentForm();
            checkComment.Text = "输入框";
            if (checkComment.ShowDialog() == DialogResult.OK)
            {
                checkDate.checkComment = checkComment.Msg;
            }
            // On success the dialog closes with OK. On failure the error is shown and the form
            // stays open.
            try
            {
                CheckInfoDisclosureResp resp = BBsDataHandler.SynSendRequest<CheckInfoDisclosureReq, CheckInfoDisclosureResp>(FunctionNo.CHECK_INFO_DISCLOSURE, checkDate, 10000);
                MsgBoxUtility.ShowTips("审核退回成功!");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips("退回不通过： " + ex.Message);
            }
        }
        #endregion
        #endregion

        #region 控件方法

        #region 披露范围

        /// <summary>
        /// 披露选择范围
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbnDisclosureScope_Click(object sender, EventArgs e)
        {
            // The scope dialog needs either a financing party or a product to build its member
            // list, and the two pickers clear each other.
            if (string.IsNullOrEmpty(txtOpCode.Value)&&string.IsNullOrEmpty(tbBondCode.Value))
            {
                MsgBoxUtility.ShowTips("请先选择融资人或产品！");
                return;
            } 
             scopeChoice();       
          
            
        }

        /// <summary>
        /// 点击DataGridView进行删除或下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the button column react. Clicks in other cells, and header clicks
            // whose column is the button column, are both checked by column name.
            if ("btnDel".Equals(this.dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                // Outside review the button deletes. The bill id is removed from fileIdList so a
                // state-1 save no longer sends it, and the row is removed so a state-2 save leaves
                // it out.
                if (formState != 6)
                {
                    fileIdList.Remove(dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString
                ());
                    var curRow = dgvUpFileList.CurrentRow.Index;
                    fileIdList.Remove(dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString());
                    dgvUpFileList.Rows.RemoveAt(curRow);
                }
                else
                {
                    // In review the same button downloads the attachment by its bill id.
                    string billid = this.dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                    BBsDataHandler.DownloadFile(billid, false, false);
                }

            }
        }

        /// <summary>
        /// 清空披露范围
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbScopeClear_Click(object sender, EventArgs e)
        {
            // Clears both parallel lists together with the text box. An empty scope then fails the
            // validator until members are chosen again.
            this.memCodes.Clear();
            this.memNames.Clear();
            this.tbDisclosureScope.Value = "";
        }
        #endregion
        #endregion

        #endregion
    }
}
