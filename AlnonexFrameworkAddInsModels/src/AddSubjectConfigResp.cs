namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:bond:140:002:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:bond:140:002:02", IsNullable=false)]
    public class AddSubjectConfigResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
}
