namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:001:01", IsNullable=false)]
    public partial class AddRegNoticeNumberReq {
        
        private ReqHdr reqHdrField;
        private PeaFileDetail fileListField;
        private long projectIdField;
        private long regDateBField;
        private bool regDateBFieldSpecified;
        private string regNoticeNumberField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public PeaFileDetail fileList { get { return this.fileListField; } set { this.fileListField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        public long regDateB { get { return this.regDateBField; } set { this.regDateBField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regDateBSpecified { get { return this.regDateBFieldSpecified; } set { this.regDateBFieldSpecified = value; } }
        public string regNoticeNumber { get { return this.regNoticeNumberField; } set { this.regNoticeNumberField = value; } }
    }
}
