/*
 * Reads the bond management form's input controls into three request objects: the product's basic
 * record, its issuance elements and its credit-event terms. It also handles the validation events
 * of the query and staging buttons. Every multi-select checkbox group is encoded the same way:
 * each checked option appends its code constant, the trailing comma is cut, and the joined text
 * fills one request field. A group's free-text "other" field is copied only when its option is
 * checked, and date pickers contribute only while ticked. Each button checks in BeforeAutoValidate
 * and continues in AfterAutoValidate only on success.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Proxys;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class BondMgrForm : AddInFormBase
    {
        

        /// <summary>
        /// 组装产品信用事件到通用型发行要素
        /// </summary>
        private BondCreditReqInfo packBondCreditInfo()
        {
            // A new object is filled on every call, so any field whose condition below is false
            // keeps whatever value the type starts with. Nothing here checks the inputs for
            // completeness.
            BondCreditReqInfo bondCreditReqInfo = new BondCreditReqInfo();
            // Trimming lets the comparison with SettlementType.ST_4 match even when the control
            // text has surrounding spaces. If Value is null, the Trim call throws.
            bondCreditReqInfo.creditsettlementType = this.creditsettlementType.Value.Trim();//信用事件结算类型
            // The explanatory text is copied only for ST_4. For any other settlement type,
            // creditsettlementTypeOther is left unset.
            if (SettlementType.ST_4.Equals(bondCreditReqInfo.creditsettlementType))
            {
                bondCreditReqInfo.creditsettlementTypeOther = this.creditsettlementTypeOther.Value;
            }

            // Same pattern as the settlement type: the trimmed currency is tested against
            // CreatingCurrency.OTHER before the free-text currency is copied.
            bondCreditReqInfo.settleCcy =this.settleCcy.Value.Trim();//结算货币
            if (CreatingCurrency.OTHER.Equals(bondCreditReqInfo.settleCcy))
            {
                bondCreditReqInfo.settleCcyOther = this.settleCcyOther.Value;
            }
            // These three notice parties are copied exactly as typed, without trimming.
            bondCreditReqInfo.creditedAffairNoticesupplyer = this.creditedAffairNoticesupplyer.Value;//信用事件通知方
            bondCreditReqInfo.publicInformationnotice = this.publicInformationNotice.Value;//公告公示方
            bondCreditReqInfo.physicalSettlementnotice = this.physicalSettlementNotice.Value;//实物结算通知方

            /*信用事件代码＋开始日*/
            string _strCreditedAffairCodes = "";
            // Events are tested in fixed order 1 to 6, and each checked box appends its code plus
            // a comma together with that event's starting amount. Example: with boxes 2 and 5
            // checked, the text is CREDITE_AFFAIR_CODES_2 + "," + CREDITE_AFFAIR_CODES_5 + ",",
            // and the trailing comma is removed below.
            if (this.creditedAffairCodes1.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_1 + ",";

            }
            if (this.creditedAffairCodes2.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_2 + ",";

                // Event 2 is the only event that also carries extendFalg and fundExtend besides
                // its starting amount.
                bondCreditReqInfo.extendFalg = this.extendFalg.Value;
                // The control value is turned into text and parsed as a long. long.Parse throws
                // FormatException for empty text or text with a decimal point, such as "3.5",
                // while "3" gives 3. The exception is not caught in this method.
                bondCreditReqInfo.fundExtend = long.Parse(this.fundExtend.Value.ToString());
                bondCreditReqInfo.fundExtendSpecified = true;
                // Every starting amount is paired with a ...Specified flag, and that flag is set
                // to true only inside the branch of its own event.
                bondCreditReqInfo.creditEvent2StartAmount = this.creditEvent2StartAmount.Value;
                bondCreditReqInfo.creditEvent2StartAmountSpecified = true;
            }
            if (this.creditedAffairCodes3.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_3 + ",";
                bondCreditReqInfo.creditEvent3StartAmount = this.creditEvent3StartAmount.Value;
                bondCreditReqInfo.creditEvent3StartAmountSpecified = true;

            }
            if (this.creditedAffairCodes4.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_4 + ",";
                bondCreditReqInfo.creditEvent4StartAmount = this.creditEvent4StartAmount.Value;
                bondCreditReqInfo.creditEvent4StartAmountSpecified = true;

            }
            if (this.creditedAffairCodes5.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_5 + ",";
                bondCreditReqInfo.creditEvent5StartAmount = this.creditEvent5StartAmount.Value;
                bondCreditReqInfo.creditEvent5StartAmountSpecified = true;

            }
            if (this.creditedAffairCodes6.Checked)
            {
                _strCreditedAffairCodes += CreditedAffairCodes.CREDITE_AFFAIR_CODES_6 + ",";
                // Event 6 also copies the free-text creditEventOther along with its starting
                // amount.
                bondCreditReqInfo.creditEventOther = this.creditEventOther.Value;
                bondCreditReqInfo.creditEvent6StartAmount = this.creditEvent6StartAmount.Value;
                bondCreditReqInfo.creditEvent6StartAmountSpecified = true;
            }
            // Removes the single trailing comma left by the last checked box. Example: only box 1
            // checked gives "CODE_1," and becomes "CODE_1". With no box checked, the text stays
            // empty and creditedAffairCodes is set to "".
            if (_strCreditedAffairCodes.EndsWith(","))
            {
                _strCreditedAffairCodes = _strCreditedAffairCodes.Substring(0, _strCreditedAffairCodes.Length - 1);
            }

            bondCreditReqInfo.creditedAffairCodes = _strCreditedAffairCodes;



            /*计算代理人代码多选*/
            string _strCalcAgency = "";

            // In the calculation agent group, option 4 is appended without a comma. When it is
            // checked the text already ends cleanly, so the trim below changes nothing. Example:
            // options 1 and 4 give CALC_AGENCY_1 + "," + CALC_AGENCY_4.
            if (this.calcAgency1.Checked)
            {
                _strCalcAgency += CalcAgency.CALC_AGENCY_1 + ",";
            }
            if (this.calcAgency2.Checked)
            {
                _strCalcAgency += CalcAgency.CALC_AGENCY_2 + ",";
            }
            if (this.calcAgency3.Checked)
            {
                _strCalcAgency += CalcAgency.CALC_AGENCY_3 + ",";
            }
            if (this.calcAgency4.Checked)
            {
                _strCalcAgency += CalcAgency.CALC_AGENCY_4;
                // The agent details text is copied only when option 4 is chosen.
                bondCreditReqInfo.calcAgencyOther = this.calcAgencyOther.Value;//计算代理人详情
            }
            if (_strCalcAgency.EndsWith(","))
            {
                _strCalcAgency = _strCalcAgency.Substring(0, _strCalcAgency.Length - 1);
            }
            bondCreditReqInfo.calcAgency = _strCalcAgency;
            // These three dates go through the same text-then-long.Parse path as fundExtend and
            // share its FormatException behavior. Their Specified flags are set unconditionally.
            bondCreditReqInfo.valuationDate = long.Parse(this.valuationDate.Value.ToString());//估值日
            bondCreditReqInfo.valuationDateSpecified = true;
            bondCreditReqInfo.createquoteType = this.createquoteType.Value;
            bondCreditReqInfo.quotationAccruedInterest = this.quotationAccruedInterest.Value;
            bondCreditReqInfo.valuationType = this.valuationType.Value;
            bondCreditReqInfo.cashSettlementDate = long.Parse(this.cashSettlementDate.Value.ToString());
            bondCreditReqInfo.cashSettlementDateSpecified = true;
            bondCreditReqInfo.appointmentFinalRate = this.appointmentFinalRate.Value;
            // The final rate is flagged as specified regardless of its value. This differs from
            // bondScale in packBondBasicInfo, which is flagged only when non-zero.
            bondCreditReqInfo.appointmentFinalRateSpecified = true;
            bondCreditReqInfo.materialSettlementDate = long.Parse(this.materialSettlementDate.Value.ToString());
            bondCreditReqInfo.materialSettlementDateSpecified = true;



            /*可交割债务类型*/
            string _candeliverDebtType = "";

            // Deliverable debt types 1 to 7 follow the comma-join pattern. Type 7 is appended last
            // without a comma and is the only type that brings candeliverDebtTypeOther.
            if (this.candeliverDebtType1.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_1 + ",";
            }
            if (this.candeliverDebtType2.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_2 + ",";
            }
            if (this.candeliverDebtType3.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_3 + ",";
            }
            if (this.candeliverDebtType4.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_4 + ",";
            }
            if (this.candeliverDebtType5.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_5 + ",";
            }
            if (this.candeliverDebtType6.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_6 + ",";
            }
            if (this.candeliverDebtType7.Checked)
            {
                _candeliverDebtType += CandeliverDebtType.CANDELIVER_DEBT_TYPE_7;
                bondCreditReqInfo.candeliverDebtTypeOther = this.candeliverDebtTypeOther.Value;
            }
            if (_candeliverDebtType.EndsWith(","))
            {
                _candeliverDebtType = _candeliverDebtType.Substring(0, _candeliverDebtType.Length - 1);
            }

            bondCreditReqInfo.candeliverDebtType = _candeliverDebtType;



            /*可交割债务特征信息*/
            string _candeliverDebtFeatures = "";
            // Deliverable debt features 1 to 9 follow the same pattern. Feature 9 is appended
            // without a comma and is the only one that copies canDeliverDebtFeaturesOther.
            if (this.canDeliverDebtFeatures1.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_1 + ",";
            }
            if (this.canDeliverDebtFeatures2.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_2 + ",";
            }
            if (this.canDeliverDebtFeatures3.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_3 + ",";
            }
            if (this.canDeliverDebtFeatures4.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_4 + ",";
            }
            if (this.canDeliverDebtFeatures5.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_5 + ",";
            }
            if (this.canDeliverDebtFeatures6.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_6 + ",";
            }
            if (this.canDeliverDebtFeatures7.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_7 + ",";
            }
            if (this.canDeliverDebtFeatures8.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_8 + ",";
            }
            if (this.canDeliverDebtFeatures9.Checked)
            {
                _candeliverDebtFeatures += CandeliverDebtFeatures.CANDELICER_DEBT_FEATURES_9;
                bondCreditReqInfo.candeliverDebtFeaturesOther = this.canDeliverDebtFeaturesOther.Value;//不满足前述特征时
            }

            if (_candeliverDebtFeatures.EndsWith(","))
            {
                _candeliverDebtFeatures = _candeliverDebtFeatures.Substring(0, _candeliverDebtFeatures.Length - 1);
            }
            bondCreditReqInfo.candeliverDebtFeatures = _candeliverDebtFeatures;
            // The three flags are copied as selected. The remark is read from Text and trimmed,
            // unlike the Value reads above.
            bondCreditReqInfo.accruedInterestFlag = this.accruedInterestFlag.Value;
            bondCreditReqInfo.margincallMechanismFlag = this.margincallMechanismFlag.Value;
            bondCreditReqInfo.loanSettleresFlag = this.loanSettleresFlag.Value;
            bondCreditReqInfo.remark = this.remark.Text.Trim();


            return bondCreditReqInfo;
        }

