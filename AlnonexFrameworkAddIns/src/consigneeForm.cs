/*
 * A selection dialog built on AddInFormBase: a filling panel holds two labelled text boxes, a grid
 * with a checkbox column and two text columns, and two buttons. The constructor builds all
 * controls through InitializeComponent, and the Load handler then restyles the grid.
 */
namespace Alnonex.Framework.AddIns
{
    using Alnonex.Framework.AddIns.Common.Utility;
    using Alnonex.Framework.HSControls;
    using Alnonex.Framework.UIFrame;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ConsigneeForm : AddInFormBase
    {
        private hsLabelTextBox bondFullName;
        /// <summary>
        /// Created in InitializeComponent and handed to the base as ParentContainer, so Dispose
        /// releases it here.
        /// </summary>
        private IContainer components = null;
        private hsDataGridView hsDataGridView1;
        private hsButton hsButton1;
        private hsButton hsButton2;
        private hsLabelTextBox hsLabelTextBox1;
        private hsPanel hsPanel1;
        private DataGridViewCheckBoxColumn id;
        private DataGridViewTextBoxColumn memCode;
        private DataGridViewTextBoxColumn memName;

        public ConsigneeForm()
        {
            this.InitializeComponent();
        }

        private void ConsigneeForm_Load(object sender, EventArgs e)
        {
            // Runs on Load, after InitializeComponent has added the three columns, so the styling
            // applies to them.
            ControlDgvFunction.DesignDatagridView(this.hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
        }

        /// <summary>
        /// Having a handler at all stops WinForms from showing its default error dialog for bad
        /// cell values.
        /// </summary>
        private void hsDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Releases the container only on an explicit Dispose, not from a finalizer, then lets the
        /// base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the panel, the grid and the form while controls are configured,
        /// then resumed so layout runs once at the end; sizes are in pixels, e.g. the grid is 0x1df
        /// by 0x81, that is 479 by 129.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.hsPanel1 = new hsPanel();
            this.hsButton2 = new hsButton();
            this.hsButton1 = new hsButton();
            this.hsDataGridView1 = new hsDataGridView();
            this.id = new DataGridViewCheckBoxColumn();
            this.memCode = new DataGridViewTextBoxColumn();
            this.memName = new DataGridViewTextBoxColumn();
            this.hsLabelTextBox1 = new hsLabelTextBox();
            this.bondFullName = new hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            ((ISupportInitialize)this.hsDataGridView1).BeginInit();
            base.SuspendLayout();
            this.hsPanel1.Controls.Add(this.hsButton2);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.hsDataGridView1);
            this.hsPanel1.Controls.Add(this.hsLabelTextBox1);
            this.hsPanel1.Controls.Add(this.bondFullName);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 0x18);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(0x1e7, 0xd0);
            this.hsPanel1.TabIndex = 0;
            this.hsButton2.Location = new System.Drawing.Point(0xf4, 0xaf);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(0x4b, 0x17);
            this.hsButton2.TabIndex = 0x20;
            this.hsButton2.Text = "关闭";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton1.Location = new System.Drawing.Point(0x98, 0xaf);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(0x4b, 0x17);
            this.hsButton1.TabIndex = 0x1f;
            this.hsButton1.Text = "确定";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsDataGridView1.AlternatingBackColor = Color.FromArgb(230, 0xed, 0xf7);
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.id, this.memCode, this.memName });
            this.hsDataGridView1.CustomTheme = false;
            this.hsDataGridView1.Location = new System.Drawing.Point(5, 40);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 0x1b;
            this.hsDataGridView1.Size = new System.Drawing.Size(0x1df, 0x81);
            this.hsDataGridView1.TabIndex = 5;
            this.hsDataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.hsDataGridView1_DataError);
            this.id.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.id.HeaderText = "";
            this.id.Name = "id";
            this.id.Width = 50;
            this.memCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.memCode.HeaderText = "机构代码";
            this.memCode.Name = "memCode";
            this.memCode.Width = 110;
            this.memName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.memName.HeaderText = "机构名称";
            this.memName.Name = "memName";
            this.memName.Width = 140;
            this.hsLabelTextBox1.CustomTheme = false;
            this.hsLabelTextBox1.LabelText = "机构代码";
            this.hsLabelTextBox1.LabelUnitForeColor = Color.Black;
            this.hsLabelTextBox1.Location = new System.Drawing.Point(7, 13);
            this.hsLabelTextBox1.MaxLength = 200;
            this.hsLabelTextBox1.Name = "hsLabelTextBox1";
            this.hsLabelTextBox1.Size = new System.Drawing.Size(0xc7, 0x15);
            this.hsLabelTextBox1.TabIndex = 4;
            this.hsLabelTextBox1.TextBoxBackColor = Color.White;
            this.hsLabelTextBox1.TextBoxForeColor = Color.Black;
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "机构名称";
            this.bondFullName.LabelUnitForeColor = Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(0xf8, 13);
            this.bondFullName.MaxLength = 200;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(0xc7, 0x15);
            this.bondFullName.TabIndex = 3;
            this.bondFullName.TextBoxBackColor = Color.White;
            this.bondFullName.TextBoxForeColor = Color.Black;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1eb, 0xea);
            base.ColorTable.Back = Color.WhiteSmoke;
            base.ColorTable.Border = Color.FromArgb(0x37, 0x7e, 0xa8);
            base.ColorTable.CaptionActive = Color.FromArgb(0x62, 0xa7, 0xe9);
            base.ColorTable.CaptionDeactive = Color.FromArgb(0x62, 0xa7, 0xe9);
            base.ColorTable.CaptionText = Color.FromArgb(0x28, 0x6f, 0x98);
            base.ColorTable.ControlBoxActive = Color.FromArgb(0x33, 0x88, 0xcc);
            base.ColorTable.ControlBoxDeactive = Color.FromArgb(0x58, 0xac, 0xda);
            base.ColorTable.ControlBoxHover = Color.FromArgb(0x25, 0x6b, 0x97);
            base.ColorTable.ControlBoxInnerBorder = Color.FromArgb(0x80, 250, 250, 250);
            base.ColorTable.ControlBoxPressed = Color.FromArgb(0x1b, 0x4c, 0x6f);
            base.ColorTable.ControlCloseBoxHover = Color.FromArgb(0xd5, 0x42, 0x16);
            base.ColorTable.ControlCloseBoxPressed = Color.FromArgb(0xab, 0x35, 0x11);
            base.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            base.Controls.Add(this.hsPanel1);
            base.Name = "ConsigneeForm";
            base.ParentContainer = this.components;
            this.Text = "选择承销商";
            base.Load += new EventHandler(this.ConsigneeForm_Load);
            this.hsPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.hsDataGridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
