namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:018:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:018:02", IsNullable=false)]
    public class QueryMemMenuInfoResp {

        private RespHdr respHdrField;

        private MemRoleMenuInfo[] memRoleMenuInfoListField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memRoleMenuInfoList")]
        public MemRoleMenuInfo[] memRoleMenuInfoList {
            get {
                return this.memRoleMenuInfoListField;
            }
            set {
                this.memRoleMenuInfoListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:run")]
    public class MemRoleMenuInfo {
        
        private string memRoleField;
        
        private MemMenuInfo[] memMenuInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memRole {
            get {
                return this.memRoleField;
            }
            set {
                this.memRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memMenuInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemMenuInfo[] memMenuInfoList {
            get {
                return this.memMenuInfoListField;
            }
            set {
                this.memMenuInfoListField = value;
            }
        }
    }
}
