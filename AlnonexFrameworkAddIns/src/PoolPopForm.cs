/*
 * Shows a fixed-size pop-up built on the HSControls PopForm, with a read-only title field and a
 * read-only multi-line content box. Constructing the form lays out the controls; callers then pass
 * both texts through SetInfo.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
	/// <summary>
	/// Summary description for PopForm.
	/// </summary>
    public class PoolPopForm : Alnonex.Framework.HSControls.PopForm
    {
        #region SYSTEM VARIABLE 
        private hsLabelTextBox lbTitle;
		private hsTextBox tbInfo;
		private hsLabel hsLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

        #region SYSTEMGEN
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer's component container is disposed here; the child controls are
			// released by the base form's Dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region SYSTEM_GENERATED_CODE
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.lbTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbInfo = new Alnonex.Framework.HSControls.hsTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.LabelText = "标题";
            this.lbTitle.Location = new System.Drawing.Point(28, 26);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.ReadOnly = true;
            this.lbTitle.Size = new System.Drawing.Size(420, 21);
            this.lbTitle.TabIndex = 1;
            this.lbTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tbInfo
            // 
            this.tbInfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbInfo.Location = new System.Drawing.Point(98, 63);
            this.tbInfo.Multiline = true;
            this.tbInfo.Name = "tbInfo";
            this.tbInfo.ReadOnly = true;
            this.tbInfo.Size = new System.Drawing.Size(350, 61);
            this.tbInfo.TabIndex = 0;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel1.Location = new System.Drawing.Point(26, 63);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(70, 23);
            this.hsLabel1.TabIndex = 2;
            this.hsLabel1.Text = "内容:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // PoolPopForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 167);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.tbInfo);
            this.Controls.Add(this.lbTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PoolPopForm";
            this.Text = "提示信息";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		#endregion

        #region PUBLIC     
        public PoolPopForm()
        {
            InitializeComponent();
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Works only after construction, because InitializeComponent creates the controls it
        /// writes to; both fields are read-only, so users can see the text but not edit it.
        /// </summary>
        public void SetInfo(string title,string info)
        {
            lbTitle.Value = title;
            tbInfo.Text = info;
        } 
        #endregion

    }
}
