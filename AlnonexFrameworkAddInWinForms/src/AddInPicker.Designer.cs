namespace Alnonex.Framework.AddIn.WinForms
{
    partial class AddInPicker
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
        	if( disposing && (components != null) ) {
				components.Dispose();
			}
        	base.Dispose( disposing );
        }
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AddInPicker ) );
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.imglst = new System.Windows.Forms.ImageList( this.components );
            this.pnlwait = new System.Windows.Forms.Panel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblTip = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpCommon = new System.Windows.Forms.TabPage();
            this.lstAddIn = new System.Windows.Forms.ListView();
            this.name = new System.Windows.Forms.ColumnHeader();
            this.group = new System.Windows.Forms.ColumnHeader();
            this.ver = new System.Windows.Forms.ColumnHeader();
            this.author = new System.Windows.Forms.ColumnHeader();
            this.desp = new System.Windows.Forms.ColumnHeader();
            this.tpHelp = new System.Windows.Forms.TabPage();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.pnlwait.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpCommon.SuspendLayout();
            this.tpHelp.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox ) ).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources( this.btnOK, "btnOK" );
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler( this.btnOK_Click );
            // 
            // btnCancel
            // 
            resources.ApplyResources( this.btnCancel, "btnCancel" );
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler( this.btnCancel_Click );
            // 
            // imglst
            // 
            this.imglst.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "imglst.ImageStream" ) ) );
            this.imglst.TransparentColor = System.Drawing.Color.Transparent;
            this.imglst.Images.SetKeyName( 0, "功能列表.ico" );
            // 
            // pnlwait
            // 
            resources.ApplyResources( this.pnlwait, "pnlwait" );
            this.pnlwait.Controls.Add( this.lblMessage );
            this.pnlwait.Controls.Add( this.progressBar );
            this.pnlwait.Name = "pnlwait";
            // 
            // lblMessage
            // 
            resources.ApplyResources( this.lblMessage, "lblMessage" );
            this.lblMessage.Name = "lblMessage";
            // 
            // progressBar
            // 
            resources.ApplyResources( this.progressBar, "progressBar" );
            this.progressBar.Name = "progressBar";
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.Value = 1;
            // 
            // lblTip
            // 
            resources.ApplyResources( this.lblTip, "lblTip" );
            this.lblTip.Name = "lblTip";
            // 
            // tabControl
            // 
            resources.ApplyResources( this.tabControl, "tabControl" );
            this.tabControl.Controls.Add( this.tpCommon );
            this.tabControl.Controls.Add( this.tpHelp );
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tpCommon
            // 
            this.tpCommon.Controls.Add( this.lstAddIn );
            resources.ApplyResources( this.tpCommon, "tpCommon" );
            this.tpCommon.Name = "tpCommon";
            this.tpCommon.UseVisualStyleBackColor = true;
            // 
            // lstAddIn
            // 
            resources.ApplyResources( this.lstAddIn, "lstAddIn" );
            this.lstAddIn.CheckBoxes = true;
            this.lstAddIn.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.name,
            this.group,
            this.ver,
            this.author,
            this.desp} );
            this.lstAddIn.FullRowSelect = true;
            this.lstAddIn.HideSelection = false;
            this.lstAddIn.Items.AddRange( new System.Windows.Forms.ListViewItem[] {
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items1" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items2" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items3" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items4" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items5" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items6" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items7" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items8" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items9" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items10" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items11" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items12" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items13" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items14" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items15" ) ) ),
            ( (System.Windows.Forms.ListViewItem)( resources.GetObject( "lstAddIn.Items16" ) ) )} );
            this.lstAddIn.Name = "lstAddIn";
            this.lstAddIn.SmallImageList = this.imglst;
            this.lstAddIn.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstAddIn.UseCompatibleStateImageBehavior = false;
            this.lstAddIn.View = System.Windows.Forms.View.List;
            // 
            // name
            // 
            resources.ApplyResources( this.name, "name" );
            // 
            // group
            // 
            resources.ApplyResources( this.group, "group" );
            // 
            // ver
            // 
            resources.ApplyResources( this.ver, "ver" );
            // 
            // author
            // 
            resources.ApplyResources( this.author, "author" );
            // 
            // desp
            // 
            resources.ApplyResources( this.desp, "desp" );
            // 
            // tpHelp
            // 
            this.tpHelp.Controls.Add( this.pictureBox );
            resources.ApplyResources( this.tpHelp, "tpHelp" );
            this.tpHelp.Name = "tpHelp";
            this.tpHelp.UseVisualStyleBackColor = true;
            // 
            // pictureBox
            // 
            resources.ApplyResources( this.pictureBox, "pictureBox" );
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // txtSearch
            // 
            resources.ApplyResources( this.txtSearch, "txtSearch" );
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.TextChanged += new System.EventHandler( this.txtSearch_TextChanged );
            // 
            // AddInPicker
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add( this.txtSearch );
            this.Controls.Add( this.tabControl );
            this.Controls.Add( this.lblTip );
            this.Controls.Add( this.pnlwait );
            this.Controls.Add( this.btnCancel );
            this.Controls.Add( this.btnOK );
            this.Name = "AddInPicker";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlwait.ResumeLayout( false );
            this.pnlwait.PerformLayout();
            this.tabControl.ResumeLayout( false );
            this.tpCommon.ResumeLayout( false );
            this.tpHelp.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.ImageList imglst;
		private System.Windows.Forms.Panel pnlwait;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label lblTip;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tpCommon;
        private System.Windows.Forms.ListView lstAddIn;
        private System.Windows.Forms.ColumnHeader name;
        private System.Windows.Forms.ColumnHeader group;
        private System.Windows.Forms.ColumnHeader ver;
        private System.Windows.Forms.ColumnHeader author;
        private System.Windows.Forms.ColumnHeader desp;
        private System.Windows.Forms.TabPage tpHelp;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox txtSearch;
    }
}
