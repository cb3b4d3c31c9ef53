/*
 * An edit dialog for one transferee requirement record. It runs in the mode given by the
 * constructor flag: "1" adds a record, "2" edits one and "3" only views it. Load sets the title
 * and which controls can be used, and showTransInfo copies the passed Transferee into the
 * controls. The sponsor and product pickers fill controls and write sponsor details straight into
 * that same Transferee; picking a product locks the product fields through btnControl. Save and
 * Submit both go through saveTransferee, which checks the fields, writes them into the shared
 * Transferee and sends it to the save or update service with status "1" (saved) or "2"
 * (submitted).
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class RequireTranEdit : AddInFormBase
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        private string productId;
        /// <summary>
        /// 标识
        /// </summary>
        private string falgForFm;
        /// <summary>
        /// The record handed in by the caller. saveTransferee and btnSelectSponsor_Click write into
        /// this same instance, so the caller's object changes as the user works, not only after a
        /// successful save.
        /// </summary>
        private Transferee transFm;

        static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");
        //数据来源标识
        private string tempFlag;

        /// <summary>
        /// The mode flag is only stored here and read later by Load and the Save/Submit handlers.
        /// The two product-rating boxes and the two main-rating boxes are filled from the same
        /// dictionary code, so each lower and upper bound offers the same options.
        /// </summary>
        public RequireTranEdit(Transferee transferee,string flag)
        {
            this.transFm = transferee;
            this.falgForFm = flag;

            InitializeComponent();
            DicComoBoxUtiliy.initHsLabelComboBox(proType, "120004", true);
            DicComoBoxUtiliy.initHsLabelComboBox(grade, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(gradel, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(hlmainRatings, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(hlmainRatingl, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(txtTermUnit, "110043", true);
        }
        //合法性验证
        public void btnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The designer attaches this handler and the After handler to btnSave, not btnSubmit.
            // A lot of 0 counts as empty and fails, with transLot marked as the control in error.
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                if (transLot.Value == 0)
                {
                    return validateResult(transLot, "受让份额不能为空");
                }

                return new ValidatingResult() { Success = true, ErrorControls = null, ErrorMessage = null };
            }));
        }
        //合法性验证后事件
        private void btnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Does nothing if auto-validation failed. After validation passes and the user
            // confirms, it reruns RequireTranEdit_Load with null arguments, which resets the title
            // and, in modes 2 and 3, copies the record back into the controls.
            if (!e.Result) return;
            try
            {
                if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                {
                    RequireTranEdit_Load(null, null);
                }

            }
            catch (Exception ex)
            {
                // Only the message is carried over; the original exception type and stack trace
                // are not kept.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Builds a failed result that points at a single control, so the validation framework can
        /// highlight that field with the message.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult() { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }


        /// <summary>
        /// Each mode is tested separately, so a flag other than "1", "2" or "3" leaves the title
        /// and controls as the designer set them. Mode "1" shows empty, editable fields.
        /// </summary>
        private void RequireTranEdit_Load(object sender, EventArgs e)
        {
            if (falgForFm == "1")
            {
                this.Text = "新增受让需求";
                hsToolStrip2.Visible = true;
            }
            if (falgForFm == "2")
            {
                this.Text = "编辑受让需求";
                showTransInfo();
                // This restores the id and the chooser's flag so that saving an edit without
                // picking a product again keeps the same product, locked as it was.
                productId = transFm.productId;
                tempFlag = transFm.reserve1;
                // Only a non-empty reserve1 locks the product fields, which matches the locking
                // applied after a product is picked.
                if (transFm.reserve1 != null && transFm.reserve1.Length > 0)
                {
                    btnControl();
                }
                hsToolStrip2.Visible = true;
            }
            // View mode makes every data field read-only, disables both pickers, shows the review
            // comment and hides the toolbar, so nothing can be saved from this mode.
            if (falgForFm == "3")
            {
                this.Text = "查看受让需求";
                showTransInfo();
                reqInit.ReadOnly = true;
                proName.ReadOnly = true;
                proCode.ReadOnly = true;
                transLot.ReadOnly = true;
                proType.ReadOnly = true;
                transMoney.ReadOnly = true;
                proLimit.ReadOnly = true;
                proLimitl.ReadOnly = true;
                txtTermUnit.ReadOnly = true;
                surplusDeadline.ReadOnly = true;
                surplusDeadlinel.ReadOnly = true;
                grade.ReadOnly = true;
                gradel.ReadOnly = true;
                hlmainRatings.ReadOnly = true;
                hlmainRatingl.ReadOnly = true;
                yield.ReadOnly = true;
                yieldl.ReadOnly = true;
                remark.ReadOnly = true;
                btnSelectCode.Enabled = false;
                btnSelectSponsor.Enabled = false;
                hlLinkMan.ReadOnly = true;
                hlContactWay.ReadOnly = true;
                ltbCheckMessage.Visible = true;
                rtbCheckMessage.Visible = true;
                rtbCheckMessage.ReadOnly = true;
                hsToolStrip2.Visible = false;
            }
        }

        /// <summary>
        /// The reverse of the assignments in saveTransferee. The review comment is only shown here
        /// and is never written back.
        /// </summary>
        private void showTransInfo()
        {
            reqInit.Value = transFm.requireSponsor;
            proName.Value = transFm.productName;
            proCode.Value = transFm.productCode;
            transLot.Value = transFm.transfereeLot;
            proType.Value = transFm.bondType;
            transMoney.Value = transFm.transfereeAmount;
            proLimit.Value = transFm.productTermS;
            proLimitl.Value = transFm.productTermL;
            txtTermUnit.Value = transFm.termUnit;
            surplusDeadline.Value = transFm.surplusTermS;
            surplusDeadlinel.Value = transFm.surplusTermL;
            grade.Value = transFm.prdtRatingS;
            gradel.Value = transFm.prdtRatingL;
            hlmainRatings.Value = transFm.mainRatingS;
            hlmainRatingl.Value = transFm.mainRatingL;
            yield.Value = transFm.purposeDueYieldS;
            yieldl.Value = transFm.purposeDueYieldL;
            remark.Text = transFm.reqRemark;
            hlLinkMan.Value = transFm.initContact;
            hlContactWay.Value = transFm.initContactWay;
            rtbCheckMessage.Text = transFm.checkMessage;

        }


        private void btnCancle_Click(object sender, EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// The form mode is passed on unchanged, so mode "1" saves a new record and mode "2"
        /// updates the existing one, both with status "1".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要保存吗？")) return;
            saveTransferee(falgForFm);
        }
        //保存受让需求
        private void saveTransferee(string flag)
        {
            // tran and transFm are the same object. Every field assigned before a check that
            // returns early keeps its new value in the caller's record.
            Transferee tran = transFm;
            transFm.bondType = proType.Value;
            tran.termUnit = txtTermUnit.Value;
            tran.prdtRatingS = grade.Value;
            tran.prdtRatingL = gradel.Value;
            tran.mainRatingS = hlmainRatings.Value;
           
            
            tran.mainRatingL = hlmainRatingl.Value;
            tran.reserve1 = tempFlag;
            // The memCode the sponsor picker set (or the record holds) is kept; only a record
            // without one takes the logged-in identity's MemCode.
            tran.memCode = tran.memCode ?? HsIdentityUtiliy.Identity.MemCode;
            tran.transfereeAmount = transMoney.Value;
            // Checks and assignments alternate, and the first failing check shows a warning and
            // stops the save.
            if (transLot.Value == 0)
            {
                MsgBoxUtility.ShowWarning("受让份额不能为空");
                return;
            }
            tran.transfereeLot = transLot.Value;
            // Lengths are measured after Trim, but the untrimmed value is stored. For example, 48
            // characters with surrounding spaces passes the 50 limit and is saved with the spaces.
            if (reqInit.Value == null || reqInit.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方不能为空");
                return;
            }
            if (reqInit.Value.Trim().Length > 50)
            {
                MsgBoxUtility.ShowWarning("发起方录入过长");
                return;
            }
            tran.requireSponsor = reqInit.Value;
            if (hlLinkMan.Value == null || hlLinkMan.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系人不能为空");
                return;
            }
            if (hlLinkMan.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系人输入过长");
                return;
            }
            tran.initContact = hlLinkMan.Value;
            if (hlContactWay.Value == null || hlContactWay.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("发起方联系方式不能为空");
                return;
            }
            if (hlContactWay.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("联系方式输入过长");
                return;
            }
            tran.initContactWay = hlContactWay.Value;

            // Both yield bounds are stored before they are compared. With a lower bound of 5 and
            // an upper bound of 3, the warning appears, but the record already holds 5 and 3.
            tran.purposeDueYieldS = yield.Value;
            tran.purposeDueYieldL = yieldl.Value;

            if (yield.Value > yieldl.Value)
            {
                MsgBoxUtility.ShowWarning("收益率下限不能大于收益率上限");
                return;
            }
            if (proCode.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("产品代码录入过长");
                return;
            }
            tran.productCode = proCode.Value;
            if (proName.Value.Trim().Length > 50)
            {
                MsgBoxUtility.ShowWarning("产品名称录入过长");
                return;
            }
            tran.productName = proName.Value;
            if (proLimit.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("产品期限录入过大");
                return;
            }
            tran.productTermS = proLimit.Value;
            if (proLimitl.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("产品期限录入过大");
                return;
            }
            tran.productTermL = proLimitl.Value;
            if (surplusDeadline.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("剩余期限录入过大");
                return;
            }
            tran.surplusTermS = surplusDeadline.Value;
            if (surplusDeadlinel.Value.Trim().Length > 20)
            {
                MsgBoxUtility.ShowWarning("剩余期限录入过大");
                return;
            }
            tran.surplusTermL = surplusDeadlinel.Value;
            if (remark.Text.Trim().Length > 200)
            {
                MsgBoxUtility.ShowWarning("备注输入过长");
                return;
            }
            tran.reqRemark = remark.Text.Trim(); 

            // The main-rating pair must be both empty or both filled. When both are filled, the
            // dictionary codes are parsed as Int64 and compared: a lower "3" and an upper "5"
            // pass, while a lower "5" and an upper "3" are rejected.
            if (hlmainRatings.Value.Trim().Length == 0 && 0 != hlmainRatingl.Value.Trim().Length)
            {
                MsgBoxUtility.ShowWarning("主体评级下限不能为空");
                return;
            }
            if (hlmainRatingl.Value.Trim().Length == 0 && 0 != hlmainRatings.Value.Trim().Length)
            {
                MsgBoxUtility.ShowWarning("主体评级上限不能为空");
                return;
            }
            if (hlmainRatingl.Value.Trim().Length != 0 && 0 != hlmainRatings.Value.Trim().Length)
            {
                if (Int64.Parse(hlmainRatingl.Value) < Int64.Parse(hlmainRatings.Value))
                {
                    MsgBoxUtility.ShowWarning("主体评级下限不能大于上限");
                    return;
                }
            }

            // Replaces the id set by the chooser or the edited record with the one looked up by
            // product code. getBondId also writes the productId field, and it returns null if the
            // code has no match.
            tran.productId = getBondId(tran.productCode);
            //获取债项ID保存到受让需求表数据库中
            ReqHdr header;
            // "1" and "3" create a record and "2" and "4" update one; "3" and "4" also set status
            // "2" and the submitter. Create failures arrive as exceptions, while update failures
            // arrive as a false result with an out message. Only an update shows a success tip.
            if (flag == "1")
             {
                 //保存受让需求
                 tran.requireStatus = "1";//需求状态
                 header = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_SAVE_TRANSFEREE, true);
                 SaveTransfereeReq req = new SaveTransfereeReq();
                 req.reqHdr = header;
                 req.transferee = tran;
                 try
                 {
                     TransfereeService.saveTransferee(req);
                 }
                 catch (Exception ex)
                 {
                     MsgBoxUtility.ShowWarning(ex.Message);
                     return;
                 }
             }
            if (flag == "2")
            {
                    //修改受让需求
                tran.requireStatus = "1";//需求状态
                header = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq req = new UpdateTransfereeReq();
                req.reqHdr = header;
                req.transferee = tran;
                string errMsg = "";
                bool bl = TransfereeService.updateTransferee(req, out errMsg);
                if (bl)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(errMsg);
                    return;
                }
            }
            if (flag == "3")
            {
                tran.requireStatus = "2";//需求状态
                tran.submitter = "客户";
                header = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_SAVE_TRANSFEREE, true);
                SaveTransfereeReq req = new SaveTransfereeReq();
                req.reqHdr = header;
                req.transferee = tran;
                try
                {
                    TransfereeService.saveTransferee(req);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
            }
            if (flag == "4")
            {
                //修改受让需求
                tran.requireStatus = "2";//需求状态
                tran.submitter = "客户";//提交者填写
                header = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq req = new UpdateTransfereeReq();
                req.reqHdr = header;
                req.transferee = tran;
                string errMsg = "";
                bool bl = TransfereeService.updateTransferee(req, out errMsg);
                if (bl)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
                }
                else
                {
                    MsgBoxUtility.ShowWarning(errMsg);
                    return;
                }
            }
            // Any flag that does not return early reaches this line, including flags outside "1"
            // to "4". Setting DialogResult closes a modal dialog and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The member code and trust account go straight into the record, not into visible fields.
        /// reqInit only shows the name and stays editable, so editing it later does not change
        /// memCode.
        /// </summary>
        private void btnSelectSponsor_Click(object sender, EventArgs e)
        {
            SponsorForm sf = new SponsorForm();
            if (sf.ShowDialog() == DialogResult.OK)
            {
                reqInit.Value = sf.memName;
                transFm.memCode = sf.memCode;
                transFm.trustAccount = sf.trustAccount;
                transFm.trustAccountName = sf.trustAccountName;
            }
        }
        /// <summary>
        /// 产品选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectCode_Click(object sender, EventArgs e)
        {
            // A sponsor must be chosen before a product.
            if (reqInit.Value == null || reqInit.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("请先选择发起方");
                return;
            }
            ProductChooseForm form = new ProductChooseForm(null);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Loads the full bond details for the chosen id. Each lower and upper bound below
                // gets the same single value, so a picked product gives a zero-width range; for
                // example, a bondTerm of "3" fills both proLimit and proLimitl.
                InfordProductFullInfo bondInfo = TransfereeService.queryBondInfo(form.selectedBondId);
                InfordProductBasic basic = bondInfo.infordProductBasic;
                //显示债项信息
                proCode.Value = basic.bondCode;
                proName.Value = basic.bondShortName;
                proType.Value = basic.bondType;
                productId = form.selectedBondId;
                tempFlag = form.tempFlag;

                InfordProductElement element = bondInfo.infordProductElement;
                proLimit.Value = element.bondTerm;
                proLimitl.Value = element.bondTerm;
                txtTermUnit.Value = element.termUnit;
                grade.Value = element.prdtRating;
                gradel.Value = element.prdtRating;
                hlmainRatings.Value = element.pubCreditrate;
                hlmainRatingl.Value = element.pubCreditrate;
                //取到期日
                long temp = element.corpusCashDate;
                int num = TransfereeService.calculateRemainTime(temp);
                surplusDeadline.Value = num.ToString();
                surplusDeadlinel.Value = num.ToString();
                // Locks the filled product fields so they stay consistent with the chosen bond.
                btnControl();
            }
        }

        /// <summary>
        /// Maps mode "1" to flag "3" (new and submit) and mode "2" to flag "4" (update and submit).
        /// In any other mode, confirming does nothing.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定要提交吗？")) return;
            if (falgForFm == "1")
            {
                saveTransferee("3");
            }
            if (falgForFm == "2")
            {
                saveTransferee("4");
            }
        }
        /// <summary>
        /// 根据债券代码获取ID
        /// </summary>
        /// <param name="bondCode"></param>
        /// <returns></returns>
        private string getBondId(string bondCode)
        {
            //给债项ID初始化
            if (bondCode != null)
            {
                // Queries the product list by code and uses the first match. An empty list returns
                // null and leaves the productId field as it was; a match also updates that field.
                ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_INFORD_PRODUCT, true);
                QueryInfordProductResp resp = TransfereeService.queryInfordProductList(new QueryInfordProductReq() { reqHdr = header, bondCode = bondCode });
                if (resp.infordproductbaselist.Length == 0) return null;

                productId = resp.infordproductbaselist[0].id.ToString();
                return resp.infordproductbaselist[0].id.ToString();
            }
            else
                return null;
        }
        /// <summary>
        /// 控制编辑产品信息
        /// </summary>
        private void btnControl()
        {
            // Text fields become read-only, while the rating combos are disabled instead. Nothing
            // here unlocks them again, so after a product is picked they stay locked while the
            // form is open; yields, amounts and contacts remain editable.
            proCode.ReadOnly = true;
            proName.ReadOnly = true;
            proType.ReadOnly = true;
            proLimit.ReadOnly = true;
            proLimitl.ReadOnly = true;
            txtTermUnit.ReadOnly = true;
            surplusDeadline.ReadOnly = true;
            surplusDeadlinel.ReadOnly = true;
            grade.Enabled = false;
            gradel.Enabled = false;
            hlmainRatings.Enabled = false;
            hlmainRatingl.Enabled = false;

        }
    }
}
