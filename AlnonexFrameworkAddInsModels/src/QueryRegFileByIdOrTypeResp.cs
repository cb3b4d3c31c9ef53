namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")] [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="com:talvera:cln:dto:prepare:121:204:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:204:02", IsNullable=false)]
    public class QueryRegFileByIdOrTypeResp {
        
        private RespHdr respHdrField;

        private RegistrationFileInfo[] regFileInfoField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("regFileInfo")]
        public RegistrationFileInfo[] regFileInfo {
            get {
                return this.regFileInfoField;
            }
            set {
                this.regFileInfoField = value;
            }
        }
    }
}
