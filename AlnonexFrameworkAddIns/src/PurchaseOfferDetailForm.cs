/*
 * Shows a set of purchase offer detail rows, the custody accounts and an additional-clause text,
 * all handed in by the caller. The constructor stores the three inputs and the Load handler binds
 * them to two grids and a rich text box, so the data must be passed in before the form is shown.
 * The return button simply closes the form.
 */
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public class PurchaseOfferDetailForm : AddInFormBase
    {
        /// <summary>
        /// Always overwritten by the constructor with the caller's list.
        /// </summary>
        List<PurchaseResDetail> resDetailList = new List<PurchaseResDetail>();
        private string additionalClause;
        private List<PurchaseResDetail> list;
        //托管账号list
        private AccountFund[] accountFunds;
        private string p;
        private string accountStr = "";

        private IContainer components = null;
        private hsPanel hsPanel1;
        private hsButton hsButton1;
        private hsLabel hsLabel1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private hsRichTextBox hsRemark;
        private hsGroupBox hsGroupBox1;
        private hsSplitContainer hsSplitContainer1;
        private hsGroupBox hsGroupBox3;
        private hsDataGridView resDetail;
        private DataGridViewTextBoxColumn resCode;
        private DataGridViewTextBoxColumn purchaseRate;
        private DataGridViewTextBoxColumn purchaseAmount;
        private hsGroupBox hsGroupBox2;
        private hsDataGridView dgvTrustAccounts;
        private DataGridViewTextBoxColumn clmTrustAccount;
        private DataGridViewTextBoxColumn clmTrustAccountName;
        private DataGridViewTextBoxColumn clmBankAccount;
        private DataGridViewTextBoxColumn clmBankAccountName;
        private DataGridViewTextBoxColumn clmBankNo;
        private DataGridViewTextBoxColumn clmBankName;

        /// <summary>
        /// Stores references only, so the grid later wraps the caller's own list and array objects.
        /// </summary>
        public PurchaseOfferDetailForm(List<PurchaseResDetail> list, AccountFund[] accountFunds,string additionalClause)
        {
            InitializeComponent();
            resDetailList = list;
            this.accountFunds = accountFunds;
            this.additionalClause = additionalClause;
        }

        /// <summary>
        /// AutoGenerateColumns is turned off before setting DataSource so only the designer columns
        /// appear, each filled by matching its DataPropertyName to a property of the bound items.
        /// </summary>
        private void PurchaseOfferDetailForm_Load(object sender, EventArgs e)
        {
            this.resDetail.AutoGenerateColumns = false;
            this.dgvTrustAccounts.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.resDetail);
            ControlDgvFunction.DesignDatagridView(this.dgvTrustAccounts);
            // The offer list is wrapped in a BindingListView, while the account array is bound
            // directly.
            var listView = new BindingListView<PurchaseResDetail>(resDetailList);
            this.resDetail.DataSource = listView;
            this.dgvTrustAccounts.DataSource = accountFunds;
            this.hsRemark.Text = additionalClause;
        }

        private void hsButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rate and amount cells use format N6 with null shown as "0", so 12.5 displays as
        /// 12.500000. The four bank columns are bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.hsPanel1 = new hsPanel();
            this.hsSplitContainer1 = new hsSplitContainer();
            this.hsGroupBox3 = new hsGroupBox();
            this.resDetail = new hsDataGridView();
            this.resCode = new DataGridViewTextBoxColumn();
            this.purchaseRate = new DataGridViewTextBoxColumn();
            this.purchaseAmount = new DataGridViewTextBoxColumn();
            this.hsGroupBox2 = new hsGroupBox();
            this.dgvTrustAccounts = new hsDataGridView();
            this.hsGroupBox1 = new hsGroupBox();
            this.hsRemark = new hsRichTextBox();
            this.hsLabel1 = new hsLabel();
            this.hsButton1 = new hsButton();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.clmTrustAccount = new DataGridViewTextBoxColumn();
            this.clmTrustAccountName = new DataGridViewTextBoxColumn();
            this.clmBankAccount = new DataGridViewTextBoxColumn();
            this.clmBankAccountName = new DataGridViewTextBoxColumn();
            this.clmBankNo = new DataGridViewTextBoxColumn();
            this.clmBankName = new DataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            ((ISupportInitialize)(this.hsSplitContainer1)).BeginInit();
            this.hsSplitContainer1.Panel1.SuspendLayout();
            this.hsSplitContainer1.Panel2.SuspendLayout();
            this.hsSplitContainer1.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((ISupportInitialize)(this.resDetail)).BeginInit();
            this.hsGroupBox2.SuspendLayout();
            ((ISupportInitialize)(this.dgvTrustAccounts)).BeginInit();
            this.hsGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsSplitContainer1);
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(785, 456);
            this.hsPanel1.TabIndex = 5;
            // 
            // hsSplitContainer1
            // 
            this.hsSplitContainer1.BackColor = Color.WhiteSmoke;
            this.hsSplitContainer1.CustomTheme = false;
            this.hsSplitContainer1.Dock = DockStyle.Fill;
            this.hsSplitContainer1.IsSplitterFixed = true;
            this.hsSplitContainer1.Location = new Point(0, 0);
            this.hsSplitContainer1.Name = "hsSplitContainer1";
            this.hsSplitContainer1.Orientation = Orientation.Horizontal;
            this.hsSplitContainer1.Panel1.Controls.Add(this.hsGroupBox3);
            this.hsSplitContainer1.Panel2.Controls.Add(this.hsGroupBox2);
            this.hsSplitContainer1.Size = new Size(785, 369);
            this.hsSplitContainer1.SplitterDistance = 214;
            this.hsSplitContainer1.TabIndex = 34;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.resDetail);
            this.hsGroupBox3.Dock = DockStyle.Fill;
            this.hsGroupBox3.Location = new Point(0, 0);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new Size(785, 214);
            this.hsGroupBox3.TabIndex = 35;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "申购要约明细";
            // 
            // resDetail
            // 
            this.resDetail.AlternatingBackColor = Color.FromArgb(230, 237, 247);
            this.resDetail.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.resDetail.BackgroundColor = Color.WhiteSmoke;
            this.resDetail.ColumnHeadersHeight = 16;
            this.resDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.resDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.resCode,
            this.purchaseRate,
            this.purchaseAmount});
            this.resDetail.CustomTheme = false;
            this.resDetail.Dock = DockStyle.Top;
            this.resDetail.Location = new Point(3, 17);
            this.resDetail.Name = "resDetail";
            this.resDetail.ReadOnly = true;
            this.resDetail.RowTemplate.Height = 23;
            this.resDetail.Size = new Size(779, 191);
            this.resDetail.TabIndex = 6;
            // 
            // resCode
            // 
            this.resCode.DataPropertyName = "resCode";
            this.resCode.HeaderText = "申购要约编号";
            this.resCode.Name = "resCode";
            this.resCode.ReadOnly = true;
            // 
            // purchaseRate
            // 
            this.purchaseRate.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.purchaseRate.DefaultCellStyle = dataGridViewCellStyle1;
            this.purchaseRate.HeaderText = "申购价位(%/元)";
            this.purchaseRate.Name = "purchaseRate";
            this.purchaseRate.ReadOnly = true;
            // 
            // purchaseAmount
            // 
            this.purchaseAmount.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.purchaseAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.purchaseAmount.HeaderText = "申购金额(万元)";
            this.purchaseAmount.Name = "purchaseAmount";
            this.purchaseAmount.ReadOnly = true;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvTrustAccounts);
            this.hsGroupBox2.Dock = DockStyle.Fill;
            this.hsGroupBox2.Location = new Point(0, 0);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new Size(785, 151);
            this.hsGroupBox2.TabIndex = 34;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "托管账号";
            // 
            // dgvTrustAccounts
            // 
            this.dgvTrustAccounts.AllowUserToDeleteRows = true;
            this.dgvTrustAccounts.AlternatingBackColor = Color.FromArgb(230, 237, 247);
            this.dgvTrustAccounts.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTrustAccounts.BackgroundColor = Color.WhiteSmoke;
            this.dgvTrustAccounts.ColumnHeadersHeight = 17;
            this.dgvTrustAccounts.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTrustAccounts.Columns.AddRange(new DataGridViewColumn[] {
            this.clmTrustAccount,
            this.clmTrustAccountName,
            this.clmBankAccount,
            this.clmBankAccountName,
            this.clmBankNo,
            this.clmBankName});
            this.dgvTrustAccounts.CustomTheme = false;
            this.dgvTrustAccounts.Dock = DockStyle.Top;
            this.dgvTrustAccounts.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvTrustAccounts.Location = new Point(3, 17);
            this.dgvTrustAccounts.Name = "dgvTrustAccounts";
            this.dgvTrustAccounts.RowHeadersVisible = true;
            this.dgvTrustAccounts.RowTemplate.Height = 23;
            this.dgvTrustAccounts.Size = new Size(779, 131);
            this.dgvTrustAccounts.TabIndex = 34;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.BackColor = Color.WhiteSmoke;
            this.hsGroupBox1.Controls.Add(this.hsRemark);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.Controls.Add(this.hsButton1);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = DockStyle.Bottom;
            this.hsGroupBox1.Location = new Point(0, 369);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new Size(785, 87);
            this.hsGroupBox1.TabIndex = 33;
            this.hsGroupBox1.TabStop = false;
            // 
            // hsRemark
            // 
            this.hsRemark.Location = new Point(76, 23);
            this.hsRemark.Name = "hsRemark";
            this.hsRemark.ReadOnly = true;
            this.hsRemark.Size = new Size(568, 53);
            this.hsRemark.TabIndex = 30;
            this.hsRemark.Text = "";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new Point(6, 24);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new Size(64, 17);
            this.hsLabel1.TabIndex = 31;
            this.hsLabel1.Text = "补充条款:";
            this.hsLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new Point(670, 34);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new Size(88, 31);
            this.hsButton1.TabIndex = 5;
            this.hsButton1.Text = "返 回";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new EventHandler(this.hsButton1_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "resCode";
            this.dataGridViewTextBoxColumn1.HeaderText = "申购要约编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 169;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn2.HeaderText = "申购价位";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 169;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.HeaderText = "申购金额(万元)";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 169;
            // 
            // clmTrustAccount
            // 
            this.clmTrustAccount.DataPropertyName = "trustAccount";
            this.clmTrustAccount.HeaderText = "托管账号";
            this.clmTrustAccount.Name = "clmTrustAccount";
            this.clmTrustAccount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // clmTrustAccountName
            // 
            this.clmTrustAccountName.DataPropertyName = "trustAccountName";
            this.clmTrustAccountName.FillWeight = 200F;
            this.clmTrustAccountName.HeaderText = "托管账号名称";
            this.clmTrustAccountName.Name = "clmTrustAccountName";
            this.clmTrustAccountName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // clmBankAccount
            // 
            this.clmBankAccount.DataPropertyName = "bankAccountNo";
            this.clmBankAccount.HeaderText = "资金账号";
            this.clmBankAccount.Name = "clmBankAccount";
            this.clmBankAccount.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.clmBankAccount.Visible = false;
            // 
            // clmBankAccountName
            // 
            this.clmBankAccountName.DataPropertyName = "bankAccountName";
            this.clmBankAccountName.HeaderText = "资金账号名称";
            this.clmBankAccountName.Name = "clmBankAccountName";
            this.clmBankAccountName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.clmBankAccountName.Visible = false;
            // 
            // clmBankNo
            // 
            this.clmBankNo.DataPropertyName = "bankNo";
            this.clmBankNo.HeaderText = "开户行行号";
            this.clmBankNo.Name = "clmBankNo";
            this.clmBankNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.clmBankNo.Visible = false;
            // 
            // clmBankName
            // 
            this.clmBankName.DataPropertyName = "bankName";
            this.clmBankName.HeaderText = "开户行名称";
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.clmBankName.Visible = false;
            // 
            // PurchaseOfferDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new Size(789, 482);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "PurchaseOfferDetailForm";
            this.ParentContainer = this.components;
            this.Text = "申购要约明细";
            this.Load += new EventHandler(this.PurchaseOfferDetailForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsSplitContainer1.Panel1.ResumeLayout(false);
            this.hsSplitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.hsSplitContainer1)).EndInit();
            this.hsSplitContainer1.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            ((ISupportInitialize)(this.resDetail)).EndInit();
            this.hsGroupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvTrustAccounts)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
