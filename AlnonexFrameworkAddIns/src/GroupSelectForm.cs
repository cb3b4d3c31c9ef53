/*
 * Dialog that lists the groups returned for one bond and lets the user pick one. Loading sends a
 * synchronous query when the form opens; confirming stores the chosen row in groupInfo and closes
 * with DialogResult.OK, so the caller should read groupInfo only after that result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public partial class GroupSelectForm : AddInFormBase
    {
        private string bondId;
        public GroupInfo groupInfo;

        public GroupSelectForm()
        {
            InitializeComponent();
        }
        public GroupSelectForm(string bondId)
        {
            InitializeComponent();
            this.bondId = bondId;
            // Only the designer's memCode and memName columns are shown; the parameterless
            // constructor skips this and leaves bondId null.
            this.groupGrid.AutoGenerateColumns = false;
        }

        private void GroupSelectForm_Load(object sender, EventArgs e)
        {
            QueryGroupInfoReq req = new QueryGroupInfoReq();

            ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, false);
            header.bondId = bondId;
            header.tempFlag = "0";
            req.clusterStatus = "1";
            req.reqHdr = header;
            QueryGroupInfoResp resp = BBsDataHandler.SynSendRequest<QueryGroupInfoReq, QueryGroupInfoResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, req, 10000);

            // A new list is bound even when the response has no groups, giving an empty grid.
            List<GroupInfo> grpList = new List<GroupInfo>();
            if (resp.groupList != null && resp.groupList.Count() > 0)
            {
                grpList.AddRange(resp.groupList);
            }

            groupGrid.DataSource = grpList;
        }

        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            if (groupGrid.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne, null, false);
                return;
            }            

            groupInfo = groupGrid.SelectedRows[0].DataBoundItem as GroupInfo;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog without setting DialogResult reports Cancel, and groupInfo is
            // not set on this path.
            this.Close();
        }
    }
}
