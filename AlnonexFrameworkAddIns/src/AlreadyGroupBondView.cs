/*
 * Shows a paged, read-only grid of the products returned by the can-operate query with the group
 * flag, and lets the user open one of them for management. The query button and the pager both go
 * through queryPage: the button restarts at page one, while the pager keeps its page. The pager
 * supplies the request header and takes the record count back from the response header. The enter
 * button reads the first selected row, shows its code and short name in the top menu part found in
 * the shared work item, writes the product id to the identity and then opens the product
 * management part.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 已参团的产品
    /// </summary>
    [AddInPart("已参团的产品", "", "dev_one", "1", "1", "Customer")]
    public class AlreadyGroupBondView : UIFrame.AddInPartBase
    {
        /// <summary>
        /// Paging and cell-formatting handlers are attached here as well as by the designer, so
        /// each page event may trigger two queries.
        /// </summary>
        public AlreadyGroupBondView()
        {
            // InitializeComponent must run first, because hsPager and dgvBondList do not exist
            // until it has created them.
            InitializeComponent();
            this.hsPager.EventPaging += new HSControls.EventPagingHandler(this.hsPager_EventPaging);
            this.dgvBondList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }
        private void AlreadyGroupBondView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, binding a List<BondInfo> fills only the declared columns,
            // matched by DataPropertyName. Otherwise every public BondInfo property would add its
            // own column.
            this.dgvBondList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvBondList, true, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// Runs for every data cell; header cells (index below zero) are skipped before the grid is
        /// touched.
        /// </summary>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridView dataGridView = (DataGridView)sender;
            // Applies the "n" numeric format to amount and rate columns by column name, so these
            // names must match the designer's column Name values.
            ControlDgvFunction.CurrencyFormat(dataGridView, "bondScale", "n");
            ControlDgvFunction.CurrencyFormat(dataGridView, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(dataGridView, "planPublishAmount", "n");
            ControlDgvFunction.CurrencyFormat(dataGridView, "subRateUpper", "n");
            ControlDgvFunction.CurrencyFormat(dataGridView, "subRateLower", "n");
        }
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // Passing true resets the pager before the query, so a new search starts from the
            // first page and not from the last page viewed.
            this.queryPage(true);
        }

        private void showBtn_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used; a null result means nothing is selected and the
            // user is told so.
            BondInfo bondInfo = ControlDgvFunction.GetDgvSelectedFirstRowObject<BondInfo>(dgvBondList);
            if (bondInfo == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }

            // The product id and a fixed post of "0" are written to the shared identity before the
            // management part is opened.
            string sBondID = bondInfo.bondId;
            string operPost = "0";
            // The top menu is found by the key it registers itself under on load; if it has not
            // loaded yet this is null and the reflective call below fails.
            var FenrimexTopMenu = this.AddInController.WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;

            // Calls SetBondinfo through reflection, so renaming that method or changing its two
            // string parameters breaks this only at run time.
            var mi = FenrimexTopMenu.GetType().GetMethod("SetBondinfo");
            // The arguments must stay in SetBondinfo's order, code and then name, because they
            // fill and reveal the top bar's code label and name label.
            mi.Invoke(FenrimexTopMenu, new object[] { bondInfo.bondCode, bondInfo.bondShortName });
            (Identity as HsIdentity).OperRole = sBondID;
            (Identity as HsIdentity).OperPost = operPost;
            // The identity fields and top bar are set first, so they are already in place when the
            // new part is added.
            AddInContainer.AddNewPart("产品管理");
        }
        private void hsPager_EventPaging(HSControls.EventPagingArg e)
        {
            // Passing false keeps the page index chosen in the pager rather than jumping back to
            // page one.
            this.queryPage(false);
        }

        /// <summary>
        /// The flag restricts the server query to products the institution has joined as a
        /// syndicate member.
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            try
            {
                if (bResetPage)
                    QueryPageUtiliy.ResetPage(this.hsPager);
                QueryCanOpBondsReq req = new QueryCanOpBondsReq();
                // The header is built from the pager, so the request carries the current page
                // position.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager, FunctionNo.BBS_QUERY_CAN_OP_BONDS, true);
                req.reqHdr = reqHdr;
                req.flag = BondControl.CAN_OP_FLAG_GROUP;
                // queryList sends synchronously with a 10000 wait, so the UI thread blocks until
                // the reply arrives or the wait ends.
                QueryCanOpBondsResp resp = BondDefaultService.queryList(req);
                List<BondInfo> sourceList = new List<BondInfo>();
                // A missing list from the server is treated as empty, so the grid is cleared and
                // not left showing stale rows.
                if (null != resp.bondInfoList)
                {
                    // The server's entries are copied into a new list, and the grid binds to that
                    // list.
                    sourceList = new List<BondInfo>(resp.bondInfoList);
                }
                if (null != sourceList)
                {
                    this.dgvBondList.DataSource = sourceList;
                    // The response header is handed to the pager so that its record count matches
                    // this query.
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, resp.respHdr);
                }
            }
            catch (Exception e)
            {
                // Rethrowing with only the message drops the original exception type and stack
                // trace.
                throw new Exception(e.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The grid is added first, which puts it at the front of the z-order. Its Fill docking
        /// then takes whatever space is left after the pager docks at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlreadyGroupBondView));
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvBondList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.注册通知书文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishDateB = new Alnonex.Framework.HSControls.DataGridViewDateTimeColumn();
            this.publishDateE = new Alnonex.Framework.HSControls.DataGridViewDateTimeColumn();
            this.subRateLower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subRateUpper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.showBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 377);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 23);
            this.hsPager.TabIndex = 25;
            this.hsPager.TargetDataSource = null;
            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // dgvBondList
            // 
            this.dgvBondList.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvBondList.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvBondList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBondList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvBondList.ColumnHeadersHeight = 35;
            this.dgvBondList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.注册通知书文号,
            this.操作员代码,
            this.bondShortName,
            this.bondScale,
            this.memName,
            this.bookManagerName,
            this.publishDateB,
            this.publishDateE,
            this.subRateLower,
            this.subRateUpper});
            this.dgvBondList.CustomTheme = false;
            this.dgvBondList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBondList.Location = new System.Drawing.Point(0, 25);
            this.dgvBondList.Margin = new System.Windows.Forms.Padding(0);
            this.dgvBondList.Name = "dgvBondList";
            this.dgvBondList.ReadOnly = true;
            this.dgvBondList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvBondList.RowTemplate.Height = 23;
            this.dgvBondList.Size = new System.Drawing.Size(827, 352);
            this.dgvBondList.TabIndex = 24;
            // 
            // 注册通知书文号
            // 
            this.注册通知书文号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.注册通知书文号.DataPropertyName = "bondCode";
            this.注册通知书文号.HeaderText = "产品代码";
            this.注册通知书文号.MinimumWidth = 80;
            this.注册通知书文号.Name = "注册通知书文号";
            this.注册通知书文号.ReadOnly = true;
            this.注册通知书文号.Width = 80;
            // 
            // 操作员代码
            // 
            this.操作员代码.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.操作员代码.DataPropertyName = "bondFullName";
            this.操作员代码.HeaderText = "产品全称";
            this.操作员代码.MinimumWidth = 120;
            this.操作员代码.Name = "操作员代码";
            this.操作员代码.ReadOnly = true;
            this.操作员代码.Width = 120;
            // 
            // bondShortName
            // 
            this.bondShortName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondShortName.DataPropertyName = "bondShortName";
            this.bondShortName.HeaderText = "产品简称";
            this.bondShortName.MinimumWidth = 100;
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.ReadOnly = true;
            // 
            // bondScale
            // 
            this.bondScale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondScale.DataPropertyName = "bondScale";
            this.bondScale.HeaderText = "发行规模";
            this.bondScale.MinimumWidth = 90;
            this.bondScale.Name = "bondScale";
            this.bondScale.ReadOnly = true;
            this.bondScale.Width = 90;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承销商";
            this.memName.MinimumWidth = 90;
            this.memName.Name = "memName";
            this.memName.ReadOnly = true;
            this.memName.Width = 90;
            // 
            // bookManagerName
            // 
            this.bookManagerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bookManagerName.DataPropertyName = "bookManagerName";
            this.bookManagerName.HeaderText = "创设机构";
            this.bookManagerName.MinimumWidth = 90;
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.ReadOnly = true;
            this.bookManagerName.Width = 90;
            // 
            // publishDateB
            // 
            this.publishDateB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishDateB.DataPropertyName = "publishDateB";
            this.publishDateB.HeaderText = "发行起始时间";
            this.publishDateB.MinimumWidth = 80;
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.ReadOnly = true;
            this.publishDateB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateB.Width = 120;
            // 
            // publishDateE
            // 
            this.publishDateE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishDateE.DataPropertyName = "publishDateE";
            this.publishDateE.HeaderText = "发行终止时间";
            this.publishDateE.MinimumWidth = 80;
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.ReadOnly = true;
            this.publishDateE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.publishDateE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.publishDateE.Width = 120;
            // 
            // subRateLower
            // 
            this.subRateLower.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subRateLower.DataPropertyName = "subRateLower";
            this.subRateLower.HeaderText = "申购区间下限";
            this.subRateLower.MinimumWidth = 80;
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.ReadOnly = true;
            this.subRateLower.Width = 120;
            // 
            // subRateUpper
            // 
            this.subRateUpper.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subRateUpper.DataPropertyName = "subRateUpper";
            this.subRateUpper.HeaderText = "申购区间上限";
            this.subRateUpper.MinimumWidth = 80;
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.ReadOnly = true;
            this.subRateUpper.Width = 120;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.showBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 23;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(49, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // showBtn
            // 
            this.showBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.showBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.VIEW;
            this.showBtn.CustomTheme = false;
            this.showBtn.FunctionID = "5";
            this.showBtn.Image = ((System.Drawing.Image)(resources.GetObject("showBtn.Image")));
            this.showBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.showBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showBtn.Name = "showBtn";
            this.showBtn.Size = new System.Drawing.Size(73, 22);
            this.showBtn.Text = "进入操作";
            this.showBtn.Click += new System.EventHandler(this.showBtn_Click);
            // 
            // AlreadyGroupBondView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvBondList);
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AlreadyGroupBondView";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.AlreadyGroupBondView_Load);
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Shared by queryPage and the paging event: it feeds the request header and receives the
        /// record count.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        /// <summary>
        /// Columns are matched by Name in the cell formatting handler and by DataPropertyName to
        /// BondInfo properties.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgvBondList;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton showBtn;
        /// <summary>
        /// Bound to bondCode. Its Name differs from the property, so any lookup by column name must
        /// use this field's name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册通知书文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondShortName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondScale;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookManagerName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeColumn publishDateB;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeColumn publishDateE;
        private System.Windows.Forms.DataGridViewTextBoxColumn subRateLower;
        private System.Windows.Forms.DataGridViewTextBoxColumn subRateUpper;
        /// <summary>
        /// Disposed in Dispose. The binding navigator is created inside this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
