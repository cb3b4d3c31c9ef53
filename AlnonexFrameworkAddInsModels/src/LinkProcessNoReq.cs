namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:206:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:206:01", IsNullable=false)]
    public class LinkProcessNoReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string processNoField;
        
        private string isEmergencyField;
        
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
        public string processNo {
            get {
                return this.processNoField;
            }
            set {
                this.processNoField = value;
            }
        }
        
        /// <remarks/>
        public string isEmergency {
            get {
                return this.isEmergencyField;
            }
            set {
                this.isEmergencyField = value;
            }
        }
    }
}
