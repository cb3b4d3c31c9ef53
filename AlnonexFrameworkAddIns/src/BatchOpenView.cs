/*
 * Lets a user filter financing projects, page through server results, tick rows, and then batch
 * pass or batch reject their opening, or view one project's detail. Load fills the filter
 * dictionaries and hooks the pager. query builds a request from the filters and the pager state,
 * sends it synchronously and binds the returned page to the grid. The pass and reject buttons
 * collect ticked ids through getIds, check the business type, open MessageForm with a pass or fail
 * flag, and search again from page one when it returns OK. Ticks live only in the unbound first
 * grid column, so any new search drops them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Models;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Screen for batch approving or rejecting document opening of financing projects. Every action
    /// except paging needs a business type selected first.
    /// </summary>
    [AddInPart("批量开屏管理", "", "devuser01", "1", "1", "")]
    public class BatchOpenView : AddInPartBase
    {   
        public BatchOpenView()
        {
            // Every control field stays null until this runs, so nothing may touch the controls
            // before it.
            InitializeComponent();
            
        }      
        /// <summary>
        /// The designer container owns the binding navigator, so disposing it releases that
        /// navigator; the base call then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void BatchOpenView_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown, bound through DataPropertyName. getIds reads
            // Cells[0] as the tick box and Cells["projectId"] by column name, so renaming or
            // reordering these columns breaks selection.
            projectInfoDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(projectInfoDgv, true, DataGridViewAutoSizeColumnsMode.None, true);
            // The pager raises this event when the user moves to another page. Without this hook,
            // page turns would not fetch data.
            hsPager1.EventPaging += hsPager1_EventPaging;

            // These dictionary entries match the DICT_ENTRY of the status and bondType grid
            // columns, so filter values and displayed codes use the same dictionaries.
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectType, "110042", true);//项目类型
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectStatus, "160101", true);//项目状态
            // Unlike the other two filters, the business type has no matching grid column. It is
            // only sent with the request and passed to the dialogs.
            DicComoBoxUtiliy.initHsLabelComboBox(tclbBizType, "110090", true);
            tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.ByValue;
            tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.ByValue;
            tclbBizType.ComboBoxDropDown = ComboBoxDropDown.ByValue;//设置下拉框格式为 值（要不下拉框中的"请选择"不能显示）

            //解决HEADER显示选择全部问题
            projectInfoDgv.Columns[0].HeaderCell = new DataGridViewColumnHeaderCell();
            // An empty value keeps the tick column header blank after the header cell is replaced.
            projectInfoDgv.Columns[0].HeaderCell.Value = "";
        }

        void hsPager1_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the page the pager has just moved to. Resetting here would
            // always jump back to the first page.
            query(false);//翻页查询
        }

        /// <summary>
        /// Runs a search with the current filters. A new search (bResetPage true) resets the pager
        /// first so an old page index is not sent with a new filter.
        /// </summary>
        private void query(bool bResetPage=true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);//分页重置
            QueryReplenishFileReq req = new QueryReplenishFileReq();
            // The header is built after the reset, so a new search sends the reset pager state
            // rather than the old page.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_REPLENISH_FILE, false);
           
            // Value must not be null here, because Trim is called on it directly.
            req.status = tlcbprojectStatus.Value.Trim();
            req.memName = tlblMemName.Value.Trim();
            req.projectName = tlblprojectName.Value.Trim();
            req.bondType = tlcbprojectType.Value; ;
            // Sends the batch flag so the same request type serves this screen.
            req.commFlag = CrmwBaseUtil.QUERY_BATCH;
            req.bizType = tclbBizType.Value;//业务类型    
            // This is a synchronous call, so the UI waits until the reply arrives or the 10000
            // limit passes.
            var resp = BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, req, 10000);
            // A null or empty list clears the grid and sets the record count to 0 so the pager
            // shows no pages. The warning also appears when a page turn comes back empty.
            if (resp.peaprojectinfolist != null && resp.peaprojectinfolist.Count() !=0)
            {
                // getSelectObj reads each row's DataBoundItem as ObjectView<PeaProject>, which
                // only works while the grid is bound through this view.
                List<PeaProject> objList = new List<PeaProject>(resp.peaprojectinfolist);
                var objView = new BindingListView<PeaProject>(objList);
                projectInfoDgv.DataSource = objView;
                // The total record count comes from the response header, not from the list size,
                // because only one page of results is returned.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            else
            {
                projectInfoDgv.DataSource = null;
                hsPager1.RecordCount = 0;
                MsgBoxUtility.ShowWarning("不存在记录");
            }

        }

        /// <summary>
        /// Approval flow: ticked ids are checked first, then the business type, then the
        /// confirmation dialog opens with the pass flag.
        /// </summary>
        private void sbtnBatchOpen_Click(object sender, EventArgs e)
        {
            // Commits a tick that is still being edited so the click just made is counted.
            projectInfoDgv.EndEdit();
            List<long> idList = getIds();
            if (idList.Count==0)
            {
                MsgBoxUtility.ShowWarning("请至少勾选一个项目");
                return;
            }
            // The business type is passed on to the dialog, so a blank value cannot be submitted.
            if (string.IsNullOrWhiteSpace(tclbBizType.Value))
            {
                MsgBoxUtility.ShowWarning("请选择一个业务类型");
                return;
            }

            // The submission is left to the dialog. This method only checks the inputs and reacts
            // to the dialog result.
            MessageForm msgForm = new MessageForm(idList, CrmwBaseUtil.PEA_OPEN_APPROVE_PASS, tclbBizType.Value);
            // The dialog is modal, so the grid and its ticks cannot change while it is open.
            DialogResult result = msgForm.ShowDialog();

            // Refreshes only when the dialog confirms, and goes back to the first page.
            if (result == DialogResult.OK)
            {
                query();
            }        

        }

        /// <summary>
        /// Same flow as batch open, but with the fail flag and an extra business type check. The
        /// pending tick edit is committed inside getIds.
        /// </summary>
        private void sbtnNoPass_Click(object sender, EventArgs e)
        {
            
            List<long> idList = getIds();
            if (idList.Count == 0)
            {
                MsgBoxUtility.ShowWarning("请至少勾选一个项目");
                return;
            }
            if (string.IsNullOrWhiteSpace(tclbBizType.Value))
            {
                MsgBoxUtility.ShowWarning("请选择一个业务类型");
                return;
            }

            // Rejection is allowed only for the first-draft and final-draft types.
            if (tclbBizType.Value != CrmwBaseUtil.PEA_OPEN_TYPE_INIT && tclbBizType.Value != CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE)
            {
                MsgBoxUtility.ShowWarning("只有初稿和终稿才能做批量不通过");
                return;
            }
            
            // Example: with the first-draft type chosen and two rows ticked, the dialog receives
            // both ids together with the fail flag.
            MessageForm msgForm = new MessageForm(idList, CrmwBaseUtil.PEA_OPEN_APPROVE_FAIL, tclbBizType.Value);
            DialogResult result = msgForm.ShowDialog();

            // Cancel leaves the grid, the page and the ticks as they were.
            if (result == DialogResult.OK)
            {
                query();
            }    
        }

        /// <summary>
        /// Returns an empty list when no row is ticked or the grid has no data, and callers treat
        /// that as no selection. Ids come back in grid row order.
        /// </summary>
        private List<long> getIds()
        {
            // Commits the cell being edited so the last clicked tick box is included.
            projectInfoDgv.EndEdit();
            List<long> listIds = new List<long>();
            for (int i = 0; i < this.projectInfoDgv.Rows.Count; i++)
            {
                // The column's NullValue of "0" only changes how a null cell is displayed. The
                // stored value stays null until the box is ticked.
                object ck = this.projectInfoDgv.Rows[i].Cells[0].Value;
                // A null value means the row was never ticked. A non-null value is unboxed as
                // bool.
                if (ck != null && (bool)ck)
                {
                    // This unboxing needs the bound projectId value to be a long.
                    long projectId = (long)this.projectInfoDgv.Rows[i].Cells["projectId"].Value;
                    listIds.Add(projectId);
                }
            }
            return listIds;
        }

        /// <summary>
        /// Uses the same tick test as getIds, but takes projectId from the bound object rather than
        /// the cell. Each id is wrapped in institutionCreatedInfo for the detail form.
        /// </summary>
        private List<institutionCreatedInfo> getSelectObj()
        {
            List<institutionCreatedInfo> listObj = new List<institutionCreatedInfo>();
            for (int i = 0; i < this.projectInfoDgv.Rows.Count; i++)
            {
                object ck = this.projectInfoDgv.Rows[i].Cells[0].Value;
                if (ck != null && (bool)ck)
                {
                    // If the grid were bound to anything other than the view set in query, ov
                    // would be null.
                    ObjectView<PeaProject> ov = projectInfoDgv.Rows[i].DataBoundItem as ObjectView<PeaProject>;
                    listObj.Add(new institutionCreatedInfo { projectId = ov.Object.projectId });
                }
            }
            return listObj;
        }

        /// <summary>
        /// A search needs a business type. Paging skips this check because it calls query directly.
        /// </summary>
        private void sbtnQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tclbBizType.Value))
            {
                MsgBoxUtility.ShowWarning("请选择一个业务类型");
                return;
            }
            // The default argument resets the pager, so every button search starts on page one.
            query();
        }

        private void view_Click(object sender, EventArgs e)
        {
            // getSelectObj does not call EndEdit itself, so this line is what counts the tick just
            // clicked.
            projectInfoDgv.EndEdit();

            List<institutionCreatedInfo> objList = getSelectObj();
            // Details are shown for exactly one ticked row, so zero rows and multiple rows are
            // both refused.
            if (objList.Count() != 1)
            {

                MsgBoxUtility.ShowWarning("只能选择一条记录");
                return;
            }

            ShowDetailForm2 detailForm = new ShowDetailForm2(objList[0]);
            // The form reports a load failure through its Exception string, and in that case it is
            // not shown.
            if (detailForm.Exception != "exception")
            {
                detailForm.ShowDialog();
            }

        }

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton sbtnQuery;
        private hsToolStripButton sbtnBatchOpen;
        private hsPanel hsPanel2;
        private hsLabelTextBox tlblMemName;
        private hsLabelComboBox tlcbprojectStatus;
        private hsLabelComboBox tlcbprojectType;
        private hsLabelTextBox tlblprojectName;
        private System.Windows.Forms.Panel panel1;
        private hsDataGridView projectInfoDgv;
        private hsLabelComboBox tclbBizType;
        private hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private hsToolStripButton sbtnNoPass;
        private hsFunctionToolStripButton view;
        /// <summary>
        /// This is the tick column at index 0. It has no DataPropertyName, so ticks are never
        /// written to PeaProject.
        /// </summary>
        private hsDataGridViewCheckBoxColumn ck;
        /// <summary>
        /// getIds looks this column up by its Name, so the name must stay projectId.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn projectId;
        private System.Windows.Forms.DataGridViewTextBoxColumn processNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectName;
        private DataGridViewNumericColumn regAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn memCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgCodeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgNameC;
        private DicDataGridViewTextBoxColumn status;
        private DicDataGridViewTextBoxColumn bondType;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private DicDataGridViewTextBoxColumn firstStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstComment;
        private DicDataGridViewTextBoxColumn lastStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        /// <summary>
        /// Holds the non-visual components, such as the binding navigator, and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the toolbar, the filter panel docked at the top, and the grid with its pager
        /// filling the rest. It also attaches the four button handlers and Load. panel1 uses Fill
        /// and is added before the top-docked panels, so it takes only the space they leave. The
        /// regAmount format keeps two decimals and allows up to four more: 1234.5 shows as 1,234.50
        /// and 0.1234567 as 0.123457. The status, bondType, firstStatus and lastStatus columns show
        /// codes through their dictionary entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BatchOpenView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new hsToolStrip();
            this.sbtnQuery = new hsFunctionToolStripButton();
            this.sbtnBatchOpen = new hsToolStripButton();
            this.sbtnNoPass = new hsToolStripButton();
            this.view = new hsFunctionToolStripButton();
            this.hsPanel2 = new hsPanel();
            this.tclbBizType = new hsLabelComboBox();
            this.tlblMemName = new hsLabelTextBox();
            this.tlcbprojectStatus = new hsLabelComboBox();
            this.tlcbprojectType = new hsLabelComboBox();
            this.tlblprojectName = new hsLabelTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hsPager1 = new hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.projectInfoDgv = new hsDataGridView();
            this.ck = new hsDataGridViewCheckBoxColumn();
            this.projectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regAmount = new DataGridViewNumericColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new DicDataGridViewTextBoxColumn();
            this.bondType = new DicDataGridViewTextBoxColumn();
            this.inputDate = new DataGridViewDateTimeFormatColumn();
            this.inputTime = new DataGridViewDateTimeFormatColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstStatus = new DicDataGridViewTextBoxColumn();
            this.firstComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastStatus = new DicDataGridViewTextBoxColumn();
            this.lastComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tclbBizType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).BeginInit();
            this.panel1.SuspendLayout();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sbtnQuery,
            this.sbtnBatchOpen,
            this.sbtnNoPass,
            this.view});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // sbtnQuery
            // 
            this.sbtnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.sbtnQuery.CommandType = (HSButton_CommandType)1;
            this.sbtnQuery.CustomTheme = false;
            this.sbtnQuery.FunctionID = "5";
            this.sbtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("sbtnQuery.Image")));
            this.sbtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sbtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnQuery.Name = "sbtnQuery";
            this.sbtnQuery.Size = new System.Drawing.Size(52, 22);
            this.sbtnQuery.Text = "查询";
            this.sbtnQuery.Click += new System.EventHandler(this.sbtnQuery_Click);
            // 
            // sbtnBatchOpen
            // 
            this.sbtnBatchOpen.CommandType = (HSButton_CommandType)12;
            this.sbtnBatchOpen.Image = ((System.Drawing.Image)(resources.GetObject("sbtnBatchOpen.Image")));
            this.sbtnBatchOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sbtnBatchOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnBatchOpen.Name = "sbtnBatchOpen";
            this.sbtnBatchOpen.Size = new System.Drawing.Size(76, 22);
            this.sbtnBatchOpen.Text = "批量开屏";
            this.sbtnBatchOpen.Click += new System.EventHandler(this.sbtnBatchOpen_Click);
            // 
            // sbtnNoPass
            // 
            this.sbtnNoPass.CommandType = (HSButton_CommandType)12;
            this.sbtnNoPass.Image = ((System.Drawing.Image)(resources.GetObject("sbtnNoPass.Image")));
            this.sbtnNoPass.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sbtnNoPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnNoPass.Name = "sbtnNoPass";
            this.sbtnNoPass.Size = new System.Drawing.Size(88, 22);
            this.sbtnNoPass.Text = "批量不通过";
            this.sbtnNoPass.Click += new System.EventHandler(this.sbtnNoPass_Click);
            // 
            // view
            // 
            this.view.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.view.CommandType = (HSButton_CommandType)29;
            this.view.CustomTheme = false;
            this.view.FunctionID = "2";
            this.view.Image = ((System.Drawing.Image)(resources.GetObject("view.Image")));
            this.view.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.view.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.view.Name = "view";
            this.view.Size = new System.Drawing.Size(56, 22);
            this.view.Text = " 查看";
            this.view.Click += new System.EventHandler(this.view_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.tclbBizType);
            this.hsPanel2.Controls.Add(this.tlblMemName);
            this.hsPanel2.Controls.Add(this.tlcbprojectStatus);
            this.hsPanel2.Controls.Add(this.tlcbprojectType);
            this.hsPanel2.Controls.Add(this.tlblprojectName);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 76);
            this.hsPanel2.TabIndex = 4;
            // 
            // tclbBizType
            // 
            this.tclbBizType.ComboBoxDropDown = ComboBoxDropDown.ByValue;
            this.tclbBizType.EnableLostFocusValidate = true;
            this.tclbBizType.Excludes = "7";
            this.tclbBizType.LabelText = "业务类型";
            this.tclbBizType.LabelWidth = 90;
            this.tclbBizType.Location = new System.Drawing.Point(294, 41);
            this.tclbBizType.Name = "tclbBizType";
            this.tclbBizType.Size = new System.Drawing.Size(222, 21);
            this.tclbBizType.TabIndex = 9;
            // 
            // tlblMemName
            // 
            this.tlblMemName.CustomTheme = false;
            this.tlblMemName.LabelText = "主承机构";
            this.tlblMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblMemName.LabelWidth = 60;
            this.tlblMemName.Location = new System.Drawing.Point(31, 41);
            this.tlblMemName.MaxLength = 250;
            this.tlblMemName.Name = "tlblMemName";
            this.tlblMemName.Size = new System.Drawing.Size(192, 21);
            this.tlblMemName.TabIndex = 6;
            this.tlblMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tlcbprojectStatus
            // 
            this.tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.ByValue;
            this.tlcbprojectStatus.EnableLostFocusValidate = true;
            this.tlcbprojectStatus.Excludes = "0";
            this.tlcbprojectStatus.LabelText = "项目状态";
            this.tlcbprojectStatus.LabelWidth = 90;
            this.tlcbprojectStatus.Location = new System.Drawing.Point(573, 9);
            this.tlcbprojectStatus.Name = "tlcbprojectStatus";
            this.tlcbprojectStatus.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectStatus.TabIndex = 5;
            // 
            // tlcbprojectType
            // 
            this.tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.ByValue;
            this.tlcbprojectType.EnableLostFocusValidate = true;
            this.tlcbprojectType.Excludes = "1,2,3,4,5";
            this.tlcbprojectType.LabelText = "项目类型";
            this.tlcbprojectType.LabelWidth = 90;
            this.tlcbprojectType.Location = new System.Drawing.Point(294, 9);
            this.tlcbprojectType.Name = "tlcbprojectType";
            this.tlcbprojectType.Size = new System.Drawing.Size(222, 21);
            this.tlcbprojectType.TabIndex = 4;
            // 
            // tlblprojectName
            // 
            this.tlblprojectName.CustomTheme = false;
            this.tlblprojectName.LabelText = "项目名称";
            this.tlblprojectName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tlblprojectName.LabelWidth = 60;
            this.tlblprojectName.Location = new System.Drawing.Point(31, 9);
            this.tlblprojectName.MaxLength = 50;
            this.tlblprojectName.Name = "tlblprojectName";
            this.tlblprojectName.Size = new System.Drawing.Size(192, 21);
            this.tlblprojectName.TabIndex = 0;
            this.tlblprojectName.TextBoxBackColor = System.Drawing.Color.White;
            this.tlblprojectName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hsPager1);
            this.panel1.Controls.Add(this.projectInfoDgv);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 101);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(827, 386);
            this.panel1.TabIndex = 5;
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 363);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 27;
            this.hsPager1.TargetDataSource = null;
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
            // projectInfoDgv
            // 
            this.projectInfoDgv.ColumnHeadersHeight = 28;
            this.projectInfoDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.projectInfoDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ck,
            this.projectId,
            this.processNo,
            this.projectName,
            this.regAmount,
            this.memCode,
            this.memName,
            this.orgCodeC,
            this.orgNameC,
            this.status,
            this.bondType,
            this.inputDate,
            this.inputTime,
            this.regNoticeNumber,
            this.firstStatus,
            this.firstComment,
            this.lastStatus,
            this.lastComment,
            this.inputOperName});
            this.projectInfoDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectInfoDgv.Location = new System.Drawing.Point(0, 0);
            this.projectInfoDgv.Name = "projectInfoDgv";
            this.projectInfoDgv.RowTemplate.Height = 23;
            this.projectInfoDgv.Size = new System.Drawing.Size(827, 386);
            this.projectInfoDgv.TabIndex = 26;
            // 
            // ck
            // 
            this.ck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "0";
            this.ck.DefaultCellStyle = dataGridViewCellStyle1;
            this.ck.Name = "ck";
            this.ck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ck.Width = 75;
            // 
            // projectId
            // 
            this.projectId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectId.DataPropertyName = "projectId";
            this.projectId.HeaderText = "项目编号";
            this.projectId.Name = "projectId";
            this.projectId.Width = 150;
            // 
            // processNo
            // 
            this.processNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.processNo.DataPropertyName = "processNo";
            this.processNo.HeaderText = "受理编号";
            this.processNo.Name = "processNo";
            this.processNo.Width = 150;
            // 
            // projectName
            // 
            this.projectName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.projectName.DataPropertyName = "projectName";
            this.projectName.HeaderText = "项目名称";
            this.projectName.Name = "projectName";
            this.projectName.Width = 150;
            // 
            // regAmount
            // 
            this.regAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regAmount.DataPropertyName = "regAmount";
            dataGridViewCellStyle2.Format = "#,##0.00####";
            this.regAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.regAmount.HeaderText = "注册金额(万元)";
            this.regAmount.Name = "regAmount";
            this.regAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.regAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.regAmount.Width = 150;
            // 
            // memCode
            // 
            this.memCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memCode.DataPropertyName = "memCode";
            this.memCode.HeaderText = "主承编码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 150;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "主承机构";
            this.memName.Name = "memName";
            this.memName.Width = 150;
            // 
            // orgCodeC
            // 
            this.orgCodeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgCodeC.DataPropertyName = "orgCode";
            this.orgCodeC.HeaderText = "联主机构代码";
            this.orgCodeC.Name = "orgCodeC";
            this.orgCodeC.Width = 150;
            // 
            // orgNameC
            // 
            this.orgNameC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.orgNameC.DataPropertyName = "orgName";
            this.orgNameC.HeaderText = "联主机构名称";
            this.orgNameC.Name = "orgNameC";
            this.orgNameC.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160101";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "项目状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 150;
            // 
            // bondType
            // 
            this.bondType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondType.Communication = null;
            this.bondType.DataPropertyName = "bondType";
            this.bondType.DICT_ENTRY = "110042";
            this.bondType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bondType.DICT_SUB_ENTRY_Show = false;
            this.bondType.HeaderText = "项目类型";
            this.bondType.Name = "bondType";
            this.bondType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bondType.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = (DataGridViewDateTimeFormatColumn.FormatTypes)0;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = (DataGridViewDateTimeFormatColumn.FormatTypes)1;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Width = 150;
            // 
            // firstStatus
            // 
            this.firstStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.firstStatus.Communication = null;
            this.firstStatus.DataPropertyName = "firstStatus";
            this.firstStatus.DICT_ENTRY = "160104";
            this.firstStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.firstStatus.DICT_SUB_ENTRY_Show = false;
            this.firstStatus.HeaderText = "初稿开屏状态";
            this.firstStatus.Name = "firstStatus";
            this.firstStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.firstStatus.Width = 150;
            // 
            // firstComment
            // 
            this.firstComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.firstComment.DataPropertyName = "firstComment";
            this.firstComment.HeaderText = "初稿开屏意见";
            this.firstComment.Name = "firstComment";
            this.firstComment.Width = 150;
            // 
            // lastStatus
            // 
            this.lastStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastStatus.Communication = null;
            this.lastStatus.DataPropertyName = "lastStatus";
            this.lastStatus.DICT_ENTRY = "160104";
            this.lastStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.lastStatus.DICT_SUB_ENTRY_Show = false;
            this.lastStatus.HeaderText = "终稿开屏状态";
            this.lastStatus.Name = "lastStatus";
            this.lastStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastStatus.Width = 150;
            // 
            // lastComment
            // 
            this.lastComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lastComment.DataPropertyName = "lastComment";
            this.lastComment.HeaderText = "终稿开屏意见";
            this.lastComment.Name = "lastComment";
            this.lastComment.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人名称";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // BatchOpenView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "BatchOpenView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.BatchOpenView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tclbBizType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).EndInit();
            this.panel1.ResumeLayout(false);
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
    }
}
