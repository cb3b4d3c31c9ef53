/*
 * Registration-notice picker. Query sends the trimmed notice number to RegNoticeService, turns any
 * returned error text into an exception and binds the notices. Accept keeps the chosen RegNotice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 注册（备案）通知书选择器：按文号查询登记公告，选中的一条放在 selectRegNotice
    /// </summary>
    public class SelectRegNoticeForm : SelectRowForm
    {
        public RegNotice selectRegNotice;
        private readonly hsLabelTextBox number;

        public SelectRegNoticeForm() : base("注册通知书选择器")
        {
            number = AddCondition("通知书文号");
            AddColumn("regNoticeNumber", "通知书文号");
            AddColumn("memName", "机构名称");
            AddColumn("regAmount", "注册金额");
            AddColumn("regDateB", "注册起始日");
            AddColumn("regDateE", "注册截止日");
        }

        protected override IList Query()
        {
            QueryRegNoticeReq req = new QueryRegNoticeReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_REG_NOTICE, false);
            req.regNoticeNumber = number.Value.Trim();
            string errInfo;
            // Errors come back through errInfo rather than as an exception, so they are checked
            // before resp is used.
            QueryRegNoticeResp resp = RegNoticeService.queryRegNoticeList(req, out errInfo);
            // Throwing here lets SelectRowForm.Reload show the message and leave the previous list
            // on screen.
            if (!string.IsNullOrEmpty(errInfo)) throw new Exception(errInfo);
            return new List<RegNotice>(resp.regNoticeList ?? new RegNotice[0]);
        }

        protected override void Accept(object row)
        {
            selectRegNotice = (RegNotice)row;
        }
    }
}
