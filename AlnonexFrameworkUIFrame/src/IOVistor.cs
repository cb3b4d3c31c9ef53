/*
 * Loads and saves per-grid column layouts in one XML file chosen by the current UI culture,
 * through a single shared instance. GetGridInfo reads a Group/Grid node into a Grid whose columns
 * are ordered by DisplayIndex. WriteGridInfo finds or creates the Group and Grid nodes, replaces
 * all their Column children and saves the file. Each call loads the whole document from disk under
 * one static lock, so calls from different threads do not interleave their loads and saves.
 * Neither method creates the file: if it is missing, reads return null and writes do nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Xml;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 配置xml文件读写操作访问器
    /// </summary>
    internal class IOVistor
    {
        /// <summary>
        /// 读写单间隔
        /// </summary>
        private static readonly object lockObj = new object();
        /// <summary>
        /// 配置文件名称
        /// </summary>
        private const string configFile = "ColumnLayout.xml";
        /// <summary>
        /// 访问器
        /// </summary>
        private static IOVistor _current = new IOVistor();
        /// <summary>
        /// The private constructor keeps _current as the only instance, and callers reach it
        /// through Current.
        /// </summary>
        private IOVistor()
        {
        }
        internal static IOVistor Current
        {
            get
            {
                return _current;
            }
        }

        /// <summary>
        /// 根据组名和dgv名获取Grid
        /// </summary>
        /// <param name="groupName">组名</param>
        /// <param name="dgvName">dgv名</param>
        /// <returns>Grid</returns>
        internal Grid GetGridInfo(string groupName, string dgvName)
        {
            // The lock is held for the whole read, including the existence check and Load, so a
            // concurrent WriteGridInfo cannot save in between.
            lock (lockObj)
            {
                // Blank names return null before the file is touched.
                if (string.IsNullOrWhiteSpace(groupName) || string.IsNullOrWhiteSpace(dgvName))
                {
                    return null;
                }
                //初始化配置map
                string configuraPath = this.GeConfigurationPath();
                // A missing configuration file is treated as no saved layout rather than as an
                // error.
                if (!File.Exists(configuraPath)) 
                {
                    return null;
                }
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities that the file
                // refers to.
                doc.XmlResolver = null;
                doc.Load(configuraPath);
                Grid gridInfo = null;
                // Matches the Grid by Name inside the Group by Name. For example, group "F100" and
                // grid "dgv1" give /ColumnLayout/Group[@Name="F100"]/Grid[@Name="dgv1"], and only
                // the first match is used.
                string gpath = "/ColumnLayout/Group[@Name=\"{0}\"]/Grid[@Name=\"{1}\"]";
                gpath = string.Format(gpath, groupName, dgvName);
                XmlNode gnode = doc.SelectSingleNode(gpath);
                if (gnode == null)
                {
                    return null;
                }
                gridInfo = new Grid();
                gridInfo.Name = XMLUtility.GetAttributeValue(gnode, "Name");
                gridInfo.DefaultCellStyle = XMLUtility.GetAttributeValue(gnode, "DefaultCellStyle");
                gridInfo.RowsDefaultCellStyle = XMLUtility.GetAttributeValue(gnode, "RowsDefaultCellStyle");
                gridInfo.AlternatingRowsDefaultCellStyle = XMLUtility.GetAttributeValue(gnode, "AlternatingRowsDefaultCellStyle");
                // Column elements are taken only as direct children of that same Grid.
                string cpath = "/ColumnLayout/Group[@Name=\"{0}\"]/Grid[@Name=\"{1}\"]/Column";
                cpath = string.Format(cpath, groupName, dgvName);
                XmlNodeList cnodes = doc.SelectNodes(cpath);
                // The list is keyed by DisplayIndex, so Values come out in ascending display order
                // whatever the document order. For example, DisplayIndex 3, 0, 1 yields columns in
                // the order 0, 1, 3.
                SortedList<int, Column> sorter = new SortedList<int, Column>();
                Column column = null;
                string name = null;
                string temp = null;
                int index;
                foreach (XmlNode cnode in cnodes)
                {
                    name = XMLUtility.GetAttributeValue(cnode, "Name");
                    // Columns with an empty Name are skipped.
                    if (name.Length != 0)
                    {
                        temp = XMLUtility.GetAttributeValue(cnode, "DisplayIndex");
                        // A DisplayIndex that is not an integer, or that repeats one already
                        // taken, drops the column, so the first of any duplicate indexes wins.
                        if (!int.TryParse(temp, out index) || sorter.ContainsKey(index))
                        {
                            continue;
                        }
                        column = new Column();
                        column.Name = name;
                        column.DisplayIndex = index;
                        column.HeaderText = XMLUtility.GetAttributeValue(cnode, "HeaderText");
                        column.OriginalHeaderText = XMLUtility.GetAttributeValue(cnode, "OriginalHeaderText");
                        column.DefaultCellStyle = XMLUtility.GetAttributeValue(cnode, "DefaultCellStyle");

                        temp = XMLUtility.GetAttributeValue(cnode, "Frozen");
                        // Only the text "True", in any case, gives true. A missing or different
                        // value gives false, so an absent Visible attribute hides the column.
                        column.Frozen = bool.TrueString.Equals(temp, StringComparison.OrdinalIgnoreCase);

                        temp = XMLUtility.GetAttributeValue(cnode, "Visible");
                        column.Visible = bool.TrueString.Equals(temp, StringComparison.OrdinalIgnoreCase);
                        
                        temp = XMLUtility.GetAttributeValue(cnode, "Width");
                        // index is reused here for the width. This is harmless because
                        // DisplayIndex was already copied into the column, and the sorter key
                        // below reads column.DisplayIndex, not index. A missing or non-numeric
                        // width becomes -1.
                        column.Width = int.TryParse(temp, out index) ? index : -1;
                        
                        sorter.Add(column.DisplayIndex, column);
                    }
                }
                // A Grid node with no valid columns still returns a Grid, with an empty
                // collection.
                gridInfo.Columns.AddRange(sorter.Values);
                return gridInfo;
            }
        }
        /// <summary>
        /// 写入网格信息
        /// </summary>
        /// <param name="groupName">组名</param>
        /// <param name="gridInfo">网格信息</param>
        internal void WriteGridInfo(string groupName, Grid gridInfo)
        {
            lock (lockObj)
            {
                // An empty column list writes nothing, so this method cannot clear a saved layout.
                if (string.IsNullOrWhiteSpace(groupName) || gridInfo == null || gridInfo.Columns.Count == 0)
                {
                    return;
                }
                //初始化配置map
                string configuraPath = this.GeConfigurationPath();
                // The file is never created here; without it, the write is silently skipped.
                if (!File.Exists(configuraPath))
                {
                    return;
                }
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Load(configuraPath);

                string xpath = "/ColumnLayout/Group[@Name=\"{0}\"]";
                xpath = string.Format(xpath, groupName);
                XmlNode groupNode = doc.SelectSingleNode(xpath);
                // A missing Group is appended under the root ColumnLayout element.
                if (groupNode == null)
                {
                    XmlNode columnlayoutnode = this.GetColumnLayoutNode(doc);
                    groupNode = this.CreateAndAppendGroup(columnlayoutnode, groupName);
                }
                // Reuses the Grid node with the same Name or appends a new one, and refreshes its
                // style attributes.
                XmlNode gridNode = this.CreateOrUpdateGrid(groupNode, gridInfo);
                // This check must run before CreateOrUpdateColumns, which removes every child. A
                // Grid with no children yet means this is its first save, and each column's
                // current HeaderText is then recorded as its OriginalHeaderText.
                if (gridNode.ChildNodes.Count==0 || gridInfo.Columns.IsNullOriginalHeaderText)
                {
                    for (int i = 0; i < gridInfo.Columns.Count; i++)
                    {
                        //第一次将默认HeaderText设置为原始
                        gridInfo.Columns[i].OriginalHeaderText = gridInfo.Columns[i].HeaderText;
                    }
                }
                this.CreateOrUpdateColumns(gridNode, gridInfo.Columns);
                // Saves the whole document back to the same culture-specific path.
                doc.Save(configuraPath);
            }
        }
        private string GeConfigurationPath()
        {
            // Builds System/<UI culture name>/ColumnLayout.xml under the application base
            // directory, so each UI language keeps its own layout file. For example, under zh-CN
            // the path is System/zh-CN/ColumnLayout.xml.
            string culture = Thread.CurrentThread.CurrentUICulture.Name;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System", culture);
            folder = Path.Combine(folder, configFile);
            return folder;
        }
        /// <summary>
        /// Returns the root ColumnLayout element that new groups are appended to.
        /// </summary>
        private XmlNode GetColumnLayoutNode(XmlDocument doc)
        {
            string cPath = "/ColumnLayout";
            XmlNode columnlayout = doc.SelectSingleNode(cPath);
            return columnlayout;
        }
        /// <summary>
        /// 创建列分组
        /// </summary>
        /// <param name="nodeLayout">树</param>
        /// <param name="groupName">分组名</param>
        private XmlNode CreateAndAppendGroup(XmlNode nodeLayout, string groupName)
        {
            XmlElement item = nodeLayout.OwnerDocument.CreateElement("Group");
            XmlAttribute a = nodeLayout.OwnerDocument.CreateAttribute("Name");
            item.Attributes.Append(a);
            a.Value = groupName;
            nodeLayout.AppendChild(item);
            return item;
        }
        /// <summary>
        /// 创建dgv节点
        /// </summary>
        /// <param name="groupNode">组节点</param>
        /// <param name="gridInfo">导入数据</param>
        private XmlNode CreateOrUpdateGrid(XmlNode groupNode, Grid gridInfo)
        {
            // Looks only among the direct Grid children of this group.
            string xpath = "Grid[@Name=\"{0}\"]";
            xpath = string.Format(xpath, gridInfo.Name);
            XmlNode item = groupNode.SelectSingleNode(xpath);
            if (item == null)
            {
                item = groupNode.OwnerDocument.CreateElement("Grid");
                groupNode.AppendChild(item);
            }
            // Attributes are written whether the node is new or reused, so a reused node takes the
            // current style values.
            XMLUtility.CreateOrUpdateAttribute(item, "Name", gridInfo.Name, false);
            XMLUtility.CreateOrUpdateAttribute(item, "DefaultCellStyle", gridInfo.DefaultCellStyle, false);
            XMLUtility.CreateOrUpdateAttribute(item, "RowsDefaultCellStyle", gridInfo.RowsDefaultCellStyle, false);
            XMLUtility.CreateOrUpdateAttribute(item, "AlternatingRowsDefaultCellStyle", gridInfo.AlternatingRowsDefaultCellStyle, false);
            return item;
        }
        /// <summary>
        /// 创建或更新列节点
        /// </summary>
        /// <param name="gridNode">dgv节点</param>
        /// <param name="columnsInfo">导入数据</param>
        private void CreateOrUpdateColumns(XmlNode gridNode, Columns columnsInfo)
        {
            // Walks backward because ChildNodes is live: removing while counting up would shift
            // later nodes down and skip every other one. All children are removed, not only Column
            // elements.
            for (int i = gridNode.ChildNodes.Count-1; i >=0; i--)
            {
                gridNode.RemoveChild(gridNode.ChildNodes[i]);
            }
            XmlElement item;
            foreach (Column columnInfo in columnsInfo)
            {
                // Columns are rewritten in the collection's order with every attribute set. On the
                // next read, GetGridInfo sorts them by the DisplayIndex attribute, not by this
                // order.
                item = gridNode.OwnerDocument.CreateElement("Column");
                XMLUtility.CreateOrUpdateAttribute(item, "Name", columnInfo.Name, true);
                XMLUtility.CreateOrUpdateAttribute(item, "DisplayIndex", columnInfo.DisplayIndex.ToString(), true);
                XMLUtility.CreateOrUpdateAttribute(item, "HeaderText", columnInfo.HeaderText, true);
                XMLUtility.CreateOrUpdateAttribute(item, "OriginalHeaderText", columnInfo.OriginalHeaderText, true);
                XMLUtility.CreateOrUpdateAttribute(item, "Visible", columnInfo.Visible.ToString(), true);
                XMLUtility.CreateOrUpdateAttribute(item, "Frozen", columnInfo.Frozen.ToString(), true);
                XMLUtility.CreateOrUpdateAttribute(item, "DefaultCellStyle", columnInfo.DefaultCellStyle, true);
                // A width of zero or less is stored as -1, the same value GetGridInfo uses for a
                // missing width.
                XMLUtility.CreateOrUpdateAttribute(item, "Width", columnInfo.Width<=0?"-1":columnInfo.Width.ToString(), true);
                gridNode.AppendChild(item);
            }
        }
    }
}
