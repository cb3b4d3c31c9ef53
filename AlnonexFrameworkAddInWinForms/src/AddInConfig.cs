/*
 * Keeps one XML document for the add-in configuration file in the application startup directory,
 * and offers helpers that find or add child elements and attributes in it. Root loads the file on
 * first use, or builds an empty document with an AddIn root element when the file does not exist.
 * Every helper edits that same in-memory document, and nothing reaches disk until Save writes it
 * back.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 插件框架配置：程序目录下的 AddIn.config，根节点 AddIn
    /// </summary>
    public static class AddInConfig
    {
        private static XmlDocument document;

        private static string FileName
        {
            get { return Path.Combine(Application.StartupPath, "AddIn.config"); }
        }

        public static XmlNode Root
        {
            get
            {
                if (document == null)
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, loading does not fetch external entities or DTDs that the
                    // file refers to.
                    doc.XmlResolver = null;
                    if (File.Exists(FileName))
                        doc.Load(FileName);
                    else
                        doc.AppendChild(doc.CreateElement("AddIn"));
                    document = doc;
                }
                return document.DocumentElement;
            }
        }

        /// <summary>
        /// 取子节点；没有时添加一个空节点
        /// </summary>
        public static XmlNode GetNode(XmlNode parent, string name)
        {
            // The name is evaluated as an XPath expression relative to parent, and the first match
            // is used.
            return parent.SelectSingleNode(name) ?? AppendNode(parent, name);
        }

        public static XmlNode AppendNode(XmlNode parent, string name)
        {
            return parent.AppendChild(parent.OwnerDocument.CreateElement(name));
        }

        public static void AppendAttribute(XmlNode node, string name, string value)
        {
            XmlAttribute attribute = node.OwnerDocument.CreateAttribute(name);
            attribute.Value = value;
            node.Attributes.Append(attribute);
        }

        public static void Save()
        {
            Root.OwnerDocument.Save(FileName);
        }
    }
}
