/*
 * Query fetches the accounts for the MemCode of the current identity and wraps them in a list.
 * Accept copies the chosen row's account number and name into the public fields.
 */
using System.Collections;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 本机构托管账户选择：列出本机构的托管账户（100904，TempBondService.queryAccount），选中的账号与名称放在
    /// trustAccount、trustAccountName
    /// </summary>
    public class SelectMemTrustAccountForm : SelectRowForm
    {
        public string trustAccount;
        public string trustAccountName;

        public SelectMemTrustAccountForm() : base("选择托管账户")
        {
            AddColumn("trustAccount", "托管账号");
            AddColumn("trustAccountName", "托管账户名称");
        }

        protected override IList Query()
        {
            QuerymemertrustaccountResp resp = new TempBondService().queryAccount(HsIdentityUtiliy.Identity.MemCode);
            // A null account array gives an empty list rather than a null result.
            return new List<TrustAccount>(resp.accountList ?? new TrustAccount[0]);
        }

        protected override void Accept(object row)
        {
            trustAccount = ((TrustAccount)row).trustAccount;
            trustAccountName = ((TrustAccount)row).trustAccountName;
        }
    }
}
