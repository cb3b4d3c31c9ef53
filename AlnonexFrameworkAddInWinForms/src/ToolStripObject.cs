#pragma warning disable 1591

namespace Alnonex.Framework.AddIn.WinForms {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/ToolStripObject.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/ToolStripObject.xsd", IsNullable=false)]
    public partial class ToolStripObject {
        
        private ToolStripObjectItem[] itemField;
        
        private string foreColor;
        
        private string backColor;
        
        private string backgroundImage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public ToolStripObjectItem[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ForeColor {
            get {
                return this.foreColor;
            }
            set {
                this.foreColor = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BackColor {
            get {
                return this.backColor;
            }
            set {
                this.backColor = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BackgroundImage {
            get {
                return this.backgroundImage;
            }
            set {
                this.backgroundImage = value;
            }
        }
    }
}

#pragma warning restore 1591
