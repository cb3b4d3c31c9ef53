/*
 * Lets the user pick one or more members from a paged, filterable grid in a dialog. The query
 * button or a pager move sends a synchronous member-list request filtered by the code and name
 * boxes, binds the returned page to the grid and updates the pager's record count from the
 * response header. Confirm gathers the checked rows into memberList and returns OK. Callers should
 * read memberList only after an OK result, since cancel closes without setting it.
 */
namespace Alnonex.Framework.AddIns
{
    using Alnonex.Framework.AddIns.Common;
    using Alnonex.Framework.AddIns.Common.Utility;
    using Alnonex.Framework.AddIns.Models;
    using Alnonex.Framework.HSControls;
    using Alnonex.Framework.UIFrame;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class SelectMemcodeForm : AddInFormBase
    {
        private DataGridViewCheckBoxColumn chk;
        private IContainer components = null;
        private DataGridViewTextBoxColumn colMemCode;
        private DataGridViewTextBoxColumn colMemName;
        private BindingNavigator bindingNavigator;
        private hsDataGridView dgvMem;
        private hsPanel dicMain;
        private hsPanel hsPanel;
        private hsPager hsPager;
        /// <summary>
        /// Set only by a successful confirm; it stays null if the dialog is cancelled.
        /// </summary>
        public List<Member> memberList;
        private ToolStripSeparator toolStripSeparator1;
        private hsToolStrip tsbCancel1;
        private hsFunctionToolStripButton tsbCancel;
        private hsFunctionToolStripButton tsbConfirm;
        private hsFunctionToolStripButton tsbQuery;
        private hsLabelTextBox txtMemCode;
        private hsLabelTextBox txtMemName;

        public SelectMemcodeForm()
        {
            this.InitializeComponent();
            this.hsPager.EventPaging += new EventPagingHandler(this.hsPager_EventPaging);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void hsPager_EventPaging(EventPagingArg e)
        {
            this.queryPage(false);
        }

        /// <summary>
        /// Walks every grid row and returns the bound Member of each row whose checkbox cell holds
        /// "true", in grid order; an empty list means nothing was checked.
        /// </summary>
        public List<Member> GetSelectedRecords()
        {
            // Commits a checkbox still in edit mode, so the user's last click counts.
            this.dgvMem.EndEdit();
            List<Member> list = new List<Member>();
            foreach (DataGridViewRow row in (IEnumerable) this.dgvMem.Rows)
            {
                // The check column's TrueValue is the string "true", so the value is compared as
                // lowercase text; untouched cells are null and are skipped.
                if ((row.Cells[0].Value != null) && (row.Cells[0].Value.ToString().ToLower() == "true"))
                {
                    list.Add(this.dgvMem.Rows[row.Index].DataBoundItem as Member);
                }
            }
            return list;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alnonex.Framework.AddIns.SelectMemcodeForm));
            this.hsPanel = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvMem = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tsbCancel1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbConfirm = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colMemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel.SuspendLayout();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.bindingNavigator).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dgvMem).BeginInit();
            this.dicMain.SuspendLayout();
            this.tsbCancel1.SuspendLayout();
            this.SuspendLayout();
            this.hsPanel.Controls.Add(this.hsPager);
            this.hsPanel.Controls.Add(this.dgvMem);
            this.hsPanel.Controls.Add(this.dicMain);
            this.hsPanel.Controls.Add(this.tsbCancel1);
            this.hsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel.Location = new System.Drawing.Point(2, 0x18);
            this.hsPanel.Name = "hsPanel";
            this.hsPanel.Size = new System.Drawing.Size(0x2ad, 0x184);
            this.hsPanel.TabIndex = 0;
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 0x16d);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(0x2ad, 0x17);
            this.hsPager.TabIndex = 0x15;
            this.hsPager.TargetDataSource = null;
            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.bindingNavigator.Size = new System.Drawing.Size(0x2ad, 0x17);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            this.dgvMem.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 0xed, 0xf7);
            this.dgvMem.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.dgvMem.ColumnHeadersHeight = 0x10;
            this.dgvMem.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMem.Columns.AddRange(new DataGridViewColumn[] { this.chk, this.colMemCode, this.colMemName });
            this.dgvMem.CustomTheme = false;
            this.dgvMem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMem.Location = new System.Drawing.Point(0, 0x48);
            this.dgvMem.Name = "dgvMem";
            this.dgvMem.RowTemplate.Height = 0x17;
            this.dgvMem.Size = new System.Drawing.Size(0x2ad, 0x13c);
            this.dgvMem.TabIndex = 20;
            this.dicMain.BackColor = System.Drawing.Color.FromArgb(0xe4, 0xeb, 0xf3);
            this.dicMain.Controls.Add(this.txtMemName);
            this.dicMain.Controls.Add(this.txtMemCode);
            this.dicMain.CustomTheme = false;
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.dicMain.Location = new System.Drawing.Point(0, 0x19);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(0x2ad, 0x2f);
            this.dicMain.TabIndex = 0x11;
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "机构全称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.LabelWidth = 100;
            this.txtMemName.Location = new System.Drawing.Point(0xda, 13);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.Size = new System.Drawing.Size(0xe9, 0x15);
            this.txtMemName.TabIndex = 3;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "机构代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(3, 13);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(0xd1, 0x15);
            this.txtMemCode.TabIndex = 2;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            this.tsbCancel1.Items.AddRange(new ToolStripItem[] { this.tsbQuery, this.toolStripSeparator1, this.tsbConfirm, this.tsbCancel });
            this.tsbCancel1.Location = new System.Drawing.Point(0, 0);
            this.tsbCancel1.Name = "tsbCancel1";
            this.tsbCancel1.Size = new System.Drawing.Size(0x2ad, 0x19);
            this.tsbCancel1.TabIndex = 0x10;
            this.tsbCancel1.Text = "hsToolStrip1";
            this.tsbQuery.BackColor = System.Drawing.Color.FromArgb(230, 0xed, 0xf7);
            this.tsbQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.tsbQuery.CustomTheme = false;
            this.tsbQuery.EnableAutoValidate = true;
            this.tsbQuery.Image = (Image) resources.GetObject("tsbQuery.Image");
            this.tsbQuery.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(0x34, 0x16);
            this.tsbQuery.Text = "查询";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 0x19);
            this.tsbConfirm.BackColor = System.Drawing.Color.FromArgb(230, 0xed, 0xf7);
            this.tsbConfirm.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DIRECTBACK;
            this.tsbConfirm.CustomTheme = false;
            this.tsbConfirm.Image = (Image) resources.GetObject("tsbConfirm.Image");
            this.tsbConfirm.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbConfirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbConfirm.Name = "tsbConfirm";
            this.tsbConfirm.Size = new System.Drawing.Size(0x34, 0x16);
            this.tsbConfirm.Text = "确认";
            this.tsbConfirm.Click += new System.EventHandler(this.tsbConfirm_Click);
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(230, 0xed, 0xf7);
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CANCEL;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.Image = (Image) resources.GetObject("tsbCancel.Image");
            this.tsbCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(0x34, 0x16);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            this.chk.FalseValue = "false";
            this.chk.HeaderText = "";
            this.chk.IndeterminateValue = "";
            this.chk.Name = "chk";
            this.chk.TrueValue = "true";
            this.chk.Width = 50;
            this.colMemCode.DataPropertyName = "memCode";
            this.colMemCode.FillWeight = 111.9289f;
            this.colMemCode.HeaderText = "机构代码";
            this.colMemCode.Name = "colMemCode";
            this.colMemCode.ReadOnly = true;
            this.colMemCode.Width = 0xeb;
            this.colMemName.DataPropertyName = "memFullName";
            this.colMemName.FillWeight = 111.9289f;
            this.colMemName.HeaderText = "机构全称";
            this.colMemName.Name = "colMemName";
            this.colMemName.ReadOnly = true;
            this.colMemName.Width = 0xec;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x2b1, 0x19e);
            base.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            base.ColorTable.Border = System.Drawing.Color.FromArgb(0x37, 0x7e, 0xa8);
            base.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(0x62, 0xa7, 0xe9);
            base.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(0x62, 0xa7, 0xe9);
            base.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 0x6f, 0x98);
            base.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(0x33, 0x88, 0xcc);
            base.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(0x58, 0xac, 0xda);
            base.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(0x25, 0x6b, 0x97);
            base.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(0x80, 250, 250, 250);
            base.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(0x1b, 0x4c, 0x6f);
            base.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(0xd5, 0x42, 0x16);
            base.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(0xab, 0x35, 0x11);
            base.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            base.Controls.Add(this.hsPanel);
            base.Name = "SelectMemcodeForm";
            this.Text = "选择机构";
            base.Load += new System.EventHandler(this.SelectMemcodeForm_Load);
            this.hsPanel.ResumeLayout(false);
            this.hsPanel.PerformLayout();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.bindingNavigator).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dgvMem).EndInit();
            this.dicMain.ResumeLayout(false);
            this.tsbCancel1.ResumeLayout(false);
            this.tsbCancel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds the request from both filter boxes, resets the pager to its first page when
        /// asked, sends the request and binds the results.
        /// </summary>
        private void queryPage(bool bResetPage = true)
        {
            try
            {
                QuerymemberlistReq req = new QuerymemberlistReq();
                if (bResetPage)
                {
                    QueryPageUtiliy.ResetPage(this.hsPager);
                }
                if (req == null)
                {
                    req = new QuerymemberlistReq();
                }
                req.memCode = this.txtMemCode.Value;
                req.memName = this.txtMemName.Value;
                // The header is built from the pager, so it carries the current page position into
                // the request.
                req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager, FunctionNo.BBS_BASE_MEM_INFO, false);
                // Blocks until the reply arrives; 0x2710 (10000) is passed as the timeout
                // argument.
                QuerymemberlistResp resp = BBsDataHandler.SynSendRequest<QuerymemberlistReq, QuerymemberlistResp>(FunctionNo.BBS_BASE_MEM_INFO, req, 0x2710);
                List<Member> source = new List<Member>();
                // A null or empty list still binds an empty source, so the grid is cleared instead
                // of keeping old rows.
                if ((resp.memberList != null) && (Enumerable.Count<Member>(resp.memberList) > 0))
                {
                    source.AddRange(resp.memberList);
                }
                this.dgvMem.DataSource = source;
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager, resp.respHdr);
            }
            catch (Exception exception)
            {
                // Callers receive a plain Exception that carries only the original message.
                throw new Exception(exception.Message);
            }
        }

        private void SelectMemcodeForm_Load(object sender, EventArgs e)
        {
            // Only the three designer columns show; they bind through the DataPropertyName values
            // memCode and memFullName.
            this.dgvMem.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvMem, true, DataGridViewAutoSizeColumnsMode.None, true);
        }

        private void tsbCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void tsbConfirm_Click(object sender, EventArgs e)
        {
            List<Member> selectedRecords = this.GetSelectedRecords();
            // With nothing checked, a message is shown and the dialog stays open.
            if ((selectedRecords == null) || (selectedRecords.Count == 0))
            {
                MessageBox.Show("至少选择一条记录！");
                return;
            }
            this.memberList = selectedRecords;
            // Setting DialogResult closes a dialog shown with ShowDialog.
            base.DialogResult = DialogResult.OK;
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            this.queryPage(true);
        }
    }
}
