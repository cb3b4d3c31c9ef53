using Alnonex.Framework.AddIns.Common;
namespace Alnonex.Framework.AddIns
{
    partial class GroupForm
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnAdd = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.benEdit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsDataGridView1 = new Alnonex.Framework.HSControls.hsDataGridView();
            this.memFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offeredType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.groupRole = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.baseConsignAmountScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.highestBaseConsignAmount = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.leastMultiple = new Alnonex.Framework.HSControls.DataGridViewNumericColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.benEdit});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(552, 25);
            this.hsToolStrip1.TabIndex = 34;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.btnAdd.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Confirm;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "确认";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // benEdit
            // 
            this.benEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.benEdit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.benEdit.CustomTheme = false;
            this.benEdit.FunctionID = "2";
            this.benEdit.Image = ((System.Drawing.Image)(resources.GetObject("benEdit.Image")));
            this.benEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.benEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.benEdit.Name = "benEdit";
            this.benEdit.Size = new System.Drawing.Size(52, 22);
            this.benEdit.Text = "取消";
            this.benEdit.Click += new System.EventHandler(this.benEdit_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(552, 38);
            this.hsPanel1.TabIndex = 35;
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(3, 8);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(546, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsDataGridView1);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel2.Location = new System.Drawing.Point(2, 87);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(552, 152);
            this.hsPanel2.TabIndex = 36;
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.memFullName,
            this.offeredType,
            this.groupRole,
            this.baseConsignAmountScale,
            this.highestBaseConsignAmount,
            this.leastMultiple});
            this.hsDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.ReadOnly = true;
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new System.Drawing.Size(552, 152);
            this.hsDataGridView1.TabIndex = 0;
            // 
            // memFullName
            // 
            this.memFullName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memFullName.DataPropertyName = "memName";
            this.memFullName.FillWeight = 15.58251F;
            this.memFullName.Frozen = true;
            this.memFullName.HeaderText = "机构名称";
            this.memFullName.Name = "memFullName";
            this.memFullName.ReadOnly = true;
            this.memFullName.Width = 270;
            // 
            // offeredType
            // 
            this.offeredType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.offeredType.Communication = null;
            this.offeredType.DataPropertyName = "offeredType";
            this.offeredType.DICT_ENTRY = "110017";
            this.offeredType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.offeredType.DICT_SUB_ENTRY_Show = false;
            this.offeredType.FillWeight = 147.3617F;
            this.offeredType.Frozen = true;
            this.offeredType.HeaderText = "参团类型";
            this.offeredType.Name = "offeredType";
            this.offeredType.ReadOnly = true;
            this.offeredType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.offeredType.Visible = false;
            this.offeredType.Width = 110;
            // 
            // groupRole
            // 
            this.groupRole.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.groupRole.Communication = null;
            this.groupRole.DataPropertyName = "groupRole";
            this.groupRole.DICT_ENTRY = "110018";
            this.groupRole.DICT_SUB_ENTRY_JoinStr = "   ";
            this.groupRole.DICT_SUB_ENTRY_Show = false;
            this.groupRole.FillWeight = 137.0558F;
            this.groupRole.Frozen = true;
            this.groupRole.HeaderText = "团内角色";
            this.groupRole.Name = "groupRole";
            this.groupRole.ReadOnly = true;
            this.groupRole.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.groupRole.Width = 170;
            // 
            // baseConsignAmountScale
            // 
            this.baseConsignAmountScale.DataPropertyName = "baseConsignAmountScale";
            this.baseConsignAmountScale.HeaderText = "基本承销额占比(%)";
            this.baseConsignAmountScale.Name = "baseConsignAmountScale";
            this.baseConsignAmountScale.ReadOnly = true;
            this.baseConsignAmountScale.Visible = false;
            // 
            // highestBaseConsignAmount
            // 
            this.highestBaseConsignAmount.DataPropertyName = "highestBaseConsignAmount";
            this.highestBaseConsignAmount.DecimalPlaces = 6;
            this.highestBaseConsignAmount.HeaderText = "最高基本承销额(万元)";
            this.highestBaseConsignAmount.Name = "highestBaseConsignAmount";
            this.highestBaseConsignAmount.ReadOnly = true;
            this.highestBaseConsignAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.highestBaseConsignAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.highestBaseConsignAmount.ThousandsSeparator = true;
            this.highestBaseConsignAmount.Visible = false;
            // 
            // leastMultiple
            // 
            this.leastMultiple.DataPropertyName = "leastMultiple";
            this.leastMultiple.DecimalPlaces = 6;
            this.leastMultiple.HeaderText = "最小倍数";
            this.leastMultiple.Name = "leastMultiple";
            this.leastMultiple.ReadOnly = true;
            this.leastMultiple.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.leastMultiple.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.leastMultiple.ThousandsSeparator = true;
            this.leastMultiple.Visible = false;
            // 
            // GroupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(556, 241);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "GroupForm";
            this.Text = "组团信息确认";
            this.Load += new System.EventHandler(this.GroupForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton btnAdd;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton benEdit;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsDataGridView hsDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn baseConsignAmountScale;
        private System.Windows.Forms.DataGridViewTextBoxColumn memFullName;
        private DicDataGridViewTextBoxColumn offeredType;
        private DicDataGridViewTextBoxColumn groupRole;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn highestBaseConsignAmount;
        private Alnonex.Framework.HSControls.DataGridViewNumericColumn leastMultiple;
    }
}
