namespace Alnonex.Framework.AddIns
{
    partial class DistOrderConfirmView
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DistOrderConfirmView));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcOk = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBtnView = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dgvDistOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hsBindingNavigator = new Alnonex.Framework.HSControls.hsBindingNavigator(this.components);
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitTrustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditTrustAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.distAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.settlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.settlementAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistOrder)).BeginInit();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsBindingNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.CustomTheme = false;
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcQuery,
            this.tbcOk,
            this.toolStripSeparator2,
            this.toolBtnView});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 4;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcQuery
            // 
            this.tbcQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcQuery.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)1;
            this.tbcQuery.CustomTheme = false;
            this.tbcQuery.FunctionID = "5";
            this.tbcQuery.Image = ((System.Drawing.Image)(resources.GetObject("tbcQuery.Image")));
            this.tbcQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcQuery.Name = "tbcQuery";
            this.tbcQuery.Size = new System.Drawing.Size(52, 22);
            this.tbcQuery.Text = "查询";
            this.tbcQuery.Click += new System.EventHandler(this.tbcQuery_Click);
            // 
            // tbcOk
            // 
            this.tbcOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcOk.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)50;
            this.tbcOk.CustomTheme = false;
            this.tbcOk.FunctionID = "2";
            this.tbcOk.Image = ((System.Drawing.Image)(resources.GetObject("tbcOk.Image")));
            this.tbcOk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcOk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcOk.Name = "tbcOk";
            this.tbcOk.Size = new System.Drawing.Size(52, 22);
            this.tbcOk.Text = "同意";
            this.tbcOk.Click += new System.EventHandler(this.tbcOk_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(15, 25);
            // 
            // toolBtnView
            // 
            this.toolBtnView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnView.CommandType = (Alnonex.Framework.HSControls.HSButton_CommandType)29;
            this.toolBtnView.CustomTheme = false;
            this.toolBtnView.FunctionID = "3";
            this.toolBtnView.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnView.Image")));
            this.toolBtnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnView.Name = "toolBtnView";
            this.toolBtnView.Size = new System.Drawing.Size(88, 22);
            this.toolBtnView.Text = "查看分销单";
            this.toolBtnView.Click += new System.EventHandler(this.toolBtnView_Click);
            // 
            // dgvDistOrder
            // 
            this.dgvDistOrder.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvDistOrder.ColumnHeadersHeight = 28;
            this.dgvDistOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bondCode,
            this.bondName,
            this.debitTrustAccount,
            this.memName,
            this.creditTrustAccount,
            this.distAmount,
            this.settlementType,
            this.settlementAmount,
            this.confirmStatus,
            this.inputDate,
            this.inputTime,
            this.confirmDate,
            this.confirmTime});
            this.dgvDistOrder.CustomTheme = false;
            this.dgvDistOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDistOrder.Location = new System.Drawing.Point(0, 25);
            this.dgvDistOrder.Name = "dgvDistOrder";
            this.dgvDistOrder.RowTemplate.Height = 23;
            this.dgvDistOrder.Size = new System.Drawing.Size(827, 462);
            this.dgvDistOrder.TabIndex = 5;
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.Controls.Add(this.hsBindingNavigator);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 462);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 25);
            this.hsPager.TabIndex = 10;
            this.hsPager.TargetDataSource = null;
            this.hsPager.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(this.hsPager_EventPaging);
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
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.bindingNavigator.Size = new System.Drawing.Size(827, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // hsBindingNavigator
            // 
            this.hsBindingNavigator.AddNewItem = null;
            this.hsBindingNavigator.AutoSize = false;
            this.hsBindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.hsBindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hsBindingNavigator.CountItem = null;
            this.hsBindingNavigator.CustomTheme = false;
            this.hsBindingNavigator.DeleteItem = null;
            this.hsBindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsBindingNavigator.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsBindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.hsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hsBindingNavigator.MoveFirstItem = null;
            this.hsBindingNavigator.MoveLastItem = null;
            this.hsBindingNavigator.MoveNextItem = null;
            this.hsBindingNavigator.MovePreviousItem = null;
            this.hsBindingNavigator.Name = "hsBindingNavigator";
            this.hsBindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.hsBindingNavigator.PositionItem = null;
            this.hsBindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsBindingNavigator.Size = new System.Drawing.Size(827, 25);
            this.hsBindingNavigator.TabIndex = 0;
            this.hsBindingNavigator.Text = "bindingNavigator";
            // 
            // bondCode
            // 
            this.bondCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Width = 120;
            // 
            // bondName
            // 
            this.bondName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondName.DataPropertyName = "bondName";
            this.bondName.HeaderText = "产品名称";
            this.bondName.Name = "bondName";
            this.bondName.ReadOnly = true;
            this.bondName.Width = 120;
            // 
            // debitTrustAccount
            // 
            this.debitTrustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.debitTrustAccount.DataPropertyName = "debitTrustAccount";
            this.debitTrustAccount.HeaderText = "卖方托管账户";
            this.debitTrustAccount.Name = "debitTrustAccount";
            this.debitTrustAccount.Width = 120;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "卖方机构名称";
            this.memName.Name = "memName";
            this.memName.Width = 120;
            // 
            // creditTrustAccount
            // 
            this.creditTrustAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.creditTrustAccount.DataPropertyName = "creditTrustAccount";
            this.creditTrustAccount.HeaderText = "本方托管账户";
            this.creditTrustAccount.Name = "creditTrustAccount";
            this.creditTrustAccount.Width = 120;
            // 
            // distAmount
            // 
            this.distAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.distAmount.DataPropertyName = "distAmount";
            this.distAmount.HeaderText = "分销额度(万元)";
            this.distAmount.Name = "distAmount";
            this.distAmount.Width = 120;
            // 
            // settlementType
            // 
            this.settlementType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.settlementType.DataPropertyName = "settlementType";
            this.settlementType.HeaderText = "结算方式";
            this.settlementType.Name = "settlementType";
            this.settlementType.Width = 80;
            // 
            // settlementAmount
            // 
            this.settlementAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.settlementAmount.DataPropertyName = "settlementAmount";
            this.settlementAmount.HeaderText = "结算金额(元)";
            this.settlementAmount.Name = "settlementAmount";
            this.settlementAmount.Width = 120;
            // 
            // confirmStatus
            // 
            this.confirmStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmStatus.DataPropertyName = "confirmStatus";
            this.confirmStatus.HeaderText = "确认状态";
            this.confirmStatus.Name = "confirmStatus";
            this.confirmStatus.Width = 80;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.HeaderText = "录入日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Width = 80;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.HeaderText = "录入时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Width = 80;
            // 
            // confirmDate
            // 
            this.confirmDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmDate.DataPropertyName = "confirmDate";
            this.confirmDate.HeaderText = "确认日期";
            this.confirmDate.Name = "confirmDate";
            this.confirmDate.Width = 80;
            // 
            // confirmTime
            // 
            this.confirmTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmTime.DataPropertyName = "confirmTime";
            this.confirmTime.HeaderText = "确认时间";
            this.confirmTime.Name = "confirmTime";
            this.confirmTime.Width = 80;
            // 
            // DistOrderConfirmView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.dgvDistOrder);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "DistOrderConfirmView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(827, 487);
            this.Load += new System.EventHandler(this.DistOrderConfirmView_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistOrder)).EndInit();
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsBindingNavigator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcOk;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDistOrder;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsBindingNavigator hsBindingNavigator;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnView;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondName;
        private System.Windows.Forms.DataGridViewTextBoxColumn debitTrustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private System.Windows.Forms.DataGridViewTextBoxColumn creditTrustAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn distAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn settlementType;
        private System.Windows.Forms.DataGridViewTextBoxColumn settlementAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmTime;
    }
}
