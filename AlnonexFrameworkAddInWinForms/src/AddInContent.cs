/*
 * Hosts a plugin control inside a dockable window. A constructor looks up type info from a file
 * and type name, creates the type by reflection as a Control, docks it to fill the window, and
 * sets the window's icon and caption. It then binds the plugin's events marked with
 * ProgressEventAttribute and LoadingEventAttribute to this window's OnProgressChanged and
 * OnLoading handlers. Progress updates drive a hidden status strip, while loading commands show or
 * close a modal dialog that is registered in the shared AddInWorkItem. A failed load replaces the
 * plugin with a text box showing the exception, and the "file,type" persist string lets
 * DeserializeDockContent rebuild the window from a saved layout.
 */
#region using

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Alnonex.Framework.AddIn.WinForms.Docking;

#endregion

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 插件窗体，显示插件内容。
    /// </summary>
    public sealed class AddInContent : DockContent, IAddInContent
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.ToolStripStatusLabel lblMsg;
        /// <summary>
        /// Stays null when the lookup finds nothing, which is why SetUsable and ToString check it
        /// before use.
        /// </summary>
        private AddInObjectInfo<AddInPartAttribute> addPartInfo;
        /// <summary>
        /// The hosted control. OnError reassigns it to the error text box, so the IsDisposed checks
        /// in the event handlers then look at that box.
        /// </summary>
        private Control addPart;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.lblMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar,
            this.lblMsg});
            this.statusStrip.Location = new System.Drawing.Point(0, 244);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.statusStrip.Size = new System.Drawing.Size(292, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Visible = false;
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // lblMsg
            // 
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(175, 17);
            this.lblMsg.Spring = true;
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AddInContent
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.statusStrip);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.KeyPreview = true;
            this.Name = "AddInContent";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddInContent_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// One dialog per window, reused for every open and close command.
        /// </summary>
        private LoadingForm loadingForm = new LoadingForm();

        /// <summary>
        /// Initializes a new instance of the <see cref="AddInContent"/> class.
        /// </summary>
        public AddInContent(string fileName, string typeName)
        {
            InitializeComponent();
            // A null result means the file or type could not be resolved and takes the error
            // branch below.
            addPartInfo = Utilities.IO.GetAddInObjectInfo<AddInPartAttribute>(fileName, typeName);
            if (addPartInfo != null)
            {
                try
                {
                    // Uses the parameterless constructor. A type that is not a Control gives null
                    // here, the next line throws, and the catch shows the error view.
                    addPart = Activator.CreateInstance(addPartInfo.Type) as Control;
                    addPart.AccessibleName = addPartInfo.Attribute.Name;
                    addPart.Margin = new Padding(0);
                    addPart.Padding = new Padding(0);
                    addPart.Dock = DockStyle.Fill;
                    addPart.BackColor = SystemColors.Control;
                    this.Icon = Utilities.GetManifestResourceObject(addPartInfo.Attribute.Icon, addPartInfo.Type) as System.Drawing.Icon;
                    // Tag is unset in this constructor, so the caption comes from the plugin's
                    // resources.
                    SetAttName(addPart, addPartInfo);
                    this.Controls.Add(addPart);
                    // Array.Find takes only the first event carrying the attribute, with inherited
                    // attributes included, so one progress event is bound at most.
                    EventInfo ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(ProgressEventAttribute), true)));
                    if (ei != null)
                    {
                        // Binds by method name to this instance. The event's delegate type must
                        // fit the handler's signature, or CreateDelegate throws into the catch
                        // below.
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnProgressChanged"));
                    }
                    ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(LoadingEventAttribute), true)));
                    if (ei != null)
                    {
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnLoading"));
                    }
                }
                catch (Exception ex)
                {
                    FrameworkLog.WriteErrorLog(ex);
                    FrameworkLog.WriteErrorLog(ex.InnerException);
                    // Shows the exception inside the window instead of leaving it empty.
                    OnError(ex);
                }
            }
            else
            {
                OnError(new Exception(string.Format(Properties.Resources.AddInContentError, fileName, typeName)));
            }
        }

        /// <summary>
        /// Same as the first constructor, but passes the list to the plugin through Tag. The type
        /// is still created with its parameterless constructor.
        /// </summary>
        public AddInContent(string fileName, string typeName,System.Collections.Generic.List<object> args)
        {
            InitializeComponent();
            addPartInfo = Utilities.IO.GetAddInObjectInfo<AddInPartAttribute>(fileName, typeName);
            if (addPartInfo != null)
            {
                try
                {
                    addPart = Activator.CreateInstance(addPartInfo.Type) as Control;
                    // A list in Tag fails the AddInArgsInfo test in SetAttName, so the caption
                    // still comes from resources.
                    addPart.Tag = args;
                    addPart.AccessibleName = addPartInfo.Attribute.Name;
                    addPart.Margin = new Padding(0);
                    addPart.Padding = new Padding(0);
                    addPart.Dock = DockStyle.Fill;
                    addPart.BackColor = SystemColors.Control;
                    this.Icon = Utilities.GetManifestResourceObject(addPartInfo.Attribute.Icon, addPartInfo.Type) as System.Drawing.Icon;
                    SetAttName(addPart, addPartInfo);
                    this.Controls.Add(addPart);
                    EventInfo ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(ProgressEventAttribute), true)));
                    if (ei != null)
                    {
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnProgressChanged"));
                    }
                    ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(LoadingEventAttribute), true)));
                    if (ei != null)
                    {
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnLoading"));
                    }
                }
                catch (Exception ex)
                {
                    FrameworkLog.WriteErrorLog(ex);
                    FrameworkLog.WriteErrorLog(ex.InnerException);
                    OnError(ex);
                }
            }
            else
            {
                OnError(new Exception(string.Format(Properties.Resources.AddInContentError, fileName, typeName)));
            }
        }

         /// <summary>
         /// Passes constructor arguments through AddInArgsInfo. A null args object makes the
         /// args.Args check throw, which the catch turns into the error view.
         /// </summary>
         public AddInContent(string fileName, string typeName, AddInArgsInfo args)
        {
            InitializeComponent();
            addPartInfo = Utilities.IO.GetAddInObjectInfo<AddInPartAttribute>(fileName, typeName);
            if (addPartInfo != null)
            {
                try
                {
                    if (args.Args != null && args.Args.Length > 0)
                    {
                        // Activator picks the constructor whose parameters match these values, for
                        // example a (string, int) constructor for { "a", 1 }.
                        addPart = Activator.CreateInstance(addPartInfo.Type, args.Args) as Control;
                    }
                    else
                    {
                        addPart = Activator.CreateInstance(addPartInfo.Type) as Control;
                    }
                    
                    // Tag is set before SetAttName so that a non-empty AddInPartCaption can
                    // override the resource caption.
                    addPart.Tag = args;
                    addPart.AccessibleName = addPartInfo.Attribute.Name;
                    addPart.Margin = new Padding(0);
                    addPart.Padding = new Padding(0);
                    addPart.Dock = DockStyle.Fill;
                    addPart.BackColor = SystemColors.Control;
                    this.Icon = Utilities.GetManifestResourceObject(addPartInfo.Attribute.Icon, addPartInfo.Type) as System.Drawing.Icon;
                    SetAttName(addPart, addPartInfo);
                    this.Controls.Add(addPart);
                    EventInfo ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(ProgressEventAttribute), true)));
                    if (ei != null)
                    {
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnProgressChanged"));
                    }
                    ei = Array.Find(addPartInfo.Type.GetEvents(), ei1 => (ei1.IsDefined(typeof(LoadingEventAttribute), true)));
                    if (ei != null)
                    {
                        ei.AddEventHandler(addPart, Delegate.CreateDelegate(ei.EventHandlerType, this, "OnLoading"));
                    }
                }
                catch (Exception ex)
                {
                    FrameworkLog.WriteErrorLog(ex);
                    FrameworkLog.WriteErrorLog(ex.InnerException);
                    OnError(ex);
                }
            }
            else
            {
                OnError(new Exception(string.Format(Properties.Resources.AddInContentError, fileName, typeName)));
            }
        }

        /// <summary>
        /// Picks the caption in order: AddInPartCaption from an AddInArgsInfo in Tag, then a
        /// resource string keyed by the plugin's type name, then the AttributeName fallback.
        /// </summary>
        private void SetAttName(Control addPart, AddInObjectInfo<AddInPartAttribute> addPartInfo)
        {
            if (addPart.Tag != null && addPart.Tag is AddInArgsInfo && !string.IsNullOrEmpty(((AddInArgsInfo)addPart.Tag).AddInPartCaption))
            {
                this.Text = ((AddInArgsInfo)addPart.Tag).AddInPartCaption;
                return;
            }
            // The base name is built from the plugin's namespace, so namespace "X.Y" gives
            // "X.Y.Properties.Resources", which is looked up in the plugin's own assembly.
            string resourceFileName = addPart.GetType().Namespace + ".Properties.Resources";
            ResourceManager resourceMgr = new ResourceManager(resourceFileName, addPart.GetType().Assembly);
            try
            {
                // A resource set that lacks this key makes GetString return null without reaching
                // the catch, and the caption becomes null.
                string text = resourceMgr.GetString(addPartInfo.Type.Name);
                this.Text = text;
            }
            catch 
            {
                // Reached when the resource set itself cannot be loaded.
                this.Text = Properties.Resources.AttributeName;
            }
        }

        public override void Refresh()
        {
            // Re-resolves the caption, so a changed AddInPartCaption on the Tag object shows up
            // after a refresh.
            this.SetAttName(this.addPart, this.addPartInfo);
            base.Refresh();
        }

        /// <summary>
        /// Takes a command string, matched case-insensitively. "open" shows the dialog, "close"
        /// closes it, and anything containing "autoloading" runs the Action passed as sender. For
        /// example, "autoloading;Please wait" passes "Please wait" as the message. The Replace is
        /// case-sensitive, so a mixed-case prefix is kept in the message, and a sender that is not
        /// an Action is passed as null.
        /// </summary>
        public void OnLoading(object sender, DataEventArgs<string> args)
        {
            if (args.Data.ToLower() == "open")
            {
                this.OnLoadingShow(sender, args);
            }
            else if (args.Data.ToLower() == "close")
            {
                this.OnLoadingClose(sender, args);
            }
            else if (args.Data.ToLower().Contains("autoloading"))
            {
                if (args.Data.ToLower() != "autoloading")
                {
                    loadingForm.AutoLoading(sender as Action, args.Data.Replace("autoloading;", ""));
                }
                else
                {
                    loadingForm.AutoLoading(sender as Action);
                }
            }
        }

        public void OnLoadingShow(object sender, DataEventArgs<string> args)
        {
            // Skips the call once the hosted control is disposed.
            if (!addPart.IsDisposed)
            {
                this.SetLoadingShow(args);
            }
        }

        private void SetLoadingShow(DataEventArgs<string> data)
        {

            if (this.InvokeRequired)
            {
                // BeginInvoke posts the call onto the window's UI thread without waiting, because
                // the dialog must be shown from there and blocks until it is closed.
                this.BeginInvoke(new Action<DataEventArgs<string>>(SetLoadingShow), data);
            }
            else
            {

                // Replaces any earlier entry under the shared "loadingForm" key, so the key refers
                // to this window's dialog.
                if (AddInController.AddInWorkItem.Items["loadingForm"] != null)
                {
                    AddInController.AddInWorkItem.Items.Remove(AddInController.AddInWorkItem.Items["loadingForm"]);
                }

                AddInController.AddInWorkItem.Items.Add(loadingForm, "loadingForm");

                // Runs modally with this window as owner. It returns only when SetLoadingClose
                // sets a DialogResult.
                loadingForm.ShowDialog(this);
            }
        }

        public void OnLoadingClose(object sender, DataEventArgs<string> args)
        {
            if (!addPart.IsDisposed)
            {
                this.SetLoadingClose(args);
            }
        }

        private void SetLoadingClose(DataEventArgs<string> data)
        {
            if (this.InvokeRequired)
            {
                // Invoke is synchronous, so the caller continues only after the close has been
                // requested on the UI thread.
                this.Invoke(new Action<DataEventArgs<string>>(SetLoadingClose), data);
            }
            else
            {
                // Setting DialogResult on a modal form closes it and ends the ShowDialog call in
                // SetLoadingShow.
                this.loadingForm.DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// 插件主体。
        /// </summary>
        public UserControl AddPart
        {
            // Returns null when the hosted control is not a UserControl, such as the error
            // TextBox. The explicit interface member below returns the raw control.
            get { return this.addPart as UserControl; }
        }

        object IAddInContent.AddPart
        {
            get { return this.addPart; }
        }

        protected override string GetPersistString()
        {
            // Type formats as its full name, so this gives a string such as
            // "Plugins\A.dll,Ns.MyPart".
            return string.Format("{0},{1}", addPartInfo.FileName, addPartInfo.Type);
        }

        public static AddInContent DeserializeDockContent(string persistString)
        {
            // Returns null for an empty string or one without a comma. It uses the two-argument
            // constructor, so neither constructor arguments nor a custom caption are restored.
            if (!string.IsNullOrEmpty(persistString))
            {
                // Splits on every comma and uses only the first two pieces.
                string[] args = persistString.Split(',');
                if (args.Length >= 2)
                {
                    return new AddInContent(args[0], args[1]);
                }
            }
            return null;
        }

        private void OnProgressChanged(object sender, DataEventArgs<ProgressData> e)
        {
            if (!addPart.IsDisposed)
            {
                this.SetProgress(e.Data);
            }
        }

        private void SetProgress(ProgressData data)
        {
            if (this.InvokeRequired)
            {
                // Invoke blocks the reporting thread until the UI has been updated.
                this.Invoke(new Action<ProgressData>(SetProgress), data);
            }
            else
            {
                // Example: Count 10 and Current 3 show the strip with value 3 and the message.
                // When Current reaches 10 the strip is hidden and the label is cleared. A Current
                // of -1 is clamped to 0.
                this.statusStrip.Visible = data.Current < data.Count;
                // Maximum is set before Value so that the clamped value is within range.
                this.toolStripProgressBar.Maximum = data.Count;
                this.toolStripProgressBar.Value = data.Current < 0 ? 0 : Math.Min(data.Current, data.Count);
                this.lblMsg.Text = data.Current < data.Count ? data.Message : string.Empty;
            }
        }

        private void OnError(Exception ex)
        {
            // Marks the caption and shows the full exception text filling the window.
            this.Text = "[Error]";
            TextBox tb = new TextBox();
            tb.Multiline = true;
            tb.Dock = DockStyle.Fill;
            tb.Text = ex.ToString();
            this.Controls.Add(tb);
            this.addPart = tb;
        }

        public override string ToString()
        {
            if (this.DockPanel == null || this.addPartInfo == null)
            {
                return base.ToString();
            }
            // Returns text such as "Name[2]", where the number is this window's position in the
            // dock panel's content list.
            return string.Format("{0}[{1}]", addPartInfo.Attribute.Name, DockPanel.Contents.IndexOf(this));     
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Keeps the plugin's visibility in step with the window.
            SetUsable(Visible);
        }

        /// <summary>
        /// 设置插件可用性。
        /// </summary>
        /// <param name="usable"></param>
        public void SetUsable(bool usable)
        {
            if (this.addPartInfo == null)
            {
                return;
            }
            // If the visibility differs, it is toggled and nothing else happens. Otherwise a
            // visible part is refreshed.
            if (addPart.Visible != usable)
            {
                addPart.Visible = usable;
                return;
            }
            if(addPart.Visible)
            {
                addPart.Refresh();
            }
        }

        private void AddInContent_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool bflag = false;
            // Only document-docked windows consult the plugin. In other dock states the handler
            // leaves e.Cancel unchanged.
            if (this.DockState == DockState.Document)
            {
                IAddInPart part = AddPart as IAddInPart;
                // A part that does not implement IAddInPart always allows closing. Otherwise its
                // CloseAddInPart result decides.
                bflag = part == null || part.CloseAddInPart();
                if (bflag)
                {
                    Alnonex.Framework.MVP.SmartParts.IWorkspace addWorkSpace = AddInController.AddInWorkItem.Workspaces["addInWorkspace"];
                    if (addWorkSpace != null)
                    {
                        if (addWorkSpace.ActiveSmartPart == null)
                        {
                            // Returns without touching e.Cancel, so the linkage cleanup below is
                            // skipped.
                            return;
                        }
                        AddInPanel panel = addWorkSpace.ActiveSmartPart as AddInPanel;

                        //联动
                        List<AddInContent> _contents = new List<AddInContent>();
                        // The foreach cast requires every content of the panel to be an
                        // AddInContent.
                        foreach (AddInContent _content in panel.Contents)
                        {
                            _contents.Add(_content);
                        }
                        // Passes the windows linked to this one, taken from the panel's contents,
                        // to DestroyLinkageHandler before this window goes away.
                        Alnonex.Framework.AddIn.Utilities.Linkage.DestroyLinkageHandler<AddInContent>(Alnonex.Framework.AddIn.Utilities.Linkage.GetLinkageList<AddInContent>(_contents, this));
                        
                        // Returns focus to the form holding the panel.
                        panel.FindForm().Focus();
                        
                    }
                    e.Cancel = false;
                    return;
                }
                // The plugin refused to close, so the close is cancelled.
                e.Cancel = true;
            }
        }

    }
}
