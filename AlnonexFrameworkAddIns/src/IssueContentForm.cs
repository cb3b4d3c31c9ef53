/*
 * Shows one block of text in a modal dialog, lets the user edit it, and hands the result back. The
 * constructor stores a type code and the starting text, and can make the box read-only. Load picks
 * the window title from the type code and copies the stored text into the box. The OK button
 * copies the box text back into newContent and returns OK, so the caller should read newContent
 * only after an OK result.
 */
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;
using Alnonex.Framework.Controls;


namespace Alnonex.Framework.AddIns
{
    public class IssueContentForm : Alnonex.Framework.UIFrame.AddInFormBase
    {

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsRichTextBox rhContent;

        /// <summary>
        /// A code from "1" to "6" that Load maps to a window title; any other value keeps the
        /// designer title "ContentForm".
        /// </summary>
        private string type = "1";

        /// <summary>
        /// Holds the text on the way in and out: it is seeded by the constructor, shown by Load,
        /// and overwritten with the edited text when OK is clicked.
        /// </summary>
        public string newContent = "";

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public IssueContentForm(string type, string content,bool b)
        {
            InitializeComponent();
            this.type = type;
            this.newContent = content;
            // Read-only turns the dialog into a viewer, but OK still copies the unchanged text
            // back.
            if (b)
            {
                rhContent.ReadOnly = true;
            }
        }

        private void IssueContentForm_Load(object sender, System.EventArgs e)
        {
            if (type == "1")
            {
                this.Text = "发行基本情况";
            }
            else if (type == "2")
            {
                this.Text = "发行方式的决策依据及过程";
            }
            else if (type == "3")
            {
                this.Text = "簿记建档的相关安排";
            }
            else if (type == "4")
            {
                this.Text = "风险与对策";
            }
            else if (type == "5")
            {
                this.Text = "融资人承诺函";
            }
            else if (type == "6")
            {
                this.Text = "挂牌管理人承诺函";
            }
            // Load runs after the constructor, so newContent already holds the caller's text here.
            rhContent.Text = this.newContent;
        }

        private void hsButton1_Click(object sender, System.EventArgs e)
        {
            this.newContent = rhContent.Text;
            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #region Windows 窗体设计器生成的代码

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


        #endregion
        private void InitializeComponent()
        {
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.rhContent = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.rhContent);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(694, 273);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(309, 239);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(75, 23);
            this.hsButton1.TabIndex = 1;
            this.hsButton1.Text = "确定";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // rhContent
            // 
            this.rhContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.rhContent.IsSkipNextControl = false;
            this.rhContent.Location = new System.Drawing.Point(0, 0);
            this.rhContent.Name = "rhContent";
            this.rhContent.Size = new System.Drawing.Size(694, 225);
            this.rhContent.TabIndex = 0;
            this.rhContent.Text = "";
            // 
            // IssueContentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 299);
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
            this.Name = "IssueContentForm";
            this.Text = "ContentForm";
            this.Load += new System.EventHandler(this.IssueContentForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


    }
}
