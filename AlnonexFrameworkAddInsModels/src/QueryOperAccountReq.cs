using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:027:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:027:01", IsNullable=false)]
    public class QueryOperAccountReq {
        
        private ReqHdr reqHdrField;
        
        private long operIdField;
        
        private string operTypeField;
        
        private string operFlagField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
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
        
        public string operType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        public string operFlag {
            get {
                return this.operFlagField;
            }
            set {
                this.operFlagField = value;
            }
        }
    }
}
