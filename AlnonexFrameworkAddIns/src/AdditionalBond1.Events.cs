/*
 * Event handlers of the supplementary product-entry form. They add and remove rows of the staged
 * principal repayment grid, unlock a free-text field when the "other" rights kind is ticked, and
 * register a non-empty check for the required fields. The check is a custom validator that passes
 * control-and-label pairs to BondFieldRules.FirstEmpty and lets BondFieldRules.Passed turn that
 * result into the validator's outcome.
 */
using System;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品补录：设计器挂接的分期还本行增删、含权其他说明，与提交前的非空校验（同 BondForm 的规则）
    /// </summary>
    public partial class AdditionalBond1
    {
        /// <summary>
        /// 新行默认登录日、金额 0
        /// </summary>
        private void payAddBtn_Click(object sender, EventArgs e)
        {
            payAddBtn.Enabled = false;
            // Rows.Add returns the new row's index and fills the first five columns in order. The
            // named assignments below then put the same defaults into payDateC and the four amount
            // columns by name.
            var rowid = hsDataGridView3.Rows.Add(HsIdentityUtiliy.Identity.CurLoginDate, 0, 0, 0, 0);
            hsDataGridView3.Rows[rowid].Selected = true;
            hsDataGridView3.Rows[rowid].Cells["payDateC"].Value = HsIdentityUtiliy.Identity.CurLoginDate;
            hsDataGridView3.Rows[rowid].Cells["payPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["surPlusPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["thisPayPrincipalC"].Value = 0;
            hsDataGridView3.Rows[rowid].Cells["payScaleC"].Value = 0;
            payAddBtn.Enabled = true;
        }

        private void payDelBtn_Click(object sender, EventArgs e)
        {
            // A negative index means no row is selected, so the not-selected message is shown
            // instead of deleting anything.
            int rows = ControlDgvFunction.GetDgvRowSelectedByIndex(hsDataGridView3);
            if (rows >= 0)
            {
                hsDataGridView3.Rows.RemoveAt(rows);
            }
            else
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
        }

        /// <summary>
        /// 含权种类其他
        /// </summary>
        private void rightsKind4_CheckedChanged(object sender, EventArgs e)
        {
            if (rightsKind4.Checked)
            {
                rightsKindOther.ReadOnly = false;
            }
            else
            {
                // Unticking clears any text already typed, so no stale "other" description is left
                // behind, and then locks the box.
                rightsKindOther.Text = "";
                rightsKindOther.ReadOnly = true;
            }
        }

        /// <summary>
        /// 依次检查必填项，提示第一个未填项
        /// </summary>
        private void validateNotEmpty(AutoValidateCustomEventArgs e)
        {
            // Arguments alternate control then label, in the order the fields are checked. To add
            // or reorder a required field, edit this list and keep each label right after its
            // control.
            e.AddCustomValidator(() => BondFieldRules.Passed(BondFieldRules.FirstEmpty(
                bondFullName, "产品全称", regNoticeNumber, "备案通知书文号", bookManagerName, "挂牌管理人名称",
                contactName, "挂牌管理人联系人姓名", bankNo, "开户行行号", bankName, "开户行名称", bankAccountNo, "账号",
                bankAccountName, "账号名称", fundTransBankName, "北金所资金划转开户行", fundTransAccntNo, "北金所资金划转账号",
                fundTransAccntName, "北金所资金划转户名", bondType, "产品类型", bondTerm, "产品期限", termUnit, "期限单位",
                valueCurrency, "面值币种", interestMode, "计息方式", notLeapYearModel, "非闰年计息天数", leapYearModel, "闰年计息天数",
                publishComputeMode, "挂牌利率计算方式", rationModel, "比例配售方式", appType, "申购类型", valueDate, "起息日",
                maturityDate, "到期日", registrDate, "登记划转日", listCirculatingDate, "上市流通日", corpusCashDate, "本金兑付日",
                repaymentModel, "还本付息方式", irstAssignMode, "利息分配方式", publishDateB, "挂牌日期开始日",
                publishDateE, "挂牌日期结束日", noticeDate, "公告日", consignPayEndDate, "缴款截止日期",
                consignPayEndTime, "缴款截止时间", actualDate, "付息日", subBeginDate, "申购期限起始日期",
                subEndDate, "申购期限截止日期", subBeginTime, "申购期限起始时间", subEndTime, "申购期限截止时间")));
        }
    }
}
