namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:017:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:017:01", IsNullable=false)]
    public class AddPostInfoReq {
        
        private ReqHdr reqHdrField;
        
        private string postNameField;
        
        private string postDescField;
        
        private string remarkField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private RightsInfo[] rightsInfoListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string postName {
            get {
                return this.postNameField;
            }
            set {
                this.postNameField = value;
            }
        }
        
        public string postDesc {
            get {
                return this.postDescField;
            }
            set {
                this.postDescField = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rightsInfoList")]
        public RightsInfo[] rightsInfoList {
            get {
                return this.rightsInfoListField;
            }
            set {
                this.rightsInfoListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:run")]
    public class RightsInfo {
        
        private long menuIdField;
        
        private long functionNoField;
        
        private bool functionNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long functionNo {
            get {
                return this.functionNoField;
            }
            set {
                this.functionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionNoSpecified {
            get {
                return this.functionNoFieldSpecified;
            }
            set {
                this.functionNoFieldSpecified = value;
            }
        }
    }
}
