/*
 * Lets a user look up the documents of a product code, lays them out in a grid of checked list
 * boxes, and sends the ticked files to print or download. queryPage sends the request, and
 * SetPrintDt turns the bills into list boxes. It first calls CreatePrintDt to replace the table,
 * then places one row per billId and one column per cached bill type. Two fields carry state
 * between handlers: tlpMain, the live table, and billIdList, the map from billId and billType to
 * list box. The row and column checkboxes tick whole rows or columns. The print and download
 * handlers read the ticks back through GetFileIdlist, which needs a query to have run first. On
 * Load an empty grid with headers is drawn.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.IoC;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
#endregion
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Only SetPrintDt fills billIdList. CreatePrintDt, which SetPrintDt calls first, replaces
    /// tlpMain, so after a query both fields describe the same grid.
    /// </summary>
    public class PrintManageView : AddInPartBase
    {
        // 分页报表主表格
        private hsTableLayoutPanel tlpMain = null;

        /// <summary>
        /// Files from the last query, keyed first by billId as a string and then by billType. Each
        /// checked list box's Items and its Tag (a List&lt;Bill&gt;) are filled in the same order,
        /// so item i belongs to Tag[i].
        /// </summary>
        Dictionary<string, Dictionary<string, hsCheckedListBox>> billIdList = null;

        #region --构造函数--
        /// <summary>
        /// 构造函数
        /// </summary>
        public PrintManageView()
        {
            // CreatePrintDt adds its table to hsPanel1, which is created here, so this call has to
            // come before the Load handler runs.
            this.InitializeComponent();
        }
        #endregion

        #region --属性注入--
        /// <summary>
        /// Set by the container through the Dependency attribute on the property below.
        /// </summary>
        private PrintService printServiceInstance;
        [Dependency(CreateType = typeof(PrintService))]
        public PrintService printService
        {
            get { return printServiceInstance; }
            set { printServiceInstance = value; }
        }
        #endregion

        #region --Event--

        /// <summary>
        /// Handler for the print button; printing takes exactly one ticked file.
        /// </summary>
        private void toolBtnDelete_Click(object sender, EventArgs e)
        {
            // Nothing has been queried yet, so there are no list boxes to read.
            if (billIdList == null)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Here billIdList is known to be non-null, which GetFileIdlist needs because it
            // enumerates the map without a null check.
            List<string> listFileId=GetFileIdlist();
            // Both zero and two or more ticked files are refused.
            if (listFileId.Count != 1)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOnlySelectedOneFile);
                return;
            }            
            // The call gets the fileId string collected from the Tag of the ticked item, not the
            // file name shown in the list.
            BBsDataHandler.DdfFilePrint(listFileId[0]);
        }

        #endregion

        #region --数据查询--
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            queryPage();
        }

        /// <summary>
        /// Looks up documents for the product code entered and rebuilds the grid from the result.
        /// </summary>
        private void queryPage()
        {
            try
            {
                QuerybilllistReq req = new QuerybilllistReq();
                // The same function number goes into the request header and into the send call
                // below.
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_BILLLIST);
                // The text of the product code box is sent as entered, so an empty box still sends
                // a request.
                req.bondCode = txtBondCode.Value;
                QuerybilllistResp resp = BBsDataHandler.SynSendRequest<QuerybilllistReq, QuerybilllistResp>(FunctionNo.BBS_BASE_QUERY_BILLLIST, req);

                // A non-zero errorNo turns errorInfo into the message shown below, and errorNo 0
                // gives an empty message.
                string exceptionMsg = resp.respHdr.errorNo != 0 ? resp.respHdr.errorInfo : "";

                // A null billList becomes an empty list, so the Count check below can read it.
                List<Bill> list = new List<Bill>(resp.billList ?? new Bill[0]);
                if (!string.IsNullOrEmpty(exceptionMsg))
                {
                    MsgBoxUtility.ShowError(exceptionMsg);
                    return;
                }
                // An empty result keeps the current grid and only shows a tip.
                if (list.Count == 0)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipNoDataGet);
                    return;
                }

                SetPrintDt(list);

            }
            catch (Exception ex)
            {
                // Errors thrown by the request or by the grid building end up here, and the method
                // returns without rethrowing.
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Groups the bills by billId and billType into checked list boxes, then lays them out one
        /// row per billId, starting below the header row.
        /// </summary>
        private void SetPrintDt(List<Bill> list)
        {
            // Without this guard an empty list would also clear billIdList and rebuild the table.
            if (list.Count == 0) return;

            // Rebuilds the table before billIdList is replaced, so the old boxes leave the screen
            // together with the old map.
            CreatePrintDt(list.Count);

            // Each query starts a fresh map. Keys are billId.ToString(), so the same id always
            // falls into the same row.
            billIdList = new Dictionary<string, Dictionary<string, hsCheckedListBox>>();

            foreach (Bill bll in list)
            {
                // The first bill of a billId opens its inner map with a list box for that bill's
                // type.
                if (!billIdList.ContainsKey(bll.billId.ToString()))
                {
                    hsCheckedListBox chkList = new hsCheckedListBox();
                    // The name joins id and type, e.g. billId 12 with type "A" gives "12-A".
                    chkList.Name = string.Format("{0}-{1}", bll.billId, bll.billType);
                    // Tag holds the Bill objects themselves, so GetFileIdlist can turn an item
                    // index back into a fileId.
                    List<Bill> tag = new List<Bill>();
                    tag.Add(bll);                    
                    chkList.Tag = tag;
                    Dictionary<string, hsCheckedListBox> dir = new Dictionary<string, hsCheckedListBox>();
                    dir.Add(bll.billType,chkList);
                    // This first item takes index 0, which matches tag[0] added above.
                    chkList.Items.Add(bll.fileName);
                    billIdList.Add(bll.billId.ToString(), dir);
                }
                else
                {
                    // A later bill of a type already seen goes into the same box, added to Items
                    // and Tag together to keep their indexes aligned.
                    if (billIdList[bll.billId.ToString()].ContainsKey(bll.billType))
                    {
                        // A box found here was created by one of the other two branches, and its
                        // Tag is always a List<Bill>.
                        hsCheckedListBox chkList = billIdList[bll.billId.ToString()][bll.billType];
                        chkList.Items.Add(bll.fileName);
                        if (chkList.Tag is List<Bill>)
                        {
                            (chkList.Tag as List<Bill>).Add(bll);
                        }
                    }
                    else
                    {
                        // Third case: the billId is known but this billType is new, so a box is
                        // added to that billId's inner map.
                        hsCheckedListBox chkList = new hsCheckedListBox();
                        chkList.Name = string.Format("{0}-{1}", bll.billId, bll.billType);
                        chkList.Items.Add(bll.fileName);
                        List<Bill> tag = new List<Bill>();
                        tag.Add(bll);
                        chkList.Tag = tag;
                        billIdList[bll.billId.ToString()].Add(bll.billType, chkList);
                    }

                }
            }

            // The same dictionary list as in CreatePrintDt, so the row cells line up with the
            // header checkboxes.
            List<SubSysDictInfo> types = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.BillType);

            // Row 0 holds the type headers, so product rows begin at 1.
            int rowi=1;
            //填充列表
            foreach (KeyValuePair<string, Dictionary<string, hsCheckedListBox>> dir in billIdList)
            {

                // One checkbox is made per billId. Its CheckedChanged handler finds its row
                // through tlpMain.GetRow, so it only works after it has been added to the table.
                hsCheckBox chkBoxBondId = new hsCheckBox();

                chkBoxBondId.Anchor = AnchorStyles.Right;
                chkBoxBondId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
                // The name becomes "chkId_" plus the billId string, e.g. "chkId_12".
                chkBoxBondId.Name = "chkId_" + dir.Key;
                // The row label is the bondName of the first bill in the first type group; all
                // bills under one billId are taken to share it.
                chkBoxBondId.Text = (dir.Value.First().Value.Tag as List<Bill>)[0].bondName;
                chkBoxBondId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                chkBoxBondId.UseVisualStyleBackColor = false;
                chkBoxBondId.Dock = DockStyle.Fill;
                // Ticking this box ticks or clears every file in its row.
                chkBoxBondId.CheckedChanged += new EventHandler(chkBondId_CheckedChanged);
                // coli is raised before each type is placed, so the list boxes start at column 1.
                int coli = 0;
                // Column 0 of each row holds the product checkbox.
                this.tlpMain.Controls.Add(chkBoxBondId, coli, rowi);
                // Types are walked in dictionary order, and the type at index k lands in column
                // k+1. With types [A, B, C] and a product that has files of A and C, the boxes go
                // to columns 1 and 3 and column 2 stays empty.
                foreach (SubSysDictInfo types1 in types)
                {
                   
                    coli++;
                    // A type with no file for this product leaves its cell empty.
                    if(dir.Value.ContainsKey(types1.subEntry))
                    {
                        hsCheckedListBox chkList = dir.Value[types1.subEntry];
                        this.tlpMain.Controls.Add(chkList, coli, rowi);
                        chkList.Dock = DockStyle.Fill;
                        chkList.HorizontalScrollbar = true;
                    }
                   
                }
                
                // The rows follow the enumeration order of billIdList, one per billId.
                rowi++;


            }

        }


        /// <summary>
        /// 动态创建 打印文件表格
        /// </summary> 
        private void CreatePrintDt(int rowCnt)
        {
            // The bill type list comes from BizCache, not from the query result, so the columns do
            // not depend on which types came back.
            List<SubSysDictInfo> types= BizCache.Get.Select_SubSysDictInfo(DictEntryNo.BillType);
            // With no bill types no table is built and any earlier one stays.
            if (types == null) return;
            if (types.Count == 0) return;

            // Drops the previous table so repeated queries don't stack tables inside the panel.
            if (tlpMain != null) this.hsPanel1.Controls.Remove(tlpMain);
            
            // On first load there are no results yet, so ten empty rows are shown.
            if (rowCnt == 0) rowCnt = 10;
            // tablelayoutpanle
            this.tlpMain = new Alnonex.Framework.HSControls.hsTableLayoutPanel();
            // The callers pass 0, which becomes 10 above, or a non-empty list count, so in those
            // calls the table fills the panel.
            if (rowCnt > 0)
            {
                this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            else
            {
                this.tlpMain.Dock = System.Windows.Forms.DockStyle.Top;
            }
            // With AutoSize and AutoScroll set, the fixed-size rows and columns can grow past
            // hsPanel1, which also scrolls.
            this.tlpMain.AutoSize = true;
            this.tlpMain.AutoScroll = true;
            this.tlpMain.Name = "tlpMain";
            // Layout is suspended while controls and styles are added so the panel lays out once,
            // at ResumeLayout.
            this.tlpMain.SuspendLayout();
            this.SuspendLayout();

            // The table is added to the panel while layout is suspended, so the styles set below
            // are in place before the first layout pass.
            this.hsPanel1.Controls.Add(tlpMain);

            this.tlpMain.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // The column count is the number of types, and the first type's column is used for the
            // product checkboxes.
            this.tlpMain.ColumnCount =  types.Count;
            // One extra row for the header.
            this.tlpMain.RowCount = rowCnt+1;
            
            // The header row is 50 pixels high and each data row 100 pixels. For rowCnt 3 that is
            // 50 + 3 × 100 = 350 pixels.
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            if (rowCnt > 0)
            {
                for (int i = 0; i < rowCnt; i++)
                {
                    this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
                }
            }
            // j is both the position in the type list and the column index of the header.
            int j = 0;
            foreach (SubSysDictInfo type in types)
            {
                // A 200-pixel column is added for every type, including the first one, which is
                // skipped below.
                this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));                
                
                #region 产品代码表头
                // Column 0 is the product column and gets no type checkbox.
                if (j == 0)
                {
                    j++;
                    continue;
                }
                #endregion
                #region 其它
                else
                {
                    #region type checkbox
                    hsCheckBox chkType = new hsCheckBox();
                    // 
                    // chkType
                    // 
                    chkType.Anchor = AnchorStyles.Right;
                    chkType.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
                    chkType.Name = "chkType_" + type.subEntry;
                    chkType.Text = type.subEntryName;
                    chkType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    chkType.UseVisualStyleBackColor = false;
                    chkType.Dock = DockStyle.Fill;
                    // Ticking a type header ticks or clears every file in that column.
                    chkType.CheckedChanged += new EventHandler(chkType_CheckedChanged);
                    // The header of the type at index j goes to column j of row 0.
                    this.tlpMain.Controls.Add(chkType, j, 0);
                    #endregion
                    j++;
                }
                #endregion  
            }

            // ResumeLayout(false) lets layout resume without forcing an immediate pass, and the
            // panel lays itself out on its next layout event.
            this.tlpMain.ResumeLayout(false);

            this.ResumeLayout(false);



        }

        #region --产品选择--
        #region 发行方案     
        /// <summary>
        /// Applies the header checkbox state to every list box in its column. Row 0 is skipped, and
        /// cells that hold no list box are passed over.
        /// </summary>
        private void chkType_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler is only attached to hsCheckBox headers, so the cast gives the
                // checkbox that raised the event.
                bool selected = (sender as hsCheckBox).Checked;
                // The column is read from the table at event time, so the header must still be in
                // tlpMain.
                int col = this.tlpMain.GetColumn(sender as hsCheckBox);
                // The rows up to RowCount include padding rows with empty cells.
                // GetControlFromPosition gives null there, and the type test skips them.
                for (int i = 1; i < tlpMain.RowCount; i++)
                {
                    Control c = this.tlpMain.GetControlFromPosition(col, i);
                    if (c is hsCheckedListBox)
                    {
                        hsCheckedListBox chkList = c as hsCheckedListBox;
                        for (int j = 0; j < chkList.Items.Count; j++)
                        {
                            // Every item of the box is set to the header's state, whatever its
                            // earlier tick.
                            chkList.SetItemChecked(j, selected);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }
        }
        #endregion
        #region 产品代码
        /// <summary>
        /// Applies the product checkbox state to every list box in its row. Column 0 is skipped,
        /// since it holds the product checkbox itself.
        /// </summary>
        private void chkBondId_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool selected = (sender as hsCheckBox).Checked;
                // The row comes from the table, so the product checkbox must sit in tlpMain when
                // it is clicked.
                int row = this.tlpMain.GetRow(sender as hsCheckBox);
                // The loop runs up to ColumnCount - 1 and tests each cell, so empty type cells are
                // passed over.
                for (int i = 1; i < tlpMain.ColumnCount; i++)
                {
                    Control c = this.tlpMain.GetControlFromPosition(i, row);
                    if (c is hsCheckedListBox)
                    {
                        hsCheckedListBox chkList = c as hsCheckedListBox;
                        for (int j = 0; j < chkList.Items.Count; j++)
                        {
                            chkList.SetItemChecked(j, selected);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }
        }
        #endregion


        #endregion

        /// <summary>
        /// Download takes one or more ticked files.
        /// </summary>
        private void btnDownloadFile_Click(object sender, EventArgs e)
        {
            

            if(billIdList==null)
            {
                // Before the first query billIdList is null, so the same tip is shown as when
                // nothing is ticked.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOneFile);
                return;
            }
            List<string> vlues =GetFileIdlist();
            if (vlues.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOneFile);
                return;
            }
            // All ticked file ids go to BBsDataHandler.DownloadFile in one call, in the order
            // GetFileIdlist gives.
            BBsDataHandler.DownloadFile(vlues);
        }

        /// <summary>
        /// Gathers the fileId of every ticked item, taking Tag[i] for item i. The order follows the
        /// enumeration of billIdList and then of each inner map. Returns an empty list when nothing
        /// is ticked.
        /// </summary>
        private List<string> GetFileIdlist()
        {
            List<string> listgetFileId = new List<string>();
            foreach (KeyValuePair<string, Dictionary<string, hsCheckedListBox>> dir in billIdList)
            {
                foreach (KeyValuePair<string, hsCheckedListBox> chkList in dir.Value)
                {
                    // A list box that is not null yields its ticked items; the check only reads
                    // state and changes no tick.
                    if (chkList.Value != null)
                    {
                        hsCheckedListBox chkList1 = chkList.Value;
                        for (int i1 = 0; i1 < chkList1.Items.Count; i1++)
                        {

                            // GetItemChecked reads the tick state of item i1. Ticks set by the row
                            // and column checkboxes are read here just like ticks set by hand.
                            bool selected = chkList1.GetItemChecked(i1);
                            if (selected)
                            {
                                // Only boxes whose Tag is a List<Bill> can be mapped back to file
                                // ids.
                                if (chkList1.Tag is List<Bill>)
                                {                                   
                                    // The index i1 is valid for Tag because SetPrintDt adds every
                                    // file name and its Bill at the same time.
                                    listgetFileId.Add((chkList1.Tag as List<Bill>)[i1].fileId);
                                }
                             

                            }

                        }
                    }
                }
            }
            return listgetFileId;
        }

        private void btnUpLoadFile_Click(object sender, EventArgs e)
        {

            string vlue = "";
            string msg = "";
            vlue = BBsDataHandler.UpLoadFile( out msg);

        }

        /// <summary>
        /// 加载时创建表格
        /// </summary>
        private void PrintManageView_Load(object sender, EventArgs e)
        {
            // Shows an empty grid with headers before any query.
            this.CreatePrintDt(0);

        }

        #region --界面布局--
        /// <summary>
        /// hsPanel1 hosts the grid, hsPanel2 holds the product code box, and hsToolStrip1 holds the
        /// buttons.
        /// </summary>
        private hsPanel hsPanel1;
        private hsPanel hsPanel2;
        private hsLabelTextBox txtBondCode;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnQuery;
        private ToolStripSeparator toolStripSeparator1;
        private hsFunctionToolStripButton toolBtnPrint;
        private hsFunctionToolStripButton btnDownloadFile;
        /// <summary>
        /// These grid columns are created and configured in InitializeComponent.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// The design-time table is hidden (Visible = false); the runtime grid is tlpMain, built in
        /// code.
        /// </summary>
        private hsTableLayoutPanel tlpPrint;
        /// <summary>
        /// These checkboxes and list boxes are design-time samples placed inside tlpPrint.
        /// </summary>
        private hsCheckBox chkBondCode1;
        private hsCheckBox chkBondCode2;
        private hsCheckBox chkType1;
        private hsCheckBox chkType2;
        private hsCheckBox chkType3;
        private hsCheckedListBox chkB11;
        private hsCheckedListBox chkB21;
        private hsCheckedListBox chkB22;
        private hsCheckedListBox hsCheckedListBox3;
        private hsCheckedListBox hsCheckedListBox4;
        private hsCheckedListBox hsCheckedListBox5;
        private hsToolStripButton hsToolStripButton1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// The container is created in InitializeComponent, assigned to ParentContainer, and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container along with the view.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, and always before the base
            // class cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer controls and wires the events. Query is wired to toolBtnQuery_Click,
        /// download to btnDownloadFile_Click, print to toolBtnDelete_Click, and the hidden upload
        /// button to btnUpLoadFile_Click. Load is wired to PrintManageView_Load. The three
        /// containers are added fill-docked first, so in WinForms docking the tool strip and
        /// hsPanel2 take the top and hsPanel1 fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintManageView));
            this.hsPanel1 = new hsPanel();
            this.tlpPrint = new hsTableLayoutPanel();
            this.chkBondCode2 = new hsCheckBox();
            this.chkType1 = new hsCheckBox();
            this.chkType2 = new hsCheckBox();
            this.chkType3 = new hsCheckBox();
            this.chkB11 = new hsCheckedListBox();
            this.chkBondCode1 = new hsCheckBox();
            this.chkB21 = new hsCheckedListBox();
            this.chkB22 = new hsCheckedListBox();
            this.hsCheckedListBox3 = new hsCheckedListBox();
            this.hsCheckedListBox4 = new hsCheckedListBox();
            this.hsCheckedListBox5 = new hsCheckedListBox();
            this.hsPanel2 = new hsPanel();
            this.txtBondCode = new hsLabelTextBox();
            this.hsToolStrip1 = new hsToolStrip();
            this.toolBtnQuery = new hsFunctionToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btnDownloadFile = new hsFunctionToolStripButton();
            this.toolBtnPrint = new hsFunctionToolStripButton();
            this.hsToolStripButton1 = new hsToolStripButton();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.hsPanel1.SuspendLayout();
            this.tlpPrint.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.AutoScroll = true;
            this.hsPanel1.AutoSize = true;
            this.hsPanel1.BorderStyle = BorderStyle.Fixed3D;
            this.hsPanel1.Controls.Add(this.tlpPrint);
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 70);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(827, 417);
            this.hsPanel1.TabIndex = 0;
            // 
            // tlpPrint
            // 
            this.tlpPrint.AutoScroll = true;
            this.tlpPrint.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tlpPrint.ColumnCount = 5;
            this.tlpPrint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.75003F));
            this.tlpPrint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.57173F));
            this.tlpPrint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.83913F));
            this.tlpPrint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.83913F));
            this.tlpPrint.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            this.tlpPrint.Controls.Add(this.chkBondCode2, 0, 2);
            this.tlpPrint.Controls.Add(this.chkType1, 1, 0);
            this.tlpPrint.Controls.Add(this.chkType2, 2, 0);
            this.tlpPrint.Controls.Add(this.chkType3, 3, 0);
            this.tlpPrint.Controls.Add(this.chkB11, 1, 1);
            this.tlpPrint.Controls.Add(this.chkBondCode1, 0, 1);
            this.tlpPrint.Controls.Add(this.chkB21, 2, 1);
            this.tlpPrint.Controls.Add(this.chkB22, 3, 1);
            this.tlpPrint.Controls.Add(this.hsCheckedListBox3, 1, 2);
            this.tlpPrint.Controls.Add(this.hsCheckedListBox4, 2, 2);
            this.tlpPrint.Controls.Add(this.hsCheckedListBox5, 3, 2);
            this.tlpPrint.Location = new System.Drawing.Point(31, 100);
            this.tlpPrint.Name = "tlpPrint";
            this.tlpPrint.RowCount = 4;
            this.tlpPrint.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));
            this.tlpPrint.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tlpPrint.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tlpPrint.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tlpPrint.Size = new System.Drawing.Size(454, 174);
            this.tlpPrint.TabIndex = 13;
            this.tlpPrint.Visible = false;
            // 
            // chkBondCode2
            // 
            this.chkBondCode2.Anchor = AnchorStyles.Right;
            this.chkBondCode2.Location = new System.Drawing.Point(4, 95);
            this.chkBondCode2.Name = "chkBondCode2";
            this.chkBondCode2.Size = new System.Drawing.Size(92, 15);
            this.chkBondCode2.TabIndex = 1;
            this.chkBondCode2.Text = "产品2";
            this.chkBondCode2.UseVisualStyleBackColor = false;
            // 
            // chkType1
            // 
            this.chkType1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType1.Dock = DockStyle.Fill;
            this.chkType1.Location = new System.Drawing.Point(103, 4);
            this.chkType1.Name = "chkType1";
            this.chkType1.Size = new System.Drawing.Size(95, 25);
            this.chkType1.TabIndex = 2;
            this.chkType1.Text = "发行方案";
            this.chkType1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType1.UseVisualStyleBackColor = false;
            // 
            // chkType2
            // 
            this.chkType2.Anchor = AnchorStyles.Right;
            this.chkType2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType2.Location = new System.Drawing.Point(205, 4);
            this.chkType2.Name = "chkType2";
            this.chkType2.Size = new System.Drawing.Size(92, 24);
            this.chkType2.TabIndex = 3;
            this.chkType2.Text = "申购说明";
            this.chkType2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType2.UseVisualStyleBackColor = false;
            // 
            // chkType3
            // 
            this.chkType3.Anchor = AnchorStyles.Right;
            this.chkType3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType3.Location = new System.Drawing.Point(304, 4);
            this.chkType3.Name = "chkType3";
            this.chkType3.Size = new System.Drawing.Size(92, 24);
            this.chkType3.TabIndex = 4;
            this.chkType3.Text = "组团邀请函";
            this.chkType3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkType3.UseVisualStyleBackColor = false;
            // 
            // chkB11
            // 
            this.chkB11.Dock = DockStyle.Fill;
            this.chkB11.FormattingEnabled = true;
            this.chkB11.Items.AddRange(new object[] {
            "<<发行方案>>"});
            this.chkB11.Location = new System.Drawing.Point(103, 36);
            this.chkB11.Name = "chkB11";
            this.chkB11.Size = new System.Drawing.Size(95, 40);
            this.chkB11.TabIndex = 5;
            // 
            // chkBondCode1
            // 
            this.chkBondCode1.Anchor = AnchorStyles.Right;
            this.chkBondCode1.Location = new System.Drawing.Point(4, 48);
            this.chkBondCode1.Name = "chkBondCode1";
            this.chkBondCode1.Size = new System.Drawing.Size(92, 15);
            this.chkBondCode1.TabIndex = 0;
            this.chkBondCode1.Text = "产品1";
            this.chkBondCode1.UseVisualStyleBackColor = false;
            // 
            // chkB21
            // 
            this.chkB21.Dock = DockStyle.Fill;
            this.chkB21.FormattingEnabled = true;
            this.chkB21.Location = new System.Drawing.Point(205, 36);
            this.chkB21.Name = "chkB21";
            this.chkB21.Size = new System.Drawing.Size(92, 40);
            this.chkB21.TabIndex = 6;
            // 
            // chkB22
            // 
            this.chkB22.Dock = DockStyle.Fill;
            this.chkB22.FormattingEnabled = true;
            this.chkB22.HorizontalScrollbar = true;
            this.chkB22.Items.AddRange(new object[] {
            "<<aaa邀请函>>",
            "<<bbb邀请函>>"});
            this.chkB22.Location = new System.Drawing.Point(304, 36);
            this.chkB22.Name = "chkB22";
            this.chkB22.Size = new System.Drawing.Size(92, 40);
            this.chkB22.TabIndex = 7;
            // 
            // hsCheckedListBox3
            // 
            this.hsCheckedListBox3.Dock = DockStyle.Fill;
            this.hsCheckedListBox3.FormattingEnabled = true;
            this.hsCheckedListBox3.Location = new System.Drawing.Point(103, 83);
            this.hsCheckedListBox3.Name = "hsCheckedListBox3";
            this.hsCheckedListBox3.Size = new System.Drawing.Size(95, 40);
            this.hsCheckedListBox3.TabIndex = 8;
            // 
            // hsCheckedListBox4
            // 
            this.hsCheckedListBox4.Dock = DockStyle.Fill;
            this.hsCheckedListBox4.FormattingEnabled = true;
            this.hsCheckedListBox4.Location = new System.Drawing.Point(205, 83);
            this.hsCheckedListBox4.Name = "hsCheckedListBox4";
            this.hsCheckedListBox4.Size = new System.Drawing.Size(92, 40);
            this.hsCheckedListBox4.TabIndex = 9;
            // 
            // hsCheckedListBox5
            // 
            this.hsCheckedListBox5.Dock = DockStyle.Fill;
            this.hsCheckedListBox5.FormattingEnabled = true;
            this.hsCheckedListBox5.Location = new System.Drawing.Point(304, 83);
            this.hsCheckedListBox5.Name = "hsCheckedListBox5";
            this.hsCheckedListBox5.Size = new System.Drawing.Size(92, 40);
            this.hsCheckedListBox5.TabIndex = 10;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsPanel2.BorderStyle = BorderStyle.FixedSingle;
            this.hsPanel2.Controls.Add(this.txtBondCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 45);
            this.hsPanel2.TabIndex = 10;
            // 
            // txtBondCode
            // 
            this.txtBondCode.CustomTheme = false;
            this.txtBondCode.LabelText = "产品代码";
            this.txtBondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondCode.Location = new System.Drawing.Point(3, 13);
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.Size = new System.Drawing.Size(195, 21);
            this.txtBondCode.TabIndex = 1;
            this.txtBondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolBtnQuery,
            this.toolStripSeparator1,
            this.btnDownloadFile,
            this.toolStripSeparator2,
            this.toolBtnPrint,
            this.hsToolStripButton1});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 9;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnQuery.CommandType = HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(49, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new EventHandler(this.toolBtnQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(15, 25);
            // 
            // btnDownloadFile
            // 
            this.btnDownloadFile.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnDownloadFile.CommandType = HSButton_CommandType.Download;
            this.btnDownloadFile.CustomTheme = false;
            this.btnDownloadFile.FunctionID = "4";
            this.btnDownloadFile.Image = ((System.Drawing.Image)(resources.GetObject("btnDownloadFile.Image")));
            this.btnDownloadFile.ImageScaling = ToolStripItemImageScaling.None;
            this.btnDownloadFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDownloadFile.Name = "btnDownloadFile";
            this.btnDownloadFile.Size = new System.Drawing.Size(49, 22);
            this.btnDownloadFile.Text = "下载";
            this.btnDownloadFile.Click += new EventHandler(this.btnDownloadFile_Click);
            // 
            // toolBtnPrint
            // 
            this.toolBtnPrint.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnPrint.CommandType = HSButton_CommandType.Print;
            this.toolBtnPrint.CustomTheme = false;
            this.toolBtnPrint.FunctionID = "4";
            this.toolBtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPrint.Image")));
            this.toolBtnPrint.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPrint.Name = "toolBtnPrint";
            this.toolBtnPrint.Size = new System.Drawing.Size(49, 22);
            this.toolBtnPrint.Text = "打印";
            this.toolBtnPrint.Click += new EventHandler(this.toolBtnDelete_Click);
            // 
            // hsToolStripButton1
            // 
            this.hsToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsToolStripButton1.Image")));
            this.hsToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsToolStripButton1.Name = "hsToolStripButton1";
            this.hsToolStripButton1.Size = new System.Drawing.Size(49, 22);
            this.hsToolStripButton1.Text = "上传";
            this.hsToolStripButton1.Visible = false;
            this.hsToolStripButton1.Click += new EventHandler(this.btnUpLoadFile_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn1.HeaderText = "发行方案";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.Width = 206;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileName1";
            this.dataGridViewTextBoxColumn2.HeaderText = "申购说明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 207;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fileName2";
            this.dataGridViewTextBoxColumn3.HeaderText = "组团邀请函";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 206;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fileName2";
            this.dataGridViewTextBoxColumn4.HeaderText = "组团邀请函";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 205;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "bondId";
            this.dataGridViewCheckBoxColumn1.HeaderText = "产品编号";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Width = 207;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // PrintManageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PrintManageView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new EventHandler(this.PrintManageView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.tlpPrint.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
  
    }
}
