namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:122:004:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:122:004:01", IsNullable=false)]
    public partial class ExportQueryChissuepListReq {
        
        private ReqHdr reqHdrField;
        private long beginTimeField;
        private bool beginTimeFieldSpecified;
        private string bondFullNameField;
        private long endTimeField;
        private bool endTimeFieldSpecified;
        private string filePathField;
        private string memNameField;
        private string publisherNameField;
        private string tempFileFullNameField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long beginTime { get { return this.beginTimeField; } set { this.beginTimeField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginTimeSpecified { get { return this.beginTimeFieldSpecified; } set { this.beginTimeFieldSpecified = value; } }
        public string bondFullName { get { return this.bondFullNameField; } set { this.bondFullNameField = value; } }
        public long endTime { get { return this.endTimeField; } set { this.endTimeField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified { get { return this.endTimeFieldSpecified; } set { this.endTimeFieldSpecified = value; } }
        public string filePath { get { return this.filePathField; } set { this.filePathField = value; } }
        public string memName { get { return this.memNameField; } set { this.memNameField = value; } }
        public string publisherName { get { return this.publisherNameField; } set { this.publisherNameField = value; } }
        public string tempFileFullName { get { return this.tempFileFullNameField; } set { this.tempFileFullNameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:122:004:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:122:004:02", IsNullable=false)]
    public partial class ExportQueryChissuepListResp {
        
        private RespHdr respHdrField;
        private string filePathField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        public string filePath { get { return this.filePathField; } set { this.filePathField = value; } }
    }
}
