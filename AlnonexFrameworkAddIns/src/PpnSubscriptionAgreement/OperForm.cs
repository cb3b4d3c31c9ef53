/*
 * Runs a dialog that creates, modifies or changes a whitelist agreement together with its PDF
 * attachments. The oper string passed to the constructor steers both OperForm_Load and the submit
 * handler. OperForm_Load sets up the controls and, in "mod" mode, fills the attachment grid from a
 * sub-agreement query. The grid is the working list of files: rows with a numeric FileId already
 * exist on the server, and rows without one are local PDFs added through btnAdd. On submit,
 * uploadFiles uploads only the local rows, returns an id-to-name map and sets uploadSuccessful,
 * which callers check right after the call. Each map entry becomes one request item cloned from a
 * shared template, and all items go to the add or modify service in a single call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Alnonex.Framework.HSControls;
using System.IO;
using Alnonex.Framework.UIFrame;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.DisclosureInfo;
using Alnonex.Framework.Entity;
using System.Linq;



namespace Alnonex.Framework.AddIns.PpnSubscriptionAgreement
{
    /// <summary>
    /// Success is reported only through DialogResult.OK, which is set after a service call returns
    /// without an exception; the cancel button and every validation failure leave it unset.
    /// </summary>
    public class OperForm : AddInFormBase
    {
        /// <summary>
        /// Holds "add", "mod" or "change". Load and the submit handler compare against these
        /// literals, so any other value leaves the form with its designer defaults and makes submit
        /// do nothing.
        /// </summary>
        private string oper;
        /// <summary>
        /// Written only by uploadBtn_Click; other methods use a local variable of the same name.
        /// </summary>
        private string fileName = "";
        /// <summary>
        /// Public. Filled by the notice picker and copied into AddAgreement.regNoticeNumber when
        /// body style "2" is submitted.
        /// </summary>
        public string regNoticeNumber = "";
        /// <summary>
        /// Set by uploadBtn_Click to the id returned by the upload. getFileList and btnRemove_Click
        /// declare their own local fileId and do not read this field.
        /// </summary>
        private string fileId = "";
        /// <summary>
        /// Public. Filled by bondSelect_Click and sent as AddAgreement.bondId for body style "1";
        /// mod and change send agreement.bondId instead.
        /// </summary>
        public string selectBondId = "";
        /// <summary>
        /// Stays null for "add". The "mod" and "change" paths of Load and submit dereference it, so
        /// those modes need a non-null agreement from the constructor.
        /// </summary>
        private Agreement agreement = null;
        // 补充协议
        private List<SubAgreement> subAgreement = null;

        /// <summary>
        /// 协议是否上传成功
        /// </summary>
        private bool uploadSuccessful = true;
        /// <summary>
        /// Only released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null agree leaves the agreement field null. AutoGenerateColumns is turned off after
        /// InitializeComponent, so the grid shows only the three designer columns, which bind by
        /// DataPropertyName to TempFile's FileId, FileName and FilePath.
        /// </summary>
        public OperForm(string oper, Agreement agree)
        {
            this.oper = oper;//操作是新增还是修改       
            InitializeComponent();
            if (null != agree)
            {
                agreement = agree;//选中的协议
            }
            //根据模型自动生成列，默认为 true。
            dgvAttachList.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Runs when the form is first shown. The shared top part fixes the subject type; then one
        /// branch per oper value sets the title, locks the product fields and, for existing
        /// agreements, restores the checkbox state.
        /// </summary>
        private void OperForm_Load(object sender, EventArgs e)
        {
            // Fills the subject-type combo from dictionary entry "110077", then forces the value
            // "1" and disables the combo, so the subject type cannot be switched from this form.
            DicComoBoxUtiliy.initHsLabelComboBox(infos, "110077", true);
            infos.Value = "1";
            infos.Enabled = false;

            //白名单无注册通知书
            btnSelectRegNoticeNumber.Visible = false;
            // Hidden up front; only the non-"1" branches below and infos_ValueChanged make the
            // notice controls visible again.
            txtRegNoticeNumber.Visible = false;
            
            //修改
            if ("mod".Equals(oper))
            {
                // In this mode the product cannot be picked again; its name and code come from the
                // stored agreement.
                Text = "修改白名单协议";
                bondSelect.Enabled = false;
                bondName.ReadOnly = true;
                bondCode.ReadOnly = true;
                try
                {
                    infos.ReadOnly = true;

                    // The branch depends on infos.Value, which was set to "1" above. The else
                    // branch shows the stored notice number instead of the product.
                    if ("1".Equals(infos.Value))
                    {
                        bondName.Value = agreement.bondName;
                        bondCode.Value = agreement.bondCode;
                        bondName.Visible = true;
                        bondCode.Visible = true;
                        bondSelect.Visible = false;


                        txtRegNoticeNumber.Visible = false;

                        btnSelectRegNoticeNumber.Visible = false;

                    }
                    else
                    {
                        txtRegNoticeNumber.Value = agreement.regNoticeNumber;

                        txtRegNoticeNumber.Visible = true;
                        btnSelectRegNoticeNumber.Visible = false;

                        bondCode.Visible = false;

                        bondName.Visible = false;
                        bondSelect.Visible = false;
                    }
                   
                    //赋值替换/新增
                    if (agreement.reserve == "add")
                    {
                        // When reserve is "add", supplementary is checked and both boxes are
                        // locked. For "change", reserve1 picks the box ("1" supplementary, "0"
                        // replace) and both stay editable. Any other reserve leaves both
                        // unchecked, which submit rejects. Note that the designer keeps both boxes
                        // hidden, so this state is what decides agreementStatus.
                        supplementary.Checked = true;
                        supplementary.ReadOnly = true;
                        replace.ReadOnly = true;
                    }
                    else if (agreement.reserve=="change")
                    {
                        if (agreement.reserve1=="1")
                        {
                            supplementary.Checked = true;
                        }
                        else if (agreement.reserve1 == "0")
                        {
                            replace.Checked = true;
                        }

                    }

                    // If the response's list is null, ToList throws ArgumentNullException. That
                    // exception lands in the catch below, along with any exception from the
                    // request itself.
                    subAgreement = getSubAgreement(agreement.agreementId);
                    // Restored rows carry a numeric FileId and no FilePath, which is how
                    // getFileList and uploadFiles later tell them apart from newly added local
                    // files.
                    List<TempFile> subAgreementFileList = subAgreementToTempFileList(subAgreement);
                    dgvAttachList.DataSource = null;
                    dgvAttachList.DataSource = subAgreementFileList.ToArray();


                }
                catch (Exception ex)
                {

                    // A load failure shows the full exception text and clears the subject type.
                    // The form stays open and submit can still be pressed.
                    MsgBoxUtility.ShowTips("加载信息失败："+ex, null);
                    infos.Value = "";
                }

            }
            //新增
            else if ("add".Equals(oper))
            {
                // In this mode the supplementary box is checked and both boxes are locked, so
                // submit sends agreementStatus "1".
                Text = "新增白名单协议";
                bondSelect.Enabled = true;
                bondName.ReadOnly = true;
                bondCode.ReadOnly = true;
                supplementary.Checked = true;
                supplementary.ReadOnly = true;
                replace.ReadOnly = true;
            }
            else if ("change".Equals(oper))
            {
                // Product fields are set up as in mod. The attachment grid starts empty here, so
                // the files to send must be added with btnAdd.
                Text = "变更白名单协议";
                bondSelect.Enabled = false;
                bondName.ReadOnly = true;
                bondName.Value = agreement.bondName;
                try
                {
                    infos.ReadOnly = true;
                    if ("1".Equals(infos.Value))
                    {
                        bondName.Value = agreement.bondName;
                        bondCode.Value = agreement.bondCode;
                        bondName.Visible = true;
                        bondCode.Visible = true;
                        bondSelect.Visible = false;
                        txtRegNoticeNumber.Visible = false;
                        btnSelectRegNoticeNumber.Visible = false;
                    }
                    else
                    {
                        txtRegNoticeNumber.Value = agreement.regNoticeNumber;
                        txtRegNoticeNumber.Visible = true;
                        btnSelectRegNoticeNumber.Visible = false;
                        bondCode.Visible = false;
                        bondName.Visible = false;
                        bondSelect.Visible = false;
                    }

                    //赋值替换/新增
                    replace.Checked = agreement.reserve == "change" && agreement.reserve1 == "0";
                    // replace is checked only when reserve is "change" and reserve1 is "0". For
                    // example, reserve "add" gives replace false, so supplementary becomes true.
                    supplementary.Checked = !replace.Checked;

                    subAgreement = getSubAgreement(agreement.agreementId);
                   
                }
                catch (Exception)
                {
                    // Exceptions here are dropped without a message; only the subject type is
                    // cleared.
                    infos.Value = "";
                }
            }

        }

        /// <summary>
        ///  List&lt;SubAgreement&gt;转List&lt;TempFile&gt;
        /// </summary>
        /// <param name="subAgreement"></param>
        /// <returns></returns>
        private List<TempFile> subAgreementToTempFileList(List<SubAgreement> subAgreement)
        {
            // The returned list is never null; a null or empty input yields an empty list.
            List<TempFile> tempFileList = new List<TempFile>();
            if (subAgreement == null || subAgreement.Count == 0)
            {
                return tempFileList;
            }
            foreach (SubAgreement subAgree in subAgreement)
            {
                TempFile temp = new TempFile();
                // billId + "" renders the number as text, e.g. 1001 becomes "1001". getFileList
                // later parses it back and treats the row as an already uploaded file; FilePath
                // stays unset.
                temp.FileId = subAgree.billId + "";
                temp.FileName = subAgree.agreementName;
                tempFileList.Add(temp);
            }
            return tempFileList;
        }

        /// <summary>
        /// Sends a synchronous query keyed by agreementId, using code 153008 for both the header
        /// and the send. Exceptions are not caught here, so they reach the try blocks in
        /// OperForm_Load.
        /// </summary>
        private List<SubAgreement> getSubAgreement(String agreementId)
        {
            QuerySubAgreementReq queryReq = new QuerySubAgreementReq();
            queryReq.agreementId = agreementId;
            queryReq.reqHdr = BBsDataHandler.CreateReqHdr(153008, true);
            var queryResp = BBsDataHandler.SynSendRequest<QuerySubAgreementReq, QuerySubAgreementResp>(153008, queryReq, 10000);
           
            List<SubAgreement> subAgreement = queryResp.subAgreementList.ToList();
            return subAgreement;
        }

        /// <summary>
        /// Cancel button: closes the form without setting DialogResult.OK.
        /// </summary>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Submit button. For "add", the checks run in order: subject type, product or notice,
        /// agreement type, attachment selection. The first failure shows a warning and returns
        /// before anything is uploaded.
        /// </summary>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            if ("add".Equals(oper))
            {
                // 新增补充协议资料
                if ("".Equals(infos.Value))
                {
                    MsgBoxUtility.ShowWarning("主体类型必须选择一个", null);
                    return;
                }
                AddAgreement addAgreement = new AddAgreement();          

                if ("1".Equals(infos.Value))
                {
                    addAgreement.bodyStyle = "1";//白名单补充协议
                    addAgreement.bondId = selectBondId;
                    // For body style "1", the product must have been chosen through bondSelect; an
                    // empty or whitespace name blocks submit.
                    if (bondName.Value == null || 0 == bondName.Value.Trim().Length)
                    {
                        MsgBoxUtility.ShowWarning("请选择操作的产品", null);
                        return;
                    }
                }
                else
                {
                    addAgreement.bodyStyle = "2";//单一配售的补充协议
                    addAgreement.regNoticeNumber = regNoticeNumber;
                    // Style "2" checks the notice text box, which btnSelectRegNoticeNumber_Click
                    // fills together with regNoticeNumber.
                    if (txtRegNoticeNumber == null || 0 == txtRegNoticeNumber.Value.Trim().Length)
                    {
                        MsgBoxUtility.ShowWarning("请选择操作的注册通知书", null);
                        return;
                    }
                }
                if (replace.Checked == false && supplementary.Checked == false)
                {
                    MsgBoxUtility.ShowWarning("协议类型必须选择一个", null);
                    return;
                }
                // replace maps to agreementStatus "0", supplementary to "1".
                if (replace.Checked == true)
                {
                    addAgreement.agreementStatus = "0";
                }
                else
                {
                    addAgreement.agreementStatus = "1";
                }

                // canUpload runs here for an early error, and again inside uploadFiles through
                // packReqInfo.
                if (!canUpload())
                {
                    return;
                }
                // packReqInfo uploads every local file before building the request.
                // uploadSuccessful must be read only after it returns, because uploadFiles resets
                // that flag and then sets it.
                AddAgreementReq addAgreementRep = packReqInfo(addAgreement);
                if (!uploadSuccessful)
                {
                    return;
                }
                // On success, DialogResult OK closes the modal dialog. On failure, the exception
                // is logged to file and its message shown, and the form stays open with the same
                // rows; a retry uploads the local files again because their rows still have no
                // FileId.
                try
                {
                    //访问接口
                    AgreementService.addAgreementService(addAgreementRep);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed, null);
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.File);
                    logUtility.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message, null);
                }
            }
            else if ("mod".Equals(oper) || "change".Equals(oper))
            {
                // 修改补充协议资料
                ModifyAgreement modifyAgree = new ModifyAgreement();
                // Mod and change reuse the loaded agreement's bondId; the product fields are not
                // read.
                modifyAgree.bondId = agreement.bondId;
                if (replace.Checked == false && supplementary.Checked == false)
                {
                    MsgBoxUtility.ShowWarning("协议类型必须选择一个", null);
                    return;
                }
                if (replace.Checked == true)
                {
                    modifyAgree.agreementStatus = "0";
                }
                else
                {
                    modifyAgree.agreementStatus = "1";
                }
                // The request built here differs between change ("1") and mod ("0") only in
                // commFlag.
                if ("change".Equals(oper)) {
                    modifyAgree.commFlag = "1";
                } else
                {
                    modifyAgree.commFlag = "0";
                }
                //发布接口调用
                packModReqInfo(modifyAgree);
            }
        }

        //修改协议，包括变更协议
        private void packModReqInfo(ModifyAgreement modify)
        {
            // The whole method is in one try, so upload errors, a non-numeric id in
            // Convert.ToInt64 and service errors all end in the logged message below.
            try
            {                
                // 上传新文件
                Dictionary<string, string> idAndNameMap = uploadFiles();
                // A failed upload has already written the file name to lbInfo in uploadFiles, so
                // this returns without a dialog and leaves the form open.
                if (!uploadSuccessful)
                {
                    return;
                }
                // 更新文件
                List<ModifyAgreement> modifyList = new List<ModifyAgreement>();
                // Each map entry, kept or newly uploaded, becomes one ModifyAgreement cloned from
                // the template. For example, two restored rows plus one new file give three items.
                foreach (KeyValuePair<string, string> map in idAndNameMap)
                {
                    ModifyAgreement temp = newModifyAgreement(modify);
                    temp.billId = Convert.ToInt64(map.Key);
                    temp.billIdSpecified = true;
                    temp.agreementName = map.Value;
                    // agreementId comes from the loaded agreement; the template's agreementId is
                    // never set by the submit handler.
                    temp.agreementId = agreement.agreementId;
                    modifyList.Add(temp);
                }
                // All items are sent in one modify call.
                AgreementService.modifyAgreementService(new ModifyAgreementReq
                {
                    // 修改协议
                    modifyAgreementList = modifyList.ToArray() 
                });
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed, null);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.File);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message, null);
            }

        }
        /// <summary>
        /// Copies the template into a new object, so each file's billId and name can be set without
        /// touching the shared template or the other items.
        /// </summary>
        private ModifyAgreement newModifyAgreement(ModifyAgreement a)
        {
            ModifyAgreement temp = new ModifyAgreement
            {
                agreementId = a.agreementId,
                commFlag = a.commFlag,
                billId = a.billId,
                billIdSpecified = a.billIdSpecified,
                agreementName = a.agreementName,
                agreementStatus = a.agreementStatus,
                bondId = a.bondId
            };
            return temp;
        }

        /// <summary>
        /// Same role for additions; it copies bodyStyle and regNoticeNumber, where the modify copy
        /// carries agreementId and commFlag.
        /// </summary>
        private AddAgreement newAddAgreement(AddAgreement a)
        {
            AddAgreement temp = new AddAgreement
            {
                bodyStyle = a.bodyStyle,
                regNoticeNumber = a.regNoticeNumber,
                billId = a.billId,
                agreementName = a.agreementName,
                agreementStatus = a.agreementStatus,
                bondId = a.bondId
            };
            return temp;
        }

        /// <summary>
        /// 打包请求信息   添加
        /// </summary>
        /// <param name="addAgreement"></param>
        /// <returns></returns>
        private AddAgreementReq packReqInfo(AddAgreement addAgreement)
        {
            // Builds one AddAgreement per map entry. After a failed upload the map may hold only
            // the files before the failure; the caller discards the result by checking
            // uploadSuccessful.
            List<AddAgreement> addList = new List<AddAgreement>();
           
            Dictionary<string, string> idAndNameMap = uploadFiles();
            foreach (KeyValuePair<string, string> map in idAndNameMap)
            {
                AddAgreement temp = newAddAgreement(addAgreement);
                // Convert.ToInt64 requires every id in the map to be numeric text.
                temp.billId = Convert.ToInt64(map.Key);
                temp.agreementName = map.Value;
                addList.Add(temp);
            }
            return new AddAgreementReq
            {
                addagreementlist = addList.ToArray()
            };

        }

        /// <summary>
        /// 文件是否能上传
        /// 是否选择文件
        /// </summary>
        /// <returns></returns>
        private bool canUpload()
        {
            // Counts selected rows, not all rows. With three files listed and none selected the
            // check fails; when it passes, every row is sent, selected or not.
            long num1 = dgvAttachList.SelectedRows.Count;
            if (num1<= 0)
            {
                MsgBoxUtility.ShowError("协议不能为空", null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 上传协议
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> uploadFiles()
        {
            // The flag is reset at the start of each call, so an earlier failure does not carry
            // over.
            uploadSuccessful = true;
            
            // 存储文件ID和文件名
            Dictionary<string, string> idAndNameMap = new Dictionary<string, string>();
            // On a failed check, canUpload has already shown its error; the flag is cleared and an
            // empty map returned, which callers treat as a failed upload.
            if (!canUpload())
            {
                uploadSuccessful = false;
                return idAndNameMap;
            }
            TempFile[] files = getFileList();
            string message = "";
                      
            foreach (TempFile fileInfo in files)
            {
                //修改原有的附件
                if (!string.IsNullOrWhiteSpace(fileInfo.FileId))
                {
                    // Dictionary.Add throws ArgumentException if two rows carry the same id.
                    idAndNameMap.Add(fileInfo.FileId, fileInfo.FileName);
                    continue;
                }
                string filePath = fileInfo.FilePath;
                string fileId = BBsDataHandler.UpLoadFile(filePath, out message);
                // The first failed upload stops the loop, names the file in lbInfo and returns the
                // partial map with the flag cleared; files before it were already uploaded.
                if (string.IsNullOrWhiteSpace(fileId))
                {
                    lbInfo.Text = string.Format("[{0}]上传失败。", FileUtility.GetFileName(filePath, true));
                    uploadSuccessful = false;
                    break;
                }
                idAndNameMap.Add(fileId, fileInfo.FileName);
            }
            return idAndNameMap;
        }

        /// <summary>
        /// Asks for confirmation after a file is picked, then accepts only names whose text after
        /// the last dot is "pdf" in any case. For example, "Deal.PDF" passes, while "deal" has no
        /// dot, so the whole lower-cased name is compared and rejected. The returned id goes to the
        /// fileId field and nothing is added to the grid; an empty id returns silently.
        /// </summary>
        private void uploadBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog File_Dialog = new OpenFileDialog();

            if (File_Dialog.ShowDialog() == DialogResult.OK)
            {
                if (!MsgBoxUtility.ShowConfirmYesNo("确定上传？"))
                    return;
                //取得选择的文件名
                fileName = FileUtility.GetFileName(File_Dialog.FileName, false);
                string fileType = fileName.Substring(fileName.LastIndexOf(".") + 1).ToLower();
                if (!fileType.Equals("pdf"))
                {
                    MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf");
                    return;
                }
                string message = "";
                string billId = BBsDataHandler.UpLoadFile(File_Dialog.FileName, out message);
                if (string.IsNullOrWhiteSpace(billId))
                    return;
                fileId = billId;
            }
        }

        /// <summary>
        /// Checking one box clears the other. Unchecking does not check the other, so both can end
        /// up cleared, which submit rejects.
        /// </summary>
        private void replace_CheckedChanged(object sender, EventArgs e)
        {
            if (replace.Checked)
            {
                supplementary.Checked = false;
            }
        }

        /// <summary>
        /// Clearing replace here raises replace_CheckedChanged, but that handler acts only when its
        /// box is checked, so the two handlers do not loop.
        /// </summary>
        private void supplementary_CheckedChanged(object sender, EventArgs e)
        {
            if (supplementary.Checked)
            {
                replace.Checked = false;
            }
        }

        /// <summary>
        /// Opens the product picker with argument "10". On OK, the bond id goes to selectBondId for
        /// submit and the full name and code are shown; cancelling keeps the previous choice.
        /// </summary>
        private void bondSelect_Click(object sender, EventArgs e)
        {
            //白名单——专户产品
            SelectBondForm form = new SelectBondForm("10");
            DialogResult result = form.ShowDialog();
            if (result == DialogResult.OK)
            {
                selectBondId = form.selectBondInfo.bondId;
                bondName.Value = form.selectBondInfo.bondFullName;
                bondCode.Value = form.selectBondInfo.bondCode;
            } 
        }

        /// <summary>
        /// Acts only in "add" mode. OK copies the notice number into both the public field and the
        /// text box; any other result sets the subject type to "2".
        /// </summary>
        private void btnSelectRegNoticeNumber_Click(object sender, EventArgs e)
        {
            //白名单
            if ("add".Equals(oper))
            {
                SelectRegNoticeForm form = new SelectRegNoticeForm();
                form.Text = "注册通知书选择器";
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    regNoticeNumber = form.selectRegNotice.regNoticeNumber;
                    txtRegNoticeNumber.Value = form.selectRegNotice.regNoticeNumber;
                }
                else
                {
                    infos.Value = "2";

                }
            }


        }

        /// <summary>
        /// Reacts only in "add" mode. "2" shows the notice number and its picker and hides the
        /// product fields; any other value does the reverse. Product name and notice box share one
        /// position, so only one of them is shown at a time.
        /// </summary>
        private void infos_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            //白名单
            if ("add".Equals(oper))
            {
              if(infos.Value.Equals("2"))
                {
                    bondName.Visible = false;
                    bondSelect.Visible = false;
                    bondCode.Visible = false;
                    btnSelectRegNoticeNumber.Visible = true;
                    txtRegNoticeNumber.Visible = true;
                }
              else
                {
                    bondName.Visible = true;
                    bondSelect.Visible = true;
                    bondCode.Visible = true;
                    btnSelectRegNoticeNumber.Visible = false;
                    txtRegNoticeNumber.Visible = false;
                }

            }
        }

        /// <summary>
        /// 多附件上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A null result adds nothing. Each returned name goes through showFileInfo, which
            // skips names already listed.
            string[] fileNames = FileOperHelper.BrowseFiles("选择文件上传", "便携式文档格式(pdf)|*.pdf", "");
            if (fileNames == null)
            {
                return;
            }

            foreach (string fileName in fileNames)
            {
                showFileInfo(fileName);
            }
        }


        /// <summary>
        /// 显示已添加的文件列表
        /// </summary>
        /// <param name="fileName"></param>
        private void showFileInfo(string fileName)
        {
            // Blank names are ignored, and checkFiles rejects a name already in the grid with an
            // error.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return;
            }
            FileInfo fileInfo = new FileInfo(fileName);
            if (!checkFiles(fileInfo))
            {
                return;
            }
            TempFile temp = new TempFile(fileInfo);

            // An array-bound grid cannot take a new row directly, so the list is rebuilt from
            // getFileList plus the new file and rebound. The rebuilt entries keep only FileId,
            // FileName and FilePath.
            TempFile[] filelist = getFileList();
            if (filelist == null || filelist.Length == 0)
            {
                List<TempFile> templist = new List<TempFile>();
                templist.Add(temp);
                dgvAttachList.DataSource = templist.ToArray();
            }
            else
            {
                // Existing rows keep their FileId, so server files stay distinguishable from the
                // new local file, which gets none.
                List<TempFile> templist = new List<TempFile>(filelist);
                TempFile temp2 = new TempFile();
                temp2.FileName = fileInfo.Name;
                temp2.FilePath = fileInfo.FullName;
                temp2.FileSize = fileInfo.Length;
                templist.Add(temp2);
                dgvAttachList.DataSource = templist.ToArray();
            }
        }

        /// <summary>
        /// 文件名字是否已经在附件列表中存在
        /// </summary>
        /// <param name="fileInfo"></param>
        /// <returns></returns>
        private bool checkFiles(FileInfo fileInfo)
        {
            // Compares only the bare file name, case-sensitively. "a.pdf" from two different
            // folders is refused, while "A.pdf" and "a.pdf" are both accepted.
            TempFile[] filelist = getFileList();
            if (filelist == null || filelist.Length == 0)
            {
                return true;
            }
            foreach (TempFile temp in filelist)
            {
                if (fileInfo.Name.Equals(temp.FileName))
                {
                    MsgBoxUtility.ShowError("文件[ " + fileInfo.Name + " ]已存在");
                    return false;
                }
            }
            return true;
        }

        private TempFile[] getFileList()
        {
            // Reads back every grid row rather than the bound array. Cell values become text with
            // + "", so a null cell becomes "".
            int num = this.dgvAttachList.Rows.Count;
            TempFile[] arrayFile = new TempFile[num];
            for (int i = 0; i < num; i++)
            {
                arrayFile[i] = new TempFile();
                // 区分附件类型，是已上传的文件还是新添加的
                string fileId = dgvAttachList.Rows[i].Cells["colFileId"].Value + "";
                long fileIdNum = -1;
                // Only ids that parse as a 64-bit integer are kept. For example, "1001" stays,
                // while "" or "abc" becomes "", marking the row as a local file still to upload.
                if (Int64.TryParse(fileId, out fileIdNum))
                {
                    arrayFile[i].FileId = fileId;
                }
                else
                {
                    arrayFile[i].FileId = "";
                }
                arrayFile[i].FileName = dgvAttachList.Rows[i].Cells["colFileName"].Value + "";
                arrayFile[i].FilePath = dgvAttachList.Rows[i].Cells["colFilePath"].Value + "";
            }
            return arrayFile;
        }


        /// <summary>
        /// 删除所选文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed, even when several are selected.
            if (this.dgvAttachList.SelectedRows.Count < 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
            }
            else
            {
                List<TempFile> filelist = new List<TempFile>(getFileList());
                string fileId = "";
                long fileIdNum = -1;
                string tempfileId = dgvAttachList.SelectedRows[0].Cells["colFileId"].Value + "";
                // Rows with a numeric id are matched by id, others by file name. checkFiles
                // refuses to add a local file whose name is already listed.
                if (Int64.TryParse(tempfileId, out fileIdNum))
                {
                    fileId = tempfileId;
                }
                if (string.IsNullOrWhiteSpace(fileId))
                {
                    string fileName = dgvAttachList.SelectedRows[0].Cells["colFileName"].Value + "";
                    foreach (TempFile temp in filelist)
                    {
                        if (fileName.Equals(temp.FileName))
                        {
                            // The loop breaks right after Remove, because continuing to iterate a
                            // List after changing it throws InvalidOperationException.
                            filelist.Remove(temp);
                            break;
                        }
                    }
                }
                else
                {
                    foreach (TempFile temp in filelist)
                    {
                        if (fileId.Equals(temp.FileId))
                        {
                            filelist.Remove(temp);
                            break;
                        }
                    }
                }
                // Rebinding to a new array redraws the grid without the removed row; a removed
                // server file is left out of the next submit.
                dgvAttachList.DataSource = filelist.ToArray();
            }
        }

        /// <summary>
        /// Releases the designer container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperForm));
            this.agreementLb = new Alnonex.Framework.HSControls.hsLabel();
            this.replace = new Alnonex.Framework.HSControls.hsCheckBox();
            this.supplementary = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.bondSelect = new Alnonex.Framework.HSControls.hsButton();
            this.infos = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectRegNoticeNumber = new Alnonex.Framework.HSControls.hsButton();
            this.txtRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.colFileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRemove = new Alnonex.Framework.HSControls.hsButton();
            this.btnAdd = new Alnonex.Framework.HSControls.hsButton();
            this.lbInfo = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infos)).BeginInit();
            this.hsGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.SuspendLayout();
            // 
            // agreementLb
            // 
            this.agreementLb.Location = new System.Drawing.Point(34, 153);
            this.agreementLb.Name = "agreementLb";
            this.agreementLb.Size = new System.Drawing.Size(72, 23);
            this.agreementLb.TabIndex = 2;
            this.agreementLb.Text = "协议类型:";
            this.agreementLb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.agreementLb.Visible = false;
            // 
            // replace
            // 
            this.replace.Location = new System.Drawing.Point(185, 153);
            this.replace.Name = "replace";
            this.replace.Size = new System.Drawing.Size(104, 24);
            this.replace.TabIndex = 4;
            this.replace.Text = "替换协议";
            this.replace.UseVisualStyleBackColor = false;
            this.replace.Visible = false;
            this.replace.CheckedChanged += new System.EventHandler(this.replace_CheckedChanged);
            // 
            // supplementary
            // 
            this.supplementary.Location = new System.Drawing.Point(94, 153);
            this.supplementary.Name = "supplementary";
            this.supplementary.Size = new System.Drawing.Size(85, 24);
            this.supplementary.TabIndex = 5;
            this.supplementary.Text = "新增协议";
            this.supplementary.UseVisualStyleBackColor = false;
            this.supplementary.Visible = false;
            this.supplementary.CheckedChanged += new System.EventHandler(this.supplementary_CheckedChanged);
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.tsbQuery});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(624, 25);
            this.hsToolStrip1.TabIndex = 8;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.EnableAutoValidate = true;
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "提交";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // tsbQuery
            // 
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.EnableAutoValidate = true;
            this.tsbQuery.Image = ((System.Drawing.Image)(resources.GetObject("tsbQuery.Image")));
            this.tsbQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(52, 22);
            this.tsbQuery.Text = "取消";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // bondSelect
            // 
            this.bondSelect.Location = new System.Drawing.Point(553, 107);
            this.bondSelect.Name = "bondSelect";
            this.bondSelect.Size = new System.Drawing.Size(45, 23);
            this.bondSelect.TabIndex = 11;
            this.bondSelect.Text = "选择";
            this.bondSelect.UseVisualStyleBackColor = false;
            this.bondSelect.Click += new System.EventHandler(this.bondSelect_Click);
            // 
            // infos
            // 
            this.infos.AllowEmpty = false;
            this.infos.CustomTheme = false;
            this.infos.EnableLostFocusValidate = true;
            this.infos.Excludes = "2";
            this.infos.LabelText = "主体类型";
            this.infos.Location = new System.Drawing.Point(23, 65);
            this.infos.Margin = new System.Windows.Forms.Padding(21, 3, 3, 3);
            this.infos.Name = "infos";
            this.infos.Size = new System.Drawing.Size(247, 21);
            this.infos.TabIndex = 25;
            this.infos.Visible = false;
            this.infos.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.infos_ValueChanged);
            // 
            // bondName
            // 
            this.bondName.AllowEmpty = false;
            this.bondName.CustomTheme = false;
            this.bondName.LabelText = "产品全称";
            this.bondName.Location = new System.Drawing.Point(23, 107);
            this.bondName.MinLength = 1;
            this.bondName.Name = "bondName";
            this.bondName.ReadOnly = true;
            this.bondName.Size = new System.Drawing.Size(247, 21);
            this.bondName.TabIndex = 26;
            // 
            // btnSelectRegNoticeNumber
            // 
            this.btnSelectRegNoticeNumber.Location = new System.Drawing.Point(285, 107);
            this.btnSelectRegNoticeNumber.Name = "btnSelectRegNoticeNumber";
            this.btnSelectRegNoticeNumber.Size = new System.Drawing.Size(45, 23);
            this.btnSelectRegNoticeNumber.TabIndex = 27;
            this.btnSelectRegNoticeNumber.Text = "选择";
            this.btnSelectRegNoticeNumber.UseVisualStyleBackColor = false;
            this.btnSelectRegNoticeNumber.Click += new System.EventHandler(this.btnSelectRegNoticeNumber_Click);
            // 
            // txtRegNoticeNumber
            // 
            this.txtRegNoticeNumber.AllowEmpty = false;
            this.txtRegNoticeNumber.CustomTheme = false;
            this.txtRegNoticeNumber.LabelText = "注册通知书";
            this.txtRegNoticeNumber.LabelWidth = 80;
            this.txtRegNoticeNumber.Location = new System.Drawing.Point(23, 107);
            this.txtRegNoticeNumber.MinLength = 1;
            this.txtRegNoticeNumber.Name = "txtRegNoticeNumber";
            this.txtRegNoticeNumber.ReadOnly = true;
            this.txtRegNoticeNumber.Size = new System.Drawing.Size(247, 21);
            this.txtRegNoticeNumber.TabIndex = 28;
            // 
            // bondCode
            // 
            this.bondCode.AllowEmpty = false;
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.Location = new System.Drawing.Point(300, 107);
            this.bondCode.MinLength = 1;
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Size = new System.Drawing.Size(247, 21);
            this.bondCode.TabIndex = 31;
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(22, 158);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(13, 23);
            this.hsLabel1.TabIndex = 32;
            this.hsLabel1.Text = "*";
            this.hsLabel1.Visible = false;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.dgvAttachList);
            this.hsGroupBox5.Controls.Add(this.btnRemove);
            this.hsGroupBox5.Controls.Add(this.btnAdd);
            this.hsGroupBox5.Controls.Add(this.lbInfo);
            this.hsGroupBox5.Location = new System.Drawing.Point(31, 184);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(575, 238);
            this.hsGroupBox5.TabIndex = 40;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = " 协议";
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(29, 184);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(13, 23);
            this.hsLabel2.TabIndex = 32;
            this.hsLabel2.Text = "*";
            // 
            // dgvAttachList
            // 
            this.dgvAttachList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvAttachList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvAttachList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvAttachList.ColumnHeadersHeight = 16;
            this.dgvAttachList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFileId,
            this.colFileName,
            this.colFilePath});
            this.dgvAttachList.CustomTheme = false;
            this.dgvAttachList.Location = new System.Drawing.Point(1, 49);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(574, 189);
            this.dgvAttachList.TabIndex = 38;
            // 
            // colFileId
            // 
            this.colFileId.DataPropertyName = "FileId";
            this.colFileId.HeaderText = "fileId";
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = false;
            // 
            // colFileName
            // 
            this.colFileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFileName.DataPropertyName = "FileName";
            this.colFileName.HeaderText = "协议名称";
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            // 
            // colFilePath
            // 
            this.colFilePath.DataPropertyName = "FilePath";
            this.colFilePath.HeaderText = "文件路径";
            this.colFilePath.Name = "colFilePath";
            this.colFilePath.ReadOnly = true;
            this.colFilePath.Visible = false;
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(119, 20);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 36;
            this.btnRemove.Text = "删除";
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(28, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 35;
            this.btnAdd.Text = "上传";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbInfo
            // 
            this.lbInfo.Location = new System.Drawing.Point(410, 302);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(367, 23);
            this.lbInfo.TabIndex = 34;
            this.lbInfo.Text = "提示信息";
            this.lbInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OperForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 440);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.hsGroupBox5);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.bondCode);
            this.Controls.Add(this.txtRegNoticeNumber);
            this.Controls.Add(this.btnSelectRegNoticeNumber);
            this.Controls.Add(this.bondName);
            this.Controls.Add(this.infos);
            this.Controls.Add(this.bondSelect);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.supplementary);
            this.Controls.Add(this.replace);
            this.Controls.Add(this.agreementLb);
            this.Name = "OperForm";
            this.Text = "新增/修改白名单信息协议";
            this.Load += new System.EventHandler(this.OperForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infos)).EndInit();
            this.hsGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 添加协议类型
        /// </summary>
        private hsLabel agreementLb;
        /// <summary>
        /// 替换协议
        /// </summary>
        private hsCheckBox replace;
        /// <summary>
        /// 补充协议
        /// </summary>
        private hsCheckBox supplementary;
        private hsToolStrip hsToolStrip1;
        /// <summary>
        /// Submit button, handled by hsFunctionToolStripButton1_Click.
        /// </summary>
        private hsFunctionToolStripButton hsFunctionToolStripButton1;
        /// <summary>
        /// Cancel button, which only closes the form.
        /// </summary>
        private hsFunctionToolStripButton tsbQuery;
        private hsButton bondSelect;
        /// <summary>
        /// Subject-type combo; its value "1" or "2" decides whether product or notice fields are
        /// used.
        /// </summary>
        private hsLabelComboBox infos;
        private hsLabelTextBox bondName;
        private hsButton btnSelectRegNoticeNumber;
        private hsLabelTextBox txtRegNoticeNumber;
        private hsLabelTextBox bondCode;
        private hsLabel hsLabel1;
        private hsGroupBox hsGroupBox5;
        private hsLabel hsLabel2;
        /// <summary>
        /// The working attachment list. Its rows, read through getFileList, are what gets uploaded
        /// and sent.
        /// </summary>
        private hsDataGridView dgvAttachList;
        private hsButton btnRemove;
        private hsButton btnAdd;
        /// <summary>
        /// Shows the name of a file whose upload failed.
        /// </summary>
        private hsLabel lbInfo;
        /// <summary>
        /// Hidden column holding the server id of a restored file; left empty for local files.
        /// </summary>
        private DataGridViewTextBoxColumn colFileId;
        private DataGridViewTextBoxColumn colFileName;
        /// <summary>
        /// Hidden column holding the local path that uploadFiles uploads from.
        /// </summary>
        private DataGridViewTextBoxColumn colFilePath;
    }
}
