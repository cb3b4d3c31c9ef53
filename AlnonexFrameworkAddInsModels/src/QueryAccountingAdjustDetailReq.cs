namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:bond:140:005:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:bond:140:005:01", IsNullable=false)]
    public class QueryAccountingAdjustDetailReq {
        
        private ReqHdr reqHdrField;
        
        private string trustAccountField;
        
        private string trustAccountNameField;
        
        private string memCodeField;
        
        private string bondCodeField;
        
        private long inputDateBField;
        
        private bool inputDateBFieldSpecified;
        
        private long inputDateEField;

        private bool inputDateEFieldSpecified;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
        
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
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
        
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        public long inputDateB {
            get {
                return this.inputDateBField;
            }
            set {
                this.inputDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateBSpecified {
            get {
                return this.inputDateBFieldSpecified;
            }
            set {
                this.inputDateBFieldSpecified = value;
            }
        }
        
        public long inputDateE {
            get {
                return this.inputDateEField;
            }
            set {
                this.inputDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateESpecified {
            get {
                return this.inputDateEFieldSpecified;
            }
            set {
                this.inputDateEFieldSpecified = value;
            }
        }
    }
}
