/*
 * Shows one pending audit for review and sends the reviewer's verdict back through
 * AuditManageService. On Load the form fetches the pricing valuation entries and the audit record
 * for auditId, lays the entries out in the grid as a matrix with one row per rating and one column
 * per term, and shows the record's upload date. Any lookup problem sets auditId to -1, which the
 * submit path checks before calling the service. Submit runs in this order: BeforeAutoValidate
 * registers a byte-length check on the suggestion, AfterAutoValidate proceeds only on success, and
 * tsbSubmit_Click sends the id, date and trimmed suggestion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    public class AuditOpenForm : AddInFormBase
    {
        /// <summary>
        /// Audit being reviewed; -1 marks a failed load and blocks submission.
        /// </summary>
        private long auditId;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton tsbSubmit;
        private hsFunctionToolStripButton tsbCancel;
        private hsPanel hsPanel1;
        private hsLabelMultiTextBox txtAuditSuggestion;
        private hsGroupBox hsGroupBox1;
        private Label label2;
        private hsPanel hsPanel3;
        private hsDataGridView dgvPricingValuationFileList;
        private hsLabelDateTimePicker ldtUploadDate;
        private AuditManageService auditService = new AuditManageService();
        private IContainer components = null;

        /// <summary>
        /// Leaves auditId at 0, so Load queries the service with id 0.
        /// </summary>
        public AuditOpenForm()
        {
            InitializeComponent();
        }

        public AuditOpenForm(long auditId)
        {
            InitializeComponent();

            this.auditId = auditId;
        }

        private void AuditOpenForm_Load(object sender, EventArgs e)
        {
            List<PricingValuation> pricingValuationList = auditService.listPricingValuation(auditId);
            List<PricingValuationAudit> pricingValuationAuditList = auditService.listPricingValuationAudit(auditId);

            // Both lookups must return data, or the dialog marks itself unusable. auditId = -1 is
            // the sentinel that makes Submit refuse and close with Cancel.
            if (pricingValuationList != null && pricingValuationList.Count > 0 && pricingValuationAuditList != null && pricingValuationAuditList.Count > 0)
            {
                // Exactly one audit record is accepted. Its realTerm and upload date drive the
                // whole dialog, so several matches are treated as an error.
                if (pricingValuationAuditList.Count == 1)
                {
                    assemblePricingValuation(pricingValuationList, pricingValuationAuditList);
                    assemblePricingValuationAudit(pricingValuationAuditList);
                }
                else
                {
                    auditId = -1;
                    MsgBoxUtility.ShowTips("出现错误！找到多条数据！");
                }
            }
            else
            {
                auditId = -1;
                MsgBoxUtility.ShowTips("出现错误！未找到当前待复核！");
            }
        }

        /// <summary>
        /// realTerm must parse as an integer of at least 2. int.Parse throws on other text, Load
        /// does not catch it, and a value of 1 makes the modulus below divide by zero.
        /// </summary>
        private void assemblePricingValuation(List<PricingValuation> pricingValuationList, List<PricingValuationAudit> pricingValuationAuditList)
        {
            // realTerm of the single audit record sets the matrix width. The grid gets cycle - 1
            // term columns plus the leading rating column, and the list is read as consecutive
            // runs of that length, one run per rating.
            int cycle = int.Parse(pricingValuationAuditList[0].realTerm);
            int columnIndex = 1;
            int rowIndex = 0;

            // Leading column for the rating name. It has an empty header and a fixed width of 75
            // so the term columns line up after it.
            DataGridViewTextBoxColumn nameColumn = new DataGridViewTextBoxColumn();
            nameColumn.HeaderText = "";
            nameColumn.Width = 75;
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            nameColumn.ReadOnly = true;
            nameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Turning off column reordering keeps each cell index tied to its term header.
            this.dgvPricingValuationFileList.AllowUserToOrderColumns = false;
            dgvPricingValuationFileList.Columns.Add(nameColumn);

            for (int i = 0; i < pricingValuationList.Count; i++)
            {
                // Headers come from the first cycle - 1 entries only. The layout therefore assumes
                // every rating lists its terms in the same order as the first one.
                if (i == cycle - 1)
                {
                    break;
                }

                // Each header is the bondTerm of one of the first cycle - 1 entries, in list
                // order.
                nameColumn = new DataGridViewTextBoxColumn();
                nameColumn.HeaderText = pricingValuationList[i].bondTerm;
                nameColumn.Width = 69;
                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                nameColumn.ReadOnly = true;
                nameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvPricingValuationFileList.Columns.Add(nameColumn);
            }

            for (int i = 0; i < pricingValuationList.Count; i++)
            {
                PricingValuation info = pricingValuationList[i];

                // A new row starts at i = 0, cycle - 1, 2 * (cycle - 1) and so on, so each rating
                // gets cycle - 1 values in list order. For example, with realTerm "4" there are 3
                // term columns, rows start at i = 0, 3, 6, and i = 4 lands in row 1, column 2.
                if (i % (cycle - 1) == 0)
                {
                    // Rows.Add() returns the index of the appended row, which then receives the
                    // whole run.
                    rowIndex = dgvPricingValuationFileList.Rows.Add();
                    // The rating name is taken from the first entry of each run; later entries in
                    // the run only supply values.
                    dgvPricingValuationFileList.Rows[rowIndex].Cells[0].Value = info.prdtRating;
                    // Resets to 1 because column 0 holds the rating name.
                    columnIndex = 1;
                }

                // Cell position comes only from the entry's place in the list, not from its
                // bondTerm. An entry out of order therefore lands under the wrong header.
                dgvPricingValuationFileList.Rows[rowIndex].Cells[columnIndex].Value = info.indexValue;

                ++columnIndex;
            }
        }

        /// <summary>
        /// Expects the list to hold exactly one record, as Load ensures before calling.
        /// </summary>
        private void assemblePricingValuationAudit(List<PricingValuationAudit> pricingValuationAuditList)
        {
            PricingValuationAudit info = pricingValuationAuditList[0];

            // The returned record must belong to the requested audit. A mismatch reuses the -1
            // sentinel so that Submit cannot act on the wrong entry.
            if (info.auditId == auditId)
            {
                // Converts the record's stored long date for the read-only picker; Submit later
                // sends this date back.
                ldtUploadDate.Value = DateTimeUtility.LongDateToDateTime(info.uploadDate);
            }
            else
            {
                // The grid stays filled even here, but the -1 sentinel blocks submission.
                auditId = -1;
                MsgBoxUtility.ShowTips("出现错误！请刷新复核列表！");
            }
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            try
            {
                // Any lookup error during Load leaves auditId at -1, so nothing is sent to the
                // service.
                if (auditId != -1)
                {
                    // The date sent back is the one loaded from the audit record, since the picker
                    // is read-only.
                    auditService.auditPricingValuation(auditId, DateTimeUtility.DateTimeToLongDate(ldtUploadDate.Value), txtAuditSuggestion.Value.Trim());

                    // OK tells the caller that the service call returned without throwing.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // Closing with Cancel tells the caller that nothing was submitted.
                    MsgBoxUtility.ShowTips("出现错误！请刷新复核列表后重试！");

                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }
            catch (Exception ex)
            {
                // A service failure is written to the error log and its message shown.
                // DialogResult is left unset and the form stays open, so the reviewer can try
                // Submit again.
                ILogUtility logger = BBsDataHandler.GetLogUtility(HSLogType.Error);
                logger.WriteLog(ex);

                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs each time Submit starts auto-validation and adds one custom validator for the
        /// suggestion text.
        /// </summary>
        private void tsbSubmit_BeforeAutoValidate(object sender, HSControls.AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(new ExecuteValidate(() =>
            {
                // This counts bytes in the system default ANSI code page, not characters, so a
                // multi-byte character uses more than one of the 100 allowed bytes.
                int auditSuggestLength = System.Text.Encoding.Default.GetByteCount(txtAuditSuggestion.Value.Trim());

                // For example, 50 characters that take two bytes each use exactly 100 bytes and
                // pass; a 51st such character fails.
                if (auditSuggestLength  > 100)
                {
                    return validateResult(txtAuditSuggestion, "复核意见不能超过100字节");
                }
                else
                {
                    // Success result with no error controls or message, so validation continues.
                    ValidatingResult retValidating = new ValidatingResult();
                    retValidating.Success = true;
                    retValidating.ErrorControls = null;
                    retValidating.ErrorMessage = null;
                    return retValidating;
                }
            }));
        }

        /// <summary>
        /// e.Result combines every validator registered for this run, including the byte-length
        /// check.
        /// </summary>
        private void tsbSubmit_AfterAutoValidate(object sender, HSControls.AutoValidateResultEventArgs e)
        {
            // Submit is only invoked after the custom byte-length validator and any other
            // automatic checks have all passed.
            if (!e.Result)
                return;

            // Submit has no Click handler of its own, so this call is the only route to
            // tsbSubmit_Click.
            tsbSubmit_Click(sender, e);
        }

        /// <summary>
        /// 验证结果
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            // Failure result whose ErrorControls names the control the message refers to.
            ValidatingResult retValidating = new ValidatingResult();
            retValidating.Success = false;
            retValidating.ErrorControls = new Control[] { control };
            retValidating.ErrorMessage = msg;

            return retValidating;
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and Dispose is called from code, not
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolstrip, the date and suggestion panel, and the grid group box. It also
        /// wires Load, the Cancel Click handler and Submit's two auto-validate events, and sets
        /// EnableAutoValidate only on Submit.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AuditOpenForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.tsbSubmit = new hsFunctionToolStripButton();
            this.tsbCancel = new hsFunctionToolStripButton();
            this.hsPanel1 = new hsPanel();
            this.ldtUploadDate = new hsLabelDateTimePicker();
            this.txtAuditSuggestion = new hsLabelMultiTextBox();
            this.hsGroupBox1 = new hsGroupBox();
            this.label2 = new Label();
            this.hsPanel3 = new hsPanel();
            this.dgvPricingValuationFileList = new hsDataGridView();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((ISupportInitialize)(this.dgvPricingValuationFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.tsbSubmit,
            this.tsbCancel});
            this.hsToolStrip1.Location = new Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new Size(637, 25);
            this.hsToolStrip1.TabIndex = 43;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = Color.FromArgb(230, 237, 247);
            this.tsbSubmit.CommandType = HSButton_CommandType.Submit;
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "1";
            this.tsbSubmit.Image = ((Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new Size(52, 22);
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.AfterAutoValidate += new EventHandler<AutoValidateResultEventArgs>(this.tsbSubmit_AfterAutoValidate);
            this.tsbSubmit.BeforeAutoValidate += new EventHandler<AutoValidateCustomEventArgs>(this.tsbSubmit_BeforeAutoValidate);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = Color.FromArgb(230, 237, 247);
            this.tsbCancel.CommandType = HSButton_CommandType.Cancel;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new EventHandler(this.tsbCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.ldtUploadDate);
            this.hsPanel1.Controls.Add(this.txtAuditSuggestion);
            this.hsPanel1.Dock = DockStyle.Top;
            this.hsPanel1.Location = new Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(637, 114);
            this.hsPanel1.TabIndex = 54;
            // 
            // ldtUploadDate
            // 
            this.ldtUploadDate.LabelText = "上传日期";
            this.ldtUploadDate.Location = new Point(11, 10);
            this.ldtUploadDate.Name = "ldtUploadDate";
            this.ldtUploadDate.ReadOnly = true;
            this.ldtUploadDate.Size = new Size(220, 21);
            this.ldtUploadDate.TabIndex = 51;
            this.ldtUploadDate.Value = new DateTime(2015, 8, 19, 10, 30, 54, 445);
            // 
            // txtAuditSuggestion
            // 
            this.txtAuditSuggestion.LabelText = "复核意见";
            this.txtAuditSuggestion.Location = new Point(11, 38);
            this.txtAuditSuggestion.Name = "txtAuditSuggestion";
            this.txtAuditSuggestion.Size = new Size(625, 63);
            this.txtAuditSuggestion.TabIndex = 50;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.label2);
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Dock = DockStyle.Fill;
            this.hsGroupBox1.Location = new Point(2, 163);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new Size(637, 160);
            this.hsGroupBox1.TabIndex = 55;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "   定价估值矩阵列表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(13, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(11, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "*";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.dgvPricingValuationFileList);
            this.hsPanel3.Dock = DockStyle.Fill;
            this.hsPanel3.Location = new Point(3, 17);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new Size(631, 140);
            this.hsPanel3.TabIndex = 0;
            // 
            // dgvPricingValuationFileList
            // 
            this.dgvPricingValuationFileList.BackgroundColor = Color.WhiteSmoke;
            this.dgvPricingValuationFileList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPricingValuationFileList.CustomTheme = false;
            this.dgvPricingValuationFileList.Dock = DockStyle.Fill;
            this.dgvPricingValuationFileList.EnableShowRowNumber = true;
            this.dgvPricingValuationFileList.Location = new Point(0, 0);
            this.dgvPricingValuationFileList.Name = "dgvPricingValuationFileList";
            this.dgvPricingValuationFileList.RowTemplate.Height = 23;
            this.dgvPricingValuationFileList.Size = new Size(631, 140);
            this.dgvPricingValuationFileList.TabIndex = 53;
            // 
            // AuditOpenForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(641, 325);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AuditOpenForm";
            this.Text = "复核";
            this.Load += new EventHandler(this.AuditOpenForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsPanel3.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvPricingValuationFileList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
