namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:010:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:010:01", IsNullable=false)]
    public class QueryOperateLogReq {
        
        private ReqHdr reqHdrField;
        
        private long beginDateField;

        private bool beginDateFieldSpecified;

        private long endDateField;

        private bool endDateFieldSpecified;

        private long operIdField;

        private bool operIdFieldSpecified;
        
        private string functionTypeField;
        
        private long operOpFuncField;

        private bool operOpFuncFieldSpecified;
        
        private string bizIdField;
        
        private string remarkField;
        
        private string functionNameField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        public long beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginDateSpecified {
            get {
                return this.beginDateFieldSpecified;
            }
            set {
                this.beginDateFieldSpecified = value;
            }
        }

        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        public long operId {
            get {
                return this.operIdField;
            }
            set {
                this.operIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operIdSpecified {
            get {
                return this.operIdFieldSpecified;
            }
            set {
                this.operIdFieldSpecified = value;
            }
        }

        public string functionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }

        public long operOpFunc {
            get {
                return this.operOpFuncField;
            }
            set {
                this.operOpFuncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operOpFuncSpecified {
            get {
                return this.operOpFuncFieldSpecified;
            }
            set {
                this.operOpFuncFieldSpecified = value;
            }
        }

        public string bizId {
            get {
                return this.bizIdField;
            }
            set {
                this.bizIdField = value;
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

        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
    }
}
