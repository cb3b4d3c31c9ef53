/*
 * Shows one Assignment record in an editable form, lets the user pick an initiator and a product
 * through two picker dialogs, checks the input, copies it back into the record and sends a save or
 * update request through AssignmentService. The mode string passed to the constructor drives
 * everything: Load uses it for the title and for which controls are locked, and saveAssignment
 * uses it to choose the create or update call and the status it writes. The Save button passes the
 * form's mode unchanged, while the Submit button maps mode "1" to "3" and "2" to "4". State is
 * shared through assmentFm and productId, which the Load handler and both pickers fill and
 * saveAssignment reads. The initiator picker has to run before the product picker, because the
 * product picker and the position check both use the trust account that the initiator picker
 * stores on the record.
 */
using System;
using System.Text;
using System.Windows.Forms;

using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Models;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.AddIns
{
    public partial class CenterReqAssiEdit : AddInFormBase
    {
        /// <summary>
        /// Id of the chosen product, written into the record on save. Load copies it from the
        /// record in mode "2", and hsButton2_Click replaces it with the picked bond id. In mode "1"
        /// it stays null until a product is picked.
        /// </summary>
        private string productId;
        /// <summary>
        /// Form mode: "1" new, "2" edit, "3" and "4" view-only. Any other value matches no branch
        /// in Load, so only the common locking runs.
        /// </summary>
        String falgForFm;
        /// <summary>
        /// Record shown and edited by the form. hsButton1_Click writes the initiator's memCode and
        /// trust account into it, and saveAssignment writes field values into it before sending the
        /// request.
        /// </summary>
        Assignment assmentFm;

        private static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");

        /// <summary>
        /// The mode and record are stored before InitializeComponent, so both are set by the time
        /// the Load handler reads them. The four combo boxes then get their option lists from
        /// dictionary codes. grade and hlmainRating use the same code, so they offer the same
        /// options.
        /// </summary>
        public CenterReqAssiEdit(Models.Assignment assignment,string flag)
        {
            falgForFm = flag;
            assmentFm = assignment;
            InitializeComponent();
            DicComoBoxUtiliy.initHsLabelComboBox(grade, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(hlmainRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(proType, "110042", true);
            DicComoBoxUtiliy.initHsLabelComboBox(txtTermUnit, "110043", true);
        }

        /// <summary>
        /// First locks every product field, because those fields are filled only by the product
        /// picker. The mode branches below then add to that locking.
        /// </summary>
        private void CenterReqAssiEdit_Load(object sender, EventArgs e)
        {
            proCode.ReadOnly = true;
            proType.ReadOnly = true;
            proName.ReadOnly = true;
            proLimit.ReadOnly = true;
            txtTermUnit.ReadOnly = true;
            surplusDeadline.ReadOnly = true;
            payDay.ReadOnly = true;
            cashDay.ReadOnly = true;
            grade.Enabled = false;
            hlmainRating.Enabled = false;
            // New record: the fields stay empty and the toolbar is shown, so both Save and Submit
            // are available.
            if (falgForFm == "1")
            {
                this.Text = "新增转让需求";
                hsToolStrip2.Visible = true;
            }
            // Edit: productId is copied from the record here so that saving without picking the
            // product again still sends the stored product id.
            if (falgForFm == "2")
            {
                this.Text = "编辑转让需求";
                showAssignInfo();
                productId = assmentFm.productId;
                hsToolStrip2.Visible = true;
            }
            // Review view: every input is locked, both pickers are disabled, and the toolbar is
            // hidden, so nothing can be saved. Only this mode shows the review message box.
            if (falgForFm == "3")
            {
                this.Text = "查看转让需求";
                showAssignInfo();
               
                reqInit.ReadOnly = true;
                initMan.ReadOnly = true;
                initWay.ReadOnly = true;
                proName.ReadOnly = true;
                proCode.ReadOnly = true;
                this.yield.ReadOnly = true;
                proLimit.ReadOnly = true;
                payDay.ReadOnly = true;
                cashDay.ReadOnly = true;
                proType.ReadOnly = true;
                surplusDeadline.ReadOnly = true;
                grade.ReadOnly = true;
                hlmainRating.ReadOnly = true;
                assiLimit.ReadOnly = true;
                assLot.ReadOnly = true;
                remark.ReadOnly = true;
                txtTermUnit.ReadOnly = true;
                hsButton1.Enabled = false;
                hsButton2.Enabled = false;
                ltbCheckMessage.Visible = true;
                rtbCheckMessage.Visible = true;
                rtbCheckMessage.ReadOnly = true;
                hsToolStrip2.Visible = false;
            }
            // Same locking as mode "3", but the review message stays hidden and showAssignInfo
            // also hides the contact fields.
            if (falgForFm == "4") {
                this.Text = "查看转让需求";
                showAssignInfo();
                
                reqInit.ReadOnly = true;
                initMan.ReadOnly = true;
                initWay.ReadOnly = true;
                proName.ReadOnly = true;
                proCode.ReadOnly = true;
                this.yield.ReadOnly = true;
                proLimit.ReadOnly = true;
                payDay.ReadOnly = true;
                cashDay.ReadOnly = true;
                proType.ReadOnly = true;
                surplusDeadline.ReadOnly = true;
                grade.ReadOnly = true;
                hlmainRating.ReadOnly = true;
                assiLimit.ReadOnly = true;
                assLot.ReadOnly = true;
                remark.ReadOnly = true;
                txtTermUnit.ReadOnly = true;
                hsButton1.Enabled = false;
                hsButton2.Enabled = false;
                hsToolStrip2.Visible = false;
            
            }
        }

        /// <summary>
        /// Copies the record into the controls. It is called only from the edit and view branches
        /// of Load, so in mode "1" the controls keep their blank start values.
        /// </summary>
        private void showAssignInfo()
        {
            reqInit.Value =assmentFm.requireSponsor;
            initMan.Value =assmentFm.initContact;
            initWay.Value =assmentFm.initContactWay;
            proName.Value =assmentFm.productName;
            proCode.Value =assmentFm.productCode;
            this.yield.Value =assmentFm.purposeDueYield;
            proLimit.Value =assmentFm.productTerm;
            payDay.Value = assmentFm.actualDate;
            // cashDay is a text box, so the stored number is turned into text here. saveAssignment
            // turns it back with long.Parse, so a value of 123 goes to "123" and back to 123.
            cashDay.Value =assmentFm.corpusCashDate.ToString();
            proType.Value =assmentFm.bondType;
            surplusDeadline.Value =assmentFm.surplusTerm;
            grade.Value =assmentFm.prdtRating;
            hlmainRating.Value = assmentFm.mainRating;
            assiLimit.Value = assmentFm.assignmentAmount;
            assLot.Value = assmentFm.assignmentLot;
            remark.Text = assmentFm.reqRemark;
            txtTermUnit.Value = assmentFm.termUnit;
            rtbCheckMessage.Text = assmentFm.checkMessage;
            // In mode "4" the contact fields are hidden together with their red asterisk labels
            // lable1 and lable2.
            if (falgForFm == "4")
            {
                initMan.Visible = false;
                initWay.Visible = false;
                lable1.Visible = false;
                lable2.Visible = false;
            }
          
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Builds a failed result that names one control and one message, which is the shape the
        /// custom validator returns on its first failure.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

        /// <summary>
        /// Both btnQuery and btnSubmit are wired to this handler in the designer. The validator it
        /// registers is a closure, so it reads the controls' values at the moment validation runs
        /// and not when the handler is called.
        /// </summary>
        public void btnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {

            e.AddCustomValidator(() =>
            {
                                        
                // Lengths are counted in bytes of Encoding.Default, the system code page, and not
                // in characters. For example, "abc" counts 3, but a character that takes two bytes
                // in that code page counts 2.
                int iReqInit = System.Text.Encoding.Default.GetByteCount(reqInit.Value.Trim());
                int iProName = System.Text.Encoding.Default.GetByteCount(proName.Value.Trim());
                int iProCode = System.Text.Encoding.Default.GetByteCount(proCode.Value.Trim());
                int iProLimit = System.Text.Encoding.Default.GetByteCount(proLimit.Value.Trim());
                int iProType = System.Text.Encoding.Default.GetByteCount(proType.Value.Trim());
                int iSurplusDeadline = System.Text.Encoding.Default.GetByteCount(surplusDeadline.Value.Trim());
                int iInitMan = System.Text.Encoding.Default.GetByteCount(initMan.Value.Trim());
                int iInitWay = System.Text.Encoding.Default.GetByteCount(initWay.Value.Trim());
                int iRemark = System.Text.Encoding.Default.GetByteCount(remark.Text.Trim());
                
                // The checks run in order and the first failure is returned, so only one message
                // is shown at a time. The byte limits that apply are the numbers in the
                // conditions: more than 100 for initMan, more than 50 for initWay and more than
                // 200 for remark.
                if (iReqInit == 0)
                   
                    return validateResult(reqInit,"需求发起方不能为空");
                
                else if (iInitMan == 0)
                   
                    return validateResult(initMan,"发起方联系人不能为空");
                
                else if (iInitMan >100)
                    
                    return validateResult(initMan, "发起方联系人不能超过20个字节");
                
                else if (iInitWay == 0)
                  
                    return validateResult(initWay,"发起方联系方式不能为空");
                
                else if (iInitWay >50)
                    
                    return validateResult(initWay, "发起方联系方式不能超过20个字节");
                else if (iProName == 0)
                  
                    return validateResult(proName, "产品名称不能为空");
                else if (iProCode == 0)
                  
                    return validateResult(proCode, "产品代码不能为空");
                
                else if (iProLimit== 0)
                   
                    return validateResult(proLimit, "产品期限不能为空");
                else if (iProType == 0)
                    

                    return validateResult(proType, "产品种类不能为空");

                else if (payDay == null)
                   

                    return validateResult(payDay, "付息日不能为空");
                else if (new decimal(0) == assLot.Value)
                   
                    return validateResult(assLot, "转让份额不能为空");
                else if (cashDay == null)
                    
                    return validateResult(cashDay, "兑付日不能为空");
                else if (iSurplusDeadline == 0)
                   
                    return validateResult(surplusDeadline, "剩余期限不能为空");
                else if (iRemark > 200)
                    
                    return validateResult(remark, "备注不能超过200字节");


                // Reached only when no check above has failed.
                return new ValidatingResult
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            });
            
        }
        
        private void btnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {

        }

        /// <summary>
        /// Confirms with the user and then saves with the form's own mode. Mode "1" creates the
        /// record and mode "2" updates it, and both write status "1".
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if(!MsgBoxUtility.ShowConfirmYesNo("确定要保存吗？"))
                return;
          
            saveAssignment(falgForFm);
        }

      

        /// <summary>
        /// Flags "1" and "3" create the record through SAVE_CLIENT_ASSIGNMENT, while "2" and "4"
        /// update it through ASSI_UPDATE_ASSIGNMENT. Flags "1" and "2" write status "1", and "3"
        /// and "4" write status "2" together with a submitter. Each required field is checked and
        /// then copied, and the first failed check shows a warning and returns before any request
        /// is sent.
        /// </summary>
        private void saveAssignment(String flag)
        {

            Assignment assiInf = assmentFm;

            // These fields are copied before any check runs. A later failed check therefore still
            // leaves them changed on the record.
            assiInf.initContact = this.initMan.Value;
            assiInf.initContactWay = this.initWay.Value;
            assiInf.purposeDueYield = this.yield.Value;
            assiInf.purposeDueYieldSpecified = true;
            assiInf.assignmentAmount = this.assiLimit.Value;
            assiInf.assignmentAmountSpecified = true;
            assiInf.prdtRating=this.grade.Value;
            assiInf.mainRating = this.hlmainRating.Value;
            assiInf.productId = productId;
            assiInf.termUnit = txtTermUnit.Value;
            // The memCode the initiator picker set (or the record holds) is kept; only a record
            // without one takes the logged-in member's code.
            assiInf.memCode = assiInf.memCode ?? HsIdentityUtiliy.Identity.MemCode;
            // These checks count characters with Trim().Length, not bytes as the auto-validator
            // does. For example, 15 two-byte characters pass the 20-character limit here but count
            // as 30 bytes in the validator.
            if (this.reqInit.Value == null || this.reqInit.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("需求发起方不能为空");
                return;
            }

            assiInf.requireSponsor = this.reqInit.Value;

            if (this.initMan.Value == null || this.initMan.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系人不能为空");
                return;
            }
            if (this.initMan.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系人输入过长");
                return;
            }

            assiInf.initContact = this.initMan.Value;

            if (this.initWay.Value == null || this.initWay.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系方式不能为空");
                return;
            }
            if (this.initWay.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系方式输入过长");
                return;
            }
            assiInf.initContactWay = this.initWay.Value;


            if (this.proCode.Value == null || this.proCode.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("产品代码不能为空");
                return;
            }

            assiInf.productCode = this.proCode.Value;
            if (this.proType.Value == null || this.proType.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("产品种类不能为空");
                return;
            }

            assiInf.bondType = this.proType.Value;
            if(this.proName.Value ==null || this.proName.Value.Trim().Length ==0)
            {
                MsgBoxUtility.ShowWarning("产品名称不能为空");
                return;
            }

            assiInf.productName = this.proName.Value;
            if (this.proLimit.Value == null || this.proLimit.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("产品期限不能为空");
                return;
            }

            assiInf.productTerm = this.proLimit.Value;
            if (payDay == null)
            {
                MsgBoxUtility.ShowWarning("付息日不能为空");
                return;
            }

            assiInf.actualDate = this.payDay.Value;

            if (cashDay == null)
            {
                MsgBoxUtility.ShowWarning("兑付日不能为空");
                return;
            }

            // The text parsed here comes only from corpusCashDate.ToString(), written by
            // showAssignInfo or hsButton2_Click, because the control is read-only. Text that is
            // not a number would make long.Parse throw a FormatException.
            assiInf.corpusCashDate = long.Parse(this.cashDay.Value);
            assiInf.corpusCashDateSpecified = true;

            if (this.surplusDeadline.Value == null || this.surplusDeadline.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("剩余期限不能为空");
                return;
            }

            assiInf.surplusTerm = this.surplusDeadline.Value;

            // A lot of 0 counts as empty and is rejected before the position lookup below runs.
            if (new decimal(0) == assLot.Value)
            {
                MsgBoxUtility.ShowWarning("转让份额不能为空");
                return;
            }

            // Looks up how much of the product the initiator's trust account holds. The account
            // comes from the record or from the initiator picker. A null result ends the save with
            // no message shown.
            Models.ProductPositionQuery productPositionQuery = TransfereeService.queryProductPosition(assiInf.trustAccount,assiInf.productCode);
            if (productPositionQuery == null)
            {
                return;
            }
            productPositionQuery.enableValueSpecified = true;
            // For example, a lot of 50 against an available amount of 30 is rejected, while a lot
            // of 30 passes.
            if (assLot.Value > productPositionQuery.enableValue)
            {
                MsgBoxUtility.ShowWarning("转让份额不能大于用户在该产品下的可用份额");
                return;
            }

            assiInf.assignmentLot = this.assLot.Value;
            assiInf.assignmentLotSpecified = true;

            assiInf.reqRemark = this.remark.Text.Trim();
            // Limit of 200 characters here, measured after trimming.
            if (this.remark.Text.Trim().Length > 200)
            {
                MsgBoxUtility.ShowWarning("备注输入过长");
                return;
            }
            assiInf.reqRemark = this.remark.Text.Trim();
            // Status "1" is written with both the create call and the update call reached through
            // the Save button.
            if (flag == "1")
            {
                assiInf.requireStatus = "1";
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SAVE_CLIENT_ASSIGNMENT, true);

                SaveAssignmentReq request = new SaveAssignmentReq();

                request.reqHdr = reqHdr;
                request.assignment = assiInf;

                // The create call reports failure by throwing. The exception's message is shown
                // and DialogResult is left unset, so the form stays open.
                try
                {
                    AssignmentService.saveAssignment(request);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
            }
            if (flag == "2")
            {
                assiInf.requireStatus = "1";
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);

                UpdateAssignmentReq request = new UpdateAssignmentReq();

                request.reqHdr = reqHdr;
                request.assignment = assiInf;
                string errMsg = "";
                // The update call reports failure through its return value and errMsg instead of
                // throwing, and a success tip is shown when it returns true.
                bool result = AssignmentService.updateAssi(request, out errMsg);

                if (result)
                {
                    Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(Alnonex.Framework.AddIns.Common.MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(errMsg);
                    return;
                }
            }
            // Submit from a new record: the same create call as flag "1", but with status "2" and
            // a fixed submitter.
            if (flag == "3") {
                assiInf.requireStatus = "2";
                assiInf.submitter = "示例机构";
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SAVE_CLIENT_ASSIGNMENT, true);

                SaveAssignmentReq request = new SaveAssignmentReq();

                request.reqHdr = reqHdr;
                request.assignment = assiInf;
                try
                {
                    AssignmentService.saveAssignment(request);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
               
            }
            // Submit from an edited record: the same update call as flag "2", but with status "2"
            // and a fixed submitter.
            if (flag == "4")
            {
                assiInf.requireStatus = "2";
                assiInf.submitter = "示例机构";

                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);

                UpdateAssignmentReq request = new UpdateAssignmentReq();

                request.reqHdr = reqHdr;
                request.assignment = assiInf;
                string errMsg = "";
                bool result = AssignmentService.updateAssi(request, out errMsg);
                if (result)
                {
                    Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(Alnonex.Framework.AddIns.Common.MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(errMsg);
                    return;
                }
            
            }
            // This is reached once every check above has passed and the service call succeeded.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }


        /// <summary>
        /// Opens the initiator picker. On OK it writes the name into reqInit and stores memCode,
        /// trustAccount and trustAccountName on the record. The stored memCode is what the ?? in
        /// saveAssignment keeps, and the trust account is used later by the product picker and the
        /// position lookup.
        /// </summary>
        private void hsButton1_Click(object sender, EventArgs e)
        {
            SponsorForm sponsorFm = new SponsorForm();

            if (sponsorFm.ShowDialog() == DialogResult.OK)
            {
                reqInit.Value = sponsorFm.memName;
                assmentFm.memCode = sponsorFm.memCode;
                assmentFm.trustAccount = sponsorFm.trustAccount;
                assmentFm.trustAccountName = sponsorFm.trustAccountName;
                
            }
        }

        /// <summary>
        /// The only guard is that reqInit has text, because the picker below is built with the
        /// record's trust account. In edit mode that text comes from the stored record.
        /// </summary>
        private void hsButton2_Click(object sender, EventArgs e)
        {
            if (reqInit.Value == null || reqInit.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("请先选择发起方");
                return;
            }
            ProductChooseForm pcf = new ProductChooseForm(assmentFm.trustAccount);
            if (pcf.ShowDialog() == DialogResult.OK)
            {
               // The full product info comes from TransfereeService, and the product fields are
               // filled from its basic, element and publish parts.
               InfordProductFullInfo infordFm= TransfereeService.queryBondInfo(pcf.selectedBondId);
               InfordProductBasic bondShow = infordFm.infordProductBasic;
                proCode.Value = bondShow.bondCode;
                proName.Value= bondShow.bondShortName;
                proType.Value = bondShow.bondType;
                // The picked bond id becomes the productId that saveAssignment writes into the
                // record.
                productId = pcf.selectedBondId;
                InfordProductElement ipe = infordFm.infordProductElement;
                proLimit.Value = ipe.bondTerm;
                payDay.Value = infordFm.infordProductPublish.actualDate;
                 cashDay.Value = infordFm.infordProductElement.corpusCashDate.ToString();
                 txtTermUnit.Value = ipe.termUnit;
                grade.Value =ipe.prdtRating;
                hlmainRating.Value = ipe.pubCreditrate;
                long corpusCashDateTamp=infordFm.infordProductElement.corpusCashDate;
                // The remaining term is worked out from corpusCashDate by TransfereeService and
                // shown as a whole number of days.
                int remainTime = TransfereeService.calculateRemainTime(corpusCashDateTamp);
                surplusDeadline.Value = remainTime.ToString();
            }
        }

        private static Models.BondFullInfo queryBondInfo(string bondId)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);

            QueryOneBondInfoReq request = new QueryOneBondInfoReq();

            request.reqHdr = reqHdr;
            request.bondId = bondId;

            QueryOneBondInfoResp resp = (BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, request));

            return resp.bondFullInfo;

        }

        /// <summary>
        /// Confirms with the user, then submits: mode "1" is saved with flag "3" and mode "2" with
        /// flag "4". In any other mode nothing is sent, and in modes "3" and "4" the toolbar is
        /// hidden anyway.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {

            if (!MsgBoxUtility.ShowConfirmYesNo("确定要提交吗？"))
                return;
            if ( falgForFm == "1")
            {

                this.saveAssignment("3");
            }
            if (falgForFm == "2")
            {
                this.saveAssignment("4");
            }
            
            
        }

    }
}
