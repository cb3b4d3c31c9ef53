namespace Alnonex.Framework.AddIns
{
	public partial class BondPublishRegBookForm : global::Alnonex.Framework.UIFrame.AddInFormBase
	{
		private global::Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
		private global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton tsbSubmit;
		private global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
		private global::Alnonex.Framework.HSControls.hsLabelTextBox tlblBondFullName;
		private global::Alnonex.Framework.HSControls.hsLabelTextBox tlblTrustAccountName;
		private global::Alnonex.Framework.HSControls.hsLabelTextBox tlblTrustAccount;
		private global::Alnonex.Framework.HSControls.hsPanel hsPanel1;
		private global::Alnonex.Framework.HSControls.hsLabelNumericEditor tlblRegAmount;
		private global::Alnonex.Framework.HSControls.hsLabel hsLabel1;
		private global::Alnonex.Framework.HSControls.hsLabel hsLabel2;
		private global::Alnonex.Framework.HSControls.hsLabelNumericEditor tlblBondPublisherInfoAmount;
		private global::Alnonex.Framework.HSControls.hsLabel hsLabel3;
		private global::Alnonex.Framework.HSControls.hsLabelNumericEditor tlblUndoLimit;
		private global::Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
		private global::Alnonex.Framework.HSControls.hsDataGridView dgv1;
		private global::Alnonex.Framework.HSControls.hsToolStrip hsToolStrip2;
		private global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAdd;
		private global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
		private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn dataGridViewNumericColumn1;
		private global::System.Windows.Forms.DataGridViewTextBoxColumn type;
		private global::Alnonex.Framework.HSControls.DataGridViewNumericColumn money;
		private global::System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(global::Alnonex.Framework.AddIns.BondPublishRegBookForm));
			this.hsToolStrip1 = new global::Alnonex.Framework.HSControls.hsToolStrip();
			this.tsbSubmit = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.cancel = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.tlblBondFullName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
			this.tlblTrustAccountName = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
			this.tlblTrustAccount = new global::Alnonex.Framework.HSControls.hsLabelTextBox();
			this.hsPanel1 = new global::Alnonex.Framework.HSControls.hsPanel();
			this.hsGroupBox1 = new global::Alnonex.Framework.HSControls.hsGroupBox();
			this.dgv1 = new global::Alnonex.Framework.HSControls.hsDataGridView();
			this.hsToolStrip2 = new global::Alnonex.Framework.HSControls.hsToolStrip();
			this.btnAdd = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.benEdit = new global::Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.tlblRegAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
			this.hsLabel1 = new global::Alnonex.Framework.HSControls.hsLabel();
			this.hsLabel2 = new global::Alnonex.Framework.HSControls.hsLabel();
			this.tlblBondPublisherInfoAmount = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
			this.hsLabel3 = new global::Alnonex.Framework.HSControls.hsLabel();
			this.tlblUndoLimit = new global::Alnonex.Framework.HSControls.hsLabelNumericEditor();
			this.dataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewNumericColumn1 = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
			this.type = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			this.money = new global::Alnonex.Framework.HSControls.DataGridViewNumericColumn();
			this.hsToolStrip1.SuspendLayout();
			this.hsPanel1.SuspendLayout();
			this.hsGroupBox1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.dgv1).BeginInit();
			this.hsToolStrip2.SuspendLayout();
			base.SuspendLayout();
			this.hsToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.tsbSubmit,
				this.cancel
			});
			this.hsToolStrip1.Location = new global::System.Drawing.Point(2, 24);
			this.hsToolStrip1.Name = "hsToolStrip1";
			this.hsToolStrip1.Size = new global::System.Drawing.Size(697, 25);
			this.hsToolStrip1.TabIndex = 36;
			this.hsToolStrip1.Text = "hsToolStrip1";
			this.tsbSubmit.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);
			this.tsbSubmit.CommandType = global::Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
			this.tsbSubmit.CustomTheme = false;
			this.tsbSubmit.EnableAutoValidate = true;
			this.tsbSubmit.FunctionID = "5";
			this.tsbSubmit.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("tsbSubmit.Image");
			this.tsbSubmit.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbSubmit.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.tsbSubmit.Name = "tsbSubmit";
			this.tsbSubmit.Size = new global::System.Drawing.Size(52, 22);
			this.tsbSubmit.Text = "提交";
			this.tsbSubmit.Click += new global::System.EventHandler(this.tsbSubmit_Click);
			this.cancel.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);
			this.cancel.CommandType = global::Alnonex.Framework.HSControls.HSButton_CommandType.Close;
			this.cancel.CustomTheme = false;
			this.cancel.FunctionID = "1";
			this.cancel.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("cancel.Image");
			this.cancel.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.cancel.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.cancel.Name = "cancel";
			this.cancel.Size = new global::System.Drawing.Size(52, 22);
			this.cancel.Text = "取消";
			this.cancel.Click += new global::System.EventHandler(this.cancel_Click);
			this.tlblBondFullName.AllowEmpty = false;
			this.tlblBondFullName.LabelText = "产品全称";
			this.tlblBondFullName.Location = new global::System.Drawing.Point(113, 67);
			this.tlblBondFullName.MinLength = 1;
			this.tlblBondFullName.Name = "tlblBondFullName";
			this.tlblBondFullName.Size = new global::System.Drawing.Size(570, 21);
			this.tlblBondFullName.TabIndex = 37;
			this.tlblTrustAccountName.AllowEmpty = false;
			this.tlblTrustAccountName.LabelText = "单位全称";
			this.tlblTrustAccountName.Location = new global::System.Drawing.Point(113, 105);
			this.tlblTrustAccountName.MinLength = 1;
			this.tlblTrustAccountName.Name = "tlblTrustAccountName";
			this.tlblTrustAccountName.Size = new global::System.Drawing.Size(220, 21);
			this.tlblTrustAccountName.TabIndex = 38;
			this.tlblTrustAccount.AllowEmpty = false;
			this.tlblTrustAccount.LabelText = "融资人账号";
			this.tlblTrustAccount.LabelWidth = 80;
			this.tlblTrustAccount.Location = new global::System.Drawing.Point(103, 143);
			this.tlblTrustAccount.MinLength = 1;
			this.tlblTrustAccount.Name = "tlblTrustAccount";
			this.tlblTrustAccount.Size = new global::System.Drawing.Size(230, 21);
			this.tlblTrustAccount.TabIndex = 40;
			this.hsPanel1.Controls.Add(this.hsGroupBox1);
			this.hsPanel1.Location = new global::System.Drawing.Point(5, 221);
			this.hsPanel1.Name = "hsPanel1";
			this.hsPanel1.Size = new global::System.Drawing.Size(694, 173);
			this.hsPanel1.TabIndex = 43;
			this.hsGroupBox1.Controls.Add(this.dgv1);
			this.hsGroupBox1.Controls.Add(this.hsToolStrip2);
			this.hsGroupBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.hsGroupBox1.Location = new global::System.Drawing.Point(0, 0);
			this.hsGroupBox1.Name = "hsGroupBox1";
			this.hsGroupBox1.Size = new global::System.Drawing.Size(694, 173);
			this.hsGroupBox1.TabIndex = 1;
			this.hsGroupBox1.TabStop = false;
			this.hsGroupBox1.Text = "产品分档或分品种情况（选填）";
			this.dgv1.ColumnHeadersHeight = 28;
			this.dgv1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
			{
				this.type,
				this.money
			});
			this.dgv1.CustomTheme = false;
			this.dgv1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dgv1.Location = new global::System.Drawing.Point(3, 42);
			this.dgv1.Name = "dgv1";
			this.dgv1.RowTemplate.Height = 23;
			this.dgv1.Size = new global::System.Drawing.Size(688, 128);
			this.dgv1.TabIndex = 4;
			this.hsToolStrip2.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.btnAdd,
				this.benEdit
			});
			this.hsToolStrip2.Location = new global::System.Drawing.Point(3, 17);
			this.hsToolStrip2.Name = "hsToolStrip2";
			this.hsToolStrip2.RenderMode = global::System.Windows.Forms.ToolStripRenderMode.System;
			this.hsToolStrip2.Size = new global::System.Drawing.Size(688, 25);
			this.hsToolStrip2.TabIndex = 3;
			this.hsToolStrip2.Text = "hsToolStrip2";
			this.btnAdd.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);
			this.btnAdd.CommandType = global::Alnonex.Framework.HSControls.HSButton_CommandType.Append;
			this.btnAdd.CustomTheme = false;
			this.btnAdd.FunctionID = "1";
			this.btnAdd.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("btnAdd.Image");
			this.btnAdd.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnAdd.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new global::System.Drawing.Size(52, 22);
			this.btnAdd.Text = "新增";
			this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
			this.benEdit.BackColor = global::System.Drawing.Color.FromArgb(230, 237, 247);
			this.benEdit.CommandType = global::Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
			this.benEdit.CustomTheme = false;
			this.benEdit.FunctionID = "2";
			this.benEdit.Image = (global::System.Drawing.Image)componentResourceManager.GetObject("benEdit.Image");
			this.benEdit.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.benEdit.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.benEdit.Name = "benEdit";
			this.benEdit.Size = new global::System.Drawing.Size(52, 22);
			this.benEdit.Text = "删除";
			this.benEdit.Click += new global::System.EventHandler(this.benEdit_Click);
			this.tlblRegAmount.ChineseNumberLabelSize = new global::System.Drawing.Size(200, 20);
			this.tlblRegAmount.DecimalPlaces = 10;
			this.tlblRegAmount.LabelText = "获准注册额度（亿元）";
			this.tlblRegAmount.LabelWidth = 140;
			this.tlblRegAmount.Location = new global::System.Drawing.Point(391, 105);
			this.tlblRegAmount.MaxAllow = true;
			this.tlblRegAmount.Maximum = new decimal(new int[]
			{
				-1304428545,
				434162106,
				542,
				393216
			});
			this.tlblRegAmount.Name = "tlblRegAmount";
			this.tlblRegAmount.Size = new global::System.Drawing.Size(290, 21);
			this.tlblRegAmount.TabIndex = 44;
			this.tlblRegAmount.ThousandsSeparator = true;
			this.hsLabel1.CustomTheme = false;
			this.hsLabel1.ForeColor = global::System.Drawing.Color.Red;
			this.hsLabel1.Location = new global::System.Drawing.Point(389, 110);
			this.hsLabel1.Name = "hsLabel1";
			this.hsLabel1.Size = new global::System.Drawing.Size(10, 23);
			this.hsLabel1.TabIndex = 47;
			this.hsLabel1.Text = "*";
			this.hsLabel2.CustomTheme = false;
			this.hsLabel2.ForeColor = global::System.Drawing.Color.Red;
			this.hsLabel2.Location = new global::System.Drawing.Point(365, 148);
			this.hsLabel2.Name = "hsLabel2";
			this.hsLabel2.Size = new global::System.Drawing.Size(10, 23);
			this.hsLabel2.TabIndex = 49;
			this.hsLabel2.Text = "*";
			this.tlblBondPublisherInfoAmount.ChineseNumberLabelSize = new global::System.Drawing.Size(200, 20);
			this.tlblBondPublisherInfoAmount.DecimalPlaces = 10;
			this.tlblBondPublisherInfoAmount.LabelText = "本次计划发行金额（亿元）";
			this.tlblBondPublisherInfoAmount.LabelWidth = 165;
			this.tlblBondPublisherInfoAmount.Location = new global::System.Drawing.Point(366, 143);
			this.tlblBondPublisherInfoAmount.MaxAllow = true;
			this.tlblBondPublisherInfoAmount.Maximum = new decimal(new int[]
			{
				-1304428545,
				434162106,
				542,
				393216
			});
			this.tlblBondPublisherInfoAmount.Name = "tlblBondPublisherInfoAmount";
			this.tlblBondPublisherInfoAmount.Size = new global::System.Drawing.Size(315, 21);
			this.tlblBondPublisherInfoAmount.TabIndex = 48;
			this.tlblBondPublisherInfoAmount.ThousandsSeparator = true;
			this.hsLabel3.CustomTheme = false;
			this.hsLabel3.ForeColor = global::System.Drawing.Color.Red;
			this.hsLabel3.Location = new global::System.Drawing.Point(6, 187);
			this.hsLabel3.Name = "hsLabel3";
			this.hsLabel3.Size = new global::System.Drawing.Size(10, 23);
			this.hsLabel3.TabIndex = 51;
			this.hsLabel3.Text = "*";
			this.tlblUndoLimit.ChineseNumberLabelSize = new global::System.Drawing.Size(200, 20);
			this.tlblUndoLimit.DecimalPlaces = 10;
			this.tlblUndoLimit.LabelText = "本次发行后剩余额度（亿元）";
			this.tlblUndoLimit.LabelWidth = 175;
			this.tlblUndoLimit.Location = new global::System.Drawing.Point(8, 184);
			this.tlblUndoLimit.MaxAllow = true;
			this.tlblUndoLimit.Maximum = new decimal(new int[]
			{
				-1304428545,
				434162106,
				542,
				393216
			});
			this.tlblUndoLimit.Name = "tlblUndoLimit";
			this.tlblUndoLimit.Size = new global::System.Drawing.Size(325, 21);
			this.tlblUndoLimit.TabIndex = 50;
			this.tlblUndoLimit.ThousandsSeparator = true;
			this.dataGridViewTextBoxColumn1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn1.HeaderText = "分档/品种名称";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Width = 250;
			this.dataGridViewNumericColumn1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewNumericColumn1.HeaderText = "本次申请发行额度（亿元）";
			this.dataGridViewNumericColumn1.Maximum = new decimal(new int[]
			{
				-727379969,
				232,
				0,
				0
			});
			this.dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
			this.dataGridViewNumericColumn1.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNumericColumn1.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewNumericColumn1.Width = 200;
			this.type.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.type.DataPropertyName = "breedName";
			this.type.FillWeight = 50f;
			this.type.HeaderText = "分档/品种名称";
			this.type.Name = "type";
			this.money.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.money.DataPropertyName = "amount";
			this.money.DecimalPlaces = 10;
			this.money.FillWeight = 50f;
			this.money.HeaderText = "本次申请发行额度（亿元）";
			this.money.Maximum = new decimal(new int[]
			{
				-727379969,
				232,
				0,
				0
			});
			this.money.Name = "money";
			this.money.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
			this.money.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(701, 399);
			this.ColorTable.Back = global::System.Drawing.Color.WhiteSmoke;
			this.ColorTable.Border = global::System.Drawing.Color.FromArgb(55, 126, 168);
			this.ColorTable.CaptionActive = global::System.Drawing.Color.FromArgb(98, 167, 233);
			this.ColorTable.CaptionDeactive = global::System.Drawing.Color.FromArgb(98, 167, 233);
			this.ColorTable.CaptionText = global::System.Drawing.Color.FromArgb(40, 111, 152);
			this.ColorTable.ControlBoxActive = global::System.Drawing.Color.FromArgb(51, 136, 204);
			this.ColorTable.ControlBoxDeactive = global::System.Drawing.Color.FromArgb(88, 172, 218);
			this.ColorTable.ControlBoxHover = global::System.Drawing.Color.FromArgb(37, 107, 151);
			this.ColorTable.ControlBoxInnerBorder = global::System.Drawing.Color.FromArgb(128, 250, 250, 250);
			this.ColorTable.ControlBoxPressed = global::System.Drawing.Color.FromArgb(27, 76, 111);
			this.ColorTable.ControlCloseBoxHover = global::System.Drawing.Color.FromArgb(213, 66, 22);
			this.ColorTable.ControlCloseBoxPressed = global::System.Drawing.Color.FromArgb(171, 53, 17);
			this.ColorTable.InnerBorder = global::System.Drawing.Color.FromArgb(200, 250, 250, 250);
			base.Controls.Add(this.hsLabel3);
			base.Controls.Add(this.tlblUndoLimit);
			base.Controls.Add(this.hsLabel2);
			base.Controls.Add(this.tlblBondPublisherInfoAmount);
			base.Controls.Add(this.hsLabel1);
			base.Controls.Add(this.tlblRegAmount);
			base.Controls.Add(this.hsPanel1);
			base.Controls.Add(this.tlblTrustAccount);
			base.Controls.Add(this.tlblTrustAccountName);
			base.Controls.Add(this.tlblBondFullName);
			base.Controls.Add(this.hsToolStrip1);
			base.Name = "BondPublishRegBookForm";
			this.Text = "产品发行登记申请书（定向发行） ";
			base.Load += new global::System.EventHandler(this.BondPublishRegBookForm_Load);
			this.hsToolStrip1.ResumeLayout(false);
			this.hsToolStrip1.PerformLayout();
			this.hsPanel1.ResumeLayout(false);
			this.hsGroupBox1.ResumeLayout(false);
			this.hsGroupBox1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.dgv1).EndInit();
			this.hsToolStrip2.ResumeLayout(false);
			this.hsToolStrip2.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
