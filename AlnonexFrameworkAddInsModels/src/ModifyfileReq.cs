#pragma warning disable 1591

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:info:170:005:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:info:170:005:01", IsNullable=false)]
    public class ModifyfileReq {
        
        private ReqHdr reqHdrField;
        
        private long uploadDateField;
        
        private bool uploadDateFieldSpecified;
        
        private string infoCategory1Field;
        
        private string infoCategory2Field;
        
        private string fileTypeField;
        
        private string fileIdField;
        
        private string fileNameField;
        
        private string infoIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public long uploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateSpecified {
            get {
                return this.uploadDateFieldSpecified;
            }
            set {
                this.uploadDateFieldSpecified = value;
            }
        }
        
        public string infoCategory1 {
            get {
                return this.infoCategory1Field;
            }
            set {
                this.infoCategory1Field = value;
            }
        }
        
        public string infoCategory2 {
            get {
                return this.infoCategory2Field;
            }
            set {
                this.infoCategory2Field = value;
            }
        }
        
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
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
        
        public string infoId {
            get {
                return this.infoIdField;
            }
            set {
                this.infoIdField = value;
            }
        }
    }
}
#pragma warning restore 1591
