/*
 * A dialog for adding, editing or viewing one sub-item of a dictionary entry. The caller passes a
 * mode, an optional existing SubEntryInfo and the parent dictionary id. Nothing happens until
 * Load: the mode sets the title and which boxes are enabled, every IDicControl in the control tree
 * gets InitData, and the text boxes are filled. Submit checks the fields one at a time and stops
 * at the first failure with a warning. When all checks pass, it sends an add or update request to
 * BaseDateService; View mode has no submit path.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common ;
using Alnonex.Framework.AddIns.BaseData;
using static Alnonex.Framework.AddIns.BaseUtil;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Entity = Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
namespace Alnonex.Framework.AddIns
{
	public partial class DictionarySubModifyForm : AddInFormBase
	{        
        /// <summary>
        /// Existing sub-item to show on Load; when null, only the dictionary id box is filled, from
        /// dictEntry.
        /// </summary>
        private SubEntryInfo subEntryInfo = null;
        /// <summary>
        /// Dictionary id from the caller. It fills txtDicId when there is no sub-item, and in Edit
        /// mode it is always the dictEntry of the update request, even if the sub-item names
        /// another entry.
        /// </summary>
        private string dictEntry = "";        
        /// <summary>
        /// Defaults to View, so the parameterless constructor opens a view-only form titled
        /// "查看字典子项".
        /// </summary>
        private FormState formState = FormState.View;        

        public DictionarySubModifyForm()
		{            
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the arguments; they are read later, in Load and in the submit handler.
        /// </summary>
        public DictionarySubModifyForm(FormState formState, SubEntryInfo info, string dictId)
		{			                       
            InitializeComponent();
            this.formState = formState;
            this.subEntryInfo = info;
            this.dictEntry = dictId;


        }
        private void DictionarySubModifyForm_Load(object sender, EventArgs e)
        {
            // Title and enabled state are set before the values are written, so Edit mode's
            // disabled id boxes still show the loaded values.
            InitForm();
            // Starts the walk at the form itself, so dictionary controls nested inside dicMain are
            // reached too.
            InitDicControl(this);
            if (null == subEntryInfo)
            {
                txtDicId.Value = dictEntry;
            }
            else
            {
                // In this branch the shown dictionary id comes from the sub-item, not from the
                // dictId constructor argument.
                this.txtDicId.Value = subEntryInfo.dictEntry;
                this.txtDicSubId.Value = subEntryInfo.subEntry;
                this.txtDicSubCnExplain.Value = subEntryInfo.subEntryName;
                this.txtDicSubEnExplain.Value = subEntryInfo.subEntryEnName;
            }
            
        }
        /// <summary>
        /// 初始化字典控件
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            // Depth-first walk: each child is initialised if it is a dictionary control and is
            // then searched for its own children, including children of a dictionary control.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is Common.IDicControl)
                {
                    Common.IDicControl dicCtrl = ctrl.Controls[i] as Common.IDicControl;
                    dicCtrl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }
        private void InitForm()
        {
            SetUIState();            
        }

        private void SetUIState() {
            switch (formState)
            {
                case FormState.Edit:
                    this.SetTitle("修改字典子项");
                    this.SetUIStateForEdit();
                    break;
                case FormState.Add:
                    this.SetTitle("新增字典子项");
                    this.SetUIStateForAdd();
                    break;
                case FormState.View:
                    this.SetTitle("查看字典子项");
                    this.SetUIStateForView();
                    break;
                // Any state other than the three named ones gets a generic title and the view
                // layout.
                default:
                    this.SetTitle("维护字典子项");
                    this.SetUIStateForView();
                    break;
            }
        }

        /// <summary>
        /// View and Add keep the designer layout, where txtDicId is already read-only and the other
        /// boxes are editable.
        /// </summary>
        private void SetUIStateForView() { 
            
        }
        private void SetUIStateForAdd()
        {

        }

        /// <summary>
        /// The dictionary id and sub-item id are the keys of the update request, so Edit mode locks
        /// them and only the two explanations can change.
        /// </summary>
        private void SetUIStateForEdit() { 
            this.txtDicId.Enabled = false;
            this.txtDicSubId.Enabled = false;
        }

        private void SetTitle(string title)
        {
            this.Text = title;
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolBtnPostAudit_Click_1(object sender, EventArgs e)
        {
            // Matches only whole strings of 0 to 16 ASCII digits; "0123" passes, while "12a" and a
            // 17-digit string fail. It is applied to the untrimmed text, so " 12" fails even
            // though the trimmed value would pass.
            System.Text.RegularExpressions.Regex nregex = new System.Text.RegularExpressions.Regex(@"^[0-9]{0,16}$");
            // Compares the enum's name as text. Any state other than Add or Edit falls through
            // both branches, so submitting does nothing.
            if ("Add".Equals(formState.ToString()))
            {
                Models.AddSubEntryReq req = new Models.AddSubEntryReq();
                if (this.txtDicSubId.Value == null || this.txtDicSubId.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("子项编号为空，请填写");
                }
                else
                {
                    // Lengths are byte counts under Encoding.Default, not character counts. With a
                    // multibyte default encoding, one CJK character counts as more than one byte
                    // toward the 90-byte limit.
                    if (this.txtDicSubEnExplain.Value != null && System.Text.Encoding.Default.GetByteCount(this.txtDicSubEnExplain.Value.Trim()) > 90)
                    {
                        MsgBoxUtility.ShowWarning("输入子项英文说明太长，请删减后再次提交");
                    }
                    else
                    {
                        if (!nregex.IsMatch(this.txtDicSubId.Value))
                        {

                            MsgBoxUtility.ShowWarning("子项编号必填且必须是0-9中任意的字符串，且长度最大为16位!");
                        }
                        else
                        {
                            req.subEntry = this.txtDicSubId.Value.Trim();
                            if (this.txtDicSubCnExplain.Value == null || this.txtDicSubCnExplain.Value.Trim().Length == 0)
                            {
                                MsgBoxUtility.ShowWarning("子项中文说明为空，请填写");
                            }
                            else
                            {
                                // The Chinese explanation is limited to 40 bytes in the same
                                // encoding.
                                if (System.Text.Encoding.Default.GetByteCount(this.txtDicSubCnExplain.Value.Trim()) > 40)
                                {
                                    MsgBoxUtility.ShowWarning("输入子项中文说明字段太长，请删减后再次提交");
                                }
                                else
                                {
                                    req.subEntryName = this.txtDicSubCnExplain.Value.Trim();
                                    if (this.txtDicSubEnExplain.Value == null || this.txtDicSubEnExplain.Value.Trim().Length == 0)
                                    {
                                        MsgBoxUtility.ShowWarning("子项英文说明为空，请填写");
                                    }
                                    else
                                    {
                                        if (System.Text.Encoding.Default.GetByteCount(this.txtDicSubEnExplain.Value.Trim()) > 90)
                                        {
                                            MsgBoxUtility.ShowWarning("输入子项英文说明字段太长，请删减后再次提交");
                                        }
                                        else
                                        {
                                            req.accessLevel = "2";
                                            req.subEntryEnName = this.txtDicSubEnExplain.Value.Trim();
                                            
                                            // Uses whatever Load put in the read-only box: the
                                            // sub-item's dictEntry or the caller's dictId.
                                            req.dictEntry = this.txtDicId.Value;
                                            try
                                            {
                                                // On success the dialog reports that the change went
                                                // to a review table. Setting DialogResult closes the
                                                // form when it was shown modally and tells the
                                                // caller to refresh.
                                                BaseDateService.insertBbsSubEntry(req);
                                                MsgBoxUtility.ShowTips("成功提交信息至复核表，复核通过后即可生效");
                                                this.DialogResult = DialogResult.OK;

                                            }
                                            catch (Exception ex)
                                            {
                                                // On failure the exception is logged and its message
                                                // shown. DialogResult is left unchanged, so the form
                                                // stays open and the user can resubmit.
                                                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.LogServerApp);
                                                logUtility.WriteLog(ex);
                                                MsgBoxUtility.ShowTips(ex.Message);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }


                    
                    

                    
                }
           
            }
            else if("Edit".Equals(formState.ToString()))
            {
                // The Edit path runs no emptiness or digit check on the sub-item id; it relies on
                // the locked box holding the value loaded from the sub-item.
                Models.UpdateSubEntryReq req = new UpdateSubEntryReq();
                req.dictEntry = this.dictEntry;
                req.subEntry = this.txtDicSubId.Value.Trim();
                if (this.txtDicSubCnExplain.Value == null || this.txtDicSubCnExplain.Value.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("子项中文说明为空，请填写");
                }
                else
                {
                    // Uses the same byte limits as the Add path: 40 for the Chinese explanation
                    // and 90 for the English one.
                    if (System.Text.Encoding.Default.GetByteCount(this.txtDicSubCnExplain.Value.Trim()) > 40)
                    {
                        MsgBoxUtility.ShowWarning("输入子项中文说明字段太长，请删减后再次提交");
                    }
                    else
                    {
                        req.subEntryName = this.txtDicSubCnExplain.Value.Trim();
                        if (this.txtDicSubEnExplain.Value == null || this.txtDicSubEnExplain.Value.Trim().Length == 0)
                        {
                            MsgBoxUtility.ShowWarning("子项英文说明为空，请填写");
                        }
                        else
                        {
                            if (System.Text.Encoding.Default.GetByteCount(this.txtDicSubEnExplain.Value.Trim()) > 90)
                            {
                                MsgBoxUtility.ShowWarning("输入子项英文说明字段太长，请删减后再次提交");
                            }
                            else
                            {
                                req.subEntryEnName = this.txtDicSubEnExplain.Value.Trim();
                                
                                req.accessLevel = "2";
                                try
                                {
                                    // The response object is not read. Success is assumed whenever
                                    // the call returns without throwing.
                                    UpdateSubEntryResp res = BaseDateService.updateBbsSubEntry(req);
                                    MsgBoxUtility.ShowTips("成功提交信息至复核表，复核通过后即可生效");
                                    this.DialogResult = DialogResult.OK;
                                }
                                catch (Exception ex)
                                {
                                    ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.LogServerApp);
                                    logUtility.WriteLog(ex);
                                    MsgBoxUtility.ShowTips(ex.Message);
                                }
                            }
                        }

                    }
                }
                
                

               
            }
        }
	}
}
