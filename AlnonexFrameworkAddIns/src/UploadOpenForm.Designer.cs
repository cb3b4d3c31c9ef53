using System;
using System.Collections.Generic;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
namespace Alnonex.Framework.AddIns
{
    partial class UploadOpenForm : AddInFormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadOpenForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tsbSubmit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tsbCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.selFileId = new Alnonex.Framework.HSControls.hsButton();
            this.filePathTxt = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.ldtUploadDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hpPercentage = new Alnonex.Framework.HSControls.hsPanel();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.lblPercentagePercent = new System.Windows.Forms.Label();
            this.lblPercentageName = new System.Windows.Forms.Label();
            this.hsToolStrip1.SuspendLayout();
            this.hpPercentage.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSubmit,
            this.tsbCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new System.Drawing.Size(450, 25);
            this.hsToolStrip1.TabIndex = 46;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tsbSubmit
            // 
            this.tsbSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SUBMIT;
            this.tsbSubmit.CustomTheme = false;
            this.tsbSubmit.EnableAutoValidate = true;
            this.tsbSubmit.FunctionID = "1";
            this.tsbSubmit.Image = ((System.Drawing.Image)(resources.GetObject("tsbSubmit.Image")));
            this.tsbSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubmit.Name = "tsbSubmit";
            this.tsbSubmit.Size = new System.Drawing.Size(52, 22);
            this.tsbSubmit.Text = "提交";
            this.tsbSubmit.Click += new System.EventHandler(this.tsbSubmit_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tsbCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CANCEL;
            this.tsbCancel.CustomTheme = false;
            this.tsbCancel.FunctionID = "2";
            this.tsbCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbCancel.Image")));
            this.tsbCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsbCancel.Text = "取消";
            this.tsbCancel.Click += new System.EventHandler(this.tsbCancel_Click);
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.Color.Red;
            this.hsLabel1.Location = new System.Drawing.Point(19, 146);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(142, 23);
            this.hsLabel1.TabIndex = 55;
            this.hsLabel1.Text = "只支持xls，xlsx格式";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // selFileId
            // 
            this.selFileId.Location = new System.Drawing.Point(397, 116);
            this.selFileId.Name = "selFileId";
            this.selFileId.Size = new System.Drawing.Size(48, 23);
            this.selFileId.TabIndex = 54;
            this.selFileId.Text = "选择";
            this.selFileId.UseVisualStyleBackColor = false;
            this.selFileId.Click += new System.EventHandler(this.selFileId_Click);
            // 
            // filePathTxt
            // 
            this.filePathTxt.AllowEmpty = false;
            this.filePathTxt.LabelText = "文件";
            this.filePathTxt.LabelWidth = 50;
            this.filePathTxt.Location = new System.Drawing.Point(10, 116);
            this.filePathTxt.MinLength = 1;
            this.filePathTxt.Name = "filePathTxt";
            this.filePathTxt.ReadOnly = true;
            this.filePathTxt.Size = new System.Drawing.Size(370, 21);
            this.filePathTxt.TabIndex = 53;
            // 
            // ldtUploadDate
            // 
            this.ldtUploadDate.LabelText = "上传日期";
            this.ldtUploadDate.Location = new System.Drawing.Point(-10, 72);
            this.ldtUploadDate.Name = "ldtUploadDate";
            this.ldtUploadDate.Size = new System.Drawing.Size(220, 21);
            this.ldtUploadDate.TabIndex = 56;
            this.ldtUploadDate.Value = new System.DateTime(2015, 8, 20, 11, 26, 6, 503);
            // 
            // hpPercentage
            // 
            this.hpPercentage.Controls.Add(this.lblPercentage);
            this.hpPercentage.Controls.Add(this.lblPercentagePercent);
            this.hpPercentage.Controls.Add(this.lblPercentageName);
            this.hpPercentage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hpPercentage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hpPercentage.Location = new System.Drawing.Point(2, 172);
            this.hpPercentage.Name = "hpPercentage";
            this.hpPercentage.Size = new System.Drawing.Size(450, 42);
            this.hpPercentage.TabIndex = 57;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.LimeGreen;
            this.lblPercentage.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPercentage.Location = new System.Drawing.Point(80, 8);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(319, 25);
            this.lblPercentage.TabIndex = 0;
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPercentagePercent
            // 
            this.lblPercentagePercent.Location = new System.Drawing.Point(403, 10);
            this.lblPercentagePercent.Name = "lblPercentagePercent";
            this.lblPercentagePercent.Size = new System.Drawing.Size(44, 23);
            this.lblPercentagePercent.TabIndex = 0;
            this.lblPercentagePercent.Text = "100%";
            // 
            // lblPercentageName
            // 
            this.lblPercentageName.Location = new System.Drawing.Point(8, 11);
            this.lblPercentageName.Name = "lblPercentageName";
            this.lblPercentageName.Size = new System.Drawing.Size(74, 23);
            this.lblPercentageName.TabIndex = 0;
            this.lblPercentageName.Text = "正在处理";
            // 
            // UploadOpenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 216);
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
            this.Controls.Add(this.hpPercentage);
            this.Controls.Add(this.ldtUploadDate);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.selFileId);
            this.Controls.Add(this.filePathTxt);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "UploadOpenForm";
            this.Text = "导入";
            this.Load += new System.EventHandler(this.UploadOpenForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hpPercentage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton tsbSubmit;
        private hsFunctionToolStripButton tsbCancel;
        private hsLabel hsLabel1;
        private hsButton selFileId;
        private hsLabelTextBox filePathTxt;
        private hsLabelDateTimePicker ldtUploadDate;
        private hsPanel hpPercentage;
        private System.Windows.Forms.Label lblPercentageName;
        private System.Windows.Forms.Label lblPercentage;
        private System.Windows.Forms.Label lblPercentagePercent;
    }
}
