/*
 * Lists subject configuration records in a paged, read-only grid that can be filtered by code and
 * name, and opens a dialog to add or edit one. The query button, the pager's paging event and a
 * confirmed edit all go through queryPage. It builds a request from the two filter boxes and the
 * pager, sends it, binds the returned rows and updates the pager's record count. The pager's
 * position is the shared state here: the query button resets it, while paging and the refresh
 * after an edit keep it. The Load handler sets the page size and turns off column auto-generation,
 * so it must run before the first query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.Config;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    ///  产品科目管理
    /// </summary>
    [AddInPart("产品科目管理", "", "devuser", "1", "1", "")]
    public class SubjectConfigManagerView : AddInPartBase
    {
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnQuery;
        private hsFunctionToolStripButton toolBtnAdd;
        private hsFunctionToolStripButton toolBtnModify;
        private hsPanel hsPanel2;
        /// <summary>
        /// Name filter, limited to 200 characters in the designer; it is sent trimmed as
        /// subjectName.
        /// </summary>
        private hsLabelTextBox txtSubjectConfigName;
        /// <summary>
        /// Code filter, limited to 8 characters; it is sent trimmed as subjectCode.
        /// </summary>
        private hsLabelTextBox txtSubjectConfigCode;
        private hsDataGridView dgvSubjectConfig;
        /// <summary>
        /// TargetGrid points at dgvSubjectConfig; the page size is set in the Load handler, not in
        /// the designer.
        /// </summary>
        private hsPager hsPager1;
        /// <summary>
        /// Each grid column binds to a SubjectConfig property through its DataPropertyName, for
        /// example this one to subjectCode.
        /// </summary>
        private DataGridViewTextBoxColumn subjectConfigCode;
        private DataGridViewTextBoxColumn subjectConfigName;
        /// <summary>
        /// Bound to subjectDc; unlike the plain text columns, it is set up with a dictionary entry
        /// code and a null Communication.
        /// </summary>
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn subjectConfigDc;
        private DataGridViewTextBoxColumn subjectConfigOpCode;
        private DataGridViewTextBoxColumn subjectConfigOpName;
        /// <summary>
        /// This and updateDate show dates only, as yyyy-MM-dd, and sort automatically.
        /// </summary>
        private DataGridViewDateTimeFormatColumn createDate;
        private DataGridViewDateTimeFormatColumn updateDate;
        /// <summary>
        /// Holds the designer components; it is also assigned as ParentContainer and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SubjectConfigManagerView()
        {
            // Creates the controls and wires the Click, Load and paging handlers.
            InitializeComponent();
        }

        /// <summary>
        ///  新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            // Mode "1" with no record is the add case; editing passes "2" with the selected
            // record. The dialog result is not checked, so no query follows.
            var SubjectConfigOpForm = new SubjectConfigOpForm("1", null);
            SubjectConfigOpForm.ShowDialog();
        }

        /// <summary>
        ///  修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnModify_Click(object sender, EventArgs e)
        {
            // Editing needs a selected row; the bound item is then read from CurrentRow, so the
            // record edited is the one holding the focus cell.
            if (this.dgvSubjectConfig.SelectedRows.Count > 0)
            {
                // The cast yields null rather than throwing if the row is not bound to a
                // SubjectConfig.
                SubjectConfig SubjectConfig = this.dgvSubjectConfig.CurrentRow.DataBoundItem as SubjectConfig;
                // The record is passed as read from the row, so it can be null if the cast failed.
                SubjectConfigOpForm SubjectConfigOpForm = new SubjectConfigOpForm("2", SubjectConfig);
                // The grid is refreshed only when the dialog returns OK, so a cancelled edit
                // causes no server round trip. Passing false keeps the user on the page they were
                // viewing.
                if (SubjectConfigOpForm.ShowDialog().Equals(DialogResult.OK))
                {
                    queryPage(false);
                }
            }
            else
            {
                MsgBoxUtility.ShowError("请选择一条记录！");
            }
        }

        private void SubjectConfigManagerView_Load(object sender, EventArgs e)
        {
            //初始化分页控件
            hsPager1.PageSize = Alnonex.Framework.AddIns.Common.BbsHelpConstant.CONSTANT_NUM_PAGESIZE;
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            // Columns come only from the designer list and bind by DataPropertyName; with
            // auto-generation every public property of SubjectConfig would also appear as a
            // column.
            dgvSubjectConfig.AutoGenerateColumns = false;

            // Runs after auto-generation is off and passes the None auto-size mode, while the
            // designer set Fill on the grid.
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvSubjectConfig, false, DataGridViewAutoSizeColumnsMode.None);
        }

        /// <summary>
        ///  查询方法
        /// </summary>
        /// <param name="bResetPage"></param>
       
        private void queryPage(bool bResetPage = true)
        {
            // The reset happens before the request header is built from the pager, so the header
            // carries the reset position.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);
            try
            {
                QuerySubjectConfigReq req = new QuerySubjectConfigReq();
                // Surrounding spaces are removed, so " A01 " is sent as "A01".
                req.subjectCode = txtSubjectConfigCode.Value.Trim();
                req.subjectName = txtSubjectConfigName.Value.Trim();
                // The request header is built from the pager, so the page position and page size
                // set on the pager travel with each query.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_SUBJECT_CONFIG, false);
                req.reqHdr = reqHdr;

                // The function number matches the one used to build the header above, and the call
                // returns the typed response.
                var resPonese = BBsDataHandler.SynSendRequest<QuerySubjectConfigReq, QuerySubjectConfigResp>(FunctionNo.QUERY_SUBJECT_CONFIG, req);
                List<SubjectConfig> dt = new List<SubjectConfig>();
                // A null list from the server becomes an empty list, so the grid is cleared
                // instead of still showing rows from the previous query.
                if (null != resPonese.subjectConfigInfoList)
                {
                    // The rows are copied into a new List that is owned by this view and bound as
                    // the grid's DataSource.
                    dt = new List<SubjectConfig>(resPonese.subjectConfigInfoList);
                }
                if (null != dt)
                {
                    this.dgvSubjectConfig.DataSource = dt;
                    // The total record count comes from the response header, not from the rows
                    // returned, because only one page of rows is sent back.
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resPonese.respHdr);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building, sending or binding reaches the caller as a new
                // Exception that carries only the original message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // This runs with the default reset, so a new filter is not applied to a page number
            // carried over from an earlier search.
            queryPage();
        }

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="e"></param>
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            // The pager has already moved to the requested page, so the query must not reset it.
            queryPage(false);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not during finalization,
            // and only if the container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, so its own resources are released even when
            // components is null.
            base.Dispose(disposing);
        }

        #region 计算机生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
        	this.components = new System.ComponentModel.Container();
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubjectConfigManagerView));
        	this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
        	this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
        	this.toolBtnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
        	this.toolBtnModify = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
        	this.dgvSubjectConfig = new Alnonex.Framework.HSControls.hsDataGridView();
        	this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
        	this.txtSubjectConfigName = new Alnonex.Framework.HSControls.hsLabelTextBox();
        	this.txtSubjectConfigCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
        	this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
        	this.subjectConfigCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.subjectConfigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.subjectConfigDc = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
        	this.subjectConfigOpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.subjectConfigOpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.createDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
        	this.updateDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
        	this.hsToolStrip1.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.dgvSubjectConfig)).BeginInit();
        	this.hsPanel2.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// hsToolStrip1
        	// 
        	this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
					this.toolBtnQuery,
					this.toolBtnAdd,
					this.toolBtnModify});
        	this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
        	this.hsToolStrip1.Name = "hsToolStrip1";
        	this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
        	this.hsToolStrip1.TabIndex = 1;
        	this.hsToolStrip1.Text = "hsToolStrip1";
        	// 
        	// toolBtnQuery
        	// 
        	this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        	this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SEARCH;
        	this.toolBtnQuery.CustomTheme = false;
        	this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
        	this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        	this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
        	this.toolBtnQuery.Name = "toolBtnQuery";
        	this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
        	this.toolBtnQuery.Text = "查询";
        	this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
        	// 
        	// toolBtnAdd
        	// 
        	this.toolBtnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        	this.toolBtnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ADD;
        	this.toolBtnAdd.CustomTheme = false;
        	this.toolBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAdd.Image")));
        	this.toolBtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        	this.toolBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
        	this.toolBtnAdd.Name = "toolBtnAdd";
        	this.toolBtnAdd.Size = new System.Drawing.Size(52, 22);
        	this.toolBtnAdd.Text = "新增";
        	this.toolBtnAdd.Click += new System.EventHandler(this.toolBtnAdd_Click);
        	// 
        	// toolBtnModify
        	// 
        	this.toolBtnModify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        	this.toolBtnModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.UPDATE;
        	this.toolBtnModify.CustomTheme = false;
        	this.toolBtnModify.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnModify.Image")));
        	this.toolBtnModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        	this.toolBtnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
        	this.toolBtnModify.Name = "toolBtnModify";
        	this.toolBtnModify.Size = new System.Drawing.Size(52, 22);
        	this.toolBtnModify.Text = "修改";
        	this.toolBtnModify.Click += new System.EventHandler(this.toolBtnModify_Click);
        	// 
        	// dgvSubjectConfig
        	// 
        	this.dgvSubjectConfig.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        	this.dgvSubjectConfig.AlternatingForeColor = System.Drawing.Color.Empty;
        	this.dgvSubjectConfig.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        	this.dgvSubjectConfig.ColumnHeadersHeight = 16;
        	this.dgvSubjectConfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.dgvSubjectConfig.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
					this.subjectConfigCode,
					this.subjectConfigName,
					this.subjectConfigDc,
					this.subjectConfigOpCode,
					this.subjectConfigOpName,
					this.createDate,
					this.updateDate});
        	this.dgvSubjectConfig.CustomTheme = false;
        	this.dgvSubjectConfig.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.dgvSubjectConfig.Location = new System.Drawing.Point(0, 65);
        	this.dgvSubjectConfig.Margin = new System.Windows.Forms.Padding(0);
        	this.dgvSubjectConfig.Name = "dgvSubjectConfig";
        	this.dgvSubjectConfig.ReadOnly = true;
        	this.dgvSubjectConfig.RowTemplate.Height = 23;
        	this.dgvSubjectConfig.Size = new System.Drawing.Size(827, 422);
        	this.dgvSubjectConfig.TabIndex = 3;
        	// 
        	// hsPanel2
        	// 
        	this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
        	this.hsPanel2.Controls.Add(this.txtSubjectConfigName);
        	this.hsPanel2.Controls.Add(this.txtSubjectConfigCode);
        	this.hsPanel2.CustomTheme = false;
        	this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        	this.hsPanel2.Location = new System.Drawing.Point(0, 25);
        	this.hsPanel2.Name = "hsPanel2";
        	this.hsPanel2.Size = new System.Drawing.Size(827, 40);
        	this.hsPanel2.TabIndex = 2;
        	// 
        	// txtSubjectConfigName
        	// 
        	this.txtSubjectConfigName.LabelText = "科目名称";
        	this.txtSubjectConfigName.Location = new System.Drawing.Point(253, 10);
        	this.txtSubjectConfigName.MaxLength = 200;
        	this.txtSubjectConfigName.Name = "txtSubjectConfigName";
        	this.txtSubjectConfigName.Size = new System.Drawing.Size(192, 21);
        	this.txtSubjectConfigName.TabIndex = 1;
        	// 
        	// txtSubjectConfigCode
        	// 
        	this.txtSubjectConfigCode.LabelText = "科目代码";
        	this.txtSubjectConfigCode.Location = new System.Drawing.Point(19, 10);
        	this.txtSubjectConfigCode.MaxLength = 8;
        	this.txtSubjectConfigCode.Name = "txtSubjectConfigCode";
        	this.txtSubjectConfigCode.Size = new System.Drawing.Size(192, 21);
        	this.txtSubjectConfigCode.TabIndex = 0;
        	// 
        	// hsPager1
        	// 
        	this.hsPager1.CustomTheme = false;
        	this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
        	this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        	this.hsPager1.Location = new System.Drawing.Point(0, 464);
        	this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
        	this.hsPager1.Name = "hsPager1";
        	this.hsPager1.RecordCount = 0;
        	this.hsPager1.Size = new System.Drawing.Size(827, 23);
        	this.hsPager1.TabIndex = 4;
        	this.hsPager1.TargetDataSource = null;
        	this.hsPager1.TargetGrid = this.dgvSubjectConfig;
        	this.hsPager1.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager1_EventPaging);
        	// 
        	// subjectConfigCode
        	// 
        	this.subjectConfigCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.subjectConfigCode.DataPropertyName = "subjectCode";
        	this.subjectConfigCode.HeaderText = "科目代码";
        	this.subjectConfigCode.Name = "subjectConfigCode";
        	this.subjectConfigCode.ReadOnly = true;
        	this.subjectConfigCode.Width = 150;
        	// 
        	// subjectConfigName
        	// 
        	this.subjectConfigName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.subjectConfigName.DataPropertyName = "subjectName";
        	this.subjectConfigName.HeaderText = "科目名称";
        	this.subjectConfigName.Name = "subjectConfigName";
        	this.subjectConfigName.ReadOnly = true;
        	this.subjectConfigName.Width = 150;
        	// 
        	// subjectConfigDc
        	// 
        	this.subjectConfigDc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.subjectConfigDc.Communication = null;
        	this.subjectConfigDc.DataPropertyName = "subjectDc";
        	this.subjectConfigDc.DICT_ENTRY = "110064";
        	this.subjectConfigDc.DICT_SUB_ENTRY_JoinStr = "   ";
        	this.subjectConfigDc.DICT_SUB_ENTRY_Show = false;
        	this.subjectConfigDc.HeaderText = "余额方向";
        	this.subjectConfigDc.Name = "subjectConfigDc";
        	this.subjectConfigDc.ReadOnly = true;
        	this.subjectConfigDc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.subjectConfigDc.Width = 118;
        	// 
        	// subjectConfigOpCode
        	// 
        	this.subjectConfigOpCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.subjectConfigOpCode.DataPropertyName = "inputOperId";
        	this.subjectConfigOpCode.HeaderText = "录入人编号";
        	this.subjectConfigOpCode.Name = "subjectConfigOpCode";
        	this.subjectConfigOpCode.ReadOnly = true;
        	this.subjectConfigOpCode.Width = 150;
        	// 
        	// subjectConfigOpName
        	// 
        	this.subjectConfigOpName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.subjectConfigOpName.DataPropertyName = "inputOperName";
        	this.subjectConfigOpName.HeaderText = "录入人姓名";
        	this.subjectConfigOpName.Name = "subjectConfigOpName";
        	this.subjectConfigOpName.ReadOnly = true;
        	this.subjectConfigOpName.Width = 150;
        	// 
        	// createDate
        	// 
        	this.createDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.createDate.DataPropertyName = "createDate";
        	this.createDate.Format = "yyyy-MM-dd";
        	this.createDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateOnlyFormat;
        	this.createDate.HeaderText = "创建日期";
        	this.createDate.Name = "createDate";
        	this.createDate.ReadOnly = true;
        	this.createDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.createDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        	this.createDate.Width = 150;
        	// 
        	// updateDate
        	// 
        	this.updateDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        	this.updateDate.DataPropertyName = "updateDate";
        	this.updateDate.Format = "yyyy-MM-dd";
        	this.updateDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateOnlyFormat;
        	this.updateDate.HeaderText = "更新日期";
        	this.updateDate.Name = "updateDate";
        	this.updateDate.ReadOnly = true;
        	this.updateDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        	this.updateDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        	this.updateDate.Width = 150;
        	// 
        	// SubjectConfigManagerView
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.BackColor = System.Drawing.SystemColors.Control;
        	this.Controls.Add(this.hsPager1);
        	this.Controls.Add(this.dgvSubjectConfig);
        	this.Controls.Add(this.hsPanel2);
        	this.Controls.Add(this.hsToolStrip1);
        	this.Name = "SubjectConfigManagerView";
        	this.ParentContainer = this.components;
        	this.Size = new System.Drawing.Size(827, 487);
        	this.Load += new System.EventHandler(this.SubjectConfigManagerView_Load);
        	this.hsToolStrip1.ResumeLayout(false);
        	this.hsToolStrip1.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.dgvSubjectConfig)).EndInit();
        	this.hsPanel2.ResumeLayout(false);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }

        #endregion

        #endregion
    }
}
