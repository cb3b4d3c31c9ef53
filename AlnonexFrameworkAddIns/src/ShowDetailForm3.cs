/*
 * Shows one institution-created record read-only. The constructors build the controls, keep any
 * record passed in and call load, which fills the currency combo from dictionary 110044 and then
 * calls initData. initData sends request 163005 with the record's projectId, copies the reply into
 * the text boxes, and ticks check boxes from the comma-separated debtType and detailedDebt codes.
 * A failed load shows the message and sets exception, which callers read through Exception. The
 * toolbar lookup buttons share validateMemRoleResult, and the wired change handlers show, hide or
 * clear the dependent inputs as initData sets values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class ShowDetailForm3 : AddInFormBase
    {
        /// <summary>
        /// Only its projectId is read, by initData and the lookup buttons; every value shown comes
        /// from the 163005 reply, not from this object.
        /// </summary>
        private Models.institutionCreatedInfo peaProject;
        /// <summary>
        /// Null until initData catches a failure, then the literal "exception"; callers test it
        /// through Exception to learn that loading failed.
        /// </summary>
        private string exception;
   
        public string Exception
        {
            get { return exception; }
            set { exception = value; }
        }

        public ShowDetailForm3()
        {
            InitializeComponent();
            // Only the constructors that receive peaProject load a record: with this parameterless
            // constructor peaProject is null, so initData returns before sending any request.
            load();
        }
        public ShowDetailForm3(Models.institutionCreatedInfo peaProject)
        {
            InitializeComponent();
            this.peaProject = peaProject;
            load();
        }

        /// <summary>
        /// memCode is not used here. The three member-lookup buttons start hidden in the designer
        /// and are shown only when CommonDataUtility.isTalvera() or isAllocation() is true.
        /// </summary>
        public ShowDetailForm3(Models.institutionCreatedInfo peaProject, String memCode)
        {
            InitializeComponent();
            this.peaProject = peaProject;
            if (CommonDataUtility.isTalvera() || CommonDataUtility.isAllocation())
            {
                tsbInvestorView.Visible = true;
                tsbPublisherView.Visible = true;
                viewLinkMasterBtn.Visible = true;
            }
            load();

        }
        private void ShowDetailForm_Load(object sender, EventArgs e)
        {
        }
        private void load()
        {
            // Runs before initData so ICCurrency already holds its dictionary items when initData
            // assigns its Value.
            DicComoBoxUtiliy.initHsLabelComboBox(ICCurrency, "110044", true);   
           
            initData();
        }
        private void initData()
        {
            if (peaProject == null)
            {
                return;
            }
            Models.ViewinstitutioncreatedReq req1 = new Models.ViewinstitutioncreatedReq();
            req1.reqHdr = BBsDataHandler.CreateReqHdr(163005, false);
            req1.projectId = peaProject.projectId;
            try
            {
                // Blocks the calling thread until the reply arrives or the 10000 timeout argument
                // runs out. An exception here or while filling controls below goes to the catch
                // block, and controls after the failing line stay unfilled.
                Models.ViewinstitutioncreatedResp resp1 = BBsDataHandler.SynSendRequest<Models.ViewinstitutioncreatedReq, Models.ViewinstitutioncreatedResp>(163005, req1, 10000);
                Models.institutionCreatedInfo pro = new Models.institutionCreatedInfo();
                pro = resp1.institution;
                // A reply without an institution leaves every control at its designer default,
                // with no message.
                if (null != pro)
                {
                    txtCertificateCA.Value = pro.certificateChineseAbb;
                    txtCertificateCF.Value = pro.certificateChineseFull;
                    txtICFName.Value = pro.institutionCreatedFullName;
                    // The ICCurrency_ValueChanged handler empties tbxCurrencyType for any code but
                    // "99", which is why currencyOther is copied only after this assignment.
                    ICCurrency.Value = pro.institutionCreatedCurrency;
                    txtreferenceEntity.Value = pro.referenceEntity;
                    string strOfSize = "";
                    strOfSize = pro.debtType;
                    string xx = strOfSize;
                    // Example: "0,2,7" splits into "0", "2" and "7", ticking ckbDebtType0,
                    // ckbDebtType2 and ckbDebtType7 and copying debtTypeOther into txtqit.
                    // Matching is exact, so " 2" or "8" ticks nothing. Ticking ckbDebtType2 raises
                    // its CheckedChanged handler, which shows the two radio buttons.
                    string[] xxz = xx.Split(new Char[] { ',' });
                    for (int i = 0; i < xxz.Length; i++)
                    {
                        if ("0".Equals(xxz[i]))
                        {
                            ckbDebtType0.Checked = true;
                        }
                        if ("1".Equals(xxz[i]))
                        {
                            ckbDebtType1.Checked = true;
                        }
                        if ("2".Equals(xxz[i]))
                        {
                            ckbDebtType2.Checked = true;
                        }
                        if ("3".Equals(xxz[i]))
                        {
                            ckbDebtType3.Checked = true;
                        }
                        if ("4".Equals(xxz[i]))
                        {
                            ckbDebtType4.Checked = true;
                        }
                        if ("5".Equals(xxz[i]))
                        {
                            ckbDebtType5.Checked = true;
                        }
                        if ("6".Equals(xxz[i]))
                        {
                            ckbDebtType6.Checked = true;
                        }
                        if ("7".Equals(xxz[i]))
                        {
                            ckbDebtType7.Checked = true;
                            txtqit.Text = pro.debtTypeOther;
                        }
                    }
                    // Runs after the loop so every code has been applied. entityRating "1" selects
                    // rdoQita, whose handler shows txtQitayd holding entityMechanismName; any
                    // other value, null included, selects rdoAll.
                    if (ckbDebtType2.Checked)
                    {
                        if (null != pro.entityRating && pro.entityRating.Equals("1"))
                        {
                            txtQitayd.Text = pro.entityMechanismName;
                            rdoQita.Checked = true;
                        }
                        else
                        {
                            rdoAll.Checked = true;
                        }
                    }
                    if (ICCurrency.Value.Equals("99"))
                    {
                        tbxCurrencyType.Text = pro.currencyOther;
                    }

                    txtdetailedDebtCode.Value = pro.detailedDebtCode;
                    txtdetailedDebtName.Value = pro.detailedDebtName;
                    txtdetailedDebtCirculation.Value = pro.detailedDebtCirculation;
                    txttherClasses.Text = pro.otherClasses;
                    // The codes map crosswise: "0" ticks ckbotherClasses and "1" ticks
                    // ckbdetailedDebt, so "1,0" ticks both. The copy inside the "0" branch writes
                    // the same otherClasses text already set above.
                    string strOfCurrency = pro.detailedDebt;
                    string[] xxz1 = strOfCurrency.Split(new Char[] { ',' });
                    for (int i = 0; i < xxz1.Length; i++)
                    {
                        if ("0".Equals(xxz1[i]))
                        {
                            ckbotherClasses.Checked = true;
                            txttherClasses.Text = pro.otherClasses;
                        }
                        if ("1".Equals(xxz1[i]))
                        {
                            ckbdetailedDebt.Checked = true;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // The dialog stays open showing whatever was filled before the error.
                MsgBoxUtility.ShowError(e.Message);
                exception = "exception";
            }
        }

        /// <summary>
        /// Nothing on this form is saved; the caller only sees Cancel in DialogResult.
        /// </summary>
        private void confirmBtn_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void tsbPublisherView_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("6", peaProject.projectId);
        }

        private void tsbInvestorView_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("5", peaProject.projectId);
        }
        /// <summary>
        /// Asks for the project's members with the given role code, sending the current user's
        /// memCode and memName with it. Only a null or empty list produces output, the "不存在记录"
        /// warning; a non-empty list is not displayed here. The publisher, investor and link-master
        /// buttons pass "6", "5" and "2".
        /// </summary>
        private void validateMemRoleResult(String role, long projectId)
        {
            Models.ViewprojectmemberReq req = new Models.ViewprojectmemberReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PROJECT_MEMBER, false);
            req.projectId = projectId;
            req.roleType = role;
            req.memCode = HsIdentityUtiliy.Identity.MemCode;
            req.memName = HsIdentityUtiliy.Identity.MemName;
            Models.ViewprojectmemberResp resp1 = BBsDataHandler.SynSendRequest<Models.ViewprojectmemberReq, Models.ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, req, 10000);
            if (resp1.peacockprojectmemlist == null || resp1.peacockprojectmemlist.Count() == 0)
            {
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }

        private void viewLinkMasterBtn_Click(object sender, EventArgs e)
        {
            validateMemRoleResult("2", peaProject.projectId);
        }

        private void ckbDebtType7_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDebtType7.Checked)
            {
                txtqit.Visible = true;
            }
            else
            {
                txtqit.Visible = false;
                txtqit.Text = null;
            }
        }

        /// <summary>
        /// Trims before comparing: code "99" enables the free-text box, any other code empties and
        /// disables it so no old text stays beside a fixed currency.
        /// </summary>
        private void ICCurrency_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            if (ICCurrency.Value.Trim().Equals("99"))
            {
                tbxCurrencyType.Enabled = true;
            }
            else
            {
                tbxCurrencyType.Text = null;
                tbxCurrencyType.Enabled = false;
            }
        }

        /// <summary>
        /// Unticking also clears both radio buttons so a hidden choice cannot stay selected.
        /// </summary>
        private void ckbDebtType2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbDebtType2.Checked)
            {
                rdoAll.Visible = true;
                rdoQita.Visible = true;
            }
            else
            {
                rdoAll.Visible = false;
                rdoQita.Visible = false;
                rdoAll.Checked = false;
                rdoQita.Checked = false;
            }
        }

        /// <summary>
        /// rdoAll and rdoQita share hsGroupBox1, so selecting rdoAll unchecks rdoQita and this
        /// branch hides and empties txtQitayd.
        /// </summary>
        private void rdoQita_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoQita.Checked)
            {
                txtQitayd.Visible = true;
            }
            else
            {
                txtQitayd.Visible = false;
                txtQitayd.Text = null;
            }
        }

        /// <summary>
        /// Opens a new viewRule1 modally on each click; this form waits until it closes.
        /// </summary>
        private void llbView2_Click(object sender, EventArgs e)
        {
            viewRule1 viewRule1 = new viewRule1();
            viewRule1.ShowDialog();
        }

    }
}
