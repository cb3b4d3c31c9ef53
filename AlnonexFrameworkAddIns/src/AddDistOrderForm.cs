/*
 * Dialog that either creates a new distribution order or edits an existing one, depending on the
 * flag string passed to the constructor. The constructor stores the inputs and fills the
 * settlement-type combo, and Load copies them into the fields. Submitting goes through the
 * framework's auto-validation: BeforeAutoValidate registers a custom validator that checks
 * required fields in a fixed order. If that passes, AfterAutoValidate checks the entered amount
 * against the available amount, asks for confirmation, calls DistOrderService to create or edit,
 * and sets DialogResult to OK. Three buttons open child dialogs that fill the buyer institution,
 * bank and contact fields.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.AddIns
{
    public partial class AddDistOrderForm : AddInFormBase
    {
        /// <summary>
        /// Source detail read only in create mode ("1"), for product code, name and custody
        /// account.
        /// </summary>
        DistResultDetail distResultDetailForFm = null;
        /// <summary>
        /// Mode flag: "1" is create and "2" is edit. Load fills nothing for other values, and
        /// submit takes the edit branch for anything that is not "1".
        /// </summary>
        string falgForFm = null;
        /// <summary>
        /// Order being edited. Submit overwrites its form-backed fields and sends the whole object,
        /// so fields not shown on the form keep their loaded values.
        /// </summary>
        DistOrder distOrderForFm = null;
        /// <summary>
        /// Available amount shown read-only in txtDistAmount. Submit compares the entered
        /// distribution amount against the displayed value.
        /// </summary>
        decimal df;

        /// <summary>
        /// Matches 0 to 12 ASCII letters or digits, for example "AB12" passes and "AB-12" fails. An
        /// empty string also matches, so emptiness is checked separately.
        /// </summary>
        private static Regex rule = new Regex(@"^[0-9A-Za-z]{0,12}$");

        public AddDistOrderForm(DistResultDetail distResultDetail, DistOrder distOrder, string flag, decimal d)
        {
            InitializeComponent();
            distResultDetailForFm = distResultDetail;
            distOrderForFm = distOrder;
            falgForFm = flag;
            df = d;

            // Loads the settlement-type choices. Their values are later passed to long.Parse, so
            // they must be numeric strings.
            DicComoBoxUtiliy.initHsLabelComboBox(this.cmbType, "140005", true);
        }

        private void AddDistOrderForm_Load(object sender, EventArgs e)
        {
            // Create mode: only product, custody account and available amount are prefilled, and
            // the buyer must be picked with the select button.
            if (falgForFm == "1")
            {
                this.Text = "新增分销指令";
                this.txtBondCode.Value = distResultDetailForFm.bondCode;
                this.txtBondName.Value = distResultDetailForFm.bondName;
                this.txtAccount.Value = distResultDetailForFm.trustAccount;
                this.txtDistAmount.Value = df;
                this.btnSelectMem.Visible = true;
            }

            // Edit mode loads every field. settlementType is turned into a string to match the
            // combo values, and the buyer button is hidden, so the buyer code and name stay as
            // loaded.
            if (falgForFm == "2")
            {
                this.Text = "修改分销指令";
                this.txtBondCode.Value = distOrderForFm.bondCode;
                this.txtBondName.Value = distOrderForFm.bondName;
                this.txtAccount.Value = distOrderForFm.debitTrustAccount;
                this.txtDistAmount.Value = df;
                this.txtByMemCode.Value = distOrderForFm.buyerMemCode;
                this.txtByMemName.Value = distOrderForFm.buyerMemName;
                this.txtByAccount.Value = distOrderForFm.creditTrustAccount;
                this.cmbType.Value = distOrderForFm.settlementType.ToString();
                this.txtSaleAmount.Value = distOrderForFm.distAmount;
                this.txtJsAmount.Value = distOrderForFm.settlementAmount;
                this.txtBankNo.Value = distOrderForFm.bankNo;
                this.txtBonkName.Value = distOrderForFm.bankName;
                this.txtBankAccountNo.Value = distOrderForFm.bankAccountNo;
                this.txtBankAccountName.Value = distOrderForFm.bankAccountName;
                this.contactName.Value = distOrderForFm.contactName;
                this.contactTel.Value = distOrderForFm.contactPhone;
                this.btnSelectMem.Visible = false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选择买入机构
        /// </summary>
        private void btnSelectMem_Click(object sender, EventArgs e)
        {
            SelectMemcodeForm selectMemcodeForm = new SelectMemcodeForm();
            // Only the first entry of memberList is used, so on OK the dialog must return a
            // non-empty list.
            if (selectMemcodeForm.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
            {
                this.txtByMemCode.Value = selectMemcodeForm.memberList[0].memCode;
                this.txtByMemName.Value = selectMemcodeForm.memberList[0].memFullName;
            }
        }

        /// <summary>
        /// Builds a failed result that highlights one control with one message.
        /// </summary>
        private ValidatingResult validateResult(System.Windows.Forms.Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new System.Windows.Forms.Control[] { control },
                ErrorMessage = msg
            };
        }

        private void btnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The checks run in order and return the first failure, so only one message shows at a
            // time. For example, an empty buyer code together with a bad account reports only the
            // code.
            e.AddCustomValidator(() =>
            {
                //买入机构代码
                string bymemcode = this.txtByMemCode.Value;
                //买入机构名称
                string bymemname = this.txtByMemName.Value;
                //买入托管账户
                string byAccount = this.txtByAccount.Value;
                //结算方式
                string jsfs = this.cmbType.Value;
                //分销额度
                string saleAmount = this.txtSaleAmount.Value.ToString();
                decimal sa = this.txtSaleAmount.Value;
                //结算金额
                string jsAmount = this.txtJsAmount.Value.ToString();

                decimal jsa = this.txtJsAmount.Value;

                string bankNo = this.txtBankNo.Value;

                string contactNa = this.contactName.Value;

                if (string.IsNullOrEmpty(bymemcode))
                {
                    return validateResult(this.txtByMemCode, "买入机构代码不能为空");
                }
                else if (string.IsNullOrEmpty(bymemname))
                {
                    return validateResult(this.txtByMemName, "买入机构名称不能为空");
                }
                else if (string.IsNullOrEmpty(byAccount) || byAccount.Length > 12 || !rule.IsMatch(byAccount))
                {
                    return validateResult(this.txtByAccount, "买入托管账户号不能为空，限12个字符,只能输入数字和字母");
                }
                else if (string.IsNullOrEmpty(jsfs))
                {
                    return validateResult(this.cmbType, "结算方式不能为空");
                }
                else if (string.IsNullOrEmpty(saleAmount) || sa <= 0)
                {
                    return validateResult(this.txtSaleAmount, "分销额度不能为空,不能为负数");
                }
                else if (string.IsNullOrEmpty(jsAmount) || jsa <= 0)
                {
                    return validateResult(this.txtJsAmount, "结算金额不能为空,且不能为负数");
                }
                else if (string.IsNullOrEmpty(bankNo))
                {
                    return validateResult(this.txtBankNo, "开户行行号不能为空");
                }
                else if (string.IsNullOrEmpty(contactNa))
                {
                    return validateResult(this.contactName, "联系人姓名不能为空");
                }

                return new ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };
            });
        }

        private void btnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (e.Result)
            {
                try
                {
                    // Runs only after validation succeeds. For example, with 100.5 available and
                    // 101 entered, a tip is shown and nothing is sent.
                    if (this.txtSaleAmount.Value > this.txtDistAmount.Value)
                    {
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipAmountNotEnough);
                        return;
                    }

                    // Answering No leaves the form open with no service call made.
                    if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                    {
                        //新增分销指令
                        if (falgForFm == "1")
                        {
                            // settlementType comes from long.Parse on the combo value. A parse or
                            // service failure is caught below.
                            DistOrderService.creatdistorder(new CreatdistorderReq
                            {
                                buyerMemCode = this.txtByMemCode.Value,
                                buyerMemName = this.txtByMemName.Value,
                                creditTrustAccount = this.txtByAccount.Value,
                                debitTrustAccount = this.txtAccount.Value,
                                distAmount = this.txtSaleAmount.Value,
                                settlementAmount = this.txtJsAmount.Value,
                                settlementType = long.Parse(this.cmbType.Value),
                                bankNo = this.txtBankNo.Value,
                                bankName = this.txtBonkName.Value,
                                bankAccountNo = this.txtBankAccountNo.Value,
                                bankAccountName = this.txtBankAccountName.Value,
                                contactName = this.contactName.Value,
                                contactPhone = this.contactTel.Value
                            });
                            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                            // Setting DialogResult on a modal form closes it and makes ShowDialog
                            // return OK.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                        //修改分销指令
                        else
                        {
                            // The held order is changed in place before the service call, so it
                            // already holds the new values even if the call throws.
                            EditdistorderReq eq = new EditdistorderReq();
                            this.distOrderForFm.buyerMemCode = this.txtByMemCode.Value;
                            this.distOrderForFm.buyerMemName = this.txtByMemName.Value;
                            this.distOrderForFm.creditTrustAccount = this.txtByAccount.Value;
                            this.distOrderForFm.debitTrustAccount = this.txtAccount.Value;
                            this.distOrderForFm.distAmount = this.txtSaleAmount.Value;
                            this.distOrderForFm.settlementAmount = this.txtJsAmount.Value;
                            this.distOrderForFm.settlementType = long.Parse(this.cmbType.Value);
                            this.distOrderForFm.bankNo = this.txtBankNo.Value;
                            this.distOrderForFm.bankName = this.txtBonkName.Value;
                            this.distOrderForFm.bankAccountNo = this.txtBankAccountNo.Value;
                            this.distOrderForFm.bankAccountName = this.txtBankAccountName.Value;
                            this.distOrderForFm.contactName = this.contactName.Value;
                            this.distOrderForFm.contactPhone = this.contactTel.Value;

                            eq.distorder = this.distOrderForFm;
                            DistOrderService.editdistorder(eq);
                            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Rethrows as a plain Exception that carries only the original message.
                    throw new Exception(ex.Message);
                }
            }
        }

        private void btnSel_Click(object sender, EventArgs e)
        {
            // Uses the operator's OperProp when set, otherwise the member code, as the institution
            // for the bank lookup.
            string branchNo = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
            //参数分别是机构代码，账户代码（托管账户）和账户类型
            ChooseBankInfoForm cbf = new ChooseBankInfoForm(branchNo, null, null);
            // The four bank fields are read-only in the designer, so this dialog or edit-mode
            // loading are the only ways to fill them.
            if (cbf.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
            { // 选择好了的话
                //返回一个银行账户实体类
                this.txtBankNo.Value = cbf.bankInfo.bankNo;
                this.txtBonkName.Value = cbf.bankInfo.bankName;
                this.txtBankAccountNo.Value = cbf.bankInfo.bankAccountNo;
                this.txtBankAccountName.Value = cbf.bankInfo.bankAccountName;
            }
        }

        private void btnSlBank_Click(object sender, EventArgs e)
        {
            ContactForm contact = new ContactForm();
            // The contact fields stay editable, and this dialog simply overwrites both with the
            // chosen contact.
            if (contact.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
            {
                this.contactName.Value = contact.info.contactName;
                this.contactTel.Value = contact.info.contactTel;
            }
        }
    }
}
