/*
 * Small helpers for reading and writing attributes on an XmlNode. GetAttributeValue returns the
 * trimmed value, or an empty string when the node has no attributes or lacks the named one.
 * CreateOrUpdateAttribute sets a named attribute, reusing the existing one unless justCreate asks
 * for a new one.
 */
using System;
using System.Linq;
using System.Xml;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// XML辅助类
    /// </summary>
    internal static class XMLUtility
    {
        /// <summary>
        /// 获取XML属性的值
        /// </summary>
        /// <param name="node"></param>
        /// <param name="attrName"></param>
        /// <returns></returns>
        internal static string GetAttributeValue(XmlNode node, string attrName)
        {
            XmlAttributeCollection attrs = node.Attributes;
            // A node with no attribute collection, or an empty one, yields an empty string rather
            // than null.
            if (attrs != null && attrs.Count > 0)
            {
                XmlAttribute a = attrs[attrName];
                if (a == null || a.Value == null)
                {
                    return "";
                }
                return a.Value.Trim();
            }
            else
                return "";
        }
        /// <summary>
        /// 创建或更新xml特性
        /// </summary>
        /// <param name="belongsNode"></param>
        /// <param name="attrName"></param>
        /// <param name="attrValue"></param>
        /// <param name="justCreate">若为真，则判断已存在该特性时，仍重新创建一个特性；否则更新原有特性</param>
        /// <returns></returns>
        internal static XmlAttribute CreateOrUpdateAttribute(XmlNode belongsNode, string attrName, string attrValue, bool justCreate = false)
        {
            //是否更新已有属性
            XmlAttribute attribute = null;

            // With justCreate set the lookup is skipped, so a new attribute is always created and
            // appended.
            if (!justCreate)
            {
                attribute = belongsNode.Attributes[attrName];
            }

            if (attribute == null)
            {
                // New attributes are created through the node's OwnerDocument, which belongsNode
                // must therefore have.
                attribute = belongsNode.OwnerDocument.CreateAttribute(attrName);
                belongsNode.Attributes.Append(attribute);
            }

            attribute.Value = attrValue;

            return attribute;
        }
    }
}
