/*
 * Shows one error-number record for viewing, adding or editing, depending on the form state passed
 * to the constructor. On Load the title and enabled fields are set for that state, every
 * dictionary-backed control is filled, and then the given ErrorInfo is copied into the inputs.
 * Submit checks the fields one at a time and sends an add or update request through
 * BaseDateService. The first failed check shows a message and returns without sending anything. On
 * success DialogResult becomes OK, which closes the form when it is shown modally. On a service
 * exception the error is logged, its message is shown, and the form stays open.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.Controls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.BaseData;
namespace Alnonex.Framework.AddIns
{
    public partial class ErrorInfoManagerForm : AddInFormBase
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and may be null from the other
        /// one; Load then leaves every input empty.
        /// </summary>
        ErrorInfo errorInfo = null;
        #region 初始化
        /// <summary>
        /// Defaults to View, so a form built with the parameterless constructor gets the view
        /// title, and Submit does nothing.
        /// </summary>
        private BaseUtil.FormState formState = BaseUtil.FormState.View;
        public ErrorInfoManagerForm()
        {
            InitializeComponent();
        }
        public ErrorInfoManagerForm(BaseUtil.FormState formState, ErrorInfo order)
        {
            InitializeComponent();
            this.formState = formState;
            this.errorInfo = order;
        }
        private void ErrorInfoManagerForm_Load(object sender, EventArgs e)
        {
            InitForm();
            // Dictionary controls are filled before the record is copied in, so setting the level
            // text below can match an item already loaded into the drop-down list.
            InitDicControl(this);//根据字典项初始化页面
            if (errorInfo != null)
            {
                this.txtErrorEnMsg.Text = errorInfo.errorEnInfo;
                this.txtErrorId.Value = errorInfo.errorNo.ToString();
                this.txtErrorMsg.Text = errorInfo.errorInfo;
                // Any exception from the level lookup is swallowed, so a level that can't be
                // resolved just leaves the combo at its initialized value.
                try
                {
                    if (errorInfo.errorLevel.ToString().Trim().Length > 0)
                    {
                        // Uses the same dictionary entry the level combo is configured with, so
                        // the name found here is one of the combo's items.
                        SubSysDictInfo info = BizCache.Get.GetDicSubENTRY("110073", errorInfo.errorLevel.ToString());
                        // A null name becomes a single space, not an empty string.
                        this.txtSysConfiglevel.Text = info.subEntryName == null ? " " : info.subEntryName;
                    }
                }
                catch (Exception)
                { }
            }
        }
        /// <summary>
        /// Depth-first walk over the whole control tree: each child that implements IDicControl
        /// gets InitData, and each child is then searched in turn, whether or not it matched. This
        /// reaches controls nested in panels such as dicMain.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicControl = ctrl.Controls[i] as IDicControl;
                    dicControl.InitData();
                }
                //递归查找子控件
                InitDicControl(ctrl.Controls[i]);
            }
        }
        private void InitForm()
        {
            SetUIState();
        }
        #endregion
        #region FormState
        /// <summary>
        /// Any state other than Edit, Add or View falls back to the view layout under a generic
        /// title.
        /// </summary>
        private void SetUIState()
        {
            switch (this.formState)
            {
                case BaseUtil.FormState.Edit:
                    this.SetTitle("修改错误号");
                    SetUIStateForEdit();
                    break;
                case BaseUtil.FormState.Add:
                    this.SetTitle("新增错误号");
                    SetUIStateForAdd();
                    break;
                case BaseUtil.FormState.View:
                    this.SetTitle("查看错误号");
                    SetUIStateForView();
                    break;
                default:
                    this.SetTitle("维护错误号");
                    SetUIStateForView();
                    break;
            }
        }
        private void SetUIStateForView()
        {

        }
        private void SetUIStateForAdd()
        {

        }
        /// <summary>
        /// Only Edit locks the error-number field, so an update always carries the number the
        /// record was opened with; View and Add leave every field as it is.
        /// </summary>
        private void SetUIStateForEdit()
        {
            this.txtErrorId.Enabled = false;
        }


        #endregion
        #region SetTitle
        private void SetTitle(string title)
        {
            this.Text = title;
        }
        #endregion
        #region 取消
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 提交错误号
        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        {
            // Allows 1 to 10 digits with no leading zero: "0" and "012" fail, "9999999999" passes,
            // and every match fits in a long, so the later long.Parse cannot overflow.
            System.Text.RegularExpressions.Regex regexErrorId = new System.Text.RegularExpressions.Regex(@"^[1-9][0-9]{0,9}$");
            System.Text.RegularExpressions.Regex regexMsg = new System.Text.RegularExpressions.Regex(RegexUtility.RegexAccountCustom(0, 500));
            #region FormState.edit
            // Compares the enum's name as a string; the Add branch does the same, while the View
            // branch compares the enum value itself.
            if (("Edit").Equals(this.formState.ToString()))
            {
                UpdateErrorInfoReq req = new UpdateErrorInfoReq();
                //默认一条记录是未复核
                req.errorStatus = "1";
                req.errorLevelSpecified = true;
                if (this.txtErrorId.Value != null && this.txtErrorId.Value.Trim().Length > 0)
                {
                    if (!(regexErrorId.IsMatch(this.txtErrorId.Value)))
                    {
                        MsgBoxUtility.ShowWarning("错误号格式不正确。必须是大于0的数字,且长度最大为10位!");
                        return;
                    }
                    // Reached only after the regex has matched, so the value is a positive number.
                    req.errorNo = long.Parse(this.txtErrorId.Value);
                }
                else
                {
                    MsgBoxUtility.ShowError("错误号为必填项");
                    return;
                }
                // Data holds the selected dictionary item's code, which is parsed into the numeric
                // level.
                if (this.txtSysConfiglevel.Data != null && this.txtSysConfiglevel.Data.Trim().Length > 0)
                {
                    req.errorLevel = long.Parse(this.txtSysConfiglevel.Data);
                }
                else
                {
                    MsgBoxUtility.ShowError("错误级别为空，请选择");
                    return;
                }
                if (this.txtErrorMsg.Text != null && this.txtErrorMsg.Text.Trim().Length > 0)
                {
                    // The limit is counted in bytes of the trimmed text under Encoding.Default, so
                    // the number of characters allowed depends on that encoding. With a
                    // double-byte code page, 225 Chinese characters count 450 and pass, while 226
                    // count 452 and are rejected. The untrimmed text is what gets stored.
                    int mb = Encoding.Default.GetByteCount(this.txtErrorMsg.Text.Trim());
                    if (mb > 450)
                    {
                        MsgBoxUtility.ShowWarning("输入错误提示信息字段太长，请删减后再次提交");
                        return;
                    }
                    req.errorInfo = this.txtErrorMsg.Text;
                }
                else
                {
                    MsgBoxUtility.ShowError("中文错误提示信息为必填项");
                    return;
                }
                if (this.txtErrorEnMsg.Text != null && this.txtErrorEnMsg.Text.Trim().Length > 0)
                {
                    int mb = Encoding.Default.GetByteCount(this.txtErrorEnMsg.Text.Trim());
                    if (mb > 450)
                    {
                        MsgBoxUtility.ShowWarning("输入英文错误提示信息字段太长，请删减后再次提交");
                        return;
                    }
                    req.errorEnInfo = this.txtErrorEnMsg.Text;
                }
                else
                {
                    MsgBoxUtility.ShowError("英文错误提示信息为必填项");
                    return;
                }
                try
                {
                    // DialogResult is set only after the service call returns without throwing, so
                    // a failed save never reports OK.
                    BaseDateService.updateBbsErrorInfoService(req);
                    MsgBoxUtility.ShowTips("保存成功，复核通过后即可生效");
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ef)
                {

                    // The exception is written to the framework log and its message is shown;
                    // DialogResult stays unset, so the user can correct the input and submit
                    // again.
                    Alnonex.Framework.Communication.ILogUtility logger = BBsDataHandler.GetLogUtility(Alnonex.Framework.Communication.HSLogType.FRAMEWORK);
                    logger.WriteLog(ef);
                    MsgBoxUtility.ShowTips(ef.Message);
                }
            }
            #endregion
            #region FormState.Add
            else if (("Add").Equals(this.formState.ToString()))
            {
                AddErrorInfoReq req = new AddErrorInfoReq();
                //默认一条记录是未复核
                req.errorStatus = "1";
                req.errorLevelSpecified = true;
                // In Add the level is checked first. A missing level only shows a warning, but the
                // rest of this branch sits in the else, so nothing is sent.
                if (this.txtSysConfiglevel.Data == null || this.txtSysConfiglevel.Data.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("请选择错误级别");
                }
                else
                {
                    req.errorLevel = long.Parse(this.txtSysConfiglevel.Data);
                    // From here the checks follow the same order as in Edit: error number, level,
                    // Chinese message, then English message. The first one that fails shows a
                    // message and returns.
                    if (this.txtErrorId.Value != null && this.txtErrorId.Value.Trim().Length > 0)
                    {
                        if (!(regexErrorId.IsMatch(this.txtErrorId.Value)))
                        {
                            MsgBoxUtility.ShowWarning("错误号格式不正确。必须是大于0的数字,且长度最大为10位!");
                            return;
                        }
                        req.errorNo = long.Parse(this.txtErrorId.Value);
                    }
                    else
                    {
                        MsgBoxUtility.ShowError("错误号为必填项");
                        return;
                    }
                    if (this.txtSysConfiglevel.Data != null && this.txtSysConfiglevel.Data.Trim().Length > 0)
                    {
                        req.errorLevel = long.Parse(this.txtSysConfiglevel.Data);
                    }
                    else
                    {
                        MsgBoxUtility.ShowError("错误级别为空，请选择");
                        return;
                    }
                    if (this.txtErrorMsg.Text != null && this.txtErrorMsg.Text.Trim().Length > 0)
                    {
                        // Same 450-byte limit as in Edit: it is measured on the trimmed text, and
                        // the untrimmed text is stored.
                        int mb = Encoding.Default.GetByteCount(this.txtErrorMsg.Text.Trim());
                        if (mb > 450)
                        {
                            MsgBoxUtility.ShowWarning("输入错误提示信息字段太长，请删减后再次提交");
                            return;
                        }
                        req.errorInfo = this.txtErrorMsg.Text;
                    }
                    else
                    {
                        MsgBoxUtility.ShowError("中文错误提示信息为必填项");
                        return;
                    }
                    if (this.txtErrorEnMsg.Text != null && this.txtErrorEnMsg.Text.Trim().Length > 0)
                    {
                        int mb = Encoding.Default.GetByteCount(this.txtErrorEnMsg.Text.Trim());
                        if (mb > 450)
                        {
                            MsgBoxUtility.ShowWarning("输入英文错误提示信息字段太长，请删减后再次提交");
                            return;
                        }
                        req.errorEnInfo = this.txtErrorEnMsg.Text;
                    }
                    else
                    {
                        MsgBoxUtility.ShowError("英文错误提示信息为必填项");
                        return;
                    }
                    try
                    {
                        // A successful insert sets DialogResult to OK, matching the Edit path.
                        BaseDateService.insertBbsErrorInfoService(req);
                        MsgBoxUtility.ShowTips("成功提交信息至复核表，复核通过后即可生效");
                        this.DialogResult = DialogResult.OK;
                    }
                    catch (Exception ef)
                    {
                        Alnonex.Framework.Communication.ILogUtility logger = BBsDataHandler.GetLogUtility(Alnonex.Framework.Communication.HSLogType.FRAMEWORK);
                        logger.WriteLog(ef);
                        MsgBoxUtility.ShowTips(ef.Message);
                    }
                }
            }
            #endregion
            #region FormState.View
            else if (BaseUtil.FormState.View.Equals(this.formState))
            {
            }
            #endregion
        }
        #endregion
    }
}
