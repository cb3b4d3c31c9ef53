/*
 * Loads a stored bond into the maintenance form, can lock the form for viewing, and sends the
 * user's edits back as a modification. Three echo methods read the basic, element and credit
 * sections of the bondFullInfo field and copy plain values into controls, ticking checkboxes for
 * each code found in a code list. hiddenButton and setReadOnly hide three buttons and make the
 * controls in the listed group boxes read-only. The tab-page wheel handlers and the section-header
 * click handlers handle scrolling and collapsing, and each header keeps its own bool flag field.
 * submitClk asks for confirmation, builds request objects from the controls and passes them to
 * bondMgrService.modifyBond.
 */
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.BondMgr.Interfaces;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Communication.ToeLocalRule;
using Alnonex.Framework.AddIns.Commons;
using Alnonex.Framework.AddIns.Commons.Entity.Bond;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Interfaces;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Entity;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class BondMgrForm : AddInFormBase
    {
        #region 数据回显

        /// <summary>
        /// Copies the credit-protection section of bondFullInfo into its controls. Plain values go
        /// straight into controls. Each code list is tested against every known code, and each code
        /// that is present ticks its checkbox and, for some codes, fills that code's detail fields.
        /// This method only ever sets checkboxes to true, so a checkbox whose code is absent keeps
        /// whatever state it already had.
        /// </summary>
        private void echoBondCreditInfo()
        {
            // bondFullInfo is read when the method runs, so it must already be assigned. A null
            // credit section ends the method at once and leaves every control unchanged.
            BondCreditInfo bondCreditInfo = bondFullInfo.bondCreditInfo;
            if (bondCreditInfo == null) { return; }

            // 交易结算方式
            creditsettlementType.Value = bondCreditInfo.creditsettlementType;
            // 交易结算其它方式
            creditsettlementTypeOther.Value = bondCreditInfo.creditsettlementTypeOther;
            // 结算货币
            settleCcy.Value = bondCreditInfo.settleCcy;
            // 结算货币其他
            settleCcyOther.Value = bondCreditInfo.settleCcyOther;
            // 挂钩参考实体信用事件确定信息提供方
            creditedAffairNoticesupplyer.Value = bondCreditInfo.creditedAffairNoticesupplyer;
            // 实物交割方式-现金交割公告处
            publicInformationNotice.Value = bondCreditInfo.publicInformationnotice;
            // 实物交割方式-实物交割公告处
            physicalSettlementNotice.Value = bondCreditInfo.physicalSettlementnotice;

            // 触发事件类型代码
            if (bondCreditInfo.creditedAffairCodes != null)
            {
                // Each code has its own if rather than an else-if, so a list can tick several
                // boxes. For example, a list holding codes 2 and 6 ticks both boxes, fills the
                // three extension fields and also fills the other-event text and its amount.
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_1))
                {
                    creditedAffairCodes1.Checked = true;                  
                }
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_2))
                {
                    // The extension flag, fund extension and start amount are loaded only under
                    // code 2. When code 2 is absent, those controls keep their earlier values.
                    // fundExtend is cast to decimal before it goes into the control's Value.
                    creditedAffairCodes2.Checked = true;
                    // 展期管理事件触发标识
                    extendFalg.Value = bondCreditInfo.extendFalg;
                    // 基金展期事件要素
                    fundExtend.Value = (decimal)bondCreditInfo.fundExtend;
                    // 收益分派事件要素
                    creditEvent2StartAmount.Value = bondCreditInfo.creditEvent2StartAmount;
                }
                // Codes 3, 4 and 5 each load one start amount of their own, and only when that
                // code is in the list.
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_3))
                {
                    creditedAffairCodes3.Checked = true;
                    // 信用事件确定数值
                    creditEvent3StartAmount.Value = bondCreditInfo.creditEvent3StartAmount;
                }
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_4))
                {
                    creditedAffairCodes4.Checked = true;
                    // 百分比
                    creditEvent4StartAmount.Value = bondCreditInfo.creditEvent4StartAmount;
                }
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_5))
                {
                    creditedAffairCodes5.Checked = true;
                    // 百分比
                    creditEvent5StartAmount.Value = bondCreditInfo.creditEvent5StartAmount;
                }
                if (bondCreditInfo.creditedAffairCodes.Contains(CreditedAffairCodes.CREDITE_AFFAIR_CODES_6))
                {
                    // Code 6 is the only event code that fills the free-text other-event field, as
                    // well as its own start amount.
                    creditedAffairCodes6.Checked = true;
                    // 其它信用事件
                    creditEventOther.Value = bondCreditInfo.creditEventOther;
                    // 百分比 
                    creditEvent6StartAmount.Value = bondCreditInfo.creditEvent6StartAmount;
                }
            }
            // 触发的公告机构
            if (bondCreditInfo.calcAgency != null)
            {
                // The announcing agencies follow the same pattern, one checkbox per code. Only
                // agency 4 has a free-text field, and calcAgencyOther is untouched unless that
                // code is present.
                if (bondCreditInfo.calcAgency.Contains(CalcAgency.CALC_AGENCY_1))
                {
                    calcAgency1.Checked = true;
                }
                if (bondCreditInfo.calcAgency.Contains(CalcAgency.CALC_AGENCY_2))
                {
                    calcAgency2.Checked = true;
                }
                if (bondCreditInfo.calcAgency.Contains(CalcAgency.CALC_AGENCY_3))
                {
                    calcAgency3.Checked = true;
                }
                if (bondCreditInfo.calcAgency.Contains(CalcAgency.CALC_AGENCY_4))
                {
                    calcAgency4.Checked = true;
                    // 其他公告机构
                    calcAgencyOther.Value = bondCreditInfo.calcAgencyOther;
                }
            }
            // 报价日限制
            valuationDate.Value = (decimal)bondCreditInfo.valuationDate;
            // 报价方法/到期赎回价格计算方法
            createquoteType.Value = bondCreditInfo.createquoteType;
            // 每万元产品报价应计利息
            quotationAccruedInterest.Value = bondCreditInfo.quotationAccruedInterest;
            // 到期价值评估方法
            valuationType.Value = bondCreditInfo.valuationType;
            // 现金交割日天数
            cashSettlementDate.Value = (decimal)bondCreditInfo.cashSettlementDate;
            // 指定最终价格的报价方
            appointmentFinalRate.Value = bondCreditInfo.appointmentFinalRate;
            // 实物交割日天数
            materialSettlementDate.Value = (decimal)bondCreditInfo.materialSettlementDate;
            // 可交割债务种类代码
            if (bondCreditInfo.candeliverDebtType != null)
            {
                // The deliverable debt types map one-to-one onto seven checkboxes. Only type 7
                // also loads a free-text description.
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_1))
                {
                    candeliverDebtType1.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_2))
                {
                    candeliverDebtType2.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_3))
                {
                    candeliverDebtType3.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_4))
                {
                    candeliverDebtType4.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_5))
                {
                    candeliverDebtType5.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_6))
                {
                    candeliverDebtType6.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtType.Contains(CandeliverDebtType.CANDELIVER_DEBT_TYPE_7))
                {
                    candeliverDebtType7.Checked = true;
                    // 其他是否可交割债券的债务种类
                    candeliverDebtTypeOther.Value = bondCreditInfo.candeliverDebtTypeOther;
                }
            }
            // 是否可交割债务证券的特征
            if (bondCreditInfo.candeliverDebtFeatures != null)
            {
                // Here all nine DebtFeature codes, DF_1 to DF_9, have a checkbox, and DF_9 also
                // brings the other-feature text. In the element section only DF_1 to DF_5 and DF_9
                // are shown.
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_1))
                {
                    canDeliverDebtFeatures1.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_2))
                {
                    canDeliverDebtFeatures2.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_3))
                {
                    canDeliverDebtFeatures3.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_4))
                {
                    canDeliverDebtFeatures4.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_5))
                {
                    canDeliverDebtFeatures5.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_6))
                {
                    canDeliverDebtFeatures6.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_7))
                {
                    canDeliverDebtFeatures7.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_8))
                {
                    canDeliverDebtFeatures8.Checked = true;
                }
                if (bondCreditInfo.candeliverDebtFeatures.Contains(DebtFeature.DF_9))
                {
                    canDeliverDebtFeatures9.Checked = true;
                    // 其他是否可交割债务证券的特征
                    canDeliverDebtFeaturesOther.Value = bondCreditInfo.candeliverDebtFeaturesOther;
                }
            }
            // 自动计提应计利息标识
            accruedInterestFlag.Value = bondCreditInfo.accruedInterestFlag;
            // 信用保护买方要求结算支付采用追加保证金机制标识
            margincallMechanismFlag.Value = bondCreditInfo.margincallMechanismFlag;
            // 信用保护买方要求结算支付类型标识
            loanSettleresFlag.Value = bondCreditInfo.loanSettleresFlag;
            // 备注
            remark.Text = bondCreditInfo.remark;

        }

        /// <summary>
        /// 数据回显
        /// </summary>
        private void echoBondElementInfo()
        {
            // Copies the element section of bondFullInfo into its controls, using the same
            // per-code checkbox pattern as the credit section. A null section returns at once,
            // before debtKindOther is touched.
            BondElementInfo bondElementInfo = bondFullInfo.bondElementInfo;
            if (bondElementInfo == null) { return; }

            // 债务标的全称
            refEntityFullName.Value = bondElementInfo.refEntityFullName;

            // debtKindOther is hidden first and shown again only when DEBT_KIND_8 is in the list.
            // Reloading a record without that category hides the field again, even if an earlier
            // record showed it.
            debtKindOther.Visible = false;
            // 债务类别
            if (bondElementInfo.debtKind != null)
            {
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_1))
                {
                    debtKind1.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_2))
                {
                    debtKind2.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_3))
                {
                    // The write-down clause is a string searched for the ALL and OTHER markers. A
                    // null clause becomes an empty string so that Contains cannot fail on it.
                    // Because of the else-if, ALL takes precedence: a text containing both markers
                    // ticks only debtKind3_all, and debtKind3_other_txt is left as it was.
                    debtKind3.Checked = true;
                    // 债券债务减记条款
                    String debtKind3Text = bondElementInfo.debtKind3 ?? "";
                    if (debtKind3Text.Contains(Alnonex.Framework.AddIns.Common.DebtKind3.ALL))
                    {
                        debtKind3_all.Checked = true;
                    }
                    else if (debtKind3Text.Contains(Alnonex.Framework.AddIns.Common.DebtKind3.OTHER))
                    {
                        debtKind3_other.Checked = true;
                        // 其他减记条款
                        debtKind3_other_txt.Text = bondElementInfo.debtKind3Other;
                    }
                }

                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_4))
                {
                    debtKind4.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_5))
                {
                    debtKind5.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_6))
                {
                    debtKind6.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_7))
                {
                    debtKind7.Checked = true;
                }
                if (bondElementInfo.debtKind.Contains(DebtKind.DEBT_KIND_8))
                {
                    debtKind8.Checked = true;
                    // 其他债务类别
                    debtKindOther.Visible = true;
                    debtKindOther.Value = bondElementInfo.debtKindOther;
                }
            }
            // 具体债券或债务明细
            if (bondElementInfo.debtDetail != null)
            {
                // The two detail codes are independent. DEBT_TOOL fills the code, short name and
                // total amount, and OTHER fills the free-text description, so a list with both
                // fills all four controls.
                if (bondElementInfo.debtDetail.Contains(DebtDetail.DEBT_TOOL))
                {
                    debtDetail1.Checked = true;
                    // 具体债券或债务的代码
                    debtDetailCode.Value = bondElementInfo.debtDetailCode;
                    // 具体债券或债务的简称
                    debtDetailShortName.Value = bondElementInfo.debtDetailShortName;
                    // 发行总额
                    debtDetailTotalAmount.Value = bondElementInfo.debtDetailTotalAmount;
                }
                if (bondElementInfo.debtDetail.Contains(DebtDetail.OTHER))
                {
                    debtDetail2.Checked = true;
                    // 其他债务明细描述
                    debtDetailOther.Value = bondElementInfo.debtDetailOther;
                }
            }
            // 债务证券的特征
            if (bondElementInfo.debtFeature != null)
            {
                // This group has boxes only for DF_1 to DF_5 and DF_9. A debtFeature list holding
                // DF_6, DF_7 or DF_8 ticks nothing here.
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_1))
                {
                    debtFeature1.Checked = true;
                }
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_2))
                {
                    debtFeature2.Checked = true;
                }
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_3))
                {
                    debtFeature3.Checked = true;
                }
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_4))
                {
                    debtFeature4.Checked = true;
                }
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_5))
                {
                    debtFeature5.Checked = true;
                }
                if (bondElementInfo.debtFeature.Contains(DebtFeature.DF_9))
                {
                    debtFeature9.Checked = true;
                    // 其他债务证券的特征
                    debtFeatureOther.Value = bondElementInfo.debtFeatureOther;
                }
            }
            // 票面或主体评级
            prdtRating.Value = bondElementInfo.prdtRating;
            // 票面评级机构名称
            prdtRatingAgenciesSname.Value = bondElementInfo.prdtRatingAgenciesSname;
            // 票面评级2
            prdtRating2.Value = bondElementInfo.prdtRating2;
            // 票面评级机构名称2
            prdtRatingAgenciesSname2.Value = bondElementInfo.prdtRatingAgenciesSname2;
            // 债项评级
            secMainRating.Value = bondElementInfo.secMainRating;
            // 债项评级机构名称
            secRatingOrg.Value = bondElementInfo.secRatingOrg;
            // 主体评级
            pubCreditrate.Value = bondElementInfo.pubCreditrate;
            // 主体评级机构名称
            pubCreditrateAgencyName.Value = bondElementInfo.pubCreditrateAgencyName;
            // 主体评级2
            pubCreditrate2.Value = bondElementInfo.pubCreditrate2;
            // 主体评级机构名称2
            pubCreditrateAgencyName2.Value = bondElementInfo.pubCreditrateAgencyName2;
            // 计息方式
            interestMode.Value = bondElementInfo.interestMode;
            // 票面利率
            couponRate.Value = bondElementInfo.couponRate;
            // 首次付息日生成方式
            irstAssignMode.Value = bondElementInfo.irstAssignMode;
            // 闰年付息日模式
            leapYearModel.Value = bondElementInfo.leapYearModel;
            // 首次付息日
            if (bondElementInfo.firstPayDate != 0)
            {
                // A stored date of 0 means no date. Only a nonzero value ticks the picker and sets
                // it, after conversion by DateTimeUtility.LongDateToDateTime. With 0, the picker
                // keeps whatever checked state and value it already had.
                this.firstPayDate.Checked = true;
                this.firstPayDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstPayDate);
            }
            // 首次付息日至兑付日间付息频率
            irstFrequency.Value = (decimal)bondElementInfo.irstFrequency;
            // 非闰年付息日模式
            notLeapYearModel.Value = bondElementInfo.notLeapYearModel;
            // 工作日选择
            businessDay.Value = bondElementInfo.businessDay;
            // 工作日顺延规则
            businessDayRule.Value = bondElementInfo.businessDayRule;
            // 基准利率种类
            baseRateKind.Value = bondElementInfo.baseRateKind;
            // 基准利率初始值
            initialBaseRate.Value = bondElementInfo.initialBaseRate;
            // 利差
            publishMargin.Value = bondElementInfo.publishMargin;
            // 票面利率上限
            upperRate.Value = bondElementInfo.upperRate;
            // 票面利率下限 
            lowerRate.Value = bondElementInfo.lowerRate;
            // 首次基准利率票面利率确定日
            if (bondElementInfo.firstBaseRateConfirmDate != 0)
            {
                // The same rule applies here: a zero base-rate confirmation date leaves the picker
                // unchanged.
                this.firstBaseRateConfirmDate.Checked = true;
                this.firstBaseRateConfirmDate.Value = DateTimeUtility.LongDateToDateTime(bondElementInfo.firstBaseRateConfirmDate);
            }
            // 计息方式-基准利率确定规则
            baseRateConfirmRule.Value = bondElementInfo.baseRateConfirmRule;
            // 债券挂钩标的标的物
            rightsKindOther.Text = bondElementInfo.rightsKindOther;
        }
        /// <summary>
        /// 回显债券基本信息
        /// </summary>
        private void echoBondBasicInfo()
        {
            // Copies the basic section of bondFullInfo into its controls: names, codes, amounts,
            // six optional dates, the term and the guarantee types. A null section leaves them all
            // unchanged.
            BondBasicInfo bondBasicInfo = bondFullInfo.bondBasicInfo;
            if (bondBasicInfo == null) { return; }

            // 产品代码
            this.bondCode.Value = bondBasicInfo.bondCode;
            // 注册通知书文号
            this.regNoticeNumber.Value = bondBasicInfo.regNoticeNumber;
            // 债券简称
            this.bondShortName.Value = bondBasicInfo.bondShortName;
            // 债券全称
            this.bondFullName.Value = bondBasicInfo.bondFullName;
            // 债券简称英文
            this.bondShortNameEn.Value = bondBasicInfo.bondShortNameEn;
            // 债券全称英文
            this.bondFullNameEn.Value = bondBasicInfo.bondFullNameEn;
            // 登记账户代码
            this.recordAccountNo.Value = bondBasicInfo.recordAccntNo;
            // 发行机构全称
            this.createInstFullName.Value = bondBasicInfo.createInstFullName;
            // 发行人全称
            this.promoterFullName.Value = bondBasicInfo.promoterFullName;
            // 发行货币
            this.creatingCurrency.Value = bondBasicInfo.creatingCurrency;
            // 发行货币-其他说明
            this.creatingCurrencyOther.Value = bondBasicInfo.creatingCurrencyOther;
            // 计划发行总额
            this.bondScale.Value = bondBasicInfo.bondScale;
            // 注册发行额度
            this.regAmount.Value = bondBasicInfo.regAmount;
            // 发行价格(每百元金额)
            this.creatingPrice.Value = bondBasicInfo.creatingPrice;
            // 未到期总额控制
            this.regAmountUndueLimit.Value = bondBasicInfo.regAmountUndueLimit;
            // 发行开始日期
            if (bondBasicInfo.saleBeginDate != 0)
            {
                // Each of the six dates in this method follows the zero-means-empty rule. Only
                // nonzero longs tick their picker and set its value.
                this.saleBeginDate.Checked = true;
                this.saleBeginDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.saleBeginDate);
            }
            // 发行截止日期
            if (bondBasicInfo.saleEndDate != 0)
            {
                this.saleEndDate.Checked = true;
                this.saleEndDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.saleEndDate);
            }
            // 缴款日
            if (bondBasicInfo.paymentDate != 0)
            {
                this.paymentDate.Checked = true;
                this.paymentDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.paymentDate);
            }
            // 首次行权日
            if (bondBasicInfo.firstExerciseDate != 0)
            {
                this.firstExerciseDate.Checked = true;
                this.firstExerciseDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.firstExerciseDate);
            }
            // 起息日
            if (bondBasicInfo.valueDate != 0)
            {
                this.valueDate.Checked = true;
                this.valueDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.valueDate);
            }
            // 到期日
            if (bondBasicInfo.maturityDate != 0)
            {
                this.maturityDate.Checked = true;
                this.maturityDate.Value = DateTimeUtility.LongDateToDateTime(bondBasicInfo.maturityDate);
            }
            // 期限
            this.bondTerm.Value = bondBasicInfo.bondTerm;
            // 期限单位
            this.termUnit.Value = bondBasicInfo.termUnit;
            // 是否指定用途及使用安排
            this.appointedInvestment.Value = bondBasicInfo.appointedInvestment;
            // 增信主体类型
            if (bondBasicInfo.performanceGuarantee != null)
            {
                // Three guarantee codes map to three checkboxes. As elsewhere, any combination of
                // them can be ticked, and boxes are never cleared here.
                if (bondBasicInfo.performanceGuarantee.Contains(PerformanceGuarantee.PG_1))
                {
                    performanceGuarantee1.Checked = true;
                }
                if (bondBasicInfo.performanceGuarantee.Contains(PerformanceGuarantee.PG_2))
                {
                    performanceGuarantee2.Checked = true;
                }
                if (bondBasicInfo.performanceGuarantee.Contains(PerformanceGuarantee.PG_3))
                {
                    performanceGuarantee3.Checked = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// 隐藏按钮
        /// </summary>
        private void hiddenButton() {
            // Hides the query button and the two buttons next to the notice number and account
            // code fields. Other controls are not affected.
            btnQuery.Visible = false;
            btnRegNoticeNumber.Visible = false;
            btnRecordAccountNo.Visible = false;
        }
        #region 禁用控件
        /// <summary>
        /// 禁用控件
        /// </summary>
        private void setReadOnly() {
            // Applies the per-box overload to each group box listed here. Controls in any group
            // box not named here stay editable.
            this.setReadOnly(this.hsGroupBox1);
            this.setReadOnly(this.hsGroupBox2);
            this.setReadOnly(this.hsGroupBox3);
            this.setReadOnly(this.hsGroupBox17);
            this.setReadOnly(this.hsGroupBox13);
            this.setReadOnly(this.hsGroupBox5);
            this.setReadOnly(this.hsGroupBox8);
            this.setReadOnly(this.hsGroupBox4);
            this.setReadOnly(this.hsGbZxpj);
            this.setReadOnly(this.hsGbZqdb);
            this.setReadOnly(this.hsGbFxrXxPj);
            this.setReadOnly(this.hsGroupBox11);
            this.setReadOnly(this.hsGroupBox10);
            this.setReadOnly(this.hsGbXzqXx);
            this.setReadOnly(this.hsGroupBox7);
            this.setReadOnly(this.hsGroupBox6);
            this.setReadOnly(this.hsGroupBox19);
            this.setReadOnly(this.hsGroupBox15);
            this.setReadOnly(this.hsGroupBox23);
            this.setReadOnly(this.hsGroupBox22);
            this.setReadOnly(this.hsGroupBox20);
            this.setReadOnly(this.hsGroupBox21);
            this.setReadOnly(this.hsGroupBox31);
            this.setReadOnly(this.hsGroupBox32);
            this.setReadOnly(this.hsGroupBox33);
            this.setReadOnly(this.hsGroupBox34);
            this.setReadOnly(this.hsGroupBox35);
            this.setReadOnly(this.hsGroupBox36);


        }

        /// <summary>
        /// 禁用控件
        /// </summary>
        /// <param name="hgb">要禁用其中控件的分组框</param>
        private void setReadOnly(hsGroupBox hgb)
        {
            // Controls holds only the direct children of the group box. Controls nested inside a
            // panel or another container within the box are not reached. A child whose type is not
            // one of the eight tested keeps its ReadOnly state, and buttons and labels are not
            // touched.
            foreach (Control item in hgb.Controls)
            {
                if (item is hsLabelTextBox) {
                    ((hsLabelTextBox)item).ReadOnly = true;
                }
                else if (item is hsLabelComboBox) {
                    ((hsLabelComboBox)item).ReadOnly = true;
                }
                else if (item is hsLabelNumericEditor) {
                    ((hsLabelNumericEditor)item).ReadOnly = true;
                }
                else if (item is hsNumericEditor)
                {
                    ((hsNumericEditor)item).ReadOnly = true;
                }
                else if (item is hsDateTimePicker)
                {
                    ((hsDateTimePicker)item).ReadOnly = true;
                }
                else if (item is hsLabelDateTimePicker)
                {
                    ((hsLabelDateTimePicker)item).ReadOnly = true;
                }
                else if (item is hsCheckBox)
                {
                    ((hsCheckBox)item).ReadOnly = true;
                }
                else if (item is hsTextBox)
                {
                    ((hsTextBox)item).ReadOnly = true;
                }

            }


        }
        #endregion
        #region tabPage MouseWheel
        /// <summary>
        /// 基本信息要素中鼠标滚轮介入
        /// </summary>
        private void tabPage1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Passes its own tab page to the shared scroll method, so the handler, not sender,
            // decides which page scrolls.
            MouseWheel(tabPage1, sender, e);
        }

        /// <summary>
        /// 债券结构要素中鼠标滚轮介入
        /// </summary>
        private void tabPage2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same routing for the second tab page.
            MouseWheel(tabPage2, sender, e);
        }

        /// <summary>
        /// 信用保护合约信息鼠标滚轮介入
        /// </summary>
        private void tabPage3_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same routing for the third tab page.
            MouseWheel(tabPage3, sender, e);
        }

        /// <summary>
        /// Moves a tab page's vertical scroll position by the wheel delta and repaints the page.
        /// sender is not used.
        /// </summary>
        private void MouseWheel(TabPage tabPage, object sender, MouseEventArgs e)
        {
            int value = tabPage.VerticalScroll.Value;

            // A positive Delta, from rolling the wheel away from the user, lowers the value and so
            // scrolls up. For example, a value of 300 with a Delta of 120 becomes 180, and with a
            // Delta of -120 it becomes 420.
            value -= e.Delta;
            // The clamp keeps the value between 0 and Maximum, because VerticalScroll.Value throws
            // ArgumentOutOfRangeException outside its range. For example, a value of 60 with a
            // Delta of 120 gives -60, which is stored as 0.
            if (value < 0)
            {
                value = 0;
            }
            else if (value > tabPage.VerticalScroll.Maximum)
            {
                value = tabPage.VerticalScroll.Maximum;
            }
            tabPage.VerticalScroll.Value = value;

            // Forces an immediate repaint so that the child controls are drawn at the new scroll
            // offset.
            tabPage.Refresh();
            tabPage.Invalidate();
            tabPage.Update();
        }

        #endregion


        #region 发行人相关信息
        private void labFxzqxx_Click(object sender, EventArgs e)
        {

            // Passes the section's current flag and then flips it, so successive clicks alternate
            // between expanding (true) and collapsing (false). Each header has its own flag field,
            // and the sections do not affect one another.
            setVisible(hsPlFxzqxx, hsGroupBox10, labFxzqxx, blFxzqxxFlg);
            blFxzqxxFlg = !blFxzqxxFlg;

        }

        private void labZqdb_Click(object sender, EventArgs e)
        {
            // Same toggle for its own section, using blZqdbFlg.
            setVisible(hsPlZqdb, hsGbZqdb, labZqdb, blZqdbFlg);
            blZqdbFlg = !blZqdbFlg;
        }

        private void hsLabZxpj_Click(object sender, EventArgs e)
        {
            // Same toggle for its own section, using blZxpjFlg.
            setVisible(hsPlZxpj, hsGbZxpj, hsLabZxpj, blZxpjFlg);
            blZxpjFlg = !blZxpjFlg;
        }

        private void hsLabFxrXxPj_Click(object sender, EventArgs e)
        {
            // Same toggle for its own section, using blFxrXxPjFlg.
            setVisible(hsPlFxrXxPj, hsGbFxrXxPj, hsLabFxrXxPj, blFxrXxPjFlg);
            blFxrXxPjFlg = !blFxrXxPjFlg;
        }
        private void hsLabXzqXx_Click(object sender, EventArgs e)
        {
            // Same toggle for its own section, using blXzqXxFlg.
            setVisible(hsPlXzqXx, hsGbXzqXx, hsLabXzqXx, blXzqXxFlg);
            blXzqXxFlg = !blXzqXxFlg;
        }

        private void hsGroupBox1_Enter(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// 设定显示状态
        /// </summary>
        /// <param name="ctl1">设置height的Panel</param>
        /// <param name="ctl2">控制是否显示的Panel</param>
        /// <param name="ctl3">控制是否显示的按钮</param>
        private void setVisible(Control ctl1, Control ctl2, Control ctl3, Boolean flag)
        {
            // When flag is false, the outer panel shrinks to 20 pixels, the inner control is
            // hidden, and any ▲ in the header text becomes ▼. When flag is true, the panel grows
            // to the inner control's height plus 10 (for example, a box of 200 gives a panel of
            // 220), the inner control is shown, and ▼ becomes ▲. A header whose text has no arrow
            // keeps its text.
            if (!flag)
            {
                ctl1.Height = 20;
                ctl2.Visible = flag;
                ctl3.Text = ctl3.Text.Replace("▲", "▼");
            }
            else
            {
                ctl1.Height = ctl2.Height + 10;
                ctl2.Visible = flag;
                ctl3.Text = ctl3.Text.Replace("▼", "▲");
            }
            // Redraws the header at once so the new arrow shows.
            ctl3.Refresh();
        }

        #region 提交
        // 提交
        private void submitClk(object sender, EventArgs e)
        {
            // Nothing is built or sent unless the user answers yes.
            bool isSubmit = Alnonex.Framework.UIFrame.MsgBoxUtility.ShowConfirmYesNo("确认提交产品修改？");
            if (!isSubmit)
            {
                return;
            }
            // Any exception from building the requests or from the service call is caught below
            // and shown as an error. DialogResult is not set in that case, so the form and its
            // inputs stay as they were.
            try
            {
                // 债券基本信息
                BondBasicReqInfo bondBasicInfo = packBondBasicInfo();
                // 债券要素
                BondElementReqInfo element = packBondElementInfo();
                // 发行
                BondPublishReqInfo publish = packBondPublishInfo();
                // 认购
                BondSubscribeReqInfo subscribe = packBondSubscribeInfo();
                // 信用保护
                BondCreditReqInfo credit = packBondCreditInfo();
                // The forward and staged repayment lists are passed as null.
                List<ForwardRepayInfo> forwardRepayInfos = null;
                List<StageRepayInfo> stageRepayInfos = null;
                // 配置代码
                String prodParty = "3";

                // The request parts go to the service in a fixed parameter order, with prodParty
                // passed as the literal shown above.
                bondMgrService.modifyBond(bondBasicInfo, element, publish, subscribe, forwardRepayInfos, stageRepayInfos, credit, prodParty);
                
                MsgBoxUtility.ShowTips("产品修改成功！");
                // Reached only after modifyBond returns without throwing. Setting DialogResult on
                // a form shown with ShowDialog closes it and returns OK to the caller.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The exception's message is appended to the failure text shown to the user.
                MsgBoxUtility.ShowError("产品修改失败：" + ex.Message);
            }

        }

        /// <summary>
        /// 认购信息
        /// </summary>
        private BondSubscribeReqInfo packBondSubscribeInfo()
        {
            // Builds the subscription request from the controls. Each optional value is paired
            // with a Specified flag. An unchecked date or time picker sets its flag to false and
            // leaves the value unassigned.
            BondSubscribeReqInfo bondSubscribeInfo = new BondSubscribeReqInfo();  // 认购信息

            // 认购开始日期
            if (this.subBeginDate.Checked)
            {
                bondSubscribeInfo.subBeginDateSpecified = true;
                // The picker's DateTime is turned into the long form by DateTimeUtility. Times use
                // DateTimeToLongTime in the same way.
                bondSubscribeInfo.subBeginDate = DateTimeUtility.DateTimeToLongDate(this.subBeginDate.Value);
            }
            else
            {
                bondSubscribeInfo.subBeginDateSpecified = false;
            }

            // 认购结束日期
            if (subEndDate.Checked)
            {
                bondSubscribeInfo.subEndDateSpecified = true;
                bondSubscribeInfo.subEndDate = DateTimeUtility.DateTimeToLongDate(this.subEndDate.Value);
            }
            else
            {
                bondSubscribeInfo.subEndDateSpecified = false;
            }

            // 认购开始时间
            if (subBeginTime.Checked)
            {
                bondSubscribeInfo.subBeginTimeSpecified = true;
                bondSubscribeInfo.subBeginTime = DateTimeUtility.DateTimeToLongTime(this.subBeginTime.Value);
            }
            else
            {
                bondSubscribeInfo.subBeginTimeSpecified = false;
            }

            // 认购结束时间
            if (subEndTime.Checked)
            {
                bondSubscribeInfo.subEndTimeSpecified = true;
                bondSubscribeInfo.subEndTime = DateTimeUtility.DateTimeToLongTime(this.subEndTime.Value);
            }
            else
            {
                bondSubscribeInfo.subEndTimeSpecified = false;
            }

            // 认购金额下限
            bondSubscribeInfo.subAmountLowerSpecified = true;
            // The minimum amount and both rate bounds are always marked specified, even when they
            // are 0. For subUnit, consignPurPriceNum, subRateUnit and agencyTailRate, a 0 means
            // not specified.
            bondSubscribeInfo.subAmountLower = subAmountLower.Value;
            // 设置最小认购递增金额
            if (subUnit.Value == 0)
            {
                bondSubscribeInfo.subUnitSpecified = false;
            }
            else
            {
                bondSubscribeInfo.subUnitSpecified = true;
                bondSubscribeInfo.subUnit = subUnit.Value;
            }
            // 大宗业务认购金额下限
            if (consignPurPriceNum.Value == 0)
            {
                bondSubscribeInfo.consignPurPriceNumSpecified = false;
            }
            else
            {
                bondSubscribeInfo.consignPurPriceNumSpecified = true;
                // Converts through text. A value whose text is a plain integer, such as 5000,
                // parses to 5000. Text with a decimal point makes long.Parse throw
                // FormatException, which submitClk's catch reports as a failed modification.
                bondSubscribeInfo.consignPurPriceNum = long.Parse(consignPurPriceNum.Value.ToString());
            }
            // 最小认购递增 利率幅度
            if (subRateUnit.Value == 0)
            {
                bondSubscribeInfo.subRateUnitSpecified = false;
            }
            else
            {
                bondSubscribeInfo.subRateUnitSpecified = true;
                bondSubscribeInfo.subRateUnit = subRateUnit.Value;
            }
            // 申购方式
            bondSubscribeInfo.appType = appType.Value;
            //票面利率下限 
            bondSubscribeInfo.subRateLowerSpecified = true;
            // The rate bounds are sent as they are, with no check that the lower bound is below
            // the upper bound.
            bondSubscribeInfo.subRateLower = subRateLower.Value;
            // 票面利率上限
            bondSubscribeInfo.subRateUpperSpecified = true;
            bondSubscribeInfo.subRateUpper = subRateUpper.Value;

            // 申购时间调整说明
            bondSubscribeInfo.appTimeAdjustFlag = appTimeAdjustFlag.Checked ? "1" : "";
            // 申购区间提交说明
            bondSubscribeInfo.subSectionAdjustFlag = subSectionAdjustFlag.Checked ? "1" : "";
            // 预定发行规模未足额销售延长发行说明
            bondSubscribeInfo.basicConsignAmntFlag = basicConsignAmntFlag.Checked ? "1" : "";
            // 回拨机制
            bondSubscribeInfo.callBackFlag = callBackFlag.Checked ? "1" : "";
            // 指定承销商承销尾差管理比例
            if (agencyTailRate.Value == 0)
            {
                // A zero tail-rate share is sent as not specified rather than as 0.
                bondSubscribeInfo.agencyTailRateSpecified = false;
            }
            else
            {
                bondSubscribeInfo.agencyTailRateSpecified = true;
                bondSubscribeInfo.agencyTailRate = agencyTailRate.Value;
            }
            // 参考利率种类
            bondSubscribeInfo.refRateKind = refRateKind.Value;
            // 发行补充条款
            bondSubscribeInfo.additionalClause = additionalClause.Text;

            // The four checkbox flags above are sent as "1" when ticked and as an empty string
            // otherwise, never as "0".
            return bondSubscribeInfo;
        }

        /// <summary>
        /// 债券发行人信息
        /// </summary>
        private BondPublishReqInfo packBondPublishInfo()
        {
            // The publish request carries only the planned issue amount. It is read from the
            // bondScale control, which echoBondBasicInfo fills from the basic section, and it is
            // always marked specified.
            BondPublishReqInfo bondPublishInfo = new BondPublishReqInfo();       // 债券发行人信息

            // 增发计划发行总额
            bondPublishInfo.planPublishAmount = bondScale.Value;
            bondPublishInfo.planPublishAmountSpecified = true;

            return bondPublishInfo;
        }

        #endregion
    }
}