/// <summary>
        /// 组装产品信息到通用型发行要素
        /// </summary>
        private BondElementReqInfo packBondElementInfo()
        {


            // Builds the issuance-element request from the form. As in the credit method, a field
            // stays unset whenever its checkbox or picker is not ticked.
            BondElementReqInfo bondElementInfo = new BondElementReqInfo();
            bondElementInfo.refEntityFullName = this.refEntityFullName.Value;

            string _strDebtKind = "";

            // Debt kinds 1 to 8 are joined with commas. Kind 3 carries a nested scope choice, and
            // kind 8 is appended last without a comma, together with debtKindOther.
            if (this.debtKind1.Checked)
            {//一般债务
                _strDebtKind += DebtKind.DEBT_KIND_1 + ",";
            }
            if (this.debtKind2.Checked)
            {//次级债务
                _strDebtKind += DebtKind.DEBT_KIND_2 + ",";
            }
            if (this.debtKind3.Checked)
            {//补充债务
                _strDebtKind += DebtKind.DEBT_KIND_3 + ",";
                // The scope of kind 3 is read only when kind 3 itself is checked. ALL is tested
                // first, so it wins if both report Checked. If neither is checked, debtKind3 and
                // debtKind3Other stay unset.
                if (this.debtKind3_all.Checked)
                {//补充债务选择范围类型，全部
                    bondElementInfo.debtKind3 = DebtKind3.ALL;
                }
                else if (this.debtKind3_other.Checked)
                {
                    bondElementInfo.debtKind3 = DebtKind3.OTHER;
                    bondElementInfo.debtKind3Other = this.debtKind3_other_txt.Text.Trim();
                }
            }
            if (this.debtKind4.Checked)
            {
                _strDebtKind += DebtKind.DEBT_KIND_4 + ",";
            }
            if (this.debtKind5.Checked)
            {
                _strDebtKind += DebtKind.DEBT_KIND_5 + ",";
            }
            if (this.debtKind6.Checked)
            {
                _strDebtKind += DebtKind.DEBT_KIND_6 + ",";
            }
            if (this.debtKind7.Checked)
            {
                _strDebtKind += DebtKind.DEBT_KIND_7 + ",";
            }
            if (this.debtKind8.Checked)
            {
                _strDebtKind += DebtKind.DEBT_KIND_8;
                bondElementInfo.debtKindOther = debtKindOther.Value;
            }
            if (_strDebtKind.EndsWith(","))
            {
                _strDebtKind = _strDebtKind.Substring(0, _strDebtKind.Length - 1);
            }


            bondElementInfo.debtKind = _strDebtKind;

            string _strDebtDetail = "";
            // The debt detail has two options. DEBT_TOOL also copies the instrument code, short
            // name and total amount. OTHER is appended without a comma, so both options together
            // give DebtDetail.DEBT_TOOL + "," + DebtDetail.OTHER.
            if (this.debtDetail1.Checked)
            {//债权类金融工具
                _strDebtDetail += DebtDetail.DEBT_TOOL + ",";
                bondElementInfo.debtDetailCode = debtDetailCode.Value;
                bondElementInfo.debtDetailShortName = debtDetailShortName.Value;
                bondElementInfo.debtDetailTotalAmount = debtDetailTotalAmount.Value;
                bondElementInfo.debtDetailTotalAmountSpecified = true;
            }
            if (this.debtDetail2.Checked)
            {
                _strDebtDetail += DebtDetail.OTHER;
                bondElementInfo.debtDetailOther = this.debtDetailOther.Value;
            }
            if (_strDebtDetail.EndsWith(","))
            {
                _strDebtDetail = _strDebtDetail.Substring(0, _strDebtDetail.Length - 1);
            }
            bondElementInfo.debtDetail = _strDebtDetail;

            string _strDebtFeature = "";
            // Only feature boxes 1 to 5 and 9 are read here. DF_9 is appended last without a comma
            // and is the only feature that brings debtFeatureOther.
            if (this.debtFeature1.Checked)
            {
                _strDebtFeature += DebtFeature.DF_1 + ",";
            }

            if (this.debtFeature2.Checked)
            {
                _strDebtFeature += DebtFeature.DF_2 + ",";
            }

            if (this.debtFeature3.Checked)
            {
                _strDebtFeature += DebtFeature.DF_3 + ",";
            }

            if (this.debtFeature4.Checked)
            {
                _strDebtFeature += DebtFeature.DF_4 + ",";
            }

            if (this.debtFeature5.Checked)
            {
                _strDebtFeature += DebtFeature.DF_5 + ",";
            }

            if (this.debtFeature9.Checked)
            {
                _strDebtFeature += DebtFeature.DF_9;
                bondElementInfo.debtFeatureOther = this.debtFeatureOther.Value;
            }

            if (_strDebtFeature.EndsWith(","))
            {
                _strDebtFeature = _strDebtFeature.Substring(0, _strDebtFeature.Length - 1);
            }

            bondElementInfo.debtFeature = _strDebtFeature;


            // Both rating pairs and both public credit rating pairs are copied untrimmed,
            // including empty values.
            bondElementInfo.prdtRating = this.prdtRating.Value;
            bondElementInfo.prdtRatingAgenciesSname = this.prdtRatingAgenciesSname.Value;

            bondElementInfo.prdtRating2 = this.prdtRating2.Value;
            bondElementInfo.prdtRatingAgenciesSname2 = this.prdtRatingAgenciesSname2.Value;
            bondElementInfo.secMainRating = this.secMainRating.Value;
            bondElementInfo.secRatingOrg = this.secRatingOrg.Value;
            bondElementInfo.pubCreditrate = this.pubCreditrate.Value;
            bondElementInfo.pubCreditrateAgencyName = this.pubCreditrateAgencyName.Value;

            bondElementInfo.pubCreditrate2 = this.pubCreditrate2.Value;
            bondElementInfo.pubCreditrateAgencyName2 = this.pubCreditrateAgencyName2.Value;
            bondElementInfo.interestMode = this.interestMode.Value;
            // The coupon rate is flagged as specified even when the control holds zero.
            bondElementInfo.couponRate = this.couponRate.Value;
            bondElementInfo.couponRateSpecified = true;

            bondElementInfo.notLeapYearModel = this.notLeapYearModel.Value;
            bondElementInfo.leapYearModel = this.leapYearModel.Value;
            // The first payment date is set only while its picker is checked. Otherwise neither
            // firstPayDate nor its Specified flag is touched. DateTimeUtility.DateTimeToLongDate
            // turns the picked DateTime into the long the request field holds.
            if (this.firstPayDate.Checked)
            {
                bondElementInfo.firstPayDate = DateTimeUtility.DateTimeToLongDate(this.firstPayDate.Value);
                bondElementInfo.firstPayDateSpecified = true;
            }
            // The interest frequency is parsed through text like fundExtend, so non-integer text
            // throws FormatException.
            bondElementInfo.irstFrequency = long.Parse(this.irstFrequency.Value.ToString());
            bondElementInfo.irstFrequencySpecified = true;
            bondElementInfo.irstAssignMode = this.irstAssignMode.Value;
            
            bondElementInfo.businessDay = this.businessDay.Value;
            bondElementInfo.businessDayRule = this.businessDayRule.Value;
            bondElementInfo.baseRateKind = this.baseRateKind.Value;
            // The initial base rate, the margin, and the upper and lower rates are all flagged as
            // specified unconditionally, zero included.
            bondElementInfo.initialBaseRate = this.initialBaseRate.Value;
            bondElementInfo.initialBaseRateSpecified = true;
            
            bondElementInfo.publishMargin = this.publishMargin.Value;
            bondElementInfo.publishMarginSpecified = true;
            
            bondElementInfo.upperRate = this.upperRate.Value;
            bondElementInfo.upperRateSpecified = true;
            
            bondElementInfo.lowerRate = this.lowerRate.Value;
            bondElementInfo.lowerRateSpecified = true;
            // Same as firstPayDate. Setting the flag before the value is harmless, because both
            // are in place before the object is returned.
            if (this.firstBaseRateConfirmDate.Checked)
            {
                bondElementInfo.firstBaseRateConfirmDateSpecified = true;
                bondElementInfo.firstBaseRateConfirmDate = DateTimeUtility.DateTimeToLongDate(this.firstBaseRateConfirmDate.Value);
            }

            bondElementInfo.baseRateConfirmRule = baseRateConfirmRule.Value;
            // Read from Text and trimmed, unlike the Value-based fields around it.
            bondElementInfo.rightsKindOther = this.rightsKindOther.Text.Trim();
           
            return bondElementInfo;

        }


        /// <summary>
        /// 组装产品信息到产品基本信息表
        /// </summary>
        private BondBasicReqInfo packBondBasicInfo()
        {
            // Combines three sources: the form's stored product, the logged-in identity and the
            // input controls.
            BondBasicReqInfo bondBasicInfo = new BondBasicReqInfo();
            // The bond id comes from bondFullInfo, the form's loaded copy of the product, not from
            // a control. If bondFullInfo or its bondBasicInfo is null, this line throws
            // NullReferenceException.
            bondBasicInfo.bondId = bondFullInfo.bondBasicInfo.bondId;
            // Member and operator details are read from HsIdentityUtiliy.Identity at the moment of
            // packing. Only inputOperIdSpecified is flagged among them.
            bondBasicInfo.memCode = HsIdentityUtiliy.Identity.MemCode;
            bondBasicInfo.memName = HsIdentityUtiliy.Identity.MemName;
            bondBasicInfo.inputOperId = HsIdentityUtiliy.Identity.OperId;
            bondBasicInfo.inputOperName = HsIdentityUtiliy.Identity.OperName;
            bondBasicInfo.inputOperIdSpecified = true;
            // The book manager copies the memCode and memName just assigned above, so these two
            // lines must stay after the identity lines. Moved earlier, they would copy unset
            // values.
            bondBasicInfo.bookManager = bondBasicInfo.memCode;
            bondBasicInfo.bookManagerName = bondBasicInfo.memName;
            bondBasicInfo.bondCode = bondCode.Value;
            // The registration notice number is passed through StringUtil.fullToHalf before it is
            // stored.
            bondBasicInfo.regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNumber.Value);
            bondBasicInfo.bondShortName = this.bondShortName.Value;
            bondBasicInfo.bondFullName = this.bondFullName.Value;
            bondBasicInfo.bondShortNameEn = this.bondShortNameEn.Value;
            bondBasicInfo.bondFullNameEn = this.bondFullNameEn.Value;
            bondBasicInfo.recordAccntNo = this.recordAccountNo.Value;
            bondBasicInfo.createInstFullName = this.createInstFullName.Value;
            bondBasicInfo.promoterFullName = this.promoterFullName.Value;
            bondBasicInfo.creatingCurrency = this.creatingCurrency.Value;
            // The free-text currency is copied whatever currency is chosen, unlike settleCcyOther
            // in the credit request.
            bondBasicInfo.creatingCurrencyOther = this.creatingCurrencyOther.Value;

            // A zero scale is treated as not entered: the Specified flag is false and bondScale is
            // not assigned. Example: 0 leaves the scale unflagged, while 500 sets bondScale to 500
            // with the flag true.
            if(this.bondScale.Value == 0){
                bondBasicInfo.bondScaleSpecified = false; 
            }else{
                bondBasicInfo.bondScale = this.bondScale.Value;
                bondBasicInfo.bondScaleSpecified = true;
            }

            // The approved amount follows the same zero-means-absent rule as the scale.
            if(this.regAmount.Value == 0){
                bondBasicInfo.regAmountSpecified = false;
            }else{
                bondBasicInfo.regAmountSpecified = true;
                bondBasicInfo.regAmount = this.regAmount.Value;  
            }

            bondBasicInfo.creatingPrice = this.creatingPrice.Value;
            

            // The undue-period limit is flagged as specified even when it is 0, unlike the two
            // amounts above.
            bondBasicInfo.regAmountUndueLimitSpecified = true;
            bondBasicInfo.regAmountUndueLimit = this.regAmountUndueLimit.Value;

            // Each of these six dates is set only while its picker is checked. No Specified flags
            // are set for them in this method.
            if (this.saleBeginDate.Checked)
            {
                bondBasicInfo.saleBeginDate = DateTimeUtility.DateTimeToLongDate(this.saleBeginDate.Value);
            }

            if (this.saleEndDate.Checked)
            {
                bondBasicInfo.saleEndDate = DateTimeUtility.DateTimeToLongDate(this.saleEndDate.Value);
            }

            if (this.paymentDate.Checked)
            {
                bondBasicInfo.paymentDate = DateTimeUtility.DateTimeToLongDate(this.paymentDate.Value);
            }

            if (this.firstExerciseDate.Checked)
            {
                bondBasicInfo.firstExerciseDate = DateTimeUtility.DateTimeToLongDate(this.firstExerciseDate.Value);
            }

            if (this.valueDate.Checked)
            {
                bondBasicInfo.valueDate = DateTimeUtility.DateTimeToLongDate(this.valueDate.Value);
            }

            if (this.maturityDate.Checked)
            {
                bondBasicInfo.maturityDate = DateTimeUtility.DateTimeToLongDate(this.maturityDate.Value);
            }
            bondBasicInfo.bondTerm = this.bondTerm.Value;
            bondBasicInfo.termUnit = this.termUnit.Value;
            bondBasicInfo.appointedInvestment = this.appointedInvestment.Value;
            // The guarantee options are joined with commas. PG_3 is appended last without one, so
            // with only PG_1 and PG_3 checked the text is PG_1 + "," + PG_3.
            string _performanceGuarantee = "";
            if (this.performanceGuarantee1.Checked)
            {
                _performanceGuarantee += PerformanceGuarantee.PG_1 + ",";
            }
            if (this.performanceGuarantee2.Checked)
            {
                _performanceGuarantee += PerformanceGuarantee.PG_2 + ",";
            }
            if (this.performanceGuarantee3.Checked)
            {
                _performanceGuarantee += PerformanceGuarantee.PG_3;
            }

            if (_performanceGuarantee.EndsWith(","))
            {
                _performanceGuarantee = _performanceGuarantee.Substring(0, _performanceGuarantee.Length - 1);
            }

            bondBasicInfo.performanceGuarantee = _performanceGuarantee;

            return bondBasicInfo;
        }


        /// <summary>
        /// Resets part of the input after a successful stage: numbers to 0, texts to "", and
        /// pickers unchecked so the pack methods skip those dates next time. Controls not listed
        /// here keep their values, for example bondShortName, bondFullName, the remark and all
        /// checkbox groups.
        /// </summary>
        private void cleanData()//暂存成功后清空录入框内容
        {

            

            //产品其他基本信息
            
            this.bondFullNameEn.Value = "";//产品全称（英文）
            this.bondShortNameEn.Value = "";//产品简称（英文）
            this.bondCode.Value = "";//产品代码
            
            // Resetting to 0 makes packBondBasicInfo treat the scale and the approved amount as
            // not entered. The undue-period limit, though, is still flagged at 0.
            this.bondScale.Value = 0;//产品规模
            
            this.regNoticeNumber.Value = "";//注册文件编号
            
            this.regAmount.Value = 0;//获准发行额度
            this.regAmountUndueLimit.Value = 0;//无到期日期间发行额度上限


            
            this.bondTerm.Value = "";
            
            this.termUnit.Value = "";
            
            this.interestMode.Value = "";
            
            this.irstFrequency.Value = 0;
            
            this.businessDayRule.Value = "";
            
            this.baseRateConfirmRule.Value = "";
            
            this.initialBaseRate.Value = 0;
            // Unchecking a picker leaves its date value in place but stops the pack methods from
            // reading it.
            this.firstBaseRateConfirmDate.Checked = false;
            this.valueDate.Checked = false;
            this.maturityDate.Checked = false;
            this.irstAssignMode.Value = "";

            //评级
            this.secMainRating.Value = "";
            this.secRatingOrg.Value = "";
            this.prdtRating.Value = "";
            this.prdtRatingAgenciesSname.Value = "";
            this.prdtRating2.Value = "";
            this.prdtRatingAgenciesSname2.Value = "";
            this.pubCreditrate.Value = "";
            this.pubCreditrateAgencyName.Value = "";
            this.pubCreditrate2.Value = "";
            this.pubCreditrateAgencyName2.Value = "";

            this.firstExerciseDate.Checked = false;
            // baseRateKind is cleared through Text, while packBondElementInfo reads its Value.
            this.baseRateKind.Text = "";
            this.leapYearModel.Value = "";
            this.notLeapYearModel.Value = "";
            this.rightsKindOther.Text = "";
            this.firstPayDate.Checked = false;//第一个付息日

            // These subscription and fee controls are not read by any of the three pack methods
            // above. They are only reset here.
            this.subBeginDate.Checked = false;//认购开始日
            this.subBeginTime.Checked = false;//认购开始时间
            this.subEndDate.Checked = false;//认购结束日
            this.subEndTime.Checked = false;//认购结束时间
       
            this.subAmountLower.Value = 0;//最低认购金额
            this.subUnit.Value = 0;//递增单位
            this.consignPurPriceNum.Value = 0;//委托购买总价
            this.subRateUnit.Value = 0;//申购费率间隔
            this.appType.Value = "";
            this.subRateLower.Value = 0;//申购费区间最小值
            this.subRateUpper.Value = 0;//申购费区间最大值

            this.appTimeAdjustFlag.Checked = false;//调整申购时间开关
            this.subSectionAdjustFlag.Checked = false;//调整认购区间开关
            this.basicConsignAmntFlag.Checked = false;//调整申购份额开关
            this.callBackFlag.Checked = false;//调整回拨比例开关
            this.agencyTailRate.Value=0;//比例承销

            this.refRateKind.Value = "";//参考利率类型

            this.additionalClause.Text = "";
            



        }

        /// <summary>
        /// 查询事务完成事件，完成tp事务后,form显示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_AfterAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateResultEventArgs e)
        {
            // A false e.Result means the BeforeAutoValidate check failed, so submitClk runs only
            // after that check passes.
            if (!e.Result)
            {
                return;
            }
            submitClk(sender, e);
        }

        /// <summary>
        /// 查询事务提交前校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_BeforeAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateCustomEventArgs e)
        {
            // Passes the pre-query validation to validateNotEmpty with the same event args.
            validateNotEmpty(e);
        }

        /// <summary>
        /// Builds a failed ValidatingResult that points at exactly one control, wrapped in a
        /// one-element array, with the given message.
        /// </summary>
        private Alnonex.Framework.HSControls.ValidatingResult validateResult(System.Windows.Forms.Control control, string msg)
        {
            Alnonex.Framework.HSControls.ValidatingResult result = new Alnonex.Framework.HSControls.ValidatingResult();
            result.Success = false;
            result.ErrorControls = new System.Windows.Forms.Control[] { control };
            result.ErrorMessage = msg;
            return result;
        }
        

        /// <summary>
        /// 向产品发行前台发起产品暂存请求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveClk_AfterAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateResultEventArgs e)
        {
            // Staging proceeds only when the validate(e) check in saveClk_BeforeAutoValidate
            // succeeded. The click handler is then called directly with these args.
            if (!e.Result) return;
            saveClk_Click(sender, e);
        }

        /// <summary>
        /// 暂存校验
        /// </summary>
        private void saveClk_BeforeAutoValidate(object sender, Alnonex.Framework.HSControls.AutoValidateCustomEventArgs e)
        {
            // The staging check is done by validate, which receives the event args.
            validate(e);
        }


        private void saveClk_Click(object sender, EventArgs e)
        {
            // If the user answers No, the method returns and the form is left unchanged.
            bool _result = MsgBoxUtility.ShowConfirmYesNo("确认暂存产品创建？");
            if (!_result) return;
            // The success tip is shown first and cleanData runs after it. An exception from either
            // step is caught here and its Message is shown after the failure prefix, so it does
            // not leave the click handler.
            try
            {
                MsgBoxUtility.ShowTips("产品暂存成功！");
                cleanData(); 
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("产品暂存失败：" + ex.Message);
            }
        }
    }
}
