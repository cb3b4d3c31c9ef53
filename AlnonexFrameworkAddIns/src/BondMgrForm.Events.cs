/*
 * Event handlers for the form that modifies, views or audits one product. Checkbox and combo
 * changes call BondFieldRules.Follow to unlock dependent inputs, or to clear and lock them. The
 * two selection buttons pick a filing number and then fill the institution fields from
 * bondMgrService. audit sends a pass or fail decision for the product already loaded in
 * bondFullInfo. The validation methods register lambdas that read the same controls Follow
 * manages, so an option that is not chosen never carries a stale description.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品修改/查看/复核窗体：设计器挂接的联动、选择、复核事件与提交校验
    /// </summary>
    public partial class BondMgrForm
    {
        #region 联动
        private void creditedAffairCodes2_CheckedChanged(object sender, EventArgs e)
        {
            // Credit event 2 governs three inputs: the extension pair and its start amount.
            // Unchecking the box resets all three.
            BondFieldRules.Follow(creditedAffairCodes2.Checked, extendFalg, fundExtend, creditEvent2StartAmount);
        }
        private void creditedAffairCodes3_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes3.Checked, creditEvent3StartAmount);
        }
        private void creditedAffairCodes4_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes4.Checked, creditEvent4StartAmount);
        }
        private void creditedAffairCodes5_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(creditedAffairCodes5.Checked, creditEvent5StartAmount);
        }
        private void creditedAffairCodes6_CheckedChanged(object sender, EventArgs e)
        {
            // Event 6 is the free-text event. While it is checked, otherTextEmpty also requires
            // its description.
            BondFieldRules.Follow(creditedAffairCodes6.Checked, creditEventOther, creditEvent6StartAmount);
        }
        private void calcAgency4_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(calcAgency4.Checked, calcAgencyOther);
        }
        private void candeliverDebtType7_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(candeliverDebtType7.Checked, candeliverDebtTypeOther);
        }
        private void canDeliverDebtFeatures9_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(canDeliverDebtFeatures9.Checked, canDeliverDebtFeaturesOther);
        }
        private void debtFeature9_CheckedChanged(object sender, EventArgs e)
        {
            BondFieldRules.Follow(debtFeature9.Checked, debtFeatureOther);
        }
        private void settleCcy_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // The settlement currency uses the creation-currency OTHER code to decide whether its
            // free-text description is open.
            BondFieldRules.Follow(CreatingCurrency.OTHER.Equals(settleCcy.Value), settleCcyOther);
        }
        private void creditsettlementType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            BondFieldRules.Follow(SettlementType.ST_4.Equals(creditsettlementType.Value), creditsettlementTypeOther);
        }
        /// <summary>
        /// 浮动利率与利率上下限放开基准利率各项，利率上下限另放开上下限
        /// </summary>
        private void interestMode_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // IM_3 opens both groups, and IM_2 opens only the base-rate group. Any other mode
            // clears and locks all six inputs. The base-rate call runs first, then the cap call.
            bool capped = InterestMode.IM_3.Equals(interestMode.Value);
            BondFieldRules.Follow(capped || InterestMode.IM_2.Equals(interestMode.Value),
                                  baseRateKind, initialBaseRate, firstBaseRateConfirmDate, baseRateConfirmRule);
            BondFieldRules.Follow(capped, upperRate, lowerRate);
        }
        #endregion

        #region 选择
        private void btnRegNoticeNumber_Click(object sender, EventArgs e)
        {
            BondFieldRules.PickRegNotice(regNoticeNumber);
        }
        private void btnRecordAccountNo_Click(object sender, EventArgs e)
        {
            BondFieldRules.FillRecordAccount(bondMgrService, regNoticeNumber, recordAccountNo, createInstFullName, bondShortName, bondFullName);
        }
        #endregion

        #region 复核
        private void btnAuditPass_Click(object sender, EventArgs e)
        {
            audit("1", "确定复核通过吗？");
        }
        private void btnAuditNotPass_Click(object sender, EventArgs e)
        {
            audit("2", "确定复核不通过吗？");
        }
        /// <summary>
        /// 复核结果 "1" 通过、"2" 不通过；成功后以 OK 关闭窗体，由列表重新查询
        /// </summary>
        private void audit(string auditResult, string question)
        {
            // Answering No returns before any request is built.
            if (!MsgBoxUtility.ShowConfirmYesNo(question)) return;
            try
            {
                AuditbondinfoReq req = new AuditbondinfoReq();
                // Audits the product loaded in bondFullInfo. The member and operator fields come
                // from the logged-in identity, not from the form.
                req.bondId = bondFullInfo.bondBasicInfo.bondId;
                req.auditResult = auditResult;
                req.memCode = HsIdentityUtiliy.Identity.MemCode;
                req.memName = HsIdentityUtiliy.Identity.MemName;
                req.auditOperId = HsIdentityUtiliy.Identity.OperId;
                // The Specified flag is set so that the numeric operator id counts as present in
                // the request.
                req.auditOperIdSpecified = true;
                req.auditOperName = HsIdentityUtiliy.Identity.OperName;
                bondMgrService.auditBondInfo(req);
                MsgBoxUtility.ShowTips("产品复核成功！");
                // Assigning DialogResult closes the modal form with OK. This line is reached only
                // if auditBondInfo did not throw.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception keeps the form open and shows the exception's message.
                MsgBoxUtility.ShowError("产品复核失败：" + ex.Message);
            }
        }
        #endregion

        #region 校验
        /// <summary>
        /// 选了“其他”的项须填写说明
        /// </summary>
        private void validateNotEmpty(AutoValidateCustomEventArgs e)
        {
            // The lambda runs at validation time, so it reads the control values at that moment,
            // not when it is registered.
            e.AddCustomValidator(() => BondFieldRules.Passed(otherTextEmpty()));
        }

        /// <summary>
        /// 暂存校验：说明非空，并检查各文本的字节长度
        /// </summary>
        private void validate(AutoValidateCustomEventArgs e)
        {
            // Because of ??, the byte-length checks run only after every required description is
            // filled, so one message is shown at a time. Example: if all descriptions are filled
            // and bondCode is 21 bytes, the message is 凭证代码不能超过20个字节.
            e.AddCustomValidator(() => BondFieldRules.Passed(otherTextEmpty() ?? BondFieldRules.FirstTooLong(
                bondCode, 20, "凭证代码", bondFullName, 200, "凭证中文全称", bondShortName, 100, "凭证中文简称",
                regNoticeNumber, 200, "创设文件编号", secRatingOrg, 100, "创设机构评级机构简称",
                prdtRatingAgenciesSname, 100, "凭证评级机构简称1", prdtRatingAgenciesSname2, 100, "凭证评级机构简称2",
                pubCreditrateAgencyName, 50, "参考实体评级机构简称", pubCreditrateAgencyName2, 50, "参考债务评级机构简称",
                refRateKind, 30, "参考利率品种", additionalClause, 4000, "补充条款")));
        }

        private ValidatingResult otherTextEmpty()
        {
            // The order of this list decides which message is shown first when several
            // descriptions are missing. The last entry applies only when debtKind3 and its other
            // sub-option are both checked.
            return BondFieldRules.First(
                BondFieldRules.EmptyWhen(CreatingCurrency.OTHER.Equals(creatingCurrency.Value), creatingCurrencyOther, "其他创设币种说明"),
                BondFieldRules.EmptyWhen(CreatingCurrency.OTHER.Equals(settleCcy.Value), settleCcyOther, "其他结算货币说明"),
                BondFieldRules.EmptyWhen(SettlementType.ST_4.Equals(creditsettlementType.Value), creditsettlementTypeOther, "其他结算方式说明"),
                BondFieldRules.EmptyWhen(creditedAffairCodes6.Checked, creditEventOther, "其他信用事件说明"),
                BondFieldRules.EmptyWhen(calcAgency4.Checked, calcAgencyOther, "其他计算代理人说明"),
                BondFieldRules.EmptyWhen(candeliverDebtType7.Checked, candeliverDebtTypeOther, "其他可交割债务类型说明"),
                BondFieldRules.EmptyWhen(canDeliverDebtFeatures9.Checked, canDeliverDebtFeaturesOther, "其他可交割债务特征说明"),
                BondFieldRules.EmptyWhen(debtFeature9.Checked, debtFeatureOther, "其他债务特征说明"),
                BondFieldRules.EmptyWhen(debtKind8.Checked, debtKindOther, "其他债务种类说明"),
                BondFieldRules.EmptyWhen(debtDetail2.Checked, debtDetailOther, "其他债务明细说明"),
                BondFieldRules.EmptyWhen(debtKind3.Checked && debtKind3_other.Checked, debtKind3_other_txt, "补充债务其他约定"));
        }
        #endregion
    }
}
