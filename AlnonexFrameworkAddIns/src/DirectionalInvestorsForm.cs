/*
 * Lets a user enter or edit a directional investor's details and a list of trust accounts, then
 * sends them to the investor service. The constructors store a FormState and a GroupInfo. On Load
 * the dictionary controls are filled, and in Edit state the fields and the account grid are loaded
 * from the GroupInfo and from a server query. Submitting goes through the toolbar button's
 * auto-validation: BeforeAutoValidate registers the field checks, and AfterAutoValidate calls
 * submitClk only when they pass. submitClk packs the fields into a new GroupInfo, rebuilds the
 * account list from the grid, and calls save or modify depending on state. The orgMem field
 * follows memCode changes and ties every grid row to the current member code.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.Utility;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    public class DirectionalInvestorsForm : AddInFormBase
    {
        /// <summary>
        /// The first alternative accepts an optional prefix (0 or + followed by 2–3 digits and a
        /// dash), an optional 3–4 digit area code starting with 0 plus a dash, a 7–8 digit number,
        /// and an optional extension of a dash and 3 or more digits. The second alternative accepts
        /// 13, 15 or 18 followed by 8 digits, anchored only at the end. For example "010-12345678"
        /// matches with area code "010-" and number "12345678".
        /// </summary>
        private static System.Text.RegularExpressions.Regex phoneReg = new System.Text.RegularExpressions.Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");
        /// <summary>
        /// Requires exactly 11 digits starting with 1, so any 11-digit string beginning with 1
        /// matches, for example "13812345678".
        /// </summary>
        private static System.Text.RegularExpressions.Regex mobileReg = new System.Text.RegularExpressions.Regex(@"^(1[0-9][0-9]|15[0-9]|18[0-9])\d{8}$");
        /// <summary>
        /// The local part is word characters with optional -word or .word segments; the domain part
        /// needs at least one dot before its last segment.
        /// </summary>
        private static System.Text.RegularExpressions.Regex emailReg = new System.Text.RegularExpressions.Regex(@"^\w+((-\w+)|(\.\w+))*\@[A-Za-z0-9]+((\.|-)[A-Za-z0-9]+)*\.[A-Za-z0-9]+$");
        /// <summary>
        /// Add or Edit; on submit it chooses between saveInvestor and modifyInvestor, and in Edit
        /// it locks the member code and loads existing data.
        /// </summary>
        private FormState state;
        /// <summary>
        /// Record supplied by the caller and read only by initData; submitClk builds a fresh
        /// GroupInfo from the controls instead of updating this one.
        /// </summary>
        private GroupInfo groupInfo;
        private List<Models.directTrustAccount> accountList;
        /// <summary>
        /// Created in the Load handler, so the submit path relies on Load having run first.
        /// </summary>
        private InvestorService investorService;
        /// <summary>
        /// Last non-blank member code seen in memCode; submitClk rejects any grid row whose member
        /// code differs from it.
        /// </summary>
        private String orgMem;
        /// <summary>
        /// Leaves state and groupInfo at their defaults; submitClk calls the service only when
        /// state equals Add or Edit.
        /// </summary>
        public DirectionalInvestorsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// In Edit state the grid is filled from the server query in initData, not from a list
        /// passed in.
        /// </summary>
        public DirectionalInvestorsForm(FormState state, GroupInfo groupInfo)
        {
            InitializeComponent();
            this.state = state;
            this.groupInfo = groupInfo;
        }

        /// <summary>
        /// 新增/修改定向投资者
        /// </summary>
        /// <param name="state"></param>
        /// <param name="groupInfo"></param>
        /// <param name="accountList"></param>
        public DirectionalInvestorsForm(FormState state, GroupInfo groupInfo, List<Models.directTrustAccount> accountList)
        {
            InitializeComponent();
            this.state = state;
            this.groupInfo = groupInfo;
            // Kept in a field; the grid is filled from getAccountList, not from this list.
            this.accountList = accountList;
        }

        /// <summary>
        /// 初始化数据字典控件
        /// </summary>
        /// <param name="ctrl"></param>
        private void InitDicControl(Control ctrl)
        {
            // Walks the control tree depth first and recurses into every child, dictionary control
            // or not, so dictionary controls nested in panels and group boxes are initialised too.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl Control = ctrl.Controls[i] as IDicControl;
                    Control.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }


        private void DirectionalInvestorsForm_Load(object sender, EventArgs e)
        {
            // Fills the investor flag combo from dictionary entry "110088"; the combo is
            // read-only, so its value comes from selClk or initData.
            DicComoBoxUtiliy.initHsLabelComboBox(hsLabelComboBox1, "110088", true);
            investorService = new InvestorService();
            // DICT_ENTRY must be set before InitDicControl loads the items. Data "2" is assigned
            // afterwards so the default exists in the loaded list, and initData may overwrite it
            // in Edit state.
            offeredType.DICT_ENTRY = "110017";
            InitDicControl(this);
            offeredType.Data = "2";
            // In Edit state the member is fixed: the select button is disabled and memCode is
            // read-only, so rows and orgMem stay on the loaded code.
            if (FormState.Edit == state)
            {
                hsButton1.Enabled = false;
                memCode.ReadOnly = true;
                initData();
            }
            ControlDgvFunction.DesignDatagridView(dvgAccount, false, DataGridViewAutoSizeColumnsMode.None, true);
        }
        #region 绑定事件

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void submitClk(object sender, EventArgs e)
        {
            // Reached from the submit button's AfterAutoValidate handler once every custom check
            // has passed.
            GroupInfo groupInfo = packData();
            List<directTrustAccount> olist = new List<directTrustAccount>();

            // Rebuilds the account list from the grid on every submit, so deleted rows are dropped
            // and added rows included; an empty grid gives an empty list.
            for (int i = 0; i < dvgAccount.Rows.Count; i++)
            {
                Models.directTrustAccount direct = new Models.directTrustAccount();
                direct.trustAccount = dvgAccount.Rows[i].Cells["TrustAccount"].Value.ToString();
                direct.trustAccountName = dvgAccount.Rows[i].Cells["TrustAccountName"].Value.ToString();
                direct.memCode = dvgAccount.Rows[i].Cells["tMemCode"].Value.ToString();
                // Each row's member code must equal orgMem. Example: rows are added while memCode
                // holds A, then selClk switches to B; orgMem becomes B, and the first A row stops
                // the submit with a tip and nothing is sent. A blank orgMem skips the check.
                if (!string.IsNullOrWhiteSpace(orgMem) && !orgMem.Equals(direct.memCode))
                {
                    MsgBoxUtility.ShowTips("帐户: " + direct.trustAccount + "  账户名：" + direct.trustAccountName + "   不是此投资者的投资账户！");
                    return;
                }
                olist.Add(direct);
            }
            List<directTrustAccount> directTrustAccountList = olist;
            // If state is neither Add nor Edit, no service call is made, but DialogResult still
            // becomes OK.
            if (FormState.Add == state)
            {
                try
                {
                    investorService.saveInvestor(groupInfo, directTrustAccountList);
                    MsgBoxUtility.ShowTips("新增定向投资者成功！");
                }
                catch (Exception ex)
                {
                    // On failure the message includes the exception text, and the return skips
                    // setting DialogResult, so the form stays open for correction.
                    MsgBoxUtility.ShowError("新增定向投资者失败！" + ex.Message);
                    return;
                }
            }
            else if (FormState.Edit == state)
            {
                try
                {
                    investorService.modifyInvestor(groupInfo, directTrustAccountList);
                    MsgBoxUtility.ShowTips("修改定向投资者成功！");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("修改定向投资者失败！" + ex.Message);
                    return;
                }
            }
            // Setting DialogResult on a modal form closes it and returns OK from the caller's
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }


        private void cancelClk(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 方法

        /// <summary>
        /// Copies every control value into a new GroupInfo. The three Specified flags are set to
        /// true on each submit, marking the numeric fields as supplied even when they are zero.
        /// leastMultiple is converted through its string form, so 100 becomes the long 100.
        /// </summary>
        private GroupInfo packData()
        {
            GroupInfo groupInfo = new GroupInfo();
            groupInfo.memCode = memCode.Value;
            groupInfo.memName = memName.Value;
            groupInfo.baseConsignAmountScaleSpecified = true;
            groupInfo.baseConsignAmountScale = baseConsignAmountScale.Value;
            groupInfo.offeredType = offeredType.Data;
            groupInfo.highestBaseConsignAmountSpecified = true;
            groupInfo.highestBaseConsignAmount = highestBaseConsignAmount.Value;
            groupInfo.leastMultipleSpecified = true;
            groupInfo.leastMultiple = long.Parse(leastMultiple.Value.ToString());
            groupInfo.contactName = contactName.Value;
            groupInfo.contactTel = contactTel.Value;
            groupInfo.contactPhone = contactPhone.Value;
            groupInfo.email = email.Value;
            groupInfo.fax = fax.Value;
            groupInfo.contactAddress = contactAddress.Value;
            groupInfo.remark = remark.Value;
            // reserve2 carries the investor flag from hsLabelComboBox1; initData reads it back
            // from the same field.
            groupInfo.reserve2 = hsLabelComboBox1.Value;
            return groupInfo;
        }

        /// <summary>
        /// Mirror of packData, field for field, pushing groupInfo into the controls.
        /// </summary>
        private void initData()
        {
            memCode.Value = groupInfo.memCode;
            memName.Value = groupInfo.memName;
            baseConsignAmountScale.Value = groupInfo.baseConsignAmountScale;
            offeredType.Data = groupInfo.offeredType;
            highestBaseConsignAmount.Value = groupInfo.highestBaseConsignAmount;
            leastMultiple.Value = groupInfo.leastMultiple;
            contactName.Value = groupInfo.contactName;
            contactTel.Value = groupInfo.contactTel;
            contactPhone.Value = groupInfo.contactPhone;
            email.Value = groupInfo.email;
            fax.Value = groupInfo.fax;
            contactAddress.Value = groupInfo.contactAddress;
            remark.Value = groupInfo.remark;
            hsLabelComboBox1.Value = groupInfo.reserve2;
            if (FormState.Edit == state)
            {
                // Existing accounts come from the server by bondId and member code; each becomes
                // one grid row holding the same three cells that submitClk reads back.
                List<directTrustAccount> olist = getAccountList(groupInfo.bondId, groupInfo.memCode);
                foreach (directTrustAccount direct in olist)
                {
                    int rowCount = dvgAccount.Rows.Add();
                    dvgAccount.Rows[rowCount].Cells["TrustAccount"].Value = direct.trustAccount;
                    dvgAccount.Rows[rowCount].Cells["TrustAccountName"].Value = direct.trustAccountName;
                    dvgAccount.Rows[rowCount].Cells["tMemCode"].Value = direct.memCode;
                }
            }
        }

        private List<directTrustAccount> getAccountList(string bondId, string memCode)
        {
            // Sends a QUERY_DIRECT_TRUST_ACCOUNT_LIST request synchronously with a timeout
            // argument of 10000, blocking the UI thread until the reply. The returned array is
            // copied into a new List.
            QueryDirectTrustAccountListReq req = new QueryDirectTrustAccountListReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT_LIST, true);
            req.bondId = bondId;
            req.memCode = memCode;
            QueryDirectTrustAccountListResp resp = BBsDataHandler.SynSendRequest<QueryDirectTrustAccountListReq, QueryDirectTrustAccountListResp>(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT_LIST, req, 10000);
            return new List<directTrustAccount>(resp.directtrustaccountlist);
        }



        #endregion

        /// <summary>
        /// 选择按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selClk(object sender, EventArgs e)
        {
            // Opens the investor picker modally with the arguments "5", null and true. Only an OK
            // result copies code, name and investor type back, and the code change also updates
            // orgMem.
            SelectInvestorForm selectInvestorForm = new SelectInvestorForm("5", null, true);
            if (selectInvestorForm.ShowDialog().Equals(DialogResult.OK))
            {
                memCode.Value = selectInvestorForm.MemCode;
                memName.Value = selectInvestorForm.MemName;
                hsLabelComboBox1.Value = selectInvestorForm.InvestorType;
            }
        }

        private void hsFunctionToolStripButton2_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // e.Result is false when any validation failed; submitting is then skipped, so
            // packData never runs on unchecked values.
            if (!e.Result)
                return;
            submitClk(sender, e);
        }

        private void hsFunctionToolStripButton2_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(() =>
            {
                // Lengths are counted in bytes under Encoding.Default after trimming, so the
                // 100/50/120/500 limits depend on that encoding: a CJK character counts as 2 bytes
                // in a double-byte code page and 3 in UTF-8. A count of 0 means the trimmed value
                // is empty.
                int memCodeByteLen = System.Text.Encoding.Default.GetByteCount(memCode.Value.Trim());
                int memNameByteLen = System.Text.Encoding.Default.GetByteCount(memName.Value.Trim());
                int contactNameByteLen = System.Text.Encoding.Default.GetByteCount(contactName.Value.Trim());
                int contactPhoneByteLen = System.Text.Encoding.Default.GetByteCount(contactPhone.Value.Trim());
                int contactTelByteLen = System.Text.Encoding.Default.GetByteCount(contactTel.Value.Trim());
                int emailByteLen = System.Text.Encoding.Default.GetByteCount(email.Value.Trim());
                int faxByteLen = System.Text.Encoding.Default.GetByteCount(fax.Value.Trim());
                int contactAddressByteLen = System.Text.Encoding.Default.GetByteCount(contactAddress.Value.Trim());
                int remarkByteLen = System.Text.Encoding.Default.GetByteCount(remark.Value.Trim());

                //联系电话
                String tel = contactTel.Value.Trim();
                //传真
                String fax1 = fax.Value.Trim();
                //邮箱
                String email1 = email.Value.Trim();
                //手机
                String phone = contactPhone.Value.Trim();
                // Checks run in order and the first failure is returned, so only one control is
                // flagged at a time. For example, an empty memName together with a bad phone
                // number reports only the name.
                if (memCodeByteLen == 0)
                {
                    return validateResult(memCode, "定向投资者会员代码不能为空");
                }
                else if (memNameByteLen == 0)
                {
                    return validateResult(memName, "定向投资者名称不能为空");
                }
                else if (offeredType.Data == "")
                {
                    return validateResult(offeredType, "类型不能为空");
                }
                else if (!string.IsNullOrEmpty(tel) && (tel.Length > 14 || !phoneReg.IsMatch(tel)))
                {
                    return validateResult(contactTel, "请输入正确的联系电话");
                }
                else if (!string.IsNullOrEmpty(fax1) && (fax1.Length > 14 || !phoneReg.IsMatch(fax1)))
                {
                    return validateResult(fax, "请输入正确的传真号");
                }
                else if (!string.IsNullOrEmpty(email1) && (email1.Length > 30 || !emailReg.IsMatch(email1)))
                {
                    return validateResult(email, "请输入正确的邮箱地址，不得超过30位字符");
                }
                else if (!string.IsNullOrEmpty(phone) && (phone.Length > 14 || !mobileReg.IsMatch(phone)))
                {
                    return validateResult(contactPhone, "请输入正确的手机号");
                }
                else if (contactNameByteLen > 100)
                {
                    return validateResult(contactName, "联系人名称长度不能超过100字节");
                }
                else if (contactPhoneByteLen > 32)
                {
                    return validateResult(contactPhone, "联系人手机长度不能超过32字节");
                }
                else if (contactTelByteLen > 50)
                {
                    return validateResult(contactTel, "联系人办公电话长度不能超过50字节");
                }
                else if (emailByteLen > 100)
                {
                    return validateResult(email, "邮箱长度不能超过100字节");
                }
                else if (faxByteLen > 50)
                {
                    return validateResult(fax, "传真长度不能超过50字节");
                }
                else if (contactAddressByteLen > 120)
                {
                    return validateResult(contactAddress, "联系人通讯地址长度不能超过120字节");
                }
                else if (remarkByteLen > 500)
                {
                    return validateResult(remark, "备注长度不能超过500字节");
                }

                return new ValidatingResult() { Success = true };
            });
        }
        /// <summary>
        /// Builds a failed result that points at a single control with the given message.
        /// </summary>
        private ValidatingResult validateResult(Control control, String msg)
        {
            return new ValidatingResult() { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        private void btnAddTrustAccount_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Nothing is added when validation failed.
            if (!e.Result)
            {
            }
            else
            {
                int rowCount = this.dvgAccount.Rows.Count;
                for (int i = 0; i < rowCount; i++)
                {
                    // A row counts as a duplicate only when both account and name match;
                    // string.Equals(object) compares content with the cell value. So "A1"/"X"
                    // blocks another "A1"/"X" but allows "A1"/"Y".
                    if (txtTrustAccount.Value.Equals(this.dvgAccount.Rows[i].Cells["TrustAccount"].Value) &&
                        txtTrustAccountName.Value.Equals(this.dvgAccount.Rows[i].Cells["TrustAccountName"].Value))
                    {
                        MsgBoxUtility.ShowTips("已存在此条记录！");
                        return;
                    }

                }

                int index = this.dvgAccount.Rows.Add();
                dvgAccount.Rows[index].Cells["TrustAccount"].Value = txtTrustAccount.Value;
                dvgAccount.Rows[index].Cells["TrustAccountName"].Value = txtTrustAccountName.Value;
                // The hidden member-code cell is stamped with memCode at add time, and submitClk
                // later compares it with orgMem.
                dvgAccount.Rows[index].Cells["tMemCode"].Value = memCode.Value;

                // Clearing the inputs after an add means the next press fails the empty-account
                // check until new values are typed.
                txtTrustAccount.Value = "";
                txtTrustAccountName.Value = "";

            }
        }

        private void btnAddTrustAccount_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(() =>
            {
                // Uses the same byte counting as the submit validator. Emptiness is tested before
                // length, and memCode is checked last, so no row can be added before a member is
                // chosen.
                int trustAccountByteLen = System.Text.Encoding.Default.GetByteCount(txtTrustAccount.Value.Trim());
                int trustAccountNameByteLen = System.Text.Encoding.Default.GetByteCount(txtTrustAccountName.Value.Trim());
                int memCodeByteLen = System.Text.Encoding.Default.GetByteCount(memCode.Value.Trim());

                if (trustAccountByteLen == 0)
                {
                    return validateResult(txtTrustAccount, "托管账号不能为空");
                }
                else if (trustAccountNameByteLen == 0)
                {
                    return validateResult(txtTrustAccountName, "托管帐户名不能为空");
                }
                else if (trustAccountNameByteLen > 200)
                {
                    return validateResult(txtTrustAccountName, "请输入正确的托管帐户名，不得超过200字节");
                }
                else if (trustAccountByteLen > 20)
                {
                    return validateResult(txtTrustAccount, "请输入正确的托管帐号，不得超过20字节");
                }
                else if (memCodeByteLen == 0)
                {
                    return validateResult(memCode, "投资者会员代码不能为空");
                }
                return new ValidatingResult() { Success = true };
            });
        }
        private void tsbDel_Click(object sender, EventArgs e)
        {
            // Guards against an empty selection. The removal then uses CurrentRow, the row holding
            // the current cell, so each click removes one row.
            if (dvgAccount.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            int rowindex = this.dvgAccount.CurrentRow.Index;
            this.dvgAccount.Rows.RemoveAt(rowindex);
        }

        private void memCode_ValueChanged(object sender, EventArgs e)
        {
            // Blank values are ignored, so clearing memCode keeps the previous code in orgMem.
            if (!string.IsNullOrWhiteSpace(memCode.Value))
            {
                orgMem = memCode.Value;
            }
        }

        /// <summary>
        /// Holds components created by InitializeComponent; it is also assigned to ParentContainer
        /// and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the Load handler and the button events that
        /// drive validation, adding, deleting and submitting. The trust-account group boxes, grid
        /// and delete strip are created with Visible false.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectionalInvestorsForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabelComboBox1 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dvgAccount = new Alnonex.Framework.HSControls.hsDataGridView();
            this.trustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbDel = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.btnAddTrustAccount = new Alnonex.Framework.HSControls.hsButton();
            this.txtTrustAccount = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTrustAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.offeredType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.memCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.leastMultiple = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.highestBaseConsignAmount = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.email = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactTel = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.remark = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.fax = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactAddress = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.contactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.baseConsignAmountScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.memName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgAccount)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabelComboBox1);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.hsGroupBox2);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.hsLabel18);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.offeredType);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.memCode);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Controls.Add(this.leastMultiple);
            this.hsPanel1.Controls.Add(this.highestBaseConsignAmount);
            this.hsPanel1.Controls.Add(this.email);
            this.hsPanel1.Controls.Add(this.contactTel);
            this.hsPanel1.Controls.Add(this.remark);
            this.hsPanel1.Controls.Add(this.fax);
            this.hsPanel1.Controls.Add(this.contactAddress);
            this.hsPanel1.Controls.Add(this.contactPhone);
            this.hsPanel1.Controls.Add(this.contactName);
            this.hsPanel1.Controls.Add(this.baseConsignAmountScale);
            this.hsPanel1.Controls.Add(this.memName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(622, 265);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsLabelComboBox1
            // 
            this.hsLabelComboBox1.EnableLostFocusValidate = true;
            this.hsLabelComboBox1.LabelText = "投资者标识";
            this.hsLabelComboBox1.LabelWidth = 80;
            this.hsLabelComboBox1.Location = new System.Drawing.Point(354, 58);
            this.hsLabelComboBox1.Name = "hsLabelComboBox1";
            this.hsLabelComboBox1.ReadOnly = true;
            this.hsLabelComboBox1.Size = new System.Drawing.Size(246, 21);
            this.hsLabelComboBox1.TabIndex = 54;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.dvgAccount);
            this.hsGroupBox1.Controls.Add(this.hsToolStrip2);
            this.hsGroupBox1.Location = new System.Drawing.Point(0, 336);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(622, 198);
            this.hsGroupBox1.TabIndex = 53;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "登记托管账户列表";
            this.hsGroupBox1.Visible = false;
            // 
            // dvgAccount
            // 
            this.dvgAccount.ColumnHeadersHeight = 32;
            this.dvgAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trustAccount,
            this.tMemCode,
            this.trustAccountName});
            this.dvgAccount.CustomTheme = false;
            this.dvgAccount.Location = new System.Drawing.Point(3, 42);
            this.dvgAccount.Name = "dvgAccount";
            this.dvgAccount.RowTemplate.Height = 23;
            this.dvgAccount.Size = new System.Drawing.Size(616, 153);
            this.dvgAccount.TabIndex = 0;
            this.dvgAccount.Visible = false;
            // 
            // trustAccount
            // 
            this.trustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.trustAccount.DataPropertyName = "trustAccount";
            this.trustAccount.HeaderText = "托管账号";
            this.trustAccount.Name = "trustAccount";
            // 
            // tMemCode
            // 
            this.tMemCode.DataPropertyName = "MemCode";
            this.tMemCode.HeaderText = "会员代码";
            this.tMemCode.Name = "tMemCode";
            this.tMemCode.Visible = false;
            this.tMemCode.Width = 60;
            // 
            // trustAccountName
            // 
            this.trustAccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.trustAccountName.DataPropertyName = "trustAccountName";
            this.trustAccountName.HeaderText = "托管账户名";
            this.trustAccountName.Name = "trustAccountName";
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDel});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.Size = new System.Drawing.Size(616, 25);
            this.hsToolStrip2.TabIndex = 1;
            this.hsToolStrip2.Text = "hsToolStrip2";
            this.hsToolStrip2.Visible = false;
            // 
            // tsbDel
            // 
            this.tsbDel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.tsbDel.Image = ((System.Drawing.Image)(resources.GetObject("tsbDel.Image")));
            this.tsbDel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDel.Name = "tsbDel";
            this.tsbDel.Size = new System.Drawing.Size(52, 22);
            this.tsbDel.Text = "删除";
            this.tsbDel.Click += new System.EventHandler(this.tsbDel_Click);
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsGroupBox2.Controls.Add(this.btnAddTrustAccount);
            this.hsGroupBox2.Controls.Add(this.txtTrustAccount);
            this.hsGroupBox2.Controls.Add(this.txtTrustAccountName);
            this.hsGroupBox2.CustomTheme = false;
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 248);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(616, 76);
            this.hsGroupBox2.TabIndex = 52;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "登记托管账户";
            this.hsGroupBox2.Visible = false;
            // 
            // btnAddTrustAccount
            // 
            this.btnAddTrustAccount.EnableAutoValidate = true;
            this.btnAddTrustAccount.Location = new System.Drawing.Point(546, 39);
            this.btnAddTrustAccount.Name = "btnAddTrustAccount";
            this.btnAddTrustAccount.Size = new System.Drawing.Size(51, 23);
            this.btnAddTrustAccount.TabIndex = 24;
            this.btnAddTrustAccount.Text = "新增";
            this.btnAddTrustAccount.UseVisualStyleBackColor = false;
            this.btnAddTrustAccount.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnAddTrustAccount_AfterAutoValidate);
            this.btnAddTrustAccount.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnAddTrustAccount_BeforeAutoValidate);
            // 
            // txtTrustAccount
            // 
            this.txtTrustAccount.CustomTheme = false;
            this.txtTrustAccount.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.txtTrustAccount.LabelText = "托管账号";
            this.txtTrustAccount.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTrustAccount.LabelWidth = 60;
            this.txtTrustAccount.Location = new System.Drawing.Point(21, 39);
            this.txtTrustAccount.Name = "txtTrustAccount";
            this.txtTrustAccount.Size = new System.Drawing.Size(221, 21);
            this.txtTrustAccount.TabIndex = 2;
            this.txtTrustAccount.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTrustAccount.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtTrustAccountName
            // 
            this.txtTrustAccountName.CustomTheme = false;
            this.txtTrustAccountName.DisabledTextBoxBackColor = System.Drawing.Color.DarkGray;
            this.txtTrustAccountName.LabelText = "托管账户名";
            this.txtTrustAccountName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtTrustAccountName.LabelWidth = 100;
            this.txtTrustAccountName.Location = new System.Drawing.Point(257, 39);
            this.txtTrustAccountName.Name = "txtTrustAccountName";
            this.txtTrustAccountName.Size = new System.Drawing.Size(250, 21);
            this.txtTrustAccountName.TabIndex = 2;
            this.txtTrustAccountName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTrustAccountName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(352, 111);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(14, 23);
            this.hsLabel2.TabIndex = 51;
            this.hsLabel2.Text = "*";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel18
            // 
            this.hsLabel18.CustomTheme = false;
            this.hsLabel18.ForeColor = System.Drawing.Color.Red;
            this.hsLabel18.Location = new System.Drawing.Point(381, 86);
            this.hsLabel18.Name = "hsLabel18";
            this.hsLabel18.Size = new System.Drawing.Size(14, 23);
            this.hsLabel18.TabIndex = 4;
            this.hsLabel18.Text = "*";
            this.hsLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(367, 85);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(65, 23);
            this.hsLabel1.TabIndex = 4;
            this.hsLabel1.Text = "类型:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // offeredType
            // 
            this.offeredType.Data = "";
            this.offeredType.DICT_ENTRY = "110017";
            this.offeredType.DICT_SUB_ENTRY_Exclude = "0";
            this.offeredType.DICT_SUB_ENTRY_Include = null;
            this.offeredType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.offeredType.DICT_SUB_ENTRY_Show = false;
            this.offeredType.FormattingEnabled = true;
            this.offeredType.InsertNullItem = false;
            this.offeredType.Location = new System.Drawing.Point(435, 85);
            this.offeredType.Name = "offeredType";
            this.offeredType.Size = new System.Drawing.Size(165, 20);
            this.offeredType.TabIndex = 5;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(260, 28);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(58, 23);
            this.hsButton1.TabIndex = 2;
            this.hsButton1.Text = "选择";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.selClk);
            // 
            // memCode
            // 
            this.memCode.AllowEmpty = false;
            this.memCode.CustomTheme = false;
            this.memCode.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.memCode.LabelText = "定向投资者会员代码";
            this.memCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.memCode.LabelWidth = 130;
            this.memCode.Location = new System.Drawing.Point(24, 28);
            this.memCode.MinLength = 1;
            this.memCode.Name = "memCode";
            this.memCode.ReadOnly = true;
            this.memCode.Size = new System.Drawing.Size(227, 21);
            this.memCode.TabIndex = 1;
            this.memCode.TextBoxBackColor = System.Drawing.Color.White;
            this.memCode.TextBoxForeColor = System.Drawing.Color.Black;
            this.memCode.ValueChanged += new System.EventHandler(this.memCode_ValueChanged);
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton2,
            this.btnAdd});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(622, 25);
            this.hsToolStrip1.TabIndex = 41;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.EnableAutoValidate = true;
            this.hsFunctionToolStripButton2.FunctionID = "1";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "提交";
            this.hsFunctionToolStripButton2.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.hsFunctionToolStripButton2_AfterAutoValidate);
            this.hsFunctionToolStripButton2.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.hsFunctionToolStripButton2_BeforeAutoValidate);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "取消";
            this.btnAdd.Click += new System.EventHandler(this.cancelClk);
            // 
            // leastMultiple
            // 
            this.leastMultiple.LabelText = "最小倍数";
            this.leastMultiple.LabelWidth = 95;
            this.leastMultiple.Location = new System.Drawing.Point(59, 113);
            this.leastMultiple.Name = "leastMultiple";
            this.leastMultiple.Size = new System.Drawing.Size(259, 21);
            this.leastMultiple.TabIndex = 7;
            // 
            // highestBaseConsignAmount
            // 
            this.highestBaseConsignAmount.DecimalPlaces = 6;
            this.highestBaseConsignAmount.LabelText = "最高基本承销额(万元)";
            this.highestBaseConsignAmount.LabelWidth = 130;
            this.highestBaseConsignAmount.Location = new System.Drawing.Point(24, 85);
            this.highestBaseConsignAmount.Name = "highestBaseConsignAmount";
            this.highestBaseConsignAmount.Size = new System.Drawing.Size(294, 21);
            this.highestBaseConsignAmount.TabIndex = 6;
            this.highestBaseConsignAmount.ThousandsSeparator = true;
            // 
            // email
            // 
            this.email.CustomTheme = false;
            this.email.LabelText = "邮箱";
            this.email.LabelUnitForeColor = System.Drawing.Color.Black;
            this.email.LabelWidth = 95;
            this.email.Location = new System.Drawing.Point(59, 167);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(263, 21);
            this.email.TabIndex = 11;
            this.email.TextBoxBackColor = System.Drawing.Color.White;
            this.email.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactTel
            // 
            this.contactTel.CustomTheme = false;
            this.contactTel.LabelText = "联系人电话";
            this.contactTel.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactTel.LabelWidth = 95;
            this.contactTel.Location = new System.Drawing.Point(59, 140);
            this.contactTel.Name = "contactTel";
            this.contactTel.Size = new System.Drawing.Size(259, 21);
            this.contactTel.TabIndex = 9;
            this.contactTel.TextBoxBackColor = System.Drawing.Color.White;
            this.contactTel.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // remark
            // 
            this.remark.CustomTheme = false;
            this.remark.LabelText = "备注";
            this.remark.LabelUnitForeColor = System.Drawing.Color.Black;
            this.remark.LabelWidth = 95;
            this.remark.Location = new System.Drawing.Point(59, 221);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(541, 21);
            this.remark.TabIndex = 14;
            this.remark.TextBoxBackColor = System.Drawing.Color.White;
            this.remark.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // fax
            // 
            this.fax.CustomTheme = false;
            this.fax.LabelText = "传真";
            this.fax.LabelUnitForeColor = System.Drawing.Color.Black;
            this.fax.LabelWidth = 95;
            this.fax.Location = new System.Drawing.Point(341, 167);
            this.fax.Name = "fax";
            this.fax.Size = new System.Drawing.Size(259, 21);
            this.fax.TabIndex = 12;
            this.fax.TextBoxBackColor = System.Drawing.Color.White;
            this.fax.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactAddress
            // 
            this.contactAddress.CustomTheme = false;
            this.contactAddress.LabelText = "地址";
            this.contactAddress.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactAddress.LabelWidth = 95;
            this.contactAddress.Location = new System.Drawing.Point(59, 194);
            this.contactAddress.Name = "contactAddress";
            this.contactAddress.Size = new System.Drawing.Size(541, 21);
            this.contactAddress.TabIndex = 13;
            this.contactAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.contactAddress.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactPhone
            // 
            this.contactPhone.CustomTheme = false;
            this.contactPhone.LabelText = "手机";
            this.contactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactPhone.LabelWidth = 95;
            this.contactPhone.Location = new System.Drawing.Point(341, 140);
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.Size = new System.Drawing.Size(259, 21);
            this.contactPhone.TabIndex = 10;
            this.contactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.contactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // contactName
            // 
            this.contactName.CustomTheme = false;
            this.contactName.LabelText = "联系人名称";
            this.contactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.contactName.LabelWidth = 95;
            this.contactName.Location = new System.Drawing.Point(341, 113);
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(259, 21);
            this.contactName.TabIndex = 8;
            this.contactName.TextBoxBackColor = System.Drawing.Color.White;
            this.contactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // baseConsignAmountScale
            // 
            this.baseConsignAmountScale.LabelText = "基本承销额占比(%)";
            this.baseConsignAmountScale.LabelWidth = 120;
            this.baseConsignAmountScale.Location = new System.Drawing.Point(34, 58);
            this.baseConsignAmountScale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.baseConsignAmountScale.Name = "baseConsignAmountScale";
            this.baseConsignAmountScale.Size = new System.Drawing.Size(284, 21);
            this.baseConsignAmountScale.TabIndex = 4;
            this.baseConsignAmountScale.ThousandsSeparator = true;
            // 
            // memName
            // 
            this.memName.AllowEmpty = false;
            this.memName.CustomTheme = false;
            this.memName.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.memName.LabelText = "定向投资者名称";
            this.memName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.memName.LabelWidth = 105;
            this.memName.Location = new System.Drawing.Point(330, 31);
            this.memName.MinLength = 1;
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Size = new System.Drawing.Size(270, 21);
            this.memName.TabIndex = 3;
            this.memName.TextBoxBackColor = System.Drawing.Color.White;
            this.memName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // DirectionalInvestorsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 291);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Name = "DirectionalInvestorsForm";
            this.ParentContainer = this.components;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.DirectionalInvestorsForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dvgAccount)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsGroupBox2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created in InitializeComponent; the handlers above read and write values
        /// through these names.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox email;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactTel;
        private Alnonex.Framework.HSControls.hsLabelTextBox remark;
        private Alnonex.Framework.HSControls.hsLabelTextBox fax;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactAddress;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactPhone;
        private Alnonex.Framework.HSControls.hsLabelTextBox contactName;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor baseConsignAmountScale;
        private Alnonex.Framework.HSControls.hsLabelTextBox memName;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor highestBaseConsignAmount;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor leastMultiple;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAdd;
        private Alnonex.Framework.HSControls.hsLabelTextBox memCode;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.AddIns.Common.DicComboBox offeredType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel18;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsButton btnAddTrustAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccount;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtTrustAccountName;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView dvgAccount;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsToolStripButton tsbDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn tMemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAccountName;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsLabelComboBox1;
    }
}
