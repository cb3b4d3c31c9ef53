/*
 * Shows one dictionary entry for viewing, editing or adding, depending on the FormState given to
 * the constructor. On load it fills the type combo box, then sets the title and which fields are
 * editable for that mode. The submit button runs auto-validation: BeforeAutoValidate adds a custom
 * validator that checks emptiness and byte lengths, and AfterAutoValidate calls the submit handler
 * only when validation passed. The handler sends an add or modify request built from the controls
 * and sets DialogResult to OK on success; cancel just closes the form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.BaseData;
using Alnonex.Framework.HSControls;
using System.Text.RegularExpressions;
using static Alnonex.Framework.AddIns.BaseUtil;
using Alnonex.Framework.AddIn.WinForms;
namespace Alnonex.Framework.AddIns
{
    public partial class DictionaryManagerForm : AddInFormBase
    {

        #region 声明字段
        private FormState formState = FormState.View;
        /// <summary>
        /// Only copied into the controls; submit builds its request from the control values, so
        /// whatever the user typed is what gets sent.
        /// </summary>
        private DictEntryInfo info;
        #endregion 声明字段


        #region 初始化窗体
        public DictionaryManagerForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// formState chooses between add, edit and view; info is read in Edit and View.
        /// </summary>
        public DictionaryManagerForm(FormState formState, DictEntryInfo info)
        {
            InitializeComponent();
            this.formState = formState;
            this.info = info;
        }

        private void DictionaryManagerForm_Load(object sender, EventArgs e)
        {
            // Runs before InitForm so that the combo box already has its items when Edit or View
            // mode assigns txtDicType.Value.
            DicComoBoxUtiliy.initHsLabelComboBox(txtDicType, "110010", true);
           
            InitForm();
        }

        private void InitForm()
        {
            SetUIState();
        } 
        #endregion

        #region 设置UI状态

        private void SetUIState()
        {
            // Any value other than Edit, Add or View falls to the default branch, which behaves
            // like View but uses a generic title.
            switch (formState)
            {
                case FormState.Edit:
                    SetTitle("修改字典条目");
                    SetUIStateForEdit();
                    break;
                case FormState.Add:
                    SetTitle("新增字典条目");
                    SetUIStateForAdd();
                    break;
                case FormState.View:
                    SetTitle("查看字典条目");
                    SetUIStateForView();
                    break;
                default:
                    SetTitle("维护字典条目");
                    SetUIStateForView();
                    break;
            }

        }

        /// <summary>
        /// View mode shows the entry's fields as Edit does, none of them editable.
        /// </summary>
        private void SetUIStateForView()
        {
            txtDicId.Enabled = false;
            txtDicEnName.Enabled = false;
            txtDicCnName.Enabled = false;
            txtDicType.Enabled = false;
            txtDicId.Value = info.dictEntry;
            txtDicCnName.Value = info.dictName;
            txtDicEnName.Value = info.dictEnName;
            txtDicType.Value = info.dictType;
        }

        /// <summary>
        /// Add mode keeps the designer state: all four fields enabled and empty.
        /// </summary>
        private void SetUIStateForAdd()
        {

        }

        /// <summary>
        /// Only the entry number is locked; the two names and the type stay editable and are sent
        /// back in the update request.
        /// </summary>
        private void SetUIStateForEdit()
        {
            txtDicId.Enabled = false;
            txtDicId.Value = info.dictEntry;
            txtDicCnName.Value = info.dictName;
            txtDicEnName.Value = info.dictEnName;
            txtDicType.Value = info.dictType;
        }


        private void SetTitle(string title)
        {
            this.Text = title;
        }
        #endregion

        #region 提交处理


        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        {
            // In View mode neither branch runs, so no request is sent, yet DialogResult is still
            // set to OK below.
            if (formState == FormState.Add)
            {
                //添加
                AddDictEntryReq req = new AddDictEntryReq();
                req.dictEntry = txtDicId.Value;
                req.dictName = txtDicCnName.Value;
                req.dictEnName = txtDicEnName.Value;
                req.dictType = txtDicType.Value;
                try
                {
                    BaseDateService.addEntry(req);
                    MsgBoxUtility.ShowTips("新增数据字典成功");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("新增数据字典失败：" + ex.Message);
                    // Returning here skips setting DialogResult, so the dialog stays open after a
                    // failed call and the user can retry.
                    return;//主链出错
                }

            }

            else if (formState == FormState.Edit)
            {
                //更新
                UpdateDictEntryReq req = new UpdateDictEntryReq();
                req.dictEntry = txtDicId.Value;
                req.dictName = txtDicCnName.Value;
                req.dictEnName = txtDicEnName.Value;
                req.dictType = txtDicType.Value;
                try
                {
                    BaseDateService.modifyEntry(req);
                    MsgBoxUtility.ShowTips("修改数据字典成功");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改数据字典失败：" + ex.Message);
                    return;//主链出错
                }
            }

            // When the form is shown modally, setting DialogResult closes it and hands OK back to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form without setting DialogResult reports Cancel to the caller.
            this.Close();
        }


        private void toolBtnPostAudit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A false result means some validator failed; the request is then never sent.
            if (e.Result == false) return;
            toolBtnPostAudit_Click(sender, e);

        }

        private void toolBtnPostAudit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(delegate()
            {
                // Lengths count bytes of the trimmed value in Encoding.Default, so a multibyte
                // character counts more than once; under a code page with two bytes per Chinese
                // character, five such characters already reach the 10-byte limit on the entry
                // number.
                int txtDicIdLngth = Encoding.Default.GetByteCount(txtDicId.Value.Trim());
                int txtDicCnNameLngth = Encoding.Default.GetByteCount(txtDicCnName.Value.Trim());
                int txtDicTypeLngth = Encoding.Default.GetByteCount(txtDicType.Value.Trim());
                int txtDicEnNameLngth = Encoding.Default.GetByteCount(txtDicEnName.Value.Trim());
                
                Regex r = new Regex("^[a-zA-Z0-9_]$");
                // All four emptiness checks come before any length check, and the first failing
                // check returns, so only one message is shown at a time; whitespace-only input
                // counts as empty because of Trim, and the type field has no length limit.
                if (txtDicIdLngth == 0)
                {
                    return validateResult(txtDicId, "字典条目编号不能为空");
                }
                else if (txtDicCnNameLngth == 0)
                {
                    return validateResult(txtDicCnName, "条目中文名称不能为空");
                }
                else if (txtDicEnNameLngth == 0)
                {
                    return validateResult(txtDicEnName, "条目英文名称不能为空");
                }
                else if (txtDicTypeLngth == 0)
                {
                    return validateResult(txtDicType, "字典类型不能为空");
                }
                else if (txtDicIdLngth > 10)
                {
                    return validateResult(txtDicId, "字典条目编号不能大于10个字节");
                }
                else if (txtDicCnNameLngth > 50)
                {
                    return validateResult(txtDicCnName, "条目中文名称不能大于50个字节");
                }
                else if (txtDicEnNameLngth > 50)
                {
                    return validateResult(txtDicEnName, "条目英文名称不能大于50个字节");
                }
              

                // Reached only when every check above passed.
                return new ValidatingResult
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            });
        }

        /// <summary>
        /// Builds a failed result naming just the one control that broke a rule, together with the
        /// message to show for it.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult()
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }
        #endregion
    }


}
