/*
 * Lets the user search members by code and full name, page through the results, tick rows in the
 * grid and confirm the choice. The query button runs a search from the first page, while the
 * pager's paging event repeats the search at the current page. On confirm, the ticked rows are
 * copied into memList and DialogResult is set to OK. Callers read memList after the dialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common.QueryData;

namespace Alnonex.Framework.AddIns
{
    public partial class SelectMemberWithinAllMarketForm : AddInFormBase
    {
        /// <summary>
        /// Replaced on each confirm, and it holds only the code and full name of each ticked row.
        /// </summary>
        public List<CLNMember> memList = new List<CLNMember>(); //选择的机构列表
        public SelectMemberWithinAllMarketForm()
        {
            InitializeComponent();
            hsPager.EventPaging += new EventPagingHandler(hsPager_EventPaging);
            // Only the designer columns are shown, and they bind to the memCode and memFullName
            // properties of the bound CLNMember objects.
            dgvMemberResultList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvMemberResultList, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        private void SelectMemberWithinAllMarketForm_Load(object sender, EventArgs e)
        {
            // Column 0 is the ck check box column, which must stay editable so rows can be ticked.
            this.dgvMemberResultList.Columns[0].ReadOnly = false;
        }



        private void tsbQuery_Click(object sender, EventArgs e)
        {
             queryPageOrg(true);
        }


        void hsPager_EventPaging(EventPagingArg e)
        {
            queryPageOrg(false);
        }


        /// <summary>
        /// True from the query button, so the search starts at the first page. False from the
        /// pager, so the page it moved to is kept.
        /// </summary>
        private void queryPageOrg(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager);

            try
            {
                //检查输入条件
                if (!checkQueryConditions())
                {
                    // Invalid input only shows an error, and the grid keeps its current rows.
                    return;
                }
                //查询机构
                QueryclnmemberlistwithinallmarketResp resp = CLNDisclosureService.queryCLNMemberListWithinAllMarket(getQueryConditions(), hsPager);
                if (resp.memList == null || resp.memList.Length == 0) 
                {
                    dgvMemberResultList.DataSource = null;
                }
                else 
                {
                    BindingListView<CLNMember> bv = new BindingListView<CLNMember>(resp.memList);
                    dgvMemberResultList.DataSource = bv;
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager, resp.respHdr);
                }
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }

        private bool checkQueryConditions()
        {
            //校验机构代码最大长度
            if (!String.IsNullOrWhiteSpace(txtMemCode.Value) && CLNConst.getByteCount(txtMemCode.Value.ToString()) > 10)
            {
                MsgBoxUtility.ShowError("机构代码过长", null, false);
                return false;
            }
            //校验机构名称最大长度
            if (!String.IsNullOrWhiteSpace(txtMemFullName.Value) && CLNConst.getByteCount(txtMemFullName.Value.ToString()) > 500)
            {
                MsgBoxUtility.ShowError("机构名称过长", null, false);
                return false;
            }
            return true;
        }

        private QueryclnmemberlistwithinallmarketReq getQueryConditions()
        {
            QueryclnmemberlistwithinallmarketReq req = new QueryclnmemberlistwithinallmarketReq();
            // Blank or whitespace-only boxes leave the request fields unset, so those fields do
            // not filter the search.
            if (!String.IsNullOrWhiteSpace(txtMemCode.Value))
            {
                req.memCode = txtMemCode.Value.ToString();
            }
            if (!String.IsNullOrWhiteSpace(txtMemFullName.Value))
            {
                req.memFullName = txtMemFullName.Value.ToString();
            }
            return req;
        }

        private void tsbPublish_Click(object sender, EventArgs e)
        {
            this.memList=getSelectedRecords();
            // With nothing ticked, the form stays open and memList is left empty.
            if (memList.Count == 0)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError("请先选择披露对象", null, false);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public List<CLNMember> getSelectedRecords()
        {
            // Commits a check box edit still in progress, so a tick that has not yet been
            // committed is counted.
            this.dgvMemberResultList.EndEdit();

            List<CLNMember> newList = new List<CLNMember>();
            CLNMember clm;
            foreach (DataGridViewRow dgvr in this.dgvMemberResultList.Rows)
            {
                // The cell value is compared as a lowercase string, so a ticked cell (true)
                // becomes "true" and matches. Null or unticked cells are skipped.
                if (dgvr.Cells[0].Value != null && dgvr.Cells[0].Value.ToString().ToLower() == "true")
                {
                    clm = new CLNMember();
                    clm.memCode = this.dgvMemberResultList.Rows[dgvr.Index].Cells["memCode"].Value.ToString();
                    clm.memFullName = this.dgvMemberResultList.Rows[dgvr.Index].Cells["memFullName"].Value.ToString();
                    newList.Add(clm);
                }
            }
            return newList;
        }
    }
}
