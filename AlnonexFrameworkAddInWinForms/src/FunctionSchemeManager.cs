/*
 * A modal WinForms dialog for picking, naming or deleting saved entries of two kinds: schemes on
 * the first tab and scenes on the second. On load both list boxes are filled from
 * FunctionSchemeUtility.IO, using the folder overloads when a folder was given and the
 * parameterless ones otherwise. Selecting an item on the active tab copies its text into the name
 * box, and OK or a double-click closes the dialog with OK. GetFunctionSchemeName shows the dialog,
 * checks for a clash when the name box is editable, disposes the form and returns the name or
 * null; Scene reports which tab was active.
 */
namespace Alnonex.Framework.AddIn.WinForms
{
    using Alnonex.Framework.AddIn.WinForms.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class FunctionSchemeManager : Form
    {
        private Button btnCancel;
        private Button btnDelete;
        private Button btnOK;
        private IContainer components;
        /// <summary>
        /// An empty value means no folder, so every list, file-name and existence lookup then uses
        /// the parameterless overload.
        /// </summary>
        private string folder = "";
        private ListBox lstFunctionScene;
        private ListBox lstFunctionScheme;
        private TabControl tabControl;
        private TabPage tpScene;
        private TabPage tpScheme;
        /// <summary>
        /// Its text is the value GetFunctionSchemeName returns, and its Enabled state is the save
        /// flag that decides whether the existence check and overwrite prompt run.
        /// </summary>
        private TextBox txtFunctionTemplateName;

        /// <summary>
        /// With save false the name box is disabled, so the dialog only selects an existing name;
        /// the folder stays empty.
        /// </summary>
        public FunctionSchemeManager(bool save)
        {
            this.InitializeComponent();
            this.txtFunctionTemplateName.Enabled = save;
        }

        /// <summary>
        /// A null or empty folder behaves like the other constructor, because every use tests it
        /// with string.IsNullOrEmpty.
        /// </summary>
        public FunctionSchemeManager(bool save, string folder)
        {
            this.InitializeComponent();
            this.txtFunctionTemplateName.Enabled = save;
            this.folder = folder;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Deletes the selected item of the active tab after an OK/Cancel prompt; with nothing
        /// selected, nothing happens.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            switch (this.tabControl.SelectedIndex)
            {
                case 0:
                    if (this.lstFunctionScheme.SelectedItem != null)
                    {
                        string str = "";
                        if (string.IsNullOrEmpty(this.folder))
                        {
                            // The path is resolved from the displayed name before the prompt, so
                            // the list text must match what the file-name lookup expects.
                            str = FunctionSchemeUtility.IO.GetSchemeFileName(this.lstFunctionScheme.SelectedItem as string);
                        }
                        else
                        {
                            str = FunctionSchemeUtility.IO.GetSchemeFileName(this.lstFunctionScheme.SelectedItem as string, this.folder);
                        }
                        if (MessageBox.Show(string.Format(Resources.FunctionScheme, this.lstFunctionScheme.SelectedItem), Resources.Tip, MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                        {
                            // After deleting, DataSource is reassigned with a fresh list rather
                            // than removing the single item, so the list reflects what the lookup
                            // now finds.
                            File.Delete(str);
                            if (string.IsNullOrEmpty(this.folder))
                            {
                                this.lstFunctionScheme.DataSource = FunctionSchemeUtility.IO.GetSchemeList();
                                // This break leaves the switch at once and so skips the folder
                                // reload below, acting as an else.
                                break;
                            }
                            this.lstFunctionScheme.DataSource = FunctionSchemeUtility.IO.GetSchemeList(this.folder);
                        }
                    }
                    break;

                case 1:
                    if (this.lstFunctionScene.SelectedItem != null)
                    {
                        string str2 = "";
                        if (string.IsNullOrEmpty(this.folder))
                        {
                            str2 = FunctionSchemeUtility.IO.GetSceneFileName(this.lstFunctionScene.SelectedItem as string);
                        }
                        else
                        {
                            str2 = FunctionSchemeUtility.IO.GetSceneFileName(this.lstFunctionScene.SelectedItem as string, this.folder);
                        }
                        if (MessageBox.Show(string.Format(Resources.FunctionScene, this.lstFunctionScene.SelectedItem), Resources.Tip, MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                        {
                            File.Delete(str2);
                            if (string.IsNullOrEmpty(this.folder))
                            {
                                this.lstFunctionScene.DataSource = FunctionSchemeUtility.IO.GetSceneList();
                            }
                            else
                            {
                                this.lstFunctionScene.DataSource = FunctionSchemeUtility.IO.GetSceneList(this.folder);
                            }
                        }
                    }
                    break;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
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
        /// Cancel or closing the dialog gives null. With the name box disabled, OK returns its text
        /// unchecked, possibly empty. Otherwise a name absent from the active tab's list is
        /// returned at once, and an existing one only if the user confirms the prompt, else null.
        /// The finally block disposes the form on every path, so an instance can be shown only
        /// once.
        /// </summary>
        public string GetFunctionSchemeName()
        {
            try
            {
                if (this.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (this.txtFunctionTemplateName.Enabled)
                    {
                        bool flag = false;
                        if (this.tabControl.SelectedIndex == 0)
                        {
                            // The list lookup is passed as a delegate so Exist fetches it itself;
                            // the anonymous method captures the folder field.
                            flag = FunctionSchemeUtility.IO.Exist(this.txtFunctionTemplateName.Text, string.IsNullOrEmpty(this.folder) ? new FunctionSchemeUtility.IO.GetNameList(FunctionSchemeUtility.IO.GetSchemeList) : new FunctionSchemeUtility.IO.GetNameList(delegate { return FunctionSchemeUtility.IO.GetSchemeList(this.folder); }));
                        }
                        else
                        {
                            flag = FunctionSchemeUtility.IO.Exist(this.txtFunctionTemplateName.Text, string.IsNullOrEmpty(this.folder) ? new FunctionSchemeUtility.IO.GetNameList(FunctionSchemeUtility.IO.GetSceneList) : new FunctionSchemeUtility.IO.GetNameList(delegate { return FunctionSchemeUtility.IO.GetSceneList(this.folder); }));
                        }
                        if (!flag)
                        {
                            return this.txtFunctionTemplateName.Text;
                        }
                        // The format resource receives the kind word, Scheme or Scene, chosen from
                        // the active tab.
                        if (MessageBox.Show(string.Format(Resources.GetFunctionSchemeName, (this.tabControl.SelectedIndex == 0) ? Resources.Scheme : Resources.Scene), Resources.Tip, MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                        {
                            return this.txtFunctionTemplateName.Text;
                        }
                    }
                    else
                    {
                        return this.txtFunctionTemplateName.Text;
                    }
                }
            }
            finally
            {
                base.Dispose();
            }
            return null;
        }

        /// <summary>
        /// Same flow as the parameterless overload, but the existence check uses the folder
        /// argument while the lists shown on load still come from the constructor's folder, so the
        /// two can differ.
        /// </summary>
        public string GetFunctionSchemeName(string folder)
        {
            try
            {
                if (this.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (this.txtFunctionTemplateName.Enabled)
                    {
                        bool flag = false;
                        if (this.tabControl.SelectedIndex == 0)
                        {
                            flag = FunctionSchemeUtility.IO.Exist(this.txtFunctionTemplateName.Text, string.IsNullOrEmpty(folder) ? new FunctionSchemeUtility.IO.GetNameList(FunctionSchemeUtility.IO.GetSchemeList) : new FunctionSchemeUtility.IO.GetNameList(delegate { return FunctionSchemeUtility.IO.GetSchemeList(folder); }));
                        }
                        else
                        {
                            flag = FunctionSchemeUtility.IO.Exist(this.txtFunctionTemplateName.Text, string.IsNullOrEmpty(folder) ? new FunctionSchemeUtility.IO.GetNameList(FunctionSchemeUtility.IO.GetSceneList) : new FunctionSchemeUtility.IO.GetNameList(delegate { return FunctionSchemeUtility.IO.GetSceneList(folder); }));
                        }
                        if (!flag)
                        {
                            return this.txtFunctionTemplateName.Text;
                        }
                        if (MessageBox.Show(string.Format(Resources.GetFunctionSchemeName, (this.tabControl.SelectedIndex == 0) ? Resources.Scheme : Resources.Scene), Resources.Tip, MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                        {
                            return this.txtFunctionTemplateName.Text;
                        }
                    }
                    else
                    {
                        return this.txtFunctionTemplateName.Text;
                    }
                }
            }
            finally
            {
                base.Dispose();
            }
            return null;
        }

        /// <summary>
        /// Cancel also carries DialogResult.Cancel, and the form's AcceptButton and CancelButton
        /// map Enter and Escape to OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(FunctionSchemeManager));
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.lstFunctionScheme = new ListBox();
            this.txtFunctionTemplateName = new TextBox();
            this.tabControl = new TabControl();
            this.tpScheme = new TabPage();
            this.tpScene = new TabPage();
            this.lstFunctionScene = new ListBox();
            this.btnDelete = new Button();
            this.tabControl.SuspendLayout();
            this.tpScheme.SuspendLayout();
            this.tpScene.SuspendLayout();
            base.SuspendLayout();
            manager.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            manager.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            manager.ApplyResources(this.lstFunctionScheme, "lstFunctionScheme");
            this.lstFunctionScheme.FormattingEnabled = true;
            this.lstFunctionScheme.Name = "lstFunctionScheme";
            this.lstFunctionScheme.SelectedIndexChanged += new EventHandler(this.lstFunctionScheme_SelectedIndexChanged);
            this.lstFunctionScheme.MouseDoubleClick += new MouseEventHandler(this.lstFunctionScheme_MouseDoubleClick);
            manager.ApplyResources(this.txtFunctionTemplateName, "txtFunctionTemplateName");
            this.txtFunctionTemplateName.Name = "txtFunctionTemplateName";
            manager.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tpScheme);
            this.tabControl.Controls.Add(this.tpScene);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new EventHandler(this.tabControl_SelectedIndexChanged);
            this.tpScheme.Controls.Add(this.lstFunctionScheme);
            manager.ApplyResources(this.tpScheme, "tpScheme");
            this.tpScheme.Name = "tpScheme";
            this.tpScheme.UseVisualStyleBackColor = true;
            this.tpScene.Controls.Add(this.lstFunctionScene);
            manager.ApplyResources(this.tpScene, "tpScene");
            this.tpScene.Name = "tpScene";
            this.tpScene.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.lstFunctionScene, "lstFunctionScene");
            this.lstFunctionScene.FormattingEnabled = true;
            this.lstFunctionScene.Name = "lstFunctionScene";
            this.lstFunctionScene.SelectedIndexChanged += new EventHandler(this.lstFunctionScene_SelectedIndexChanged);
            this.lstFunctionScene.MouseDoubleClick += new MouseEventHandler(this.lstFunctionScene_MouseDoubleClick);
            manager.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            base.AcceptButton = this.btnOK;
            manager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.tabControl);
            base.Controls.Add(this.txtFunctionTemplateName);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FunctionSchemeManager";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.tabControl.ResumeLayout(false);
            this.tpScheme.ResumeLayout(false);
            this.tpScene.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Accepts whatever the name box holds; the first click of the double-click has already
        /// copied the item through SelectedIndexChanged.
        /// </summary>
        private void lstFunctionScheme_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// The tab check keeps a list on the hidden tab from overwriting the name box, for example
        /// while OnLoad binds both lists.
        /// </summary>
        private void lstFunctionScheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.tabControl.SelectedIndex == 0) && (this.lstFunctionScheme.SelectedItem != null))
            {
                this.txtFunctionTemplateName.Text = this.lstFunctionScheme.SelectedItem as string;
            }
        }

        private void lstFunctionScene_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Mirrors the scheme handler for the second tab, index 1.
        /// </summary>
        private void lstFunctionScene_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.tabControl.SelectedIndex == 1) && (this.lstFunctionScene.SelectedItem != null))
            {
                this.txtFunctionTemplateName.Text = this.lstFunctionScene.SelectedItem as string;
            }
        }

        /// <summary>
        /// The lists are bound here rather than in the constructor, after the folder field has been
        /// set. If binding selects an item, the matching SelectedIndexChanged handler fills the
        /// name box only for the active tab.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (string.IsNullOrEmpty(this.folder))
            {
                this.lstFunctionScheme.DataSource = FunctionSchemeUtility.IO.GetSchemeList();
                this.lstFunctionScene.DataSource = FunctionSchemeUtility.IO.GetSceneList();
            }
            else
            {
                this.lstFunctionScheme.DataSource = FunctionSchemeUtility.IO.GetSchemeList(this.folder);
                this.lstFunctionScene.DataSource = FunctionSchemeUtility.IO.GetSceneList(this.folder);
            }
        }

        /// <summary>
        /// Switching tabs refreshes the name box from the newly shown list's selection; with no
        /// selection there, the previous text stays.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabControl.SelectedIndex)
            {
                case 0:
                    if (this.lstFunctionScheme.SelectedItem != null)
                    {
                        this.txtFunctionTemplateName.Text = this.lstFunctionScheme.SelectedItem as string;
                    }
                    break;

                case 1:
                    if (this.lstFunctionScene.SelectedItem != null)
                    {
                        this.txtFunctionTemplateName.Text = this.lstFunctionScene.SelectedItem as string;
                    }
                    break;
            }
        }

        /// <summary>
        /// True when the scene tab (index 1) is active, which tells whether a returned name refers
        /// to a scene or a scheme.
        /// </summary>
        public bool Scene
        {
            get
            {
                return (this.tabControl.SelectedIndex == 1);
            }
        }
    }
}
