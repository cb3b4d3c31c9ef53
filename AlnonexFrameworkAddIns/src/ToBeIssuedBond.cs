/*
 * Shows a read-only, paged grid of bonds fetched with the publisher temp flag, and opens a product
 * management part for the chosen bond. The query button reloads from the first page, while pager
 * events reload the current page. Cell formatting swaps stored codes in the term unit, rating and
 * publish model columns for display names from cached sub-system dictionaries. Opening a bond
 * passes its code and short name to the top menu by reflection, sets the identity's operRole and
 * operPost, and then adds the new part.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    [AddInPartAttribute("计划发行项目", "", "dev_two", "1", "1", "Customer")]
    public partial class ToBeIssuedBond : AddInPartBase
    {
        public ToBeIssuedBond()
        {
            // InitializeComponent must run first so the pager and grid exist before their handlers
            // are attached.
            InitializeComponent();
            this.hsPager.EventPaging += hsPager_EventPaging;
            this.dgvBondList.CellFormatting += dgv_CellFormatting;
        }

        #region 事件

        private void ToBeIssuedBond_Load(object sender, EventArgs e)
        {
            // Without this, binding the BondInfo list would add a column for every property
            // instead of only the designer columns bound by DataPropertyName.
            this.dgvBondList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvBondList, true, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// Runs for each cell that is painted. For the four code columns, the cell's value string
        /// is compared with each entry's subEntry, and a match replaces the value with its
        /// subEntryName. With no match, FormattingApplied is still true, so the raw code is shown
        /// as it is.
        /// </summary>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells come in with index -1 and are left alone.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            DataGridView dgv = (DataGridView)sender;
            // Applies the "n" numeric format, which adds group separators, to the planned amount
            // column on every cell event.
            ControlDgvFunction.CurrencyFormat(dgv, "planPublishAmount", "n");
            // Blank or null values skip the lookup and are shown unchanged.
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("termUnit"))
            {
                try
                {
                    if ("termUnit".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The dictionary is read from BizCache each time a term unit cell is
                        // formatted.
                        var termUnitDict = BizCache.Get.Select_SubSysDictInfo("110043");
                        var termUnit = termUnitDict.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (termUnit != null)
                        {
                            e.Value = termUnit.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("prdtRating2"))
            {
                try
                {
                    if ("prdtRating2".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // Both rating columns use the same dictionary, so a code maps to the same
                        // name in either one.
                        var rating = BizCache.Get.Select_SubSysDictInfo("110053");
                        var _subSysDictionary = rating.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (_subSysDictionary != null)
                        {
                            e.Value = _subSysDictionary.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("prdtRating"))
            {
                try
                {
                    if ("prdtRating".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        var rating = BizCache.Get.Select_SubSysDictInfo("110053");
                        var _subSysDictionary = rating.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (_subSysDictionary != null)
                        {
                            e.Value = _subSysDictionary.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("publishModel"))
            {
                try
                {
                    if ("publishModel".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // Publish mode codes are resolved against their own dictionary.
                        var rating = BizCache.Get.Select_SubSysDictInfo("110016");
                        var _subSysDictionary = rating.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (_subSysDictionary != null)
                        {
                            e.Value = _subSysDictionary.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // Uses the default argument, so the pager goes back to the first page before the
            // query.
            queryPage();
        }
        private void showBtn_Click(object sender, EventArgs e)
        {
            // Takes the first selected row's bound object; with no selection, a message is shown
            // and nothing else changes.
            var bondInfo = ControlDgvFunction.GetDgvSelectedFirstRowObject<BondInfo>(dgvBondList);

            if (bondInfo == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            string operRole = bondInfo.bondCode;
            // The post is always "1"; the role is the selected bond's code.
            string operPost = "1";
            // The as cast gives null when the work item is absent or of another type.
            FenrimexTopMenu topme = this.AddInController.WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;
            // SetBondinfo is found by reflection, so renaming it on FenrimexTopMenu fails only at
            // run time; a missing menu item or method throws here.
            var methodInfo = topme.GetType().GetMethod("SetBondinfo");
            methodInfo.Invoke(topme, new object[] { bondInfo.bondCode, bondInfo.bondShortName });
            (this.Identity as HsIdentity).OperRole = operRole;
            (this.Identity as HsIdentity).OperPost = operPost;
            // The new part is added only after the top menu and the identity have been updated.
            this.AddInContainer.AddNewPart("产品管理");
        }
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Keeps the pager's current position so that the page the user moved to is the one
            // fetched.
            queryPage(false);
        }
        #endregion

        #region 事件相关方法
        /// <summary>
        /// 查询列表
        /// </summary>
        /// <param name="bResetPage"></param>
        private void queryPage(bool bResetPage = true)
        {
            try
            {
                if (bResetPage)
                    QueryPageUtiliy.ResetPage(this.hsPager);
                var queryReq = new QueryCanOpBondsReq();
                // The header is built from the pager and the can-operate-bonds function number.
                var reqhdr = BBsDataHandler.CreateReqHdr(this.hsPager, FunctionNo.BBS_QUERY_CAN_OP_BONDS, true);
                queryReq.reqHdr = reqhdr;
                //发行主体
                queryReq.flag = BondControl.CAN_OP_FLAG_PUBLISHER_TEMP;

                var response = BondDefaultService.queryList(queryReq);

                var bonds = new List<BondInfo>();

                // A null list leaves the empty list in place, so the grid is cleared rather than
                // keeping old rows.
                if (null != response.bondInfoList)
                {
                    bonds = new List<BondInfo>(response.bondInfoList);
                }
                if (bonds != null)
                {
                    // Replacing DataSource rebinds the grid to the new page's rows.
                    this.dgvBondList.DataSource = bonds;

                    // The total record count comes from the response header and drives the pager's
                    // page count.
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, response.respHdr);

                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception carrying only the original message.
                throw new Exception(ex.Message);
            }
        }
        #endregion

    }
}
