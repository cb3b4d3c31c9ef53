/*
 * Lays out a read-only form showing a registration notice: a filled panel with a notice number,
 * amount, bond-type combo and two date pickers, plus two grids of institutions. A toolstrip holds
 * a single cancel button. InitializeComponent suspends layout and brackets the combo and both
 * grids with BeginInit/EndInit while children are added, then resumes everything at the end. The
 * form's Load event and the button's Click are wired to handlers in the other part of the class.
 */
namespace Alnonex.Framework.AddIns
{
    partial class RegNoticeViewForm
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
            // Only disposes the container that the designer also assigns as ParentContainer;
            // controls added to the form are disposed by the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always gets its own cleanup.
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
			this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
			this.dicBondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
			this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
			this.regAmont = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
			this.regDateEnd = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
			this.regDateBegin = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
			this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
			this.publisherGridView = new Alnonex.Framework.HSControls.hsDataGridView();
			this.publisherCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.publisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
			this.coLeaderGridView = new Alnonex.Framework.HSControls.hsDataGridView();
			this.coLeaderCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.coLeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
			this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
			this.cancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
			this.hsPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dicBondType)).BeginInit();
			this.hsGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).BeginInit();
			this.hsGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.coLeaderGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// hsPanel1
			// 
			this.hsPanel1.Controls.Add(this.dicBondType);
			this.hsPanel1.Controls.Add(this.hsLabel1);
			this.hsPanel1.Controls.Add(this.regAmont);
			this.hsPanel1.Controls.Add(this.regDateEnd);
			this.hsPanel1.Controls.Add(this.regDateBegin);
			this.hsPanel1.Controls.Add(this.hsGroupBox2);
			this.hsPanel1.Controls.Add(this.hsGroupBox1);
			this.hsPanel1.Controls.Add(this.regNoticeNumber);
			this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hsPanel1.Location = new System.Drawing.Point(2, 24);
			this.hsPanel1.Name = "hsPanel1";
			this.hsPanel1.Size = new System.Drawing.Size(595, 380);
			this.hsPanel1.TabIndex = 0;
			// 
			// dicBondType
			// 
			this.dicBondType.ComboBoxBackColor = System.Drawing.Color.White;
			this.dicBondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.dicBondType.CustomTheme = false;
			this.dicBondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
			this.dicBondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
			this.dicBondType.EnableLostFocusValidate = true;
			this.dicBondType.Excludes = null;
			this.dicBondType.Includes = null;
			this.dicBondType.InsertNullItem = true;
			this.dicBondType.KeyName = "0";
			this.dicBondType.LabelForeColor = System.Drawing.Color.Black;
			this.dicBondType.LabelText = "产品品种";
			this.dicBondType.Location = new System.Drawing.Point(49, 46);
			this.dicBondType.Name = "dicBondType";
			this.dicBondType.ReadOnly = true;
			this.dicBondType.Size = new System.Drawing.Size(217, 21);
			this.dicBondType.TabIndex = 45;
			// 
			// hsLabel1
			// 
			this.hsLabel1.CustomTheme = false;
			this.hsLabel1.ForeColor = System.Drawing.Color.Red;
			this.hsLabel1.Location = new System.Drawing.Point(49, 50);
			this.hsLabel1.Name = "hsLabel1";
			this.hsLabel1.Size = new System.Drawing.Size(10, 10);
			this.hsLabel1.TabIndex = 42;
			// 
			// regAmont
			// 
			this.regAmont.DecimalPlaces = 6;
			this.regAmont.LabelText = "注册金额(万元)";
			this.regAmont.LabelWidth = 110;
			this.regAmont.Location = new System.Drawing.Point(286, 12);
			this.regAmont.Name = "regAmont";
			this.regAmont.ReadOnly = true;
			this.regAmont.Size = new System.Drawing.Size(257, 21);
			this.regAmont.TabIndex = 41;
			this.regAmont.ThousandsSeparator = true;
			// 
			// regDateEnd
			// 
			this.regDateEnd.LabelText = "有效截止日期";
			this.regDateEnd.LabelWidth = 100;
			this.regDateEnd.Location = new System.Drawing.Point(297, 80);
			this.regDateEnd.Name = "regDateEnd";
			this.regDateEnd.ReadOnly = true;
			this.regDateEnd.Size = new System.Drawing.Size(246, 21);
			this.regDateEnd.TabIndex = 40;
			this.regDateEnd.Value = new System.DateTime(2014, 12, 16, 10, 28, 5, 872);
			// 
			// regDateBegin
			// 
			this.regDateBegin.LabelText = "有效开始日期";
			this.regDateBegin.LabelWidth = 100;
			this.regDateBegin.Location = new System.Drawing.Point(20, 80);
			this.regDateBegin.Name = "regDateBegin";
			this.regDateBegin.ReadOnly = true;
			this.regDateBegin.Size = new System.Drawing.Size(246, 21);
			this.regDateBegin.TabIndex = 40;
			this.regDateBegin.Value = new System.DateTime(2014, 12, 16, 10, 28, 5, 875);
			// 
			// hsGroupBox2
			// 
			this.hsGroupBox2.Controls.Add(this.publisherGridView);
			this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hsGroupBox2.Location = new System.Drawing.Point(0, 114);
			this.hsGroupBox2.Name = "hsGroupBox2";
			this.hsGroupBox2.Size = new System.Drawing.Size(595, 141);
			this.hsGroupBox2.TabIndex = 39;
			this.hsGroupBox2.TabStop = false;
			this.hsGroupBox2.Text = "融资人";
			// 
			// publisherGridView
			// 
			this.publisherGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.publisherGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.publisherGridView.ColumnHeadersHeight = 25;
			this.publisherGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.publisherCode,
            this.publisher});
			this.publisherGridView.CustomTheme = false;
			this.publisherGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.publisherGridView.Location = new System.Drawing.Point(3, 17);
			this.publisherGridView.Name = "publisherGridView";
			this.publisherGridView.RowTemplate.Height = 23;
			this.publisherGridView.Size = new System.Drawing.Size(589, 121);
			this.publisherGridView.TabIndex = 3;
			// 
			// publisherCode
			// 
			this.publisherCode.DataPropertyName = "memCode";
			this.publisherCode.HeaderText = "机构代码";
			this.publisherCode.Name = "publisherCode";
			this.publisherCode.ReadOnly = true;
			this.publisherCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// publisher
			// 
			this.publisher.DataPropertyName = "memName";
			this.publisher.FillWeight = 150F;
			this.publisher.HeaderText = "机构名称";
			this.publisher.Name = "publisher";
			this.publisher.ReadOnly = true;
			// 
			// hsGroupBox1
			// 
			this.hsGroupBox1.Controls.Add(this.coLeaderGridView);
			this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hsGroupBox1.Location = new System.Drawing.Point(0, 255);
			this.hsGroupBox1.Name = "hsGroupBox1";
			this.hsGroupBox1.Size = new System.Drawing.Size(595, 125);
			this.hsGroupBox1.TabIndex = 37;
			this.hsGroupBox1.TabStop = false;
			this.hsGroupBox1.Text = "联席主承销";
			// 
			// coLeaderGridView
			// 
			this.coLeaderGridView.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
			this.coLeaderGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.coLeaderGridView.ColumnHeadersHeight = 25;
			this.coLeaderGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coLeaderCode,
            this.coLeader});
			this.coLeaderGridView.CustomTheme = false;
			this.coLeaderGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.coLeaderGridView.Location = new System.Drawing.Point(3, 17);
			this.coLeaderGridView.Name = "coLeaderGridView";
			this.coLeaderGridView.RowTemplate.Height = 23;
			this.coLeaderGridView.Size = new System.Drawing.Size(589, 105);
			this.coLeaderGridView.TabIndex = 3;
			// 
			// coLeaderCode
			// 
			this.coLeaderCode.DataPropertyName = "memCode";
			this.coLeaderCode.HeaderText = "机构代码";
			this.coLeaderCode.Name = "coLeaderCode";
			this.coLeaderCode.ReadOnly = true;
			this.coLeaderCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// coLeader
			// 
			this.coLeader.DataPropertyName = "memName";
			this.coLeader.FillWeight = 150F;
			this.coLeader.HeaderText = "机构名称";
			this.coLeader.Name = "coLeader";
			this.coLeader.ReadOnly = true;
			// 
			// regNoticeNumber
			// 
			this.regNoticeNumber.LabelText = "注册通知书文号";
			this.regNoticeNumber.LabelWidth = 105;
			this.regNoticeNumber.Location = new System.Drawing.Point(14, 12);
			this.regNoticeNumber.Name = "regNoticeNumber";
			this.regNoticeNumber.ReadOnly = true;
			this.regNoticeNumber.Size = new System.Drawing.Size(252, 21);
			this.regNoticeNumber.TabIndex = 0;
			// 
			// hsToolStrip1
			// 
			this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancel});
			this.hsToolStrip1.Name = "hsToolStrip1";
			this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.hsToolStrip1.TabIndex = 1;
			// 
			// cancel
			// 
			this.cancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
			this.cancel.CustomTheme = false;
			this.cancel.Name = "cancel";
			this.cancel.Text = "取消";
			this.cancel.Click += new System.EventHandler(this.cancel_Click);
			// 
			// RegNoticeViewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(599, 431);
			// 
			// 
			// 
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
			this.Controls.Add(this.hsPanel1);
			this.Controls.Add(this.hsToolStrip1);
			this.Name = "RegNoticeViewForm";
			this.ParentContainer = this.components;
			this.Text = "查看注册通知书信息";
			this.Load += new System.EventHandler(this.RegNoticeViewForm_Load);
			this.hsPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dicBondType)).EndInit();
			this.hsGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.publisherGridView)).EndInit();
			this.hsGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.coLeaderGridView)).EndInit();
			this.ResumeLayout(false);

        }


        #endregion
        /// <summary>
        /// Both grids bind their columns by DataPropertyName "memCode" and "memName", so list items
        /// must expose those members or the cells stay blank.
        /// </summary>
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox regNoticeNumber;
        /// <summary>
        /// Both group boxes dock Bottom, and hsGroupBox1 is added to the panel after hsGroupBox2,
        /// so it docks first and ends up lowest: it spans y 255 to 380, and hsGroupBox2 spans y 114
        /// to 255 above it.
        /// </summary>
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView coLeaderGridView;
        /// <summary>
        /// The designer-set Value on the date pickers stays on screen whenever the service returns
        /// no notice.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateBegin;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsDataGridView publisherGridView;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker regDateEnd;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor regAmont;
        /// <summary>
        /// At (49,50) and 10x10, this red label falls inside dicBondType's bounds, which start at
        /// (49,46).
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisher;
        private System.Windows.Forms.DataGridViewTextBoxColumn coLeaderCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn coLeader;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicBondType;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        /// <summary>
        /// This is the toolstrip's only item, and its Click is routed to cancel_Click.
        /// </summary>
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton cancel;
    }
}
