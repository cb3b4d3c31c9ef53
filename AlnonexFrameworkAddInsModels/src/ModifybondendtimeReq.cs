namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:408:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:408:01", IsNullable=false)]
    public partial class ModifybondendtimeReq {
        
        private ReqHdr reqHdrField;
        
        private long subEndDateField;
        
        private long subEndTimeField;
        
        private string changeReasonField;
        
        private long oldDateField;
        
        private long oldTimeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public long subEndDate {
            get {
                return this.subEndDateField;
            }
            set {
                this.subEndDateField = value;
            }
        }
        
        public long subEndTime {
            get {
                return this.subEndTimeField;
            }
            set {
                this.subEndTimeField = value;
            }
        }
        
        public string changeReason {
            get {
                return this.changeReasonField;
            }
            set {
                this.changeReasonField = value;
            }
        }
        
        public long oldDate {
            get {
                return this.oldDateField;
            }
            set {
                this.oldDateField = value;
            }
        }
        
        public long oldTime {
            get {
                return this.oldTimeField;
            }
            set {
                this.oldTimeField = value;
            }
        }
    }
}
