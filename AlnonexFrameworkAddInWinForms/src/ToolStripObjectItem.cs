#pragma warning disable 1591

namespace Alnonex.Framework.AddIn.WinForms {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/ToolStripObject.xsd")]
    public partial class ToolStripObjectItem {
        
        private string persistStringField;
        
        private bool controlHostField;
        
        private bool rightAlignmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PersistString {
            get {
                return this.persistStringField;
            }
            set {
                this.persistStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ControlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RightAlignment {
            get {
                return this.rightAlignmentField;
            }
            set {
                this.rightAlignmentField = value;
            }
        }
    }
}

#pragma warning restore 1591
