/*
 * Loads personal-parameter settings from an XML file into a PersonalParameter object made of
 * groups and items. The constructor resolves the file path once, from the
 * PersonalParameterFilePath app setting or else the startup folder. ReadPersonalParameter then
 * loads the document and turns each coded child of the root into a group and each coded grandchild
 * into an item, copying attributes through XMLUtil.GetAttributeValue. Every failure, from a
 * missing file to a parse error, is logged as a warning and returns null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// 默认个性参数数据的读取者
    /// </summary>
    internal sealed class DefaultParameterReader : IPersonalParameterReader
    {
        /// <summary>
        /// 存储个性参数的配置文件路径的Key
        /// </summary>
        private static readonly string FILEPATH_KEY = "PersonalParameterFilePath";

        /// <summary>
        /// 存储个性参数的配置文件名
        /// </summary>
        private static readonly string FILENAME = "PersonalParameter.xml";

        #region 构造方法

        /// <summary>
        /// Like the writer, the fallback here is the startup folder, so both use the same file.
        /// </summary>
        public DefaultParameterReader()
        {
            // AppSettings.Get returns null when the key is absent, which the next check treats the
            // same as a blank value.
            cfgFullFileName = System.Configuration.ConfigurationManager.AppSettings.Get(FILEPATH_KEY);
            // Whitespace-only values are caught by Trim, but the "." comparison is made on the
            // untrimmed string, so only exactly "." maps to the startup folder.
            if (cfgFullFileName == null || cfgFullFileName.Trim().Length == 0 || "." == cfgFullFileName)
            {
                cfgFullFileName = Application.StartupPath;
            }

            // For example, a setting of D:\cfg gives D:\cfg\PersonalParameter.xml; the file name
            // is fixed and only the folder is configurable.
            cfgFullFileName = Path.Combine(cfgFullFileName, FILENAME);
        }

        #endregion

        #region 字段

        /// <summary>
        /// 个性参数配置文件的的路径和文件名
        /// </summary>
        private string cfgFullFileName = null;

        #endregion

        #region IPersonalParameterReader 成员

        /// <summary>
        /// 读取个性参数项
        /// </summary>
        /// <returns>个性参数项</returns>
        public PersonalParameter ReadPersonalParameter()
        {

            // A missing file is not an error for callers: it is logged as a warning and null is
            // returned.
            if (!File.Exists(this.cfgFullFileName))
            {
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("未能找到个性参数的配置文件:{0}", this.cfgFullFileName));
                return null;
            }

            // The extension check ignores case, so a path ending in .XML is accepted.
            if (!".xml".Equals(Path.GetExtension(this.cfgFullFileName), StringComparison.OrdinalIgnoreCase))
            {
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("未能找到个性参数的配置文件:{0}", this.cfgFullFileName));
                return null;
            }

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities referenced by
                // the file.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(this.cfgFullFileName);

                PersonalParameter pp = null;
                List<PersonalParameterGroup> groupList = null;
                PersonalParameterGroup group = null;
                PersonalParameterItem item = null;
                // If the root element is not PersonalParameter, pp stays null and null is returned
                // without any warning.
                XmlNode tempNode = xmlDoc.SelectSingleNode(@"/PersonalParameter");
                if (tempNode != null)
                {
                    pp = new PersonalParameter();
                    groupList = new List<PersonalParameterGroup>();
                    // Children are taken as groups whatever their element name. Comments and text
                    // nodes have no attributes, so GetAttributeValue gives "" for them, and they
                    // are skipped along with elements that lack Code.
                    foreach (XmlNode groupNode in tempNode.ChildNodes)
                    {
                        string groupCode = XMLUtil.GetAttributeValue(groupNode, "Code");
                        if (groupCode.Length == 0)
                        {
                            continue;
                        }

                        group = new PersonalParameterGroup();
                        group.Code = groupCode;
                        group.Name = XMLUtil.GetAttributeValue(groupNode, "Name");
                        group.EnglishName
                            = XMLUtil.GetAttributeValue(groupNode, "EnglishName");
                        group.Visible = XMLUtil.GetAttributeValue(groupNode, "Visible");

                        string itemCode = "";
                        List<PersonalParameterItem> listItem = new List<PersonalParameterItem>();
                        foreach (XmlNode itemNode in groupNode.ChildNodes)
                        {
                            itemCode = XMLUtil.GetAttributeValue(itemNode, "Code");
                            if (itemCode.Length == 0)
                            {
                                continue;
                            }
                            item = new PersonalParameterItem();
                            item.Code = itemCode;

                            item.Description =
                                XMLUtil.GetAttributeValue(itemNode, "Description");
                            item.EditingControlType =
                                XMLUtil.GetAttributeValue(itemNode, "EditingControlType");
                            item.ValueConstraint
                                    = XMLUtil.GetAttributeValue(itemNode, "ValueConstraint");
                            item.EnglishDescription =
                                XMLUtil.GetAttributeValue(itemNode, "EnglishDescription");
                            item.EnglishName =
                                XMLUtil.GetAttributeValue(itemNode, "EnglishName");
                            item.Name =
                                XMLUtil.GetAttributeValue(itemNode, "Name");
                            item.Value =
                                XMLUtil.GetAttributeValue(itemNode, "Value");
                            item.ValueType =
                                XMLUtil.GetAttributeValue(itemNode, "ValueType");
                            item.Visible =
                                XMLUtil.GetAttributeValue(itemNode, "Visible");

                            // GetAttributeValue never returns null, so in effect this fills in the
                            // default only when the attribute is missing or blank.
                            if (string.IsNullOrEmpty(item.ValueType))
                            {
                                item.ValueType = "System.String,mscorlib";
                            }

                            listItem.Add(item);

                        }
                        // A group whose items all lack Code is still added, with an empty Items
                        // array rather than null.
                        group.Items = listItem.ToArray();

                        groupList.Add(group);
                    }
                    pp.Groups = groupList.ToArray();
                }

                return pp;
            }
            catch (Exception)
            {
                // Any exception, including malformed XML, discards the partly built result, and
                // the warning text is the same for every kind of failure.
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("不能读取个性参数的配置文件，请确认格式是否正确:{0}", this.cfgFullFileName));
                return null;
            }
        }

        #endregion
    }
}
