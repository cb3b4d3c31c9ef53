using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 文件报送应急
    /// </summary>
    [Alnonex.Framework.AddIn.AddInPart("示例机构应急管理", "", "devuser", "1", "1", "Customer")]
    public class TalveraPeacockEmergencyView : AddInPartBase
    {
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton modifyInvestorBtn;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblMemName;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcbprojectStatus;
        private Alnonex.Framework.HSControls.hsLabelComboBox tlcbprojectType;
        private Alnonex.Framework.HSControls.hsLabelTextBox tlblprojectName;
        private Alnonex.Framework.HSControls.hsDataGridView projectInfoDgv;
        private hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private ProjectService projectService = new ProjectService();
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalveraPeacockEmergencyView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.sbtnEmergency = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.modifyInvestorBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.openStatusTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bizTypeTxt = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlblMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tlcbprojectStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlcbprojectType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tlblprojectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.projectInfoDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.projectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.projectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.memCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgCodeC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgNameC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.bondType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.firstComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.lastComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbModifyProcessNo = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openStatusTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bizTypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.benEdit,
            this.sbtnEmergency,
            this.modifyInvestorBtn,
            this.tsbModifyProcessNo});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 3;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Query;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.ReEdit;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(80, 22);
            this.benEdit.Text = " 应急修改";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // sbtnEmergency
            // 
            this.sbtnEmergency.CommandType = HSButton_CommandType.ReEdit;
            this.sbtnEmergency.Image = ((System.Drawing.Image)(resources.GetObject("sbtnEmergency.Image")));
            this.sbtnEmergency.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sbtnEmergency.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnEmergency.Name = "sbtnEmergency";
            this.sbtnEmergency.Size = new System.Drawing.Size(100, 22);
            this.sbtnEmergency.Text = "文件报送应急";
            this.sbtnEmergency.Click += new System.EventHandler(this.sbtnEmergency_Click);
            // 
            // modifyInvestorBtn
            // 
            this.modifyInvestorBtn.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.modifyInvestorBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.UserDefine;
            this.modifyInvestorBtn.CustomTheme = false;
            this.modifyInvestorBtn.FunctionID = "2";
            this.modifyInvestorBtn.Image = ((System.Drawing.Image)(resources.GetObject("modifyInvestorBtn.Image")));
            this.modifyInvestorBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.modifyInvestorBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.modifyInvestorBtn.Name = "modifyInvestorBtn";
            this.modifyInvestorBtn.Size = new System.Drawing.Size(116, 22);
            this.modifyInvestorBtn.Text = " 变更投资者应急";
            this.modifyInvestorBtn.Click += new System.EventHandler(this.modifyInvestorBtn_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.openStatusTxt);
            this.hsPanel2.Controls.Add(this.bizTypeTxt);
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
            this.hsPanel2.Size = new System.Drawing.Size(827, 71);
            this.hsPanel2.TabIndex = 4;
            // 
            // openStatusTxt
            // 
            this.openStatusTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Info;
            this.openStatusTxt.EnableLostFocusValidate = true;
            this.openStatusTxt.Excludes = "2,7,8,9,10,11";
            this.openStatusTxt.LabelText = "开屏状态";
            this.openStatusTxt.LabelWidth = 90;
            this.openStatusTxt.Location = new System.Drawing.Point(573, 41);
            this.openStatusTxt.Name = "openStatusTxt";
            this.openStatusTxt.Size = new System.Drawing.Size(222, 21);
            this.openStatusTxt.TabIndex = 10;
            // 
            // bizTypeTxt
            // 
            this.bizTypeTxt.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Info;
            this.bizTypeTxt.EnableLostFocusValidate = true;
            this.bizTypeTxt.LabelText = "开屏类型";
            this.bizTypeTxt.LabelWidth = 90;
            this.bizTypeTxt.Location = new System.Drawing.Point(294, 41);
            this.bizTypeTxt.Name = "bizTypeTxt";
            this.bizTypeTxt.Size = new System.Drawing.Size(222, 21);
            this.bizTypeTxt.TabIndex = 9;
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
            this.tlcbprojectStatus.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Info;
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
            this.tlcbprojectType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.Info;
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
            // projectInfoDgv
            // 
            this.projectInfoDgv.ColumnHeadersHeight = 28;
            this.projectInfoDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.projectInfoDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.projectInfoDgv.Location = new System.Drawing.Point(0, 96);
            this.projectInfoDgv.Name = "projectInfoDgv";
            this.projectInfoDgv.RowTemplate.Height = 23;
            this.projectInfoDgv.Size = new System.Drawing.Size(827, 391);
            this.projectInfoDgv.TabIndex = 24;
            this.projectInfoDgv.SelectionChanged += new System.EventHandler(this.projectInfoDgv_SelectionChanged);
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
            dataGridViewCellStyle1.Format = "#,##0.00####";
            this.regAmount.DefaultCellStyle = dataGridViewCellStyle1;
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
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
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
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.DateTime;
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
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.Controls.Add(this.bindingNavigator1);
            this.hsPager1.Controls.Add(this.bindingNavigator2);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager1.Location = new System.Drawing.Point(0, 464);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(827, 23);
            this.hsPager1.TabIndex = 25;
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
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator1.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator1.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.AutoSize = false;
            this.bindingNavigator2.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bindingNavigator2.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator2.Size = new System.Drawing.Size(827, 23);
            this.bindingNavigator2.TabIndex = 0;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // tsbModifyProcessNo
            // 
            this.tsbModifyProcessNo.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tsbModifyProcessNo.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.UserDefine;
            this.tsbModifyProcessNo.CustomTheme = false;
            this.tsbModifyProcessNo.FunctionID = "2";
            this.tsbModifyProcessNo.Image = ((System.Drawing.Image)(resources.GetObject("tsbModifyProcessNo.Image")));
            this.tsbModifyProcessNo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbModifyProcessNo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModifyProcessNo.Name = "tsbModifyProcessNo";
            this.tsbModifyProcessNo.Size = new System.Drawing.Size(128, 22);
            this.tsbModifyProcessNo.Text = " 变更受理编号应急";
            this.tsbModifyProcessNo.Click += new System.EventHandler(this.tsbModifyProcessNo_Click);
            // 
            // TalveraPeacockEmergencyView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.projectInfoDgv);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "TalveraPeacockEmergencyView";
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.TalveraPeacockEmergencyView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.openStatusTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bizTypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlcbprojectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectInfoDgv)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStripButton sbtnEmergency;
        private Alnonex.Framework.HSControls.hsLabelComboBox openStatusTxt;
        private Alnonex.Framework.HSControls.hsLabelComboBox bizTypeTxt;
        private DataGridViewTextBoxColumn projectId;
        private DataGridViewTextBoxColumn processNo;
        private DataGridViewTextBoxColumn projectName;
        private DataGridViewNumericColumn regAmount;
        private DataGridViewTextBoxColumn memCode;
        private DataGridViewTextBoxColumn memName;
        private DataGridViewTextBoxColumn orgCodeC;
        private DataGridViewTextBoxColumn orgNameC;
        private DicDataGridViewTextBoxColumn status;
        private DicDataGridViewTextBoxColumn bondType;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;
        private DataGridViewTextBoxColumn regNoticeNumber;
        private DicDataGridViewTextBoxColumn firstStatus;
        private DataGridViewTextBoxColumn firstComment;
        private DicDataGridViewTextBoxColumn lastStatus;
        private DataGridViewTextBoxColumn lastComment;
        private DataGridViewTextBoxColumn inputOperName;
        private hsFunctionToolStripButton tsbModifyProcessNo;

        public TalveraPeacockEmergencyView()
        {
            InitializeComponent();
        }

        private void TalveraPeacockEmergencyView_Load(object sender, EventArgs e)
        {
            this.projectInfoDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(projectInfoDgv, false, System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None, true);
            this.hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);

            //项目类别
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectType, "110042", true);
            //开屏类型 
            DicComoBoxUtiliy.initHsLabelComboBox(bizTypeTxt, "110090", true);
            //开屏状态
            DicComoBoxUtiliy.initHsLabelComboBox(openStatusTxt, "160104", true);
            //项目状态
            DicComoBoxUtiliy.initHsLabelComboBox(tlcbprojectStatus, "160101", true);

            this.tlcbprojectType.ComboBoxDropDown = ComboBoxDropDown.Info;
            this.bizTypeTxt.ComboBoxDropDown = ComboBoxDropDown.Info;
            this.openStatusTxt.ComboBoxDropDown = ComboBoxDropDown.Info;
            this.tlcbprojectStatus.ComboBoxDropDown = ComboBoxDropDown.Info;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.query();
        }

        private void query(bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            QueryReplenishFileReq req = new QueryReplenishFileReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_REPLENISH_FILE);
            req.status = tlcbprojectStatus.Value.Trim();
            req.memName = tlblMemName.Value.Trim();
            req.projectName = tlblprojectName.Value.Trim();
            req.bondType = tlcbprojectType.Value;

            req.bizType = bizTypeTxt.Value;
            req.currentStatus = openStatusTxt.Value;
            req.commFlag = CrmwBaseUtil.QUERY_ROLE;
            QueryReplenishFileResp resp = BBsDataHandler.SynSendRequest<QueryReplenishFileReq, QueryReplenishFileResp>(FunctionNo.QUERY_REPLENISH_FILE, req);

            if (resp.peaprojectinfolist != null && resp.peaprojectinfolist.Count() != 0)
            {
                List<PeaProject> peaPeojectList = new System.Collections.Generic.List<PeaProject>(resp.peaprojectinfolist);
                BindingListView<PeaProject> data = new BindingListView<PeaProject>(peaPeojectList);
                projectInfoDgv.DataSource = data;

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
        /// 文件报送应急
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbtnEmergency_Click(object sender, EventArgs e)
        {
            ObjectView<PeaProject> objectView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(this.projectInfoDgv);
            if (objectView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            PeaProject peaProject = objectView.Object;
            //判断是否存在
            if (!validateIsExist(peaProject.projectId))
            {
                return;
            }
            ShowDetailForm2 form = new ShowDetailForm2(peaProject.projectId, peaProject.memCode, true);

            form.Text = "文件报送应急";
            form.ShowDialog();
        }

        private void hsPager1_EventPaging(Alnonex.Framework.HSControls.EventPagingArg e)
        {
            this.query(false);
        }

        /// <summary>
        /// 判断是否存在
        /// </summary>
        /// <returns></returns>
        private bool validateIsExist(long projectId)
        {
            ShowPeaProjectReq req = new ShowPeaProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT);
            req.projectId = projectId;
            ShowPeaProjectResp resp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, req);

            if (resp != null && resp.projectInfo == null)
            {
                MsgBoxUtility.ShowTips("当前记录不存在");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 变更投资者应急
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void modifyInvestorBtn_Click(object sender, EventArgs e)
        {
            ObjectView<PeaProject> objectView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(this.projectInfoDgv);
            if (objectView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            PeaProject peaProject = objectView.Object;
            //判断是否存在
            if (!validateIsExist(peaProject.projectId))
            {
                return;
            }

            try
            {
                this.projectService.validateData(peaProject.projectId, CrmwBaseUtil.VALIDATE_MODIFY_INVESTOR);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowWarning(ex.Message);
                return;
            }

            ModifyInvestorForm form = new ModifyInvestorForm(peaProject.projectId, peaProject.memCode, true);

            form.Text = "投资者变更应急";
            form.ShowDialog();
            this.query();
        }

        private void benEdit_Click(object sender, EventArgs e)
        {
            ObjectView<PeaProject> objectView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(this.projectInfoDgv);
            if (objectView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }

            PeaProject peaProject = objectView.Object;
            //判断是否存在
            if (!validateIsExist(peaProject.projectId))
            {
                return;
            }

            ProjectForm form = new ProjectForm(CrmwBaseUtil.FormState.Edit, peaProject.projectId, peaProject.memCode, true);

            form.Text = "修改项目";
            form.ShowDialog();
            this.query();
        }

        /// <summary>
        /// 处理按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void projectInfoDgv_SelectionChanged(object sender, EventArgs e)
        {
            ObjectView<PeaProject> objectView = Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(this.projectInfoDgv);
            if (objectView == null)
            {
                return;
            }
            PeaProject peaProject = objectView.Object;
            //判断是否存在
            if (!validateIsExist(peaProject.projectId))
            {
                return;
            }
            //退回未成功,修改项目信息按钮按钮置不可用
            if ((peaProject.status == CrmwBaseUtil.PEA_PROJECT_STATUS_INIT && peaProject.firstStatus == CrmwBaseUtil.INS_CREATED_STATUS_BACK)
                || (!string.IsNullOrWhiteSpace(peaProject.reserve4) && peaProject.reserve4 != "0")
                || (peaProject.status == CrmwBaseUtil.PEA_PROJECT_STATUS_TEMP))
            {
                this.benEdit.Enabled = true;
            }
            else
            {
                this.benEdit.Enabled = false;
            }

            //只有初稿成功的项目才支持投资者变更 
            if ((peaProject.status == CrmwBaseUtil.PEA_PROJECT_STATUS_TEMP) || (peaProject.firstStatus != CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS))
            {
                this.modifyInvestorBtn.Enabled = false;
            }
            else
            {
                this.modifyInvestorBtn.Enabled = true;
            }

            //在项目初稿已成功的情况下，支持申请受理编号的应急关联。
            if (peaProject.status == CrmwBaseUtil.PEA_PROJECT_STATUS_INIT && peaProject.firstStatus == CrmwBaseUtil.INS_CREATED_STATUS_SUCCESS)
            {
                this.tsbModifyProcessNo.Enabled = true;
            }
            else
            {
                this.tsbModifyProcessNo.Enabled = false;
            }
        }

        /// <summary>
        /// 变更受理编号编号应急
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbModifyProcessNo_Click(object sender, EventArgs e)
        {
            ObjectView<PeaProject> objectView = Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaProject>>(this.projectInfoDgv);
            if (objectView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }

            PeaProject peaProject = objectView.Object;

            ShowPeaProjectReq req = new ShowPeaProjectReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_PEA_PROJECT);
            req.projectId = peaProject.projectId;
            ShowPeaProjectResp resp = BBsDataHandler.SynSendRequest<ShowPeaProjectReq, ShowPeaProjectResp>(FunctionNo.SHOW_PEA_PROJECT, req);

            if (resp != null && resp.projectInfo == null)
            {
                peaProject = resp.projectInfo;
                MsgBoxUtility.ShowTips("当前记录不存在");
                return;
            }

            //变更受理编号
            LinkProcessNoForm form = new LinkProcessNoForm(peaProject.projectId, peaProject.projectName, CrmwBaseUtil.oper_type_input, "1");
            form.Text = "关联受理编号";
            if (form.ShowDialog() == DialogResult.Cancel)
            {
                this.query();
            }
        }
    }
}
