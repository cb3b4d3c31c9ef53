namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")] [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="com:talvera:cln:dto:prepare:121:301:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:301:01", IsNullable=false)]
    public class QueryBondAuthorizeReq {
        
        private ReqHdr reqHdrField;

        private string bondIdField;

        private string bondCodeField;

        private string busiTypeNameField;

        private string auditTypeField;

        private long auditDateBField;

        private bool auditDateBFieldSpecified;

        private long auditDateEField;

        private bool auditDateEFieldSpecified;

        private long updateDateBField;

        private bool updateDateBFieldSpecified;

        private long updateDateEField;

        private bool updateDateEFieldSpecified;

        private string memCodeField;

        private string publisherMemCodeField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }

        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }

        public string busiTypeName {
            get {
                return this.busiTypeNameField;
            }
            set {
                this.busiTypeNameField = value;
            }
        }

        public string auditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
            }
        }

        public long auditDateB {
            get {
                return this.auditDateBField;
            }
            set {
                this.auditDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateBSpecified {
            get {
                return this.auditDateBFieldSpecified;
            }
            set {
                this.auditDateBFieldSpecified = value;
            }
        }

        public long auditDateE {
            get {
                return this.auditDateEField;
            }
            set {
                this.auditDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateESpecified {
            get {
                return this.auditDateEFieldSpecified;
            }
            set {
                this.auditDateEFieldSpecified = value;
            }
        }

        public long updateDateB {
            get {
                return this.updateDateBField;
            }
            set {
                this.updateDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateDateBSpecified {
            get {
                return this.updateDateBFieldSpecified;
            }
            set {
                this.updateDateBFieldSpecified = value;
            }
        }

        public long updateDateE {
            get {
                return this.updateDateEField;
            }
            set {
                this.updateDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateDateESpecified {
            get {
                return this.updateDateEFieldSpecified;
            }
            set {
                this.updateDateEFieldSpecified = value;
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

        public string publisherMemCode {
            get {
                return this.publisherMemCodeField;
            }
            set {
                this.publisherMemCodeField = value;
            }
        }
    }
}
