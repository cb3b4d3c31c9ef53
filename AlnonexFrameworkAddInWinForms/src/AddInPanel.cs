/*
 * Hosts add-in contents in a docking panel, raises its own events when an IAddInContent is added
 * or removed, and keeps activeLinkageList, the set of event-to-method linkages between contents.
 * Saving lets the base class write its layout XML, then reopens that XML and appends Linkages and,
 * for scenes, Parameters and Captions sections; each content is referenced by its position in
 * Contents. Loading reverses this: the base restores Contents first, then Load reads the extra
 * sections by the same positions, so the restore order must match the save order. Some LoadFromXml
 * overloads also store per-content arguments in each add-in part's Tag, and a missing file shows a
 * red error label instead.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using Alnonex.Framework.AddIn.WinForms.Docking;
using System.Drawing;
using System.IO;
using Alnonex.Framework.AddIn.WinForms.Properties;
using System.Xml;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 普通的加载器
    /// </summary>
    public sealed partial class AddInPanel : DockPanel
    {
        #region "事件"

        /// <summary>
        /// 增加了控件
        /// </summary>
        public event EventHandler<DataEventArgs<IAddInContent>> AddPartAdded;

        /// <summary>
        /// 删除了控件
        /// </summary>
        public event EventHandler<DataEventArgs<IAddInContent>> AddPartRemoved;

        #endregion

        #region "override"

        /// <summary>
        /// 添加了控件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContentAdded(DockContentEventArgs e)
        {
            // The base runs first. The event fires only when someone has subscribed and the
            // content implements IAddInContent; other docked content raises nothing.
            base.OnContentAdded(e);

            if (AddPartAdded != null)
            {
                if (e.Content is IAddInContent)
                {
                    this.AddPartAdded(this, new DataEventArgs<IAddInContent>((e.Content as IAddInContent)));
                }
            }
        }

        /// <summary>
        /// 删除了控件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContentRemoved(DockContentEventArgs e)
        {
            // Handlers for every active linkage are destroyed before the list is changed. The
            // finally block rebuilds the survivors, so they are reattached and the base removal
            // still runs even if destroying handlers or an AddPartRemoved subscriber throws.
            try
            {
                Alnonex.Framework.AddIn.WinForms.Utilities.Linkage.DestroyLinkageHandler(activeLinkageList);
                // Drops every linkage that has the removed content at either end. For example,
                // with A→B and B→C, removing B leaves no linkages.
                activeLinkageList.RemoveAll(linkage => linkage.ActiveObject.Object.Equals(e.Content) || linkage.PassiveObject.Object.Equals(e.Content));

                if (this.AddPartRemoved != null)
                {
                    if (e.Content is IAddInContent)
                    {
                        this.AddPartRemoved(this, new DataEventArgs<IAddInContent>((e.Content as IAddInContent)));
                    }
                }
            }
            finally
            {
                Alnonex.Framework.AddIn.WinForms.Utilities.Linkage.BuildLinkageHandler(activeLinkageList);
                // The base removal runs last, after the remaining linkages have been rebuilt.
                base.OnContentRemoved(e);
            }
        }

        #endregion
        
        #region "方法"
        /// <summary>
        /// 初始化
        /// </summary>
        public AddInPanel()
        {
            // ReSharper disable DoNotCallOverridableMethodsInConstructor
            DocumentStyle = DocumentStyle.DockingSdi;
            // Global AddInUtility settings can only switch the document and close icons on. When a
            // setting is false, the DockPanel default is kept.
            if (AddInUtility.IsShowDocumentIcon)
            {
                ShowDocumentIcon = true;
            }
            if (AddInUtility.IsShowDocumentCloseIcon)
            {
                ShowDocumentCloseIcon = true;
            }
            TabPageStyle = AddInUtility.TabPageStyle;
            // ReSharper restore DoNotCallOverridableMethodsInConstructor
        }

        /// <summary>
        /// Shared by every panel and created lazily on the first call to GetLinkageList. It maps
        /// any content that is not an AddInContent to null.
        /// </summary>
        private static Converter<IDockContent, AddInContent> _transformer;

        /// <summary>
        /// These are the linkages currently treated as live. Load clears this list. The
        /// null-callback path of BuildLinkageHandler and DestroyAllLinkageHandler replace it with a
        /// new list, and content removal prunes it.
        /// </summary>
        private List<Linkage<AddInContent>> activeLinkageList = new List<Linkage<AddInContent>>();

        /// <summary>
        /// 构建联动关系
        /// </summary>
        public void BuildLinkageHandler(SetLinkageDelegate<AddInContent> setLinkage)
        {
            // With no callback, every linkage that GetLinkageList discovers becomes the active set
            // and is built straight away.
            if (setLinkage == null)
            {
                activeLinkageList = (List<Linkage<AddInContent>>)GetLinkageList();
                Utilities.Linkage.BuildLinkageHandler(activeLinkageList);
            }
            else
            {
                // With a callback, it receives the active list and the freshly discovered list.
                // When it returns true, handlers of the discovered list are destroyed and those of
                // the active list are built, so the callback is expected to edit activeLinkageList
                // in place.
                IList<Linkage<AddInContent>> linkageList = GetLinkageList();

                if (setLinkage(activeLinkageList, linkageList))
                {
                    Utilities.Linkage.DestroyLinkageHandler(linkageList);
                    Utilities.Linkage.BuildLinkageHandler(activeLinkageList);
                }
            }
        }

        /// <summary>
        /// 执行操作后自动构建新增的联动关系
        /// </summary>
        public void AutoBuildLinkageHandler(Action action, SetLinkageDelegate<AddInContent> setLinkage)
        {
            // A null action does nothing. Linkages are counted before and after the action, and
            // the callback is consulted only when the count grew. For example, 2 before and 3
            // after consults setLinkage; 3 before and 3 after leaves everything untouched.
            if (action != null)
            {
                IList<Linkage<AddInContent>> lastLinkageList = GetLinkageList();
                int count_1 = lastLinkageList == null ? 0 : lastLinkageList.Count;

                action();

                IList<Linkage<AddInContent>> currentLinkageList = GetLinkageList();
                int count_2 = currentLinkageList == null ? 0 : currentLinkageList.Count;

                if (count_2 > count_1)
                {
                    if (setLinkage(activeLinkageList, currentLinkageList))
                    {
                        Utilities.Linkage.DestroyLinkageHandler(currentLinkageList);
                        Utilities.Linkage.BuildLinkageHandler(activeLinkageList);
                    }
                }
            }
        }

        /// <summary>
        /// 取消所有联动
        /// </summary>
        public void DestroyAllLinkageHandler()
        {
            // The discovered list is fetched before the active list is reset to empty. Only the
            // discovered linkages have their handlers destroyed, and when none are found the
            // method returns early.
            IList<Linkage<AddInContent>> linkageList = GetLinkageList();
            activeLinkageList = new List<Linkage<AddInContent>>();

            if (linkageList.Count < 1)
            {
                return;
            }

            Utilities.Linkage.DestroyLinkageHandler(linkageList);
        }

        /// <summary>
        /// 取得联动列表
        /// </summary>
        /// <returns></returns>
        private IList<Linkage<AddInContent>> GetLinkageList()
        {
            // Because non-AddInContent items become null rather than being dropped, the converted
            // list keeps the same length and positions as Contents.
            if (_transformer == null)
            {
                _transformer = (content => content is AddInContent ? (content as AddInContent) : null);
            }

            return Utilities.Linkage.GetLinkageList(new List<IDockContent>(Contents).ConvertAll(_transformer));
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="scene">if set to <c>true</c> [scene].</param>
        private void Save(Stream stream, bool scene)
        {
            #region 保存联动关系
            // The stream must hold the layout XML the base has just written. It is parsed, which
            // requires a "DockPanel" root, and the extra sections are appended under that root.
            // Setting XmlResolver to null stops external resources from being resolved while
            // parsing.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(stream);
            XmlNode rootNode = xmlDoc.SelectSingleNode("DockPanel");

            XmlElement linkagesNode = xmlDoc.CreateElement("Linkages");
            rootNode.AppendChild(linkagesNode);
            foreach (var activeLinkage in activeLinkageList)
            {
                XmlElement linkageNode = xmlDoc.CreateElement("Linkage");
                // Both ends are stored as their index in Contents, with the event and method names
                // as keys. Load resolves these indices against Contents after the base restore.
                linkageNode.SetAttribute("ActiveObject", Contents.IndexOf(activeLinkage.ActiveObject.Object).ToString(CultureInfo.InvariantCulture));
                linkageNode.SetAttribute("ActiveEvent", activeLinkage.ActiveObject.Key);
                linkageNode.SetAttribute("PassiveObject", Contents.IndexOf(activeLinkage.PassiveObject.Object).ToString(CultureInfo.InvariantCulture));
                linkageNode.SetAttribute("PassiveMethod", activeLinkage.PassiveObject.Key);
                linkagesNode.AppendChild(linkageNode);
            }

            // A scene additionally records the parameter values and captions of each content. A
            // plain layout save stores linkages only.
            if (scene)
            {
                #region 保存参数变量值
                XmlElement parametersNode = xmlDoc.CreateElement("Parameters");
                rootNode.AppendChild(parametersNode);

                int index_1 = 0;
                // The explicit foreach type casts every content to IAddInContent, so any docked
                // content that does not implement it throws InvalidCastException here.
                foreach (IAddInContent content in this.Contents)
                {
                    // These are the name and value pairs of the add-in part's properties selected
                    // by AddInParameterAttribute. index_1 advances for every content, including
                    // those with no such properties, so "Obj" stays equal to the content's
                    // position in Contents.
                    IList<KeyValuePair<string, string>> list = Alnonex.Framework.AddIn.WinForms.Utilities.GetPropertyNameValues<AddInParameterAttribute>(content.AddPart);

                    foreach (KeyValuePair<string, string> kvp in list)
                    {
                        XmlElement parameterNode = xmlDoc.CreateElement("Parameter");
                        parameterNode.SetAttribute("Obj", index_1.ToString());
                        parameterNode.SetAttribute("PropertyName", kvp.Key);
                        parameterNode.SetAttribute("PropertyValue", kvp.Value);
                        parametersNode.AppendChild(parameterNode);
                    }

                    index_1 += 1;
                }
                #endregion

                #region 保存标题
                XmlElement captionsNode = xmlDoc.CreateElement("Captions");
                rootNode.AppendChild(captionsNode);

                int index_2 = 0;
                foreach (IAddInContent content in this.Contents)
                {
                    XmlElement captionNode = xmlDoc.CreateElement("Caption");
                    captionNode.SetAttribute("Obj", index_2.ToString());
                    // The caption is the AddInContent's Text. Load writes it back after the
                    // parameters have been applied.
                    captionNode.SetAttribute("AddInPartCaption", (content as AddInContent).Text);
                    captionsNode.AppendChild(captionNode);

                    index_2++;
                }
                #endregion
            }

            // The stream is rewound so that the augmented document is written from the start, over
            // the XML the base produced.
            stream.Seek(0, SeekOrigin.Begin);
            xmlDoc.Save(stream);
            #endregion 保存参数变量
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public void SaveAsXml(string fileName)
        {
            // The base writes the file first. It is then reopened with FileMode.Open so that Save
            // can read it and write it back.
            base.SaveAsXml(fileName);

            using (Stream stream = new FileStream(fileName, FileMode.Open))
            {
                // The SaveAsXml overloads pass false, so only linkages are appended.
                Save(stream, false);
            }
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <param name="encoding">The encoding.</param>
        public void SaveAsXml(string fileName, Encoding encoding)
        {
            base.SaveAsXml(fileName, encoding);

            using (Stream stream = new FileStream(fileName, FileMode.Open))
            {
                Save(stream, false);
            }
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="encoding">The encoding.</param>
        public void SaveAsXml(Stream stream, Encoding encoding)
        {
            base.SaveAsXml(stream, encoding);
            // Save parses from the stream's current position after the base has written to it.
            Save(stream, false);
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="encoding">The encoding.</param>
        /// <param name="upstream"></param>
        public void SaveAsXml(Stream stream, Encoding encoding, bool upstream)
        {
            base.SaveAsXml(stream, encoding, upstream);
            // upstream is only forwarded to the base writer. The appended sections are the same as
            // in the other SaveAsXml overloads.
            Save(stream, false);
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public void SaveAs(string fileName)
        {
            // The SaveAs overloads pass true by default, so parameters and captions are stored
            // along with linkages.
            base.SaveAsXml(fileName);

            using (Stream stream = new FileStream(fileName, FileMode.Open))
            {
                Save(stream, true);
            }
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <param name="isScene"></param>
        public void SaveAs(string fileName, bool isScene)
        {
            // Here the caller chooses whether parameters and captions are stored. Passing false
            // makes this equal to SaveAsXml(fileName).
            base.SaveAsXml(fileName);

            using (Stream stream = new FileStream(fileName, FileMode.Open))
            {
                Save(stream, isScene);
            }
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <param name="encoding">The encoding.</param>
        public void SaveAs(string fileName, Encoding encoding)
        {
            // This is the same as SaveAs(fileName), except that the base writes the layout with
            // the given encoding.
            base.SaveAsXml(fileName, encoding);

            using (Stream stream = new FileStream(fileName, FileMode.Open))
            {
                Save(stream, true);
            }
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="encoding">The encoding.</param>
        public void SaveAs(Stream stream, Encoding encoding)
        {
            // This is the stream form of the scene save: the base writes the layout to the stream,
            // and Save parses it and appends linkages, parameters and captions.
            base.SaveAsXml(stream, encoding);
            Save(stream, true);
        }

        /// <summary>
        /// 保存控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="encoding">The encoding.</param>
        /// <param name="upstream"></param>
        public void SaveAs(Stream stream, Encoding encoding, bool upstream)
        {
            // upstream affects only the base writer. The scene sections are appended as in the
            // other SaveAs overloads.
            base.SaveAsXml(stream, encoding, upstream);
            Save(stream, true);
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        private void Load(Stream stream)
        {
            #region 加载联动关系
            // The active set is discarded first, so only linkages read from this document survive.
            // Load must run after the base has restored Contents, because every "Obj" or object
            // index is looked up there.
            activeLinkageList.Clear();

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(stream);

            XmlNode rootNode = xmlDoc.SelectSingleNode("DockPanel");
            XmlNode linkagesNode = rootNode.SelectSingleNode("Linkages");
            if (linkagesNode != null)
            {
                // Child nodes not named "Linkage" are skipped. A missing attribute throws
                // NullReferenceException, and a non-numeric index makes int.Parse throw
                // FormatException.
                foreach (XmlNode linkageNode in linkagesNode)
                {
                    if (linkageNode.Name == "Linkage")
                    {
                        Linkage<AddInContent> linkage = new Linkage<AddInContent>();
                        // If the content at that index is not an AddInContent, the `as` cast
                        // stores null as that end of the linkage.
                        linkage.ActiveObject.Object = Contents[int.Parse(linkageNode.Attributes["ActiveObject"].Value)] as AddInContent;
                        linkage.ActiveObject.Key = linkageNode.Attributes["ActiveEvent"].Value;
                        linkage.PassiveObject.Object = Contents[int.Parse(linkageNode.Attributes["PassiveObject"].Value)] as AddInContent;
                        linkage.PassiveObject.Key = linkageNode.Attributes["PassiveMethod"].Value;
                        activeLinkageList.Add(linkage);
                    }
                }
            }
            // This runs even when there is no Linkages section, in which case the list is empty.
            Utilities.Linkage.BuildLinkageHandler(activeLinkageList);
            #endregion


            #region 加载参数变量
            // Each stored value is applied to the add-in part of the content at index "Obj" by
            // name through SetPropertyValue. An absent section leaves the properties as the add-in
            // created them.
            XmlNode parametersNode = rootNode.SelectSingleNode("Parameters");
            if (parametersNode != null)
            {
                foreach (XmlNode parameterNode in parametersNode)
                {
                    if (parameterNode.Name == "Parameter")
                    {
                        IAddInContent obj = Contents[int.Parse(parameterNode.Attributes["Obj"].Value)] as IAddInContent;
                        string propertyName = parameterNode.Attributes["PropertyName"].Value;
                        string propertyValue = parameterNode.Attributes["PropertyValue"].Value;
                        Alnonex.Framework.AddIn.WinForms.Utilities.SetPropertyValue(propertyName, propertyValue, obj.AddPart);
                    }
                }
            }
            #endregion 加载参数变量

            #region 加载控件标题
            // Captions are applied after the parameters and overwrite the Text of the content at
            // the stored index.
            XmlNode captionsNode = rootNode.SelectSingleNode("Captions");
            if (captionsNode != null)
            {
                foreach (XmlNode captionNode in captionsNode)
                {
                    if (captionNode.Name == "Caption")
                    {
                        var content = Contents[int.Parse(captionNode.Attributes["Obj"].Value)] as IAddInContent;
                        (content as AddInContent).Text = captionNode.Attributes["AddInPartCaption"].Value;
                    }
                }
            }
            #endregion 加载控件标题
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        /// <param name="fileName">File to be loaded.</param>
        /// <param name="deserializeContent">Callback method that returns the corresponding IDockContent for each persist string.</param>
        public void LoadFromXml(string fileName, DeserializeDockContent deserializeContent)
        {
            // When the file is missing, nothing is restored. Instead a centered red label fills
            // the panel with the LoadSchemeFailed message, formatted with the file name without
            // its folder or extension, so "C:\s\main.xml" gives "main".
            if (File.Exists(fileName))
            {
                base.LoadFromXml(fileName, deserializeContent);

                // The file is opened a second time after the base load, because the linkage,
                // parameter and caption sections are read separately by Load.
                using (Stream stream = new FileStream(fileName, FileMode.Open))
                {
                    Load(stream);
                }
            }
            else
            {
                #region LoadFailed
                Label lbl = new Label();
                lbl.Dock = DockStyle.Fill;
                lbl.BackColor = Color.Transparent;
                lbl.ForeColor = Color.Red;
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                lbl.Text = string.Format(Resources.LoadSchemeFailed, Path.GetFileNameWithoutExtension(fileName));
                this.Controls.Add(lbl);
                #endregion
            }
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        /// <param name="fileName">File to be loaded.</param>
        /// <param name="deserializeContent">Callback method that returns the corresponding IDockContent for each persist string.</param>
        /// <param name="args">Parameters.</param>
        public void LoadFromXml(string fileName, DeserializeDockContent deserializeContent, List<object> args)
        {
            if (File.Exists(fileName))
            {
                base.LoadFromXml(fileName, deserializeContent);

                using (Stream stream = new FileStream(fileName, FileMode.Open))
                {
                    Load(stream);
                }

                // args[0] is passed to every content unchanged, args[1] holds comma-separated
                // function IDs and the optional args[2] holds comma-separated tab indexes. Tags
                // are set only when the number of function IDs equals Contents.Count; otherwise no
                // Tag is touched.
                if (Contents.Count > 0)
                {
                    List<object> list = null;
                    if (args.Count >= 2)
                    {
                        string functionID = args[1].ToString();
                        string[] arr = functionID.Split(new char[] { ',' });

                        string tabIndex = "";
                        string[] arrTab = null;
                        if (args.Count >= 3)
                        {
                            tabIndex = args[2].ToString();
                            arrTab = tabIndex.Split(new char[] { ',' });
                        }

                        if (arr.Length == Contents.Count)
                        {
                            for (int i = 0; i < Contents.Count; i++)
                            {
                                list = new List<object>();
                                list.Add(args[0]);
                                list.Add(arr[i]);
                                // When there are too few tab entries, the whole args[2] string is
                                // used. For example, with 2 contents and args[2]="3", content 0
                                // gets "3" from arrTab[0] and content 1 falls back to tabIndex,
                                // also "3". With "3,4" they get "3" and "4".
                                list.Add(arrTab != null && i < arrTab.Length ? arrTab[i] : tabIndex);
                                ((Control)(Contents[i] as AddInContent).AddPart).Tag = list;
                            }
                            return;
                        }
                    }
                }
            }
            else
            {
                Label lbl = new Label();
                lbl.Dock = DockStyle.Fill;
                lbl.BackColor = Color.Transparent;
                lbl.ForeColor = Color.Red;
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                lbl.Text = string.Format(Resources.LoadSchemeFailed, Path.GetFileNameWithoutExtension(fileName));
                this.Controls.Add(lbl);
            }
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        /// <param name="fileName">File to be loaded.</param>
        /// <param name="deserializeContent">Callback method that returns the corresponding IDockContent for each persist string.</param>
        /// <param name="args">Parameters.</param>
        public void LoadFromXml(string fileName, DeserializeDockContent deserializeContent, AddInArgsInfo args)
        {
            // Each content's add-in part Tag receives its own AddInArgsInfo. CommandID and
            // TabIndex are split on commas and FunctionID on '|', and an empty or null value
            // leaves that field unset.
            if (File.Exists(fileName))
            {
                base.LoadFromXml(fileName, deserializeContent);

                using (Stream stream = new FileStream(fileName, FileMode.Open))
                {
                    Load(stream);
                }

                if (Contents.Count > 0)
                {
                    AddInArgsInfo aargs = null;
                    if (args != null)
                    {
                        //插件ID
                        string[] commandIDArr = null;
                        if (!string.IsNullOrEmpty(args.CommandID))
                        {
                            commandIDArr = args.CommandID.Split(new char[] { ',' });
                        }

                        //菜单ID
                        string[] functionIDArr = null;
                        if (!string.IsNullOrEmpty(args.FunctionID))
                        {
                            functionIDArr = args.FunctionID.Split(new char[] { '|' });
                        }

                        //tabIndex
                        string[] tabIndexArr = null;
                        if (!string.IsNullOrEmpty(args.TabIndex))
                        {
                            tabIndexArr = args.TabIndex.Split(new char[] { ',' });
                        }

                        // This runs only when there is at least one command ID and no more IDs
                        // than contents. When there are more IDs than contents, no Tag is set at
                        // all.
                        if (commandIDArr != null && commandIDArr.Length > 0
                            && commandIDArr.Length <= Contents.Count)
                        {
                            for (int i = 0; i < Contents.Count; i++)
                            {
                                aargs = new AddInArgsInfo();
                                aargs.AddInPartName = args.AddInPartName;
                                // When the counts match, each content takes its own command ID,
                                // and an empty entry hides that content and leaves CommandID
                                // unset. Otherwise every content gets the first ID. For example,
                                // with 3 contents, "A,,C" hides content 1; "A,B" gives all three
                                // "A".
                                if (commandIDArr.Length == Contents.Count)
                                {
                                    if (string.IsNullOrEmpty(commandIDArr[i]))
                                    {
                                        Contents[i].DockHandler.Hide();
                                    }
                                    else
                                    {
                                        aargs.CommandID = commandIDArr[i];
                                    }
                                }
                                else
                                {
                                    aargs.CommandID = commandIDArr[0];
                                }

                               
                                
                                // With one tab index per content, each content takes its own,
                                // except that contents hidden because of an empty command ID get
                                // "0". With any other count, every content gets the first entry.
                                if (tabIndexArr != null)
                                {
                                    if (tabIndexArr.Length == Contents.Count)
                                    {
                                        if (commandIDArr.Length == Contents.Count && string.IsNullOrEmpty(commandIDArr[i]))
                                        {
                                            aargs.TabIndex = "0";
                                        }
                                        else
                                        {
                                            aargs.TabIndex = tabIndexArr[i];
                                        }
                                    }
                                    else
                                    {
                                        aargs.TabIndex = tabIndexArr[0];
                                    }
                                }

                                // With one function ID per content, each content takes its own
                                // entry from the '|'-separated list; with any other count, every
                                // content gets the first entry.
                                if (functionIDArr != null)
                                {
                                    if (functionIDArr.Length == Contents.Count)
                                    {
                                        aargs.FunctionID = functionIDArr[i];
                                    }
                                    else
                                    {
                                        aargs.FunctionID = functionIDArr[0];
                                    }
                                }
                                // AddInPartName and Args are taken unchanged from the caller's
                                // AddInArgsInfo. The Tag is then set on the add-in part cast to
                                // Control, which throws InvalidCastException if the part is not a
                                // Control.
                                aargs.Args = args.Args;
                                ((Control)(Contents[i] as AddInContent).AddPart).Tag = aargs;
                            }
                            return;
                        }
                    }
                }
            }
            else
            {
                Label lbl = new Label();
                lbl.Dock = DockStyle.Fill;
                lbl.BackColor = Color.Transparent;
                lbl.ForeColor = Color.Red;
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                lbl.Text = string.Format(Resources.LoadSchemeFailed, Path.GetFileNameWithoutExtension(fileName));
                this.Controls.Add(lbl);
            }
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="deserializeContent">Callback method that returns the corresponding IDockContent for each persist string.</param>
        public void LoadFromXml(Stream stream, DeserializeDockContent deserializeContent)
        {
            // The base restores Contents from the stream, and then Load reads the extra sections
            // from the same stream at its current position.
            base.LoadFromXml(stream, deserializeContent);
            Load(stream);
        }

        /// <summary>
        /// 加载控件布局
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="deserializeContent">Callback method that returns the corresponding IDockContent for each persist string.</param>
        /// <param name="closeStream">True to close the stream at the end of this method, else False. </param>
        public void LoadFromXml(Stream stream, DeserializeDockContent deserializeContent, bool closeStream)
        {
            // closeStream is passed only to the base load. Load then reads from the same stream
            // object.
            base.LoadFromXml(stream, deserializeContent, closeStream);
            Load(stream);
        }

        /// <summary>
        /// 报文刷新查看状态
        /// </summary>
        /// <param name="usable">if set to <c>true</c> [usable].</param>
        public void SetUsable(bool usable)
        {
            // Only visible contents are updated. Hidden ones, such as those hidden by an empty
            // command ID in LoadFromXml, keep their previous usable state.
            foreach (AddInContent content in Contents)
            {
                if (content.Visible)
                {
                    content.SetUsable(usable);
                }
            }
        }

        /// <summary>
        /// This is the parameterless delegate type that AutoBuildLinkageHandler takes. Inside this
        /// class it is found before any Action type imported through using directives.
        /// </summary>
        public delegate void Action();

        #endregion
    }
}
