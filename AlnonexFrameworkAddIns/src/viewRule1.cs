/*
 * Displays fixed naming-rule text in a read-only rich text box on an add-in form, built in the
 * constructor and released in Dispose.
 */
namespace Alnonex.Framework.AddIns
{
    using Alnonex.Framework.UIFrame;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class viewRule1 : AddInFormBase
    {
        private IContainer components = null;
        private RichTextBox richTextBox1;

        public viewRule1()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended until every control and color is set, then resumes without
        /// forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBox1 = new RichTextBox();
            base.SuspendLayout();
            this.richTextBox1.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.richTextBox1.Location = new Point(0x10, 0x23);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(480, 0xc0);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "1.凭证中文全称：\n“创设机构全称”+X年度+第X期+信用联结票据。\n例子：示例证券股份有限公司2017年度第一期信用联结票据\n2.凭证中文简称\n年份后两位+“创设机构简称”+CLN+期数（三位）\n例子：17示例证券CLN001\n";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x205, 0xf6);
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
            base.Controls.Add(this.richTextBox1);
            base.Name = "viewRule1";
            this.Text = "命名规则";
            base.ResumeLayout(false);
        }
    }
}
