/*
 * Shows and edits which roles may see each information category: one grid row per category, one
 * checkbox column per role. Query reads the categories from the cached sub-dictionary "170002",
 * starts every role unchecked, and then checks the boxes for stored rights whose commFlag is "1".
 * Set converts the whole grid back into one right per category and role, sends it to the service,
 * and queries again so the grid shows what was stored. The countBtn field links the two buttons:
 * Set is refused until Query has finished once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;

using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Service;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信息类别权限
    /// </summary>
    [AddInPart("文件权限控制", "", "devuser", "1", "1", "Customer")]
    public partial class InfoCategoryRightView : AddInPartBase
    {
        /// <summary>
        /// 查询次数
        /// </summary>
        private int countBtn = 0;
        #region -- 构造函数 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public InfoCategoryRightView()
        {
            InitializeComponent();

        }
        #endregion
        /// <summary>
        /// 查询
        /// </summary>
        public void query()
        {
            // The request is sent with no fields set, so the rights of every category are fetched
            // in one call.
            InfoCategoryRightQueryReq queryReq = new InfoCategoryRightQueryReq();
            List<InfoCategoryRight> infoCategoryRightList = InfoCategoryRightService.queryInfoCategoryRightList(queryReq);

            //字典查询，信息类型
            string stuColumnMapping = "infoCategory2|string,colZcxs|bool,colLxzcxs|bool,colBjglr|bool,colTcy|bool,colTzr|bool,colXh|bool,colFxr|bool,colZzpjgs|bool";
            // The names in this mapping must match the DataPropertyName of the designer columns,
            // because AutoGenerateColumns is off and the grid binds only by those names.
            DataTable dtS = DataTableUtility.CreateStructure(stuColumnMapping);
            // The dictionary, not the stored rights, decides which rows exist, so a category with
            // no stored rights still appears with every box unchecked.
            List<SubSysDictInfo> infoTypeSub = BizCache.Get.Select_SubSysDictInfo("170002");
            foreach (SubSysDictInfo info in infoTypeSub)
            {
                // Values follow the column order of the mapping: the sub-entry code first, then
                // eight false flags.
                dtS.Rows.Add(new object[] { info.subEntry, 
                                            false,
                                            false,
                                            false,
                                            false,
                                            false,
                                            false,
                                            false,
                                            false});
            }
            // The table is bound before the flags are set, so the stored rights written below
            // reach the grid through the binding.
            this.hsDataGridView1.DataSource = dtS;
            // With no stored rights the grid keeps every category unchecked.
            if (infoCategoryRightList == null || infoCategoryRightList.Count == 0)
            {
                return;
            }

            foreach (InfoCategoryRight infoCategoryRight in infoCategoryRightList)
            {
                // A right whose category is not among the dictionary sub-entries gets -1 and is
                // skipped.
                int rowNum = chkRow(dtS, infoCategoryRight.infoCategory2);
                if (rowNum < 0)
                    continue;

                // Each role code maps to one column: "1" to colZcxs, "2" to colLxzcxs, "3" to
                // colBjglr, "4" to colTcy, "5" to colTzr, "6" to colFxr, "88" to colXh and "CR" to
                // colZzpjgs. A right with commFlag "0" or an unlisted role code leaves the row
                // unchanged.
                if (infoCategoryRight.roleType.Equals("1") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colZcxs"] = true;
                if (infoCategoryRight.roleType.Equals("2") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colLxzcxs"] = true;
                if (infoCategoryRight.roleType.Equals("3") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colBjglr"] = true;
                if (infoCategoryRight.roleType.Equals("4") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colTcy"] = true;
                if (infoCategoryRight.roleType.Equals("5") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colTzr"] = true;
                if (infoCategoryRight.roleType.Equals("6") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colFxr"] = true;
                if (infoCategoryRight.roleType.Equals("88") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colXh"] = true;
                if (infoCategoryRight.roleType.Equals("CR") && infoCategoryRight.commFlag.Equals("1"))
                    dtS.Rows[rowNum]["colZzpjgs"] = true;
                // Accepting the changes after each right leaves every row in the Unchanged state,
                // so the loaded values do not count as user edits.
                dtS.AcceptChanges();
            }


        }

        /// <summary>
        /// 查找指定信息类型对应的行号
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="infoCategory2">信息类型</param>
        /// <returns>指定信息类型对应的行号</returns>
        private int chkRow(DataTable dt,string infoCategory2)
        {
            // Stays -1 when no row matches, which is the value query treats as not found.
            int rowNum = -1;
            
            // Linear scan that stops at the first match, so if two rows have the same code, only
            // the first is ever updated.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string str = dt.Rows[i]["infoCategory2"].ToString();
                if (infoCategory2 == str)
                {
                    rowNum = i;
                    break;
                }
            }
            return rowNum;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            query();
            // Set only after query returns, so if query throws, the Set button stays blocked.
            countBtn = 1;
        }


        private void InfoCategoryRightView_Load(object sender, EventArgs e)
        {
            // Stops the grid from adding columns for the table's fields, so only the nine designer
            // columns are shown.
            hsDataGridView1.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            hsDataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.AliceBlue;

            // Indexes follow the designer's AddRange order: index 0 is the category column, which
            // stays as styled, and 1 through 8 are the eight role checkboxes. Reordering the
            // designer columns changes which ones become editable. These lines come after the
            // styling call, so they are the last ReadOnly values applied.
            this.hsDataGridView1.Columns[1].ReadOnly = false;
            this.hsDataGridView1.Columns[2].ReadOnly = false;
            this.hsDataGridView1.Columns[3].ReadOnly = false;
            this.hsDataGridView1.Columns[4].ReadOnly = false;
            this.hsDataGridView1.Columns[5].ReadOnly = false;
            this.hsDataGridView1.Columns[6].ReadOnly = false;
            this.hsDataGridView1.Columns[7].ReadOnly = false;
            this.hsDataGridView1.Columns[8].ReadOnly = false;
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Without a completed query the grid has no dictionary rows to send.
            if (countBtn == 0)
            {
                MsgBoxUtility.ShowTips("请先查询数据！");
                return;
            }
            // Commits the cell being edited so that a checkbox just clicked is read with its new
            // value below.
            this.hsDataGridView1.EndEdit();
            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipHandle))
            {
                List<InfoCategoryRight> infoCategoryRightlist = new List<InfoCategoryRight>();
                // Every row produces exactly eight rights, one per role, whether checked or not.
                // For example, three categories send 3 × 8 = 24 records, so the request carries
                // the full state rather than only the changes.
                foreach (DataGridViewRow row in hsDataGridView1.Rows)
                {
                    string infoCategory2 = row.Cells["infoCategory2"].Value.ToString();
                    // A bool cell from the table prints as "True" or "False", and ToLower lets it
                    // compare equal to "true". A DBNull cell prints as an empty string and is
                    // treated as unchecked.
                    string colZcxs = row.Cells["colZcxs"].Value.ToString().ToLower();
                    string colLxzcxs = row.Cells["colLxzcxs"].Value.ToString().ToLower();
                    string colBjglr = row.Cells["colBjglr"].Value.ToString().ToLower();
                    string colTcy = row.Cells["colTcy"].Value.ToString().ToLower();
                    string colTzr = row.Cells["colTzr"].Value.ToString().ToLower();
                    string colXh = row.Cells["colXh"].Value.ToString().ToLower();
                    string colFxr = row.Cells["colFxr"].Value.ToString().ToLower();
                    string colZzpjgs = row.Cells["colZzpjgs"].Value.ToString().ToLower();
                    // The role codes here must match the ones query reads: "1" for this column,
                    // "2" through "6", "88" for colXh and "CR" for colZzpjgs. A mismatch would
                    // store a right that never shows up again as checked.
                    if (colZcxs == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "1";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        // An unchecked box is still sent, with commFlag "0", so the service
                        // receives an explicit record for a role that is switched off.
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "1";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    if (colLxzcxs == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "2";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "2";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    if (colBjglr == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "3";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "3";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    if (colTcy == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "4";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "4";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    if (colTzr == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "5";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "5";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    // This column sends code "88", even though it sits between the codes "5" and
                    // "6" in the grid.
                    if (colXh == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "88";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "88";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    // This column sends code "6", the same code that query maps back onto colFxr.
                    if (colFxr == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "6";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "6";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    // This column sends the non-numeric code "CR"; query must compare against that
                    // exact string.
                    if (colZzpjgs == "true")
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "1";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "CR";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                    else
                    {
                        InfoCategoryRight infoCategoryRightAdd = new InfoCategoryRight();
                        infoCategoryRightAdd.commFlag = "0";
                        infoCategoryRightAdd.infoCategory2 = infoCategory2;
                        infoCategoryRightAdd.roleType = "CR";
                        infoCategoryRightlist.Add(infoCategoryRightAdd);
                    }
                }
                
                InfoCategoryRightConfReq infoCategoryRightConfReq = new InfoCategoryRightConfReq();
                // The list becomes the array the request holds; its order follows the grid rows,
                // with eight roles per row.
                infoCategoryRightConfReq.infocategoryrightlist = infoCategoryRightlist.ToArray();

                // The success tip follows this call directly, so it appears whenever the call
                // returns without throwing.
                InfoCategoryRightService.configInfoCategoryRight(infoCategoryRightConfReq);
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                // Querying again rebuilds the table from the dictionary and the stored rights, so
                // the grid then shows what the service holds, not the local edits.
                query();
            }
        }
    }
}
