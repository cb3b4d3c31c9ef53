/*
 * Single-choice trust-account picker. SelectRowForm shows the operator's accounts returned by
 * PurchaseOrderService without filter fields, and Accept casts the chosen row back to
 * OperAccountInfo.
 */
using System.Collections;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 托管账户选择：列出操作员关联的托管账户（110027），选中的一条放在 accountFund
    /// </summary>
    public class ChooseAccountsForm : SelectRowForm
    {
        public OperAccountInfo accountFund;

        public ChooseAccountsForm() : base("选择托管账户")
        {
            AddColumn("trustAccount", "托管账号");
            AddColumn("trustAccountName", "托管账户名称");
        }

        protected override IList Query()
        {
            // The returned list is bound unchanged, so its items must be OperAccountInfo for the
            // cast in Accept to hold.
            return PurchaseOrderService.queryOperTrustAccoutListService(new QueryOperAccountReq());
        }

        protected override void Accept(object row)
        {
            accountFund = (OperAccountInfo)row;
        }
    }
}
