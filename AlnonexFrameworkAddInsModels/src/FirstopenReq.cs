namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:201:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:201:01", IsNullable=false)]
    public class FirstopenReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string commFlagField;
        
        private string processNoField;
        
        private string checkCommentField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public long projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
        
        /// <remarks/>
        public string processNo {
            get {
                return this.processNoField;
            }
            set {
                this.processNoField = value;
            }
        }
        
        /// <remarks/>
        public string checkComment {
            get {
                return this.checkCommentField;
            }
            set {
                this.checkCommentField = value;
            }
        }
    }
}
