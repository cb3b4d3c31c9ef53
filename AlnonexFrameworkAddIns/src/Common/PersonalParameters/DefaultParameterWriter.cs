/*
 * Writes edited personal-parameter values back into the same XML file the reader uses.
 * WritePersonalParameter loads the existing document and finds each group/item pair by Code with
 * an XPath query. It overwrites a fixed set of text attributes on matching Item elements and saves
 * the file once at the end. It only updates what is already in the file, never creating the file,
 * elements or attributes, and it logs a warning and returns false on failure.
 */
using Alnonex.Framework.Communication;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// 默认个性参数数据的保存者
    /// </summary>
    internal sealed class DefaultParameterWriter : IPersonalParameterWriter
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

        public DefaultParameterWriter()
        {
            // Path resolution matches DefaultParameterReader exactly, so both classes point at the
            // same PersonalParameter.xml.
            cfgFullFileName = System.Configuration.ConfigurationManager.AppSettings.Get(FILEPATH_KEY);
            if (cfgFullFileName == null || cfgFullFileName.Trim().Length == 0 || "." == cfgFullFileName)
            {
                cfgFullFileName = Application.StartupPath;
            }

            cfgFullFileName = Path.Combine(cfgFullFileName, FILENAME);
        }

        #endregion

        #region 字段

        /// <summary>
        /// 个性参数配置文件的的路径和文件名
        /// </summary>
        private string cfgFullFileName = null;

        /// <summary>
        /// 个性参数配置文件的XML文档对象
        /// </summary>
        private XmlDocument xmlDoc = null;

        #endregion

        #region IPersonalParameterWriter 成员

        /// <summary>
        /// 把个性参数USERID的性参数项保存.如果返回false,则不会继续往下保存.
        /// </summary>
        /// <param name="personalParameter">个性参数数据</param>
        /// <returns>是否成功</returns>
        public bool WritePersonalParameter(PersonalParameter personalParameter)
        {
            // The file has to exist already; without it the method returns false and nothing is
            // written.
            if (!File.Exists(this.cfgFullFileName))
            {
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("未能找到个性参数的配置文件:{0}", this.cfgFullFileName));
                return false;
            }

            if (!".xml".Equals(Path.GetExtension(this.cfgFullFileName), StringComparison.OrdinalIgnoreCase))
            {
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("未能找到个性参数的配置文件:{0}", this.cfgFullFileName));
                return false;
            }

            // Nothing to save counts as success: null input or no groups returns true without
            // opening the file.
            if (personalParameter == null || personalParameter.Groups == null
                || personalParameter.Groups.Length == 0)
            {
                return true;
            }
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(this.cfgFullFileName);

                // For group G1 and item I1 this becomes
                // /PersonalParameter/Group[@Code="G1"]/Item[@Code="I1"], so unlike the reader it
                // only matches elements actually named Group and Item.
                string xmlxPathTemplet = @"/PersonalParameter/Group[@Code=""{0}""]/Item[@Code=""{1}""]";
                foreach (PersonalParameterGroup pg in personalParameter.Groups)
                {
                    if (pg.Items == null)
                    {
                        continue;
                    }
                    foreach (PersonalParameterItem pi in pg.Items)
                    {
                        XmlNode node = xmlDoc.SelectSingleNode(
                                            string.Format(xmlxPathTemplet, pg.Code, pi.Code));
                        // Items with no matching element are skipped silently, and the method
                        // still returns true.
                        if (node != null)
                        {
                            // Only these five attributes are written, and SetAttributeValue leaves
                            // an attribute alone if the element does not already have it.
                            XMLUtil.SetAttributeValue(node, "Description", pi.Description);
                            XMLUtil.SetAttributeValue(node, "EnglishDescription", pi.EnglishDescription);
                            XMLUtil.SetAttributeValue(node, "Name", pi.Name);
                            XMLUtil.SetAttributeValue(node, "EnglishName", pi.EnglishName);
                            XMLUtil.SetAttributeValue(node, "Value", pi.Value);
                        }
                    }
                }

                // Saving happens once after all updates, so an exception during the loop leaves
                // the file as it was.
                xmlDoc.Save(this.cfgFullFileName);

                return true;
            }
            catch
            {
                HSLog.LogExp.WriteLog(HSLogLevel.Warn, "个性参数", string.Format("不能读取个性参数的配置文件，请确认文件是否被占用:{0}", this.cfgFullFileName));
                return false;
            }
        }

        #endregion
    }
}
