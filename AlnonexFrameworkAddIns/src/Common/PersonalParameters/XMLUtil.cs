/*
 * Reads and writes single attributes on XML nodes for the personal-parameter reader and writer.
 * Absent attributes read as empty and are left unchanged on write.
 */
using System.Xml;

namespace Alnonex.Framework.AddIns.Common.PersonalParameters
{
    /// <summary>
    /// XML文档工具类
    /// </summary>
    internal static class XMLUtil
    {
        /// <summary>
        /// 获取XML节点指定的属性值
        /// </summary>
        /// <param name="node">需要获取属性值的节点</param>
        /// <param name="attrName">属性名称</param>
        /// <returns>属性值</returns>
        internal static string GetAttributeValue(XmlNode node, string attrName)
        {
            XmlAttributeCollection attributes = node.Attributes;
            // Nodes without attributes, such as text or comment nodes, have a null collection;
            // both that and an empty collection give "", so callers never get null.
            if (attributes != null && attributes.Count > 0)
            {
                XmlAttribute attr = attributes[attrName];
                if (attr == null || attr.Value == null)
                {
                    return "";
                }
                else
                {
                    return attr.Value.Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// 设置XML节点指定的属性值
        /// </summary>
        /// <param name="node">XML节点</param>
        /// <param name="attrName">属性名称</param>
        /// <param name="attrValue">属性值</param>
        internal static void SetAttributeValue(XmlNode node, string attrName, string attrValue)
        {
            XmlAttributeCollection attributes = node.Attributes;
            if (attributes != null && attributes.Count > 0)
            {
                XmlAttribute attr = attributes[attrName];
                // An attribute that is not already on the node is not created, so writes only
                // change existing attributes.
                if (attr == null)
                {
                    return;
                }
                attr.Value = attrValue;
            }
        }
    }
}
