/*
 * Product picker with two filter boxes. Query trims both entries into a QueryCondictionPojo, asks
 * BondMgrService for the bond list and binds it, and Accept keeps the chosen BondInfo. Every
 * constructor chains to the parameterless one, so all of them show the same columns and filters.
 */
using System.Collections;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品选择：按代码、简称查询产品列表（120071），选中的一条放在 selectBondInfo
    /// </summary>
    public class SelectBondForm : SelectRowForm
    {
        public BondInfo selectBondInfo;
        private readonly hsLabelTextBox code;
        private readonly hsLabelTextBox shortName;

        public SelectBondForm() : base("产品选择")
        {
            code = AddCondition("产品代码");
            shortName = AddCondition("产品简称");
            AddColumn("bondCode", "产品代码");
            AddColumn("bondShortName", "产品简称");
            AddColumn("bondFullName", "产品全称");
        }

        /// <summary>
        /// 调用方给出选择场景代码（如 "10" 白名单专户产品）；产品列表请求没有对应条件，列表不按它缩小
        /// </summary>
        public SelectBondForm(string scene) : this()
        {
        }

        /// <summary>
        /// queryType and scene are not stored, so this form behaves exactly like the parameterless
        /// one.
        /// </summary>
        public SelectBondForm(int queryType, string scene) : this()
        {
        }

        protected override IList Query()
        {
            QueryCondictionPojo condition = new QueryCondictionPojo();
            // Values are trimmed so stray spaces are not sent; blank boxes send empty strings.
            condition.BondCode = code.Value.Trim();
            condition.BondShortName = shortName.Value.Trim();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, false);
            QueryBondInfoListResp resp = new BondMgrService().queryBondInfoList(condition, reqHdr);
            // A null bondInfoList is bound as an empty list.
            return new List<BondInfo>(resp.bondInfoList ?? new BondInfo[0]);
        }

        protected override void Accept(object row)
        {
            selectBondInfo = (BondInfo)row;
        }
    }
}
