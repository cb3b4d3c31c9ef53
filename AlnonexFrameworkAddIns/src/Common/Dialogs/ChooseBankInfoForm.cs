/*
 * Bank-account picker for one organization. Query sends the stored orgCode to BankService and
 * binds the returned BankInfo rows, and Accept keeps the chosen row. There are no filter fields,
 * so the list loads when the form opens and again only when 查询 is pressed.
 */
using System.Collections;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 开户银行账户选择：列出一个机构的资金账户与银行映射（110043），选中的一条放在 bankInfo
    /// </summary>
    public class ChooseBankInfoForm : SelectRowForm
    {
        public BankInfo bankInfo;
        private readonly string orgCode;

        public ChooseBankInfoForm(string orgCode) : base("选择开户银行")
        {
            this.orgCode = orgCode;
            AddColumn("bankNo", "开户行行号");
            AddColumn("bankName", "开户行名称");
            AddColumn("bankAccountNo", "账号");
            AddColumn("bankAccountName", "账号名称");
        }

        /// <summary>
        /// 参数为机构代码、托管账户与账户类型；查询请求只带机构代码，后两项不缩小列表
        /// </summary>
        public ChooseBankInfoForm(string orgCode, string trustAccount, string accountType) : this(orgCode)
        {
        }

        protected override IList Query()
        {
            QueryOrgcodeBankinfoReq req = new QueryOrgcodeBankinfoReq();
            req.orgCode = orgCode;
            QueryOrgcodeBankinfoResp resp = BankService.queryOrgcodeBankInfoService(req);
            // A null bankInfoList is bound as an empty list, so the grid shows no rows instead of
            // failing.
            return new List<BankInfo>(resp.bankInfoList ?? new BankInfo[0]);
        }

        protected override void Accept(object row)
        {
            bankInfo = (BankInfo)row;
        }
    }
}
