/*
 * Lists the products that can take part in an allocation and hands the chosen one back to the
 * caller. Query fetches the list from the server and removes the current product, and Accept casts
 * the picked row to BondInfo.
 */
using System.Collections;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 回拨的另一只产品：列出可回拨产品（当前产品除外），选中的一条放在 SecBondInfo
    /// </summary>
    public class SelectBondAllocationForm : SelectRowForm
    {
        public BondInfo SecBondInfo;
        private readonly BondInfo currBondInfo;

        public SelectBondAllocationForm(BondInfo currBondInfo) : base("选择回拨产品")
        {
            this.currBondInfo = currBondInfo;
            AddColumn("bondCode", "产品代码");
            AddColumn("bondShortName", "产品简称");
            AddColumn("planPublishAmount", "计划发行总额");
        }

        protected override IList Query()
        {
            List<BondInfo> bonds = new BondAllocationService().queryCanAllocationBond(new QueryCanAllocationBondReq());
            // A null current product removes nothing. Otherwise every entry with its bondId is
            // removed, so a product is never paired with itself.
            if (currBondInfo != null)
                bonds.RemoveAll(b => b.bondId == currBondInfo.bondId);
            return bonds;
        }

        protected override void Accept(object row)
        {
            SecBondInfo = (BondInfo)row;
        }
    }
}
