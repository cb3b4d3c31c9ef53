namespace Alnonex.Framework.AddIns
{
    partial class ToBeIssuedBond
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Alnonex.Framework.HSControls.hsPager hsPager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvBondList;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton showBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn planPublishAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn regNoticeNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn bondTerm;
        private System.Windows.Forms.DataGridViewTextBoxColumn termUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdtRating;
        private System.Windows.Forms.DataGridViewTextBoxColumn prdtRating2;
        private System.Windows.Forms.DataGridViewTextBoxColumn publishModel;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToBeIssuedBond));
            this.hsPager = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.dgvBondList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.bondCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planPublishAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regNoticeNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bondTerm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdtRating = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prdtRating2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publishModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.showBtn = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPager
            // 
            this.hsPager.Controls.Add(this.bindingNavigator);
            this.hsPager.Controls.Add(this.bindingNavigator1);
            this.hsPager.CustomTheme = false;
            this.hsPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.hsPager.Location = new System.Drawing.Point(0, 377);
            this.hsPager.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager.Name = "hsPager";
            this.hsPager.RecordCount = 0;
            this.hsPager.Size = new System.Drawing.Size(827, 23);
            this.hsPager.TabIndex = 28;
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
            this.bindingNavigator1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            // dgvBondList
            // 
            this.dgvBondList.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvBondList.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvBondList.ColumnHeadersHeight = 35;
            this.dgvBondList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bondCode,
            this.bondFullName,
            this.planPublishAmount,
            this.regNoticeNumber,
            this.bondTerm,
            this.termUnit,
            this.prdtRating,
            this.prdtRating2,
            this.publishModel});
            this.dgvBondList.CustomTheme = false;
            this.dgvBondList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBondList.Location = new System.Drawing.Point(0, 25);
            this.dgvBondList.Margin = new System.Windows.Forms.Padding(0);
            this.dgvBondList.Name = "dgvBondList";
            this.dgvBondList.ReadOnly = true;
            this.dgvBondList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvBondList.RowTemplate.Height = 27;
            this.dgvBondList.Size = new System.Drawing.Size(827, 352);
            this.dgvBondList.TabIndex = 27;
            // 
            // bondCode
            // 
            this.bondCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondCode.DataPropertyName = "bondCode";
            this.bondCode.HeaderText = "产品代码";
            this.bondCode.MinimumWidth = 80;
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Width = 80;
            // 
            // bondFullName
            // 
            this.bondFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondFullName.DataPropertyName = "bondFullName";
            this.bondFullName.HeaderText = "产品全称";
            this.bondFullName.MinimumWidth = 120;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.ReadOnly = true;
            this.bondFullName.Width = 120;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.planPublishAmount.DataPropertyName = "planPublishAmount";
            this.planPublishAmount.HeaderText = "本期计划发行规模(万元)";
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.ReadOnly = true;
            this.planPublishAmount.Width = 180;
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.regNoticeNumber.DataPropertyName = "regNoticeNumber";
            this.regNoticeNumber.HeaderText = "注册通知书文号";
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.ReadOnly = true;
            this.regNoticeNumber.Width = 120;
            // 
            // bondTerm
            // 
            this.bondTerm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bondTerm.DataPropertyName = "bondTerm";
            this.bondTerm.HeaderText = "本期计划发行期限";
            this.bondTerm.Name = "bondTerm";
            this.bondTerm.ReadOnly = true;
            this.bondTerm.Width = 125;
            // 
            // termUnit
            // 
            this.termUnit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.termUnit.DataPropertyName = "termUnit";
            this.termUnit.HeaderText = "期限单位";
            this.termUnit.Name = "termUnit";
            this.termUnit.ReadOnly = true;
            this.termUnit.Width = 84;
            // 
            // prdtRating
            // 
            this.prdtRating.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.prdtRating.DataPropertyName = "prdtRating";
            this.prdtRating.HeaderText = "主体评级";
            this.prdtRating.Name = "prdtRating";
            this.prdtRating.ReadOnly = true;
            this.prdtRating.Width = 84;
            // 
            // prdtRating2
            // 
            this.prdtRating2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.prdtRating2.DataPropertyName = "prdtRating2";
            this.prdtRating2.HeaderText = "产品评级";
            this.prdtRating2.Name = "prdtRating2";
            this.prdtRating2.ReadOnly = true;
            this.prdtRating2.Width = 85;
            // 
            // publishModel
            // 
            this.publishModel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.publishModel.DataPropertyName = "publishModel";
            this.publishModel.HeaderText = "发行方式";
            this.publishModel.Name = "publishModel";
            this.publishModel.ReadOnly = true;
            this.publishModel.Width = 84;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.showBtn});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(827, 25);
            this.hsToolStrip1.TabIndex = 26;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.QUERY;
            this.toolBtnQuery.CustomTheme = false;
            this.toolBtnQuery.FunctionID = "5";
            this.toolBtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnQuery.Image")));
            this.toolBtnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Size = new System.Drawing.Size(49, 22);
            this.toolBtnQuery.Text = "查询";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // showBtn
            // 
            this.showBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.showBtn.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.VIEW;
            this.showBtn.CustomTheme = false;
            this.showBtn.FunctionID = "5";
            this.showBtn.Image = ((System.Drawing.Image)(resources.GetObject("showBtn.Image")));
            this.showBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.showBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showBtn.Name = "showBtn";
            this.showBtn.Size = new System.Drawing.Size(73, 22);
            this.showBtn.Text = "进入操作";
            this.showBtn.Click += new System.EventHandler(this.showBtn_Click);
            // 
            // ToBeIssuedBond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.dgvBondList);
            this.Controls.Add(this.hsPager);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ToBeIssuedBond";
            this.Size = new System.Drawing.Size(827, 400);
            this.Load += new System.EventHandler(this.ToBeIssuedBond_Load);
            this.hsPager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBondList)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
