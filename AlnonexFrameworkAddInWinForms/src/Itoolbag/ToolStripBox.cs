/*
 * Maps a namespaced XML document to objects for XmlSerializer: the root's repeated Item elements
 * fill the Item array, and each reads its Name from an attribute.
 */
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIn.WinForms.Itoolbag
{
    /// <summary>
    /// 工具栏箱：每一项建一条工具栏
    /// </summary>
    [XmlRoot(Namespace = "http://tempuri.org/ToolStripBox.xsd", IsNullable = false)]
    public class ToolStripBox
    {
        [XmlElement("Item")]
        public ToolStripBoxItem[] Item { get; set; }
    }

    /// <summary>
    /// 工具栏箱中的一条工具栏
    /// </summary>
    public class ToolStripBoxItem
    {
        [XmlAttribute]
        public string Name { get; set; }
    }
}
