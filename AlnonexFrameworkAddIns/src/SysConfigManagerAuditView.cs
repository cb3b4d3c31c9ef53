/*
 * A WinForms add-in view lists audit records for system configuration in a paged grid and lets an
 * operator pass one of them. Records can be filtered by audit type, audit status, input operator
 * name and a submit-date range. Both query clicks and pager events go through BindGv, which reads
 * the filter controls via setReqData, sends a synchronous request and binds the returned AuditInfo
 * array. The pager is shared state: a query resets it to the first page, paging keeps its
 * position, and each response updates its record count. Passing a record sends a request with
 * status "3" and then reruns the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.BaseData;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("系统配置复核管理", "", "devuser", "1", "1", "")]
    public class SysConfigManagerAuditView : AddInPartBase
    {
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton toolBtnQuery;
        private hsFunctionToolStripButton toolBtnAudit;
        private hsColumnLayoutToolStripButton toolBtnLayout;
        private hsDataGridView dgvSysConfigAudit;
        private hsPanel hsPanel2;
        private hsLabelTextBox inputMan;
        private hsPager hsPager1;
        private hsLabel auditType;
        private DicComboBox auditTypes;
        private hsLabel auditStatus;
        private DicComboBox auditStatus1;
        /// <summary>
        /// End of the submit-date range. Like submitDate1 it shows a check box, and only a checked
        /// picker adds a bound to the request.
        /// </summary>
        private hsLabelDateTimePicker submitDate2;
        private hsLabelDateTimePicker submitDate1;
        /// <summary>
        /// These columns bind by DataPropertyName to the same-named properties of each AuditInfo.
        /// The two Dic columns use the same dictionary entries as the type and status filter
        /// combos.
        /// </summary>
        private DataGridViewTextBoxColumn auditId;
        private DicDataGridViewTextBoxColumn sysConfigAuditType;
        private DicDataGridViewTextBoxColumn sysConfigAuditStatus;
        private DataGridViewTextBoxColumn inputOperId;
        private DataGridViewTextBoxColumn inputOperName;
        private DataGridViewTextBoxColumn auditOperId;
        private DataGridViewTextBoxColumn auditOperName;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;
        private DataGridViewDateTimeFormatColumn auditDate;
        private DataGridViewDateTimeFormatColumn auditTime;
        /// <summary> 
        /// 必需的设计器变量。 
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public SysConfigManagerAuditView()
        {
            InitializeComponent();
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        { 
            QuerySysConfigAuditReq req = new QuerySysConfigAuditReq();
            req = setReqData(req);
            // This check runs only when both pickers are checked. An end date earlier than the
            // start gives a negative difference of the converted values, so the grid is cleared
            // and nothing is sent. Equal dates pass.
            if (submitDate1.Checked == true && submitDate2.Checked == true && (req.inputDateE - req.inputDateB < 0))
            {
                dgvSysConfigAudit.DataSource = null;
                MsgBoxUtility.ShowWarning( "结束时间必须大于开始时间");
                return;
            }
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_BASE_QUERY_SYS_CONFIG_AUDIT, true);
            try
            {
                // BindGv resets the pager, rebuilds the request header from it and reads the
                // filters again, so the header set above is replaced.
                BindGv(req, true);
              }
            catch (Exception ex)
            {
                ILogUtility u = BBsDataHandler.GetLogUtility(HSLogType.BBS);
                u.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        /// <summary>
        /// Copies the filter controls into req and returns the same object. Empty inputs become
        /// null so they are not sent as filters. The name is tested after trimming but stored
        /// untrimmed, so " ab " is sent as " ab ".
        /// </summary>
        public QuerySysConfigAuditReq setReqData(QuerySysConfigAuditReq req)
        {
            //录入人姓名
            if (inputMan.Value != null && inputMan.Value.Trim().Length > 0)
            {
                req.inputOperName = inputMan.Value;
            }
            else
            {
                req.inputOperName = null;
            }
            //复核状态
            if (!string.IsNullOrEmpty(auditStatus1.Data))
            {
                req.auditStatus = auditStatus1.Data;
            }
            else
            {
                req.auditStatus = null;
            }
            //复核类型
            if (!string.IsNullOrEmpty(auditTypes.Data))
            {
                req.auditType = auditTypes.Data;
            }
            else
            {
                req.auditType = null;
            }
            //日期选择
            if (submitDate1.Checked)
            {
                req.inputDateBSpecified = true;
                req.inputDateB = DateTimeUtility.DateTimeToLongDate(submitDate1.Value);
            }
            if (submitDate2.Checked)
            {
                req.inputDateESpecified = true;
                req.inputDateE = DateTimeUtility.DateTimeToLongDate(submitDate2.Value);
            }
            return req;
        }

        /// <summary>
        /// 点击复核的功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAudit_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used; null means no row is selected.
            ObjectView<AuditInfo> auditInfo = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<AuditInfo>>(dgvSysConfigAudit);
            if (auditInfo == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
            else
            {
                AuditInfo audit = auditInfo.Object;
                // "3" is the status this method writes on pass, so a record already carrying it is
                // refused before any confirmation is asked.
                if ("3".Equals(audit.auditStatus))
                {
                    MsgBoxUtility.ShowWarning(string.Format("状态为已复核，不能再次复核"));
                    return;
                }
                try
                {
                    if (MsgBoxUtility.ShowConfirmYesNo("您确定复核该条记录吗？"))
                    {
                        PassSysConfigAuditReq req = new PassSysConfigAuditReq();
                        req.auditId = audit.auditId;
                        req.auditStatus = "3";
                        BaseDateService.updateBbsSysConfigAuditPassService(req);
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                        // Reruns the query through the same handler, which returns to the first
                        // page and shows the new status.
                        toolBtnQuery_Click(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    ILogUtility u = BBsDataHandler.GetLogUtility(HSLogType.BBS);
                    u.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
        }

        private void SysConfigManagerAuditView_Load(object sender, EventArgs e)
        {
            // With automatic columns off, the grid shows only the designer columns, filled through
            // their DataPropertyName.
            dgvSysConfigAudit.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvSysConfigAudit, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Page changes rebind through pager_EventPaging, which keeps the current page
            // position.
            hsPager1.EventPaging+=new EventPagingHandler(pager_EventPaging);
            InitDicControl(this);
        }
        /// <summary>
        /// Walks the whole control tree depth first and calls InitData on each dictionary control.
        /// Recursion is needed because the combos sit inside hsPanel2, not directly on this view.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicCtrl = ctrl.Controls[i] as IDicControl;
                    dicCtrl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }
        #region 翻页
        private void pager_EventPaging(EventPagingArg e)
        {
             // A fresh request is enough because BindGv fills both the filters and the header from
             // the current controls and pager. Passing false keeps the page the user moved to.
             QuerySysConfigAuditReq req = new QuerySysConfigAuditReq();
            BindGv(req, false);
        }
        #endregion
        #region 查询
        public void BindGv(QuerySysConfigAuditReq req, bool bResetPage = true)
        {
            // The grid is cleared first, so a failed validation, an empty result or an exception
            // all leave it empty.
            dgvSysConfigAudit.DataSource = null;
            if (!this.DoValidate())
            {
                return;
            }
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);
            if (req == null)
            {
                req = new QuerySysConfigAuditReq();
            }
            // The header is built after the optional reset, so it carries the page the pager now
            // shows.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_BASE_QUERY_SYS_CONFIG_AUDIT,true);

            req = setReqData(req);
            try
            {
                QuerySysConfigAuditResp rsp = BBsDataHandler.SynSendRequest<QuerySysConfigAuditReq, QuerySysConfigAuditResp>(FunctionNo.BBS_BASE_QUERY_SYS_CONFIG_AUDIT, req);
                // A null response, a null list and an empty list are handled alike: the record
                // count is set to 0 and a warning is shown.
                if (rsp != null && rsp.sysConfigAuditInfoList != null && rsp.sysConfigAuditInfoList.Length > 0)
                {

                    List<AuditInfo> infoLst = new List<AuditInfo>(rsp.sysConfigAuditInfoList);
                    BindingListView<AuditInfo> source = new BindingListView<AuditInfo>(infoLst);
                    dgvSysConfigAudit.DataSource = source;
                    // The pager takes its total record count from the response header rather than
                    // from the length of this page's list.
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, rsp.respHdr);
                }
                else
                {
                    dgvSysConfigAudit.DataSource = null;
                    hsPager1.RecordCount = 0;
                    MsgBoxUtility.ShowWarning("不存在记录");
                }
            }
            catch (Exception ex)
            {
                ILogUtility u = BBsDataHandler.GetLogUtility(HSLogType.BBS);
                u.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
            DataGridViewColumnSelector selector = new DataGridViewColumnSelector(dgvSysConfigAudit);

        }
        #endregion
        #region 组件初始化

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created non-control parts. It is disposed only on
            // explicit disposal, before the base class releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysConfigManagerAuditView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.dgvSysConfigAudit = new hsDataGridView();
            this.hsPanel2 = new hsPanel();
            this.submitDate2 = new hsLabelDateTimePicker();
            this.submitDate1 = new hsLabelDateTimePicker();
            this.auditStatus = new hsLabel();
            this.auditStatus1 = new DicComboBox();
            this.auditType = new hsLabel();
            this.auditTypes = new DicComboBox();
            this.inputMan = new hsLabelTextBox();
            this.hsPager1 = new hsPager();
            this.auditId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sysConfigAuditType = new DicDataGridViewTextBoxColumn();
            this.sysConfigAuditStatus = new DicDataGridViewTextBoxColumn();
            this.inputOperId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new DataGridViewDateTimeFormatColumn();
            this.inputTime = new DataGridViewDateTimeFormatColumn();
            this.auditDate = new DataGridViewDateTimeFormatColumn();
            this.auditTime = new DataGridViewDateTimeFormatColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSysConfigAudit)).BeginInit();
            this.hsPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnAudit,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 2;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(52, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click+=new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnAudit
            // 
            this.toolBtnAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Sure;
            this.toolBtnAudit.CustomTheme = false;
            this.toolBtnAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAudit.Image")));
            this.toolBtnAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAudit.Name = "toolBtnAudit";
            this.toolBtnAudit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnAudit.Text = "复核";
            this.toolBtnAudit.Click+=new System.EventHandler(this.toolBtnAudit_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.LayoutSetting;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "104013";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.TargetGrid = this.dgvSysConfigAudit;
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // dgvSysConfigAudit
            // 
            this.dgvSysConfigAudit.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvSysConfigAudit.ColumnHeadersHeight = 16;
            this.dgvSysConfigAudit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSysConfigAudit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.auditId,
            this.sysConfigAuditType,
            this.sysConfigAuditStatus,
            this.inputOperId,
            this.inputOperName,
            this.auditOperId,
            this.auditOperName,
            this.inputDate,
            this.inputTime,
            this.auditDate,
            this.auditTime});
            this.dgvSysConfigAudit.CustomTheme = false;
            this.dgvSysConfigAudit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSysConfigAudit.Location = new System.Drawing.Point(0, 105);
            this.dgvSysConfigAudit.Name = "dgvSysConfigAudit";
            this.dgvSysConfigAudit.ReadOnly = true;
            this.dgvSysConfigAudit.RowTemplate.Height = 23;
            this.dgvSysConfigAudit.Size = new System.Drawing.Size(827, 382);
            this.dgvSysConfigAudit.TabIndex = 4;
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsPanel2.Controls.Add(this.submitDate2);
            this.hsPanel2.Controls.Add(this.submitDate1);
            this.hsPanel2.Controls.Add(this.auditStatus);
            this.hsPanel2.Controls.Add(this.auditStatus1);
            this.hsPanel2.Controls.Add(this.auditType);
            this.hsPanel2.Controls.Add(this.auditTypes);
            this.hsPanel2.Controls.Add(this.inputMan);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(827, 80);
            this.hsPanel2.TabIndex = 3;
            // 
            // submitDate2
            // 
            this.submitDate2.Checked = false;
            this.submitDate2.LabelText = "至";
            this.submitDate2.LabelWidth = 20;
            this.submitDate2.Location = new System.Drawing.Point(221, 50);
            this.submitDate2.Name = "submitDate2";
            this.submitDate2.ShowCheckBox = true;
            this.submitDate2.Size = new System.Drawing.Size(145, 21);
            this.submitDate2.TabIndex = 33;
            this.submitDate2.Value = new System.DateTime(2014, 7, 24, 20, 47, 32, 187);
            // 
            // submitDate1
            // 
            this.submitDate1.Checked = false;
            this.submitDate1.LabelText = "提交日期";
            this.submitDate1.LabelWidth = 60;
            this.submitDate1.Location = new System.Drawing.Point(21, 50);
            this.submitDate1.Name = "submitDate1";
            this.submitDate1.ShowCheckBox = true;
            this.submitDate1.Size = new System.Drawing.Size(184, 21);
            this.submitDate1.TabIndex = 32;
            this.submitDate1.Value = new System.DateTime(2014, 7, 24, 20, 47, 32, 220);
            // 
            // auditStatus
            // 
            this.auditStatus.Location = new System.Drawing.Point(219, 11);
            this.auditStatus.Name = "auditStatus";
            this.auditStatus.Size = new System.Drawing.Size(73, 20);
            this.auditStatus.TabIndex = 31;
            this.auditStatus.Text = "复核状态：";
            this.auditStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auditStatus1
            // 
            this.auditStatus1.Data = "";
            this.auditStatus1.DICT_ENTRY = "110002";
            this.auditStatus1.DICT_SUB_ENTRY_Exclude = null;
            this.auditStatus1.DICT_SUB_ENTRY_Include = "1;3";
            this.auditStatus1.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditStatus1.DICT_SUB_ENTRY_Show = false;
            this.auditStatus1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.auditStatus1.FormattingEnabled = true;
            this.auditStatus1.InsertNullItem = true;
            this.auditStatus1.Location = new System.Drawing.Point(298, 11);
            this.auditStatus1.Name = "auditStatus1";
            this.auditStatus1.Size = new System.Drawing.Size(122, 20);
            this.auditStatus1.TabIndex = 30;
            // 
            // auditType
            // 
            this.auditType.Location = new System.Drawing.Point(3, 10);
            this.auditType.Name = "auditType";
            this.auditType.Size = new System.Drawing.Size(78, 20);
            this.auditType.TabIndex = 29;
            this.auditType.Text = "复核类型：";
            this.auditType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auditTypes
            // 
            this.auditTypes.Data = "";
            this.auditTypes.DICT_ENTRY = "110008";
            this.auditTypes.DICT_SUB_ENTRY_Exclude = null;
            this.auditTypes.DICT_SUB_ENTRY_Include = "4;5;6;38";
            this.auditTypes.DICT_SUB_ENTRY_JoinStr = "   ";
            this.auditTypes.DICT_SUB_ENTRY_Show = false;
            this.auditTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.auditTypes.FormattingEnabled = true;
            this.auditTypes.InsertNullItem = true;
            this.auditTypes.Location = new System.Drawing.Point(84, 11);
            this.auditTypes.Name = "auditTypes";
            this.auditTypes.Size = new System.Drawing.Size(121, 20);
            this.auditTypes.TabIndex = 28;
            // 
            // inputMan
            // 
            this.inputMan.LabelText = "录入人姓名";
            this.inputMan.Location = new System.Drawing.Point(448, 11);
            this.inputMan.Name = "inputMan";
            this.inputMan.Size = new System.Drawing.Size(199, 21);
            this.inputMan.TabIndex = 5;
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
            this.hsPager1.TabIndex = 5;
            this.hsPager1.TargetDataSource = null;
            // 
            // auditId
            // 
            this.auditId.DataPropertyName = "auditId";
            this.auditId.HeaderText = "复核流水号";
            this.auditId.Name = "auditId";
            this.auditId.ReadOnly = true;
            this.auditId.Width = 89;
            // 
            // sysConfigAuditType
            // 
            this.sysConfigAuditType.Communication = null;
            this.sysConfigAuditType.DataPropertyName = "auditType";
            this.sysConfigAuditType.DICT_ENTRY = "110008";
            this.sysConfigAuditType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.sysConfigAuditType.DICT_SUB_ENTRY_Show = false;
            this.sysConfigAuditType.HeaderText = "复核类型";
            this.sysConfigAuditType.Name = "sysConfigAuditType";
            this.sysConfigAuditType.ReadOnly = true;
            this.sysConfigAuditType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sysConfigAuditType.Width = 77;
            // 
            // sysConfigAuditStatus
            // 
            this.sysConfigAuditStatus.Communication = null;
            this.sysConfigAuditStatus.DataPropertyName = "auditStatus";
            this.sysConfigAuditStatus.DICT_ENTRY = "110002";
            this.sysConfigAuditStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.sysConfigAuditStatus.DICT_SUB_ENTRY_Show = false;
            this.sysConfigAuditStatus.HeaderText = "复核状态";
            this.sysConfigAuditStatus.Name = "sysConfigAuditStatus";
            this.sysConfigAuditStatus.ReadOnly = true;
            this.sysConfigAuditStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sysConfigAuditStatus.Width = 77;
            // 
            // inputOperId
            // 
            this.inputOperId.DataPropertyName = "inputOperId";
            this.inputOperId.HeaderText = "录入人编号";
            this.inputOperId.Name = "inputOperId";
            this.inputOperId.ReadOnly = true;
            this.inputOperId.Width = 89;
            // 
            // inputOperName
            // 
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "录入人姓名";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.ReadOnly = true;
            this.inputOperName.Width = 89;
            // 
            // auditOperId
            // 
            this.auditOperId.DataPropertyName = "auditOperId";
            this.auditOperId.HeaderText = "复核人编号";
            this.auditOperId.Name = "auditOperId";
            this.auditOperId.ReadOnly = true;
            this.auditOperId.Width = 89;
            // 
            // auditOperName
            // 
            this.auditOperName.DataPropertyName = "auditOperName";
            this.auditOperName.HeaderText = "复核人姓名";
            this.auditOperName.Name = "auditOperName";
            this.auditOperName.ReadOnly = true;
            this.auditOperName.Width = 89;
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.ReadOnly = true;
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 77;
            // 
            // inputTime
            // 
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.ReadOnly = true;
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 77;
            // 
            // auditDate
            // 
            this.auditDate.DataPropertyName = "auditDate";
            this.auditDate.Format = "yyyy-MM-dd";
            this.auditDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.auditDate.HeaderText = "复核日期";
            this.auditDate.Name = "auditDate";
            this.auditDate.ReadOnly = true;
            this.auditDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditDate.Width = 77;
            // 
            // auditTime
            // 
            this.auditTime.DataPropertyName = "auditTime";
            this.auditTime.Format = "HH:mm:ss";
            this.auditTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.auditTime.HeaderText = "复核时间";
            this.auditTime.Name = "auditTime";
            this.auditTime.ReadOnly = true;
            this.auditTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.auditTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.auditTime.Width = 77;
            // 
            // SysConfigManagerAuditView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvSysConfigAudit);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "SysConfigManagerAuditView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load+=new System.EventHandler(this.SysConfigManagerAuditView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSysConfigAudit)).EndInit();
            this.hsPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
