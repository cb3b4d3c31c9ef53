/*
 * Lets the user choose which bond-plan holders and which investors are disclosure targets of one
 * application, identified by the apply id given to the constructor. Construction loads both lists
 * from the server into two check-box grids (requests 180009 and 180010) and remembers the rows the
 * server marks as checked. The query button reloads both lists using the product-name filter.
 * Saving sends one transaction (180011) that deletes the application's existing rows in both
 * tables, inserts one row per checked grid row, and closes the form. On close, the remembered
 * names and notice numbers are joined with commas and passed to the setBondNames and setBookIds
 * events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication.Implement;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Tools;

namespace Alnonex.Framework.AddIns
{
    public partial class DisclosureBasicInforOfObjectForm : AddInFormBase
    {
        /// <summary>
        /// Apply id sent as APPLY_ID in every request. A null from the constructor becomes empty,
        /// and the parameterless constructor leaves it empty.
        /// </summary>
        private string txtapply_id = "";
        /// <summary>
        /// Set only when the form opens with the SELECT operate type; otherwise it stays empty.
        /// </summary>
        private string operType = "";
        public bool selected = false;
        /// <summary>
        /// Queries add server-checked names here without duplicates, save replaces the contents
        /// with the grid's checked rows, and closing the form publishes them.
        /// </summary>
        private List<String> bondNameList = new List<string>();  // 债券名称列表
        private List<String> bookIdList = new List<string>();  // 备案通知书列表
        /// <summary>
        /// Prepares both grids but loads no data and sets no apply id.
        /// </summary>
        public DisclosureBasicInforOfObjectForm()
        {
            InitializeComponent();
            this.dgvBondQueryGrid.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvBondQueryGrid, true);
            this.dgvBookQueryGrid.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvBookQueryGrid, true);
        }

        public DisclosureBasicInforOfObjectForm(string applyId, String operType = null)
        {
            InitializeComponent();
            // With AutoGenerateColumns off, bound objects fill only the designer's columns, which
            // are matched by DataPropertyName.
            this.dgvBondQueryGrid.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvBondQueryGrid, true);
            this.dgvBookQueryGrid.AutoGenerateColumns = false;
            Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvBookQueryGrid, true);
            this.txtapply_id = applyId == null ? "" : applyId;
            // SELECT mode is view-only: both grids reject edits, and the save button and filter
            // panel are hidden.
            if ((InfoDicEntry.OperateType.SELECT).ToString().Equals(operType))
            {
                this.operType = operType;
                this.dgvBondQueryGrid.ReadOnly = true;
                this.dgvBookQueryGrid.ReadOnly = true;
                this.bntSave.Visible = false;
                this.hsPanel1.Visible = false;
            }

            // Both lists load during construction, so a failed request surfaces as an exception
            // from the constructor.
            queryBond(new object(), new EventArgs());
            queryBook(new object(), new EventArgs());
        }

        /// <summary>
        /// Escapes XML special characters for element text and attribute values, and turns null
        /// into empty. For example, A&amp;B&lt;1 becomes A&amp;amp;B&amp;lt;1.
        /// </summary>
        private static string EscapeXml(string value)
        {
            return System.Security.SecurityElement.Escape(value ?? "");
        }

        #region 查询债权计划持有人
        private void queryBond(object sender, EventArgs e)
        {
            try
            {
                BondqueryReq req = new BondqueryReq();
                // The same code, 180009, is used for the header and for the send call. The same
                // pairing holds for 180010 and 180011 below.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180009, false);
                req.reqHdr = reqHdr;
                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";
                request.method = "statistic";
                String bondName = txtBondFullName.Value;
                String xml = "<root>\n" +
                   "  <command page=\"M0002001006\" id=\"PT000005\">\n" +
                    "    <para name=\"APPLY_ID\">" + EscapeXml(txtapply_id) + "</para>\n";
                // A blank filter still sends an empty BOND_FULL_NAME para rather than leaving it
                // out.
                if (!string.IsNullOrWhiteSpace(bondName))
                {
                    xml = xml + "<para name=\"BOND_FULL_NAME\">" + EscapeXml(bondName) + "</para>\n";
                }
                else
                {
                    xml = xml + "<para name=\"BOND_FULL_NAME\"></para>\n";
                }

                xml = xml + "  </command>\n" +
                "</root>";
                request.data = xml;
                req.req = request;
                BondqueryResp respone = BBsDataHandler.SynSendRequest<BondqueryReq, BondqueryResp>(180009, req, 10000);
                // A missing or empty bond array clears the grid, but bondNameList keeps what it
                // already held.
                if (respone.bonds == null || respone.bonds.Length <= 0)
                {
                    this.dgvBondQueryGrid.DataSource = null;
                }
                else
                {
                    // The check column reads Bond.ischeck and the name column reads bondFullName
                    // through their DataPropertyName.
                    BindingListView<Bond> tempBindingList = new BindingListView<Bond>(respone.bonds);
                    this.dgvBondQueryGrid.DataSource = tempBindingList;
                    foreach (Bond bond in respone.bonds)
                    {
                        // Only rows whose ischeck text is exactly "True" count. The list is never
                        // cleared here, so re-querying with another filter adds names to those
                        // already remembered.
                        if (String.Equals(bond.ischeck, "True") && !bondNameList.Contains(bond.bondFullName))
                        {
                            bondNameList.Add(bond.bondFullName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is carried into the new exception; the original exception type
                // and stack trace are dropped.
                throw new Exception(ex.Message);
            }

        }
        #endregion

        #region 查询投资者
        private void queryBook(object sender, EventArgs e)
        {
            try
            { 
                DirectionalnoticequeryReq req = new DirectionalnoticequeryReq();
                // Mirrors queryBond for investors: request 180010, command PT000006, a filter
                // taken from txtBookName (hidden in the layout), and noticeNo collected into
                // bookIdList.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180010, false);
                req.reqHdr = reqHdr;
                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";
                request.method = "statistic";
                String bookName = txtBookName.Value;
                String xml = "<root>\n" +
                   "  <command page=\"M0002001006\" id=\"PT000006\">\n" +
                    "    <para name=\"APPLY_ID\">" + EscapeXml(txtapply_id) + "</para>\n";
                if (!string.IsNullOrWhiteSpace(bookName))
                {
                    xml = xml + "<para name=\"REGISTRSTION_NOTICE_PAPER_NO\">" + EscapeXml(bookName) + "</para>\n";
                }
                else
                {
                    xml = xml + "<para name=\"REGISTRSTION_NOTICE_PAPER_NO\"></para>\n";
                }

                xml = xml + "  </command>\n" +
                 "</root>";
                request.data = xml;
                req.req = request;
                DirectionalnoticequeryResp respone = BBsDataHandler.SynSendRequest<DirectionalnoticequeryReq, DirectionalnoticequeryResp>(180010, req, 10000);
                if (respone.directnotices == null || respone.directnotices.Length <= 0)
                {
                    this.dgvBookQueryGrid.DataSource = null;
                }
                else
                {
                    BindingListView<DirectionalNotice> tempBindingList = new BindingListView<DirectionalNotice>(respone.directnotices);
                    this.dgvBookQueryGrid.DataSource = tempBindingList;
                    foreach (DirectionalNotice notice in respone.directnotices)
                    {
                        // Same rule as for bonds: only an exact "True" counts, and earlier entries
                        // are kept across queries.
                        if (String.Equals(notice.ischeck, "True") && !bookIdList.Contains(notice.noticeNo))
                        {
                            bookIdList.Add(notice.noticeNo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        #region 保存
        private void save(object sender, EventArgs e)
        {
            try
            {
                // This first pass only decides whether anything is checked in either grid; the
                // rows themselves are collected in a second pass.
                bool ischeck = false;
                for (int i = 0; i < this.dgvBondQueryGrid.Rows.Count; i++)
                {
                    // Converted, not cast: Mono gives a check box bound to text ("True") its text as the edited value.
                    if (Convert.ToBoolean(this.dgvBondQueryGrid.Rows[i].Cells["ischeck"].EditedFormattedValue) == true)
                    {
                        ischeck = true;
                        break;
                    }
                }

                for (int i = 0; i < this.dgvBookQueryGrid.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvBookQueryGrid.Rows[i].Cells["ischeck1"].EditedFormattedValue) == true)
                    {
                        ischeck = true;
                        break;
                    }
                }
                // When nothing is checked in either grid, the save is refused, so the
                // delete-then-insert below never runs with two empty row sets.
                if (!ischeck)
                {
                    MsgBoxUtility.ShowWarning("请选择 [产品全称] 或 [投资者]");
                    return;
                }
                // The lists are rebuilt from the grids so they match what is saved, discarding
                // names remembered from the queries.
                bondNameList.Clear();
                bookIdList.Clear();
                string xml = "";
                string applyId = EscapeXml(this.txtapply_id);

                for (int i = 0; i < this.dgvBondQueryGrid.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvBondQueryGrid.Rows[i].Cells["ischeck"].EditedFormattedValue) == true)
                    {
                        string bondName = this.dgvBondQueryGrid.Rows[i].Cells["bondFullName"].Value.ToString();
                        bondNameList.Add(bondName);
                        // Each checked row becomes one self-closing row element, for example
                        // APPLY_ID="7" BOND_FULL_NAME="A&amp;B".
                        xml += "<row APPLY_ID=\"" + applyId + "\"" + " BOND_FULL_NAME=\"" + EscapeXml(bondName) + "\" />\n";
                    }
                }
                string xml2 = "";
                for (int i = 0; i < this.dgvBookQueryGrid.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvBookQueryGrid.Rows[i].Cells["ischeck1"].EditedFormattedValue) == true)
                    {
                        string noticeNo = this.dgvBookQueryGrid.Rows[i].Cells["noticeNo"].Value.ToString();
                        bookIdList.Add(noticeNo);
                        xml2 += "<row APPLY_ID=\"" + applyId + "\"" + " REGISTRSTION_NOTICE_PAPER_NO=\"" + EscapeXml(noticeNo) + "\" />\n";
                    }
                }
                AddNoticeDirectionalReq req = new AddNoticeDirectionalReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180011, false);
                req.reqHdr = reqHdr;
                WSRequest request = new WSRequest();
                request.token = "a";
                request.validcode = "b";
                request.method = "transactionOper";

                // Single quotes are doubled because the id sits inside a quoted condition, and the
                // result is then XML-escaped. For example, a'b becomes a''b and then
                // a&apos;&apos;b.
                string applyIdCondition = EscapeXml(this.txtapply_id.Replace("'", "''"));
                // Four commands run in this order: delete the application's TBL_BOND_DIRECTIONAL
                // rows, insert the checked holders, then the same pair for TBL_NOTICE_DIRECTIONAL.
                // If one grid has nothing checked, its insert is empty, so that table ends up with
                // no rows for the application.
                string xmlStr = "<root>\n  <cmd type=\"del\">\n    <db name=\"disinfo\">\n      <tb name=\"TBL_BOND_DIRECTIONAL\">\n        <row> APPLY_ID='"
                    + applyIdCondition + "' </row>\n"
                    + "      </tb>\n    </db>\n  </cmd>\n  <cmd type=\"ins\">\n    <db name=\"disinfo\">\n      <tb name=\"TBL_BOND_DIRECTIONAL\">\n"
                    + xml + "      </tb>\n    </db>\n  </cmd>"
                    + "\n  <cmd type=\"del\">\n    <db name=\"disinfo\">\n      <tb name=\"TBL_NOTICE_DIRECTIONAL\">\n        <row> APPLY_ID='"
                    + applyIdCondition + "' </row>\n"
                    + "      </tb>\n    </db>\n  </cmd>\n  <cmd type=\"ins\">\n    <db name=\"disinfo\">\n      <tb name=\"TBL_NOTICE_DIRECTIONAL\">\n"
                    + xml2 + "      </tb>\n    </db>\n  </cmd>"
                    + "\n</root>";
                request.data = xmlStr;
                req.req = request;
                AddNoticeDirectionalResp respone = BBsDataHandler.SynSendRequest<AddNoticeDirectionalReq, AddNoticeDirectionalResp>(180011, req, 10000);
                // Flag "0" means success, and closing then fires FormClosed, which publishes the
                // lists just saved. On failure the form stays open with its checks intact.
                if (respone.rtnmsg.flag == "0")
                {
                    MsgBoxUtility.ShowTips("保存成功！");
                    this.Close();
                }
                else
                {
                    MsgBoxUtility.ShowError("保存失败，原因：" + respone.rtnmsg.message);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Raised from FormClosed with the comma-joined bond names and notice numbers.
        /// </summary>
        public event DelegateSetBondNames setBondNames;
        public event DelegateSetBookIds setBookIds;

        /// <summary>
        /// Runs on every close, whether or not a save happened. Without a save, the values are the
        /// server-checked rows gathered by the queries.
        /// </summary>
        private void DisclosureBasicInforOfObjectForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            string bondName = "";
            foreach (string key in bondNameList)
            {
                bondName = bondName + key + ",";
            }
            if (!string.IsNullOrWhiteSpace(bondName))
            {
                // Drops the trailing comma: ["A","B"] builds "A,B," and becomes "A,B". An empty
                // list passes an empty string.
                if (bondName.IndexOf(",") >= 0)
                {
                    bondName = bondName.Remove(bondName.Length - 1);
                }
            }
            // The event is invoked directly, so a handler must be attached to both events before
            // the form closes.
            setBondNames(bondName);
            string bookId = "";
            foreach (string key in bookIdList)
            {
                bookId = bookId + key + ",";
            }
            if (!string.IsNullOrWhiteSpace(bookId))
            {
                if (bookId.IndexOf(",") >= 0)
                {
                    bookId = bookId.Remove(bookId.Length - 1);
                }
            }
            setBookIds(bookId);
        }

        /// <summary>
        /// Reloads both grids with the current filter text. Checks made but not saved are lost when
        /// the bound lists are replaced.
        /// </summary>
        private void btnQueryTarget_Click(object sender, EventArgs e)
        {
            queryBond(new object(), new EventArgs());
            queryBook(new object(), new EventArgs());
        }
    }
}
