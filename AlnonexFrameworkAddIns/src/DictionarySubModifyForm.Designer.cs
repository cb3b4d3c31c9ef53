using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using System.Drawing;

namespace Alnonex.Framework.AddIns 
{
    partial class DictionarySubModifyForm
    {
        private hsToolStrip hsToolStrip1;

        private hsFunctionToolStripButton toolBtnPostAudit;

        private hsFunctionToolStripButton toolBtnCancel;

        private hsPanel dicMain;

        private hsLabelTextBox txtDicSubEnExplain;

        private hsLabelTextBox txtDicSubCnExplain;

        private hsLabelTextBox txtDicSubId;

        private hsLabelTextBox txtDicId;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DictionarySubModifyForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.toolBtnPostAudit = new hsFunctionToolStripButton();
            this.toolBtnCancel = new hsFunctionToolStripButton();

            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();

            this.txtDicSubEnExplain = new hsLabelTextBox();
            this.txtDicSubCnExplain = new hsLabelTextBox();
            this.txtDicSubId = new hsLabelTextBox();
            this.txtDicId = new hsLabelTextBox();

            this.hsToolStrip1.SuspendLayout();
            this.dicMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnPostAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(522, 25);
            this.hsToolStrip1.TabIndex = 13;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnPostAudit
            // 
            this.toolBtnPostAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnPostAudit.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(Alnonex.Framework.HSControls.HSButton_CommandType.Save));
            this.toolBtnPostAudit.CustomTheme = false;
            this.toolBtnPostAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnPostAudit.Image")));
            this.toolBtnPostAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnPostAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnPostAudit.Name = "toolBtnPostAudit";
            this.toolBtnPostAudit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnPostAudit.Text = "提交";
            this.toolBtnPostAudit.Click += new System.EventHandler(this.toolBtnPostAudit_Click_1);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = ((Alnonex.Framework.HSControls.HSButton_CommandType)(Alnonex.Framework.HSControls.HSButton_CommandType.Close));
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // dicMain
            // 
            this.dicMain.Controls.Add(this.txtDicSubEnExplain);
            this.dicMain.Controls.Add(this.txtDicSubCnExplain);
            this.dicMain.Controls.Add(this.txtDicSubId);
            this.dicMain.Controls.Add(this.txtDicId);
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dicMain.Location = new System.Drawing.Point(2, 49);
            this.dicMain.Name = "dicMain";
            this.dicMain.Size = new System.Drawing.Size(522, 222);
            this.dicMain.TabIndex = 14;
            // 
            // txtDicSubEnExplain
            // 
            this.txtDicSubEnExplain.CustomTheme = false;
            this.txtDicSubEnExplain.LabelText = "子项英文说明";
            this.txtDicSubEnExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicSubEnExplain.LabelWidth = 100;
            this.txtDicSubEnExplain.Location = new System.Drawing.Point(24, 125);
            this.txtDicSubEnExplain.Name = "txtDicSubEnExplain";
            this.txtDicSubEnExplain.Size = new System.Drawing.Size(203, 21);
            this.txtDicSubEnExplain.TabIndex = 16;
            this.txtDicSubEnExplain.TextBoxBackColor = Color.White;
            this.txtDicSubEnExplain.TextBoxForeColor = Color.Black;
            // 
            // txtDicSubCnExplain
            // 
            this.txtDicSubCnExplain.CustomTheme = false;
            this.txtDicSubCnExplain.LabelText = "子项中文说明";
            this.txtDicSubCnExplain.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicSubCnExplain.LabelWidth = 100;
            this.txtDicSubCnExplain.Location = new System.Drawing.Point(281, 72);
            this.txtDicSubCnExplain.Name = "txtDicSubCnExplain";
            this.txtDicSubCnExplain.Size = new System.Drawing.Size(203, 21);
            this.txtDicSubCnExplain.TabIndex = 15;
            this.txtDicSubCnExplain.TextBoxBackColor = Color.White;
            this.txtDicSubCnExplain.TextBoxForeColor = Color.Black;
            // 
            // txtDicSubId
            // 
            this.txtDicSubId.CustomTheme = false;
            this.txtDicSubId.LabelText = "子项编号";
            this.txtDicSubId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicSubId.LabelWidth = 100;
            this.txtDicSubId.Location = new System.Drawing.Point(24, 72);
            this.txtDicSubId.Name = "txtDicSubId";
            this.txtDicSubId.Size = new System.Drawing.Size(203, 21);
            this.txtDicSubId.TabIndex = 14;
            this.txtDicSubId.TextBoxBackColor = Color.White;
            this.txtDicSubId.TextBoxForeColor = Color.Black;
            // 
            // txtDicId
            // 
            this.txtDicId.CustomTheme = false;
            this.txtDicId.LabelText = "字典条目编号";
            this.txtDicId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtDicId.LabelWidth = 100;
            this.txtDicId.Location = new System.Drawing.Point(24, 20);
            this.txtDicId.Name = "txtDicId";
            this.txtDicId.ReadOnly = true;
            this.txtDicId.Size = new System.Drawing.Size(203, 21);
            this.txtDicId.TabIndex = 2;
            this.txtDicId.TextBoxBackColor = Color.White;
            this.txtDicId.TextBoxForeColor = Color.Black;
            // 
            // DictionarySubModifyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 273);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "DictionarySubModifyForm";
            this.ParentContainer = this.components;
            this.Text = "字典子项";
            this.Load += new System.EventHandler(this.DictionarySubModifyForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.dicMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
