/*
 * Reads and writes application settings kept as child nodes under AddInConfig's XML root. Each
 * getter turns a node's text into a typed value and falls back to a default when the text is empty
 * or cannot be parsed. Setters write the node text and then call AddInConfig.Save, so an
 * assignment is persisted at once, and a few getters cache their first read in a static nullable
 * field. The AddInPartList and Status setters also notify SystemPropertyChanged subscribers; each
 * handler is invoked separately and its failures are logged through FrameworkLog. The remaining
 * methods apply localized resources to forms, controls, grid columns and tool strip items, and
 * build two-language display names for add-in parts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
using System.Resources;
using Alnonex.Framework.AddIn.WinForms.Docking;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// AddIn的工具类，主要用于获取AddIn中几个系统属性的值
    /// </summary>
    public static class AddInUtility
    {
        /// <summary>
        /// Raised through RaiseSystemPropertyChanged. In this class only the AddInPartList and
        /// Status setters raise it, so subscribers hear nothing about changes to the other
        /// settings.
        /// </summary>
        public static event Action<SystemPropertyChangedEventArgs> SystemPropertyChanged;

        /// <summary>
        /// 获取是否在右下角位置里隐藏系统信息,为null时不设
        /// </summary>
        /// <returns>是否在右下角位置里隐藏系统信息</returns>
        public static bool? IsHideSystemInNotify
        {
            // Empty or whitespace text means "not set" and yields null. Otherwise the trimmed text
            // is compared with "true" ignoring case, so "TRUE " gives true and any other text,
            // such as "yes", gives false.
            get
            {
                var node = AddInConfig.GetNode(AddInConfig.Root, "IsHideSystemInNotify");
                if (node.InnerXml == null || node.InnerXml.Trim().Length == 0)
                {
                    return null;
                }
                else
                {
                    return node.InnerXml.Trim().ToLower() == "true";
                }
            }
            set
            {
                var node = AddInConfig.GetNode(AddInConfig.Root, "IsHideSystemInNotify");
                // Null clears the node, so the getter reports null again. A value is stored as
                // bool.ToString(), that is "True" or "False", which the case-insensitive
                // comparison in the getter reads back.
                if (!value.HasValue)
                {
                    node.InnerXml = "";
                }
                else
                {
                    node.InnerXml = value.Value.ToString();
                }
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 是否显示插件自身的Caption
        /// </summary>
        public static bool IsVisibleOriginalHeaderText
        {
            get
            {
                // Read-only setting. Missing text, or anything other than "true"
                // (case-insensitive, surrounding whitespace ignored), counts as false.
                var isVisibleOriginalHeaderText = AddInConfig.GetNode(AddInConfig.Root, "IsVisibleOriginalHeaderText").InnerXml;
                if (!string.IsNullOrEmpty(isVisibleOriginalHeaderText) && isVisibleOriginalHeaderText.Trim().ToLower() == "true")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Cache for IsFlat. It stays null until the first read; after that the parsed value is
        /// kept for the life of the process, and later edits to the node are not picked up.
        /// </summary>
        private static bool? m_IsFlat;
        /// <summary>
        /// 工作区域的框架是否扁平化显示，默认为false
        /// </summary>
        public static bool IsFlat
        {
            get
            {
                if (m_IsFlat == null)
                {
                    // Only the text "true", trimmed and compared without case, turns flattening
                    // on. Anything else, including empty text, caches false.
                    var str = AddInConfig.GetNode(AddInConfig.Root, "IsFlat").InnerText;
                    if (str != null && "true".Equals(str.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        m_IsFlat = true;
                    }
                    else
                    {
                        m_IsFlat = false;
                    }
                }
                return m_IsFlat.Value;
            }
        }

        /// <summary>
        /// 获取工作区域的框架边框的宽度，取值范围为大于等于1，默认值为1
        /// </summary>
        public static int SplitterSize
        {
            get
            {
                // Empty text gives 1, and text that Int32.Parse rejects (e.g. "2px") also gives 1
                // through the catch. A parsed number is returned as is, without the lower bound
                // the setter enforces, so a hand-edited "0" reads back as 0.
                var strSplitterSize = AddInConfig.GetNode(AddInConfig.Root, "SplitterSize").InnerXml;
                if (!string.IsNullOrEmpty(strSplitterSize))
                {
                    try
                    {
                        return Int32.Parse(strSplitterSize);
                    }
                    catch
                    {
                        return 1;
                    }
                }
                else
                {
                    return 1;
                }
            }
            set
            {
                // Values of 1 or less, including zero and negatives, are stored as "1". A value
                // written through this setter is therefore always at least 1.
                if (value > 1)
                {
                    AddInConfig.GetNode(AddInConfig.Root, "SplitterSize").InnerXml = value.ToString();
                }
                else
                {
                    AddInConfig.GetNode(AddInConfig.Root, "SplitterSize").InnerXml = "1";
                }

                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 获取工作空间的最大数量，取值范围为大于等于1，默认值为5
        /// </summary>
        public static int WorkSpaceMaxCount
        {
            get
            {
                int size = 0;
                string strWorkSpaceMaxCount = AddInConfig.GetNode(AddInConfig.Root, "WorkSpaceMaxCount").InnerXml;
                if (!string.IsNullOrEmpty(strWorkSpaceMaxCount))
                {
                    try
                    {
                        // Parsed values are clamped to the range 1 to 50. For example, "80"
                        // returns 50, "0" or "-3" returns 1, and "7" returns 7. Unparsable text
                        // falls back to 5 through the catch, and empty text also gives 5.
                        size = Int32.Parse(strWorkSpaceMaxCount);
                        if (size > 50)
                        {
                            return 50;
                        }
                        else if (size < 1)
                        {
                            return 1;
                        }
                        else
                        {
                            return size;
                        }
                    }
                    catch
                    {
                        return 5;
                    }
                }
                else
                {
                    return 5;
                }
            }
            set
            {
                // Any positive number is stored unchanged, including values above 50, which the
                // getter then caps at 50. Zero or negative input stores the default "5".
                if (value > 0)
                {
                    AddInConfig.GetNode(AddInConfig.Root, "WorkSpaceMaxCount").InnerXml = value.ToString();
                }
                else
                {
                    AddInConfig.GetNode(AddInConfig.Root, "WorkSpaceMaxCount").InnerXml = "5";
                }
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 获取整体放大值
        /// </summary>
        public static float ScaleFactor
        {
            get
            {
                // Empty text returns 1.0 directly. Otherwise float.Parse uses the current culture,
                // and a failure leaves 1.0. A parsed value is returned without the 1.0 to 2.0
                // clamp that the setter applies.
                float factor = 0.0f;
                string strScaleFactor = AddInConfig.GetNode(AddInConfig.Root, "ScaleFactor").InnerXml;
                if (!string.IsNullOrEmpty(strScaleFactor))
                {
                    try
                    {
                        factor = float.Parse(strScaleFactor);
                    }
                    catch
                    {
                        factor = 1.0f;
                    }
                }
                else
                {
                    return 1.0f;
                }

                return factor;
            }
            set
            {
                // Input is clamped to 1.0 to 2.0 and written with one decimal place. For example,
                // 2.7 stores "2.0", 1.26 stores "1.3", and 0.5 or exactly 1.0 store "1.0".
                if (value >= 2.0f)
                {
                    AddInConfig.GetNode(AddInConfig.Root, "ScaleFactor").InnerXml = Convert.ToString("2.0");
                }
                else if (value > 1.0f && value < 2.0f)
                {
                    AddInConfig.GetNode(AddInConfig.Root, "ScaleFactor").InnerXml = value.ToString("0.0");
                }
                else
                {
                    AddInConfig.GetNode(AddInConfig.Root, "ScaleFactor").InnerXml = "1.0";
                }

                AddInConfig.Save();
            }
        }

        /// <summary>
        /// Cached after the first read, like m_IsFlat. The setter below updates only the stored
        /// node, so within this process the getter keeps returning its first value.
        /// </summary>
        private static bool? isJustWorkSpaceScale = null;
        /// <summary>
        /// 标志：整体放大时，放大程度限于工作空间(true),着眼于主窗体(false)，默认值为true
        /// </summary>
        public static bool IsJustWorkSpaceScale
        {
            get
            {
                if (!isJustWorkSpaceScale.HasValue)
                {
                    string temp = AddInConfig.GetNode(AddInConfig.Root, "IsJustWorkSpaceScale").InnerXml;
                    // Missing or blank text defaults to true. Only text that, once trimmed and
                    // compared without case, is not "true" yields false.
                    if (temp == null || temp.Trim().Length == 0 || (temp.Trim().ToLower() == "true"))
                    {
                        isJustWorkSpaceScale = true;
                    }
                    else
                    {
                        isJustWorkSpaceScale = false;
                    }
                }
                return isJustWorkSpaceScale.Value;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsJustWorkSpaceScale").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// Cached after the first read. The setter writes only the config node and leaves this
        /// field unchanged.
        /// </summary>
        private static bool? isAddInScale = null;
        /// <summary>
        /// 标志：插件是否进行放大，默认值为false
        /// </summary>
        public static bool IsAddInScale
        {
            get
            {
                if (!isAddInScale.HasValue)
                {
                    string temp = AddInConfig.GetNode(AddInConfig.Root, "IsAddInScale").InnerXml;
                    // Unlike IsJustWorkSpaceScale, the text is not trimmed, so " true" with spaces
                    // reads as false. Blank text defaults to false.
                    if (!string.IsNullOrEmpty(temp) && (temp.ToLower() == "true"))
                    {
                        isAddInScale = true;

                    }
                    else
                    {
                        isAddInScale = false;
                    }
                }
                return isAddInScale.Value;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsAddInScale").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// Cached like isAddInScale: the first read is kept, and the setter changes only the stored
        /// node.
        /// </summary>
        private static bool? isFloatAddInScale = null;
        /// <summary>
        /// 标志：插件浮动窗口是否进行放大，默认值为false
        /// </summary>
        public static bool IsFloatAddInScale
        {
            get
            {
                if (!isFloatAddInScale.HasValue)
                {
                    string temp = AddInConfig.GetNode(AddInConfig.Root, "IsFloatAddInScale").InnerXml;
                    if (!string.IsNullOrEmpty(temp) && (temp.ToLower() == "true"))
                    {
                        isFloatAddInScale = true;

                    }
                    else
                    {
                        isFloatAddInScale = false;
                    }
                }
                return isFloatAddInScale.Value;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsFloatAddInScale").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：是否运行用户插件局部功能
        /// </summary>
        public static bool IsRunAddInPart
        {
            get
            {
                // Reads the node on every access, so a value written by the setter is seen
                // immediately. The text is compared with "true" ignoring case but without
                // trimming.
                var isRunSelf = AddInConfig.GetNode(AddInConfig.Root, "IsRunAddInPart").InnerXml;
                if (!string.IsNullOrEmpty(isRunSelf) && (isRunSelf.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }

            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsRunAddInPart").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：是否启动自动下载更新的功能
        /// </summary>
        public static bool IsStartAutoUpdate
        {
            get
            {
                // Only "true" in any letter case, untrimmed, turns automatic update on; empty or
                // other text means false.
                var isRunSelf = AddInConfig.GetNode(AddInConfig.Root, "IsStartAutoUpdate").InnerXml;
                if (!string.IsNullOrEmpty(isRunSelf) && (isRunSelf.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }

            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsStartAutoUpdate").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        public static bool IsAddInRealClosed
        {
            get
            {
                // Read on every access. Only "true" in any letter case enables it; anything else,
                // including empty text, means false.
                var isAddInRealClosed = AddInConfig.GetNode(AddInConfig.Root, "IsAddInRealClosed").InnerXml;
                if (!String.IsNullOrEmpty(isAddInRealClosed) && (isAddInRealClosed.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsAddInRealClosed").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：是否显示插件的标题
        /// </summary>
        public static bool IsShowAddInCaption
        {
            get
            {
                // Same rule as the neighbouring flags: only untrimmed "true" in any case shows the
                // caption.
                var isShowAddInCaption = AddInConfig.GetNode(AddInConfig.Root, "IsShowAddInCaption").InnerXml;
                if (!string.IsNullOrEmpty(isShowAddInCaption) && (isShowAddInCaption.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsShowAddInCaption").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：是否显示浮动窗口的最大小化按钮，默认值为false
        /// </summary>
        public static bool IsShowFloatWindowMaxOrMin
        {
            get
            {
                var IsShowFloatWindowMaxOrMin = AddInConfig.GetNode(AddInConfig.Root, "IsShowFloatWindowMaxOrMin").InnerXml;
                if (!string.IsNullOrEmpty(IsShowFloatWindowMaxOrMin) && (IsShowFloatWindowMaxOrMin.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsShowFloatWindowMaxOrMin").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        public static DockPanel.TabStyle TabPageStyle
        {
            get
            {
                // Only text equal to the VS2010 enum name, ignoring case, selects VS2010. Empty
                // text or any other name falls back to VS2005. The setter stores the enum name, so
                // a stored value round-trips.
                var tabStyle = AddInConfig.GetNode(AddInConfig.Root, "TabPageStyle").InnerXml;
                if (!string.IsNullOrEmpty(tabStyle) && tabStyle.ToUpper() == DockPanel.TabStyle.VS2010.ToString().ToUpper())
                {
                    return DockPanel.TabStyle.VS2010;
                }
                else
                {
                    return DockPanel.TabStyle.VS2005;
                }
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "TabPageStyle").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：是否显示DocumentPane的Icon，默认值为false
        /// </summary>
        public static bool IsShowDocumentIcon
        {
            get
            {
                // Only untrimmed "true" in any case shows the icon; empty text gives the default
                // false.
                var isShowDocumentIcon = AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentIcon").InnerXml;
                if (!string.IsNullOrEmpty(isShowDocumentIcon) && (isShowDocumentIcon.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentIcon").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }


        /// <summary>
        /// 标志：是否显示DocumentPane的关闭图标，默认值为false
        /// </summary>
        public static bool IsShowDocumentCloseIcon
        {
            get
            {
                var isShowDocumentCloseIcon = AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentCloseIcon").InnerXml;
                if (!string.IsNullOrEmpty(isShowDocumentCloseIcon) && (isShowDocumentCloseIcon.ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentCloseIcon").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 标志：仅仅当工作区域只有一个DOCUMENT的时候是否显示DocumentPane的关闭图标，默认值为true
        /// </summary>
        public static bool IsShowDocumentCloseIconForOnlyContent
        {
            get
            {

                // The default here is inverted. Only the text "false" (any case, not trimmed)
                // turns the icon off, so empty, missing or unrecognised text all give true.
                var isShowDocumentCloseIcon = AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentCloseIconForOnlyContent").InnerXml;

                if (!string.IsNullOrEmpty(isShowDocumentCloseIcon) && (isShowDocumentCloseIcon.ToLower() == "false"))
                {
                    return false;
                }
                return true;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsShowDocumentCloseIconForOnlyContent").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 是否强制用户升级
        /// </summary>
        public static bool IsForceUpdate
        {
            get
            {
                // Trimmed, case-insensitive "true" forces the update; empty or any other text
                // gives false.
                var HasUpdate = AddInConfig.GetNode(AddInConfig.Root, "IsForceUpdate").InnerXml;
                //说明存在Update
                if (!string.IsNullOrEmpty(HasUpdate) && (HasUpdate.Trim().ToLower() == "true"))
                {
                    return true;
                }
                return false;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "IsForceUpdate").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 语言参数(缺省中文zh-CN,可设置值：zh-CN中文;zh-Hant 繁体中文;en 英语）
        /// </summary>
        public static string Language
        {
            get
            {
                // Empty text falls back to "zh-CN". Any other stored string is returned unchecked,
                // so a caller that turns it into a culture must cope with unknown names.
                var language = AddInConfig.GetNode(AddInConfig.Root, "Language").InnerXml;
                if (string.IsNullOrEmpty(language))
                {
                    language = "zh-CN";
                }
                return language;
            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "Language").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        #region 可加载的本地插件部件列表

        /// <summary>
        /// 创建多语言的名称的插件信息
        /// </summary>
        /// <param name="addin">插件配置信息</param>
        /// <returns>具有多语言信息的插件信息</returns>
        public static AddInObjectInfo<AddInPartAttributeEx> Create(AddInObjectInfo<AddInPartAttribute> addin)
        {
            // The lookup key is the part type's simple Name, in the resource set "<type
            // namespace>.Properties.Resources" of the type's assembly. For example, type
            // Sales.OrderPart uses resource set "Sales.Properties.Resources" and key "OrderPart".
            Type type = addin.Type;
            var resourceString = type.Namespace + ".Properties.Resources";
            ResourceManager languageResource = new ResourceManager(resourceString, type.Assembly);
            // Both names start as the attribute's Name, so a failure in the lookups below still
            // leaves usable names.
            var attributeName = addin.Attribute.Name;
            var attributeEngName = addin.Attribute.Name;
            try
            {
                var cultureInfoCN = new System.Globalization.CultureInfo("zh-CN");
                // A blank or missing zh-CN string keeps the attribute name as the Chinese name.
                var nameCN = languageResource.GetString(type.Name, cultureInfoCN);
                if (nameCN != null && nameCN.Trim() != "")
                {
                    attributeName = nameCN;
                }

                var cultureInfoEn = new System.Globalization.CultureInfo("en");
                var nameEn = languageResource.GetString(type.Name, cultureInfoEn);
                // English falls back to the Chinese name already chosen. That may itself be the
                // attribute name when neither culture has a string.
                if (nameEn == null || nameEn.Trim() == "")
                {
                    attributeEngName = attributeName;//如果没有英文的命名，则英文的命名和中文命名一样
                }
                else
                {
                    attributeEngName = nameEn;
                }
            }
            catch
            {
                // Any resource error, such as a missing resource set, is swallowed here. Names
                // assigned before the failure are kept.
                ;//do nothing
            }

            // The result keeps the original file name and type, and wraps the original attribute
            // together with both display names.
            return new AddInObjectInfo<AddInPartAttributeEx>(addin.FileName, addin.Type,
                                        new AddInPartAttributeEx(attributeName, attributeEngName, addin.Attribute));
        }

        /// <summary>
        /// 获取的所有可用的本地部件列表
        /// </summary>
        public static List<AddInObjectInfo<AddInPartAttributeEx>> AddInPartList
        {
            get
            {
                // The list is rebuilt from the XML on each access. Callers get a new list, and
                // changes to it are stored only when it is assigned back through the setter.
                List<AddInObjectInfo<AddInPartAttributeEx>> lists = new List<AddInObjectInfo<AddInPartAttributeEx>>();
                XmlNode rootNode = AddInConfig.GetNode(AddInConfig.Root, "AddInPart");
                XmlNodeList nodes = rootNode.SelectNodes("Item");
                foreach (XmlNode node in nodes)
                {
                    // Each Item holds "file,TypeFullName" as written by the setter. Entries that
                    // do not split into exactly two parts are skipped, so a persisted string
                    // containing extra commas is ignored.
                    string[] temps = node.Attributes["PersistString"].Value.Split(new char[] { ',' });
                    if (temps.Length != 2)
                    {
                        continue;
                    }

                    // The assembly name is the file name minus its last four characters (the
                    // extension). For example, "Sales.dll,Sales.OrderPart" resolves
                    // "Sales.OrderPart,Sales". Types that cannot be resolved are skipped.
                    string fileName = temps[0];
                    //解析PersistString
                    Type type = Type.GetType(temps[1] + "," + temps[0].Substring(0, temps[0].Length - 4));
                    if (type == null)
                        continue;
                    // The first AddInPartAttribute on the type, inherited ones included, supplies
                    // the metadata. The entry then goes through Create to gain its localized
                    // names.
                    AddInPartAttribute attr = type.GetCustomAttributes(typeof(AddInPartAttribute), true)[0] as AddInPartAttribute;
                    if (fileName != null && fileName.Trim() != "" && type != null && attr != null)
                    {
                        var addin = new AddInObjectInfo<AddInPartAttribute>(fileName, type, attr);
                        lists.Add(Create(addin));
                    }
                }
                return lists;
            }
            set
            {
                XmlNode rootNode = AddInConfig.GetNode(AddInConfig.Root, "AddInPart");
                // RemoveAll drops every existing Item, and any attributes on the AddInPart node,
                // before the new list is written. The stored list is therefore replaced, not
                // merged, and a null value leaves it empty.
                rootNode.RemoveAll();
                if (value != null)
                {
                    foreach (AddInObjectInfo<AddInPartAttributeEx> addin in value)
                    {
                        XmlNode node = AddInConfig.AppendNode(rootNode, "Item");
                        // Written in the same "file,TypeFullName" form that the getter splits and
                        // resolves.
                        string str = addin.FileName + "," + addin.Type.FullName;
                        AddInConfig.AppendAttribute(node, "PersistString", str);
                    }
                }
                AddInConfig.Save();

                // Subscribers are notified only after the new list has been saved.
                RaiseSystemPropertyChanged(SystemPropertyType.CommonAddInPartList);
            }
        }
        #endregion

        #region 滚动条

        /// <summary>
        /// 滚动条滚动速度
        /// </summary>
        public static string ScrollSpeed
        {
            get
            {
                // Speed is kept as free text under the Scroll node; empty text reads as "Normal".
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                String str1 = scrollNode.SelectSingleNode("Speed").InnerXml;
                if (string.IsNullOrEmpty(str1))
                {
                    str1 = "Normal";
                }
                return str1;
            }
            set
            {
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                scrollNode.SelectSingleNode("Speed").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// Shared converters that turn the stored strings into Font and Color values and back.
        /// </summary>
        static readonly FontConverter STATIC_FontConverter = new FontConverter();

        static readonly ColorConverter STATIC_ColorConverter = new ColorConverter();

        /// <summary>
        /// 滚动条文字
        /// </summary>
        public static Font ScrollFont
        {
            get
            {
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                String str1 = scrollNode.SelectSingleNode("Font").InnerXml;
                Font font1 = null;
                // Unparsable font text is ignored by the empty catch. Both that case and blank
                // text return a new 12-point default font, and every call builds a new Font
                // object.
                if (str1 != null && str1.Trim().Length > 0)
                {
                    try
                    {
                        font1 = (Font)STATIC_FontConverter.ConvertFromString(str1);
                    }
                    catch
                    {
                    }
                }
                if (font1 == null)
                {
                    font1 = new Font("宋体", 12.0f, GraphicsUnit.Point);
                }
                return font1;
            }
            set
            {
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                scrollNode.SelectSingleNode("Font").InnerXml = STATIC_FontConverter.ConvertToString(value);
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 滚动条字体颜色
        /// </summary>
        public static Color ScrollFontColor
        {
            get
            {
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                String str1 = scrollNode.SelectSingleNode("FontColor").InnerXml;
                // Red is the result when the text is blank or the converter rejects it.
                Color color1 = Color.Red;
                if (str1 != null && str1.Trim().Length > 0)
                {
                    try
                    {
                        color1 = (Color)STATIC_ColorConverter.ConvertFromString(str1);
                    }
                    catch
                    {
                    }
                }
                return color1;
            }
            set
            {
                XmlNode scrollNode = AddInConfig.GetNode(AddInConfig.Root, "Scroll");
                // Stored as four comma-separated numbers in A,R,G,B order, which ColorConverter
                // reads back as alpha plus RGB. For example, opaque blue becomes "255,0,0,255".
                string str = string.Format("{0},{1},{2},{3}", value.A, value.R, value.G, value.B);
                scrollNode.SelectSingleNode("FontColor").InnerXml = str;
                AddInConfig.Save();
            }
        }

        #endregion

        #region ToolTips

        /// <summary>
        /// 工具提示停留时间
        /// </summary>
        public static int ToolTipAutoPopDelay
        {
            get
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                String autoPopDelay = toolTipNode.SelectSingleNode("AutoPopDelay").InnerXml;
                // Blank text defaults to 5000. Non-numeric text makes Convert.ToInt32 throw a
                // FormatException to the caller, because nothing here catches it.
                if (string.IsNullOrEmpty(autoPopDelay))
                {
                    autoPopDelay = "5000";
                }
                return Convert.ToInt32(autoPopDelay);
            }
            set
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                toolTipNode.SelectSingleNode("AutoPopDelay").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 工具提示初始停留时间
        /// </summary>
        public static int ToolTipInitialDelay
        {
            get
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                String initialDelay = toolTipNode.SelectSingleNode("InitialDelay").InnerXml;
                // Blank text defaults to 500; non-numeric text throws just as in
                // ToolTipAutoPopDelay.
                if (string.IsNullOrEmpty(initialDelay))
                {
                    initialDelay = "500";
                }
                return Convert.ToInt32(initialDelay);
            }
            set
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                toolTipNode.SelectSingleNode("InitialDelay").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 工具提示重现停留时间
        /// </summary>
        public static int ToolTipReshowDelay
        {
            get
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                String reshowDelay = toolTipNode.SelectSingleNode("ReshowDelay").InnerXml;
                // Blank text defaults to 100; non-numeric text throws from Convert.ToInt32.
                if (string.IsNullOrEmpty(reshowDelay))
                {
                    reshowDelay = "100";
                }
                return Convert.ToInt32(reshowDelay);
            }
            set
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                toolTipNode.SelectSingleNode("ReshowDelay").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        /// <summary>
        /// 工具提示是否总是显示
        /// </summary>
        public static bool ToolTipShowAlways
        {
            get
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                String showAlways = toolTipNode.SelectSingleNode("ShowAlways").InnerXml;
                // Blank text defaults to true. Convert.ToBoolean accepts "True" or "false" in any
                // case, but throws FormatException for text such as "yes" or "1".
                if (string.IsNullOrEmpty(showAlways))
                {
                    showAlways = "true";
                }
                return Convert.ToBoolean(showAlways);
            }
            set
            {
                XmlNode toolTipNode = AddInConfig.GetNode(AddInConfig.Root, "ToolTip");
                toolTipNode.SelectSingleNode("ShowAlways").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        #endregion

        #region 恢复状态
        /// <summary>
        /// 获取状态
        /// </summary>
        public static AddInStatus Status
        {
            get
            {
                // Blank text gives AddInStatus.None. A stored name is parsed ignoring case, and a
                // name that is not an AddInStatus member makes Enum.Parse throw ArgumentException.
                var status = AddInConfig.GetNode(AddInConfig.Root, "Status").InnerXml;
                if (!string.IsNullOrEmpty(status))
                {
                    object obj = Enum.Parse(typeof(AddInStatus), status, true);
                    if (obj != null)
                    {
                        return (AddInStatus)obj;
                    }
                }
                return AddInStatus.None;
            }
            set
            {
                var status = AddInConfig.GetNode(AddInConfig.Root, "Status");

                // If the stored name already matches, ignoring case, the setter returns without
                // saving or raising SystemPropertyChanged. Assigning the same status again
                // therefore notifies no one.
                if (value.ToString().Equals(status.InnerXml, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                status.InnerXml = value.ToString();
                AddInConfig.Save();

                RaiseSystemPropertyChanged(SystemPropertyType.AddInStatus);
            }
        }
        #endregion

        /// <summary>
        /// H5自动升级开关 true=开启
        /// </summary>
        public static bool H5
        {
            get
            {
                // Defaults to enabled. Only trimmed "false" in any case turns it off; empty or
                // other text keeps true.
                var h5 = AddInConfig.GetNode(AddInConfig.Root, "H5").InnerXml;
                if (!string.IsNullOrEmpty(h5) && (h5.Trim().ToLower() == "false"))
                {
                    return false;
                }
                else return true;

            }
            set
            {
                AddInConfig.GetNode(AddInConfig.Root, "H5").InnerXml = value.ToString();
                AddInConfig.Save();
            }
        }

        private static void RaiseSystemPropertyChanged(SystemPropertyType systemPropertyType)
        {
            // Each delegate is invoked on its own rather than calling the multicast event once, so
            // the remaining handlers still run when one throws. Because DynamicInvoke is used, a
            // handler's exception reaches the log wrapped in a TargetInvocationException.
            if (SystemPropertyChanged != null)
            {
                var eventArgs = new SystemPropertyChangedEventArgs(systemPropertyType);
                foreach (Delegate handler in SystemPropertyChanged.GetInvocationList())
                {
                    try
                    {
                        handler.DynamicInvoke(eventArgs);
                    }
                    catch (Exception ex)
                    {
                        FrameworkLog.WriteErrorLog(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the configuration document as it currently stands; it changes no setting itself.
        /// </summary>
        public static void Save()
        {
            AddInConfig.Save();
        }

        /// <summary>
        /// 保存当前要保存的状态
        /// </summary>
        /// <param name="status">当前状态</param>
        /// <param name="panel">当前的DockPanel对象</param>
        public static void SetStatus(AddInStatus status, DockPanel panel)
        {
            bool flag = true;
            if (flag)
            {
                // Unlike the Status setter, this always writes and saves, with no unchanged check
                // and no SystemPropertyChanged event.
                AddInConfig.GetNode(AddInConfig.Root, "Status").InnerXml = status.ToString();
                AddInConfig.Save();
            }
        }

        public static void SetLanguageResources(System.Windows.Forms.Control control)
        {
            // Forms are routed to SetLanguageResourcesForm because a form's own properties are
            // stored under the "$this" key rather than under its Name.
            if (control is Form)
            {
                SetLanguageResourcesForm(control as Form);
                return;
            }

            // Resources come from the control's own type and are applied to the control under its
            // Name. The same manager is then passed to each direct child.
            ComponentResourceManager resources = new ComponentResourceManager(control.GetType());
            resources.ApplyResources(control, control.Name);
            foreach (Control c in control.Controls)
            {
                SetResources(c, resources);
            }
        }

        public static void SetLanguageResourcesForm(System.Windows.Forms.Form form)
        {
            // "$this" is the key under which the forms designer stores the form's own localized
            // properties; child controls are looked up under their Names.
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            resources.ApplyResources(form, "$this");
            foreach (Control c in form.Controls)
            {
                SetResources(c, resources);
            }
        }

        /// <summary>
        /// 调用本地化资源，主要是用来自动设置控件名和控件内容
        /// </summary>
        /// <param name="control">Control对象</param>
        /// <param name="resources">控件所在容器的资源管理器</param>
        private static void SetResources(Control control, ComponentResourceManager resources)
        {
            // Any exception ends the work for this control and its subtree without a trace.
            // Siblings handled by the caller's loop still proceed.
            try
            {
                // The control itself is localized from the container's manager passed in. Its
                // contents below use the manager of the nearest UserControl or Form.
                resources.ApplyResources(control, control.Name);
                Control parent = control;
                // The walk starts at the control itself, so a UserControl picks its own type's
                // resources for its contents rather than those of the outer form.
                while (!(parent is UserControl || parent is Form))
                {
                    parent = parent.Parent;
                }

                ComponentResourceManager resources2 = new ComponentResourceManager(parent.GetType());
                if (control is DataGridView)
                {
                    DataGridView dgv = (DataGridView)control;
                    // Grid columns are not in Controls, so each column is localized separately
                    // under its Name.
                    for (int i = 0; i < dgv.ColumnCount; i++)
                    {
                        resources2.ApplyResources(dgv.Columns[i], dgv.Columns[i].Name);
                    }
                }
                else if (control is ToolStrip) //应对工具条按钮的处理
                {
                    var toolStrip = control as ToolStrip;
                    var languageResource = new ResourceManager(parent.GetType().Namespace + ".Properties.Resources", parent.GetType().Assembly);
                    for (int i = 0; i < toolStrip.Items.Count; i++)
                    {
                        // Items whose Tag holds a Component take their Text from the
                        // Properties.Resources string named after the item, and text-box items
                        // among them are left alone. All other items go through ApplyResources.
                        if (toolStrip.Items[i].Tag is System.ComponentModel.Component)
                        {
                            if (!(toolStrip.Items[i] is ToolStripTextBox))
                            {
                                try
                                {
                                    toolStrip.Items[i].Text = languageResource.GetString(toolStrip.Items[i].Name);
                                }
                                catch
                                {
                                    // If the string lookup throws, a fixed fallback caption is
                                    // shown.
                                    toolStrip.Items[i].Text = "按钮";
                                }
                            }
                        }
                        else
                        {
                            resources2.ApplyResources(toolStrip.Items[i], toolStrip.Items[i].Name);
                        }
                    }
                }
                else
                {
                    // Other containers recurse, passing the nearest UserControl's or Form's
                    // manager down the tree. Children of a DataGridView or ToolStrip are not
                    // visited this way.
                    foreach (Control item in control.Controls)
                    {
                        SetResources(item, resources2);
                    }
                }
            }
            catch { }
        }

    }

    /// <summary>
    /// Tells SystemPropertyChanged handlers which setting changed. The value is set once in the
    /// constructor and is read-only afterwards.
    /// </summary>
    public class SystemPropertyChangedEventArgs : EventArgs
    {

        public SystemPropertyType SystemPropertyType { get; private set; }

        public SystemPropertyChangedEventArgs(SystemPropertyType propertyType)
        {
            SystemPropertyType = propertyType;
        }
    }
}
