namespace Alnonex.Framework.AddIns.Models
{
    // 此源代码由 xsd v4.0.30319.1 自动生成

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:501:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:501:01", IsNullable=false)]
    public class CreateclndisclosureReq {
        
        private ReqHdr reqHdrField;
        
        private CLNDisclosureInfo disclosureInfoField;
        
        private CLNFileInfo[] fileInfoListField;
        
        private string[] disclosureObjectListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public CLNDisclosureInfo disclosureInfo {
            get {
                return this.disclosureInfoField;
            }
            set {
                this.disclosureInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileInfoList")]
        public CLNFileInfo[] fileInfoList {
            get {
                return this.fileInfoListField;
            }
            set {
                this.fileInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disclosureObjectList")]
        public string[] disclosureObjectList {
            get {
                return this.disclosureObjectListField;
            }
            set {
                this.disclosureObjectListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class CLNDisclosureInfo {
        
        private string clnDisIdField;
        
        private string clnDisTitleField;
        
        private string regNoticeNumberField;
        
        private string certificateChineseFullField;
        
        private string clnDisRangeField;
        
        private string clnDisCreateStatusField;
        
        private string clnDisCreateMemCodeField;
        
        private string clnDisCreateOperCodeField;
        
        private long createDateField;
        
        private long createTimeField;
        
        private string clnDisAuditMemCodeField;
        
        private string clnDisAuditOperCodeField;
        
        private long auditDateField;
        
        private long auditTimeField;
        
        private string clnDisAuditStatusField;
        
        private string clnDisAuditReplyField;
        
        private string clnDisTypeField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string reserve4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisTitle {
            get {
                return this.clnDisTitleField;
            }
            set {
                this.clnDisTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certificateChineseFull {
            get {
                return this.certificateChineseFullField;
            }
            set {
                this.certificateChineseFullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisRange {
            get {
                return this.clnDisRangeField;
            }
            set {
                this.clnDisRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisCreateStatus {
            get {
                return this.clnDisCreateStatusField;
            }
            set {
                this.clnDisCreateStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisCreateMemCode {
            get {
                return this.clnDisCreateMemCodeField;
            }
            set {
                this.clnDisCreateMemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisCreateOperCode {
            get {
                return this.clnDisCreateOperCodeField;
            }
            set {
                this.clnDisCreateOperCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisAuditMemCode {
            get {
                return this.clnDisAuditMemCodeField;
            }
            set {
                this.clnDisAuditMemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisAuditOperCode {
            get {
                return this.clnDisAuditOperCodeField;
            }
            set {
                this.clnDisAuditOperCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                this.auditTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisAuditStatus {
            get {
                return this.clnDisAuditStatusField;
            }
            set {
                this.clnDisAuditStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisAuditReply {
            get {
                return this.clnDisAuditReplyField;
            }
            set {
                this.clnDisAuditReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clnDisType {
            get {
                return this.clnDisTypeField;
            }
            set {
                this.clnDisTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:501:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:501:02", IsNullable=false)]
    public class CreateclndisclosureResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:502:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:502:01", IsNullable=false)]
    public class QueryclndisclosurelistformanageReq {
        
        private ReqHdr reqHdrField;
        
        private string clnDisCreateMemCodeField;
        
        private string clnDisTitleField;
        
        private string clnDisCreateStatusField;
        
        private long queryDateMinField;
        
        private bool queryDateMinFieldSpecified;
        
        private long queryDateMaxField;
        
        private bool queryDateMaxFieldSpecified;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string clnDisCreateMemCode {
            get {
                return this.clnDisCreateMemCodeField;
            }
            set {
                this.clnDisCreateMemCodeField = value;
            }
        }
        
        public string clnDisTitle {
            get {
                return this.clnDisTitleField;
            }
            set {
                this.clnDisTitleField = value;
            }
        }
        
        public string clnDisCreateStatus {
            get {
                return this.clnDisCreateStatusField;
            }
            set {
                this.clnDisCreateStatusField = value;
            }
        }
        
        public long queryDateMin {
            get {
                return this.queryDateMinField;
            }
            set {
                this.queryDateMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMinSpecified {
            get {
                return this.queryDateMinFieldSpecified;
            }
            set {
                this.queryDateMinFieldSpecified = value;
            }
        }
        
        public long queryDateMax {
            get {
                return this.queryDateMaxField;
            }
            set {
                this.queryDateMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMaxSpecified {
            get {
                return this.queryDateMaxFieldSpecified;
            }
            set {
                this.queryDateMaxFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:502:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:502:02", IsNullable=false)]
    public class QueryclndisclosurelistformanageResp {
        
        private RespHdr respHdrField;
        
        private CLNDisclosureInfo[] disclosureinfolistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disclosureinfolist")]
        public CLNDisclosureInfo[] disclosureinfolist {
            get {
                return this.disclosureinfolistField;
            }
            set {
                this.disclosureinfolistField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:503:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:503:01", IsNullable=false)]
    public class UpdateclncreatestatusReq {
        
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        private string clnDisCreateMemCodeField;
        
        private string clnDisCreateOperCodeField;
        
        private string clnDisCreateStatusField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
        
        public string clnDisCreateMemCode {
            get {
                return this.clnDisCreateMemCodeField;
            }
            set {
                this.clnDisCreateMemCodeField = value;
            }
        }
        
        public string clnDisCreateOperCode {
            get {
                return this.clnDisCreateOperCodeField;
            }
            set {
                this.clnDisCreateOperCodeField = value;
            }
        }
        
        public string clnDisCreateStatus {
            get {
                return this.clnDisCreateStatusField;
            }
            set {
                this.clnDisCreateStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:503:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:503:02", IsNullable=false)]
    public class UpdateclncreatestatusResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:504:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:504:01", IsNullable=false)]
    public class QueryclnfilelistReq {
        
        private ReqHdr reqHdrField;
        
        private string clnDisIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string clnDisId {
            get {
                return this.clnDisIdField;
            }
            set {
                this.clnDisIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:504:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:504:02", IsNullable=false)]
    public class QueryclnfilelistResp {
        
        private RespHdr respHdrField;
        
        private CLNFileInfo[] fileinfolistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileinfolist")]
        public CLNFileInfo[] fileinfolist {
            get {
                return this.fileinfolistField;
            }
            set {
                this.fileinfolistField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class CLNFileInfo {
        
        private string fileIdField;
        
        private string filePathField;
        
        private string fileNameField;
        
        private long fileSizeField;
        
        private long uploadDateField;
        
        private long uploadTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long uploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long uploadTime {
            get {
                return this.uploadTimeField;
            }
            set {
                this.uploadTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:505:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:505:01", IsNullable=false)]
    public class UpdateclndisclosureReq {
        
        private ReqHdr reqHdrField;
        
        private CLNDisclosureInfo disclosureInfoField;
        
        private CLNFileInfo[] fileInfoListField;
        
        private string[] disclosureObjectListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public CLNDisclosureInfo disclosureInfo {
            get {
                return this.disclosureInfoField;
            }
            set {
                this.disclosureInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileInfoList")]
        public CLNFileInfo[] fileInfoList {
            get {
                return this.fileInfoListField;
            }
            set {
                this.fileInfoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disclosureObjectList")]
        public string[] disclosureObjectList {
            get {
                return this.disclosureObjectListField;
            }
            set {
                this.disclosureObjectListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:505:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:505:02", IsNullable=false)]
    public class UpdateclndisclosureResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
}
