/*
 * Hosts add-in parts in dock panels (AddInPanel) inside a workspace, and builds menus and tool
 * strips from configuration objects. Most document methods follow one path: find or create the
 * active panel, then reskin it. Next they reuse a part whose AccessibleName matches or create a
 * new AddInContent, and carry the primary key from the previously active part into the new one
 * through GetValue and SetValue. The controller's State holds the key type under "_pk", a running
 * document counter under "_doc_id" and per-panel marks under "_status_<name>". SetParameter sets
 * such a mark so that the next SetValue leaves explicit parameters in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Alnonex.Framework.AddIn.WinForms.Docking;
using Alnonex.Framework.AddIn.WinForms.Itoolbag;
using Alnonex.Framework.MVP;
using Alnonex.Framework.MVP.Collections;
using Alnonex.Framework.MVP.EventBroker;
using Alnonex.Framework.MVP.SmartParts;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 控制器 AddInController。
    /// </summary>
    public class AddInController : Controller
    {
        /// <summary>
        /// Static fields, so one value is shared by every AddInController in the process rather
        /// than held by each controller.
        /// </summary>
        public static WorkItem AddInWorkItem;
        public static GlobalCache Cache;
        public static State AddInState;

        /// <summary>
        /// Theme read by every styling step here: SetAddInPanelSkin, the menu hover handlers, the
        /// menu renderer and LoadToolStrip. It starts as the shared BaseTheme.Theme and only
        /// SetSkin replaces it. Panels and strips styled earlier keep their colors until they are
        /// styled again.
        /// </summary>
        internal BaseTheme baseTheme = Alnonex.Framework.AddIn.BaseTheme.Theme;

        /// <summary>
        /// Scratch field. CreateMenuItem replaces it with a new AddInArgsInfo for each menu entry
        /// before filling it in. Each item's Tag therefore keeps its own instance even though this
        /// field is overwritten by the next entry.
        /// </summary>
        private AddInArgsInfo addInArgsInfo;

        /// <summary>
        /// Matches ToolStripItemCollection.Insert(int, ToolStripItem). This lets LoadToolStrip pass
        /// that method to Control.Invoke when the strip belongs to another thread.
        /// </summary>
        private delegate void InsertToolStripItem(int i, ToolStripItem tsi);

        #region 构造函数
        public AddInController()
        {
        }

        /// <summary>
        /// 静态构造函数
        /// </summary>
        static AddInController()
        {
        }
        #endregion

        #region 公共属性
        /// <summary>
        /// 获取主题
        /// </summary>
        public BaseTheme BaseTheme
        {
            get
            {
                return baseTheme;
            }
        }
        #endregion

        #region 加载工作项
        /// <summary>
        /// 加载工作项
        /// </summary>
        /// <param name="get">配置</param>
        /// <param name="invoker">活动类型的线程的属性和方法</param>
        public void Load(Utilities.Get<Executer> get, ISynchronizeInvoke invoker)
        {
            // Reads the executer configuration from get. An entry is loaded only when its
            // PersistString splits on commas into exactly two parts: the executer is created from
            // those parts, registered in WorkItem.Items under the entry's Key and started with
            // invoker. For example "A,B" gives ["A","B"] and is loaded, while "A,B,C" or "A" is
            // skipped without error. A null get, a null result or an empty string loads nothing.
            if (get != null)
            {
                Executer executer = get();
                if (executer != null && executer.Item != null)
                {
                    string[] persistStringArray;
                    IExecuter item;
                    foreach (ExecuterItem executerItem in executer.Item)
                    {
                        if (!string.IsNullOrEmpty(executerItem.PersistString))
                        {
                            persistStringArray = executerItem.PersistString.Split(',');
                            if (persistStringArray.Length == 2)
                            {
                                item = Utilities.IO.CreateExecuter(persistStringArray[0], persistStringArray[1]);
                                if (item != null)
                                {
                                    // Registration comes before Start, so the executer can already
                                    // be found by its Key when Start is called.
                                    this.WorkItem.Items.Add(item, executerItem.Key);
                                    item.Start(invoker);
                                }
                                else
                                {
                                    // A two-part string that cannot be turned into an executer
                                    // stops the whole load. Executers started for earlier entries
                                    // stay registered and running.
                                    throw new Exception(Properties.Resources.LoadWorkItemFailed + "[" + executerItem.PersistString + "]");
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 主键类型
        /// <summary>
        /// Type of the primary key that the document methods carry between parts. GetValue and
        /// SetValue only match properties of exactly this type. It lives in the controller's State
        /// under "_pk". While it is unset, GetValue returns null and no key is carried.
        /// </summary>
        public Type PKeyType
        {
            get
            {
                return State["_pk"] as Type;
            }
            set
            {
                State["_pk"] = value;
            }
        }

        /// <summary>
        /// Per-panel mark read by SetValue. SetParms means explicit parameters were just applied to
        /// the panel. None, which is also the result when no mark is stored, means the shared key
        /// may be pushed.
        /// </summary>
        enum DocumnetStatus
        {
            None,
            SetParms
        }
        /// <summary>
        /// Looks the mark up under "_status_" plus the panel name, so "Orders" gives the key
        /// "_status_Orders". A missing entry counts as None.
        /// </summary>
        private DocumnetStatus GetDocumentStatus(string docName)
        {
            object value = State[string.Format("_status_{0}", docName)];
            if (value == null)
                return DocumnetStatus.None;
            return (DocumnetStatus)value;
        }

        /// <summary>
        /// Writes the mark under the same key format that GetDocumentStatus reads. The load methods
        /// reset it to None in their finally blocks.
        /// </summary>
        private void SetDocumentStatus(string docName, DocumnetStatus status)
        {
            State[string.Format("_status_{0}", docName)] = status;
        }
        #endregion

        #region 设置主题
        /// <summary>
        /// Anything that is not a BaseTheme is ignored. Only later styling calls see the new theme;
        /// panels and strips styled earlier keep their colors until they are styled again.
        /// </summary>
        public void SetSkin(object value)
        {
            if (!(value is BaseTheme))
                return;

            baseTheme = (BaseTheme)value;
        }

        /// <summary>
        /// Restyles a panel from baseTheme. It sets the background of each hosted part and of the
        /// panel, then assigns fresh auto-hide and dock-pane strip skins to panel.Skin. New skin
        /// objects are built on every call, so it can be repeated on the same panel, as the
        /// AddNewPart overloads do each time. Objects that are not panels are ignored.
        /// </summary>
        public void SetAddInPanelSkin(object panel)
        {
            if (!(panel is AddInPanel))
                return;

            AddInPanel addInPanel = panel as AddInPanel;

            foreach (AddInContent content in addInPanel.Contents)
            {
                // A content whose part failed to load has no AddPart and is left unstyled.
                if (content.AddPart != null)
                {
                    content.AddPart.BackColor = baseTheme.AddPart_BackColor;
                }
            }

            addInPanel.BackColor = baseTheme.AddPart_BackColor;

            // Auto-hide tabs use a forward-diagonal gradient, while the document strip and its
            // tabs below use vertical gradients.
            AutoHideStripSkin autoHideSkin = new AutoHideStripSkin();
            autoHideSkin.DockStripGradient.StartColor = baseTheme.AddPart_AutoHideSkin_DockStripGradient_StartColor;
            autoHideSkin.DockStripGradient.EndColor = baseTheme.AddPart_AutoHideSkin_DockStripGradient_EndColor;
            autoHideSkin.DockStripGradient.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;

            autoHideSkin.TabGradient.StartColor = baseTheme.AddPart_AutoHideSkin_TabGradient_StartColor;
            autoHideSkin.TabGradient.EndColor = baseTheme.AddPart_AutoHideSkin_TabGradient_EndColor;
            autoHideSkin.TabGradient.TextColor = baseTheme.AddPart_AutoHideSkin_TabGradient_TextColor;
            autoHideSkin.TextFont = baseTheme.AddPart_AutoHideSkin_TextFont;

            addInPanel.Skin.AutoHideStripSkin = autoHideSkin;

            DockPaneStripSkin dockPaneStripSkin = new DockPaneStripSkin();

            dockPaneStripSkin.DocumentGradient.DockStripGradient.StartColor = baseTheme.AddPart_DockPaneSkin_DockStripGradient_StartColor;
            dockPaneStripSkin.DocumentGradient.DockStripGradient.EndColor = baseTheme.AddPart_DockPaneSkin_DockStripGradient_EndColor;
            dockPaneStripSkin.DocumentGradient.DockStripGradient.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;

            dockPaneStripSkin.DocumentGradient.ActiveTabGradient.StartColor = baseTheme.AddPart_DockPaneSkin_ActiveTabGradient_StartColor;
            dockPaneStripSkin.DocumentGradient.ActiveTabGradient.EndColor = baseTheme.AddPart_DockPaneSkin_ActiveTabGradient_EndColor;
            dockPaneStripSkin.DocumentGradient.ActiveTabGradient.TextColor = baseTheme.AddPart_DockPaneSkin_ActiveTabGradient_TextColor;
            dockPaneStripSkin.DocumentGradient.ActiveTabGradient.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;

            dockPaneStripSkin.DocumentGradient.InactiveTabGradient.StartColor = baseTheme.AddPart_DockPaneSkin_InactiveTabGradient_StartColor;
            dockPaneStripSkin.DocumentGradient.InactiveTabGradient.EndColor = baseTheme.AddPart_DockPaneSkin_InactiveTabGradient_EndColor;
            dockPaneStripSkin.DocumentGradient.InactiveTabGradient.TextColor = baseTheme.AddPart_DockPaneSkin_InactiveTabGradient_TextColor;
            dockPaneStripSkin.DocumentGradient.InactiveTabGradient.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;

            dockPaneStripSkin.TextFont = baseTheme.AddPart_DockPaneSkin_TextFont;

            addInPanel.Skin.DockPaneStripSkin = dockPaneStripSkin;
        }
        #endregion

        #region 加载文件事件
        /// <summary>
        /// 加载文件事件
        /// </summary>
        [EventPublication("topic://Alnonex.Framework.AddIn.WinForms/OnLoad", PublicationScope.WorkItem)]
        public event EventHandler<DataEventArgs<ProgressData>> OnLoad;
        #endregion

        #region 公共方法
        /// <summary>
        /// 设置活动工作空间为空闲
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void SetIdle(IWorkspace workspace)
        {
            // Disables every panel in the workspace, not only the active one. The foreach casts
            // each smart part to AddInPanel, so the workspace is expected to hold panels only. A
            // null workspace does nothing.
            if (workspace == null)
                return;

            foreach (AddInPanel addInPanel in workspace.SmartParts)
            {
                addInPanel.SetUsable(false);
            }
        }

        /// <summary>
        /// 设置活动工作空间为空闲
        /// </summary>
        /// <param name="usable">是否可用</param>
        /// <param name="workspace">工作空间</param>
        public void SetUsable(bool usable, IWorkspace workspace)
        {
            // Unlike SetIdle, only the active panel changes. Nothing happens when the active smart
            // part is missing or is not an AddInPanel.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                (workspace.ActiveSmartPart as AddInPanel).SetUsable(usable);
            }
        }

        /// <summary>
        /// 活动工作空间中的活动控件获取焦点
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <returns></returns>
        public bool Focus(IWorkspace workspace)
        {
            // Focuses the innermost active part found by GetCurrentAddPart, descending through
            // parts that host their own workspace. Focus and then Select are both called, and the
            // result is whatever Control.Focused reports afterwards. Returns false when there is
            // no workspace or the part is not a Control.
            if (workspace == null)
                return false;

            Control control = GetCurrentAddPart(workspace) as Control;

            if (control != null)
            {
                control.Focus();
                control.Select();
                return control.Focused;
            }
            return false;
        }
        #endregion

        #region 添加和移除AddInContent
        /// <summary>
        /// 添加AddInContent
        /// </summary>
        private void OnWorkItemAdded(object sender, DataEventArgs<IAddInContent> e)
        {
            // Handler for a panel's AddPartAdded event, wired wherever a panel is created here.
            // Both the content and its part are registered in WorkItem.Items so that lookups by
            // name can find them.
            this.WorkItem.Items.Add(e.Data);

            // The part must be a UserControl or this cast throws. Its AccessibleName becomes its
            // key when non-empty and not yet taken. For example, a second part also named "Orders"
            // is added without a key because the first already owns that name.
            string name = ((UserControl)e.Data.AddPart).AccessibleName;

            if (!string.IsNullOrEmpty(name) && this.WorkItem.Items.Get(name) == null)
            {
                this.WorkItem.Items.Add(e.Data.AddPart, name);
            }
            else
            {
                this.WorkItem.Items.Add(e.Data.AddPart);
            }
        }

        /// <summary>
        /// 移除AddInContent
        /// </summary>
        private void OnWorkItemRemoved(object sender, DataEventArgs<IAddInContent> e)
        {
            // Counterpart of OnWorkItemAdded for AddPartRemoved. Both the content and its part
            // leave WorkItem.Items, whichever key the part was added under.
            this.WorkItem.Items.Remove(e.Data);
            this.WorkItem.Items.Remove(e.Data.AddPart);
        }
        #endregion

        #region 所有新建工具的方法
        /// <summary>
        /// 获取当前活动功能的名称
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <returns></returns>
        public string GetActiveAddPartName(IWorkspace workspace)
        {
            // Returns the Control.Name of the innermost active part, found as in
            // GetCurrentAddPart. Null when there is no such part or it is not a Control.
            if (workspace == null)
                return null;

            Control control = GetCurrentAddPart(workspace) as Control;

            if (control != null)
            {
                return control.Name;
            }
            return null;
        }

        /// <summary>
        /// 获取当前活动组的名称
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <returns></returns>
        public string GetActiveDocumentName(IWorkspace workspace)
        {
            // Returns the active panel's Name. NewDocument, NewBlackDocument and the load methods
            // set Name to the caption or the given name. SetValue uses this value as the key for
            // the parameter mark.
            if (workspace == null)
                return null;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                return (workspace.ActiveSmartPart as AddInPanel).Name;
            }

            return null;
        }

        /// <summary>
        /// 给当前文档添加控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void AddNewPart(IWorkspace workspace)
        {
            // Lets the AddInPicker supply a list of parts and adds each one to the active panel.
            // Runs only while AddInUtility.Status is Initialize and the workspace holds at least
            // one panel, as after NewDocument. The work runs through AutoBuildLinkageHandler,
            // which is handed the LinkageSetting2 setter. If the list is empty and the panel is
            // still empty, the panel is closed, so a NewDocument whose picker yields no parts
            // leaves no blank document behind.
            try
            {
                if (AddInUtility.Status != AddInStatus.Initialize)
                    return;

                if (workspace == null)
                    return;

                if (workspace.SmartParts.Count == 0)
                    return;

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;

                    IList<AddInObjectInfo<AddInPartAttribute>> list;

                    list = new AddInPicker().GetAddPartInfoList();

                    if (list != null && list.Count > 0)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                // The key is read from the content that is active before any part
                                // is shown. Each SetValue below writes it to whichever content is
                                // active after Show, so the key follows into the new parts.
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    // A part already in the panel, matched by AccessibleName
                                    // against the attribute Name, is brought forward instead of
                                    // being created twice.
                                    if (!HasAddInContent(workspace, addInPanel, ai))
                                    {
                                        // The content is built from the part's file and full type
                                        // name. Its AddPart is null when that fails, and the
                                        // content is still shown.
                                        AddInContent content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        if (content.AddPart != null)
                                        {
                                            // Language resources are applied on the part's Load
                                            // event, when the control is first shown, not when it
                                            // is constructed.
                                            content.AddPart.Load += 
                                            delegate 
                                            {
                                                AddInUtility.SetLanguageResources(content.AddPart); 
                                                return;
                                            };
                                        }
                                        content.Show(addInPanel, DockState.Document);

                                        if (value != null)
                                            SetValue(value, workspace);
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                    else
                    {
                        if (addInPanel.Contents.Count == 0)
                            workspace.Close(workspace.ActiveSmartPart);
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure is logged, then rethrown inside an exception whose message comes
                // from the AddNewPartError resource. The original exception stays as
                // InnerException.
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// Returns true and brings the part forward when the panel already holds a content whose
        /// part's AccessibleName equals the attribute Name, so the callers skip creating a
        /// duplicate. It reapplies the panel skin on each call. On a match it rebuilds linkage
        /// through BuildLinkageHandler with isAuto true. Every content is expected to have a
        /// non-null AddPart here.
        /// </summary>
        private bool HasAddInContent(IWorkspace workspace, AddInPanel addInPanel, AddInObjectInfo<AddInPartAttribute> addInPartInfo)
        {
            if (workspace != null && addInPanel != null)
            {
                SetAddInPanelSkin(addInPanel);
                foreach (AddInContent content in addInPanel.Contents)
                {
                    if (content.AddPart.AccessibleName == addInPartInfo.Attribute.Name)
                    {
                        content.Show(addInPanel, DockState.Document);

                        BuildLinkageHandler(workspace, true);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 按照Group显示需要的信息
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="group">组名称</param>
        public void AddNewPartByGroup(IWorkspace workspace, string group)
        {
            // Same flow as AddNewPart(IWorkspace), but the picker is given the group name before
            // its list is read. It shares the Initialize status check, the reuse test in
            // HasAddInContent and the closing of an empty panel when the list is empty.
            try
            {
                if (AddInUtility.Status != AddInStatus.Initialize)
                    return;

                if (workspace == null)
                    return;

                if (workspace.SmartParts.Count == 0)
                    return;

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;

                    AddInPicker picker = new AddInPicker();
                    picker.Group = group;

                    IList<AddInObjectInfo<AddInPartAttribute>> list = picker.GetAddPartInfoList();

                    if (list != null && list.Count > 0)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    if (!HasAddInContent(workspace, addInPanel, ai))
                                    {
                                        AddInContent content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        if (content.AddPart != null)
                                        {
                                            content.AddPart.Load +=
                                            delegate
                                            {
                                                AddInUtility.SetLanguageResources(content.AddPart);
                                                return;
                                            };
                                        }
                                        content.Show(addInPanel, DockState.Document);

                                        if (value != null)
                                            SetValue(value, workspace);
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                    else
                    {
                        if (addInPanel.Contents.Count == 0)
                            workspace.Close(workspace.ActiveSmartPart);
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 给活动文档添加指定控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="functionID">控件名</param>
        public void AddNewPart(IWorkspace workspace, string functionID)
        {
            // Shows one part, chosen by its attribute name, in the active panel, and creates a
            // panel first when the workspace has none. Unlike the picker variants it does not
            // check AddInUtility.Status and never closes the panel.
            try
            {
                if (workspace == null)
                    return;

                if (string.IsNullOrEmpty(functionID))
                    return;

                #region 增加新文档
                // The new panel is registered in WorkItem.Items under a fresh GUID string, so its
                // key never clashes. Its caption is the NewDocument resource formatted with a
                // counter: on the first call "_doc_id" is missing, is set to 0 and then becomes 1,
                // so the caption uses 1, and the next new panel uses 2. The counter is never
                // lowered, so numbers keep rising after documents close.
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    // These handlers keep WorkItem.Items in step with the parts added to or
                    // removed from this panel.
                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string caption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(caption, caption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    // Reuse path. A part already open under this name is shown, asked to reload
                    // through LoadAddInPart when it implements IAddInPart, and linkage is rebuilt
                    // without a setter. Nothing new is created.
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionID)
                        {
                            content.Show(addInPanel, DockState.Document);
                            if (content.AddPart is IAddInPart)
                            {
                                (content.AddPart as IAddInPart).LoadAddInPart();
                            }
                            BuildLinkageHandler(workspace,true);
                            return;
                        }
                    }
                    #endregion

                    // Add-in objects are loaded first so the list below reflects what is loaded
                    // now. Because of the break, only the first entry whose attribute Name equals
                    // functionID is created. If no entry matches, nothing is shown.
                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    if (ai.Attribute.Name == functionID)
                                    {
                                        AddInContent content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        if (content.AddPart != null)
                                        {
                                            content.AddPart.Load +=
                                            delegate
                                            {
                                                AddInUtility.SetLanguageResources(content.AddPart);
                                                return;
                                            };
                                        }
                                        content.Show(addInPanel, DockState.Document);

                                        if (value != null)
                                            SetValue(value, workspace);

                                        break;
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                // The message starts with functionID so the log shows which part failed.
                throw new Exception(functionID + " " +  Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 添加带参数的控件
        /// </summary>
        /// <param name="workspace"></param>
        /// <param name="args"></param>
        public void AddNewPart(IWorkspace workspace, List<object> args)
        {
            // Like AddNewPart(IWorkspace, string), but args carry the call's data. args[0] is the
            // part name, args[1] a command id and args[2], when present, a tab index, for example
            // ["Orders", "c1", "2"]. Fewer than two entries does nothing. The whole list is stored
            // in the part's Tag and passed to the AddInContent constructor, so the part can read
            // it.
            try
            {
                if (workspace == null)
                    return;

                if (args == null || args.Count < 2)
                    return;

                string functionId = args[0].ToString();
                string commandID = args[1].ToString();
                string tabIndex = "";
                if (args.Count > 2) tabIndex = args[2].ToString();

                #region 增加新文档
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string caption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(caption, caption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionId)
                        {
                            // Tag is set before Show and LoadAddInPart, so a reused part sees the
                            // new arguments when it reloads. Linkage is not rebuilt on this path.
                            content.AddPart.Tag = args;
                            content.Show(addInPanel, DockState.Document);
                            if (content.AddPart is IAddInPart)
                            {
                                (content.AddPart as IAddInPart).LoadAddInPart();
                            }
                            return;
                        }
                    }
                    #endregion

                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    if (ai.Attribute.Name == functionId)
                                    {
                                        AddInContent content = null;

                                        if (args.Count <= 1)
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        }
                                        else
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                        }

                                        if (content != null)
                                        {
                                            if (content.AddPart != null)
                                            {
                                                // Tag is also set on a newly created part before
                                                // Show, so both paths hand the part the same list.
                                                content.AddPart.Tag = args;

                                                content.AddPart.Load +=
                                                delegate
                                                {
                                                    AddInUtility.SetLanguageResources(content.AddPart);
                                                    return;
                                                };
                                            }
                                            content.Show(addInPanel, DockState.Document);
                                        }

                                        if (value != null)
                                            SetValue(value, workspace);

                                        break;
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                // The message is prefixed with args[0], the part name.
                throw new Exception(args[0].ToString() + " " + Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 添加带参数的控件
        /// </summary>
        /// <param name="workspace"></param>
        /// <param name="args"></param>
        /// <param name="dockState"></param>
        public void AddNewPart(IWorkspace workspace, List<object> args, DockState dockState)
        {
            // Same as the previous List overload, except that parts are shown with the given
            // DockState, both when reused and when created. Tag still receives the whole list on
            // both paths.
            try
            {
                if (workspace == null)
                    return;

                if (args == null || args.Count < 2)
                    return;

                string functionId = args[0].ToString();
                string commandID = args[1].ToString();
                string tabIndex = "";
                if (args.Count > 2) tabIndex = args[2].ToString();

                #region 增加新文档
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string caption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(caption, caption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionId)
                        {
                            content.AddPart.Tag = args;
                            content.Show(addInPanel,dockState);
                            if (content.AddPart is IAddInPart)
                            {
                                (content.AddPart as IAddInPart).LoadAddInPart();
                            }
                            return;
                        }
                    }
                    #endregion

                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    if (ai.Attribute.Name == functionId)
                                    {
                                        AddInContent content = null;

                                        // The args constructor is used only when both a command id
                                        // and a tab index are present. ["Orders", "c1"] leaves
                                        // tabIndex empty and uses the plain constructor, while
                                        // ["Orders", "c1", "2"] passes args.
                                        if (string.IsNullOrEmpty(commandID) || string.IsNullOrEmpty(tabIndex))
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        }
                                        else
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                        }

                                        if (content != null)
                                        {
                                            if (content.AddPart != null)
                                            {
                                                content.AddPart.Tag = args;

                                                content.AddPart.Load +=
                                                delegate
                                                {
                                                    AddInUtility.SetLanguageResources(content.AddPart);
                                                    return;
                                                };
                                            }
                                            content.Show(addInPanel,dockState);
                                        }

                                        if (value != null)
                                            SetValue(value, workspace);

                                        break;
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args[0].ToString() + " " + Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 添加带参数的控件
        /// </summary>
        /// <param name="workspace"></param>
        /// <param name="args"></param>
        public void AddNewPart(IWorkspace workspace, AddInArgsInfo args)
        {
            // Variant driven by an AddInArgsInfo. AddInPartName names the part, and
            // AddInPartCaption, when set, becomes the tab text of a reused part. The args object
            // itself goes into Tag. Parts are always shown as documents.
            try
            {
                if (workspace == null)
                    return;

                if (args == null)
                    return;

                string caption = args.AddInPartCaption;
                string functionId = args.AddInPartName;
                string commandID = args.CommandID;
                string tabIndex = args.TabIndex;

                #region 增加新文档
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string ucaption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(ucaption, ucaption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionId)
                        {
                            if (!string.IsNullOrEmpty(caption) )
                            {
                                content.Text = caption;
                            }
                            content.AddPart.Tag = args;
                            content.Show(addInPanel, DockState.Document);
                            if (content.AddPart is IAddInPart)
                            {
                                (content.AddPart as IAddInPart).LoadAddInPart();
                            }
                            return;
                        }
                    }
                    #endregion

                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        addInPanel.AutoBuildLinkageHandler
                        (
                            delegate
                            {
                                object value = GetValue(this.PKeyType, workspace);

                                foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                {
                                    if (ai.Attribute.Name == functionId)
                                    {
                                        AddInContent content = null;

                                        // Only a bare name uses the plain constructor.
                                        // {AddInPartName = "Orders"} does, while any CommandID or
                                        // TabIndex, for example {AddInPartName = "Orders",
                                        // TabIndex = "2"}, passes args to the content.
                                        if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName);
                                        }
                                        else
                                        {
                                            content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                        }

                                        if (content != null)
                                        {
                                            if (content.AddPart != null)
                                            {
                                                content.AddPart.Tag = args;

                                                content.AddPart.Load +=
                                                delegate
                                                {
                                                    AddInUtility.SetLanguageResources(content.AddPart);
                                                    return;
                                                };
                                            }
                                            content.Show(addInPanel, DockState.Document);
                                        }

                                        if (value != null)
                                            SetValue(value, workspace);

                                        break;
                                    }
                                }
                            },
                            new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                        );
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args.AddInPartName + " " + Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 添加带参数的控件
        /// </summary>
        /// <param name="workspace"></param>
        /// <param name="args"></param>
        /// <param name="dockState"></param>
        public void AddNewPart(IWorkspace workspace, AddInArgsInfo args, DockState dockState, bool isAuto = false)
        {
            // Full variant. AddInPartName may carry parameters after its first space, as in
            // "Orders 0.CustomerId=5;1.Mode=Edit", and SetParameter applies them to the panel's
            // contents by index. With isAuto false, parts are created inside
            // AutoBuildLinkageHandler with the LinkageSetting2 setter. With isAuto true, they are
            // created directly, activated, and linkage is rebuilt with no setter. Once parameters
            // are applied the panel is marked SetParms, so the next SetValue does not overwrite
            // them.
            try
            {
                if (workspace == null)
                    return;

                if (args == null)
                    return;

                string caption = args.AddInPartCaption;
                string functionId = args.AddInPartName;
                string commandID = args.CommandID;
                string tabIndex = args.TabIndex;

                if (string.IsNullOrEmpty(functionId))
                    return;

                // Split on single spaces, and only a[0] and a[1] are used. In "Orders 0.Id=5
                // 1.X=2" the third word is ignored, so parameters must be joined with ';' and
                // contain no spaces.
                string[] a = functionId.Split(' ');
                if (a.Length < 1)
                    return;

                // From here on, functionId is the bare part name. It is compared with
                // AccessibleName and with the attribute Name. The document status is kept under
                // the panel's Name, where SetValue reads it.
                functionId = a[0];
                #region 增加新文档
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string ucaption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(ucaption, ucaption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionId)
                        {
                            if (!string.IsNullOrEmpty(caption))
                            {
                                content.Text = caption;
                            }
                            content.AddPart.Tag = args;
                            // Both branches pass the state the content already has. A part that is
                            // already open keeps its dock state, and dockState only applies to
                            // parts created below.
                            if (content.DockState == dockState)
                            {
                                content.Show(addInPanel, dockState);
                            }
                            else
                            {
                                content.Show(addInPanel, content.DockState);
                            }

                            if (content.AddPart is IAddInPart)
                            {
                                (content.AddPart as IAddInPart).LoadAddInPart();
                            }

                            // Parameters are applied after LoadAddInPart, so they land on the part
                            // as it stands after the reload. The SetParms mark then makes the next
                            // SetValue on this panel skip the shared key.
                            if (a.Length > 1 && SetParameter(a[1], addInPanel))
                            {
                                SetDocumentStatus(addInPanel.Name, DocumnetStatus.SetParms);
                            }

                            return;
                        }
                    }
                    #endregion

                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        // isAuto selects how linkage is built. It is either built through
                        // AutoBuildLinkageHandler with the LinkageSetting2 setter, or built inline
                        // and followed by BuildLinkageHandler(workspace, true), which passes no
                        // setter.
                        if (!isAuto)
                        {
                            addInPanel.AutoBuildLinkageHandler
                            (
                                delegate
                                {
                                    object value = GetValue(this.PKeyType, workspace);

                                    foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                    {
                                        if (ai.Attribute.Name == functionId)
                                        {
                                            AddInContent content = null;

                                            if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                            {
                                                content = new AddInContent(ai.FileName, ai.Type.FullName);
                                            }
                                            else
                                            {
                                                content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                            }

                                            if (content != null)
                                            {
                                                if (content.AddPart != null)
                                                {
                                                    content.AddPart.Tag = args;

                                                    content.AddPart.Load +=
                                                    delegate
                                                    {
                                                        AddInUtility.SetLanguageResources(content.AddPart);
                                                        return;
                                                    };
                                                }
                                                content.Show(addInPanel, dockState);
                                            }

                                            if (value != null)
                                                SetValue(value, workspace);

                                            break;
                                        }
                                    }
                                },
                                new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                            );
                        }
                        else
                        {
                            object value = GetValue(this.PKeyType, workspace);

                            foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                            {
                                if (ai.Attribute.Name == functionId)
                                {
                                    AddInContent content = null;

                                    if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                    {
                                        content = new AddInContent(ai.FileName, ai.Type.FullName);
                                    }
                                    else
                                    {
                                        content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                    }

                                    if (content != null)
                                    {
                                        if (content.AddPart != null)
                                        {
                                            content.AddPart.Tag = args;

                                            content.AddPart.Load +=
                                            delegate
                                            {
                                                AddInUtility.SetLanguageResources(content.AddPart);
                                                return;
                                            };
                                        }
                                        content.Show(addInPanel, dockState);
                                        // Activate is called on the new content before SetValue
                                        // reads the active content.
                                        content.Activate();
                                    }

                                    if (value != null)
                                        SetValue(value, workspace);

                                    break;
                                }
                            }

                            // The inline path has no AutoBuildLinkageHandler around it, so linkage
                            // is rebuilt here afterwards, without a setter.
                            BuildLinkageHandler(workspace, true);
                        }
                    }

                    // Also runs for newly created parts. SetValue pushed the key first, so
                    // explicit parameters from a[1] are written over it and then protected by the
                    // mark. If the name was not in the loaded list, the parameters still go to
                    // whatever contents the panel holds.
                    if (a.Length > 1 && SetParameter(a[1], addInPanel))
                    {
                        SetDocumentStatus(addInPanel.Name, DocumnetStatus.SetParms);
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args.AddInPartName + " " + Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 添加带参数的控件
        /// </summary>
        /// <param name="workspace"></param>
        /// <param name="args"></param>
        /// <param name="dockState"></param>
        public void AddNewPart(IWorkspace workspace, AddInArgsInfo args, DockState dockState,bool isAuto,bool isOpenSame)
        {
            // Same as the previous overload, plus isOpenSame. When it is false, the first open
            // part with the same name is reused and retitled with AddInPartCaption. When it is
            // true, an open part is reused only if its tab text already equals that caption;
            // otherwise another instance is created. For example, with "Orders" open as "Order 1",
            // a request captioned "Order 2" retitles that tab when isOpenSame is false, and opens
            // a second "Orders" tab when it is true.
            try
            {
                if (workspace == null)
                    return;

                if (args == null)
                    return;

                string caption = args.AddInPartCaption;
                string functionId = args.AddInPartName;
                string commandID = args.CommandID;
                string tabIndex = args.TabIndex;

                if (string.IsNullOrEmpty(functionId))
                    return;

                string[] a = functionId.Split(' ');
                if (a.Length < 1)
                    return;

                functionId = a[0];
                #region 增加新文档
                if (workspace.SmartParts.Count == 0)
                {
                    string name = Guid.NewGuid().ToString();
                    AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);

                    if (State["_doc_id"] == null)
                        State["_doc_id"] = 0;

                    int docID = (int)State["_doc_id"] + 1;
                    State["_doc_id"] = docID;

                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

                    string ucaption = string.Format(Properties.Resources.NewDocument, docID);

                    workspace.Show(document, new SmartPartInfo(ucaption, ucaption));

                }
                #endregion

                if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel addInPanel = workspace.ActiveSmartPart as AddInPanel;
                    SetAddInPanelSkin(addInPanel);
                    #region 为文档添加指定控件
                    foreach (AddInContent content in addInPanel.Contents)
                    {
                        if (content.AddPart.AccessibleName == functionId)
                        {
                            if (!isOpenSame)
                            {
                                if (!string.IsNullOrEmpty(caption))
                                {
                                    content.Text = caption;
                                }
                                content.AddPart.Tag = args;
                                if (content.DockState == dockState)
                                {
                                    content.Show(addInPanel, dockState);
                                }
                                else
                                {
                                    content.Show(addInPanel, content.DockState);
                                }

                                if (content.AddPart is IAddInPart)
                                {
                                    (content.AddPart as IAddInPart).LoadAddInPart();
                                }

                                if (a.Length > 1 && SetParameter(a[1], addInPanel))
                                {
                                    SetDocumentStatus(addInPanel.Name, DocumnetStatus.SetParms);
                                }

                                return;
                            }
                            else
                            {
                                // The comparison is exact and case-sensitive, and a null caption
                                // never equals a non-null tab text. A non-matching tab lets the
                                // loop go on to the next content.
                                if (content.Text == caption)
                                {
                                    content.AddPart.Tag = args;
                                    if (content.DockState == dockState)
                                    {
                                        content.Show(addInPanel, dockState);
                                    }
                                    else
                                    {
                                        content.Show(addInPanel, content.DockState);
                                    }

                                    if (content.AddPart is IAddInPart)
                                    {
                                        (content.AddPart as IAddInPart).LoadAddInPart();
                                    }

                                    if (a.Length > 1 && SetParameter(a[1], addInPanel))
                                    {
                                        SetDocumentStatus(addInPanel.Name, DocumnetStatus.SetParms);
                                    }

                                    return;
                                }
                            }
                        }
                    }
                    #endregion

                    Utilities.IO.LoadAddInObjects();

                    IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                    if (list != null)
                    {
                        if (!isAuto)
                        {
                            addInPanel.AutoBuildLinkageHandler
                            (
                                delegate
                                {
                                    object value = GetValue(this.PKeyType, workspace);

                                    foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                    {
                                        if (ai.Attribute.Name == functionId)
                                        {
                                            AddInContent content = null;

                                            if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                            {
                                                content = new AddInContent(ai.FileName, ai.Type.FullName);
                                            }
                                            else
                                            {
                                                content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                            }

                                            if (content != null)
                                            {
                                                if (content.AddPart != null)
                                                {
                                                    content.AddPart.Tag = args;

                                                    content.AddPart.Load +=
                                                    delegate
                                                    {
                                                        AddInUtility.SetLanguageResources(content.AddPart);
                                                        return;
                                                    };
                                                }
                                                content.Show(addInPanel, dockState);
                                            }

                                            if (value != null)
                                                SetValue(value, workspace);

                                            break;
                                        }
                                    }
                                },
                                new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage)
                            );
                        }
                        else
                        {
                            object value = GetValue(this.PKeyType, workspace);

                            foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                            {
                                if (ai.Attribute.Name == functionId)
                                {
                                    AddInContent content = null;

                                    if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                    {
                                        content = new AddInContent(ai.FileName, ai.Type.FullName);
                                    }
                                    else
                                    {
                                        content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                    }

                                    if (content != null)
                                    {
                                        if (content.AddPart != null)
                                        {
                                            content.AddPart.Tag = args;

                                            content.AddPart.Load +=
                                            delegate
                                            {
                                                AddInUtility.SetLanguageResources(content.AddPart);
                                                return;
                                            };
                                        }
                                        content.Show(addInPanel, dockState);
                                        content.Activate();
                                    }

                                    if (value != null)
                                        SetValue(value, workspace);

                                    break;
                                }
                            }

                            BuildLinkageHandler(workspace, true);
                        }
                    }

                    if (a.Length > 1 && SetParameter(a[1], addInPanel))
                    {
                        SetDocumentStatus(addInPanel.Name, DocumnetStatus.SetParms);
                    }
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args.AddInPartName + " " + Properties.Resources.AddNewPartError, exception);
            }
        }

        /// <summary>
        /// 新建文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void NewDocument(IWorkspace workspace)
        {
            // Hides the current panel and creates a new one keyed by a GUID. It names the panel
            // with the next "_doc_id" caption and lets AddNewPart fill it from the picker. Runs
            // only while AddInUtility.Status is Initialize. If the picker yields no parts,
            // AddNewPart closes this still-empty panel.
            if (AddInUtility.Status != AddInStatus.Initialize)
                return;

            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart != null)
            {
                workspace.Hide(workspace.ActiveSmartPart);
            }

            string name = Guid.NewGuid().ToString();
            AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);
            SetAddInPanelSkin(document);

            if (State["_doc_id"] == null)
                State["_doc_id"] = 0;

            int docID = (int)State["_doc_id"] + 1;
            State["_doc_id"] = docID;

            document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
            document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

            string caption = string.Format(Properties.Resources.NewDocument, docID);

            // Name is set to the caption, so GetActiveDocumentName and the SetParms marks refer to
            // this panel by that caption.
            document.Name = caption;

            workspace.Show(document, new SmartPartInfo(caption, caption));

            AddNewPart(workspace);
        }

        /// <summary>
        /// Creates an empty panel named and captioned with name. It returns the GUID string the
        /// panel is registered under in WorkItem.Items; the caller needs it to find the panel
        /// again, because the registration key is not the name. Unlike NewDocument, it ignores
        /// AddInUtility.Status, leaves the active panel visible and adds no parts. A null or empty
        /// name returns null.
        /// </summary>
        public string NewBlackDocument(IWorkspace workspace, string name)
        {
            if (workspace == null)
                return null;

            if (string.IsNullOrEmpty(name))
                return null;

            string newDocumentID = Guid.NewGuid().ToString();

            AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(newDocumentID);
            document.Name = name;
            SetAddInPanelSkin(document);

            // The counter advances even though the caption uses name. A later NewDocument
            // therefore skips a number: after counter 2, this call makes it 3 and the next
            // NewDocument caption uses 4.
            if (State["_doc_id"] == null)
                State["_doc_id"] = 0;

            int docID = (int)State["_doc_id"] + 1;
            State["_doc_id"] = docID;

            document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
            document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

            string caption = "";
            if (!string.IsNullOrEmpty(name))
            {
                caption = name;
            }
            else
            {
                caption = string.Format(Properties.Resources.NewDocument, docID);
            }

            workspace.Show(document, new SmartPartInfo(caption, caption));

            return newDocumentID;
        }

        /// <summary>
        /// 新建文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="group">组名称</param>
        public void NewDocument(IWorkspace workspace, string group)
        {
            // Group form of NewDocument. The panel is set up the same way, then AddNewPartByGroup
            // offers the parts for that group. An empty group does nothing. Name is not set from
            // the caption here, unlike NewDocument.
            if (AddInUtility.Status != AddInStatus.Initialize)
                return;

            if (workspace == null)
                return;

            if (string.IsNullOrEmpty(group))
                return;

            if (workspace.ActiveSmartPart != null)
            {
                workspace.Hide(workspace.ActiveSmartPart);
            }

            string name = Guid.NewGuid().ToString();
            AddInPanel document = this.WorkItem.Items.AddNew<AddInPanel>(name);
            SetAddInPanelSkin(document);

            if (State["_doc_id"] == null)
                State["_doc_id"] = 0;

            int docID = (int)State["_doc_id"] + 1;
            State["_doc_id"] = docID;

            document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
            document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);

            string caption = string.Format(Properties.Resources.NewDocument, docID);

            workspace.Show(document, new SmartPartInfo(caption, caption));

            AddNewPartByGroup(workspace, group);
        }
        #endregion

        #region 加载工具方法
        /// <summary>
        /// 加载控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public string LoadDocument(IWorkspace workspace)
        {

            // Restores a saved layout. FunctionSchemeManager(false) supplies the scheme name,
            // which serves as caption, panel Name and WorkItem.Items key, so loading the same
            // scheme twice reuses the panel already built. A new panel is filled by LoadFromXml
            // from the scene file when Scene is set, and from the scheme file otherwise.
            // SaveDocument writes these same two files. An empty scheme name returns null.
            try
            {
                if (workspace == null)
                    return null;

                FunctionSchemeManager functionScheme = new FunctionSchemeManager(false);

                string caption = functionScheme.GetFunctionSchemeName();

                if (!string.IsNullOrEmpty(caption))
                {
                    object value = GetValue(this.PKeyType, workspace);

                    AddInPanel document = this.WorkItem.Items.Get<AddInPanel>(caption);

                    if (document == null)
                    {
                        try
                        {
                            // Progress is reported as step 1 of 2 before building and as step 2 of
                            // 2 in the finally below, so listeners get a closing report even when
                            // loading throws.
                            if (OnLoad != null)
                                OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(1, 2, string.Format(Properties.Resources.OnLoading, caption))));

                            document = this.WorkItem.Items.AddNew<AddInPanel>(caption);
                            document.Name = caption;
                            document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                            document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);
                            SetAddInPanelSkin(document);
                            workspace.Show(document, new SmartPartInfo(caption, caption));

                            try
                            {
                                // The panel stays hidden while its layout is rebuilt. It is shown
                                // again in the finally even when LoadFromXml fails.
                                document.Hide();

                                document.LoadFromXml
                                (
                                    functionScheme.Scene ? FunctionSchemeUtility.IO.GetSceneFileName(caption) : FunctionSchemeUtility.IO.GetSchemeFileName(caption),
                                    new DeserializeDockContent(AddInContent.DeserializeDockContent)
                                );
                            }
                            finally
                            {
                                document.Show();
                            }
                        }
                        finally
                        {
                            if (OnLoad != null)
                                OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(2, 2, string.Empty)));
                        }
                    }

                    // Shown again for both new and cached panels, which brings a cached panel
                    // forward. The key read before the switch is then pushed into it.
                    workspace.Show(document, new SmartPartInfo(caption, caption));

                    if (value != null)
                        SetValue(value, workspace);

                    return caption;
                }
                return null;
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(Properties.Resources.LoadDocumentError, exception);
            }
            finally
            {
                // Focus runs even on failure or a null return. It returns false for a null
                // workspace.
                Focus(workspace);
            }
        }


        /// <summary>
        /// Folder-scoped form of LoadDocument. The scheme manager, the scheme name and the file
        /// names all take folder, so layouts kept in different folders load independently. A panel
        /// already registered under the same scheme name is still reused, whatever folder it came
        /// from.
        /// </summary>
        public string LoadDocumentByFolder(IWorkspace workspace, string folder)
        {

            try
            {
                if (workspace == null)
                    return null;

                FunctionSchemeManager functionScheme = new FunctionSchemeManager(false,folder);

                string caption = functionScheme.GetFunctionSchemeName(folder);

                if (!string.IsNullOrEmpty(caption))
                {
                    object value = GetValue(this.PKeyType, workspace);

                    AddInPanel document = this.WorkItem.Items.Get<AddInPanel>(caption);

                    if (document == null)
                    {
                        try
                        {
                            if (OnLoad != null)
                                OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(1, 2, string.Format(Properties.Resources.OnLoading, caption))));

                            document = this.WorkItem.Items.AddNew<AddInPanel>(caption);
                            document.Name = caption;
                            document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                            document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);
                            SetAddInPanelSkin(document);
                            workspace.Show(document, new SmartPartInfo(caption, caption));

                            try
                            {
                                document.Hide();

                                document.LoadFromXml
                                (
                                    functionScheme.Scene ? FunctionSchemeUtility.IO.GetSceneFileName(caption,folder) : FunctionSchemeUtility.IO.GetSchemeFileName(caption,folder),
                                    new DeserializeDockContent(AddInContent.DeserializeDockContent)
                                );
                            }
                            finally
                            {
                                document.Show();
                            }
                        }
                        finally
                        {
                            if (OnLoad != null)
                                OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(2, 2, string.Empty)));
                        }
                    }

                    workspace.Show(document, new SmartPartInfo(caption, caption));

                    if (value != null)
                        SetValue(value, workspace);

                    return caption;
                }
                return null;
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(Properties.Resources.LoadDocumentError, exception);
            }
            finally
            {
                Focus(workspace);
            }
        }

        /// <summary>
        /// 加载指定控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="functionID">控件名</param>
        public string LoadDocument(IWorkspace workspace, string functionID)
        {
            // Opens a document named by the first word of functionID: "Orders 0.Id=5" gives
            // caption "Orders" and parameters "0.Id=5". A new panel gets a single part when a
            // loaded add-in's attribute Name equals the caption, and otherwise gets its layout
            // from the scheme file of that name. The key is carried over only when there are no
            // parameters. The panel is cached in WorkItem.Items under the caption.
            try
            {
                if (workspace == null)
                    return null;

                if (string.IsNullOrEmpty(functionID))
                    return null;

                string caption = string.Empty;

                try
                {
                    if (!string.IsNullOrEmpty(functionID))
                    {
                        string[] split = functionID.Split(' ');

                        if (split.Length > 0)
                        {
                            object value = GetValue(this.PKeyType, workspace);

                            caption = split[0];
                            AddInPanel document = this.WorkItem.Items.Get<AddInPanel>(caption);

                            if (document == null)
                            {
                                try
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(1, 2, string.Format(Properties.Resources.OnLoading, caption))));

                                    document = this.WorkItem.Items.AddNew<AddInPanel>(caption);
                                    document.Name = caption;
                                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);
                                    SetAddInPanelSkin(document);
                                    workspace.Show(document, new SmartPartInfo(caption, caption));

                                    try
                                    {
                                        document.Hide();

                                        bool isLoad = false;

                                        Utilities.IO.LoadAddInObjects();

                                        IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                                        foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                        {
                                            if (ai.Attribute.Name == caption)
                                            {
                                                AddInContent content = new AddInContent(ai.FileName, ai.Type.FullName);

                                                if (content.AddPart != null)
                                                {
                                                    content.AddPart.Load +=
                                                    delegate
                                                    {
                                                        AddInUtility.SetLanguageResources(content.AddPart);
                                                        return;
                                                    };
                                                }
                                                content.Show(workspace.ActiveSmartPart as AddInPanel, DockState.Document);
                                                isLoad = true;

                                                break;
                                            }
                                        }

                                        // Falls back to the saved scheme file named after the
                                        // caption. The scene file is not read on this path.
                                        if (!isLoad)
                                        {
                                            document.LoadFromXml
                                            (
                                                FunctionSchemeUtility.IO.GetSchemeFileName(caption),
                                                new DeserializeDockContent(AddInContent.DeserializeDockContent)
                                            );
                                        }

                                        // Parameters are applied after the panel is filled, so
                                        // their indices refer to the contents just created or
                                        // restored.
                                        if (split.Length > 1 && SetParameter(split[1], document))
                                        {
                                            SetDocumentStatus(caption, DocumnetStatus.SetParms);
                                        }

                                        workspace.Show(document, new SmartPartInfo(caption, caption));

                                        // split.Length == 1 means no parameters were given. With
                                        // parameters, the shared key is left out so it cannot
                                        // overwrite them.
                                        if (split.Length == 1 && value != null)
                                            SetValue(value, workspace);

                                        return caption;
                                    }
                                    finally
                                    {
                                        document.Show();
                                    }
                                }
                                finally
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(2, 2, string.Empty)));
                                }
                            }

                            if (split.Length > 1 && SetParameter(split[1], document))
                            {
                                SetDocumentStatus(caption, DocumnetStatus.SetParms);
                            }

                            workspace.Show(document, new SmartPartInfo(caption, caption));

                            if (split.Length == 1 && value != null)
                                SetValue(value, workspace);

                            return caption;
                        }
                    }
                    return null;
                }
                finally
                {
                    // The mark is cleared on every exit, so a SetParms mark set above lasts only
                    // until this method returns.
                    if (!string.IsNullOrEmpty(caption))
                    {
                        SetDocumentStatus(caption, DocumnetStatus.None);
                    }
                    Focus(workspace);
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(functionID + " " + Properties.Resources.LoadDocumentError, exception);
            }
        }

        /// <summary>
        /// 加载带参数的控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="args">参数</param>
        public string LoadDocument(IWorkspace workspace, List<object> args)
        {
            // List-argument form of LoadDocument(IWorkspace, string). args[0] is the name, with
            // optional parameters after a space, args[1] a command id and args[2] an optional tab
            // index. Fewer than two entries returns null. The list also reaches the created
            // content, and reaches LoadFromXml when the layout comes from the scheme file.
            try
            {
                if (workspace == null)
                    return null;

                if (args == null || args.Count < 2)
                    return null;

                string functionId = args[0].ToString();
                string commandID = args[1].ToString();
                string tabIndex = "";
                if (args.Count > 2) tabIndex = args[2].ToString();

                string caption = string.Empty;

                try
                {
                    if (!string.IsNullOrEmpty(functionId))
                    {
                        string[] split = functionId.Split(' ');

                        if (split.Length > 0)
                        {
                            object value = GetValue(this.PKeyType, workspace);

                            caption = split[0];
                            AddInPanel document = this.WorkItem.Items.Get<AddInPanel>(caption);

                            if (document == null)
                            {
                                try
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(1, 2, string.Format(Properties.Resources.OnLoading, caption))));

                                    document = this.WorkItem.Items.AddNew<AddInPanel>(caption);
                                    document.Name = caption;
                                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);
                                    SetAddInPanelSkin(document);
                                    workspace.Show(document, new SmartPartInfo(caption, caption));

                                    try
                                    {
                                        document.Hide();

                                        bool isLoad = false;

                                        Utilities.IO.LoadAddInObjects();

                                        IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                                        foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                        {
                                            if (ai.Attribute.Name == caption)
                                            {
                                                AddInContent content = null;

                                                if (args.Count <= 1)
                                                {
                                                    content = new AddInContent(ai.FileName, ai.Type.FullName);
                                                }
                                                else
                                                {
                                                    content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                                }

                                                if (content != null)
                                                {
                                                    if (content.AddPart != null)
                                                    {
                                                        content.AddPart.Load +=
                                                        delegate
                                                        {
                                                            AddInUtility.SetLanguageResources(content.AddPart);
                                                            return;
                                                        };
                                                    }
                                                    content.Show(workspace.ActiveSmartPart as AddInPanel, DockState.Document);
                                                    isLoad = true;
                                                }

                                                break;
                                            }
                                        }

                                        if (!isLoad)
                                        {
                                            document.LoadFromXml
                                            (
                                                FunctionSchemeUtility.IO.GetSchemeFileName(caption),
                                                new DeserializeDockContent(AddInContent.DeserializeDockContent),
                                                args
                                            );
                                        }

                                        if (split.Length > 1 && SetParameter(split[1], document))
                                        {
                                            SetDocumentStatus(caption, DocumnetStatus.SetParms);
                                        }

                                        workspace.Show(document, new SmartPartInfo(caption, caption));

                                        if (split.Length == 1 && value != null)
                                            SetValue(value, workspace);

                                        return caption;
                                    }
                                    finally
                                    {
                                        document.Show();
                                    }
                                }
                                finally
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(2, 2, string.Empty)));
                                }
                            }

                            if (split.Length > 1 && SetParameter(split[1], document))
                            {
                                SetDocumentStatus(caption, DocumnetStatus.SetParms);
                            }

                            workspace.Show(document, new SmartPartInfo(caption, caption));

                            if (split.Length == 1 && value != null)
                                SetValue(value, workspace);

                            return caption;
                        }
                    }
                    return null;
                }
                finally
                {
                    if (!string.IsNullOrEmpty(caption))
                    {
                        SetDocumentStatus(caption, DocumnetStatus.None);
                    }
                    Focus(workspace);
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args[0].ToString() + " " + Properties.Resources.LoadDocumentError, exception);
            }
        }

        /// <summary>
        /// AddInArgsInfo form of the named load. The panel key, the panel Name and the returned
        /// value all come from the first word of AddInPartName, not from AddInPartCaption. A
        /// created part receives args when CommandID or TabIndex is set, and LoadFromXml receives
        /// args when the scheme file is used.
        /// </summary>
        public string LoadDocument(IWorkspace workspace,AddInArgsInfo args)
        {
            try
            {
                if (workspace == null)
                    return null;

                if (args == null)
                    return null;

                string caption = args.AddInPartCaption;
                string functionId = args.AddInPartName;
                string commandID = args.CommandID;
                string tabIndex = args.TabIndex;

                string tabCaption = string.Empty;

                try
                {
                    if (!string.IsNullOrEmpty(functionId))
                    {
                        string[] split = functionId.Split(' ');

                        if (split.Length > 0)
                        {
                            object value = GetValue(this.PKeyType, workspace);

                            tabCaption = split[0];
                            AddInPanel document = this.WorkItem.Items.Get<AddInPanel>(tabCaption);

                            if (document == null)
                            {
                                try
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(1, 2, string.Format(Properties.Resources.OnLoading, tabCaption))));

                                    document = this.WorkItem.Items.AddNew<AddInPanel>(tabCaption);
                                    document.Name = tabCaption;
                                    document.AddPartAdded += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemAdded);
                                    document.AddPartRemoved += new EventHandler<DataEventArgs<IAddInContent>>(OnWorkItemRemoved);
                                    SetAddInPanelSkin(document);
                                    workspace.Show(document, new SmartPartInfo(tabCaption, tabCaption));

                                    try
                                    {
                                        document.Hide();

                                        bool isLoad = false;

                                        Utilities.IO.LoadAddInObjects();

                                        IList<AddInObjectInfo<AddInPartAttribute>> list = Utilities.IO.GetLoadedAddInObjectInfoList<AddInPartAttribute>();

                                        foreach (AddInObjectInfo<AddInPartAttribute> ai in list)
                                        {
                                            if (ai.Attribute.Name == tabCaption)
                                            {
                                                AddInContent content = null;

                                                if (!string.IsNullOrEmpty(args.AddInPartName) && string.IsNullOrEmpty(args.CommandID) && string.IsNullOrEmpty(args.TabIndex))
                                                {
                                                    content = new AddInContent(ai.FileName, ai.Type.FullName);
                                                }
                                                else
                                                {
                                                    content = new AddInContent(ai.FileName, ai.Type.FullName, args);
                                                }

                                                if (content != null)
                                                {
                                                    if (content.AddPart != null)
                                                    {
                                                        content.AddPart.Load +=
                                                        delegate
                                                        {
                                                            AddInUtility.SetLanguageResources(content.AddPart);
                                                            return;
                                                        };
                                                    }
                                                    content.Show(workspace.ActiveSmartPart as AddInPanel, DockState.Document);
                                                    isLoad = true;
                                                }

                                                break;
                                            }
                                        }

                                        if (!isLoad)
                                        {
                                            document.LoadFromXml
                                            (
                                                FunctionSchemeUtility.IO.GetSchemeFileName(tabCaption),
                                                new DeserializeDockContent(AddInContent.DeserializeDockContent),
                                                args
                                            );
                                        }

                                        if (split.Length > 1 && SetParameter(split[1], document))
                                        {
                                            SetDocumentStatus(tabCaption, DocumnetStatus.SetParms);
                                        }

                                        workspace.Show(document, new SmartPartInfo(tabCaption, tabCaption));

                                        if (split.Length == 1 && value != null)
                                            SetValue(value, workspace);

                                        return tabCaption;
                                    }
                                    finally
                                    {
                                        document.Show();
                                    }
                                }
                                finally
                                {
                                    if (OnLoad != null)
                                        OnLoad(this, new DataEventArgs<ProgressData>(new ProgressData(2, 2, string.Empty)));
                                }
                            }

                            if (split.Length > 1 && SetParameter(split[1], document))
                            {
                                SetDocumentStatus(tabCaption, DocumnetStatus.SetParms);
                            }

                            workspace.Show(document, new SmartPartInfo(tabCaption, tabCaption));

                            if (split.Length == 1 && value != null)
                                SetValue(value, workspace);

                            return tabCaption;
                        }
                    }
                    return null;
                }
                finally
                {
                    if (!string.IsNullOrEmpty(tabCaption))
                    {
                        SetDocumentStatus(tabCaption, DocumnetStatus.None);
                    }
                    Focus(workspace);
                }
            }
            catch (Exception exception)
            {
                FrameworkLog.WriteErrorLog(exception);
                throw new Exception(args.AddInPartName + " " + Properties.Resources.LoadDocumentError, exception);
            }
        }
        #endregion

        #region 公共操作
        /// <summary>
        /// 获取指定控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        /// <param name="addInPartName">控件名称</param>
        /// <returns></returns>
        public object GetAddInPart(IWorkspace workspace, string addInPartName)
        {
            // Searches every panel of the workspace in order and returns the first part whose
            // AccessibleName equals addInPartName, or null. Only this workspace's panels are
            // searched, not workspaces hosted inside parts. Every smart part is expected to be an
            // AddInPanel.
            if (workspace == null)
                return null;

            if (workspace.SmartParts.Count > 0)
            {
                AddInPanel document = null;

                foreach (object content in workspace.SmartParts)
                {
                    document = content as AddInPanel;

                    foreach (AddInContent c in document.Contents)
                    {
                        if (c.AddPart.AccessibleName == addInPartName)
                        {
                            return c.AddPart;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// 关闭活动控件
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void CloseActiveAddInPart(IWorkspace workspace)
        {
            // Closes the active part only if it implements IAddInPart and its CloseAddInPart
            // agrees; other parts are left open. When AddInUtility.IsRunAddInPart is set, the
            // content that is active after the close is told to RunAddInPart.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                IDisposable smartPart = workspace.ActiveSmartPart as IDisposable;

                AddInPanel document = smartPart as AddInPanel;

                if (document.ActiveContent != null)
                {
                    if ((document.ActiveContent as AddInContent).AddPart is IAddInPart)
                    {
                        bool isClosed = ((document.ActiveContent as AddInContent).AddPart as IAddInPart).CloseAddInPart();

                        if (isClosed)
                        {
                            (document.ActiveContent as AddInContent).Close();

                            if (AddInUtility.IsRunAddInPart)
                            {
                                if (document.ActiveContent is AddInContent && (document.ActiveContent as AddInContent).AddPart is IAddInPart)
                                {
                                    ((document.ActiveContent as AddInContent).AddPart as IAddInPart).RunAddInPart();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 关闭活动文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void Remove(IWorkspace workspace)
        {
            // Closes the active panel only when every IAddInPart in it agrees to close. Parts that
            // do not implement IAddInPart do not block, and each part is asked even after one
            // refuses. If all agree, the panel leaves WorkItem.Items and the workspace and is
            // disposed. Otherwise only the agreeing parts close: with A agreeing, B refusing and C
            // agreeing, A and C close while B and the panel stay.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                IDisposable smartPart = workspace.ActiveSmartPart as IDisposable;

                AddInPanel document = smartPart as AddInPanel;

                bool isClosed = true;

                List<DockContent> dockContents = new List<DockContent>();

                foreach (AddInContent ai in document.Contents)
                {
                    if (ai.AddPart is IAddInPart)
                    {
                        if (!(ai.AddPart as IAddInPart).CloseAddInPart())
                        {
                            isClosed = false;
                        }
                        else
                        {
                            dockContents.Add(ai);
                        }
                    }
                }

                if (isClosed)
                {
                    this.WorkItem.Items.Remove(smartPart);

                    workspace.Close(smartPart);

                    if (smartPart != null)
                    {
                        smartPart.Dispose();
                        smartPart = null;

                        GC.Collect();
                    }
                }
                else
                {
                    for (int i = 0; i < dockContents.Count; i++)
                    {
                        dockContents[i].Close();
                    }
                }
            }
        }

        /// <summary>
        /// 关闭全部文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void RemoveAll(IWorkspace workspace) {

            // Applies the Remove rules to each panel in turn. A panel goes only when all its
            // IAddInPart parts agree; otherwise only the agreeing parts close and the panel stays.
            if (workspace == null)
                return;

            foreach (IDisposable smartPart in workspace.SmartParts)
            {
                AddInPanel document = smartPart as AddInPanel;

                bool isClosed = true;

                List<DockContent> dockContents = new List<DockContent>();

                foreach (AddInContent ai in document.Contents)
                {
                    if (ai.AddPart is IAddInPart)
                    {
                        if (!(ai.AddPart as IAddInPart).CloseAddInPart())
                        {
                            isClosed = false;
                        }
                        else
                        {
                            dockContents.Add(ai);
                        }
                    }

                }

                if (isClosed)
                {
                    this.WorkItem.Items.Remove(smartPart);

                    workspace.Close(smartPart);

                    if (smartPart != null)
                    {
                        smartPart.Dispose();

                        GC.Collect();
                    }
                }
                else
                {
                    for (int i = 0; i < dockContents.Count; i++)
                    {
                        dockContents[i].Close();
                    }
                }

            }

        }
        #endregion

        #region 保存文档布局
        /// <summary>
        /// 保存当前文档布局
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void SaveDocument(IWorkspace workspace)
        {
            // Saves the active panel's layout under the name returned by
            // FunctionSchemeManager(true). It saves to the scene file through SaveAs when Scene is
            // set, and to the scheme file through SaveAsXml otherwise, matching the files
            // LoadDocument reads. The panel is then retitled with that name. An empty name saves
            // nothing.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                FunctionSchemeManager functionScheme = new FunctionSchemeManager(true);

                string caption = functionScheme.GetFunctionSchemeName();

                if (!string.IsNullOrEmpty(caption) && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel document = workspace.ActiveSmartPart as AddInPanel;

                    if (functionScheme.Scene)
                    {
                        document.SaveAs(FunctionSchemeUtility.IO.GetSceneFileName(caption));
                    }
                    else
                    {
                        document.SaveAsXml(FunctionSchemeUtility.IO.GetSchemeFileName(caption));
                    }

                    workspace.ApplySmartPartInfo(document, new SmartPartInfo(caption, caption));
                }
            }
        }

        /// <summary>
        /// Folder form of SaveDocument. The manager and the file names use folder, while the name
        /// itself is requested without it. An empty folder does nothing.
        /// </summary>
        public void SaveDocument(IWorkspace workspace,string folder)
        {
            if (workspace == null)
                return;

            if (string.IsNullOrEmpty(folder))
                return;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                FunctionSchemeManager functionScheme = new FunctionSchemeManager(true,folder);

                string caption = functionScheme.GetFunctionSchemeName();

                if (!string.IsNullOrEmpty(caption) && workspace.ActiveSmartPart is AddInPanel)
                {
                    AddInPanel document = workspace.ActiveSmartPart as AddInPanel;

                    if (functionScheme.Scene)
                    {
                        document.SaveAs(FunctionSchemeUtility.IO.GetSceneFileName(caption,folder));
                    }
                    else
                    {
                        document.SaveAsXml(FunctionSchemeUtility.IO.GetSchemeFileName(caption,folder));
                    }

                    workspace.ApplySmartPartInfo(document, new SmartPartInfo(caption, caption));
                }
            }
        }
        #endregion

        #region 事件关联
        /// <summary>
        /// 开启事件关联
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void BuildLinkageHandler(IWorkspace workspace, bool isAuto=false)
        {
            // Rebuilds linkage between the parts of the active panel. isAuto false passes the
            // LinkageSetting2 setter; isAuto true passes null, as the reuse paths and the inline
            // path of AddNewPart do. Nothing happens unless the active smart part is an
            // AddInPanel.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart is AddInPanel && !isAuto)
            {
                (workspace.ActiveSmartPart as AddInPanel).BuildLinkageHandler( new SetLinkageDelegate<AddInContent>(new LinkageSetting2().SetLinkage));
            }
            else
            {
                if(workspace.ActiveSmartPart is AddInPanel)
                {
                    if(isAuto)
                        (workspace.ActiveSmartPart as AddInPanel).BuildLinkageHandler(null);
                }
            }
        }

        /// <summary>
        /// 关闭事件关联
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void DestroyAllLinkageHandler(IWorkspace workspace)
        {
            // Removes every linkage handler of the active panel; BuildLinkageHandler can set them
            // up again.
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart is AddInPanel)
            {
                (workspace.ActiveSmartPart as AddInPanel).DestroyAllLinkageHandler();
            }
        }
        #endregion

        #region 文档切换方式
        /// <summary>
        /// 返回上一个文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void GoBack(IWorkspace workspace)
        {
            // Moves to the previous panel. index counts only AddInPanels up to and including the
            // active one, yet it is used to index workspace.SmartParts, so the positions agree
            // only while every smart part is a panel. With panels P0, P1, P2 and P2 active, index
            // is 2 and P1 is shown. Every part of the panel shown is refreshed.
            if (workspace == null)
                return;

            int index = -1;

            foreach (object content in workspace.SmartParts)
            {
                if (content is AddInPanel)
                {
                    index++;

                    if (content.Equals(workspace.ActiveSmartPart))
                    {
                        break;
                    }
                }
            }

            // The first panel (index 0) has no previous one and nothing changes. If the active
            // part is not found, the loop ends with index at the last panel, and the panel before
            // the last is shown.
            if (index >= 1)
            {
                workspace.Hide(workspace.ActiveSmartPart);
                workspace.Show(workspace.SmartParts[index - 1]);

                AddInPanel document = workspace.SmartParts[index - 1] as AddInPanel;
                if (document.Contents.Count > 0)
                {
                    foreach (AddInContent content in document.Contents)
                    {
                        content.AddPart.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// 下一个文档
        /// </summary>
        /// <param name="workspace">工作空间</param>
        public void NextContent(IWorkspace workspace)
        {
            // Moves to the next panel, counting positions as GoBack does. With P0, P1, P2 and P0
            // active, index is 0 and P1 is shown. With P2 active, index 2 is not below 2 and
            // nothing changes.
            if (workspace == null)
                return;

            int index = -1;

            foreach (object content in workspace.SmartParts)
            {
                if (content is AddInPanel)
                {
                    index++;

                    if (content.Equals(workspace.ActiveSmartPart))
                    {
                        break;
                    }
                }
            }

            if (index < workspace.SmartParts.Count - 1)
            {
                workspace.Hide(workspace.ActiveSmartPart);
                workspace.Show(workspace.SmartParts[index + 1]);

                AddInPanel document = workspace.SmartParts[index + 1] as AddInPanel;

                if (document.Contents.Count > 0)
                {
                    foreach (AddInContent content in document.Contents)
                    {
                        content.AddPart.Refresh();
                    }
                }
            }
        }
        #endregion

        #region 控件内部通信
        /// <summary>
        /// Finds the part the user is working in: the active panel's ActiveDocument, or its
        /// ActiveContent when there is no active document. A part that hosts its own workspace
        /// (IAddInWorkspace) is entered recursively. So for panel, then a part hosting workspace W,
        /// then W's active part, the innermost part is returned.
        /// </summary>
        private object GetCurrentAddPart(IWorkspace workspace)
        {
            if (workspace == null)
                return null;

            if (workspace.ActiveSmartPart != null && workspace.ActiveSmartPart is AddInPanel)
            {
                IAddInContent content = (workspace.ActiveSmartPart as AddInPanel).ActiveDocument as IAddInContent;

                if (content == null)
                {
                    content = (workspace.ActiveSmartPart as AddInPanel).ActiveContent as IAddInContent;
                }

                if (content != null)
                {
                    if (content.AddPart is IAddInWorkspace)
                    {
                        return GetCurrentAddPart((content.AddPart as IAddInWorkspace).Workspace);
                    }
                    else
                    {
                        return content.AddPart;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Calls action on the part of every content in every AddInPanel of the workspace, panel by
        /// panel in order. Non-panels and contents that are not IAddInContent are skipped. Nested
        /// workspaces are not entered, and a null action does nothing.
        /// </summary>
        public void ForEach(IWorkspace workspace, Action<object> action)
        {
            if (workspace == null)
                return;

            AddInPanel document;

            IAddInContent o;
            foreach (object content in workspace.SmartParts)
            {
                if (content is AddInPanel)
                {
                    document = content as AddInPanel;

                    foreach (object c in document.Contents)
                    {
                        if (c is IAddInContent)
                        {
                            o = c as IAddInContent;

                            if (action != null)
                            {
                                action.Invoke(o.AddPart);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Writes value into the active part's key property. After the mark check below, it
        /// descends into parts that host their own workspace. It then picks the first public
        /// property marked AddInParameterAttribute that is writable and whose type equals value's
        /// runtime type. value must be non-null because its GetType is called.
        /// </summary>
        public void SetValue(object value, IWorkspace workspace)
        {
            #region SetValue
            if (workspace == null)
                return;

            if (workspace.ActiveSmartPart == null)
                return;

            // The status is keyed by the active panel's Name. While that panel is marked SetParms,
            // the shared key is not pushed into it. This keeps explicitly passed parameters from
            // being overwritten by the key carried over from the previous document. The mark holds
            // back one key only, so later key changes reach the panel again.
            DocumnetStatus statu = GetDocumentStatus(GetActiveDocumentName(workspace));

            if (statu == DocumnetStatus.SetParms)
            {
                SetDocumentStatus(GetActiveDocumentName(workspace), DocumnetStatus.None);
                return;
            }

            // Uses ActiveContent, unlike GetCurrentAddPart, which looks at ActiveDocument first.
            if (workspace.ActiveSmartPart is AddInPanel)
            {
                IAddInContent content = (workspace.ActiveSmartPart as AddInPanel).ActiveContent as IAddInContent;

                if (content != null)
                {
                    if (content.AddPart is IAddInWorkspace)
                    {
                        // The recursive call checks the mark of the nested workspace's active
                        // panel, not this one.
                        SetValue(value, (content.AddPart as IAddInWorkspace).Workspace);
                    }
                    else
                    {
                        PropertyInfo p = Array.Find
                            (
                                content.AddPart.GetType().GetProperties(),
                                delegate (PropertyInfo info)
                                {
                                    // Types must match exactly. An int value does not match a long
                                    // or object property, so such a part receives nothing.
                                    return info.IsDefined(typeof(AddInParameterAttribute), true) &&
                                        info.CanWrite &&
                                        info.PropertyType.Equals(value.GetType());
                                }
                            );

                        if (p != null)
                        {
                            // The setter runs only when the value differs, so passing the same key
                            // again does not call the property's setter.
                            if (!value.Equals(p.GetValue(content.AddPart, null)))
                                p.SetValue
                                    (
                                        content.AddPart,
                                        value,
                                        null
                                    );
                        }
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// Reads the active part's key of type PKeyType through GetValue. Null when no key type is
        /// set or no property matches.
        /// </summary>
        public object GetPKey(IWorkspace workspace)
        {
            if (workspace == null)
                return null;
            return GetValue(this.PKeyType, workspace);
        }

        /// <summary>
        /// Form of GetValue whose predicate accepts every candidate property.
        /// </summary>
        private object GetValue(Type type, IWorkspace workspace)
        {
            if (workspace == null)
                return null;

            if (type == null)
                return null;

            return GetValue
            (
                type,
                workspace,
                delegate { return true; }
            );
        }

        /// <summary>
        /// Reads the key from the active part, descending into hosted workspaces as SetValue does.
        /// It reads the first public property that is marked AddInParameterAttribute, readable, of
        /// exactly type, and accepted by match.
        /// </summary>
        private object GetValue(Type type, IWorkspace workspace, Predicate<PropertyInfo> match)
        {
            if (workspace == null)
                return null;

            if (type == null)
                return null;

            if (workspace.ActiveSmartPart is AddInPanel)
            {
                IAddInContent content = (workspace.ActiveSmartPart as AddInPanel).ActiveContent as IAddInContent;

                if (content != null)
                {
                    if (content.AddPart is IAddInWorkspace)
                    {
                        return GetValue(type, (content.AddPart as IAddInWorkspace).Workspace, match);
                    }
                    else
                    {
                        PropertyInfo p = Array.Find
                        (
                            content.AddPart.GetType().GetProperties(),
                            delegate (PropertyInfo info)
                            {
                                return info.IsDefined(typeof(AddInParameterAttribute), true) &&
                                    info.CanRead &&
                                    info.PropertyType.Equals(type) &&
                                    match(info);
                            }
                        );

                        if (p != null)
                        {
                            object value = p.GetValue(content.AddPart, null);

                            // A value type's default counts as no key. For type int, a property
                            // value of 0 returns null while 42 returns a boxed 42. The callers
                            // skip SetValue on null, so a zero key is never carried into other
                            // parts.
                            if (type.IsValueType && Activator.CreateInstance(type).Equals(value))
                            {
                                return null;
                            }

                            return value;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Applies parameters written as "index.Property=value;index.Property=value" to the panel's
        /// contents, with index counting from 0 in Contents order. "0.CustomerId=5;1.Mode=Edit"
        /// sets CustomerId to "5" on the first content's part and Mode to "Edit" on the second,
        /// through Utilities.SetPropertyValue. Returns true for any non-empty string, even if
        /// nothing matched, and false for an empty string or a null panel. The callers set SetParms
        /// on true.
        /// </summary>
        private bool SetParameter(string s, AddInPanel panel)
        {
            if (panel == null)
                return false;

            if (!string.IsNullOrEmpty(s))
            {
                string[] p = s.Split(';');

                if (p.Length > 0)
                {
                    string[] p1, p2;
                    int index;

                    IAddInContent content;

                    foreach (string p0 in p)
                    {
                        p1 = p0.Split('=');

                        // Entries without exactly one '=', or whose left side lacks exactly one
                        // '.', are skipped, for example "0.A.B=1" or "0.A=1=2".
                        if (p1.Length == 2)
                        {
                            p2 = p1[0].Split('.');

                            if (p2.Length == 2)
                            {
                                // A non-numeric index makes int.Parse throw FormatException out of
                                // this method. An index past the last content is skipped.
                                index = int.Parse(p2[0]);

                                if (panel.Contents.Count > index)
                                {
                                    content = panel.Contents[index] as IAddInContent;

                                    if (content != null)
                                    {
                                        Utilities.SetPropertyValue(p2[1], p1[1], content.AddPart);
                                    }
                                }
                            }
                        }
                    }
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region SetUsableKey
        /// <summary>
        /// Like GetPKey, but key properties marked with DisableAttribute are ignored. A part can
        /// therefore expose a key that GetPKey reads but this method does not.
        /// </summary>
        public object GetUsableKey(IWorkspace workspace)
        {
            if (workspace == null)
                return null;
            return GetValue
            (
                this.PKeyType,
                workspace,
                delegate(PropertyInfo p) { return !p.IsDefined(typeof(DisableAttribute), true); }
            );
        }
        #endregion

        #region 加载上下文菜单方法
        /// <summary>
        /// 加载上下文菜单
        /// </summary>
        /// <param name="persistString">持久化字符串</param>
        /// <param name="controlHost">是否是附加控件</param>
        /// <param name="rightAlignment">是否靠右停靠</param>
        /// <returns></returns>
        public ToolStripItem LoadToolStripItem(string persistString, bool controlHost, bool rightAlignment)
        {
            // Builds one tool strip item from a persist string of the form "A,B settings". The two
            // comma parts before the first space are passed as they stand to
            // Utilities.IO.GetAddInObjectInfo, and the optional settings after the space are
            // property assignments. With controlHost true, a Control is created and wrapped in a
            // ToolStripControlHost with AutoSize off; with false, a ToolStripItem is created.
            // Returns null when the string is empty, lacks exactly two comma parts, the lookup
            // fails or the instance has the wrong type.
            if (string.IsNullOrEmpty(persistString))
                return null;

            string[] split1 = persistString.Split(' ');

            if (split1.Length > 0)
            {
                string[] split0 = split1[0].Split(',');

                if (split0.Length == 2)
                {
                    AddInObjectInfo<Attribute> info = null;

                    if (controlHost)
                    {
                        AddInObjectInfo<AddInPartAttribute> ai = Utilities.IO.GetAddInObjectInfo<AddInPartAttribute>(split0[0], split0[1]);
                        if (ai != null)
                        {
                            info = new AddInObjectInfo<Attribute>(ai.FileName, ai.Type, ai.Attribute);
                        }
                    }
                    else
                    {
                        AddInObjectInfo<AddInToolStripItemAttribute> ai = Utilities.IO.GetAddInObjectInfo<AddInToolStripItemAttribute>(split0[0], split0[1]);
                        if (ai != null)
                        {
                            info = new AddInObjectInfo<Attribute>(ai.FileName, ai.Type, ai.Attribute);
                        }
                    }

                    if (info != null)
                    {
                        ToolStripItem tsi = null;

                        if (controlHost)
                        {
                            // Activator.CreateInstance needs a public parameterless constructor on
                            // the add-in type.
                            tsi = new ToolStripControlHost(Activator.CreateInstance(info.Type) as System.Windows.Forms.Control);
                            tsi.AutoSize = false;
                        }
                        else
                        {
                            tsi = Activator.CreateInstance(info.Type) as ToolStripItem;
                        }

                        if (tsi != null)
                        {
                            if (rightAlignment)
                                tsi.Alignment = ToolStripItemAlignment.Right;

                            if (controlHost)
                            {
                                AddInPartAttribute attribute = null;
                                if (info.Attribute is AddInPartAttribute)
                                {
                                    attribute = info.Attribute as AddInPartAttribute;
                                }
                                // The hosted control, or the item itself, is registered under its
                                // attribute Name when that name is free, and otherwise without a
                                // key, as parts are in OnWorkItemAdded.
                                if (this.WorkItem.Items.Get(attribute.Name) == null)
                                {
                                    this.WorkItem.Items.Add((tsi as ToolStripControlHost).Control, attribute.Name);
                                }
                                else
                                {
                                    this.WorkItem.Items.Add((tsi as ToolStripControlHost).Control);
                                }
                            }
                            else
                            {
                                AddInToolStripItemAttribute attribute = null;
                                if (info.Attribute is AddInToolStripItemAttribute)
                                {
                                    attribute = info.Attribute as AddInToolStripItemAttribute;
                                }
                                if (this.WorkItem.Items.Get(attribute.Name) == null)
                                {
                                    this.WorkItem.Items.Add(tsi, attribute.Name);
                                }
                                else
                                {
                                    this.WorkItem.Items.Add(tsi);
                                }
                            }

                            // Settings apply only when the string has exactly one space. "A,B
                            // X=1;Y=2" sets X and Y, while "A,B X=1 Y=2" splits into three words
                            // and sets nothing. Each ';' entry needs exactly one '='. For a hosted
                            // control the properties go to the control, not to the host.
                            if (split1.Length == 2)
                            {
                                object obj = null;

                                if (controlHost)
                                {
                                    obj = tsi == null ? null : (tsi as ToolStripControlHost).Control;
                                }
                                else
                                {
                                    obj = tsi;
                                }

                                string[] setting = split1[1].Split(';');

                                foreach (string s in setting)
                                {
                                    split0 = s.Split(new string[] { "=" }, StringSplitOptions.None);
                                    if (split0.Length == 2)
                                    {
                                        Utilities.SetPropertyValue(split0[0], split0[1], obj);
                                    }
                                }
                            }

                            return tsi;
                        }
                    }
                }
            }

            return null;
        }
        #endregion

        #region 加载工具栏方法
        /// <summary>
        /// Resolves a resource by name, such as the background image of a tool strip or menu.
        /// </summary>
        public delegate T Get<T>(string name);

        /// <summary>
        /// 加载工具栏
        /// </summary>
        public void LoadToolStrip(
            Utilities.Get<ToolStripObject> get, 
            ToolStrip toolStrip,
            Get<Image> getImage) 
        {
            // Fills toolStrip from a ToolStripObject. Background image and colors come first, then
            // one item per entry built by LoadToolStripItem, then theme colors for strips that are
            // not status strips. A null strip or null get does nothing, and exceptions are
            // rethrown.
            if (toolStrip == null)
                return;

            if (get != null)
            {
                try
                {
                    ToolStripObject toolStripObject = get();

                    if (toolStripObject != null && toolStripObject.Item != null)
                    {
                        if (!string.IsNullOrEmpty(toolStripObject.BackgroundImage))
                        {
                            // Stretch layout is set whenever an image name is given, even when
                            // getImage is null and no image is loaded.
                            toolStrip.BackgroundImageLayout = ImageLayout.Stretch;

                            if (getImage != null)
                            {
                                toolStrip.BackgroundImage
                                    = getImage(toolStripObject.BackgroundImage);
                            }
                        }

                        if (!string.IsNullOrEmpty(toolStripObject.BackColor))
                        {
                            // Colors are KnownColor names parsed without regard to case, so
                            // "control" gives KnownColor.Control. An unknown name makes Enum.Parse
                            // throw ArgumentException.
                            toolStrip.BackColor = Color.FromKnownColor((KnownColor)System.Enum.Parse(typeof(KnownColor), toolStripObject.BackColor, true));
                        }

                        if (!string.IsNullOrEmpty(toolStripObject.ForeColor))
                        {
                            toolStrip.ForeColor = Color.FromKnownColor((KnownColor)System.Enum.Parse(typeof(KnownColor), toolStripObject.ForeColor, true));
                        }

                        // Items are inserted after those already on the strip and keep
                        // configuration order. index advances only when an item was created: with
                        // 2 existing items and entries X, one that yields null, then Y, X goes to
                        // position 2 and Y to 3.
                        int index = toolStrip.Items.Count;

                        ToolStripItem tsi;
                        foreach (ToolStripObjectItem toolStripObjectItem in toolStripObject.Item)
                        {
                            try
                            {
                                tsi = LoadToolStripItem(toolStripObjectItem.PersistString, toolStripObjectItem.ControlHost, toolStripObjectItem.RightAlignment);

                                if (tsi != null)
                                {
                                    // Insert is marshalled to the strip's thread through Invoke
                                    // when called from another thread, as WinForms requires for
                                    // changes to a control.
                                    if (toolStrip.InvokeRequired)
                                    {
                                        toolStrip.Invoke(new InsertToolStripItem(toolStrip.Items.Insert), index, tsi);
                                    }
                                    else
                                    {
                                        toolStrip.Items.Insert(index, tsi);
                                    }

                                    index++;
                                }
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                        }
                        if (!(toolStrip is StatusStrip))
                        {
                            ToolStripRender render = new ToolStripRender(baseTheme);
                            // Status strips keep their colors; other strips get theme colors
                            // through SetStripItemColors.
                            baseTheme.SetStripItemColors(toolStrip);
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// 工具栏下划线
        /// </summary>
        public Image Draw(int x, int y, Color frameColor, Color contentColor)
        {
            // Returns a new x-by-y bitmap filled with contentColor, with a one-pixel frameColor
            // line along the top row. Draw(100, 3, ...) gives a 100×3 image whose row 0 is the
            // frame color and whose rows 1 and 2 are the content color. x and y must be positive
            // for the Bitmap constructor. The caller owns the returned bitmap.
            Graphics graphics;

            Bitmap border = new Bitmap(x, y);

            graphics = Graphics.FromImage(border);

            graphics.Clear(contentColor);

            Pen pen = new Pen(frameColor, 1);
            graphics.DrawLine(pen, 0, 0, x, 0);

            graphics.Dispose();

            return border;
        }
        #endregion

        #region 工具栏菜单
        /// <summary>
        /// Creates one strip of type T per ToolStripBoxItem and stores the item in Tag. It then
        /// calls addToOwner and load in that order, so load runs on a strip that already has its
        /// owner and can read its configuration from Tag. Both calls are marshalled through obj
        /// when it requires invoke, so obj must not be null.
        /// </summary>
        public void CreateToolStrip<T>(
            Utilities.Get<ToolStripBox> get,
            Action<T> addToOwner,
            Action<T> load,
            ISynchronizeInvoke obj) where T : ToolStrip, new()
        {
            if (get != null)
            {
                try
                {
                    ToolStripBox toolStripBox = get();

                    if (toolStripBox != null && toolStripBox.Item != null)
                    {
                        T vtc;
                        foreach (ToolStripBoxItem item in toolStripBox.Item)
                        {
                            vtc = new T();

                            vtc.Tag = item;

                            if (obj.InvokeRequired)
                            {
                                obj.Invoke(addToOwner, new object[] { vtc });
                            }
                            else
                            {
                                addToOwner(vtc);
                            }

                            if (obj.InvokeRequired)
                            {
                                obj.Invoke(load, new object[] { vtc });
                            }
                            else
                            {
                                load(vtc);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        #endregion

        #region 菜单
        /// <summary>
        /// Matches CreateMenuItem so that the method can re-enter itself on the menu's thread
        /// through Control.Invoke.
        /// </summary>
        private delegate void CreateMenuDelegate(MenuStrip mainMenuStrip, NavigationItem ni, string site, EventHandler clickEventHandler, LoadMenuItem loadMenuItem);
        /// <summary>
        /// Supplied by the caller to build custom menu items for entries of CommandType 3 from
        /// their CommandName.
        /// </summary>
        public delegate ToolStripItem LoadMenuItem(string persistString);

        /// <summary>
        /// Builds the main menu from a Navigation. It applies the renderer and the colors, then
        /// builds every NavigationItem through CreateMenuItem under a new GUID-named UI extension
        /// site bound to mainMenuStrip. action receives the strip afterwards, even when no
        /// navigation was returned. Exceptions are rethrown.
        /// </summary>
        public void CreateMenu(
            Utilities.Get<Navigation> get,
            Action<MenuStrip> action,
            MenuStrip mainMenuStrip, 
            EventHandler clickEventHandler, 
            LoadMenuItem loadMenuItem,
            Get<Image> getImage) 
        {
            if (mainMenuStrip == null)
                return;

            if (get != null)
            {
                try
                {
                    Navigation navigation = get();

                    // The renderer is set whenever get is given, even if no navigation is
                    // returned.
                    mainMenuStrip.Renderer = new MenuStripRender(this.baseTheme);

                    if (navigation != null && navigation.Item != null)
                    {
                        if (!string.IsNullOrEmpty(navigation.BackgroundImage))
                        {
                            mainMenuStrip.BackgroundImageLayout = ImageLayout.Stretch;

                            if (getImage != null)
                            {
                                mainMenuStrip.BackgroundImage
                                    = getImage(navigation.BackgroundImage);
                            }
                        }

                        if (!string.IsNullOrEmpty(navigation.BackColor))
                        {
                            mainMenuStrip.BackColor = Color.FromKnownColor(
                                (KnownColor)Enum.Parse(
                                    typeof(KnownColor),
                                    navigation.BackColor, true));
                        }

                        if (!string.IsNullOrEmpty(navigation.ForeColor))
                        {
                            mainMenuStrip.ForeColor = Color.FromKnownColor((KnownColor)System.Enum.Parse(typeof(KnownColor), navigation.ForeColor, true));
                        }

                        // Each call registers a new site name, so menus built by separate calls
                        // never share a site.
                        string site = Guid.NewGuid().ToString();

                        WorkItem.UIExtensionSites.RegisterSite(site, mainMenuStrip);

                        CreateMenu(mainMenuStrip, navigation.Item, site, clickEventHandler, loadMenuItem);
                    }
                    
                    if (action != null)
                    {
                        action(mainMenuStrip);
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Adds each item to the given site in array order. CreateMenuItem calls back into this
        /// method for submenus.
        /// </summary>
        private void CreateMenu(
            MenuStrip mainMenuStrip, 
            NavigationItem[] items, 
            string site, 
            EventHandler clickEventHandler, 
            LoadMenuItem loadMenuItem)
        {
            foreach (NavigationItem item in items)
            {
                CreateMenuItem(mainMenuStrip, item, site, clickEventHandler, loadMenuItem);
            }
        }

        /// <summary>
        /// Adds one menu entry to site and its children under a new site. A "-" label gives a
        /// separator and nothing else. Any other entry becomes a ToolStripMenuItem, or, for
        /// CommandType 3, the item loadMenuItem builds from CommandName. It gets themed colors, an
        /// icon, a shortcut and an AddInArgsInfo that collects CommandID, TabIndex, FunctionID and
        /// the part name.
        /// </summary>
        private void CreateMenuItem(
            MenuStrip mainMenuStrip, 
            NavigationItem ni, 
            string site, 
            EventHandler clickEventHandler, 
            LoadMenuItem loadMenuItem)
        {
            // Re-enters on the menu's thread and returns, so the rest of the method always runs on
            // the UI thread.
            if (mainMenuStrip.InvokeRequired)
            {
                mainMenuStrip.Invoke(new CreateMenuDelegate(CreateMenuItem), mainMenuStrip, ni, site, clickEventHandler, loadMenuItem);
                return;
            }

            if (ni.Label.Equals("-"))
            {
                ToolStripSeparator tss = new ToolStripSeparator();
                this.WorkItem.UIExtensionSites[site].Add(tss);

                return;
            }

            ToolStripItem tsmi = new ToolStripMenuItem(ni.Label);

            addInArgsInfo = new AddInArgsInfo();

            if (ni.CommandType == 3 && loadMenuItem != null)
            {
                // A null result skips the entry entirely, children included. Otherwise the custom
                // item takes the label, and the label becomes AddInPartName.
                tsmi = loadMenuItem(ni.CommandName);
                if (tsmi == null)
                    return;
                tsmi.Text = ni.Label;

                addInArgsInfo.AddInPartName = ni.Label;
            }

            // mi is null when loadMenuItem returned some other kind of ToolStripItem. The
            // drop-down handler and the shortcut are then not applied.
            ToolStripMenuItem mi = tsmi as ToolStripMenuItem;

            tsmi.ForeColor = this.baseTheme.MenuStrip_Text_DefaultColor;
            tsmi.MouseEnter += new EventHandler(mi_MouseEnter);
            tsmi.MouseLeave += new EventHandler(mi_MouseLeave);

            if (mi != null)
            {
                mi.DropDownClosed += new EventHandler(mi_DropDownClosed);
                // At this point only drop-down items already on the item, such as those supplied
                // by loadMenuItem, are styled. Children from ni.Item are styled as CreateMenuItem
                // builds each of them.
                ChangeMenuItemColor(mi);
            }
          
            if (!string.IsNullOrEmpty(ni.CommandID))
            {
                addInArgsInfo.CommandID = ni.CommandID;
                tsmi.AccessibleName = ni.CommandID;
            }

            if (!string.IsNullOrEmpty(ni.IconName))
            {
                // The icon comes from Resources\<IconName>.ico under the startup folder. A missing
                // file leaves the item without an image.
                Icon icon = GetPicture<Icon>(ni.IconName + ".ico");
                if (icon != null)
                    tsmi.Image = icon.ToBitmap();
            }

            if (!string.IsNullOrEmpty(ni.TabIndex))
            {
                addInArgsInfo.TabIndex = ni.TabIndex;
                tsmi.AccessibleDescription = ni.TabIndex;
            }

            if (!string.IsNullOrEmpty(ni.FunctionID))
            {
                addInArgsInfo.FunctionID = ni.FunctionID;
            }

            // Shortcut text such as "Control+S" is split on '+', and each name is parsed as Keys
            // without regard to case and ORed in, giving Keys.Control | Keys.S. The raw text is
            // used as the display string. A name that is not a Keys member, such as "Ctrl", makes
            // Enum.Parse throw.
            if (!string.IsNullOrEmpty(ni.ShortcutKeys) && mi != null)
            {
                Keys shortcutKeys = Keys.None;
                string[] p = ni.ShortcutKeys.Split('+');
                for (int i = 0; i < p.Length; i++)
                {
                    object keys = Enum.Parse(typeof(Keys), p[i], true);
                    if (keys != null)
                    {
                        if (i == 0)
                        {
                            shortcutKeys = (Keys)keys;
                        }
                        else
                        {
                            shortcutKeys |= (Keys)keys;
                        }
                    }
                }
                mi.ShortcutKeys = shortcutKeys;
                mi.ShortcutKeyDisplayString = ni.ShortcutKeys;
            }

            this.WorkItem.UIExtensionSites[site].Add(tsmi);

            // An empty CommandName disables the item. A null CommandName does not equal "" and
            // leaves the item enabled.
            if (ni.CommandName == "")
            {
                tsmi.Enabled = false;
            }

            // CommandType 1 binds Click to the work item's command named CommandName. Type 2
            // routes Click to clickEventHandler and stores the args in Tag, with CommandName as
            // the part name. Type 3 only stores the args in Tag. Other values attach no action.
            switch (ni.CommandType)
            {
                case 1:
                    this.WorkItem.Commands[ni.CommandName].AddInvoker(tsmi, "Click");
                    break;
                case 2:
                    tsmi.Click += clickEventHandler;
                    addInArgsInfo.AddInPartName = ni.CommandName;
                    tsmi.Tag = addInArgsInfo;
                    break;
                case 3:
                    tsmi.Tag = addInArgsInfo;
                    break;
            }

            // Children get their own GUID site, bound to the drop-down list, or to the item itself
            // when it is not a ToolStripMenuItem. They are then built recursively.
            if (ni.Item != null && ni.Item.Length > 0)
            {
                string guid = Guid.NewGuid().ToString();
                if (mi != null)
                {
                    this.WorkItem.UIExtensionSites.RegisterSite
                        (guid, mi.DropDownItems);
                }
                else
                {
                    this.WorkItem.UIExtensionSites.RegisterSite
                        (guid, tsmi);
                }
                CreateMenu(mainMenuStrip, ni.Item, guid, clickEventHandler, loadMenuItem);
            }
        }

        /// <summary>
        /// Sets the theme's hover color; Invalidate repaints the item at once.
        /// </summary>
        private void mi_MouseEnter(object sender, EventArgs e)
        {
            ((ToolStripItem)sender).ForeColor = this.baseTheme.MenuStrip_Text_MouseEnterColor;

            ((ToolStripItem)sender).Invalidate();
        }

        /// <summary>
        /// Restores the default text color when the pointer leaves the item.
        /// </summary>
        private void mi_MouseLeave(object sender, EventArgs e)
        {
            ((ToolStripItem)sender).ForeColor = this.baseTheme.MenuStrip_Text_DefaultColor;

            ((ToolStripItem)sender).Invalidate();
        }
        /// <summary>
        /// Restores the default text color when the item's drop-down closes.
        /// </summary>
        private void mi_DropDownClosed(object sender, EventArgs e)
        {
            ((ToolStripItem)sender).ForeColor = this.baseTheme.MenuStrip_Text_DefaultColor;

            ((ToolStripItem)sender).Invalidate();
        }
        /// <summary>
        /// Styles the drop-down menu items already present and wires their hover handlers,
        /// recursing into their submenus. Separators and other item kinds are skipped.
        /// </summary>
        private void ChangeMenuItemColor(ToolStripMenuItem mi)
        {
            if (mi.DropDownItems.Count > 0)
            {
                foreach (ToolStripItem tsi in mi.DropDownItems)
                {
                    if (tsi is ToolStripMenuItem)
                    {
                        tsi.ForeColor = this.baseTheme.MenuStrip_Text_DefaultColor;
                        tsi.MouseEnter += new EventHandler(mi_MouseEnter);
                        tsi.MouseLeave += new EventHandler(mi_MouseLeave);
                        ChangeMenuItemColor(tsi as ToolStripMenuItem);
                    }
                }
            }
        }
        #endregion

        #region 加载图标、图片等资源文件方法
        /// <summary>
        /// 获取资源文件中的对象
        /// </summary>
        /// <param name="name">资源名称</param>
        /// <returns></returns>
        private T GetObject<T>(string name)
        {
            //获取当前线程环境的CultureName（例如：zh-cn，en-us），
            //系统当前语言的路径不一致，显示信息应该取当前环境所有的路径内的信息。 
            try
            {
                // Resources are read per UI culture from System\<culture>\Alnonex.resx under the
                // startup folder. With the culture en-US, the folder is System\en-US.
                string cultureName = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;

                string path = Path.Combine(Application.StartupPath, "System\\" + cultureName);
                path = Path.Combine(path, "Alnonex.resx");

                // Returns default(T), which is null for reference types, when the file is missing
                // or the entry is absent or not a T. The name is matched without regard to case,
                // and the resource set is disposed before returning.
                if (File.Exists(path))
                {
                    using (ResXResourceSet resxSet = new ResXResourceSet(path))
                    {
                        object obj = resxSet.GetObject(name, true);

                        if (obj != null && obj is T)
                        {
                            return (T)obj;
                        }
                    }
                }
                return default(T);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 加载控件资源文件方法
        /// <summary>
        /// 获取配置文件中的图片
        /// </summary>
        /// <param name="name">资源名称</param>
        /// <returns></returns>
        private T GetPicture<T>(string name)
        {
            // Loads a file from the Resources folder under the startup folder. Any path containing
            // ".ico", in any case, is read as an Icon through ExtractAssociatedIcon, and anything
            // else as an Image. The result is cast to T, so T must match:
            // GetPicture<Icon>("a.ico") works, while GetPicture<Image>("a.ico") throws
            // InvalidCastException. A missing file gives default(T).
            string path = Path.Combine(Application.StartupPath, "Resources");
            path = Path.Combine(path, name);

            if (File.Exists(path))
            {
                object obj = null;

                if (path.ToLower().Contains(".ico"))
                {
                    obj = System.Drawing.Icon.ExtractAssociatedIcon(path);
                }
                else
                {
                    obj = Image.FromFile(path);
                }

                if (obj != null)
                {
                    return (T)obj;
                }
            }
            return default(T);
        }
        #endregion

    }
}
