/*
 * Shows one enquiry reply record in a read-only dialog. The constructor that takes an
 * EnquiryResult stores the record and fills the communication-type combo box from a dictionary.
 * When the form loads, the Load handler copies each field of the record into its labeled control.
 * Every control is created read-only, and some are also disabled, so the form can only display
 * data. The parameterless constructor leaves the record null, so the controls keep their designer
 * values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    public class EnquiryResultForm : AddInFormBase
    {
        /// <summary>
        /// Set only by the constructor that takes an EnquiryResult; it stays null with the
        /// parameterless constructor.
        /// </summary>
        private EnquiryResult enquiryResult;
        private HSControls.hsPanel hsPanel1;
        private HSControls.hsLabelDateTimePicker enquiryDate;
        private HSControls.hsLabelNumericEditor intentionQuantity;
        private HSControls.hsLabelTextBox commResult;
        private HSControls.hsLabelTextBox quoteOperName;
        private HSControls.hsLabelDateTimePicker enquiryTime;
        private HSControls.hsLabelComboBox commType;
        private HSControls.hsLabelMultiTextBox remark;
        private System.ComponentModel.IContainer components = null;

        public EnquiryResultForm()
        {
            this.InitializeComponent();
        }

        public EnquiryResultForm(EnquiryResult enquiryResult)
        {
            this.InitializeComponent();
            this.enquiryResult = enquiryResult;
            // This runs in the constructor, before Load, so commType already has its entries when
            // setEnquiryResult assigns its Value.
            DicComoBoxUtiliy.initHsLabelComboBox(this.commType, DictEntryNo.commType, true);
        }

        private void setEnquiryResult()
        {
            // A null record leaves every control showing its designer default.
            if (enquiryResult != null)
            {
                commResult.Value = enquiryResult.commResult;
                commType.Value = enquiryResult.commType;
                // Date and time both arrive as long values but take different paths: the date goes
                // through a control-level helper, while the time is converted to a DateTime and
                // assigned to Value.
                ControlsUtility.SetDateTimePikerByLong(enquiryDate,enquiryResult.enquiryDate );
                enquiryTime.Value = DateTimeUtility.LongTimeToDateTime(enquiryResult.enquiryTime);
                quoteOperName.Value = enquiryResult.quoteOperName;
                remark.Value = enquiryResult.remark;
                intentionQuantity.Value = enquiryResult.intentionQuantity;
            }
        }

        /// <summary>
        /// InitializeComponent attaches this handler to Load, so the fields are filled in once,
        /// before the form is first shown.
        /// </summary>
        private void EnquiryForm_Load(object sender, EventArgs e)
        {
            this.setEnquiryResult();
        }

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
            this.hsPanel1 = new HSControls.hsPanel();
            this.remark = new HSControls.hsLabelMultiTextBox();
            this.commType = new HSControls.hsLabelComboBox();
            this.enquiryTime = new HSControls.hsLabelDateTimePicker();
            this.enquiryDate = new HSControls.hsLabelDateTimePicker();
            this.intentionQuantity = new HSControls.hsLabelNumericEditor();
            this.commResult = new HSControls.hsLabelTextBox();
            this.quoteOperName = new HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commType)).BeginInit();
            base.SuspendLayout();
            this.hsPanel1.Controls.Add(this.remark);
            this.hsPanel1.Controls.Add(this.commType);
            this.hsPanel1.Controls.Add(this.enquiryTime);
            this.hsPanel1.Controls.Add(this.enquiryDate);
            this.hsPanel1.Controls.Add(this.intentionQuantity);
            this.hsPanel1.Controls.Add(this.commResult);
            this.hsPanel1.Controls.Add(this.quoteOperName);
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new Point(2, 0x18);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(0x227, 0xfc);
            this.hsPanel1.TabIndex = 0;
            this.remark.LabelText = "备注";
            this.remark.Location = new Point(0x3a, 0x95);
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Size = new Size(0x1c5, 0x55);
            this.remark.TabIndex = 11;
            this.commType.Enabled = false;
            this.commType.EnableLostFocusValidate = true;
            this.commType.LabelText = "沟通方式";
            this.commType.Location = new Point(0x3b, 0x43);
            this.commType.Name = "commType";
            this.commType.ReadOnly = true;
            this.commType.Size = new Size(200, 0x15);
            this.commType.TabIndex = 7;
            this.enquiryTime.Enabled = false;
            this.enquiryTime.Format = DateTimePickerFormat.Time;
            this.enquiryTime.LabelText = "询价时间";
            this.enquiryTime.Location = new Point(0x138, 0x6a);
            this.enquiryTime.Name = "enquiryTime";
            this.enquiryTime.ReadOnly = true;
            this.enquiryTime.ShowUpDown = true;
            this.enquiryTime.Size = new Size(200, 0x15);
            this.enquiryTime.TabIndex = 10;
            this.enquiryTime.Value = new DateTime(2015, 5, 28, 20, 8, 47, 665);
            this.enquiryDate.Enabled = false;
            this.enquiryDate.LabelText = "询价日期";
            this.enquiryDate.Location = new Point(0x3b, 0x6a);
            this.enquiryDate.Name = "enquiryDate";
            this.enquiryDate.ReadOnly = true;
            this.enquiryDate.Size = new Size(200, 0x15);
            this.enquiryDate.TabIndex = 9;
            this.enquiryDate.Value = new DateTime(2015, 5, 28, 20, 8, 47, 675);
            this.intentionQuantity.LabelText = "意向投标量(万元)";
            this.intentionQuantity.LabelWidth = 110;
            this.intentionQuantity.Location = new Point(20, 0x1b);
            this.intentionQuantity.Name = "intentionQuantity";
            this.intentionQuantity.ReadOnly = true;
            this.intentionQuantity.Size = new Size(0xef, 0x15);
            this.intentionQuantity.TabIndex = 1;
            this.commResult.LabelText = "沟通情况";
            this.commResult.Location = new Point(0x138, 0x43);
            this.commResult.Name = "commResult";
            this.commResult.ReadOnly = true;
            this.commResult.Size = new Size(200, 0x15);
            this.commResult.TabIndex = 8;
            this.quoteOperName.LabelText = "报价人员";
            this.quoteOperName.Location = new Point(0x138, 0x1b);
            this.quoteOperName.Name = "quoteOperName";
            this.quoteOperName.ReadOnly = true;
            this.quoteOperName.Size = new Size(200, 0x15);
            this.quoteOperName.TabIndex = 6;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x22b, 0x116);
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
            base.Name = "EnquiryResultForm";
            base.ParentContainer = this.components;
            this.Text = "查看回复信息";
            base.Load += new EventHandler(this.EnquiryForm_Load);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commType)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
