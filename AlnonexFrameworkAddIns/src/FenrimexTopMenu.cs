/*
 * A docked top-bar add-in part with a home button and two labels for the selected bond's code and
 * short name. On load it registers itself in AddInController.WorkItem.Items under the key
 * "FenrimexTopMenu", so code that holds the WorkItem can fetch it and call SetBondinfo or
 * ClearBondinfo. The labels start hidden and appear only once SetBondinfo fills them.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 北金所顶部菜单
    /// </summary>
    [AddInPart("北金所顶部菜单", "常用", "dev_two", "1.0.0", "测试Demo")]
    public class FenrimexTopMenu : AddInPartBase
    {
        /// <summary>
        /// Kept between calls and rebuilt by ShowPopFrom when it is null or disposed.
        /// </summary>
        PoolPopForm popForm = null;
        public FenrimexTopMenu()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            // Both labels stay hidden until SetBondinfo supplies a bond.
            lbBondCode.Visible = false;
            lbBondName.Visible = false;
        }
        public override bool CloseAddInPart()
        {
            // The top bar stays open: the product lists look it up by its key.
            return false;
        }
        private void hsButton2_Click(object sender, EventArgs e)
        {
            // Opens the part registered under that title through the add-in container.
            AddInContainer.AddNewPart("示例平台公告栏");
        }

        public void SetBondinfo(string code, string name)
        {
            lbBondCode.Text = string.Format("凭证代码：{0}", code);
            // Only the name is shortened, via StringUtil.toLongDeal with a limit argument of 40;
            // the code is shown in full.
            lbBondName.Text = string.Format("凭证中文简称名称：{0}", StringUtil.toLongDeal(name, 40));
            lbBondCode.Visible = true;
            lbBondName.Visible = true;
        }
        public void ClearBondinfo(string code, string name)
        {
            // The given values replace the text, but the labels are hidden, so nothing shows until
            // SetBondinfo runs again.
            lbBondCode.Text = code;
            lbBondName.Text = name;
            lbBondCode.Visible = false;
            lbBondName.Visible = false;
        }
        private void ShowPopFrom(string title,string info)
        {
            // A disposed form cannot be shown again, so it is replaced just like a missing one.
            if (popForm == null||popForm.IsDisposed)
            {
                popForm = null;
                popForm = new PoolPopForm();
                popForm.TopMost = false;
                popForm.AutoDispose = false;
            }
            popForm.SetInfo(title, info);
            popForm.PopShow();
        }
        private void FenrimexTopMenu_Load(object sender, EventArgs e)
        {
            try
            {
                // Checking the key first stops a repeated load from adding a duplicate entry; any
                // exception during registration is swallowed and loading continues.
                if (!AddInController.WorkItem.Items.Contains("FenrimexTopMenu"))
                {
                    AddInController.WorkItem.Items.Add(this, "FenrimexTopMenu");
                }
            }
            catch (Exception)
            { }
        }

        private void FenrimexTopMenu_Click(object sender, EventArgs e)
        {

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
        /// Lays out the button and both labels in one row and wires the Load and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.hsButton2 = new HSControls.hsButton();
            this.lbBondCode = new HSControls.hsLabel();
            this.lbBondName = new HSControls.hsLabel();
            this.SuspendLayout();
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(3, 5);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(75, 23);
            this.hsButton2.TabIndex = 1;
            this.hsButton2.Text = "首页";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click);
            // 
            // lbBondCode
            // 
            this.lbBondCode.Location = new System.Drawing.Point(116, 5);
            this.lbBondCode.Name = "lbBondCode";
            this.lbBondCode.Size = new System.Drawing.Size(219, 23);
            this.lbBondCode.TabIndex = 2;
            this.lbBondCode.Text = "产品代码";
            this.lbBondCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBondName
            // 
            this.lbBondName.Location = new System.Drawing.Point(341, 5);
            this.lbBondName.Name = "lbBondName";
            this.lbBondName.Size = new System.Drawing.Size(562, 23);
            this.lbBondName.TabIndex = 3;
            this.lbBondName.Text = "产品名称";
            this.lbBondName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FenrimexTopMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lbBondName);
            this.Controls.Add(this.lbBondCode);
            this.Controls.Add(this.hsButton2);
            this.Name = "FenrimexTopMenu";
            this.Size = new System.Drawing.Size(891, 31);
            this.Load += new System.EventHandler(this.FenrimexTopMenu_Load);
            this.Click += new System.EventHandler(this.FenrimexTopMenu_Click);
            this.ResumeLayout(false);

        }

        private HSControls.hsButton hsButton2;
        private HSControls.hsLabel lbBondCode;
        private HSControls.hsLabel lbBondName;
        private System.ComponentModel.IContainer components = null;
    }
}
