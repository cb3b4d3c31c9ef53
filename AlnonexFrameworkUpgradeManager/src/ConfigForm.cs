/*
 * Dialog that edits three settings shared with ManagerForm: the backup limit kept in the static
 * ManagerForm.BackupCount, and the application and backup paths on the ManagerForm instance passed
 * to the constructor. The constructor copies the current values into the controls. OK writes them
 * back and closes, while Cancel closes with nothing written. The path text boxes and their
 * folder-browse buttons are created disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.UpgradeManager
{
    public class ConfigForm : Form
    {
        private ManagerForm mgrForm;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtBackupPath;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSysPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nupdBackupCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSelectBackupPath;
        private System.Windows.Forms.Button btnSelectSysPath;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public ConfigForm(ManagerForm mgrForm)
        {
            InitializeComponent();
            this.mgrForm = mgrForm;
            // ManagerForm.BackupCount must lie within the spin box's range of 1 to 10, or setting
            // Value throws ArgumentOutOfRangeException.
            this.nupdBackupCount.Value = ManagerForm.BackupCount;
            this.txtSysPath.Text = this.mgrForm.ApplicationPath;
            this.txtBackupPath.Text = this.mgrForm.BackupPath;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Settings take effect here by direct assignment, not through the form's DialogResult;
            // the spin box keeps the count within 1–10.
            ManagerForm.BackupCount = Convert.ToInt32(this.nupdBackupCount.Value);
            this.mgrForm.ApplicationPath = this.txtSysPath.Text;
            this.mgrForm.BackupPath = this.txtBackupPath.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelectSysPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            DialogResult result = fbd.ShowDialog();
            // Cancelling the folder dialog leaves the current path text unchanged.
            if (result == DialogResult.OK)
            {
                this.txtSysPath.Text = fbd.SelectedPath;
            }
        }

        private void btnSelectBackupPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            DialogResult result = fbd.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.txtBackupPath.Text = fbd.SelectedPath;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spin box starts at 5 here, but the constructor overwrites it with BackupCount right
        /// after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSelectBackupPath = new System.Windows.Forms.Button();
            this.btnSelectSysPath = new System.Windows.Forms.Button();
            this.txtBackupPath = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSysPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nupdBackupCount = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupdBackupCount)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSelectBackupPath);
            this.groupBox1.Controls.Add(this.btnSelectSysPath);
            this.groupBox1.Controls.Add(this.txtBackupPath);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtSysPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nupdBackupCount);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(391, 143);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnSelectBackupPath
            // 
            this.btnSelectBackupPath.BackgroundImage = Alnonex.Framework.UpgradeManager.Properties.Resources.openFile_24;
            this.btnSelectBackupPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectBackupPath.Enabled = false;
            this.btnSelectBackupPath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectBackupPath.Location = new System.Drawing.Point(336, 100);
            this.btnSelectBackupPath.Name = "btnSelectBackupPath";
            this.btnSelectBackupPath.Size = new System.Drawing.Size(24, 24);
            this.btnSelectBackupPath.TabIndex = 24;
            this.btnSelectBackupPath.UseVisualStyleBackColor = true;
            this.btnSelectBackupPath.Click += new System.EventHandler(this.btnSelectBackupPath_Click);
            // 
            // btnSelectSysPath
            // 
            this.btnSelectSysPath.BackgroundImage = Alnonex.Framework.UpgradeManager.Properties.Resources.openFile_24;
            this.btnSelectSysPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectSysPath.Enabled = false;
            this.btnSelectSysPath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectSysPath.Location = new System.Drawing.Point(336, 65);
            this.btnSelectSysPath.Name = "btnSelectSysPath";
            this.btnSelectSysPath.Size = new System.Drawing.Size(24, 24);
            this.btnSelectSysPath.TabIndex = 23;
            this.btnSelectSysPath.UseVisualStyleBackColor = true;
            this.btnSelectSysPath.Click += new System.EventHandler(this.btnSelectSysPath_Click);
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Enabled = false;
            this.txtBackupPath.Location = new System.Drawing.Point(87, 102);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.Size = new System.Drawing.Size(243, 21);
            this.txtBackupPath.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "备份目录:";
            // 
            // txtSysPath
            // 
            this.txtSysPath.Enabled = false;
            this.txtSysPath.Location = new System.Drawing.Point(87, 67);
            this.txtSysPath.Name = "txtSysPath";
            this.txtSysPath.Size = new System.Drawing.Size(243, 21);
            this.txtSysPath.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "系统路径:";
            // 
            // nupdBackupCount
            // 
            this.nupdBackupCount.Location = new System.Drawing.Point(87, 30);
            this.nupdBackupCount.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nupdBackupCount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nupdBackupCount.Name = "nupdBackupCount";
            this.nupdBackupCount.Size = new System.Drawing.Size(88, 21);
            this.nupdBackupCount.TabIndex = 1;
            this.nupdBackupCount.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "备份上限:";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(126, 178);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(58, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确 定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(233, 178);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(58, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 213);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupdBackupCount)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
