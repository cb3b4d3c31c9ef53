namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:201:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:201:02", IsNullable=false)]
    public partial class QueryRegFileResp {
        
        private RespHdr respHdrField;
        
        private RegistrationFileInfo[] registrationFileInfoField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("registrationFileInfo")]
        public RegistrationFileInfo[] registrationFileInfo {
            get {
                return this.registrationFileInfoField;
            }
            set {
                this.registrationFileInfoField = value;
            }
        }
    }
}
