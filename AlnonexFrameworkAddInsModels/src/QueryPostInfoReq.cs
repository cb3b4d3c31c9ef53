namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:016:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:016:01", IsNullable=false)]
    public class QueryPostInfoReq {
        
        private ReqHdr reqHdrField;
        
        private long postIdField;
        
        private bool postIdFieldSpecified;
        
        private string postNameField;
        
        private string postStatusField;
        
        private string memCodeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public long postId {
            get {
                return this.postIdField;
            }
            set {
                this.postIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postIdSpecified {
            get {
                return this.postIdFieldSpecified;
            }
            set {
                this.postIdFieldSpecified = value;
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
        
        public string postStatus {
            get {
                return this.postStatusField;
            }
            set {
                this.postStatusField = value;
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
    }
}
