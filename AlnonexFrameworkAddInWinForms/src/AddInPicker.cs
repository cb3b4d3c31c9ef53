/*
 * Shows a modal dialog that loads add-in part descriptions in the background, lists them as
 * checkable rows and returns the ones the user checked. OnLoad starts the load from an empty
 * delegate's BeginInvoke callback, which runs on a worker thread; SetProgressStatus and InitItems
 * then move their work back to the UI thread through Invoke. Each row gets a fresh GUID key that
 * is its item name, its image key and its key in dict, so GetAddPartInfoList can map checked rows
 * back to info objects. The search box rebuilds the rows from the cached addInLists without
 * loading again.
 */
namespace Alnonex.Framework.AddIn.WinForms
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class AddInPicker : Form
    {
        /// <summary>
        /// When empty, all loaded add-in parts are listed; otherwise only those returned for this
        /// group. It must be set before the form loads, because OnLoad reads it.
        /// </summary>
        public string Group = string.Empty;
        /// <summary>
        /// Maps each row's GUID key to its info; entries are only ever added, on every rebuild.
        /// </summary>
        private Dictionary<string, AddInObjectInfo<AddInPartAttribute>> dict = new Dictionary<string, AddInObjectInfo<AddInPartAttribute>>();
        /// <summary>
        /// Holds the full list that was last shown, so filtering can reuse it; it stays null until
        /// the background load has finished.
        /// </summary>
        private IList<AddInObjectInfo<AddInPartAttribute>> addInLists;

        public AddInPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A parameterless delegate type declared here so OnLoad can call BeginInvoke on it.
        /// </summary>
        private delegate void Action();

        protected override void OnLoad( EventArgs e )
        {
            base.OnLoad( e );

            lstAddIn.Items.Clear();

            // The body is empty: the delegate only serves to make BeginInvoke run the callback
            // below on a worker thread once the no-op returns.
            Action action = new Action( () => { } );
            action.BeginInvoke( result =>
            {
                try
                {
                    // This runs on the worker thread; SetProgressStatus hands itself over to the
                    // UI thread.
                    SetProgressStatus( true );
                    Utilities.IO.LoadAddInObjects();
                    if( string.IsNullOrEmpty( Group ) )
                    {
                        IList<AddInObjectInfo<AddInPartAttribute>> infoList = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();
                        InitItems( infoList );
                        addInLists = infoList;
                    }
                    else
                    {
                        IList<AddInObjectInfo<AddInPartAttribute>> infoList = Utilities.IO.GetLoadedAddInObjectInfoListByGroup( Group );
                        InitItems( infoList );
                        addInLists = infoList;
                    }
                }
                catch( Exception )
                {
                }
                finally
                {
                    SetProgressStatus( false );
                    // Completes the BeginInvoke call made above.
                    action.EndInvoke( result );
                }
            }, null );
        }

        private void SetProgressStatus( bool run )
        {
            // When called from the worker, it re-runs itself on the UI thread and returns, so the
            // controls are only changed on that thread.
            if( progressBar.InvokeRequired )
            {
                progressBar.Invoke( new Action<bool>( SetProgressStatus ), run );
                return;
            }
            progressBar.Visible = run;
            pnlwait.Visible = run;
        }

        private void InitItems( IList<AddInObjectInfo<AddInPartAttribute>> items )
        {
            if( !this.IsDisposed )
            {
                if( lstAddIn.InvokeRequired )
                {
                    lstAddIn.Invoke( new Action<IList<AddInObjectInfo<AddInPartAttribute>>>( InitItems ), items );
                    return;
                }
                foreach( AddInObjectInfo<AddInPartAttribute> addInfo in items )
                {
                    // A new GUID per row means the same info can be added again on later rebuilds
                    // without a key clash in dict or the image list.
                    string key = Guid.NewGuid().ToString();
                    dict.Add( key, addInfo );
                    var icon = Utilities.GetManifestResourceObject( addInfo.Attribute.Icon, addInfo.Type );
                    if( icon != null )
                    {
                        lstAddIn.SmallImageList.Images.Add( key, icon as Icon );
                    }
                    var listItem = lstAddIn.Items.Add( key, addInfo.Attribute.Name, key );
                    listItem.SubItems.Add( addInfo.Attribute.Group );
                    listItem.SubItems.Add( addInfo.Attribute.Version );
                    listItem.SubItems.Add( addInfo.Attribute.Author );
                    listItem.SubItems.Add( addInfo.Attribute.Description );
                    listItem.ToolTipText = addInfo.Attribute.Description;
                    // Rows without their own icon use the default image that the designer loaded
                    // into the image list.
                    if( icon == null )
                    {
                        listItem.ImageKey = "功能列表.ico";
                    }
                }
            }
        }

        public IList<AddInObjectInfo<AddInPartAttribute>> GetAddPartInfoList()
        {
            try
            {
                // Blocks until the form closes; OK comes from the OK button or the Enter key.
                if( this.ShowDialog() == DialogResult.OK )
                {
                    var list = new List<AddInObjectInfo<AddInPartAttribute>>();
                    foreach( ListViewItem item in this.lstAddIn.CheckedItems )
                    {
                        // item.Name is the GUID key given to the row when it was added.
                        list.Add( dict[item.Name] );
                    }
                    return list;
                }
                return null;
            }
            finally
            {
                // Disposes the form once the dialog returns, so each picker serves a single call.
                base.Dispose();
            }
        }

        private void btnOK_Click( object sender, EventArgs e )
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // On a modal form, setting DialogResult closes it, and the value becomes what
                // ShowDialog returns.
                this.DialogResult = DialogResult.OK;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.DialogResult = DialogResult.Cancel;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void lstAddIn_MouseDoubleClick( object sender, MouseEventArgs e )
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.DialogResult = DialogResult.OK;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void txtSearch_TextChanged( object sender, EventArgs e )
        {
            // Every text change clears and rebuilds the rows.
            lstAddIn.Items.Clear();
            if( addInLists != null && addInLists.Count > 0 )
            {
                if( string.IsNullOrEmpty( this.txtSearch.Text ) )
                {
                    // Empty search text restores every cached entry through InitItems.
                    this.InitItems( addInLists );
                }
                else
                {
                    foreach( AddInObjectInfo<AddInPartAttribute> addInfo in addInLists )
                    {
                        // Case-insensitive substring match on the name only; for example, "rep"
                        // matches "Report" but not an item that has "rep" only in its description.
                        if( addInfo.Attribute.Name.ToLower().Contains( this.txtSearch.Text.ToLower() ) )
                        {
                            // Builds the row the same way as InitItems, with a fresh key, an
                            // optional icon and the default image as fallback.
                            string key = Guid.NewGuid().ToString();
                            dict.Add( key, addInfo );
                            var icon = Utilities.GetManifestResourceObject( addInfo.Attribute.Icon, addInfo.Type );
                            if( icon != null )
                            {
                                lstAddIn.SmallImageList.Images.Add( key, icon as Icon );
                            }
                            var listItem = lstAddIn.Items.Add( key, addInfo.Attribute.Name, key );
                            listItem.SubItems.Add( addInfo.Attribute.Group );
                            listItem.SubItems.Add( addInfo.Attribute.Version );
                            listItem.SubItems.Add( addInfo.Attribute.Author );
                            listItem.SubItems.Add( addInfo.Attribute.Description );
                            listItem.ToolTipText = addInfo.Attribute.Description;
                            if( icon == null )
                            {
                                listItem.ImageKey = "功能列表.ico";
                            }
                        }
                    }
                }
            }
        }
    }
}
