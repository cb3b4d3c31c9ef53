using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    partial class ParchaseOrderDetailForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParchaseOrderDetailForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsPanel3 = new Alnonex.Framework.HSControls.hsPanel();
            this.detail = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcWriteOff = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsGroupBox1.SuspendLayout();
            this.hsPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.hsPanel3);
            this.hsGroupBox1.Location = new System.Drawing.Point(5, 50);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(392, 196);
            this.hsGroupBox1.TabIndex = 2;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申购定单明细信息";
            // 
            // hsPanel3
            // 
            this.hsPanel3.Controls.Add(this.detail);
            this.hsPanel3.Location = new System.Drawing.Point(3, 21);
            this.hsPanel3.Name = "hsPanel3";
            this.hsPanel3.Size = new System.Drawing.Size(384, 167);
            this.hsPanel3.TabIndex = 0;
            // 
            // detail
            // 
            this.detail.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.detail.ColumnHeadersHeight = 17;
            this.detail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.detail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseRate,
            this.purchaseAmount});
            this.detail.CustomTheme = false;
            this.detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detail.Location = new System.Drawing.Point(0, 0);
            this.detail.Name = "detail";
            this.detail.ReadOnly = true;
            this.detail.RowHeadersVisible = true;
            this.detail.RowTemplate.Height = 23;
            this.detail.Size = new System.Drawing.Size(384, 167);
            this.detail.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcWriteOff});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(397, 25);
            this.hsToolStrip1.TabIndex = 0;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcWriteOff
            // 
            this.tbcWriteOff.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbcWriteOff.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.tbcWriteOff.CustomTheme = false;
            this.tbcWriteOff.FunctionID = "4";
            this.tbcWriteOff.Image = ((System.Drawing.Image)(resources.GetObject("tbcWriteOff.Image")));
            this.tbcWriteOff.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcWriteOff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcWriteOff.Name = "tbcWriteOff";
            this.tbcWriteOff.Size = new System.Drawing.Size(52, 22);
            this.tbcWriteOff.Text = "取消";
            this.tbcWriteOff.Click += new System.EventHandler(this.tbcWriteOff_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "申购价位";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 170;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn2.HeaderText = "申购金额(万元)";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 170;
            // 
            // purchaseRate
            // 
            this.purchaseRate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.purchaseRate.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.purchaseRate.DefaultCellStyle = dataGridViewCellStyle3;
            this.purchaseRate.HeaderText = "申购价位(%/元)";
            this.purchaseRate.Name = "purchaseRate";
            this.purchaseRate.ReadOnly = true;
            this.purchaseRate.Width = 170;
            // 
            // purchaseAmount
            // 
            this.purchaseAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.purchaseAmount.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.purchaseAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.purchaseAmount.HeaderText = "申购金额(万元)";
            this.purchaseAmount.Name = "purchaseAmount";
            this.purchaseAmount.ReadOnly = true;
            this.purchaseAmount.Width = 170;
            // 
            // ParchaseOrderDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 256);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "ParchaseOrderDetailForm";
            this.ParentContainer = this.components;
            this.Text = "申购定单明细";
            this.Load += new System.EventHandler(this.ParchaseOrderDetailForm_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsPanel hsPanel3;
        private Alnonex.Framework.HSControls.hsDataGridView detail;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcWriteOff;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn purchaseAmount;
    }
}
