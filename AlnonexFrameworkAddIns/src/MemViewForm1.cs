/*
 * Shows a paged grid of project members for one project and role. On Load the form sets up the
 * grid, then query fetches members through a synchronous request whose header is built from the
 * pager, filters the rows and binds them. The pager's paging event re-runs query without resetting
 * the page. The role and projectId fields set by the two-argument constructor are sent with each
 * query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 通过页面
    /// </summary>
    public partial class MemViewForm : AddInFormBase
    {
        /// <summary>
        /// With this constructor role stays null and projectId stays 0, and these are the values
        /// query sends.
        /// </summary>
        public MemViewForm()
        {
            InitializeComponent();
        }

        string role;
        long projectId;
        public MemViewForm(string role, long projectId)
        {
            InitializeComponent();
            this.role = role;
            this.projectId = projectId;
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MemViewForm_Load(object sender, EventArgs e)
        {
            // Turning off column generation keeps the grid to the memCode and memName columns the
            // designer adds.
            this.memDgv.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.memDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
            query(true);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="bResetPage"></param>
        private void query(bool bResetPage = true)
        {
            // A fresh query (bResetPage true) resets the pager, while paging passes false so the
            // pager's current position is kept.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            ViewprojectmemberReq req = new ViewprojectmemberReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.VIEW_PROJECT_MEMBER, false);
            req.projectId = projectId;
            req.roleType = role;

            // The member code and name come from HsIdentityUtiliy.Identity, not from anything
            // entered on this form.
            req.memCode = HsIdentityUtiliy.Identity.MemCode;
            req.memName = HsIdentityUtiliy.Identity.MemName;

            ViewprojectmemberResp resp = BBsDataHandler.SynSendRequest<ViewprojectmemberReq, ViewprojectmemberResp>(FunctionNo.VIEW_PROJECT_MEMBER, req, 10000);
            if (resp.peacockprojectmemlist != null && resp.peacockprojectmemlist.Count() != 0)
            {
                //处理产品文件为空的情况
                List<PeaProjectMember> ppmlist = new List<PeaProjectMember>();
                foreach (PeaProjectMember ppmember in resp.peacockprojectmemlist)
                {
                    // Rows whose reserve2 is exactly "0" are dropped, and any other value,
                    // including null, is kept.
                    if (ppmember.reserve2 != "0")
                    {
                        ppmlist.Add(ppmember);
                    }
                }
                BindingListView<PeaProjectMember> bindlist = new BindingListView<PeaProjectMember>(ppmlist);
                this.memDgv.DataSource = bindlist;
                // The record count comes from the response header, not from ppmlist, so it does
                // not reflect rows removed by the reserve2 filter.
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);

            }
            else
            {
                // A null or empty member list clears the grid and sets the pager to zero records.
                this.memDgv.DataSource = null;
                hsPager1.RecordCount = 0;
            }
        }
        private void hsPager1_EventPaging_1(Alnonex.Framework.HSControls.EventPagingArg e)
        {
            query(false);
        }
    }
}
