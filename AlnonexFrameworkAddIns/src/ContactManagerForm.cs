/*
 * Edits one contact record in a dialog. The parameterless constructor leaves formState at View.
 * The other constructor takes a FormState and a ContactInfo whose values are loaded into the
 * controls. On Load, SetUIState sets the title from formState and, for Add or Edit, sets how the
 * member code is chosen. Saving has two steps, both driven by the save button's auto-validation.
 * BeforeAutoValidate registers a validator that checks the fields in a fixed order and reports the
 * first failure. AfterAutoValidate, once validation has passed, builds an add or an update request
 * from the controls, sends it, shows a success tip and closes the form.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Alnonex.Framework;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;


namespace Alnonex.Framework.AddIns
{
    public partial class ContactManagerForm : AddInFormBase
    {
        /// <summary>
        /// Accepts an optional prefix of "0" or "+" with 2 to 3 digits and a dash, then an area
        /// code beginning with 0 and a dash, then 7 to 8 digits and an optional extension of 3 or
        /// more digits. For example, "010-12345678-123" matches as area "010", number "12345678"
        /// and extension "123". The second alternative accepts text ending in 11 digits that begin
        /// 13, 15 or 18.
        /// </summary>
        private static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");//办公电话
        /// <summary>
        /// Because 1[0-9][0-9] already covers the 15 and 18 branches, this matches any string of
        /// exactly 11 digits that begins with 1, such as "13912345678".
        /// </summary>
        private static Regex mobileReg = new Regex(@"^(1[0-9][0-9]|15[0-9]|18[0-9])\d{8}$");
        /// <summary>
        /// Word characters, optionally joined by "-" or ".", then "@" and a domain of dot- or
        /// dash-separated alphanumeric parts that ends in a dot part. For example, "a.b-c@x-y.com"
        /// matches.
        /// </summary>
        private static Regex emailReg = new Regex(@"^\w+((-\w+)|(\.\w+))*\@[A-Za-z0-9]+((\.|-)[A-Za-z0-9]+)*\.[A-Za-z0-9]+$");
        /// <summary>
        /// Digits only, with a first digit from 1 to 9. "10001" matches, while "0123" and an empty
        /// string do not.
        /// </summary>
        private static Regex qqReg = new Regex(@"^[1-9]*[1-9][0-9]*$");
        /// <summary>
        /// Exactly six digits, such as "100000".
        /// </summary>
        private static Regex postCodeReg = new Regex(@"^[0-9]{6}$");
        /// <summary>
        /// Either 15 digits, or 17 digits followed by a digit or X/x, so an accepted value is
        /// always 15 or 18 characters long.
        /// </summary>
        private static Regex certNoReg = new Regex(@"^(\d{15}|\d{17}(\d|X|x))$");
        private static Regex isNumberReg = new Regex(@"^-?\d+$");
        /// <summary>
        /// 窗体状态
        /// </summary>
        BaseUtil.FormState formState = BaseUtil.FormState.View;

        /// <summary>
        /// The dictionary entries must be assigned before InitDicControl runs, so that each combo's
        /// InitData sees its entry. formState keeps its View default here.
        /// </summary>
        public ContactManagerForm()
        {
            InitializeComponent();

            //初始化词典控件
            this.InitialDicComboBox();
            this.InitDicControl(this);
        }


        /// <summary>
        /// 通讯录弹出框函数的调用
        /// </summary>
        public ContactManagerForm(BaseUtil.FormState formState, ContactInfo info)
        {
            InitializeComponent();

            this.InitialDicComboBox();
            this.InitDicControl(this);

            // With a null info the fields stay blank, so Edit mode needs an info object: its save
            // parses txtContactId as a long.
            if (info != null)
                this.initContactValue(info);

            // formState is assigned after the values are filled in. It is read only later, on Load
            // and on save.
            this.formState = formState;
        }

        /// <summary>
        /// 通讯录弹出框函数的调用
        /// </summary>
        private void initContactValue(ContactInfo info)
        {
            // Every string member of info is trimmed, so none may be null; a null member throws
            // NullReferenceException here.
            this.txtContactId.Text = info.contactId.ToString();

            this.txtCertNo.Value = info.certNo.Trim();
            // Setting Data on a DicComboBox selects the dictionary item by its code.
            this.dicCardType.Data = info.certType.Trim();
            
            this.txtContactAddress.Value = info.contactAddress.Trim();
            this.txtContactName.Value = info.contactName.Trim();
            this.txtContactPhone.Value = info.contactPhone.Trim();
            this.txtContactTel.Value = info.contactTel.Trim();
            this.txtEmail.Value = info.email.Trim();
            this.txtFax.Value = info.fax.Trim();
            this.dicSexType.Data = info.gender.Trim();
            this.txtMsn.Value = info.msn.Trim();
            this.txtMemCode.Value = info.memCode.Trim();
            this.txtMemName.Value = info.memName.Trim();
            this.txtPostCode.Value = info.postcode.Trim();
            this.txtQq.Value = info.qq.Trim();
            this.txtRemark.Text = info.remark.Trim();
            this.txtUserDept.Value = info.userDept.Trim();
        }

        private void ContactManagerForm_Load(object sender, EventArgs e)
        {
            InitForm();
        }


        #region 界面方法
        /// <summary>
        /// 初始化词典
        /// </summary>
        private void InitialDicComboBox()
        {
            this.dicSexType.DICT_ENTRY = DictEntryNo.sexType;
            this.dicCardType.DICT_ENTRY = DictEntryNo.CardType;
        }

        /// <summary>
        /// Recurses depth-first through every descendant, not just direct children. This is needed
        /// because both dictionary combos sit inside the contactMain panel rather than directly on
        /// the form.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl ctl = ctrl.Controls[i] as IDicControl;
                    ctl.InitData();
                }

                InitDicControl(ctrl.Controls[i]);
            }
        }
        #endregion



        #region 公共方法

        private void InitForm()
        {
            SetUIState();
        }

        /// <summary>
        /// 根据窗体状态设置界面
        /// </summary>
        private void SetUIState()
        {
            // Edit and Add share one layout, SetUIStateForAdd, and differ only in title. View and
            // any other state get the view layout.
            switch (this.formState)
            {
                case BaseUtil.FormState.Edit:
                    SetTitle("修改联系人基本信息");
                    SetUIStateForAdd();
                    break;
                case BaseUtil.FormState.Add:
                    SetTitle("新增联系人基本信息");
                    SetUIStateForAdd();
                    break;
                case BaseUtil.FormState.View:
                    SetTitle("查看联系人基本信息");
                    SetUIStateForView();
                    break;
                default:
                    SetTitle("维护联系人基本信息");
                    SetUIStateForView();
                    break;
            }
        }

        private void SetUIStateForView()
        {
        }


        /// <summary>
        /// Used for both Add and Edit. When the signed-in member code equals MEM_TALVERA the user
        /// picks the member through the query button; any other user is bound to their own member
        /// code, and the name box and query button are hidden.
        /// </summary>
        private void SetUIStateForAdd()
        {
            ///界面文本显示
            string memCode  = HsIdentityUtiliy.Identity.MemCode;
            // A user signed in as MEM_TALVERA can set the member code only through the query
            // button, since both boxes are read-only. Any other user gets their own member code
            // filled in, and the member name box and query button are hidden.
            if (BbsHelpConstant.MEM_TALVERA.Equals(memCode)) {
                this.txtMemCode.ReadOnly  = true;
                this.txtMemName.ReadOnly =  true;
                this.hbMemCodeQuery.Enabled = true ;
            } else {
                this.txtMemCode.ReadOnly  = true ;
                this.txtMemCode.Value =  memCode ;
                this.txtMemName.Visible = false ;
                this.hbMemCodeQuery.Visible = false  ;
            }
        }

        /// <summary>
        /// 设置界面文本显示
        /// </summary>
        /// <param name="title"></param>
        private void SetTitle(string title)
        {
            this.Text = title;
        }

        #endregion


        #region 控件事件方法

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// 选择会员弹出框
        /// </summary>
        private void hbMemCodeQuery_Click(object sender, EventArgs e)
        {
            // 会员检索 会员名称模糊查询
            MemQueryForm memQueryForm = new MemQueryForm();
            // The selected member is copied only when the query dialog returns OK; otherwise both
            // boxes keep their current values.
            if (memQueryForm.ShowDialog().Equals(DialogResult.OK)) {
                txtMemCode.Value = memQueryForm.selectOneMemInfo.memCode;
                txtMemName.Value = memQueryForm.selectOneMemInfo.memName;
            }
        }
        

        /// <summary>
        /// The validator returns at the first failing check and names one control with its message,
        /// so the order of the checks decides which error the user sees first.
        /// </summary>
        private void toolBtnSave_BeforeAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                // 性别
                int lenDicType = System.Text.Encoding.Default.GetByteCount(this.dicSexType.Data.Trim());
                //证件类型
                string certType = this.dicCardType.Data.Trim();
                //联系人姓名
                string contactName = this.txtContactName.Value;
                //手机
                string contactPhone = this.txtContactPhone.Value;
                //公司电话
                string contactTel = this.txtContactTel.Value;
                //Email
                string email = this.txtEmail.Value;
                //传真
                string fax =  this.txtFax.Value;
                // 性别
                string gender =  this.dicSexType.Data;

                //会员代码
                string memCode = this.txtMemCode.Value;
                //会员名称
                string memName = this.txtMemName.Value;
                //MSN
                string msn =  this.txtMsn.Value.Trim();
                //QQ
                string qq =  this.txtQq.Value.Trim();
                //备注
                string remark = this.txtRemark.Text.Trim();
                //联系人部门
                string userDept = this.txtUserDept.Value.Trim();
                
                //证件号码
                string certNo = this.txtCertNo.Value.Trim();
                //邮编
                string postCode = this.txtPostCode.Value.Trim();
                //通信地址
                string contactAddress = this.txtContactAddress.Value.Trim();
                //人登录的使用会员代码
                string identityMemCode = HsIdentityUtiliy.Identity.MemCode;

                // Certificate type and number must be given together. For example, choosing a type
                // but leaving the number blank stops here with the "enter number" message.
                if (!string.IsNullOrEmpty(certType) && string.IsNullOrEmpty(certNo))
                {
                    return validateResult(this.txtCertNo, "请输入证件号码");

                }
                if (string.IsNullOrEmpty(certType) && !string.IsNullOrEmpty(certNo)) {
                    return validateResult(this.txtCertNo, "请选择证件类型");

                }
                // An 18-character number passes this length check and can still pass the pattern
                // below. Anything over 20 characters is rejected here, before the pattern is
                // tried.
                if (!string.IsNullOrEmpty(certNo) && certNo.Length > 20) {
                    return validateResult(this.txtCertNo, "证件号码不超过20个字符");
                }
                if (!string.IsNullOrEmpty(certNo) && !certNoReg.IsMatch(certNo)) {
                    return validateResult(this.txtCertNo, "请输入正确的证件号码");
                }
                // Only users signed in as MEM_TALVERA choose the member; for others
                // SetUIStateForAdd has already filled memCode.
                if (string.IsNullOrEmpty(memCode) && BbsHelpConstant.MEM_TALVERA.Equals(identityMemCode)) {
                    return validateResult(this.txtMemCode, "请选择联系人所属会员");
                }              
                // The name is not trimmed, so surrounding spaces count toward the limit of 10
                // characters. An empty name fails.
                if (string.IsNullOrEmpty(contactName) || contactName.Length > 10)
                {
                    return validateResult(this.txtContactName, "请输入联系人姓名，不超过10位字符");
                }
                // The mobile number is optional, but if entered it must be 14 characters or fewer
                // and match mobileReg.
                if (!string.IsNullOrEmpty(contactPhone) && (contactPhone.Length > 14 || !mobileReg.IsMatch(contactPhone)))
                {
                    return validateResult(this.txtContactPhone, "请输入正确的手机号");
                }
                // The office phone and the fax check below are both required, and both use
                // phoneReg with a cap of 14 characters.
                if (string.IsNullOrEmpty(contactTel) || contactTel.Length > 14 || !phoneReg.IsMatch(contactTel))
                {
                    return validateResult(this.txtContactTel, "请输入正确的联系电话");
                }
                if (string.IsNullOrEmpty(fax) || fax.Length > 14 || !phoneReg.IsMatch(fax))
                {
                    return validateResult(this.txtFax, "请输入正确的传真号");
                }
                // Email, MSN, QQ, postcode, remark, department and address are optional; each is
                // checked only when non-empty.
                if (!string.IsNullOrEmpty(email) && (email.Length > 30 || !emailReg.IsMatch(email)))
                {
                    return validateResult(this.txtEmail, "请输入正确的邮箱地址，不得超过30位字符");
                }
                if (!string.IsNullOrEmpty(msn) && msn.Length > 30)
                {
                    return validateResult(this.txtMsn, "msn不得超过30位字符");
                }
                if (!string.IsNullOrEmpty(qq) && (qq.Length > 12||!qqReg.IsMatch(qq)))
                {
                    return validateResult(this.txtQq, "请输入正确的QQ号，不得超过12位字符");
                }
                if (!string.IsNullOrEmpty(postCode) && !postCodeReg.IsMatch(postCode))
                {
                    return validateResult(this.txtPostCode, "请输入正确的邮编");
                }
                if (!string.IsNullOrEmpty(remark) && remark.Length > 200)
                {
                    return validateResult(this.txtRemark, "备注不得超过200位字符");
                }
                if (!string.IsNullOrEmpty(userDept) && userDept.Length > 20)
                {
                    return validateResult(this.txtUserDept, "联系人部门不得超过20位字符");
                }
                if (!string.IsNullOrEmpty(contactAddress) && contactAddress.Length > 60)
                {
                    return validateResult(this.txtContactAddress, "通信地址不得超过60位字符");
                }

                // Reached only when every check above has passed.
                return new Alnonex.Framework.HSControls.ValidatingResult()
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            }));

        }
        /// <summary>
        /// 生成校验失败结果
        /// </summary>
        /// <param name="control"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private Alnonex.Framework.HSControls.ValidatingResult validateResult(Control control, string msg)
        {
            // Wraps a single control and a message into a failed ValidatingResult.
            return new Alnonex.Framework.HSControls.ValidatingResult() { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }
        /// <summary>
        /// 如果证件类型非空，则证件号码不能为空。如果证件类型为空，则证件号码必须为空。
        /// </summary>
        private void dicCardType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Makes the number box's own empty check follow the type selection, matching the
            // pairing rule in the custom validator.
            if (this.dicCardType.Data != "" ){
                this.txtCertNo.AllowEmpty = false;
            } else {
                this.txtCertNo.AllowEmpty = true;
            }
        }

        private void toolBtnSave_AfterAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateResultEventArgs e)
        {
            // Nothing is sent when validation failed.
            if (!e.Result)
                return;

            if (this.formState == BaseUtil.FormState.Add) {
                ////////////////新增联系人/////////////////////////
                AddContactReq req = new AddContactReq();
                // The add request copies the control values as they are. The update branch below
                // trims most of the same fields.
                req.certNo = this.txtCertNo.Value;
                req.certType = this.dicCardType.Data;
                req.contactAddress = this.txtContactAddress.Value;
                req.contactName = this.txtContactName.Value;
                req.contactPhone = this.txtContactPhone.Value;
                req.contactTel = this.txtContactTel.Value;
                req.email = this.txtEmail.Value;
                req.fax = this.txtFax.Value;
                req.gender = this.dicSexType.Data;
                req.memCode = this.txtMemCode.Value;
                req.memName = this.txtMemName.Value;
                req.msn = this.txtMsn.Value;
                req.postcode = this.txtPostCode.Value;
                req.qq = this.txtQq.Value;
                req.remark = this.txtRemark.Text;
                req.userDept = this.txtUserDept.Value;
                // The request header is created with the same function number that the send call
                // uses.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_ADD_CONTACT, false);
                req.reqHdr = reqHdr;
                AddContactResp response = BBsDataHandler.SynSendRequest<AddContactReq, AddContactResp>(FunctionNo.BBS_RUN_ADD_CONTACT, req, 10000);

            } else if (this.formState == BaseUtil.FormState.Edit) {
                ///////////////修改联系人/////////////
                UpdateContactReq req = new UpdateContactReq();
                // Requires txtContactId to hold a number, which only initContactValue sets; an
                // empty box makes long.Parse throw FormatException.
                req.contactId = long.Parse(this.txtContactId.Text);

                req.certNo = this.txtCertNo.Value.Trim();
                req.certType = this.dicCardType.Data;
                req.contactAddress = this.txtContactAddress.Value.Trim();
                req.contactName = this.txtContactName.Value.Trim();
                req.contactPhone = this.txtContactPhone.Value.Trim();
                req.contactTel = this.txtContactTel.Value.Trim();
                req.email = this.txtEmail.Value.Trim();
                req.fax = this.txtFax.Value.Trim();
                req.gender = this.dicSexType.Data;
                req.memCode = this.txtMemCode.Value;
                req.memName = this.txtMemName.Value;
                req.msn = this.txtMsn.Value.Trim();
                req.postcode = this.txtPostCode.Value;
                req.qq = this.txtQq.Value.Trim();
                req.remark = this.txtRemark.Text.Trim();
                req.userDept = this.txtUserDept.Value.Trim();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_UPDATE_CONTACT, false);
                req.reqHdr = reqHdr;
                UpdateContactResp response = BBsDataHandler.SynSendRequest<UpdateContactReq, UpdateContactResp>(FunctionNo.BBS_RUN_UPDATE_CONTACT, req, 10000);

            }
            // Any state that reaches this point shows the tip and closes, including View, where no
            // request is sent.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed, null);
            this.Close();
            this.DialogResult = DialogResult.OK;

        }
    }
}
