namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:infodis:180:018:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:infodis:180:018:02", IsNullable = false)]
    public class FileinfoqueryResp {
        
        private RespHdr respHdrField;
        
        private ReturnMessage retunmessageField;
        
        private TableInfo[] tableinfoField;
        
        private AppendixFileInfo[] appendixfileinfoField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public ReturnMessage retunmessage {
            get {
                return this.retunmessageField;
            }
            set {
                this.retunmessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableinfo")]
        public TableInfo[] tableinfo {
            get {
                return this.tableinfoField;
            }
            set {
                this.tableinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appendixfileinfo")]
        public AppendixFileInfo[] appendixfileinfo {
            get {
                return this.appendixfileinfoField;
            }
            set {
                this.appendixfileinfoField = value;
            }
        }
    }
}
