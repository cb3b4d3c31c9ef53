/*
 * Multi-select trust-account picker built on SelectRowForm. Query builds TrustAccount rows from
 * either the directed-account list or the operator's list, and Accept copies every selected grid
 * row rather than only the current one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 托管账户选择（可多选），选中的放在 trustAccountInfoList。发行方式 "2"（定向）先列本产品的定向托管账户，
    /// 没有时列操作员关联账户（除去角色含 "6" 的），与 AddParchaseOrderForm 相同；第二个参数不缩小列表
    /// </summary>
    public class CheckOutForm : SelectRowForm
    {
        public List<TrustAccount> trustAccountInfoList;
        private readonly string publishMode;

        public CheckOutForm(string publishMode, string selectType) : base("选择托管账户")
        {
            this.publishMode = publishMode;
            // Turns on the multi-select that the base dialog switches off; Accept relies on it to
            // gather several rows.
            grid.MultiSelect = true;
            AddColumn("trustAccount", "托管账号");
            AddColumn("trustAccountName", "托管账户名称");
        }

        protected override IList Query()
        {
            List<TrustAccount> accounts = new List<TrustAccount>();
            // Both sources are mapped to TrustAccount, so the grid columns bind the same property
            // names whichever list fills the grid.
            if ("2".Equals(publishMode))
            {
                foreach (directTrustAccount a in PurchaseOrderService.queryOperDirectTrustAccountListService(new QueryDirectTrustAccountListReq()))
                    accounts.Add(new TrustAccount { trustAccount = a.trustAccount, trustAccountName = a.trustAccountName });
            }
            // Also reached whenever publishMode is not "2", since the list is still empty then.
            if (accounts.Count == 0)
            {
                foreach (OperAccountInfo a in PurchaseOrderService.queryOperTrustAccoutListService(new QueryOperAccountReq()))
                    if (a.roleType == null || !a.roleType.Contains("6"))
                        accounts.Add(new TrustAccount { trustAccount = a.trustAccount, trustAccountName = a.trustAccountName });
            }
            return accounts;
        }

        protected override void Accept(object row)
        {
            // Accept's row argument is not used. With several rows highlighted, the list holds
            // each of them in the grid's SelectedRows order.
            trustAccountInfoList = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => (TrustAccount)r.DataBoundItem).ToList();
        }
    }
}
