/*
 * Drives an add-in form for supplementary bond (product) data, in four parts: showing loaded data,
 * locking fields that already hold data, validating input, and handling the buttons and grids.
 * echoData binds fullInfo to the controls. It then locks each control whose Name appears in the
 * joined fenrimexIdentify lists, but only when that control already holds a value. A bulk
 * validator, attached through the AutoValidate events, returns the first failing length, range or
 * date-order rule. When validation passes, the After handlers either submit through submitClk or
 * save a draft via bondMgrService.additionalBond. The grid handlers keep each delete button
 * disabled for rows whose flag cell is "1".
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Modularization.Client;

using Alnonex.Framework.AddIns.Common.Enums;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.Entity.Template;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Model.Entity;
using Alnonex.Framework.AddIns.BondMgr.Enum;
using Alnonex.Framework.AddIns.Common.Entity.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class AdditionalBond1 : AddInPartBase
    {
        /// <summary>
        /// 回显数据
        /// </summary>
        private void echoData()
        {
            //绑定界面数据
            showData(fullInfo);
            //补录产品信息不可以修改域的处理
            string fields = fullInfo.bondBasicInfo.fenrimexIdentify + "|" + fullInfo.bondElementInfo.fenrimexIdentify + "|" + fullInfo.bondPublishInfo.fenrimexIdentify + "|" + fullInfo.bondSubscribeInfo.fenrimexIdentify;
            // The four fenrimexIdentify strings are joined with '|' and split into control names; a
            // control is considered for locking only when its Name equals one of these entries
            // exactly. An empty identifier yields an empty entry, which matches no named control.
            string[] fieldArr = fields.Split(new char[] { '|' });
            // Only the direct children of each group box are visited, and setControl does not
            // recurse. A control nested inside a panel within a group box is never compared
            // against the field list and so is never locked here.
            foreach (Control item in hsGroupBox1.Controls)//产品基本信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox2.Controls)//要素信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox3.Controls)//挂牌基本信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox4.Controls)//定价披露信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox13.Controls)//付息信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox12.Controls)//计息信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox11.Controls)//新增含权信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox10.Controls)//信用级别披露
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox9.Controls)//风险报示及产品性质披露
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox8.Controls)//投资者适用性说明
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox5.Controls)//发行特有信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGbZqdb.Controls)//担保信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGbZxpj.Controls)//信用评级
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGbFxrXxPj.Controls)//融资人相关信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGbXzqXx.Controls)//行政区域信息
            {
                setControl(item, fieldArr);
                // This test sits inside the loop, so it runs once per child of hsGbXzqXx and not
                // at all if that box has no children. Contains is a substring test on the joined
                // string, so any identifier containing "rightsKind" locks all five rights-kind
                // controls, wherever they sit on the form.
                if (fields.Contains("rightsKind"))
                {
                    rightsKind1.ReadOnly = true;
                    rightsKind2.ReadOnly = true;
                    rightsKind3.ReadOnly = true;
                    rightsKind4.ReadOnly = true;
                    rightsKindOther.ReadOnly = true;
                }
            }
            foreach (Control item in hsGroupBox22.Controls)
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox23.Controls)//申购价位及金额
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox24.Controls)//柜台挂牌信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox26.Controls)//回售_调整
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox28.Controls)//赎回_调整
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox29.Controls)//提高初始利率
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox31.Controls)//利率调整停牌规则
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox32.Controls)//大宗交易
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox33.Controls)//分割
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox34.Controls)//合并
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox35.Controls)
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox36.Controls)//偿债保障措施
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox17.Controls)//兑付信息
            {
                setControl(item, fieldArr);
            }
            foreach (Control item in hsGroupBox14.Controls)//发行期信息
            {
                setControl(item, fieldArr);
            }
            // setControl only ever sets ReadOnly to true and never back to false. Visiting a group
            // box a second time therefore leaves the same lock state as the first pass.
            foreach (Control item in hsGroupBox26.Controls)
            {
                setControl(item, fieldArr);
            }
            // Both selection handlers ignore sender and e, so passing null is enough. After
            // showData has filled the grids, this syncs benEdit and payDelBtn with whichever rows
            // are currently selected.
            hsDataGridView1_SelectionChanged(null, null);
            hsDataGridView3_SelectionChanged(null, null);
        }

        /// <summary>
        /// Locks item if its Name is in fields and it already holds a value, so prefilled data
        /// can't be changed while empty inputs stay editable. Each control type has its own "has a
        /// value" test, and the `is` checks run independently rather than as else-if.
        /// </summary>
        private void setControl(Control item, string[] fields)
        {
            foreach (var field in fields)
            {
                // The comparison is exact and case-sensitive. A name listed twice just repeats the
                // same lock, which has no further effect.
                if (item.Name == field)
                {
                    if (item is hsLabelComboBox)
                    {
                        hsLabelComboBox comboBox = (hsLabelComboBox)item;
                        comboBox.ReadOnly = true;
                    }
                    if (item is hsLabelTextBox)
                    {
                        hsLabelTextBox textBox = (hsLabelTextBox)item;
                        // A text box holding "0" is treated as unfilled and stays editable, as
                        // does an empty one. Any other text gets locked.
                        if (textBox.Value != "0" && !string.IsNullOrEmpty(textBox.Value))
                        {
                            textBox.ReadOnly = true;
                        }
                    }
                    if (item is hsLabelNumericEditor)
                    {
                        hsLabelNumericEditor numerc = (hsLabelNumericEditor)item;
                        // A numeric value of zero counts as unfilled, so a field holding 0 stays
                        // editable even when it is listed.
                        if (numerc.Value != 0)
                        {
                            numerc.ReadOnly = true;
                        }
                    }
                    if (item is hsLabelDateTimePicker)
                    {
                        hsLabelDateTimePicker pick = (hsLabelDateTimePicker)item;
                        // The date counts as set only when DateTimeToLongDate gives a nonzero
                        // result.
                        if (DateTimeUtility.DateTimeToLongDate(pick.Value) != 0)
                        {
                            // Checked is set before locking so the picker reports a set value. The
                            // date-order checks in validate only compare pickers whose Checked is
                            // true.
                            pick.Checked = true;
                            pick.ReadOnly = true;
                        }
                    }
                    if (item is hsDateTimePicker)
                    {
                        hsDateTimePicker pick = (hsDateTimePicker)item;
                        if (DateTimeUtility.DateTimeToLongDate(pick.Value) != 0)
                        {
                            pick.Checked = true;
                            pick.ReadOnly = true;
                        }
                    }
                    if (item is hsCheckBox)
                    {
                        hsCheckBox check = (hsCheckBox)item;
                        // Only a ticked box is locked. An unticked listed box stays editable, so
                        // "false" is treated as not yet filled in.
                        if (check.Checked)
                        {
                            check.ReadOnly = true;
                        }
                    }
                    if (item is hsTextBox)
                    {
                        hsTextBox text = (hsTextBox)item;
                        // Unlike hsLabelTextBox, which reads Value and treats "0" as empty,
                        // hsTextBox reads Text, and any non-empty text (even "0") locks it.
                        if (text.Text != "")
                        {
                            text.ReadOnly = true;
                        }
                    }
                }
            }
        }

        private void labZqdb_Click_1(object sender, EventArgs e)
        {

        }

        private void selectedIndexChange(object sender, EventArgs e)
        {
            String tablename = hsTabControl1.SelectedTab.Name;
        }

        private void btnQuery_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The query button runs the required-field checks first and then the format and range
            // checks. The draft button further down runs only validate.
            validateNotEmpty(e);
            validate(e);
        }
        /// <summary>
        /// 验证参数
        /// </summary>
        /// <param name="e"></param>
        private void validate(AutoValidateCustomEventArgs e)
        {
            // The lambda is registered now but runs during auto-validation, so it reads the
            // control values as they are at validation time, not at registration.
            e.AddCustomValidator(() =>
            {
                #region 取值
                // Lengths are measured in bytes under Encoding.Default, not in characters. A
                // character outside single-byte ranges can count as more than one byte, so a field
                // can fail its limit with fewer characters than the limit.
                decimal bizIdLen = Encoding.Default.GetByteCount(bizId.Value);
                decimal bondCodeLen = Encoding.Default.GetByteCount(bondCode.Value);
                decimal bondFullNameLen = Encoding.Default.GetByteCount(bondFullName.Value);
                decimal bondShortNameLen = Encoding.Default.GetByteCount(bondShortName.Value);
                decimal regNoticeNumberLen = Encoding.Default.GetByteCount(regNoticeNumber.Value);
                decimal bookManagerNameLen = Encoding.Default.GetByteCount(bookManagerName.Value);
                decimal contactNameLen = Encoding.Default.GetByteCount(contactName.Value);
                decimal contactTelLen = Encoding.Default.GetByteCount(contactTel.Value);
                decimal faxLen = Encoding.Default.GetByteCount(fax.Value);
                decimal publishModelLen = Encoding.Default.GetByteCount(publishModel.Value);
                decimal bondTypeLen = Encoding.Default.GetByteCount(bondType.Value);
                decimal bondTermLen = Encoding.Default.GetByteCount(bondTerm.Value);
                decimal termUnitLen = Encoding.Default.GetByteCount(termUnit.Value);
                decimal valueCurrencyLen = Encoding.Default.GetByteCount(valueCurrency.Value);
                decimal interestModeLen = Encoding.Default.GetByteCount(interestMode.Value);
                decimal irstYeardayModelLen = Encoding.Default.GetByteCount(irstYeardayModel.Value);
                decimal publishComputeModeLen = Encoding.Default.GetByteCount(publishComputeMode.Value);
                decimal rationModelLen = Encoding.Default.GetByteCount(rationModel.Value);
                decimal appTypeLen = Encoding.Default.GetByteCount(appType.Value);
                // The bank fields and the contact and "other" fields further down are trimmed
                // before counting. The remaining fields are counted untrimmed, so their leading or
                // trailing spaces count toward the limit.
                decimal bankNoLen = Encoding.Default.GetByteCount(bankNo.Value.Trim());
                decimal bankNameLen = Encoding.Default.GetByteCount(bankName.Value.Trim());
                decimal bankAccountNoLen = Encoding.Default.GetByteCount(bankAccountNo.Value.Trim());
                decimal bankAccountNameLen = Encoding.Default.GetByteCount(bankAccountName.Value.Trim());

                decimal benchmarkRateKindLen = Encoding.Default.GetByteCount(benchmarkRateKind.Value);
                decimal baseRateEffectModeLen = Encoding.Default.GetByteCount(baseRateEffectMode.Value);
                decimal baseRateConfirmRuleLen = Encoding.Default.GetByteCount(baseRateConfirmRule.Value);
                decimal repaymentModelLen = Encoding.Default.GetByteCount(repaymentModel.Value);
                decimal irstAssignModeLen = Encoding.Default.GetByteCount(irstAssignMode.Value);
                decimal guaranteeModeLen = Encoding.Default.GetByteCount(guaranteeMode.Value);
                decimal secNameLen = Encoding.Default.GetByteCount(secName.Value);
                decimal secDescribeLen = Encoding.Default.GetByteCount(secDescribe.Value);
                decimal secMainRatingLen = Encoding.Default.GetByteCount(secMainRating.Value);
                decimal secRatingOrgLen = Encoding.Default.GetByteCount(secRatingOrg.Value);
                decimal prdtRatingLen = Encoding.Default.GetByteCount(prdtRating.Value);
                decimal prdtRatingAgenciesSnameLen = Encoding.Default.GetByteCount(prdtRatingAgenciesSname.Value);
                decimal prdtRating2Len = Encoding.Default.GetByteCount(prdtRating2.Value);
                decimal prdtRatingAgenciesSname2Len = Encoding.Default.GetByteCount(prdtRatingAgenciesSname2.Value);
                decimal pubCreditrateLen = Encoding.Default.GetByteCount(pubCreditrate.Value);
                decimal pubCreditrateAgencyNameLen = Encoding.Default.GetByteCount(pubCreditrateAgencyName.Value);
                decimal pubCreditrate2Len = Encoding.Default.GetByteCount(pubCreditrate2.Value);
                decimal pubCreditrateAgencyName2Len = Encoding.Default.GetByteCount(pubCreditrateAgencyName2.Value);
                decimal rightsProductDesLen = Encoding.Default.GetByteCount(rightsProductDes.Value);
                decimal couponRateExplainLen = Encoding.Default.GetByteCount(couponRateExplain.Value);
                decimal publishPriceExplainLen = Encoding.Default.GetByteCount(publishPriceExplain.Value);
                decimal publishRationExplainLen = Encoding.Default.GetByteCount(publishRationExplain.Value);
                decimal additionalClauseLen = Encoding.Default.GetByteCount(additionalClause.Text);
                decimal actualDateLen = Encoding.Default.GetByteCount(actualDate.Text);
                // Dates are turned into numbers by DateTimeToLongDate, so the order checks below
                // are plain numeric comparisons. Times use DateTimeToLongTime the same way.
                decimal publishDateBValue = DateTimeUtility.DateTimeToLongDate(publishDateB.Value);
                decimal publishDateEValue = DateTimeUtility.DateTimeToLongDate(publishDateE.Value);
                decimal subBeginDateValue = DateTimeUtility.DateTimeToLongDate(subBeginDate.Value);
                decimal subEndDateValue = DateTimeUtility.DateTimeToLongDate(subEndDate.Value);
                decimal subBeginTimeValue = DateTimeUtility.DateTimeToLongTime(subBeginTime.Value);
                decimal subEndTimeValue = DateTimeUtility.DateTimeToLongTime(subEndTime.Value);
                decimal consignPayEndDateValue = DateTimeUtility.DateTimeToLongDate(consignPayEndDate.Value);
                // The numeric value is converted to its string form, and that string's byte count
                // is checked. For example, 12345678901 gives 11 bytes and fails the limit of 10
                // below.
                decimal consignPurPriceNumLen = Encoding.Default.GetByteCount(consignPurPriceNum.Value + "");
                decimal refRateKindLen = Encoding.Default.GetByteCount(refRateKind.Value);

                decimal publisherContactNameLen = Encoding.Default.GetByteCount(publisherContactName.Value.Trim());
                decimal publisherContactTelLen = Encoding.Default.GetByteCount(publisherContactTel.Value.Trim());
                decimal publisherContactPhoneLen = Encoding.Default.GetByteCount(publisherContactPhone.Value.Trim());

                decimal leapYearOtherLen = Encoding.Default.GetByteCount(this.leapYearOther.Text.Trim());
                decimal notLeapYearOtherLen = Encoding.Default.GetByteCount(this.notLeapYearOther.Text.Trim());
                decimal benchmarkIrstRateOtherLen = Encoding.Default.GetByteCount(this.benchmarkIrstRateOther.Text.Trim());
                decimal counterIssueDateBValue = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateB.Value);
                decimal counterIssueDateEValue = DateTimeUtility.DateTimeToLongDate(this.counterIssueDateE.Value);
                decimal remarkLen = Encoding.Default.GetByteCount(this.remark.Text.Trim());
                decimal otherDescLen = Encoding.Default.GetByteCount(this.otherDesc.Text.Trim());
                decimal rightsKindOtherLen = Encoding.Default.GetByteCount(this.rightsKindOther.Text.Trim());
                Regex regex = new Regex(RegexUtility.RegexOnlyDigitCustom(0, 20));
                #endregion

                #region 验证长度
                // The chain stops at the first rule that fails and returns only that control and
                // message. The order of the branches decides which error the user sees when
                // several rules fail at once.
                if (bizIdLen > 20)
                {
                    return validateResult(bizId, "业务编号长度不能超过20位");
                }
                else if (bankNoLen > 14)
                {
                    return validateResult(bankNo, "开户行行号长度不能超过14位");
                }
                else if (bankNameLen > 200)
                {
                    return validateResult(bankName, "开户行名称长度不能超过200位");
                }
                else if (bankAccountNoLen > 32)
                {
                    return validateResult(bankAccountNo, "账号长度不能超过32位");
                }
                else if (bankAccountNameLen > 100)
                {
                    return validateResult(bankAccountName, "账号名称长度不能超过100位");
                }
                else if (bondCodeLen > 20)
                {
                    return validateResult(bondCode, "产品代码长度不能超过20位");
                }
                else if (bondFullNameLen > 200)
                {
                    return validateResult(bondFullName, "产品全称长度不能超过200个字节");
                }
                else if (bondShortNameLen > 100)
                {
                    return validateResult(bondShortName, "产品简称长度不能超过100个字节");
                }
                else if (regNoticeNumberLen > 200)
                {
                    return validateResult(regNoticeNumber, "注册通知书文号不能超过200个字节");
                }
                else if (bookManagerNameLen > 100)
                {
                    return validateResult(bookManagerName, "挂牌管理人名称不能超过100个字节");
                }
                else if (contactNameLen > 100)
                {
                    return validateResult(contactName, "挂牌管理人联系人名称不能超过100个字节");
                }
                else if (contactTelLen > 50)
                {
                    return validateResult(contactTel, "挂牌管理人联系人电话不能超过50个字节");
                }
                else if (faxLen > 50)
                {
                    return validateResult(fax, "挂牌管理人传真不能超过50个字节");
                }
                else if (publisherContactNameLen > 100)
                {
                    return validateResult(publisherContactName, "融资人联系人名称不能超过100个字节");
                }
                else if (publisherContactTelLen > 50)
                {
                    return validateResult(publisherContactTel, "融资人固定电话不能超过50个字节");
                }
                else if (publisherContactPhoneLen > 32)
                {
                    return validateResult(publisherContactPhone, "融资人手机不能超过32个字节");
                }
                else if (bondTermLen > 20)
                {
                    return validateResult(bondTerm, "产品期限不能超过20位");
                }
                else if (couponRateExplainLen > 200)
                {
                    return validateResult(couponRateExplain, "票面利率说明(浮息)不能超过200个字节");
                }
                else if (baseRateConfirmRuleLen > 1000)
                {
                    return validateResult(baseRateConfirmRule, "基准利率确定规则不能超过1000个字节");
                }
                else if (secNameLen > 32)
                {
                    return validateResult(secName, "担保人不能超过32个字节");
                }
                else if (secDescribeLen > 200)
                {
                    return validateResult(secDescribe, "担保描述不能超过200个字节");
                }
                else if (secRatingOrgLen > 100)
                {
                    return validateResult(secRatingOrg, "担保方评级机构不能超过100个字节");
                }
                else if (prdtRatingAgenciesSnameLen > 100)
                {
                    return validateResult(prdtRatingAgenciesSname, "债项评级机构简称不能超过100个字节");
                }
                else if (prdtRatingAgenciesSname2Len > 100)
                {
                    return validateResult(prdtRatingAgenciesSname2, "债项评级机构简称2不能超过100个字节");
                }
                else if (pubCreditrateAgencyNameLen > 50)
                {
                    return validateResult(pubCreditrateAgencyName, "融资人信用评级机构简称不能超过50个字节");
                }
                else if (pubCreditrateAgencyName2Len > 50)
                {
                    return validateResult(pubCreditrateAgencyName2, "融资人信用评级机构简称2不能超过50个字节");
                }
                else if (rightsProductDesLen > 200)
                {
                    return validateResult(rightsProductDes, "含权产品描述不能超过200个字节");
                }
                else if (publishPriceExplainLen > 2000)
                {
                    return validateResult(publishPriceExplain, "挂牌定价说明不能超过2000个字节");
                }
                else if (publishRationExplainLen > 2000)
                {
                    return validateResult(publishRationExplain, "挂牌配售说明不能超过2000个字节");
                }
                else if (additionalClauseLen > 4000)
                {
                    return validateResult(additionalClause, "补充条款不能超过4000个字节");
                }
                else if (leapYearOtherLen > 50)
                {
                    return validateResult(leapYearOther, "闰年计息其他不能超过50个字节");
                }
                else if (notLeapYearOtherLen > 50)
                {
                    return validateResult(notLeapYearOther, "非闰年计息其他不能超过50个字节");
                }
                else if (benchmarkIrstRateOtherLen > 50)
                {
                    return validateResult(benchmarkIrstRateOther, "基准利率种类其他不能超过50个字节");
                }
                else if (rightsKindOtherLen > 50)
                {
                    return validateResult(rightsKindOther, "含权种类其他不能超过50个字节");
                }
                else if (remarkLen > 4000)
                {
                    return validateResult(remark, "含权备注不能超过4000个字节");
                }
                else if (otherDescLen > 4000)
                {
                    return validateResult(otherDesc, "其他说明不能超过4000个字节");
                }
                else if (actualDateLen > 1000)
                {
                    return validateResult(actualDate, "付息日长度不能大于1000个字节");
                }
                else if (consignPurPriceNumLen > 10)
                {
                    return validateResult(consignPurPriceNum, "申购价位及金额个数小于9999999999");
                }
                else if (refRateKindLen > 30)
                {
                    return validateResult(refRateKind, "参考利率品种不能大于30个字节");
                }
                else if (publishDateB.Checked && publishDateE.Checked && publishDateBValue != 0 && publishDateEValue != 0 && publishDateBValue > publishDateEValue)//挂牌起始日期不能大于挂牌结束日期
                {
                    return validateResult(publishDateB, "挂牌起始日不能大于挂牌结束日");
                }
                else if (subBeginDate.Checked && subEndDate.Checked && subBeginDateValue != 0 && subEndDateValue != 0 && subBeginDateValue > subEndDateValue)//申购期限起始日不能大于申购期限结束日
                {
                    return validateResult(subBeginDate, "申购期限起始日不能大于申购期限结束日");
                }
                else if (subBeginDate.Checked && subEndDate.Checked && subBeginDateValue == subEndDateValue && subBeginTime.Checked && subEndTime.Checked && subBeginTimeValue > subEndTimeValue)//申购期限起始日不能大于申购期限结束日
                {
                    return validateResult(subBeginTime, "申购期限起始日不能大于申购期限结束日");
                }
                else if (counterIssueDateB.Checked && counterIssueDateE.Checked && counterIssueDateBValue > counterIssueDateEValue)
                {
                    return validateResult(counterIssueDateB, "柜台挂牌起始日不能大于柜台挂牌结束日");
                }
                else if (subRateLower.Value > subRateUpper.Value)
                {
                    return validateResult(subRateLower, "申购区间下限不能大于申购区间上限");
                }
                else if (spreadUpper.Value != 0 && spreadLower.Value != 0 && spreadLower.Value > spreadUpper.Value)
                {
                    return validateResult(spreadLower, "利率下限不能大于利率上限");
                }
                else if (consignPayEndDateValue != 0 && consignPayEndDateValue < HsIdentityUtiliy.Identity.CurLoginDate)
                {
                    return validateResult(consignPayEndDate, "缴款截止日必须大于等于当天");
                }
                else if (subRateUnit.Value > subRateUpper.Value)
                {
                    return validateResult(subRateUnit, "申购最小报价单位不能大于申购区间上限");
                }
                else if (subAmountLower.Value > planPublishAmount.Value)
                {
                    return validateResult(subAmountLower, "申购金额下限不能大于计划挂牌金额");
                }
                else if (consignPurPriceNum.Value > 999999999)
                {
                    return validateResult(consignPurPriceNum, "申购价位（金额）个数不能超过9位");
                }
                else
                {
                    // This is reached only when every branch above passed, with no error control
                    // and no message.
                    return new ValidatingResult
                    {
                        Success = true,
                        ErrorControls = null,
                        ErrorMessage = null
                    };
                }
                #endregion

            });
        }
        /// <summary>
        /// 验证结果
        /// </summary>
        /// <param name="control"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private ValidatingResult validateResult(Control control, string msg)
        {
            // Builds a failed result naming a single control, which the validation framework can
            // point the user to, along with the message text.
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

        private void btnQuery_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Submission runs only after both validateNotEmpty and validate have passed.
            if (!e.Result) return;

            submitClk(sender, e);
        }

        /// <summary>
        /// 新增兑付信息
        /// 新增初始化日期和金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The button is disabled while the row is added and re-enabled afterwards, so a repeat
            // click during the add doesn't start a second one.
            btnAdd.Enabled = false;
            // Rows.Add fills cells by column position. The two lines after it set the same values
            // again through the column names advanceRepayDate and advanceRepayAmount. Selecting
            // the new row fires SelectionChanged, which sets benEdit's state.
            int index = hsDataGridView1.Rows.Add(HsIdentityUtiliy.Identity.CurLoginDate, 0);
            hsDataGridView1.Rows[index].Selected = true;

            hsDataGridView1.Rows[index].Cells["advanceRepayDate"].Value = HsIdentityUtiliy.Identity.CurLoginDate;
            hsDataGridView1.Rows[index].Cells["advanceRepayAmount"].Value = 0;
            btnAdd.Enabled = true;
        }
        /// <summary>
        /// 删除兑付信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void benEdit_Click(object sender, EventArgs e)
        {
            // GetDgvRowSelectedByIndex returns a negative value when no row is selected. In that
            // case a notice is shown instead of removing a row.
            int rowIndex = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView1);
            if (rowIndex >= 0)
            {
                hsDataGridView1.Rows.RemoveAt(rowIndex);

            }
            else
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
        }

        private void hsDataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            int rowIndex = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView1);
            if (rowIndex >= 0)
            {
                // A row whose commFlag cell holds "1" can't be deleted, so benEdit is disabled for
                // it. With no selected row, benEdit keeps whatever state it already had.
                object commFlag = hsDataGridView1.Rows[rowIndex].Cells["commFlag"].Value;
                if (commFlag != null && commFlag.ToString() == "1")
                {
                    benEdit.Enabled = false;
                }
                else
                {
                    benEdit.Enabled = true;
                }
            }
        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void tabPage3_Click_1(object sender, EventArgs e)
        {

        }

        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
            // EndEdit commits any cell still being edited in either grid, so the pack methods read
            // the values just typed.
            hsDataGridView1.EndEdit();
            hsDataGridView3.EndEdit();
            bool flag = MsgBoxUtility.ShowConfirmYesNo("确认暂存产品补录？");
            if (!flag)
            {
                return;
            }
            else
            {
                try
                {
                    // All six packed request parts are sent in one call, with the literal "1" as
                    // the last argument. Any exception is shown with its message and is not
                    // rethrown.
                    bondMgrService.additionalBond(packBasicReqInfo(), packElementReqInfo(), packPublishReqInfo(), packSubscribeReqInfo(),
                        packRepayInfo(), packStageRepayInfoList(), "1");
                    MsgBoxUtility.ShowTips("产品补录暂存成功！");
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowError("产品补录暂存失败：" + ex.Message);
                }
            }
        }
        /// <summary>
        /// 选择收款银行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSlBank_Click(object sender, EventArgs e)
        {
            // The bank picker is filtered by bookManagerCode, so a manager has to be chosen first.
            if (string.IsNullOrEmpty(bookManagerCode))
            {
                MsgBoxUtility.ShowWarning("请先选择挂牌管理人");
                return;
            }

            ChooseBankInfoForm form = new ChooseBankInfoForm(bookManagerCode);
            // The four bank fields are overwritten only when the dialog returns OK. Cancelling
            // leaves the current values unchanged.
            if (form.ShowDialog().Equals(DialogResult.OK))
            {
                bankNo.Value = form.bankInfo.bankNo;
                bankName.Value = form.bankInfo.bankName;
                bankAccountNo.Value = form.bankInfo.bankAccountNo;
                bankAccountName.Value = form.bankInfo.bankAccountName;
            }
        }

        private void appType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
           
        }

        /// <summary>
        /// 选择联系人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSel_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bookManagerCode))
            {
                MsgBoxUtility.ShowWarning("请先选择挂牌管理人");
                return;
            }

            // The contact picker takes both the manager code and the name. On OK it overwrites
            // contactName, contactTel and fax.
            ContactForm form = new ContactForm(bookManagerCode, bookManagerName.Value);
            if (form.ShowDialog().Equals(DialogResult.OK))
            {
                contactName.Value = form.selectContactInfo.contactName;
                contactTel.Value = form.selectContactInfo.contactTel;
                this.fax.Value = form.selectContactInfo.fax;
            }
        }

        private void hsFunctionToolStripButton3_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // The draft save runs only the format and range checks, not validateNotEmpty, so a
            // draft can be saved with required fields still empty.
            validate(e);
        }

        private void hsFunctionToolStripButton3_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            // The confirmation and save in hsFunctionToolStripButton3_Click run only after
            // validate has passed.
            hsFunctionToolStripButton3_Click(sender, e);
        }

        /// <summary>
        /// 非闰年计息方式修改时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notLeapYearTxt_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // Only the model value "6" makes the free-text field editable. Any other value clears
            // it and locks it, so leftover text isn't length-checked in validate or kept in the
            // form.
            if (this.notLeapYearModel.Value == "6")
            {
                notLeapYearOther.ReadOnly = false;
            }
            else
            {
                notLeapYearOther.Text = "";
                notLeapYearOther.ReadOnly = true;
            }
        }
        /// <summary>
        /// 闰年计息方式修改时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void leapYearTxt_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // The same rule applies to the leap-year model: "6" unlocks leapYearOther, and any
            // other value clears and locks it.
            if (leapYearModel.Value == "6")
            {
                leapYearOther.ReadOnly = false;
            }
            else
            {
                leapYearOther.Text = "";
                leapYearOther.ReadOnly = true;
            }
        }
        /// <summary>
        /// 基准利率修改时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void benchmarkRateKind_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            // Only the value "F" makes benchmarkIrstRateOther editable. Any other value clears it
            // and makes it read-only.
            if (benchmarkRateKind.Value == "F")
            {
                benchmarkIrstRateOther.ReadOnly = false;
            }
            else
            {
                benchmarkIrstRateOther.Text = "";
                benchmarkIrstRateOther.ReadOnly = true;
            }
        }

        private void hsDataGridView3_SelectionChanged(object sender, EventArgs e)
        {
            int rowIndex = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView3);
            if (rowIndex >= 0)
            {
                // This mirrors the repayment grid, using the commFlagC column and payDelBtn: a row
                // flagged "1" can't be deleted, and with no selection the button state is left as
                // it is.
                object commFlag = hsDataGridView3.Rows[rowIndex].Cells["commFlagC"].Value;
                if (commFlag != null && commFlag.ToString() == "1")
                {
                    payDelBtn.Enabled = false;
                }
                else
                {
                    payDelBtn.Enabled = true;
                }
            }
        }
    }
}
