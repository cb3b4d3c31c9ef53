namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:007:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:007:01", IsNullable=false)]
    public partial class ExportAppListReq {
        
        private ReqHdr reqHdrField;
        
        private string filePathField;
        
        private string fileNameField;
        
        private string tempFileFullNameField;
        
        private string orgCodeField;
        
        private string orgNameField;
        
        private string orderFormStatusField;
        
        private string applyStatusField;
        
        private string increaseFlagField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string tempFileFullName {
            get {
                return this.tempFileFullNameField;
            }
            set {
                this.tempFileFullNameField = value;
            }
        }
        
        public string orgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
            }
        }
        
        public string orderFormStatus {
            get {
                return this.orderFormStatusField;
            }
            set {
                this.orderFormStatusField = value;
            }
        }
        
        public string applyStatus {
            get {
                return this.applyStatusField;
            }
            set {
                this.applyStatusField = value;
            }
        }
        
        public string increaseFlag {
            get {
                return this.increaseFlagField;
            }
            set {
                this.increaseFlagField = value;
            }
        }
    }
}
