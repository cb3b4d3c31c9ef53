/*
 * Runs a form for creating, editing or viewing a transferee demand record. The constructor stores
 * the record and a mode flag and fills the dictionary combos; Load uses the flag ("1" new, "2"
 * edit, "3" and "4" view) to set the title, refill controls from the record through showTransInfo
 * and lock fields. The sponsor and product pickers fill controls and write picker results onto the
 * record, and btnControl locks the product fields. Save and Submit both end in saveTransferee,
 * which copies controls onto the record, checks lengths and ranges, then sends a save or update
 * request with status "1" or "2".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

using System.Text.RegularExpressions;
using Alnonex.Framework.Entity;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 中介修改发布需求
    /// </summary>
    public class CenterReqTransEdit : AddInFormBase
    {
        private static System.Text.RegularExpressions.Regex phoneReg = new System.Text.RegularExpressions.Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");
        /// <summary>
        /// Product id kept by the form; Load in edit mode, the product picker and getBondId write
        /// it, while saveTransferee sets the record's productId from getBondId's return value
        /// rather than from this field.
        /// </summary>
        private string productId;
        /// <summary>
        /// Form mode from the caller: "1" new, "2" edit, "3" view with the check message shown, "4"
        /// view with contact fields hidden; btnSave passes it straight to saveTransferee and
        /// btnSubmit maps it to "3" or "4".
        /// </summary>
        private string falgForFm;
        /// <summary>
        /// The record the form displays and edits; saveTransferee writes control values onto it and
        /// sends it, and the sponsor picker sets its member and trust account fields.
        /// </summary>
        private Transferee transFm;
        /// <summary>
        /// Marker from the product picker, or from the record's reserve1 in edit mode;
        /// saveTransferee stores it back into reserve1, and a non-empty reserve1 makes Load lock
        /// the product fields on reopen.
        /// </summary>
        private string tempFlag;

        public CenterReqTransEdit(Transferee transferee, string flag)
        {
            // The record and mode are stored before any control exists, since Load and the save
            // path read them later.
            this.transFm = transferee;
            this.falgForFm = flag;
            // InitializeComponent must run first: the dictionary calls below fill controls it
            // creates.
            InitializeComponent();
            //债券种类
            DicComoBoxUtiliy.initHsLabelComboBox(this.hlproType, "120004", true);
            //债券等级
            DicComoBoxUtiliy.initHsLabelComboBox(this.hsgrades, "110053", true);
            // The lower and upper bond-rating combos share dictionary "110053" with the
            // main-rating pair, so both ranges offer the same set of grades.
            DicComoBoxUtiliy.initHsLabelComboBox(this.hsgradel, "110053", true);
            //主体评级
            DicComoBoxUtiliy.initHsLabelComboBox(this.hlmainRatings, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.hlmainRatingl, "110053", true);
            //期限类型
            DicComoBoxUtiliy.initHsLabelComboBox(this.txtTermUnit, "110043", true);
            
           
        }
        /// <summary>
        /// 窗体的初始化控制
        /// </summary>
        private void CenterReqTransEdit_Load(object sender, EventArgs e)
        {
            // Modes 1 and 2 show the toolbar with Save and Submit; modes 3 and 4 hide it, so a
            // viewed record cannot be saved from this form.
            if (falgForFm == "1")
            {
                this.Text = "新增受让需求";
                this.btnClose.Visible = true;
                this.btnSave.Visible = true;
                this.hsToolStrip2.Visible = true;
            }
            if (falgForFm == "2")
            {
                this.Text = "编辑受让需求";

                // Controls are filled from transFm before the reserve1 check, so btnControl locks
                // fields that already hold the stored product values.
                this.showTransInfo();
                // A non-empty reserve1 means the product was chosen through the picker, so its
                // derived fields stay locked while editing; an empty or null reserve1 leaves them
                // editable.
                if (this.transFm.reserve1 != null && this.transFm.reserve1.Length > 0)
                {
                    btnControl();
                }
                this.productId = this.transFm.productId;
                // Carrying reserve1 into tempFlag keeps the marker on the next save unless the
                // product picker replaces it.
                this.tempFlag = this.transFm.reserve1;
                this.btnClose.Visible = true;
                this.btnSave.Visible = true;
                this.hsToolStrip2.Visible = true;
            }
            // Mode 3 makes every input read-only, disables both picker buttons and, unlike mode 4,
            // reveals the read-only check message box that showTransInfo filled.
            if (falgForFm == "3")
            {
                this.Text = "查看受让需求";
                showTransInfo();
                this.hlSponsor.ReadOnly = true;
                this.hlLinkMan.ReadOnly = true;
                this.hlContactWay.ReadOnly = true;
                this.hlproName.ReadOnly = true;
                this.hlproType.ReadOnly = true;
                this.hlproCode.ReadOnly = true;
                this.hlproLimits.ReadOnly = true;
                this.hlproLimitl.ReadOnly = true;
                this.txtTermUnit.ReadOnly = true;
                this.txtTermUnit.ReadOnly = true;
                this.hlsurpluss.ReadOnly = true;
                this.hlsurplusl.ReadOnly = true;
                this.hsgrades.ReadOnly = true;
                this.hsgradel.ReadOnly = true;
                this.hlmainRatings.ReadOnly = true;
                this.hlmainRatingl.ReadOnly = true;
                this.hsyields.ReadOnly = true;
                this.hsyieldl.ReadOnly = true;
                this.hltransLimit.ReadOnly = true;
                this.hlfene.ReadOnly = true;
                this.remark.ReadOnly = true;
                this.btnSponsor.Enabled = false;
                this.hsButton2.Enabled = false;
                this.ltbCheckMessage.Visible = true;
                this.rtbCheckMessage.Visible = true;
                rtbCheckMessage.ReadOnly = true;
                this.hsToolStrip2.Visible = false;
                
            }
            // Mode 4 applies the same locking as mode 3 but keeps the check message hidden;
            // showTransInfo also hides the contact person and contact fields in this mode.
            if (falgForFm == "4")
            {
                this.Text = "查看受让需求";
                showTransInfo();
                this.hlSponsor.ReadOnly = true;
                this.hlLinkMan.ReadOnly = true;
                this.hlContactWay.ReadOnly = true;
                this.hlproName.ReadOnly = true;
                this.hlproType.ReadOnly = true;
                this.hlproCode.ReadOnly = true;
                this.hlproLimits.ReadOnly = true;
                this.hlproLimitl.ReadOnly = true;
                this.txtTermUnit.ReadOnly = true;
                this.txtTermUnit.ReadOnly = true;
                this.hlsurpluss.ReadOnly = true;
                this.hlsurplusl.ReadOnly = true;
                this.hsgrades.ReadOnly = true;
                this.hsgradel.ReadOnly = true;
                this.hlmainRatings.ReadOnly = true;
                this.hlmainRatingl.ReadOnly = true;
                this.hsyields.ReadOnly = true;
                this.hsyieldl.ReadOnly = true;
                this.hltransLimit.ReadOnly = true;
                this.hlfene.ReadOnly = true;
                this.remark.ReadOnly = true;
                this.btnSponsor.Enabled = false;
                this.hsButton2.Enabled = false;
                this.hsToolStrip2.Visible = false;
               
            }
        }
        /// <summary>
        /// 转让基本信息
        /// </summary>
        private void showTransInfo()
        {
           
            // Copies every displayed field of transFm into its control, one to one; nothing is
            // converted or validated here.
            this.hlSponsor.Value = this.transFm.requireSponsor;
            
            this.hlLinkMan.Value = this.transFm.initContact;
           
                this.hlContactWay.Value = this.transFm.initContactWay;
           
            this.hlproName.Value = this.transFm.productName;
            
        
            this.hlproType.Value = this.transFm.bondType;
            
            this.hlproCode.Value = this.transFm.productCode;
            
            
            this.hlproLimits.Value = this.transFm.productTermS;
            
            
                this.hlproLimitl.Value = this.transFm.productTermL;
            
          
                this.txtTermUnit.Value = this.transFm.termUnit;
            
     
                this.hlsurpluss.Value = this.transFm.surplusTermS;
          
                this.hlsurplusl.Value = this.transFm.surplusTermL;
           

                this.hsgrades.Value = this.transFm.prdtRatingS;
            
    
               this.hsgradel.Value = this.transFm.prdtRatingL;
          

                this.hlmainRatings.Value = this.transFm.mainRatingS;
           
               this.hlmainRatingl.Value = this.transFm.mainRatingL;
          

              this.hsyields.Value = this.transFm.purposeDueYieldS;
            

              this.hsyieldl.Value = this.transFm.purposeDueYieldL;
           

               this.hltransLimit.Value = this.transFm.transfereeAmount;
           
              this.hlfene.Value = this.transFm.transfereeLot;
          
              this.remark.Text = this.transFm.reqRemark;
            
        
              this.rtbCheckMessage.Text = this.transFm.checkMessage;
            // Only mode 4 hides the contact person and contact way; every other mode shows
            // whatever the record holds.
            if (falgForFm == "4")
            {
                this.hlLinkMan.Visible = false;
                this.hlContactWay.Visible = false;
            }


        }

        //  数据验证
        //  新增——已发布
        public void btnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
           
     
            // Registers a check run with the Save button's auto-validation: a zero share amount
            // fails and marks hlfene as the error control, any other value passes.
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                // Zero counts as empty because the numeric editor has no separate blank state
                // here.
                if (this.hlfene.Value == 0)
                {
                    return validateResult(this.hlfene, "受让份额不能为空");
                }
               
                else
                {
                    return new ValidatingResult() { Success = true, ErrorControls = null, ErrorMessage = null };
                }
            }));
           
           
        }
        /// <summary>
        /// 页面自动验证结果处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed validation ends here with no further action; on success and a Yes answer
            // the Load routine runs again, reapplying the current mode's title, visibility and
            // locks and refilling controls from transFm.
            if (!e.Result)
            {
                return;
            }
            else
            {
                try
                {
                    if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                    {
                        this.CenterReqTransEdit_Load(null, null);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception is thrown again as a plain Exception that keeps only the
                    // original message.
                    throw new Exception(ex.Message);
                }
            }
        }
        /// <summary>
        /// 验证信息
        /// </summary>
        /// <param name="control"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private ValidatingResult validateResult(Control control, string msg)
        {
            // Builds a failed result naming one control and one message, in the shape the
            // auto-validator expects.
            return new ValidatingResult() { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving uses the form mode directly as the save flag, so mode "1" saves a new record
            // and mode "2" updates the existing one, both with status "1".
            if (MsgBoxUtility.ShowConfirmYesNo("确定要保存吗？"))
            {
                this.saveTransferee(this.falgForFm);
            }

        }

        //保存转让数据
        private void saveTransferee(string flag)
        {
            
            // The record being built is transFm itself, so fields written here before a later
            // check fails stay on transFm while the form remains open.
            Transferee transferee = transFm ;

            transferee.bondType = this.hlproType.Value;
            transferee.termUnit = this.txtTermUnit.Value;
            transferee.prdtRatingS = this.hsgrades.Value;
            transferee.prdtRatingL = this.hsgradel.Value;
            transferee.mainRatingS = this.hlmainRatings.Value;
            transferee.mainRatingL = this.hlmainRatingl.Value;
            transferee.transfereeAmount = this.hltransLimit.Value;
            // reserve1 takes the product-picker marker so a reopened record knows to lock its
            // product fields.
            transferee.reserve1 = tempFlag;//fina表数据采集标识
            // The memCode the sponsor picker set (or the record holds) is kept; only a record
            // without one takes the logged-in member's code.
            transferee.memCode = transferee.memCode ?? HsIdentityUtiliy.Identity.MemCode;

            // Checks run in a fixed order and stop at the first failure with a warning, leaving
            // the dialog open; lengths are measured on trimmed text, but most fields are stored
            // untrimmed.
            if (this.hlSponsor.Value == null || this.hlSponsor.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方不能为空");
                return;
            }
            if (this.hlSponsor.Value.Trim().Length > 50)
            {
                MsgBoxUtility.ShowWarning("发起方录入过长");
                return;
            }
            transferee.requireSponsor = this.hlSponsor.Value;
           
            // Product code and name are checked only for length, so either may be empty; an empty
            // product code is still sent to getBondId.
            if (this.hlproCode.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("产品代码录入过长");
                return;
            }
            transferee.productCode = this.hlproCode.Value;
            if (this.hlproName.Value.Trim().Length > 50)
            {
                MsgBoxUtility.ShowWarning("产品名称录入过长");
                return;
            }
            transferee.productName = this.hlproName.Value;
            if (this.hlLinkMan.Value == null || this.hlLinkMan.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系人不能为空");
                return;
            }
            if (this.hlLinkMan.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系人输入过长");
                return;
            }
            transferee.initContact = this.hlLinkMan.Value;
           
            if (this.hlContactWay.Value == null || this.hlContactWay.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系方式不能为空");
                return;
            }
            if (this.hlContactWay.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系方式输入过长");
                return;
            }
            transferee.initContactWay = this.hlContactWay.Value;
            // Share amount is rechecked here because saveTransferee is also reached from
            // btnSubmit, which runs no auto-validation.
            if (this.hlfene.Value ==  0)
            {
                MsgBoxUtility.ShowWarning("受让份额不能为空");
                return;
            }
            transferee.transfereeLot = this.hlfene.Value;

            // Both yield bounds must be non-zero and the lower may not exceed the upper; for
            // example lower 3.5 and upper 3.2 is rejected, while 3.2 and 3.2 passes.
            if (this.hsyields.Value ==0)
            {
                MsgBoxUtility.ShowWarning("收益率下限不能为空");
                return;
            }
            transferee.purposeDueYieldS = this.hsyields.Value;
            if (this.hsyieldl.Value ==0)
            {
                MsgBoxUtility.ShowWarning("收益率上限不能为空");
                return;
            }
            transferee.purposeDueYieldL = this.hsyieldl.Value;
            if (this.hsyields.Value > this.hsyieldl.Value)
            {
                MsgBoxUtility.ShowWarning("收益率下限不能大于收益率上限");
                return;
            }
            // Term and remaining-term bounds are free text limited to 20 characters each; no order
            // between the lower and upper term values is checked.
            if (this.hlproLimits.Value.Trim().Length >20)
            {
                MsgBoxUtility.ShowWarning("产品期限录入过大");
                return;
            }

            transferee.productTermS = this.hlproLimits.Value;
            if (this.hlproLimitl.Value.Trim().Length >20)
            {
                MsgBoxUtility.ShowWarning("产品期限录入过大");
                return;
            }
            transferee.productTermL = this.hlproLimitl.Value;
            if (this.hlsurpluss.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("剩余期限录入过大");
                return;
            }
            transferee.surplusTermS = this.hlsurpluss.Value;
            if (this.hlsurplusl.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("剩余期限录入过大");
                return;
            }
            transferee.surplusTermL = this.hlsurplusl.Value;

            // The remark is limited to 200 characters after trimming and, unlike the other text
            // fields, is stored trimmed.
            if (this.remark.Text.Trim().Length >200)
            {
                MsgBoxUtility.ShowWarning("备注输入过长");
                return;
            }

            transferee.reqRemark = this.remark.Text.Trim();


            // Main rating bounds must be both empty or both filled; one filled and one empty
            // raises a warning naming the missing bound.
            if (this.hlmainRatings.Value.Trim().Length == 0  && 0!= this.hlmainRatingl.Value.Trim().Length)
            {
                MsgBoxUtility.ShowWarning("主体评级下限不能为空");
                return;
            }
            if (this.hlmainRatingl.Value.Trim().Length == 0  && 0!= this.hlmainRatings.Value.Trim().Length)
            {
                MsgBoxUtility.ShowWarning("主体评级上限不能为空");
                return;
            }
            if (this.hlmainRatingl.Value.Trim().Length != 0 && 0!= this.hlmainRatings.Value.Trim().Length)
            {
                // With both filled, the codes are parsed as 64-bit integers and an upper below the
                // lower is rejected; for example lower "3" and upper "2" gives 2 < 3 and a
                // warning.
                if (Int64.Parse(this.hlmainRatingl.Value) < Int64.Parse(this.hlmainRatings.Value))
                {
                    MsgBoxUtility.ShowWarning("主体评级下限不能大于上限");
                    return;
                }
            }
            // The product id is looked up again from the entered code on every save, so a typed
            // code replaces an earlier picker selection.
            transferee.productId = getBondId(transferee.productCode);

            // Flag "1" creates the record with status "1" and no submitter; on success it shows no
            // tip and goes straight to DialogResult.OK.
            if (flag=="1")//只发布，不提交
            {
                transferee.requireStatus = "1";
                ReqHdr reHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_SAVE_TRANSFEREE, true);
                SaveTransfereeReq saveTransfereeReq = new SaveTransfereeReq();
                saveTransfereeReq.reqHdr = reHdr;
                saveTransfereeReq.transferee = transferee;
                try
                {
                    TransfereeService.saveTransferee(saveTransfereeReq);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
            }

            // Flag "2" updates the existing record with status "1"; the service returns success as
            // a bool and its error text through message, which is shown on failure.
            if (flag == "2")//编辑草稿发布,不要提交
            {
                transferee.requireStatus = "1";

                ReqHdr reHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq saveTransfereeReq = new UpdateTransfereeReq();
                saveTransfereeReq.reqHdr = reHdr;
                saveTransfereeReq.transferee = transferee;
                String message = "";
                bool flag1 = TransfereeService.updateTransferee(saveTransfereeReq, out message);

                if (flag1)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(message);
                    return;
                }
            }

            // Flag "3" creates and submits in one step: status "2" with a fixed submitter string,
            // through the same save function as flag "1".
            if (flag == "3")//发布需求并提交
            {
                transferee.requireStatus = "2";
                transferee.submitter = "示例机构";
                ReqHdr reHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_SAVE_TRANSFEREE, true);
                SaveTransfereeReq saveTransfereeReq = new SaveTransfereeReq();
                saveTransfereeReq.reqHdr = reHdr;
                saveTransfereeReq.transferee = transferee;
                try {
                    TransfereeService.saveTransferee(saveTransfereeReq);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }

            }
            // Flag "4" updates and submits: status "2" with the fixed submitter, through the
            // update function, showing the success tip like flag "2".
            if (flag == "4")//编辑草稿发布并提交
            {
                transferee.requireStatus = "2";
                transferee.submitter = "示例机构";
                ReqHdr reHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq saveTransfereeReq = new UpdateTransfereeReq();
                saveTransfereeReq.reqHdr = reHdr;
                saveTransfereeReq.transferee = transferee;
                String message = "";
                bool flag1 = TransfereeService.updateTransferee(saveTransfereeReq, out message);
                if (flag1)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(message);
                    return;
                }
            }
           
        

            // Reached on every path that passed validation and whose service call succeeded. Any
            // validation or service warning returns before this, so the dialog stays open.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close only closes the form, without saving; any picker results already written onto
            // transFm stay there.
            this.Close();
        }



        //选择发起方的按钮
        private void hsButton1_Click(object sender, EventArgs e)
        {

            // The picked sponsor supplies the display name and also writes memCode and the trust
            // account onto transFm, which saveTransferee sends.
            SponsorForm sponsorForm = new SponsorForm();
            // A cancelled sponsor picker leaves the sponsor field and the record's member and
            // trust account values unchanged.
            if (sponsorForm.ShowDialog() == DialogResult.OK)
            {
                this.hlSponsor.Value = sponsorForm.memName;
                //接受发起方唯一标识
                this.transFm.memCode = sponsorForm.memCode;
                this.transFm.trustAccount = sponsorForm.trustAccount;
                this.transFm.trustAccountName = sponsorForm.trustAccountName;
            }

        }
        //选择产品代码的按钮
        private void hsButton2_Click(object sender, EventArgs e)
        {

            // A sponsor is required before choosing a product; an empty or whitespace-only sponsor
            // stops here with a warning.
            if (this.hlSponsor.Value == null || this.hlSponsor.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("请先选择发起方");
                return;
            }
            ProductChooseForm productForm = new ProductChooseForm(null);
            if (productForm.ShowDialog() == DialogResult.OK)
            {

                // The picker returns only a bond id; code, name, type, term and ratings all come
                // from a separate full-info query on that id.
                InfordProductFullInfo productFullInfo = TransfereeService.queryBondInfo(productForm.selectedBondId);
                InfordProductBasic productBasic = productFullInfo.infordProductBasic;
                this.hlproCode.Value = productBasic.bondCode;
                this.hlproName.Value = productBasic.bondShortName;
                this.hlproType.Value = productBasic.bondType;//债务类型翻译
                this.productId = productForm.selectedBondId;
                tempFlag = productForm.tempFlag;
                InfordProductElement infordProdcutElemet = productFullInfo.infordProductElement;
                // The product supplies a single term and single ratings, so each lower and upper
                // pair is filled with the same value, leaving a range of exactly that value.
                this.hlproLimits.Value = infordProdcutElemet.bondTerm;//起止期限
                this.hlproLimitl.Value = infordProdcutElemet.bondTerm;//起止期限
                this.txtTermUnit.Value = infordProdcutElemet.termUnit;//期限类型
                this.hsgrades.Value = infordProdcutElemet.prdtRating;//债项评级下限
                this.hsgradel.Value = infordProdcutElemet.prdtRating;//债项评级上限
                this.hlmainRatings.Value = infordProdcutElemet.pubCreditrate;//主体评级
                this.hlmainRatingl.Value = infordProdcutElemet.pubCreditrate;//主体评级

                // The remaining term is derived from the maturity payment date by the service, and
                // the same day count fills both remaining-term bounds.
                long cashDate = infordProdcutElemet.corpusCashDate;//到期兑付日
                int days = TransfereeService.calculateRemainTime(cashDate);
                this.hlsurpluss.Value = days.ToString();
                this.hlsurplusl.Value = days.ToString();
                // Locking after the fill keeps the product-derived values from being edited by
                // hand.
                this.btnControl();
            }
        }

        //上交的事件
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Submit only acts in modes "1" and "2", turning them into save flags "3" and "4";
            // other modes do nothing after the confirmation.
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要提交吗？"))
            {
                return;
            }

            if (this.falgForFm == "1")
            {
                this.saveTransferee("3");
            }
            if (this.falgForFm == "2")
            {
                this.saveTransferee("4");
            }
        }
        /// <summary>
        /// Queries products by bond code and returns the first match's id as a string, also storing
        /// it in productId; a null code or an empty result returns null without changing the field.
        /// For example, matches with ids 17 and 42 return "17".
        /// </summary>
        private string getBondId(string bondCode)
        {
            if (bondCode != null)
            {
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_INFORD_PRODUCT, true);
                QueryInfordProductReq req = new QueryInfordProductReq() { reqHdr = reqHdr, bondCode = bondCode };
                QueryInfordProductResp resp = TransfereeService.queryInfordProductList(req);

                // Only the first entry is used when several products share a code.
                if (resp.infordproductbaselist.Length == 0)
                {
                    return null;
                }
                else
                {
                    productId = resp.infordproductbaselist[0].id.ToString();
                    return resp.infordproductbaselist[0].id.ToString();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Locks product-derived fields: text fields become read-only, while the four rating combos
        /// are disabled instead.
        /// </summary>
        private void btnControl()
        {
            this.hlproCode.ReadOnly = true;
            this.hlproName.ReadOnly = true;
            this.hlproType.ReadOnly = true;
            this.hlproLimits.ReadOnly = true;
            this.hlproLimitl.ReadOnly = true;
            this.txtTermUnit.ReadOnly = true;
            this.hlsurpluss.ReadOnly = true;
            this.hlsurplusl.ReadOnly = true;
            this.hsgrades.Enabled = false;
            this.hsgradel.Enabled = false;
            this.hlmainRatings.Enabled = false;
            this.hlmainRatingl.Enabled = false;
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CenterReqTransEdit));
            this.hlsurplusl = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlproLimitl = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlContactWay = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlSponsor = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlLinkMan = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.remark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hlproName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlproCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hlproLimits = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSave = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnClose = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsgrades = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hlproType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnSponsor = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.hsyields = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsyieldl = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hltransLimit = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hlfene = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsgradel = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtTermUnit = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hlsurpluss = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.rtbCheckMessage = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.ltbCheckMessage = new Alnonex.Framework.HSControls.hsLabel();
            this.hlmainRatings = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hlmainRatingl = new Alnonex.Framework.HSControls.hsLabelComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.hsgrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlproType)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsgradel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatingl)).BeginInit();
            this.SuspendLayout();
            // 
            // hlsurplusl
            // 
            this.hlsurplusl.LabelText = "至";
            this.hlsurplusl.LabelWidth = 40;
            this.hlsurplusl.Location = new System.Drawing.Point(360, 167);
            this.hlsurplusl.Name = "hlsurplusl";
            this.hlsurplusl.Size = new System.Drawing.Size(245, 21);
            this.hlsurplusl.TabIndex = 81;
            // 
            // hlproLimitl
            // 
            this.hlproLimitl.LabelText = "至";
            this.hlproLimitl.LabelWidth = 30;
            this.hlproLimitl.Location = new System.Drawing.Point(228, 140);
            this.hlproLimitl.Name = "hlproLimitl";
            this.hlproLimitl.Size = new System.Drawing.Size(115, 21);
            this.hlproLimitl.TabIndex = 80;
            // 
            // hlContactWay
            // 
            this.hlContactWay.AllowEmpty = false;
            this.hlContactWay.LabelText = "发起方联系方式";
            this.hlContactWay.LabelWidth = 105;
            this.hlContactWay.Location = new System.Drawing.Point(359, 83);
            this.hlContactWay.MinLength = 1;
            this.hlContactWay.Name = "hlContactWay";
            this.hlContactWay.Size = new System.Drawing.Size(246, 21);
            this.hlContactWay.TabIndex = 79;
            // 
            // hlSponsor
            // 
            this.hlSponsor.AllowEmpty = false;
            this.hlSponsor.LabelText = "需求发起方";
            this.hlSponsor.LabelWidth = 80;
            this.hlSponsor.Location = new System.Drawing.Point(71, 57);
            this.hlSponsor.MinLength = 1;
            this.hlSponsor.Name = "hlSponsor";
            this.hlSponsor.Size = new System.Drawing.Size(220, 21);
            this.hlSponsor.TabIndex = 78;
            // 
            // hlLinkMan
            // 
            this.hlLinkMan.AllowEmpty = false;
            this.hlLinkMan.LabelText = "发起方联系人";
            this.hlLinkMan.LabelWidth = 93;
            this.hlLinkMan.Location = new System.Drawing.Point(371, 57);
            this.hlLinkMan.MinLength = 1;
            this.hlLinkMan.Name = "hlLinkMan";
            this.hlLinkMan.Size = new System.Drawing.Size(234, 21);
            this.hlLinkMan.TabIndex = 77;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(96, 309);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(38, 23);
            this.hsLabel1.TabIndex = 76;
            this.hsLabel1.Text = "备注:";
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(140, 305);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(465, 40);
            this.remark.TabIndex = 75;
            this.remark.Text = "";
            // 
            // hlproName
            // 
            this.hlproName.LabelText = "产品名称";
            this.hlproName.Location = new System.Drawing.Point(71, 111);
            this.hlproName.Name = "hlproName";
            this.hlproName.Size = new System.Drawing.Size(272, 21);
            this.hlproName.TabIndex = 73;
            // 
            // hlproCode
            // 
            this.hlproCode.LabelText = "产品代码";
            this.hlproCode.Location = new System.Drawing.Point(71, 83);
            this.hlproCode.Name = "hlproCode";
            this.hlproCode.Size = new System.Drawing.Size(220, 21);
            this.hlproCode.TabIndex = 72;
            // 
            // hlproLimits
            // 
            this.hlproLimits.LabelText = "产品期限";
            this.hlproLimits.Location = new System.Drawing.Point(71, 140);
            this.hlproLimits.Name = "hlproLimits";
            this.hlproLimits.Size = new System.Drawing.Size(163, 21);
            this.hlproLimits.TabIndex = 71;
            // 
            // btnSave
            // 
            this.btnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSubmit_AfterAutoValidate);
            this.btnSave.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnSubmit_BeforeAutoValidate);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(52, 22);
            this.btnClose.Text = "取消";
            this.btnClose.ToolTipText = "新增";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // hsgrades
            // 
            this.hsgrades.EnableLostFocusValidate = true;
            this.hsgrades.LabelText = "债项评级";
            this.hsgrades.Location = new System.Drawing.Point(71, 222);
            this.hsgrades.Name = "hsgrades";
            this.hsgrades.Size = new System.Drawing.Size(272, 21);
            this.hsgrades.TabIndex = 66;
            // 
            // hlproType
            // 
            this.hlproType.EnableLostFocusValidate = true;
            this.hlproType.LabelText = "产品种类";
            this.hlproType.Location = new System.Drawing.Point(394, 111);
            this.hlproType.Name = "hlproType";
            this.hlproType.Size = new System.Drawing.Size(211, 21);
            this.hlproType.TabIndex = 65;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnSubmit,
            this.btnClose});
            this.hsToolStrip2.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(675, 25);
            this.hsToolStrip2.TabIndex = 64;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(52, 22);
            this.btnSubmit.Text = "提交";
            this.btnSubmit.ToolTipText = "新增";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnSponsor
            // 
            this.btnSponsor.Location = new System.Drawing.Point(297, 57);
            this.btnSponsor.Name = "btnSponsor";
            this.btnSponsor.Size = new System.Drawing.Size(46, 23);
            this.btnSponsor.TabIndex = 84;
            this.btnSponsor.Text = "选择";
            this.btnSponsor.UseVisualStyleBackColor = false;
            this.btnSponsor.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(298, 83);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(45, 23);
            this.hsButton2.TabIndex = 85;
            this.hsButton2.Text = "选择";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // hsyields
            // 
            this.hsyields.DecimalPlaces = 4;
            this.hsyields.LabelText = "意向到期收益率(%)";
            this.hsyields.LabelWidth = 111;
            this.hsyields.Location = new System.Drawing.Point(30, 249);
            this.hsyields.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.hsyields.Name = "hsyields";
            this.hsyields.Size = new System.Drawing.Size(313, 21);
            this.hsyields.TabIndex = 104;
            // 
            // hsyieldl
            // 
            this.hsyieldl.DecimalPlaces = 4;
            this.hsyieldl.LabelText = "至";
            this.hsyieldl.LabelWidth = 40;
            this.hsyieldl.Location = new System.Drawing.Point(360, 249);
            this.hsyieldl.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
            this.hsyieldl.Name = "hsyieldl";
            this.hsyieldl.Size = new System.Drawing.Size(245, 21);
            this.hsyieldl.TabIndex = 105;
            // 
            // hltransLimit
            // 
            this.hltransLimit.DecimalPlaces = 4;
            this.hltransLimit.LabelText = "受让金额(元)";
            this.hltransLimit.LabelWidth = 83;
            this.hltransLimit.Location = new System.Drawing.Point(58, 276);
            this.hltransLimit.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.hltransLimit.Name = "hltransLimit";
            this.hltransLimit.Size = new System.Drawing.Size(285, 21);
            this.hltransLimit.TabIndex = 106;
            // 
            // hlfene
            // 
            this.hlfene.DecimalPlaces = 4;
            this.hlfene.EnableSkipCyclicValidate = true;
            this.hlfene.LabelText = "受让份额(万元)";
            this.hlfene.LabelWidth = 95;
            this.hlfene.Location = new System.Drawing.Point(400, 274);
            this.hlfene.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            262144});
            this.hlfene.Name = "hlfene";
            this.hlfene.Size = new System.Drawing.Size(205, 21);
            this.hlfene.TabIndex = 108;
            this.hlfene.ThousandsSeparator = true;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(388, 277);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(10, 17);
            this.hsLabel2.TabIndex = 109;
            this.hsLabel2.Text = "*";
            // 
            // hsgradel
            // 
            this.hsgradel.EnableLostFocusValidate = true;
            this.hsgradel.LabelText = "至";
            this.hsgradel.LabelWidth = 40;
            this.hsgradel.Location = new System.Drawing.Point(360, 222);
            this.hsgradel.Name = "hsgradel";
            this.hsgradel.Size = new System.Drawing.Size(245, 21);
            this.hsgradel.TabIndex = 110;
            // 
            // txtTermUnit
            // 
            this.txtTermUnit.EnableLostFocusValidate = true;
            this.txtTermUnit.LabelText = "期限单位";
            this.txtTermUnit.Location = new System.Drawing.Point(394, 140);
            this.txtTermUnit.Name = "txtTermUnit";
            this.txtTermUnit.Size = new System.Drawing.Size(211, 21);
            this.txtTermUnit.TabIndex = 111;
            // 
            // hlsurpluss
            // 
            this.hlsurpluss.LabelText = "剩余期限(日)";
            this.hlsurpluss.LabelWidth = 110;
            this.hlsurpluss.Location = new System.Drawing.Point(31, 167);
            this.hlsurpluss.Name = "hlsurpluss";
            this.hlsurpluss.Size = new System.Drawing.Size(312, 21);
            this.hlsurpluss.TabIndex = 74;
            // 
            // rtbCheckMessage
            // 
            this.rtbCheckMessage.Location = new System.Drawing.Point(140, 351);
            this.rtbCheckMessage.Name = "rtbCheckMessage";
            this.rtbCheckMessage.Size = new System.Drawing.Size(465, 40);
            this.rtbCheckMessage.TabIndex = 121;
            this.rtbCheckMessage.Text = "";
            this.rtbCheckMessage.Visible = false;
            // 
            // ltbCheckMessage
            // 
            this.ltbCheckMessage.Location = new System.Drawing.Point(69, 354);
            this.ltbCheckMessage.Name = "ltbCheckMessage";
            this.ltbCheckMessage.Size = new System.Drawing.Size(68, 23);
            this.ltbCheckMessage.TabIndex = 120;
            this.ltbCheckMessage.Text = "复核意见：";
            this.ltbCheckMessage.Visible = false;
            // 
            // hlmainRatings
            // 
            this.hlmainRatings.EnableLostFocusValidate = true;
            this.hlmainRatings.LabelText = "主体评级";
            this.hlmainRatings.Location = new System.Drawing.Point(71, 194);
            this.hlmainRatings.Name = "hlmainRatings";
            this.hlmainRatings.Size = new System.Drawing.Size(272, 21);
            this.hlmainRatings.TabIndex = 122;
            // 
            // hlmainRatingl
            // 
            this.hlmainRatingl.EnableLostFocusValidate = true;
            this.hlmainRatingl.LabelText = "至";
            this.hlmainRatingl.LabelWidth = 40;
            this.hlmainRatingl.Location = new System.Drawing.Point(360, 195);
            this.hlmainRatingl.Name = "hlmainRatingl";
            this.hlmainRatingl.Size = new System.Drawing.Size(245, 21);
            this.hlmainRatingl.TabIndex = 123;
            // 
            // CenterReqTransEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 421);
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
            this.Controls.Add(this.hlmainRatingl);
            this.Controls.Add(this.hlmainRatings);
            this.Controls.Add(this.rtbCheckMessage);
            this.Controls.Add(this.ltbCheckMessage);
            this.Controls.Add(this.txtTermUnit);
            this.Controls.Add(this.hsgradel);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.hlfene);
            this.Controls.Add(this.hltransLimit);
            this.Controls.Add(this.hsyieldl);
            this.Controls.Add(this.hsyields);
            this.Controls.Add(this.hsButton2);
            this.Controls.Add(this.btnSponsor);
            this.Controls.Add(this.hlsurplusl);
            this.Controls.Add(this.hlproLimitl);
            this.Controls.Add(this.hlContactWay);
            this.Controls.Add(this.hlSponsor);
            this.Controls.Add(this.hlLinkMan);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.hlsurpluss);
            this.Controls.Add(this.hlproName);
            this.Controls.Add(this.hlproCode);
            this.Controls.Add(this.hlproLimits);
            this.Controls.Add(this.hsgrades);
            this.Controls.Add(this.hlproType);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "CenterReqTransEdit";
            this.Text = "受让需求编辑";
            this.Load += new System.EventHandler(this.CenterReqTransEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hsgrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlproType)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsgradel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hlmainRatingl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();



        }

        /// <summary>
        /// Control fields created in InitializeComponent; in each pair the name ending in "s" holds
        /// the lower bound and the one ending in "l" the upper, as the range checks in
        /// saveTransferee show.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelTextBox hlsurplusl;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproLimitl;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlContactWay;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlSponsor;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlLinkMan;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsRichTextBox remark;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproName;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlproLimits;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSave;
        private Alnonex.Framework.HSControls.hsToolStripButton btnClose;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsgrades;
        private Alnonex.Framework.HSControls.hsLabelComboBox hlproType;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsButton btnSponsor;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsyields;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsyieldl;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hltransLimit;
        /// <summary>
        /// Share amount in the unit its label gives; zero fails both the auto-validation and the
        /// check in saveTransferee.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hlfene;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsgradel;
        private Alnonex.Framework.HSControls.hsLabelComboBox txtTermUnit;
        private Alnonex.Framework.HSControls.hsLabelTextBox hlsurpluss;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSubmit;
        /// <summary>
        /// Check message box, filled from the record in every mode but made visible only in mode
        /// "3".
        /// </summary>
        private Alnonex.Framework.HSControls.hsRichTextBox rtbCheckMessage;
        private Alnonex.Framework.HSControls.hsLabel ltbCheckMessage;
        private Alnonex.Framework.HSControls.hsLabelComboBox hlmainRatings;
        private Alnonex.Framework.HSControls.hsLabelComboBox hlmainRatingl;

    }
}
