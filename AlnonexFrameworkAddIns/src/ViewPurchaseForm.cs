/*
 * Displays one disclosure application read-only in a tabbed window, with its attachments listed
 * for download. The constructor stores the application. The Load handler then detaches the second
 * tab and calls loadData, which copies the application's fields into read-only controls and sets
 * the directed and scheduled checkboxes from "0"-or-other flags. loadData also binds the
 * attachment grid to files queried by applyId. Clicking a row's view link downloads that file by
 * its hidden id and opens it through the shell. The target button opens a modal list keyed by
 * applyId and publisherMemCode, and the rest is designer layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Tools;
using Alnonex.Framework.Tools.AttachmentUpload;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.SingleEnterView;
using Alnonex.Framework.Controls;
using System.Diagnostics;

using Alnonex.Framework.UIFrame.Util;

namespace Alnonex.Framework.AddIns
{
	/// <summary>
	/// 申购竞价确认类型详细窗口
	/// </summary>
	public class ViewPurchaseForm : AddInFormBase
	{
        
		/// <summary>
		/// This is the application shown by the form. It is set once in the constructor and read by
		/// loadData and the target button.
		/// </summary>
		InfoDisclosuerApply info;
		/// <summary>
		/// Holds tabPage1 and tabPage2. tabPage2 is removed from it on Load, so only tabPage1
		/// shows.
		/// </summary>
		private hsTabControl hsTabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private hsGroupBox hsGroupBox1;
		private hsLabelTextBox txt_publish_ration_explain;
		private hsComboBox cmb_publish_rate_model;
		private hsLabelComboBox cmb_ration_model;
		private hsLabel hsLabel3;
		private hsLabelComboBox cmb_consign_model;
		private hsLabelTextBox txt_publish_price_explain;
		private hsLabel hsLabel5;
		private hsGroupBox hsGroupBox6;
		private hsLabelComboBox cmb_app_type;
		private hsLabelTextBox txt_additional_clause;
		private hsLabel hsLabel15;
		private hsLabelTextBox txt_ref_rate_kind;
		private hsLabel hsLabel14;
		private hsLabelTextBox txt_agency_tail_rate;
		private hsLabelComboBox cmb_allow_bond;
		private hsLabel hsLabel13;
		private hsLabelTextBox txt_basic_consign_amnt_flag;
		private hsComboBox cmb_allow_adjust_sub_range;
		private hsLabel hsLabel12;
		private hsComboBox cmb_allow_adjust_sub_time;
		private hsLabel hsLabel11;
		private hsLabel hsLabel10;
		private hsLabelTextBox txt_sub_range_end;
		private hsLabel hsLabel9;
		private hsLabelTextBox txt_sub_range_start;
		private hsLabel hsLabel8;
		private hsLabelTextBox txt_sub_min_unit;
		private hsLabel hsLabel6;
		private hsLabelTextBox txt_consign_pur_price;
		private hsLabelTextBox txt_sub_unit;
		private hsLabel hsLabel7;
		private hsLabel hsLabel16;
		private hsLabel txt_publishPurchaseData;
		private hsLabelTextBox txt_sub_amount_lower;
		private hsLabel hsLabel17;
		private hsGroupBox hsGroupBox4;
		private hsGroupBox hsGroupBox3;
		private hsTextBox txtContactTelAreaNumber;
		private hsLabel hsLabel4;
		private hsTextBox txtContactTelAreaCode;
		private hsLabel hsLabel1;
		private hsLabelTextBox txtContactEmail;
		private hsLabelTextBox txtContactPhone;
		private hsLabelTextBox txtContactName;
		private hsGroupBox hsGroupBox5;
		private hsLabelTextBox txtPublishTimeE;
		private hsButton btnSelectInfoTarget;
		private hsCheckBox chkIscronDisclosureNo;
		private hsCheckBox chkIscronDisclosureYes;
		private hsCheckBox chkPrivate;
		private hsLabel hsLabel2;
		private hsLabel hsLabel18;
		private hsGroupBox hsGroupBox2;
		private hsLabelTextBox txtBondType;
		private hsLabelTextBox txtBondFullName;
		private hsGroupBox hsGroupBox7;
		private hsLabelTextBox txtDisclosuerInstitutionName;
		private hsLabelTextBox txtTitle;
		private hsDataGridView dgvAttachList;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewLinkColumn dataGridViewLinkColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        /// <summary>
        /// These date fields sit on tabPage2 and keep whatever the designer set. loadData writes
        /// nothing into them.
        /// </summary>
        private hsLabelTextBox dtp_book_building_start_date;
        private hsLabelTextBox dtp_consign_pay_end_time;
        private hsLabelTextBox dtp_sub_start_date;
        private hsLabelTextBox dtp_sub_end_date;
        private hsLabelTextBox dtp_book_building_end_date;
        /// <summary>
        /// The three bound columns read FileName, theFiscalYear and financialReportType from each
        /// DisclosuerApplyFile by DataPropertyName. Only the file name column is visible.
        /// </summary>
        private DataGridViewFormatColumn colFileName;
        private DataGridViewFormatColumn colFiscalYear;
        private DataGridViewFormatColumn colReportType;
        /// <summary>
        /// With UseColumnTextForLinkValue set, every cell in this column shows the column's fixed
        /// Text instead of a bound value. The click handler recognises the column by its Name.
        /// </summary>
        private DataGridViewLinkColumn operate;
        /// <summary>
        /// This hidden column is bound to the fileId property. The click handler looks it up by the
        /// name "fileId", so its Name and DataPropertyName must both stay as they are.
        /// </summary>
        private DataGridViewTextBoxColumn fileId;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The application is only stored here. Its fields are read when the form loads, so the
        /// controls are already built by then.
        /// </summary>
        public ViewPurchaseForm(InfoDisclosuerApply infoDisclosuerApply)
		{
			// InitializeComponent builds every control and wires the Load, click and grid
			// handlers, so it has to run before any control is touched.
			InitializeComponent();
            // A null argument is not rejected here. The failure would only appear when loadData
            // dereferences info during Load.
            info = infoDisclosuerApply;
		}

        public void hideGroupBox()
        {
            
        }

        /// <summary>
        /// Runs once when the form is first shown. The tab is hidden before the data is filled.
        /// </summary>
        private void ViewPurchaseForm_Load(object sender, EventArgs e)
        {
            // Detaching tabPage2 removes it from the tab control, so only the application-info tab
            // shows. The subscription fields on that page are never filled by loadData.
            this.tabPage2.Parent = null;
            // loadData runs after the tab is detached, so tabPage2 never shows, even briefly.
            loadData();
        }

        /// <summary>
        /// 数据层回填
        /// </summary>
        private void loadData()
        {
            //申请信息
            txtTitle.Value = info.title;
            // The hsLabelTextBox fields are filled through Value, while the plain hsTextBox phone
            // parts below use Text.
            txtDisclosuerInstitutionName.Value = info.rpDisclosuerInstitutionName;
            txtBondFullName.Value = info.bondFullName;
            // The field shows whatever BondType.GetText returns for info.bondType, not the raw
            // value.
            txtBondType.Value = new BondType().GetText(info.bondType);
            // Only the exact string "0" counts as non-directed. Any other value, including null,
            // checks the box and shows the target button.
            if (info.isDirectional == "0")
            {
                // chkPrivate is read-only, so this state only displays the flag and the user can't
                // change it.
                chkPrivate.Checked = false;
                btnSelectInfoTarget.Visible = false;
            }
            else
            {
                chkPrivate.Checked = true;
                // The designer starts this button hidden, so only this branch makes it visible.
                btnSelectInfoTarget.Visible = true;
            }
            // Only "0" means not scheduled. Any other value shows the time field and converts
            // cronPublishTime with DateUtility, so that value must be present.
            if (info.isCronDisclosure == "0")
            {
                // Both boxes of the yes/no pair are set on each branch, so exactly one of them
                // ends up checked.
                chkIscronDisclosureNo.Checked = true;
                chkIscronDisclosureYes.Checked = false;
                txtPublishTimeE.Visible = false;
            }
            else
            {
                chkIscronDisclosureYes.Checked = true;
                chkIscronDisclosureNo.Checked = false;
                txtPublishTimeE.Visible = true;
                // The converted string is shown as-is in the read-only time field.
                txtPublishTimeE.Value = DateUtility.LongTimeToDateTimeString(info.cronPublishTime);
                
            }
            txtContactName.Value = info.contactUser;
            txtContactPhone.Value = info.contactPhone;
            // Area code and number are two separate fields, joined on screen only by the "-" label
            // between them.
            txtContactTelAreaCode.Text = info.areaCode;
            txtContactTelAreaNumber.Text = info.telNumber;
            txtContactEmail.Value = info.contactEmail;
            // With auto-generation off, only the designer columns appear, and each binds through
            // its DataPropertyName. The hidden fileId column carries the id that the click handler
            // reads back.
            this.dgvAttachList.AutoGenerateColumns = false;
            // The query runs synchronously inside Load, so the form appears only after it returns.
            DisclosuerApplyFile[] files = AttachmentHelper.queryPDFAttachments(info.applyId);
            // Any non-null array passes this test. An empty one is still bound and shows the
            // columns with no rows.
            if (files != null && files.Length >= 0)
            {
                // When the query returns null, DataSource is left unset and the grid stays empty.
                this.dgvAttachList.DataSource = new BindingListView<DisclosuerApplyFile>(files);
            }
        }

        //披露附件下载
        private void dgvAttachList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header report RowIndex -1 and must not reach the row lookup.
            if (e.RowIndex < 0)
            {
                // Nothing else happens for header clicks, and no download starts.
                return;
            }
            // The link column is matched by its Name, "operate". Renaming that designer column
            // silently stops downloads.
            if ("operate".Equals((this.dgvAttachList).Columns[e.ColumnIndex].Name))
            {
                //提取文件ID
                string fileId = this.dgvAttachList.Rows[e.RowIndex].Cells["fileId"].Value.ToString();
                //下载文件
                string filePath = FileUploadAndDownloadHelper.downloadFile(fileId);
                //用PROCESS打开中间文件，显示附件内容
                try
                {
                    // Process.Start hands the downloaded path to the shell, which opens it with
                    // the program registered for its extension. Only this step's failures are
                    // caught and shown; the download call above is outside the try.
                    Process.Start(filePath);
                }
                catch (Exception ex)
                {
                    //异常信息处理
                    MsgBoxUtility.ShowError(ex.Message);
                }
            }
        }

        /// <summary>
        /// loadData makes this button visible only when isDirectional is not "0", so this handler
        /// runs only for directed applications.
        /// </summary>
        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            // The target list opens modally, keyed by this application's applyId and
            // publisherMemCode.
            DisclosureTargetForm targetForm = new DisclosureTargetForm(info.applyId, info.publisherMemCode);
            // ShowDialog blocks until the target list closes. Its result is not read.
            targetForm.ShowDialog();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                // components holds only the designer-created components registered with it, not
                // the controls on the form.
                components.Dispose();
            }
            // The base call must run whether or not disposing is true, so the form releases its
            // own window resources.
            base.Dispose(disposing);
        }


		#region 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.hsTabControl1 = new Alnonex.Framework.HSControls.hsTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvAttachList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.colFileName = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.colFiscalYear = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.colReportType = new Alnonex.Framework.HSControls.DataGridViewFormatColumn();
            this.operate = new System.Windows.Forms.DataGridViewLinkColumn();
            this.fileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtContactTelAreaNumber = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactTelAreaCode = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtContactEmail = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactPhone = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtContactName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox5 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtPublishTimeE = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.btnSelectInfoTarget = new Alnonex.Framework.HSControls.hsButton();
            this.chkIscronDisclosureNo = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkIscronDisclosureYes = new Alnonex.Framework.HSControls.hsCheckBox();
            this.chkPrivate = new Alnonex.Framework.HSControls.hsCheckBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtBondType = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsGroupBox7 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txtDisclosuerInstitutionName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hsGroupBox6 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dtp_sub_end_date = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtp_book_building_end_date = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtp_sub_start_date = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtp_book_building_start_date = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dtp_consign_pay_end_time = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmb_app_type = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txt_additional_clause = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_ref_rate_kind = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel14 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_agency_tail_rate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmb_allow_bond = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_basic_consign_amnt_flag = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmb_allow_adjust_sub_range = new Alnonex.Framework.HSControls.hsComboBox();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmb_allow_adjust_sub_time = new Alnonex.Framework.HSControls.hsComboBox();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_sub_range_end = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_sub_range_start = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_sub_min_unit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_consign_pur_price = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txt_sub_unit = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_publishPurchaseData = new Alnonex.Framework.HSControls.hsLabel();
            this.txt_sub_amount_lower = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.txt_publish_ration_explain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmb_publish_rate_model = new Alnonex.Framework.HSControls.hsComboBox();
            this.cmb_ration_model = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.cmb_consign_model = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txt_publish_price_explain = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.hsTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).BeginInit();
            this.hsGroupBox3.SuspendLayout();
            this.hsGroupBox5.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsGroupBox7.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.hsGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_app_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_bond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_adjust_sub_range)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_adjust_sub_time)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_publish_rate_model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ration_model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_consign_model)).BeginInit();
            this.SuspendLayout();
            // 
            // hsTabControl1
            // 
            this.hsTabControl1.Controls.Add(this.tabPage1);
            this.hsTabControl1.Controls.Add(this.tabPage2);
            this.hsTabControl1.Location = new System.Drawing.Point(5, 25);
            this.hsTabControl1.Name = "hsTabControl1";
            this.hsTabControl1.SelectedIndex = 0;
            this.hsTabControl1.Size = new System.Drawing.Size(820, 568);
            this.hsTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.hsGroupBox4);
            this.tabPage1.Controls.Add(this.hsGroupBox3);
            this.tabPage1.Controls.Add(this.hsGroupBox5);
            this.tabPage1.Controls.Add(this.hsGroupBox2);
            this.tabPage1.Controls.Add(this.hsGroupBox7);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(812, 542);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "申请信息";
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvAttachList);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Location = new System.Drawing.Point(3, 314);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(806, 222);
            this.hsGroupBox4.TabIndex = 49;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "披露附件";
            // 
            // dgvAttachList
            // 
            this.dgvAttachList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvAttachList.ColumnHeadersHeight = 16;
            this.dgvAttachList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttachList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFileName,
            this.colFiscalYear,
            this.colReportType,
            this.operate,
            this.fileId});
            this.dgvAttachList.Location = new System.Drawing.Point(6, 21);
            this.dgvAttachList.Name = "dgvAttachList";
            this.dgvAttachList.RowTemplate.Height = 23;
            this.dgvAttachList.Size = new System.Drawing.Size(794, 195);
            this.dgvAttachList.TabIndex = 41;
            this.dgvAttachList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAttachList_CellContentClick);
            // 
            // colFileName
            // 
            this.colFileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colFileName.DataPropertyName = "FileName";
            this.colFileName.HeaderText = "附件名称";
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            this.colFileName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colFiscalYear
            // 
            this.colFiscalYear.DataPropertyName = "theFiscalYear";
            this.colFiscalYear.HeaderText = "会计年度";
            this.colFiscalYear.Name = "colFiscalYear";
            this.colFiscalYear.ReadOnly = true;
            this.colFiscalYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colFiscalYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colFiscalYear.Visible = false;
            this.colFiscalYear.Width = 150;
            // 
            // colReportType
            // 
            this.colReportType.DataPropertyName = "financialReportType";
            this.colReportType.HeaderText = "报告类型";
            this.colReportType.Name = "colReportType";
            this.colReportType.ReadOnly = true;
            this.colReportType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colReportType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colReportType.Visible = false;
            this.colReportType.Width = 150;
            // 
            // operate
            // 
            this.operate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.operate.HeaderText = "操作";
            this.operate.Name = "operate";
            this.operate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.operate.Text = "查看";
            this.operate.UseColumnTextForLinkValue = true;
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "文件ID";
            this.fileId.Name = "fileId";
            this.fileId.Visible = false;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaNumber);
            this.hsGroupBox3.Controls.Add(this.hsLabel4);
            this.hsGroupBox3.Controls.Add(this.txtContactTelAreaCode);
            this.hsGroupBox3.Controls.Add(this.hsLabel1);
            this.hsGroupBox3.Controls.Add(this.txtContactEmail);
            this.hsGroupBox3.Controls.Add(this.txtContactPhone);
            this.hsGroupBox3.Controls.Add(this.txtContactName);
            this.hsGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox3.Location = new System.Drawing.Point(3, 219);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(806, 95);
            this.hsGroupBox3.TabIndex = 48;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "联系方式";
            // 
            // txtContactTelAreaNumber
            // 
            this.txtContactTelAreaNumber.Location = new System.Drawing.Point(191, 51);
            this.txtContactTelAreaNumber.MaxLength = 200;
            this.txtContactTelAreaNumber.Name = "txtContactTelAreaNumber";
            this.txtContactTelAreaNumber.ReadOnly = true;
            this.txtContactTelAreaNumber.Size = new System.Drawing.Size(211, 21);
            this.txtContactTelAreaNumber.TabIndex = 33;
            // 
            // hsLabel4
            // 
            this.hsLabel4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel4.Location = new System.Drawing.Point(163, 52);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(22, 19);
            this.hsLabel4.TabIndex = 32;
            this.hsLabel4.Text = "-";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtContactTelAreaCode
            // 
            this.txtContactTelAreaCode.Location = new System.Drawing.Point(86, 51);
            this.txtContactTelAreaCode.MaxLength = 200;
            this.txtContactTelAreaCode.Name = "txtContactTelAreaCode";
            this.txtContactTelAreaCode.ReadOnly = true;
            this.txtContactTelAreaCode.Size = new System.Drawing.Size(72, 21);
            this.txtContactTelAreaCode.TabIndex = 31;
            // 
            // hsLabel1
            // 
            this.hsLabel1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.hsLabel1.Location = new System.Drawing.Point(16, 52);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(72, 19);
            this.hsLabel1.TabIndex = 6;
            this.hsLabel1.Text = "联系人电话:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.CustomTheme = false;
            this.txtContactEmail.LabelText = "邮箱";
            this.txtContactEmail.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactEmail.Location = new System.Drawing.Point(417, 51);
            this.txtContactEmail.MaxLength = 200;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.ReadOnly = true;
            this.txtContactEmail.Size = new System.Drawing.Size(369, 21);
            this.txtContactEmail.TabIndex = 4;
            this.txtContactEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactEmail.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.CustomTheme = false;
            this.txtContactPhone.LabelText = "手机";
            this.txtContactPhone.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactPhone.Location = new System.Drawing.Point(417, 22);
            this.txtContactPhone.MaxLength = 200;
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.ReadOnly = true;
            this.txtContactPhone.Size = new System.Drawing.Size(369, 21);
            this.txtContactPhone.TabIndex = 3;
            this.txtContactPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactPhone.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtContactName
            // 
            this.txtContactName.CustomTheme = false;
            this.txtContactName.LabelText = "联系人姓名";
            this.txtContactName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtContactName.Location = new System.Drawing.Point(16, 22);
            this.txtContactName.MaxLength = 200;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.ReadOnly = true;
            this.txtContactName.Size = new System.Drawing.Size(387, 21);
            this.txtContactName.TabIndex = 2;
            this.txtContactName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContactName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsGroupBox5
            // 
            this.hsGroupBox5.Controls.Add(this.txtPublishTimeE);
            this.hsGroupBox5.Controls.Add(this.btnSelectInfoTarget);
            this.hsGroupBox5.Controls.Add(this.chkIscronDisclosureNo);
            this.hsGroupBox5.Controls.Add(this.chkIscronDisclosureYes);
            this.hsGroupBox5.Controls.Add(this.chkPrivate);
            this.hsGroupBox5.Controls.Add(this.hsLabel2);
            this.hsGroupBox5.Controls.Add(this.hsLabel18);
            this.hsGroupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox5.Location = new System.Drawing.Point(3, 126);
            this.hsGroupBox5.Name = "hsGroupBox5";
            this.hsGroupBox5.Size = new System.Drawing.Size(806, 93);
            this.hsGroupBox5.TabIndex = 47;
            this.hsGroupBox5.TabStop = false;
            this.hsGroupBox5.Text = "披露约定";
            // 
            // txtPublishTimeE
            // 
            this.txtPublishTimeE.LabelText = "定时披露时间";
            this.txtPublishTimeE.LabelWidth = 100;
            this.txtPublishTimeE.Location = new System.Drawing.Point(394, 58);
            this.txtPublishTimeE.Name = "txtPublishTimeE";
            this.txtPublishTimeE.ReadOnly = true;
            this.txtPublishTimeE.Size = new System.Drawing.Size(392, 21);
            this.txtPublishTimeE.TabIndex = 26;
            // 
            // btnSelectInfoTarget
            // 
            this.btnSelectInfoTarget.Location = new System.Drawing.Point(677, 23);
            this.btnSelectInfoTarget.Name = "btnSelectInfoTarget";
            this.btnSelectInfoTarget.Size = new System.Drawing.Size(109, 23);
            this.btnSelectInfoTarget.TabIndex = 7;
            this.btnSelectInfoTarget.Text = "披露对象信息";
            this.btnSelectInfoTarget.UseVisualStyleBackColor = false;
            this.btnSelectInfoTarget.Visible = false;
            this.btnSelectInfoTarget.Click += new System.EventHandler(this.btnSelectInfoTarget_Click);
            // 
            // chkIscronDisclosureNo
            // 
            this.chkIscronDisclosureNo.Location = new System.Drawing.Point(195, 55);
            this.chkIscronDisclosureNo.Name = "chkIscronDisclosureNo";
            this.chkIscronDisclosureNo.ReadOnly = true;
            this.chkIscronDisclosureNo.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureNo.TabIndex = 5;
            this.chkIscronDisclosureNo.Text = "否";
            this.chkIscronDisclosureNo.UseVisualStyleBackColor = false;
            // 
            // chkIscronDisclosureYes
            // 
            this.chkIscronDisclosureYes.Location = new System.Drawing.Point(85, 55);
            this.chkIscronDisclosureYes.Name = "chkIscronDisclosureYes";
            this.chkIscronDisclosureYes.ReadOnly = true;
            this.chkIscronDisclosureYes.Size = new System.Drawing.Size(104, 24);
            this.chkIscronDisclosureYes.TabIndex = 4;
            this.chkIscronDisclosureYes.Text = "是";
            this.chkIscronDisclosureYes.UseVisualStyleBackColor = false;
            // 
            // chkPrivate
            // 
            this.chkPrivate.Location = new System.Drawing.Point(195, 19);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.ReadOnly = true;
            this.chkPrivate.Size = new System.Drawing.Size(104, 24);
            this.chkPrivate.TabIndex = 3;
            this.chkPrivate.Text = "定向";
            this.chkPrivate.UseVisualStyleBackColor = false;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(17, 56);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "定时披露：";
            // 
            // hsLabel18
            // 
            this.hsLabel18.Location = new System.Drawing.Point(16, 23);
            this.hsLabel18.Name = "hsLabel18";
            this.hsLabel18.Size = new System.Drawing.Size(100, 23);
            this.hsLabel18.TabIndex = 0;
            this.hsLabel18.Text = "披露范围:";
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.txtBondType);
            this.hsGroupBox2.Controls.Add(this.txtBondFullName);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox2.Location = new System.Drawing.Point(3, 73);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(806, 53);
            this.hsGroupBox2.TabIndex = 46;
            this.hsGroupBox2.TabStop = false;
            // 
            // txtBondType
            // 
            this.txtBondType.LabelText = "产品类型";
            this.txtBondType.Location = new System.Drawing.Point(15, 20);
            this.txtBondType.Name = "txtBondType";
            this.txtBondType.ReadOnly = true;
            this.txtBondType.Size = new System.Drawing.Size(382, 21);
            this.txtBondType.TabIndex = 30;
            // 
            // txtBondFullName
            // 
            this.txtBondFullName.LabelText = "产品全称";
            this.txtBondFullName.Location = new System.Drawing.Point(416, 20);
            this.txtBondFullName.Name = "txtBondFullName";
            this.txtBondFullName.ReadOnly = true;
            this.txtBondFullName.Size = new System.Drawing.Size(370, 21);
            this.txtBondFullName.TabIndex = 23;
            // 
            // hsGroupBox7
            // 
            this.hsGroupBox7.Controls.Add(this.txtDisclosuerInstitutionName);
            this.hsGroupBox7.Controls.Add(this.txtTitle);
            this.hsGroupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox7.Location = new System.Drawing.Point(3, 3);
            this.hsGroupBox7.Name = "hsGroupBox7";
            this.hsGroupBox7.Size = new System.Drawing.Size(806, 70);
            this.hsGroupBox7.TabIndex = 45;
            this.hsGroupBox7.TabStop = false;
            // 
            // txtDisclosuerInstitutionName
            // 
            this.txtDisclosuerInstitutionName.LabelText = "融资人名称";
            this.txtDisclosuerInstitutionName.Location = new System.Drawing.Point(18, 42);
            this.txtDisclosuerInstitutionName.Name = "txtDisclosuerInstitutionName";
            this.txtDisclosuerInstitutionName.ReadOnly = true;
            this.txtDisclosuerInstitutionName.Size = new System.Drawing.Size(768, 21);
            this.txtDisclosuerInstitutionName.TabIndex = 26;
            // 
            // txtTitle
            // 
            this.txtTitle.LabelText = "标题";
            this.txtTitle.Location = new System.Drawing.Point(19, 15);
            this.txtTitle.MaxLength = 200;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.ReadOnly = true;
            this.txtTitle.Size = new System.Drawing.Size(767, 21);
            this.txtTitle.TabIndex = 25;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.hsGroupBox6);
            this.tabPage2.Controls.Add(this.hsGroupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(812, 542);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "数据项填录";
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hsGroupBox6.Controls.Add(this.dtp_sub_end_date);
            this.hsGroupBox6.Controls.Add(this.dtp_book_building_end_date);
            this.hsGroupBox6.Controls.Add(this.dtp_sub_start_date);
            this.hsGroupBox6.Controls.Add(this.dtp_book_building_start_date);
            this.hsGroupBox6.Controls.Add(this.dtp_consign_pay_end_time);
            this.hsGroupBox6.Controls.Add(this.cmb_app_type);
            this.hsGroupBox6.Controls.Add(this.txt_additional_clause);
            this.hsGroupBox6.Controls.Add(this.hsLabel15);
            this.hsGroupBox6.Controls.Add(this.txt_ref_rate_kind);
            this.hsGroupBox6.Controls.Add(this.hsLabel14);
            this.hsGroupBox6.Controls.Add(this.txt_agency_tail_rate);
            this.hsGroupBox6.Controls.Add(this.cmb_allow_bond);
            this.hsGroupBox6.Controls.Add(this.hsLabel13);
            this.hsGroupBox6.Controls.Add(this.txt_basic_consign_amnt_flag);
            this.hsGroupBox6.Controls.Add(this.cmb_allow_adjust_sub_range);
            this.hsGroupBox6.Controls.Add(this.hsLabel12);
            this.hsGroupBox6.Controls.Add(this.cmb_allow_adjust_sub_time);
            this.hsGroupBox6.Controls.Add(this.hsLabel11);
            this.hsGroupBox6.Controls.Add(this.hsLabel10);
            this.hsGroupBox6.Controls.Add(this.txt_sub_range_end);
            this.hsGroupBox6.Controls.Add(this.hsLabel9);
            this.hsGroupBox6.Controls.Add(this.txt_sub_range_start);
            this.hsGroupBox6.Controls.Add(this.hsLabel8);
            this.hsGroupBox6.Controls.Add(this.txt_sub_min_unit);
            this.hsGroupBox6.Controls.Add(this.hsLabel6);
            this.hsGroupBox6.Controls.Add(this.txt_consign_pur_price);
            this.hsGroupBox6.Controls.Add(this.txt_sub_unit);
            this.hsGroupBox6.Controls.Add(this.hsLabel7);
            this.hsGroupBox6.Controls.Add(this.hsLabel16);
            this.hsGroupBox6.Controls.Add(this.txt_publishPurchaseData);
            this.hsGroupBox6.Controls.Add(this.txt_sub_amount_lower);
            this.hsGroupBox6.Controls.Add(this.hsLabel17);
            this.hsGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox6.Location = new System.Drawing.Point(3, 161);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(806, 361);
            this.hsGroupBox6.TabIndex = 2;
            this.hsGroupBox6.TabStop = false;
            this.hsGroupBox6.Text = "申购信息";
            // 
            // dtp_sub_end_date
            // 
            this.dtp_sub_end_date.LabelText = "hsLabel1";
            this.dtp_sub_end_date.LabelWidth = 0;
            this.dtp_sub_end_date.Location = new System.Drawing.Point(512, 87);
            this.dtp_sub_end_date.Name = "dtp_sub_end_date";
            this.dtp_sub_end_date.ReadOnly = true;
            this.dtp_sub_end_date.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtp_sub_end_date.Size = new System.Drawing.Size(272, 21);
            this.dtp_sub_end_date.TabIndex = 91;
            // 
            // dtp_book_building_end_date
            // 
            this.dtp_book_building_end_date.LabelText = "hsLabel1";
            this.dtp_book_building_end_date.LabelWidth = 0;
            this.dtp_book_building_end_date.Location = new System.Drawing.Point(512, 57);
            this.dtp_book_building_end_date.Name = "dtp_book_building_end_date";
            this.dtp_book_building_end_date.ReadOnly = true;
            this.dtp_book_building_end_date.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtp_book_building_end_date.Size = new System.Drawing.Size(272, 21);
            this.dtp_book_building_end_date.TabIndex = 90;
            // 
            // dtp_sub_start_date
            // 
            this.dtp_sub_start_date.LabelText = "申购期限";
            this.dtp_sub_start_date.LabelWidth = 100;
            this.dtp_sub_start_date.Location = new System.Drawing.Point(8, 87);
            this.dtp_sub_start_date.Name = "dtp_sub_start_date";
            this.dtp_sub_start_date.ReadOnly = true;
            this.dtp_sub_start_date.Size = new System.Drawing.Size(375, 21);
            this.dtp_sub_start_date.TabIndex = 89;
            // 
            // dtp_book_building_start_date
            // 
            this.dtp_book_building_start_date.LabelText = "簿记建档期限";
            this.dtp_book_building_start_date.LabelWidth = 100;
            this.dtp_book_building_start_date.Location = new System.Drawing.Point(8, 57);
            this.dtp_book_building_start_date.Name = "dtp_book_building_start_date";
            this.dtp_book_building_start_date.ReadOnly = true;
            this.dtp_book_building_start_date.Size = new System.Drawing.Size(375, 21);
            this.dtp_book_building_start_date.TabIndex = 88;
            // 
            // dtp_consign_pay_end_time
            // 
            this.dtp_consign_pay_end_time.LabelText = "hsLabel1";
            this.dtp_consign_pay_end_time.LabelWidth = 0;
            this.dtp_consign_pay_end_time.Location = new System.Drawing.Point(108, 29);
            this.dtp_consign_pay_end_time.Name = "dtp_consign_pay_end_time";
            this.dtp_consign_pay_end_time.ReadOnly = true;
            this.dtp_consign_pay_end_time.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtp_consign_pay_end_time.Size = new System.Drawing.Size(275, 21);
            this.dtp_consign_pay_end_time.TabIndex = 87;
            // 
            // cmb_app_type
            // 
            this.cmb_app_type.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmb_app_type.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmb_app_type.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmb_app_type.CustomTheme = false;
            this.cmb_app_type.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmb_app_type.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmb_app_type.Enabled = false;
            this.cmb_app_type.EnableLostFocusValidate = true;
            this.cmb_app_type.Excludes = null;
            this.cmb_app_type.Includes = null;
            this.cmb_app_type.KeyName = "0";
            this.cmb_app_type.LabelForeColor = System.Drawing.Color.Black;
            this.cmb_app_type.LabelText = "申购类型";
            this.cmb_app_type.LabelWidth = 100;
            this.cmb_app_type.Location = new System.Drawing.Point(412, 149);
            this.cmb_app_type.Name = "cmb_app_type";
            this.cmb_app_type.ReadOnly = true;
            this.cmb_app_type.Size = new System.Drawing.Size(372, 21);
            this.cmb_app_type.TabIndex = 86;
            // 
            // txt_additional_clause
            // 
            this.txt_additional_clause.LabelText = "补充条款";
            this.txt_additional_clause.LabelWidth = 100;
            this.txt_additional_clause.Location = new System.Drawing.Point(8, 306);
            this.txt_additional_clause.Name = "txt_additional_clause";
            this.txt_additional_clause.ReadOnly = true;
            this.txt_additional_clause.Size = new System.Drawing.Size(776, 21);
            this.txt_additional_clause.TabIndex = 85;
            // 
            // hsLabel15
            // 
            this.hsLabel15.Location = new System.Drawing.Point(420, 270);
            this.hsLabel15.Name = "hsLabel15";
            this.hsLabel15.Size = new System.Drawing.Size(91, 29);
            this.hsLabel15.TabIndex = 84;
            this.hsLabel15.Text = "参考利率品种:";
            this.hsLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_ref_rate_kind
            // 
            this.txt_ref_rate_kind.LabelText = "hsLabel1";
            this.txt_ref_rate_kind.LabelWidth = 0;
            this.txt_ref_rate_kind.Location = new System.Drawing.Point(512, 275);
            this.txt_ref_rate_kind.Name = "txt_ref_rate_kind";
            this.txt_ref_rate_kind.ReadOnly = true;
            this.txt_ref_rate_kind.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_ref_rate_kind.Size = new System.Drawing.Size(273, 21);
            this.txt_ref_rate_kind.TabIndex = 83;
            // 
            // hsLabel14
            // 
            this.hsLabel14.Location = new System.Drawing.Point(11, 275);
            this.hsLabel14.Name = "hsLabel14";
            this.hsLabel14.Size = new System.Drawing.Size(91, 29);
            this.hsLabel14.TabIndex = 82;
            this.hsLabel14.Text = "销售佣金费率（%）:";
            this.hsLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_agency_tail_rate
            // 
            this.txt_agency_tail_rate.LabelText = "hsLabel1";
            this.txt_agency_tail_rate.LabelWidth = 0;
            this.txt_agency_tail_rate.Location = new System.Drawing.Point(108, 275);
            this.txt_agency_tail_rate.Name = "txt_agency_tail_rate";
            this.txt_agency_tail_rate.ReadOnly = true;
            this.txt_agency_tail_rate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_agency_tail_rate.Size = new System.Drawing.Size(275, 21);
            this.txt_agency_tail_rate.TabIndex = 81;
            // 
            // cmb_allow_bond
            // 
            this.cmb_allow_bond.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmb_allow_bond.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmb_allow_bond.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmb_allow_bond.CustomTheme = false;
            this.cmb_allow_bond.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmb_allow_bond.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmb_allow_bond.Enabled = false;
            this.cmb_allow_bond.EnableLostFocusValidate = true;
            this.cmb_allow_bond.Excludes = null;
            this.cmb_allow_bond.Includes = null;
            this.cmb_allow_bond.KeyName = "0";
            this.cmb_allow_bond.LabelForeColor = System.Drawing.Color.Black;
            this.cmb_allow_bond.LabelText = "允许回拨";
            this.cmb_allow_bond.LabelWidth = 100;
            this.cmb_allow_bond.Location = new System.Drawing.Point(412, 245);
            this.cmb_allow_bond.Name = "cmb_allow_bond";
            this.cmb_allow_bond.ReadOnly = true;
            this.cmb_allow_bond.Size = new System.Drawing.Size(373, 21);
            this.cmb_allow_bond.TabIndex = 57;
            // 
            // hsLabel13
            // 
            this.hsLabel13.Location = new System.Drawing.Point(11, 237);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(91, 29);
            this.hsLabel13.TabIndex = 80;
            this.hsLabel13.Text = "簿记包含基本承销额（亿元）:";
            this.hsLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_basic_consign_amnt_flag
            // 
            this.txt_basic_consign_amnt_flag.LabelText = "hsLabel1";
            this.txt_basic_consign_amnt_flag.LabelWidth = 0;
            this.txt_basic_consign_amnt_flag.Location = new System.Drawing.Point(108, 245);
            this.txt_basic_consign_amnt_flag.Name = "txt_basic_consign_amnt_flag";
            this.txt_basic_consign_amnt_flag.ReadOnly = true;
            this.txt_basic_consign_amnt_flag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_basic_consign_amnt_flag.Size = new System.Drawing.Size(275, 21);
            this.txt_basic_consign_amnt_flag.TabIndex = 79;
            // 
            // cmb_allow_adjust_sub_range
            // 
            this.cmb_allow_adjust_sub_range.Enabled = false;
            this.cmb_allow_adjust_sub_range.FormattingEnabled = true;
            this.cmb_allow_adjust_sub_range.Location = new System.Drawing.Point(512, 213);
            this.cmb_allow_adjust_sub_range.Name = "cmb_allow_adjust_sub_range";
            this.cmb_allow_adjust_sub_range.ReadOnly = true;
            this.cmb_allow_adjust_sub_range.Size = new System.Drawing.Size(272, 20);
            this.cmb_allow_adjust_sub_range.TabIndex = 78;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(420, 204);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(91, 29);
            this.hsLabel12.TabIndex = 77;
            this.hsLabel12.Text = "允许调整申购区间:";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_allow_adjust_sub_time
            // 
            this.cmb_allow_adjust_sub_time.Enabled = false;
            this.cmb_allow_adjust_sub_time.FormattingEnabled = true;
            this.cmb_allow_adjust_sub_time.Location = new System.Drawing.Point(108, 214);
            this.cmb_allow_adjust_sub_time.Name = "cmb_allow_adjust_sub_time";
            this.cmb_allow_adjust_sub_time.ReadOnly = true;
            this.cmb_allow_adjust_sub_time.Size = new System.Drawing.Size(275, 20);
            this.cmb_allow_adjust_sub_time.TabIndex = 76;
            // 
            // hsLabel11
            // 
            this.hsLabel11.Location = new System.Drawing.Point(14, 207);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(91, 29);
            this.hsLabel11.TabIndex = 75;
            this.hsLabel11.Text = "允许调整申购时间:";
            this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel10
            // 
            this.hsLabel10.Location = new System.Drawing.Point(417, 173);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(91, 29);
            this.hsLabel10.TabIndex = 73;
            this.hsLabel10.Text = "--";
            this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sub_range_end
            // 
            this.txt_sub_range_end.LabelText = "hsLabel1";
            this.txt_sub_range_end.LabelWidth = 0;
            this.txt_sub_range_end.Location = new System.Drawing.Point(512, 180);
            this.txt_sub_range_end.Name = "txt_sub_range_end";
            this.txt_sub_range_end.ReadOnly = true;
            this.txt_sub_range_end.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_sub_range_end.Size = new System.Drawing.Size(272, 21);
            this.txt_sub_range_end.TabIndex = 72;
            // 
            // hsLabel9
            // 
            this.hsLabel9.Location = new System.Drawing.Point(13, 178);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(91, 29);
            this.hsLabel9.TabIndex = 71;
            this.hsLabel9.Text = "申购区间(元、%):";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sub_range_start
            // 
            this.txt_sub_range_start.LabelText = "hsLabel1";
            this.txt_sub_range_start.LabelWidth = 0;
            this.txt_sub_range_start.Location = new System.Drawing.Point(108, 180);
            this.txt_sub_range_start.Name = "txt_sub_range_start";
            this.txt_sub_range_start.ReadOnly = true;
            this.txt_sub_range_start.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_sub_range_start.Size = new System.Drawing.Size(275, 21);
            this.txt_sub_range_start.TabIndex = 70;
            // 
            // hsLabel8
            // 
            this.hsLabel8.Location = new System.Drawing.Point(13, 142);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(91, 29);
            this.hsLabel8.TabIndex = 68;
            this.hsLabel8.Text = "申购最小报价单位:";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sub_min_unit
            // 
            this.txt_sub_min_unit.LabelText = "hsLabel1";
            this.txt_sub_min_unit.LabelWidth = 0;
            this.txt_sub_min_unit.Location = new System.Drawing.Point(108, 149);
            this.txt_sub_min_unit.Name = "txt_sub_min_unit";
            this.txt_sub_min_unit.ReadOnly = true;
            this.txt_sub_min_unit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_sub_min_unit.Size = new System.Drawing.Size(275, 21);
            this.txt_sub_min_unit.TabIndex = 67;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(417, 108);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(91, 29);
            this.hsLabel6.TabIndex = 66;
            this.hsLabel6.Text = "承销商申报价位个数:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_consign_pur_price
            // 
            this.txt_consign_pur_price.LabelText = "hsLabel1";
            this.txt_consign_pur_price.LabelWidth = 0;
            this.txt_consign_pur_price.Location = new System.Drawing.Point(512, 119);
            this.txt_consign_pur_price.Name = "txt_consign_pur_price";
            this.txt_consign_pur_price.ReadOnly = true;
            this.txt_consign_pur_price.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_consign_pur_price.Size = new System.Drawing.Size(272, 21);
            this.txt_consign_pur_price.TabIndex = 65;
            // 
            // txt_sub_unit
            // 
            this.txt_sub_unit.LabelText = "申购单位(万元)";
            this.txt_sub_unit.LabelWidth = 100;
            this.txt_sub_unit.Location = new System.Drawing.Point(8, 119);
            this.txt_sub_unit.Name = "txt_sub_unit";
            this.txt_sub_unit.ReadOnly = true;
            this.txt_sub_unit.Size = new System.Drawing.Size(375, 21);
            this.txt_sub_unit.TabIndex = 64;
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(415, 83);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(91, 29);
            this.hsLabel7.TabIndex = 63;
            this.hsLabel7.Text = "--";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel16
            // 
            this.hsLabel16.Location = new System.Drawing.Point(415, 55);
            this.hsLabel16.Name = "hsLabel16";
            this.hsLabel16.Size = new System.Drawing.Size(91, 29);
            this.hsLabel16.TabIndex = 60;
            this.hsLabel16.Text = "--";
            this.hsLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_publishPurchaseData
            // 
            this.txt_publishPurchaseData.Location = new System.Drawing.Point(417, 24);
            this.txt_publishPurchaseData.Name = "txt_publishPurchaseData";
            this.txt_publishPurchaseData.Size = new System.Drawing.Size(90, 29);
            this.txt_publishPurchaseData.TabIndex = 57;
            this.txt_publishPurchaseData.Text = "申购金额下限（万元）:";
            this.txt_publishPurchaseData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sub_amount_lower
            // 
            this.txt_sub_amount_lower.LabelText = "hsLabel1";
            this.txt_sub_amount_lower.LabelWidth = 0;
            this.txt_sub_amount_lower.Location = new System.Drawing.Point(512, 29);
            this.txt_sub_amount_lower.Name = "txt_sub_amount_lower";
            this.txt_sub_amount_lower.ReadOnly = true;
            this.txt_sub_amount_lower.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_sub_amount_lower.Size = new System.Drawing.Size(272, 21);
            this.txt_sub_amount_lower.TabIndex = 56;
            // 
            // hsLabel17
            // 
            this.hsLabel17.Location = new System.Drawing.Point(11, 27);
            this.hsLabel17.Name = "hsLabel17";
            this.hsLabel17.Size = new System.Drawing.Size(91, 29);
            this.hsLabel17.TabIndex = 55;
            this.hsLabel17.Text = "承销商缴款截止时间:";
            this.hsLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.txt_publish_ration_explain);
            this.hsGroupBox1.Controls.Add(this.cmb_publish_rate_model);
            this.hsGroupBox1.Controls.Add(this.cmb_ration_model);
            this.hsGroupBox1.Controls.Add(this.hsLabel3);
            this.hsGroupBox1.Controls.Add(this.cmb_consign_model);
            this.hsGroupBox1.Controls.Add(this.txt_publish_price_explain);
            this.hsGroupBox1.Controls.Add(this.hsLabel5);
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(806, 158);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申购说明";
            // 
            // txt_publish_ration_explain
            // 
            this.txt_publish_ration_explain.LabelText = "挂牌配售说明";
            this.txt_publish_ration_explain.LabelWidth = 100;
            this.txt_publish_ration_explain.Location = new System.Drawing.Point(5, 126);
            this.txt_publish_ration_explain.Name = "txt_publish_ration_explain";
            this.txt_publish_ration_explain.ReadOnly = true;
            this.txt_publish_ration_explain.Size = new System.Drawing.Size(779, 21);
            this.txt_publish_ration_explain.TabIndex = 56;
            // 
            // cmb_publish_rate_model
            // 
            this.cmb_publish_rate_model.Enabled = false;
            this.cmb_publish_rate_model.FormattingEnabled = true;
            this.cmb_publish_rate_model.Location = new System.Drawing.Point(106, 45);
            this.cmb_publish_rate_model.Name = "cmb_publish_rate_model";
            this.cmb_publish_rate_model.ReadOnly = true;
            this.cmb_publish_rate_model.Size = new System.Drawing.Size(276, 20);
            this.cmb_publish_rate_model.TabIndex = 55;
            // 
            // cmb_ration_model
            // 
            this.cmb_ration_model.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmb_ration_model.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmb_ration_model.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmb_ration_model.CustomTheme = false;
            this.cmb_ration_model.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmb_ration_model.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmb_ration_model.Enabled = false;
            this.cmb_ration_model.EnableLostFocusValidate = true;
            this.cmb_ration_model.Excludes = null;
            this.cmb_ration_model.Includes = null;
            this.cmb_ration_model.KeyName = "0";
            this.cmb_ration_model.LabelForeColor = System.Drawing.Color.Black;
            this.cmb_ration_model.LabelText = "比例配售方式";
            this.cmb_ration_model.LabelWidth = 100;
            this.cmb_ration_model.Location = new System.Drawing.Point(5, 73);
            this.cmb_ration_model.Name = "cmb_ration_model";
            this.cmb_ration_model.ReadOnly = true;
            this.cmb_ration_model.Size = new System.Drawing.Size(377, 21);
            this.cmb_ration_model.TabIndex = 51;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(15, 41);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(91, 29);
            this.hsLabel3.TabIndex = 54;
            this.hsLabel3.Text = "挂牌利率计算方式:";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_consign_model
            // 
            this.cmb_consign_model.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmb_consign_model.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.DropDownList;
            this.cmb_consign_model.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmb_consign_model.CustomTheme = false;
            this.cmb_consign_model.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmb_consign_model.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmb_consign_model.Enabled = false;
            this.cmb_consign_model.EnableLostFocusValidate = true;
            this.cmb_consign_model.Excludes = null;
            this.cmb_consign_model.Includes = null;
            this.cmb_consign_model.KeyName = "0";
            this.cmb_consign_model.LabelForeColor = System.Drawing.Color.Black;
            this.cmb_consign_model.LabelText = "承销方式";
            this.cmb_consign_model.LabelWidth = 100;
            this.cmb_consign_model.Location = new System.Drawing.Point(438, 45);
            this.cmb_consign_model.Name = "cmb_consign_model";
            this.cmb_consign_model.ReadOnly = true;
            this.cmb_consign_model.Size = new System.Drawing.Size(346, 21);
            this.cmb_consign_model.TabIndex = 52;
            // 
            // txt_publish_price_explain
            // 
            this.txt_publish_price_explain.LabelText = "挂牌定价说明";
            this.txt_publish_price_explain.LabelWidth = 100;
            this.txt_publish_price_explain.Location = new System.Drawing.Point(5, 99);
            this.txt_publish_price_explain.Name = "txt_publish_price_explain";
            this.txt_publish_price_explain.ReadOnly = true;
            this.txt_publish_price_explain.Size = new System.Drawing.Size(779, 21);
            this.txt_publish_price_explain.TabIndex = 50;
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(5, 14);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(88, 25);
            this.hsLabel5.TabIndex = 0;
            this.hsLabel5.Text = "定价/配售说明";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn1.HeaderText = "附件名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewLinkColumn1.HeaderText = "操作";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "财务报告";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 197;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn3.HeaderText = "fileId";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "FilePath";
            this.dataGridViewTextBoxColumn4.HeaderText = "附件路径";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.DataPropertyName = "theFiscalYear";
            this.dataGridViewComboBoxColumn1.HeaderText = "会计年度";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.Visible = false;
            this.dataGridViewComboBoxColumn1.Width = 150;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.DataPropertyName = "financialReportType";
            this.dataGridViewComboBoxColumn2.HeaderText = "报告类型";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn2.Visible = false;
            this.dataGridViewComboBoxColumn2.Width = 150;
            // 
            // ViewPurchaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 600);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsTabControl1);
            this.Name = "ViewPurchaseForm";
            this.Text = "信息披露详细";
            this.Load += new System.EventHandler(this.ViewPurchaseForm_Load);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttachList)).EndInit();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox3.PerformLayout();
            this.hsGroupBox5.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox7.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.hsGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_app_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_bond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_adjust_sub_range)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_allow_adjust_sub_time)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_publish_rate_model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ration_model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_consign_model)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}//@end class
}//@end namespace
