using System;
using System.Xml;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Reads an XML file by XPath (the communication dialog's record files).
    /// </summary>
    public interface IHSXmlReader
    {
    }

    public class HSXmlReader : IHSXmlReader
    {
        private readonly XmlDocument document = new XmlDocument();

        /// <summary>
        /// Throws HSXmlReaderException (E_LOADXML) when the file cannot be read.
        /// </summary>
        public void Load(string fileName)
        {
            try
            {
                document.Load(fileName);
            }
            catch (Exception ex)
            {
                throw new HSXmlReaderException(ErrorNo.E_LOADXML, ex.Message);
            }
        }

        public XmlNodeList GetXmlNodeList(string xpath)
        {
            return document.SelectNodes(xpath);
        }

        /// <summary>
        /// The text of the first node at xpath, or "" when there is none.
        /// </summary>
        public string GetInnerText(string xpath)
        {
            XmlNode node = document.SelectSingleNode(xpath);
            return node == null ? "" : node.InnerText;
        }
    }

    /// <summary>
    /// Builds or edits an XML file. Nodes are added at a current node: AddSubXmlNode adds a child
    /// of it, AddSibXmlNode a node after it, and both make the new node current; MoveToNode picks
    /// the current node by XPath.
    /// </summary>
    public interface IHSXmlWriter
    {
    }

    public class HSXmlWriter : IHSXmlWriter
    {
        private XmlDocument document = new XmlDocument();
        private XmlNode current;

        public XmlDocument Document
        {
            get { return document; }
        }

        /// <summary>
        /// Throws HSXmlWriterException (E_LOADXML) when the file cannot be read.
        /// </summary>
        public void Load(string fileName)
        {
            try
            {
                document.Load(fileName);
            }
            catch (Exception ex)
            {
                throw new HSXmlWriterException(ErrorNo.E_LOADXML, ex.Message);
            }
            current = document.DocumentElement;
        }

        /// <summary>
        /// Throws HSXmlWriterException (E_SAVEXML) when the file cannot be written.
        /// </summary>
        public void Save(string fileName)
        {
            try
            {
                document.Save(fileName);
            }
            catch (Exception ex)
            {
                throw new HSXmlWriterException(ErrorNo.E_SAVEXML, ex.Message);
            }
        }

        public void AddXmlDeclaration(string version, string encoding)
        {
            if (document.FirstChild is XmlDeclaration)
                throw new HSXmlWriterException(ErrorNo.E_HASADDDECL, "the declaration is already there");
            document.PrependChild(document.CreateXmlDeclaration(version, encoding, null));
        }

        public void AddXmlRootNode(string name)
        {
            if (document.DocumentElement != null)
                throw new HSXmlWriterException(ErrorNo.E_HASADDROOT, "the root node is already there");
            current = document.AppendChild(document.CreateElement(name));
        }

        public void AddXmlAtrribute(string name, string value)
        {
            ((XmlElement)Current()).SetAttribute(name, value);
        }

        public void AddSubXmlNode(string name)
        {
            AddSubXmlNode(name, null);
        }

        public void AddSubXmlNode(string name, string innerText)
        {
            current = Current().AppendChild(Element(name, innerText));
        }

        public void AddSibXmlNode(string name)
        {
            AddSibXmlNode(name, null);
        }

        public void AddSibXmlNode(string name, string innerText)
        {
            XmlNode node = Current();
            if (node.ParentNode == null || node.ParentNode == document)
                throw new HSXmlWriterException(ErrorNo.E_ADDSIBNODE, "the root node has no siblings");
            current = node.ParentNode.InsertAfter(Element(name, innerText), node);
        }

        public void MoveToNode(string xpath, int index)
        {
            current = Find(xpath, index);
        }

        /// <summary>
        /// Removes the index-th node at xpath.
        /// </summary>
        public void RemoveChild(string xpath, int index)
        {
            XmlNode node = Find(xpath, index);
            if (current == node)
                current = node.ParentNode;
            node.ParentNode.RemoveChild(node);
        }

        public void UpdateInnertext(string xpath, string innerText)
        {
            Find(xpath, 0).InnerText = innerText ?? "";
        }

        private XmlElement Element(string name, string innerText)
        {
            XmlElement element = document.CreateElement(name);
            if (innerText != null)
                element.InnerText = innerText;
            return element;
        }

        private XmlNode Current()
        {
            if (current == null)
                throw new HSXmlWriterException(ErrorNo.E_NOTARGETNODE, "no current node");
            return current;
        }

        private XmlNode Find(string xpath, int index)
        {
            XmlNodeList nodes = document.SelectNodes(xpath);
            if (nodes == null || index < 0 || index >= nodes.Count)
                throw new HSXmlWriterException(ErrorNo.E_NOTARGETNODE, "no node at " + xpath);
            return nodes[index];
        }
    }
}
